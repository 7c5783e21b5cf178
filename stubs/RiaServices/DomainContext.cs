// A plain stand-in for the WCF RIA Services client: DomainContext, DomainClient, WebDomainClient, EntityQuery.
using System.Collections.Generic;

namespace System.ServiceModel.DomainServices.Client
{
    public abstract class DomainContext
    {
        private readonly DomainClient _domainClient;
        private EntityContainer _entityContainer;

        protected DomainContext(DomainClient domainClient)
        {
            _domainClient = domainClient;
        }

        public EntityContainer EntityContainer
        {
            get { return _entityContainer ?? (_entityContainer = CreateEntityContainer()); }
        }

        protected abstract EntityContainer CreateEntityContainer();

        protected void ValidateMethod(string methodName, IDictionary<string, object> parameters)
        {
        }

        /// <summary>
        /// Every argument is ignored in this stub, which returns an empty query; in RIA Services
        /// the query carries the name and parameters for the service call.
        /// </summary>
        public EntityQuery<TEntity> CreateQuery<TEntity>(string queryName, IDictionary<string, object> parameters, bool hasSideEffects, bool isComposable) where TEntity : Entity
        {
            return new EntityQuery<TEntity>();
        }
    }

    public abstract class DomainClient
    {
    }

    public class WebDomainClient<TContract> : DomainClient where TContract : class
    {
        private readonly Uri _serviceUri;

        public WebDomainClient(Uri serviceUri)
        {
            _serviceUri = serviceUri;
        }
    }

    public sealed class EntityQuery<TEntity> where TEntity : Entity
    {
    }
}
