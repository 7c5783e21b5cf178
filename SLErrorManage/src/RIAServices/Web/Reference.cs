/*
 * Defines the client-side entities for friends, grades, groups, operations and papers that WCF RIA
 * Services loads, tracks and submits, each bound to a server data contract by its namespace and
 * DataMember names. Each class derives from Entity and keeps one private field per data member.
 * Every setter returns early on an equal value; otherwise it calls ValidateProperty, writes the
 * field and then raises notifications. Non-key setters wrap the write in RaiseDataMemberChanging
 * and RaiseDataMemberChanged, the pair that feeds the entity's change tracking, while key setters
 * call only RaisePropertyChanged. GetIdentity returns the key field or fields, which the entity
 * sets use to tell one record from another.
 */
namespace RIAServices.Web {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    
    
    /// <summary>
    /// 'Friend' 实体类。
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Friend : Entity {
        
        /// <summary>
        /// First half of Friend's composite key; GetIdentity reads this field directly rather than
        /// going through the property.
        /// </summary>
        private int _friedNumber;
        
        /// <summary>
        /// Backing value for FriendState, limited by its attributes to a single character and never
        /// null or empty in a valid entity.
        /// </summary>
        private string _friendState;
        
        /// <summary>
        /// Second half of Friend's composite key, placed after _friedNumber in the identity built
        /// by GetIdentity.
        /// </summary>
        private int _userNumber;
        
        /// <summary>
        /// 初始化 Friend 类的新实例。
        /// </summary>
        public Friend()
        {
        }
        
        /// <summary>
        /// 获取或设置 'FriedNumber' 属性值。
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue = true)]
        [Key()]
        [RoundtripOriginal()]
        public int FriedNumber {
            // Getters return the field as it stands, with no validation or lazy loading; the same
            // holds for every property in these classes.
            get {
                return this._friedNumber;
            }
            set {
                // An int compare, so assigning the value already held skips validation and raises
                // no event at all.
                if ((this._friedNumber != value))
                {
                    // Validation runs before the assignment, so a value that ValidateProperty
                    // rejects never reaches the field. The Editable(false, AllowInitialValue =
                    // true) attribute on this key is among the rules applied at this point.
                    this.ValidateProperty("FriedNumber", value);
                    this._friedNumber = value;
                    // Key setters call only RaisePropertyChanged and skip the
                    // RaiseDataMemberChanging/RaiseDataMemberChanged pair. A key change therefore
                    // notifies bindings but does not pass through the data-member tracking that
                    // the other properties use.
                    this.RaisePropertyChanged("FriedNumber");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'FriendState' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(1)]
        public string FriendState {
            get {
                return this._friendState;
            }
            set {
                // String != compares ordinally by value, so "A" over "a" counts as a change while
                // null over null does not.
                if ((this._friendState != value)) {
                    // Raised before validation and the write, so the entity sees the member in its
                    // old state before anything changes.
                    this.RaiseDataMemberChanging("FriendState");
                    // Required rejects null and empty strings, and StringLength(1) rejects
                    // anything longer than one character; "ab" has length 2 and fails.
                    this.ValidateProperty("FriendState", value);
                    this._friendState = value;
                    // Raised only after the field is written, so any listener that reads
                    // FriendState in response gets the new value.
                    this.RaiseDataMemberChanged("FriendState");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'UserNumber' 属性值。
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue = true)]
        [Key()]
        [RoundtripOriginal()]
        public int UserNumber {
            get {
                return this._userNumber;
            }
            set {
                // Same early return as the other key; an unchanged UserNumber raises nothing.
                if ((this._userNumber != value))
                {
                    // Key attributes, including Editable, are applied to the value here, before
                    // the field is touched.
                    this.ValidateProperty("UserNumber", value);
                    this._userNumber = value;
                    // Plain property notification, as with the other key setter, with no
                    // data-member changing/changed pair.
                    this.RaisePropertyChanged("UserNumber");
                }
            }
        }

        /// <summary>
        /// 根据该实体中定义的键字段析取对象的标识。
        /// </summary>
        /// <returns>包含该实体的标识的对象。</returns>
        public override object GetIdentity()
        {
            // Builds the composite identity from the raw fields in a fixed order: FriedNumber,
            // then UserNumber. With FriedNumber 3 and UserNumber 7 the key holds 3 then 7, so a
            // Friend with FriedNumber 7 and UserNumber 3 has a different identity. Adding or
            // reordering key fields changes which entities count as the same record.
            return EntityKey.Create(this._friedNumber, this._userNumber);
        }
    }
    
    /// <summary>
    /// 'Grade' 实体类。
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Grade : Entity {
        
        /// <summary>
        /// Grade's single key; GetIdentity returns this Guid boxed.
        /// </summary>
        private Guid _gradeGuid;
        
        /// <summary>
        /// Backing value for the required GradeName, at most 50 characters.
        /// </summary>
        private string _gradeName;
        
        /// <summary>
        /// Nullable int, so null is a distinct state that the property's compare treats as
        /// different from any number.
        /// </summary>
        private System.Nullable<int> _xh;
        
        /// <summary>
        /// 初始化 Grade 类的新实例。
        /// </summary>
        public Grade()
        {
        }
        
        /// <summary>
        /// 获取或设置 'GradeGuid' 属性值。
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue = true)]
        [Key()]
        [RoundtripOriginal()]
        public Guid GradeGuid {
            get {
                return this._gradeGuid;
            }
            set {
                // Guid != compares all 16 bytes by value, so setting an equal Guid held in a
                // different variable is a no-op.
                if ((this._gradeGuid != value))
                {
                    // Key rules from the attributes are applied before the write, exactly as for
                    // Friend's keys.
                    this.ValidateProperty("GradeGuid", value);
                    this._gradeGuid = value;
                    // Notification only; the key change skips the data-member changing/changed
                    // pair.
                    this.RaisePropertyChanged("GradeGuid");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'GradeName' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string GradeName {
            get {
                return this._gradeName;
            }
            set {
                // Ordinal string compare; a name that differs only in case still counts as a
                // change and is validated.
                if ((this._gradeName != value)) {
                    this.RaiseDataMemberChanging("GradeName");
                    // Required plus StringLength(50): null or "" fails, and so does a 51-character
                    // name, while 50 characters pass.
                    this.ValidateProperty("GradeName", value);
                    this._gradeName = value;
                    this.RaiseDataMemberChanged("GradeName");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'XH' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<int> XH {
            get {
                return this._xh;
            }
            set {
                // The != operator is lifted over Nullable<int>: null to 5 is a change, 5 to null
                // is a change, and null to null is not.
                if ((this._xh != value)) {
                    this.RaiseDataMemberChanging("XH");
                    // XH carries no validation attributes of its own, so none of its own rules are
                    // checked here.
                    this.ValidateProperty("XH", value);
                    this._xh = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }

        /// <summary>
        /// 根据该实体中定义的键字段析取对象的标识。
        /// </summary>
        /// <returns>包含该实体的标识的对象。</returns>
        public override object GetIdentity()
        {
            // The identity is just the Guid key boxed as an object; two Grade instances with equal
            // GradeGuid values are treated as the same record.
            return this._gradeGuid;
        }
    }
    
    /// <summary>
    /// 'Group' 实体类。
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Group : Entity {
        
        /// <summary>
        /// Nullable Guid; unlike a Guid key, null is allowed and counts as a value of its own.
        /// </summary>
        private System.Nullable<Guid> _areaGuid;
        
        /// <summary>
        /// Nullable DateTime, compared in its setter with the lifted != operator.
        /// </summary>
        private System.Nullable<System.DateTime> _availabilityDate;
        
        private System.Nullable<Guid> _classGuid;
        
        private string _className;
        
        /// <summary>
        /// Plain int with no range attribute, so negative values pass property validation.
        /// </summary>
        private int _experienceNumber;
        
        /// <summary>
        /// Group's single key; GetIdentity returns it boxed.
        /// </summary>
        private int _groupNumber;
        
        /// <summary>
        /// Backing value for GroupType, required and at most 50 characters.
        /// </summary>
        private string _groupType;
        
        private string _relationEmail;
        
        private string _relationName;
        
        private string _relationPhone;
        
        private string _relationQQ;
        
        private string _remark;
        
        private System.Nullable<Guid> _schoolGuid;
        
        private string _schoolName;
        
        /// <summary>
        /// Plain int with no range attribute, like _experienceNumber.
        /// </summary>
        private int _silverCount;
        
        private string _studentName;
        
        /// <summary>
        /// Nullable int, so null and 0 are different values.
        /// </summary>
        private System.Nullable<int> _teacherNumber;
        
        /// <summary>
        /// 初始化 Group 类的新实例。
        /// </summary>
        public Group()
        {
        }
        
        /// <summary>
        /// 获取或设置 'AreaGuid' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<Guid> AreaGuid {
            get {
                return this._areaGuid;
            }
            set {
                // The lifted Guid? compare lets null replace a Guid, and the reverse, as a change;
                // equal Guids are a no-op.
                if ((this._areaGuid != value)) {
                    this.RaiseDataMemberChanging("AreaGuid");
                    this.ValidateProperty("AreaGuid", value);
                    this._areaGuid = value;
                    this.RaiseDataMemberChanged("AreaGuid");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'AvailabilityDate' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<System.DateTime> AvailabilityDate {
            get {
                return this._availabilityDate;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind. Assigning a value with
                // the same ticks but a different Kind is therefore treated as unchanged, and Kind
                // keeps its old setting.
                if ((this._availabilityDate != value)) {
                    this.RaiseDataMemberChanging("AvailabilityDate");
                    this.ValidateProperty("AvailabilityDate", value);
                    this._availabilityDate = value;
                    this.RaiseDataMemberChanged("AvailabilityDate");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'ClassGuid' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<Guid> ClassGuid {
            get {
                return this._classGuid;
            }
            set {
                if ((this._classGuid != value)) {
                    this.RaiseDataMemberChanging("ClassGuid");
                    // No attributes apply here, so validation adds no rules of this property's
                    // own.
                    this.ValidateProperty("ClassGuid", value);
                    this._classGuid = value;
                    this.RaiseDataMemberChanged("ClassGuid");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'ClassName' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(500)]
        public string ClassName {
            get {
                return this._className;
            }
            set {
                if ((this._className != value)) {
                    this.RaiseDataMemberChanging("ClassName");
                    // StringLength(500) without Required: null and "" pass, and only strings
                    // longer than 500 characters fail.
                    this.ValidateProperty("ClassName", value);
                    this._className = value;
                    this.RaiseDataMemberChanged("ClassName");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'ExperienceNumber' 属性值。
        /// </summary>
        [DataMember()]
        public int ExperienceNumber {
            get {
                return this._experienceNumber;
            }
            set {
                if ((this._experienceNumber != value)) {
                    this.RaiseDataMemberChanging("ExperienceNumber");
                    // Int compare; any int, including negatives, reaches the field once validation
                    // returns.
                    this.ValidateProperty("ExperienceNumber", value);
                    this._experienceNumber = value;
                    this.RaiseDataMemberChanged("ExperienceNumber");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'GroupNumber' 属性值。
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue = true)]
        [Key()]
        [RoundtripOriginal()]
        public int GroupNumber {
            get {
                return this._groupNumber;
            }
            set {
                // Group's key setter follows the key pattern: an equal value returns without
                // validating.
                if ((this._groupNumber != value))
                {
                    // The Key and Editable attributes on GroupNumber are applied here, before the
                    // field changes.
                    this.ValidateProperty("GroupNumber", value);
                    this._groupNumber = value;
                    // Only property notification is raised for the key, not the data-member pair.
                    this.RaisePropertyChanged("GroupNumber");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'GroupType' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string GroupType {
            get {
                return this._groupType;
            }
            set {
                if ((this._groupType != value)) {
                    this.RaiseDataMemberChanging("GroupType");
                    // GroupType must be non-empty and at most 50 characters.
                    this.ValidateProperty("GroupType", value);
                    this._groupType = value;
                    this.RaiseDataMemberChanged("GroupType");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'RelationEmail' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(100)]
        public string RelationEmail {
            get {
                return this._relationEmail;
            }
            set {
                if ((this._relationEmail != value)) {
                    this.RaiseDataMemberChanging("RelationEmail");
                    // Only Required and StringLength(100) apply; no attribute checks the email's
                    // format, so any non-empty string up to 100 characters passes.
                    this.ValidateProperty("RelationEmail", value);
                    this._relationEmail = value;
                    this.RaiseDataMemberChanged("RelationEmail");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'RelationName' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string RelationName {
            get {
                return this._relationName;
            }
            set {
                if ((this._relationName != value)) {
                    this.RaiseDataMemberChanging("RelationName");
                    // The four Relation* properties are all Required, so a Group with any one of
                    // them null or empty fails validation on that property.
                    this.ValidateProperty("RelationName", value);
                    this._relationName = value;
                    this.RaiseDataMemberChanged("RelationName");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'RelationPhone' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string RelationPhone {
            get {
                return this._relationPhone;
            }
            set {
                if ((this._relationPhone != value)) {
                    this.RaiseDataMemberChanging("RelationPhone");
                    // Only length is checked, at 50 characters; no attribute limits which
                    // characters a phone value may hold.
                    this.ValidateProperty("RelationPhone", value);
                    this._relationPhone = value;
                    this.RaiseDataMemberChanged("RelationPhone");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'RelationQQ' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string RelationQQ {
            get {
                return this._relationQQ;
            }
            set {
                if ((this._relationQQ != value)) {
                    this.RaiseDataMemberChanging("RelationQQ");
                    // Same Required and 50-character limits as RelationPhone.
                    this.ValidateProperty("RelationQQ", value);
                    this._relationQQ = value;
                    this.RaiseDataMemberChanged("RelationQQ");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'Remark' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(200)]
        public string Remark {
            get {
                return this._remark;
            }
            set {
                if ((this._remark != value)) {
                    this.RaiseDataMemberChanging("Remark");
                    // Optional text up to 200 characters; Operation.Remark is limited to 50, so
                    // the same property name has a different limit in each class.
                    this.ValidateProperty("Remark", value);
                    this._remark = value;
                    this.RaiseDataMemberChanged("Remark");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'SchoolGuid' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<Guid> SchoolGuid {
            get {
                return this._schoolGuid;
            }
            set {
                if ((this._schoolGuid != value)) {
                    this.RaiseDataMemberChanging("SchoolGuid");
                    // Nullable Guid with no attributes; null is accepted.
                    this.ValidateProperty("SchoolGuid", value);
                    this._schoolGuid = value;
                    this.RaiseDataMemberChanged("SchoolGuid");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'SchoolName' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(500)]
        public string SchoolName {
            get {
                return this._schoolName;
            }
            set {
                if ((this._schoolName != value)) {
                    this.RaiseDataMemberChanging("SchoolName");
                    // Optional, with a limit of 500 characters, the same as ClassName.
                    this.ValidateProperty("SchoolName", value);
                    this._schoolName = value;
                    this.RaiseDataMemberChanged("SchoolName");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'SilverCount' 属性值。
        /// </summary>
        [DataMember()]
        public int SilverCount {
            get {
                return this._silverCount;
            }
            set {
                if ((this._silverCount != value)) {
                    this.RaiseDataMemberChanging("SilverCount");
                    // No Range attribute, so negative counts pass validation.
                    this.ValidateProperty("SilverCount", value);
                    this._silverCount = value;
                    this.RaiseDataMemberChanged("SilverCount");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'StudentName' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        public string StudentName {
            get {
                return this._studentName;
            }
            set {
                if ((this._studentName != value)) {
                    this.RaiseDataMemberChanging("StudentName");
                    // Optional, with a limit of 50 characters; null passes.
                    this.ValidateProperty("StudentName", value);
                    this._studentName = value;
                    this.RaiseDataMemberChanged("StudentName");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'TeacherNumber' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<int> TeacherNumber {
            get {
                return this._teacherNumber;
            }
            set {
                if ((this._teacherNumber != value)) {
                    this.RaiseDataMemberChanging("TeacherNumber");
                    // The lifted compare means null to 0 counts as a change and raises both
                    // events.
                    this.ValidateProperty("TeacherNumber", value);
                    this._teacherNumber = value;
                    this.RaiseDataMemberChanged("TeacherNumber");
                }
            }
        }

        /// <summary>
        /// 根据该实体中定义的键字段析取对象的标识。
        /// </summary>
        /// <returns>包含该实体的标识的对象。</returns>
        public override object GetIdentity()
        {
            // The identity is the int key boxed; no other field takes part.
            return this._groupNumber;
        }
    }
    
    /// <summary>
    /// 'Operation' 实体类。
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Operation : Entity {
        
        /// <summary>
        /// The three area fields share the same optional 50-character limit.
        /// </summary>
        private string _operationArea;
        
        private string _operationArea2;
        
        private string _operationArea3;
        
        private string _operationName;
        
        private string _operationNumber;
        
        /// <summary>
        /// Backing value for PassWord, a required DataMember of at most 50 characters, serialized
        /// with the entity like every other member.
        /// </summary>
        private string _passWord;
        
        private string _remark;
        
        /// <summary>
        /// 初始化 Operation 类的新实例。
        /// </summary>
        public Operation()
        {
        }
        
        /// <summary>
        /// 获取或设置 'OperationArea' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        public string OperationArea {
            get {
                return this._operationArea;
            }
            set {
                // Ordinal compare on a nullable string; null to "" is a change.
                if ((this._operationArea != value)) {
                    this.RaiseDataMemberChanging("OperationArea");
                    // StringLength(50) lets null through, since there is no Required attribute.
                    this.ValidateProperty("OperationArea", value);
                    this._operationArea = value;
                    this.RaiseDataMemberChanged("OperationArea");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'OperationArea2' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        public string OperationArea2 {
            get {
                return this._operationArea2;
            }
            set {
                if ((this._operationArea2 != value)) {
                    this.RaiseDataMemberChanging("OperationArea2");
                    // Same 50-character rule as OperationArea.
                    this.ValidateProperty("OperationArea2", value);
                    this._operationArea2 = value;
                    this.RaiseDataMemberChanged("OperationArea2");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'OperationArea3' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        public string OperationArea3 {
            get {
                return this._operationArea3;
            }
            set {
                if ((this._operationArea3 != value)) {
                    this.RaiseDataMemberChanging("OperationArea3");
                    // Same 50-character rule as the other two area properties.
                    this.ValidateProperty("OperationArea3", value);
                    this._operationArea3 = value;
                    this.RaiseDataMemberChanged("OperationArea3");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'OperationName' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(20)]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                if ((this._operationName != value)) {
                    this.RaiseDataMemberChanging("OperationName");
                    // Required with a tight 20-character limit; a 21-character name is rejected
                    // here.
                    this.ValidateProperty("OperationName", value);
                    this._operationName = value;
                    this.RaiseDataMemberChanged("OperationName");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'OperationNumber' 属性值。
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue = true)]
        [Key()]
        [Required()]
        [RoundtripOriginal()]
        [StringLength(10)]
        public string OperationNumber {
            get {
                return this._operationNumber;
            }
            set {
                // A string key, unlike the int and Guid keys elsewhere; the ordinal compare treats
                // case-only differences as a new key value.
                if ((this._operationNumber != value))
                {
                    // Besides Key and Editable, Required and StringLength(10) also apply to this
                    // key: null, "" or an 11-character value is rejected before the field changes.
                    this.ValidateProperty("OperationNumber", value);
                    this._operationNumber = value;
                    // Key change notifies bindings only, without the data-member pair.
                    this.RaisePropertyChanged("OperationNumber");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PassWord' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string PassWord {
            get {
                return this._passWord;
            }
            set {
                if ((this._passWord != value)) {
                    this.RaiseDataMemberChanging("PassWord");
                    // Required and at most 50 characters; no other rule is applied to the value.
                    this.ValidateProperty("PassWord", value);
                    this._passWord = value;
                    this.RaiseDataMemberChanged("PassWord");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'Remark' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(50)]
        public string Remark {
            get {
                return this._remark;
            }
            set {
                if ((this._remark != value)) {
                    this.RaiseDataMemberChanging("Remark");
                    // This Remark allows at most 50 characters, not the 200 that Group.Remark
                    // allows.
                    this.ValidateProperty("Remark", value);
                    this._remark = value;
                    this.RaiseDataMemberChanged("Remark");
                }
            }
        }

        /// <summary>
        /// 根据该实体中定义的键字段析取对象的标识。
        /// </summary>
        /// <returns>包含该实体的标识的对象。</returns>
        public override object GetIdentity()
        {
            // Returns the string key itself. Because the property is Required, a valid Operation
            // never has a null or empty identity, and identities match by ordinal string equality.
            return this._operationNumber;
        }
    }
    
    /// <summary>
    /// 'Paper' 实体类。
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Paper : Entity {
        
        /// <summary>
        /// Plain bool; only true and false are possible, unlike the nullable _isok.
        /// </summary>
        private bool _autoGrade;
        
        private System.Nullable<System.DateTime> _endTime;
        
        private System.Nullable<int> _fmsMinutes;
        
        /// <summary>
        /// In Paper this is an ordinary data member with no Key attribute, so its setter uses the
        /// full changing/changed pair.
        /// </summary>
        private int _groupNumber;
        
        private bool _isDictation;
        
        /// <summary>
        /// Optional string of at most two characters.
        /// </summary>
        private string _isFinish;
        
        /// <summary>
        /// Nullable bool with three states: null, true and false.
        /// </summary>
        private System.Nullable<bool> _isok;
        
        private System.Nullable<int> _jg;
        
        private string _paperFlag;
        
        /// <summary>
        /// Non-nullable Guid, so it always holds some value even before it is set.
        /// </summary>
        private Guid _paperGrade;
        
        /// <summary>
        /// Paper's single key; GetIdentity returns it boxed.
        /// </summary>
        private Guid _paperGuid;
        
        /// <summary>
        /// Double; its setter compares with !=, which has special cases for NaN.
        /// </summary>
        private double _paperMark;
        
        private int _paperMinute;
        
        private string _paperName;
        
        private Guid _paperSubject;
        
        /// <summary>
        /// Non-nullable DateTime, so it is never null.
        /// </summary>
        private System.DateTime _paperTime;
        
        private string _paperType;
        
        private System.Nullable<int> _readCount;
        
        private string _showStroke;
        
        private System.Nullable<System.DateTime> _startTime;
        
        private System.Nullable<int> _xh;
        
        /// <summary>
        /// 初始化 Paper 类的新实例。
        /// </summary>
        public Paper()
        {
        }
        
        /// <summary>
        /// 获取或设置 'AutoGrade' 属性值。
        /// </summary>
        [DataMember()]
        public bool AutoGrade {
            get {
                return this._autoGrade;
            }
            set {
                // Bool compare; assigning the same value raises nothing.
                if ((this._autoGrade != value)) {
                    this.RaiseDataMemberChanging("AutoGrade");
                    this.ValidateProperty("AutoGrade", value);
                    this._autoGrade = value;
                    this.RaiseDataMemberChanged("AutoGrade");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'EndTime' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this._endTime;
            }
            set {
                // Lifted DateTime? compare: null versus any time is a change, and two times with
                // equal ticks are equal whatever their Kind.
                if ((this._endTime != value)) {
                    this.RaiseDataMemberChanging("EndTime");
                    this.ValidateProperty("EndTime", value);
                    this._endTime = value;
                    this.RaiseDataMemberChanged("EndTime");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'FMSMinutes' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<int> FMSMinutes {
            get {
                return this._fmsMinutes;
            }
            set {
                if ((this._fmsMinutes != value)) {
                    this.RaiseDataMemberChanging("FMSMinutes");
                    this.ValidateProperty("FMSMinutes", value);
                    this._fmsMinutes = value;
                    this.RaiseDataMemberChanged("FMSMinutes");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'GroupNumber' 属性值。
        /// </summary>
        [DataMember()]
        public int GroupNumber {
            get {
                return this._groupNumber;
            }
            set {
                // Unlike Group.GroupNumber, this setter raises RaiseDataMemberChanging and
                // RaiseDataMemberChanged, so a change here is tracked as a data-member edit.
                if ((this._groupNumber != value)) {
                    this.RaiseDataMemberChanging("GroupNumber");
                    this.ValidateProperty("GroupNumber", value);
                    this._groupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'IsDictation' 属性值。
        /// </summary>
        [DataMember()]
        public bool IsDictation {
            get {
                return this._isDictation;
            }
            set {
                if ((this._isDictation != value)) {
                    this.RaiseDataMemberChanging("IsDictation");
                    this.ValidateProperty("IsDictation", value);
                    this._isDictation = value;
                    this.RaiseDataMemberChanged("IsDictation");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'IsFinish' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(2)]
        public string IsFinish {
            get {
                return this._isFinish;
            }
            set {
                // Optional; "" and null differ under the compare, but both pass StringLength(2).
                if ((this._isFinish != value)) {
                    this.RaiseDataMemberChanging("IsFinish");
                    this.ValidateProperty("IsFinish", value);
                    this._isFinish = value;
                    this.RaiseDataMemberChanged("IsFinish");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'ISOK' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<bool> ISOK {
            get {
                return this._isok;
            }
            set {
                // Lifted bool? compare: null to false is a change, and false to false is not.
                if ((this._isok != value)) {
                    this.RaiseDataMemberChanging("ISOK");
                    this.ValidateProperty("ISOK", value);
                    this._isok = value;
                    this.RaiseDataMemberChanged("ISOK");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'JG' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<int> JG {
            get {
                return this._jg;
            }
            set {
                if ((this._jg != value)) {
                    // JG has no attributes; any int or null is accepted.
                    this.RaiseDataMemberChanging("JG");
                    this.ValidateProperty("JG", value);
                    this._jg = value;
                    this.RaiseDataMemberChanged("JG");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperFlag' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(2)]
        public string PaperFlag {
            get {
                return this._paperFlag;
            }
            set {
                // Required and at most two characters; a three-character flag fails validation
                // before the write.
                if ((this._paperFlag != value)) {
                    this.RaiseDataMemberChanging("PaperFlag");
                    this.ValidateProperty("PaperFlag", value);
                    this._paperFlag = value;
                    this.RaiseDataMemberChanged("PaperFlag");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperGrade' 属性值。
        /// </summary>
        [DataMember()]
        public Guid PaperGrade {
            get {
                return this._paperGrade;
            }
            set {
                // A non-key Guid, so unlike PaperGuid it goes through the data-member
                // changing/changed pair.
                if ((this._paperGrade != value)) {
                    this.RaiseDataMemberChanging("PaperGrade");
                    this.ValidateProperty("PaperGrade", value);
                    this._paperGrade = value;
                    this.RaiseDataMemberChanged("PaperGrade");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperGuid' 属性值。
        /// </summary>
        [DataMember()]
        [Editable(false, AllowInitialValue = true)]
        [Key()]
        [RoundtripOriginal()]
        public Guid PaperGuid {
            get {
                return this._paperGuid;
            }
            set {
                // Paper's key setter; an equal Guid returns at once.
                if ((this._paperGuid != value))
                {
                    // Key and Editable rules are applied here before the key field is replaced.
                    this.ValidateProperty("PaperGuid", value);
                    this._paperGuid = value;
                    // Notification only, as for every other key setter in these classes.
                    this.RaisePropertyChanged("PaperGuid");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperMark' 属性值。
        /// </summary>
        [DataMember()]
        public double PaperMark {
            get {
                return this._paperMark;
            }
            set {
                // Double != returns true for NaN against NaN, so assigning NaN when the field
                // already holds NaN validates and raises both events again. 0.0 and -0.0 compare
                // equal, so switching between them is a no-op and the field keeps its old sign.
                if ((this._paperMark != value)) {
                    this.RaiseDataMemberChanging("PaperMark");
                    this.ValidateProperty("PaperMark", value);
                    this._paperMark = value;
                    this.RaiseDataMemberChanged("PaperMark");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperMinute' 属性值。
        /// </summary>
        [DataMember()]
        public int PaperMinute {
            get {
                return this._paperMinute;
            }
            set {
                // No range attribute; zero and negative minutes pass validation.
                if ((this._paperMinute != value)) {
                    this.RaiseDataMemberChanging("PaperMinute");
                    this.ValidateProperty("PaperMinute", value);
                    this._paperMinute = value;
                    this.RaiseDataMemberChanged("PaperMinute");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperName' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(450)]
        public string PaperName {
            get {
                return this._paperName;
            }
            set {
                if ((this._paperName != value)) {
                    this.RaiseDataMemberChanging("PaperName");
                    // Required, with a limit of 450 characters, the longest in these classes.
                    this.ValidateProperty("PaperName", value);
                    this._paperName = value;
                    this.RaiseDataMemberChanged("PaperName");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperSubject' 属性值。
        /// </summary>
        [DataMember()]
        public Guid PaperSubject {
            get {
                return this._paperSubject;
            }
            set {
                if ((this._paperSubject != value)) {
                    this.RaiseDataMemberChanging("PaperSubject");
                    this.ValidateProperty("PaperSubject", value);
                    this._paperSubject = value;
                    this.RaiseDataMemberChanged("PaperSubject");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperTime' 属性值。
        /// </summary>
        [DataMember()]
        public System.DateTime PaperTime {
            get {
                return this._paperTime;
            }
            set {
                // Ticks-only DateTime equality: a value that differs from the stored one only in
                // Kind is ignored.
                if ((this._paperTime != value)) {
                    this.RaiseDataMemberChanging("PaperTime");
                    this.ValidateProperty("PaperTime", value);
                    this._paperTime = value;
                    this.RaiseDataMemberChanged("PaperTime");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'PaperType' 属性值。
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(1)]
        public string PaperType {
            get {
                return this._paperType;
            }
            set {
                if ((this._paperType != value)) {
                    this.RaiseDataMemberChanging("PaperType");
                    // Required single-character value, like Friend.FriendState; "ab" fails.
                    this.ValidateProperty("PaperType", value);
                    this._paperType = value;
                    this.RaiseDataMemberChanged("PaperType");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'ReadCount' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<int> ReadCount {
            get {
                return this._readCount;
            }
            set {
                if ((this._readCount != value)) {
                    this.RaiseDataMemberChanging("ReadCount");
                    // No attributes on ReadCount, so null or any int is accepted.
                    this.ValidateProperty("ReadCount", value);
                    this._readCount = value;
                    this.RaiseDataMemberChanged("ReadCount");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'ShowStroke' 属性值。
        /// </summary>
        [DataMember()]
        [StringLength(2)]
        public string ShowStroke {
            get {
                return this._showStroke;
            }
            set {
                if ((this._showStroke != value)) {
                    this.RaiseDataMemberChanging("ShowStroke");
                    // Optional string of at most two characters, like IsFinish.
                    this.ValidateProperty("ShowStroke", value);
                    this._showStroke = value;
                    this.RaiseDataMemberChanged("ShowStroke");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'StartTime' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this._startTime;
            }
            set {
                if ((this._startTime != value)) {
                    // No attribute relates StartTime to EndTime, so an end earlier than the start
                    // still passes property validation.
                    this.RaiseDataMemberChanging("StartTime");
                    this.ValidateProperty("StartTime", value);
                    this._startTime = value;
                    this.RaiseDataMemberChanged("StartTime");
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 'XH' 属性值。
        /// </summary>
        [DataMember()]
        public System.Nullable<int> XH {
            get {
                return this._xh;
            }
            set {
                if ((this._xh != value)) {
                    this.RaiseDataMemberChanging("XH");
                    // Paper.XH works the same way as Grade.XH: a nullable int with a lifted
                    // compare and no attributes.
                    this.ValidateProperty("XH", value);
                    this._xh = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }

        /// <summary>
        /// 根据该实体中定义的键字段析取对象的标识。
        /// </summary>
        /// <returns>包含该实体的标识的对象。</returns>
        public override object GetIdentity()
        {
            // The identity is the PaperGuid key boxed; Paper instances with equal keys are treated
            // as one record whatever their other fields hold.
            return this._paperGuid;
        }
    }
}
