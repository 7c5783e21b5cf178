// A plain stand-in for the WCF RIA Services client: EntityContainer, EntitySet, EntitySetOperations.
using System.Collections.Generic;

namespace System.ServiceModel.DomainServices.Client
{
    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, object> _entitySets = new Dictionary<Type, object>();

        /// <summary>
        /// The supported operations are ignored by this stub; RIA Services makes the set refuse any
        /// operation not listed.
        /// </summary>
        protected void CreateEntitySet<TEntity>(EntitySetOperations supportedOperations) where TEntity : Entity
        {
            _entitySets[typeof(TEntity)] = new EntitySet<TEntity>();
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            return (EntitySet<TEntity>)_entitySets[typeof(TEntity)];
        }
    }

    public sealed class EntitySet<TEntity> where TEntity : Entity
    {
    }

    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove
    }
}
