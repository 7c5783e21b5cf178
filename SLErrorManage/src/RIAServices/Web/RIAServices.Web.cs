/*
 * Defines two client-side RIA Services entity classes, Popedom and ProductKey, each derived from
 * Entity, whose public properties are serialized through the data contract namespace given on each
 * class. Every non-key setter follows the same sequence: ignore an unchanged value, raise the
 * data-member changing notification, run the property's validation attributes, store the field,
 * then raise the changed notification. The key properties, PopedomGuid and SerialNumber, skip the
 * changing and changed data-member calls and only raise a plain property-changed notification.
 * GetIdentity on each class returns the key field, so the Entity base can tell instances apart by
 * that value.
 */
namespace RIAServices.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The namespace string must match the data contract namespace of the service-side type, or the
    /// serializer will not map the incoming members onto this class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Popedom : Entity {
        
        private bool _isChecked;
        
        private bool _isDefault;
        
        private bool _isNormal;
        
        private bool _isTeacher;
        
        private bool _isThird;
        
        private string _parentGuid;
        
        private System.Guid _popedomGuid;
        
        private string _popedomImage0;
        
        private string _popedomImage1;
        
        private string _popedomImage2;
        
        private string _popedomName;
        
        private string _uri;
        
        private int _xh;
        
        [DataMemberAttribute()]
        public bool IsChecked {
            get {
                return this._isChecked;
            }
            set {
                // The inequality check means assigning the current value does nothing: no
                // notifications, no validation and no change tracking. For example, setting
                // IsChecked to false on a fresh instance, where the field already defaults to
                // false, leaves the entity untouched.
                if ((this._isChecked != value)) {
                    // The changing notification is raised before validation and before the field
                    // is written, so the Entity base sees the old value at that point. The
                    // matching changed notification after the write completes the bracket that
                    // marks the member as modified.
                    this.RaiseDataMemberChanging("IsChecked");
                    // ValidateProperty runs the attributes declared on this property against the
                    // incoming value before it is stored. Booleans carry no attributes here, so
                    // this call mainly keeps every setter on the same path.
                    this.ValidateProperty("IsChecked", value);
                    this._isChecked = value;
                    this.RaiseDataMemberChanged("IsChecked");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this._isDefault;
            }
            set {
                if ((this._isDefault != value)) {
                    this.RaiseDataMemberChanging("IsDefault");
                    this.ValidateProperty("IsDefault", value);
                    this._isDefault = value;
                    this.RaiseDataMemberChanged("IsDefault");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool IsNormal {
            get {
                return this._isNormal;
            }
            set {
                if ((this._isNormal != value)) {
                    this.RaiseDataMemberChanging("IsNormal");
                    this.ValidateProperty("IsNormal", value);
                    this._isNormal = value;
                    this.RaiseDataMemberChanged("IsNormal");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool IsTeacher {
            get {
                return this._isTeacher;
            }
            set {
                if ((this._isTeacher != value)) {
                    this.RaiseDataMemberChanging("IsTeacher");
                    this.ValidateProperty("IsTeacher", value);
                    this._isTeacher = value;
                    this.RaiseDataMemberChanged("IsTeacher");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool IsThird {
            get {
                return this._isThird;
            }
            set {
                if ((this._isThird != value)) {
                    this.RaiseDataMemberChanging("IsThird");
                    this.ValidateProperty("IsThird", value);
                    this._isThird = value;
                    this.RaiseDataMemberChanged("IsThird");
                }
            }
        }
        
        /// <summary>
        /// ParentGuid is declared as a string capped at 10 characters by StringLength, not as a
        /// Guid. Its length therefore differs from the 36-character text form of PopedomGuid, and
        /// values are checked only against the 10-character limit.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(10)]
        public string ParentGuid {
            get {
                return this._parentGuid;
            }
            set {
                if ((this._parentGuid != value)) {
                    this.RaiseDataMemberChanging("ParentGuid");
                    this.ValidateProperty("ParentGuid", value);
                    this._parentGuid = value;
                    this.RaiseDataMemberChanged("ParentGuid");
                }
            }
        }
        
        /// <summary>
        /// PopedomGuid is the entity key. Editable(false, AllowInitialValue=true) allows the key to
        /// be assigned once, while the entity is being created, and marks it read-only afterwards.
        /// RoundtripOriginal marks its original value to be sent back with change submissions.
        /// </summary>
        [DataMemberAttribute()]
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [RoundtripOriginal()]
        public System.Guid PopedomGuid {
            get {
                return this._popedomGuid;
            }
            // Unlike the other setters, the key setter calls only RaisePropertyChanged and not the
            // changing and changed data-member pair. A key assignment is therefore reported to
            // bindings, but it is not recorded as an edited data member.
            set {
                if ((this._popedomGuid != value)) {
                    this.ValidateProperty("PopedomGuid", value);
                    this._popedomGuid = value;
                    this.RaisePropertyChanged("PopedomGuid");
                }
            }
        }
        
        /// <summary>
        /// The three image properties and PopedomName are each Required with a 50-character cap. A
        /// null value or a 51-character string fails validation when ValidateProperty runs, before
        /// the field is written.
        /// </summary>
        [DataMemberAttribute()]
        [Required()]
        [StringLength(50)]
        public string PopedomImage0 {
            get {
                return this._popedomImage0;
            }
            set {
                if ((this._popedomImage0 != value)) {
                    this.RaiseDataMemberChanging("PopedomImage0");
                    this.ValidateProperty("PopedomImage0", value);
                    this._popedomImage0 = value;
                    this.RaiseDataMemberChanged("PopedomImage0");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Required()]
        [StringLength(50)]
        public string PopedomImage1 {
            get {
                return this._popedomImage1;
            }
            set {
                if ((this._popedomImage1 != value)) {
                    this.RaiseDataMemberChanging("PopedomImage1");
                    this.ValidateProperty("PopedomImage1", value);
                    this._popedomImage1 = value;
                    this.RaiseDataMemberChanged("PopedomImage1");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Required()]
        [StringLength(50)]
        public string PopedomImage2 {
            get {
                return this._popedomImage2;
            }
            set {
                if ((this._popedomImage2 != value)) {
                    this.RaiseDataMemberChanging("PopedomImage2");
                    this.ValidateProperty("PopedomImage2", value);
                    this._popedomImage2 = value;
                    this.RaiseDataMemberChanged("PopedomImage2");
                }
            }
        }
        
        [DataMemberAttribute()]
        [Required()]
        [StringLength(50)]
        public string PopedomName {
            get {
                return this._popedomName;
            }
            set {
                if ((this._popedomName != value)) {
                    this.RaiseDataMemberChanging("PopedomName");
                    this.ValidateProperty("PopedomName", value);
                    this._popedomName = value;
                    this.RaiseDataMemberChanged("PopedomName");
                }
            }
        }
        
        /// <summary>
        /// URI allows up to 450 characters, far more than the other string members, and has no
        /// Required attribute, so null passes validation.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(450)]
        public string URI {
            get {
                return this._uri;
            }
            set {
                if ((this._uri != value)) {
                    this.RaiseDataMemberChanging("URI");
                    this.ValidateProperty("URI", value);
                    this._uri = value;
                    this.RaiseDataMemberChanged("URI");
                }
            }
        }
        
        /// <summary>
        /// XH carries no validation attributes, so any int, including negative values and zero,
        /// passes ValidateProperty unchanged.
        /// </summary>
        [DataMemberAttribute()]
        public int XH {
            get {
                return this._xh;
            }
            set {
                if ((this._xh != value)) {
                    this.RaiseDataMemberChanging("XH");
                    this.ValidateProperty("XH", value);
                    this._xh = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }
        
        /// <summary>
        /// The key Guid is boxed and returned as the identity. Two Popedom instances with the same
        /// PopedomGuid therefore report the same identity to the Entity base, even if their other
        /// fields differ.
        /// </summary>
        public override object GetIdentity() {
            return _popedomGuid;
        }
    }
    
    /// <summary>
    /// ProductKey follows the same property pattern as Popedom, but uses a string key,
    /// SerialNumber, and several nullable members whose null value means the member is unset.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class ProductKey : Entity {
        
        private System.Nullable<System.DateTime> _addTime;
        
        private System.Nullable<int> _addUser;
        
        private string _area;
        
        private string _area2;
        
        private string _area3;
        
        private string _edition;
        
        private bool _isPrint;
        
        private bool _isProbation;
        
        private bool _isRegister;
        
        private System.Nullable<bool> _isSell;
        
        private System.Nullable<int> _probationDay;
        
        private string _remark;
        
        private System.Nullable<System.DateTime> _sellDate;
        
        private string _serialNumber;
        
        private System.Nullable<System.Guid> _surrogateNumber;
        
        private string _yhdm;

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> AddTime {
            get {
                return this._addTime;
            }
            set {
                // For nullable types the != comparison is lifted, so null compared with null
                // counts as equal and raises nothing. Null compared with a value counts as a
                // change, as does a change of the value itself.
                if ((this._addTime != value)) {
                    this.RaiseDataMemberChanging("AddTime");
                    this.ValidateProperty("AddTime", value);
                    this._addTime = value;
                    this.RaiseDataMemberChanged("AddTime");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> AddUser {
            get {
                return this._addUser;
            }
            set {
                if ((this._addUser != value)) {
                    this.RaiseDataMemberChanging("AddUser");
                    this.ValidateProperty("AddUser", value);
                    this._addUser = value;
                    this.RaiseDataMemberChanged("AddUser");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(50)]
        public string Area {
            get {
                return this._area;
            }
            set {
                if ((this._area != value)) {
                    this.RaiseDataMemberChanging("Area");
                    this.ValidateProperty("Area", value);
                    this._area = value;
                    this.RaiseDataMemberChanged("Area");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(50)]
        public string Area2 {
            get {
                return this._area2;
            }
            set {
                if ((this._area2 != value)) {
                    this.RaiseDataMemberChanging("Area2");
                    this.ValidateProperty("Area2", value);
                    this._area2 = value;
                    this.RaiseDataMemberChanged("Area2");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(50)]
        public string Area3 {
            get {
                return this._area3;
            }
            set {
                if ((this._area3 != value)) {
                    this.RaiseDataMemberChanging("Area3");
                    this.ValidateProperty("Area3", value);
                    this._area3 = value;
                    this.RaiseDataMemberChanged("Area3");
                }
            }
        }
        
        /// <summary>
        /// Edition is both Required and capped at two characters. For example, "AB" passes, while
        /// "ABC" (three characters) or null fails validation inside the setter.
        /// </summary>
        [DataMemberAttribute()]
        [Required()]
        [StringLength(2)]
        public string Edition {
            get {
                return this._edition;
            }
            set {
                if ((this._edition != value)) {
                    this.RaiseDataMemberChanging("Edition");
                    this.ValidateProperty("Edition", value);
                    this._edition = value;
                    this.RaiseDataMemberChanged("Edition");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool IsPrint {
            get {
                return this._isPrint;
            }
            set {
                if ((this._isPrint != value)) {
                    this.RaiseDataMemberChanging("IsPrint");
                    this.ValidateProperty("IsPrint", value);
                    this._isPrint = value;
                    this.RaiseDataMemberChanged("IsPrint");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool IsProbation {
            get {
                return this._isProbation;
            }
            set {
                if ((this._isProbation != value)) {
                    this.RaiseDataMemberChanging("IsProbation");
                    this.ValidateProperty("IsProbation", value);
                    this._isProbation = value;
                    this.RaiseDataMemberChanged("IsProbation");
                }
            }
        }
        
        [DataMemberAttribute()]
        public bool IsRegister {
            get {
                return this._isRegister;
            }
            set {
                if ((this._isRegister != value)) {
                    this.RaiseDataMemberChanging("IsRegister");
                    this.ValidateProperty("IsRegister", value);
                    this._isRegister = value;
                    this.RaiseDataMemberChanged("IsRegister");
                }
            }
        }
        
        /// <summary>
        /// IsSell is a nullable bool, unlike the plain bools IsPrint, IsProbation and IsRegister.
        /// It therefore has three states, true, false and null, and a switch from false to null
        /// counts as a change.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<bool> IsSell {
            get {
                return this._isSell;
            }
            set {
                if ((this._isSell != value)) {
                    this.RaiseDataMemberChanging("IsSell");
                    this.ValidateProperty("IsSell", value);
                    this._isSell = value;
                    this.RaiseDataMemberChanged("IsSell");
                }
            }
        }
        
        /// <summary>
        /// ProbationDay has no range attribute, so negative or zero day counts are accepted by
        /// validation, as is null.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<int> ProbationDay {
            get {
                return this._probationDay;
            }
            set {
                if ((this._probationDay != value)) {
                    this.RaiseDataMemberChanging("ProbationDay");
                    this.ValidateProperty("ProbationDay", value);
                    this._probationDay = value;
                    this.RaiseDataMemberChanged("ProbationDay");
                }
            }
        }
        
        [DataMemberAttribute()]
        [StringLength(50)]
        public string Remark {
            get {
                return this._remark;
            }
            set {
                if ((this._remark != value)) {
                    this.RaiseDataMemberChanging("Remark");
                    this.ValidateProperty("Remark", value);
                    this._remark = value;
                    this.RaiseDataMemberChanged("Remark");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> SellDate {
            get {
                return this._sellDate;
            }
            set {
                if ((this._sellDate != value)) {
                    this.RaiseDataMemberChanging("SellDate");
                    this.ValidateProperty("SellDate", value);
                    this._sellDate = value;
                    this.RaiseDataMemberChanged("SellDate");
                }
            }
        }
        
        /// <summary>
        /// SerialNumber is the key of ProductKey and the only member that is both Required and Key.
        /// Its 29-character limit is checked whenever the value is assigned, and like PopedomGuid
        /// it can be set once on creation and is round-tripped with its original value.
        /// </summary>
        [DataMemberAttribute()]
        [Required()]
        [Key()]
        [StringLength(29)]
        [Editable(false, AllowInitialValue=true)]
        [RoundtripOriginal()]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            // As with PopedomGuid, changing the key only raises RaisePropertyChanged and bypasses
            // the data-member change bracket. After the check, validation runs against the
            // Required and StringLength(29) attributes before the field is stored.
            set {
                if ((this._serialNumber != value)) {
                    this.ValidateProperty("SerialNumber", value);
                    this._serialNumber = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        /// <summary>
        /// SurrogateNumber is a nullable Guid and is not part of the key. Identity rests on
        /// SerialNumber alone, so two entities that share a SurrogateNumber are still distinct.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> SurrogateNumber {
            get {
                return this._surrogateNumber;
            }
            set {
                if ((this._surrogateNumber != value)) {
                    this.RaiseDataMemberChanging("SurrogateNumber");
                    this.ValidateProperty("SurrogateNumber", value);
                    this._surrogateNumber = value;
                    this.RaiseDataMemberChanged("SurrogateNumber");
                }
            }
        }
        
        /// <summary>
        /// The lowercase name yhdm is also the string passed to the changing, validation and
        /// changed calls below. Renaming the property means updating all three strings to keep them
        /// matching.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(50)]
        public string yhdm {
            get {
                return this._yhdm;
            }
            set {
                if ((this._yhdm != value)) {
                    this.RaiseDataMemberChanging("yhdm");
                    this.ValidateProperty("yhdm", value);
                    this._yhdm = value;
                    this.RaiseDataMemberChanged("yhdm");
                }
            }
        }
        
        /// <summary>
        /// Returns the key string as the identity. Before SerialNumber is assigned this is null, so
        /// an unsaved ProductKey has no usable identity until its key is set.
        /// </summary>
        public override object GetIdentity() {
            return _serialNumber;
        }
    }
}
