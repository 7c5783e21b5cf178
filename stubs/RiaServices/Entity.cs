// A plain stand-in for the WCF RIA Services client: Entity and EntityKey.
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace System.ServiceModel.DomainServices.Client
{
    public abstract class Entity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual object GetIdentity()
        {
            return null;
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Does nothing in this stub; in RIA Services it takes a snapshot of the entity's original
        /// state before its first change.
        /// </summary>
        protected void RaiseDataMemberChanging(string propertyName)
        {
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }

        protected void ValidateProperty(string propertyName, object value)
        {
            Validator.ValidateProperty(value, new ValidationContext(this, null, null) { MemberName = propertyName });
        }
    }

    public class EntityKey
    {
        private readonly object _value;

        private EntityKey(object value)
        {
            _value = value;
        }

        public static EntityKey Create<T1, T2>(T1 v1, T2 v2)
        {
            return new EntityKey(Tuple.Create(v1, v2));
        }
    }
}
