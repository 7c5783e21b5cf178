// A plain stand-in for the WCF RIA Services client: RoundtripOriginalAttribute.
namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }
}
