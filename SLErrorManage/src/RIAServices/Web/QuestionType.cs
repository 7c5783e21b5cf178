/*
 * A client-side entity for one question-type record keyed by TypeGuid, with every property
 * serialized as a data member. Each non-key setter skips equal values, signals a pending change,
 * validates against the property's attributes, writes the field and signals the finished change.
 * The key setter raises only PropertyChanged, and GetIdentity returns the key field for identity
 * matching.
 */
namespace RIAServices.Web
{
    using System;
    using System.ServiceModel.DomainServices.Client;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The contract namespace is part of the serialized form and must match the service's namespace
    /// for this type.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class QuestionType : Entity
    {
        /// <summary>
        /// The empty constructor sets nothing: string fields start null, ints at 0, _isChecked at
        /// false and _typeGuid at Guid.Empty.
        /// </summary>
        private string _baseType;
        
        private System.Guid? _baseTypeGuid;
        
        private string _defaultOption;
        
        private int _defaultRows;
        
        private int _defaultWidth;
        
        private bool _isChecked;
        
        private int _publicQuestionCount;
        
        private int _questionCount;
        
        private System.Guid? _subjectGuid;
        
        private System.Guid _typeGuid;
        
        private string _typeName;
        
        private int _xh;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionType"/> class.
        /// </summary>
        public QuestionType()
        {
        }
        
        /// <summary>
        /// Required plus StringLength(50): null, empty and strings over 50 characters fail
        /// validation. A fresh entity still holds null until something valid is assigned.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string BaseType
        {
            get
            {
                return _baseType;
            }
            set
            {
                if ((_baseType != value))
                {
                    // The pending-change signal comes first so the base entity sees the original
                    // value. If ValidateProperty then throws, the field is left unchanged and no
                    // changed signal is raised.
                    this.RaiseDataMemberChanging("BaseType");
                    this.ValidateProperty("BaseType", value);
                    _baseType = value;
                    this.RaiseDataMemberChanged("BaseType");
                }
            }
        }
        
        /// <summary>
        /// Nullable Guid: null and Guid.Empty are distinct, and the guard treats them as unequal.
        /// </summary>
        [DataMember()]
        public System.Guid? BaseTypeGuid
        {
            get
            {
                return _baseTypeGuid;
            }
            set
            {
                if ((_baseTypeGuid != value))
                {
                    this.RaiseDataMemberChanging("BaseTypeGuid");
                    this.ValidateProperty("BaseTypeGuid", value);
                    _baseTypeGuid = value;
                    this.RaiseDataMemberChanged("BaseTypeGuid");
                }
            }
        }
        
        /// <summary>
        /// Same rules as BaseType: it is required and limited to 50 characters.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string DefaultOption
        {
            get
            {
                return _defaultOption;
            }
            set
            {
                if ((_defaultOption != value))
                {
                    this.RaiseDataMemberChanging("DefaultOption");
                    this.ValidateProperty("DefaultOption", value);
                    _defaultOption = value;
                    this.RaiseDataMemberChanged("DefaultOption");
                }
            }
        }
        
        /// <summary>
        /// DefaultRows and DefaultWidth have no range attribute, so zero and negative ints pass
        /// validation.
        /// </summary>
        [DataMember()]
        public int DefaultRows
        {
            get
            {
                return _defaultRows;
            }
            set
            {
                if ((_defaultRows != value))
                {
                    this.RaiseDataMemberChanging("DefaultRows");
                    this.ValidateProperty("DefaultRows", value);
                    _defaultRows = value;
                    this.RaiseDataMemberChanged("DefaultRows");
                }
            }
        }
        
        [DataMember()]
        public int DefaultWidth
        {
            get
            {
                return _defaultWidth;
            }
            set
            {
                if ((_defaultWidth != value))
                {
                    this.RaiseDataMemberChanging("DefaultWidth");
                    this.ValidateProperty("DefaultWidth", value);
                    _defaultWidth = value;
                    this.RaiseDataMemberChanged("DefaultWidth");
                }
            }
        }
        
        /// <summary>
        /// A plain bool, so it is never null and starts false. Setting false on a fresh entity is
        /// skipped by the guard.
        /// </summary>
        [DataMember()]
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                if ((_isChecked != value))
                {
                    this.RaiseDataMemberChanging("IsChecked");
                    this.ValidateProperty("IsChecked", value);
                    _isChecked = value;
                    this.RaiseDataMemberChanged("IsChecked");
                }
            }
        }
        
        /// <summary>
        /// The counts are plain ints with no constraint tying PublicQuestionCount to QuestionCount.
        /// Each is validated and stored on its own.
        /// </summary>
        [DataMember()]
        public int PublicQuestionCount
        {
            get
            {
                return _publicQuestionCount;
            }
            set
            {
                if ((_publicQuestionCount != value))
                {
                    this.RaiseDataMemberChanging("PublicQuestionCount");
                    this.ValidateProperty("PublicQuestionCount", value);
                    _publicQuestionCount = value;
                    this.RaiseDataMemberChanged("PublicQuestionCount");
                }
            }
        }
        
        [DataMember()]
        public int QuestionCount
        {
            get
            {
                return _questionCount;
            }
            set
            {
                if ((_questionCount != value))
                {
                    this.RaiseDataMemberChanging("QuestionCount");
                    this.ValidateProperty("QuestionCount", value);
                    _questionCount = value;
                    this.RaiseDataMemberChanged("QuestionCount");
                }
            }
        }
        
        /// <summary>
        /// Nullable here, unlike the non-nullable SubjectGuid on QuestionInfo, so null can be
        /// stored.
        /// </summary>
        [DataMember()]
        public System.Guid? SubjectGuid
        {
            get
            {
                return _subjectGuid;
            }
            set
            {
                if ((_subjectGuid != value))
                {
                    this.RaiseDataMemberChanging("SubjectGuid");
                    this.ValidateProperty("SubjectGuid", value);
                    _subjectGuid = value;
                    this.RaiseDataMemberChanged("SubjectGuid");
                }
            }
        }
        
        /// <summary>
        /// Key marks the identity, RoundtripOriginal sends the original value back with updates,
        /// and Editable(false, AllowInitialValue=true) permits only an initial value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        public System.Guid TypeGuid
        {
            get
            {
                return _typeGuid;
            }
            set
            {
                if ((_typeGuid != value))
                {
                    // No changing or changed data-member signals surround this write. Only
                    // PropertyChanged is raised, so the key bypasses the base entity's data-member
                    // change path.
                    this.ValidateProperty("TypeGuid", value);
                    _typeGuid = value;
                    this.RaisePropertyChanged("TypeGuid");
                }
            }
        }
        
        /// <summary>
        /// TypeName is required and limited to 50 characters, like BaseType.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(50)]
        public string TypeName
        {
            get
            {
                return _typeName;
            }
            set
            {
                if ((_typeName != value))
                {
                    this.RaiseDataMemberChanging("TypeName");
                    this.ValidateProperty("TypeName", value);
                    _typeName = value;
                    this.RaiseDataMemberChanged("TypeName");
                }
            }
        }
        
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember()]
        public int XH
        {
            get
            {
                return _xh;
            }
            // A plain int that starts at 0, whereas QuestionInfo's XH is nullable.
            set
            {
                if ((_xh != value))
                {
                    this.RaiseDataMemberChanging("XH");
                    this.ValidateProperty("XH", value);
                    _xh = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }
        
        /// <summary>
        /// Computes the value of the entity's key that is used for identity comparison.
        /// </summary>
        public override object GetIdentity()
        {
            // Returns the boxed key field. Instances with equal TypeGuid values have equal
            // identities, and an unset key reports Guid.Empty.
            return this._typeGuid;
        }
    }
}
