// A plain stand-in for the WCF RIA Services client: the types its service contracts name (QueryResult, ChangeSetEntry, DomainServiceFault).
using System.Runtime.Serialization;

namespace System.ServiceModel.DomainServices.Client
{
    [DataContract(Namespace = "DomainServices")]
    public sealed class QueryResult<T>
    {
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class ChangeSetEntry
    {
    }

    [DataContract(Namespace = "DomainServices")]
    public sealed class DomainServiceFault
    {
    }
}
