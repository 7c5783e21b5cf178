/*
 * A client-side RIA Services entity for a school record, holding an area GUID, a school GUID key,
 * a name and an integer XH. Each setter acts only when the new value differs from the stored one.
 * The data-member setters announce the change, validate the value against the property's
 * attributes, store it, then raise the changed notification. SchoolGuid is the key and supplies
 * the entity's identity.
 */
namespace RIAServices.Web {
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;

    [DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class School : Entity {
        
        private System.Guid _areaGuid;
        private System.Guid _schoolGuid;
        private string _schoolName;
        private int _xh;
        
        public School() {
        }
        
        [DataMemberAttribute()]
        public System.Guid AreaGuid {
            get {
                return _areaGuid;
            }
            set {
                // The equality guard means assigning the same value raises no notifications and
                // runs no validation, so nothing is marked as changed.
                if ((_areaGuid != value)) {
                    // Changing is raised before the field is written so the entity can record the
                    // pre-edit state; raising it after the assignment would lose the original
                    // value.
                    this.RaiseDataMemberChanging("AreaGuid");
                    this.ValidateProperty("AreaGuid", value);
                    _areaGuid = value;
                    this.RaiseDataMemberChanged("AreaGuid");
                }
            }
        }
        
        [KeyAttribute()]
        [Editable(false, AllowInitialValue=true)]
        [RoundtripOriginal()]
        [DataMemberAttribute()]
        public System.Guid SchoolGuid {
            get {
                return _schoolGuid;
            }
            // The key setter raises only PropertyChanged. The Editable attribute with
            // AllowInitialValue lets validation accept the first assignment and reject later
            // edits.
            set {
                if ((_schoolGuid != value)) {
                    this.ValidateProperty("SchoolGuid", value);
                    _schoolGuid = value;
                    this.RaisePropertyChanged("SchoolGuid");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLengthAttribute(100)]
        [RequiredAttribute()]
        public string SchoolName {
            get {
                return _schoolName;
            }
            set {
                if ((_schoolName != value)) {
                    this.RaiseDataMemberChanging("SchoolName");
                    this.ValidateProperty("SchoolName", value);
                    _schoolName = value;
                    this.RaiseDataMemberChanged("SchoolName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public int XH {
            get {
                return _xh;
            }
            set {
                if ((_xh != value)) {
                    this.RaiseDataMemberChanging("XH");
                    this.ValidateProperty("XH", value);
                    _xh = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }
        
        /// <summary>
        /// Identity is the key GUID alone, so two instances with the same SchoolGuid count as the
        /// same entity.
        /// </summary>
        public override object GetIdentity() {
            return this._schoolGuid;
        }
    }
}
