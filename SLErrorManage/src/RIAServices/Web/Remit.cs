/*
 * A client-side entity with a Guid key and one optional text member, both serialized as data
 * members. The text setter validates and signals changes to the base entity, while the key setter
 * raises only PropertyChanged, and GetIdentity returns the key field.
 */
namespace RIAServices.Web
{
    using System;
    using System.ServiceModel.DomainServices.Client;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Remit : Entity
    {
        private System.Guid _remitGuid;
        
        private string _remitMark;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Remit"/> class.
        /// </summary>
        public Remit()
        {
        }
        
        /// <summary>
        /// The key may be set only as an initial value, and its original is sent back with updates.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        public System.Guid RemitGuid
        {
            get
            {
                return _remitGuid;
            }
            set
            {
                if ((_remitGuid != value))
                {
                    this.ValidateProperty("RemitGuid", value);
                    _remitGuid = value;
                    this.RaisePropertyChanged("RemitGuid");
                }
            }
        }
        
        [DataMember()]
        [StringLength(450)]
        public string RemitMark
        {
            get
            {
                return _remitMark;
            }
            set
            {
                // Null passes the 450-character limit. Validation runs before the write, so a
                // rejected value leaves the field unchanged.
                if ((_remitMark != value))
                {
                    this.RaiseDataMemberChanging("RemitMark");
                    this.ValidateProperty("RemitMark", value);
                    _remitMark = value;
                    this.RaiseDataMemberChanged("RemitMark");
                }
            }
        }
        
        /// <summary>
        /// Computes the value of the entity's key that is used for identity comparison.
        /// </summary>
        public override object GetIdentity()
        {
            // Returns the boxed key field, so instances with equal RemitGuid values share an
            // identity.
            return this._remitGuid;
        }
    }
}
