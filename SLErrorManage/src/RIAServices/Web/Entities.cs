/*
 * Defines seven sealed client-side Entity classes that keep their state in private fields and
 * expose it through properties. Each non-key setter follows the same path: it returns early if the
 * value is unchanged, announces the coming change, validates the new value against the property's
 * attributes, writes the field and then announces the finished change. Each key property carries
 * Key, Editable(false, AllowInitialValue=true) and RoundtripOriginal. A key setter validates and
 * writes, but raises only a plain property notification instead of the changing/changed pair.
 * GetIdentity returns the key field so the framework can tell instances apart, and the shared
 * DataContract namespace ties every class to its serialized form.
 */
namespace RIAServices.Web
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel.DomainServices.Client;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContractSerializer uses this namespace to build the contract name, so incoming data maps
    /// onto this type only when the sender uses the same namespace.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Subject : Entity
    {
        
        /// <summary>
        /// Only the property setters below write these backing fields, so every change passes
        /// through validation and change notification.
        /// </summary>
        private int _groupNumber;
        
        private bool _isChecked;
        
        private System.Guid _subjectGuid;
        
        private string _subjectName;
        
        private System.Nullable<System.DateTime> _validateTime;
        
        private System.Nullable<int> _xh;
        
        /// <summary>
        /// The constructor leaves every field at its default (0, false, Guid.Empty or null) and
        /// calls no setter, so the Required SubjectName stays null here without any validation
        /// running.
        /// </summary>
        public Subject()
        {
        }
        
        /// <summary>
        /// Only members marked DataMember are serialized, and all six properties of this class
        /// carry it.
        /// </summary>
        [DataMember()]
        public int GroupNumber
        {
            get
            {
                return this._groupNumber;
            }
            set
            {
                // Assigning the value already held does nothing: no event fires and no validation
                // runs, so rebinding an unchanged value starts no change tracking.
                if ((this._groupNumber != value))
                {
                    // The changing notification comes before the write so the base class can
                    // record the entity while it still holds the old value. It is paired with the
                    // changed notification after the write.
                    this.RaiseDataMemberChanging("GroupNumber");
                    // Validation runs before the assignment, so if the base class rejects the
                    // value by throwing, the field keeps its old value and no changed notification
                    // is raised.
                    this.ValidateProperty("GroupNumber", value);
                    this._groupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        
        [DataMember()]
        public bool IsChecked
        {
            get
            {
                return this._isChecked;
            }
            set
            {
                if ((this._isChecked != value))
                {
                    this.RaiseDataMemberChanging("IsChecked");
                    this.ValidateProperty("IsChecked", value);
                    this._isChecked = value;
                    this.RaiseDataMemberChanged("IsChecked");
                }
            }
        }
        
        /// <summary>
        /// SubjectGuid is the identity. Editable(false, AllowInitialValue=true) allows setting it
        /// on a new instance but not editing it later, and RoundtripOriginal keeps its original
        /// value so that value travels back with changes.
        /// </summary>
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [DataMember()]
        [RoundtripOriginal()]
        public System.Guid SubjectGuid
        {
            get
            {
                return this._subjectGuid;
            }
            set
            {
                // Guid comparison is by value, so setting the same 128-bit value again is a no-op.
                if ((this._subjectGuid != value))
                {
                    // Unlike the non-key setters, this one never calls RaiseDataMemberChanging or
                    // RaiseDataMemberChanged. It ends with RaisePropertyChanged, so a key
                    // assignment produces only a plain property notification.
                    this.ValidateProperty("SubjectGuid", value);
                    this._subjectGuid = value;
                    this.RaisePropertyChanged("SubjectGuid");
                }
            }
        }
        
        /// <summary>
        /// Required rejects null, and because empty strings are not allowed by default it also
        /// rejects empty or whitespace-only text. StringLength(50) then caps the length, so 50
        /// characters pass and 51 fail.
        /// </summary>
        [Required()]
        [StringLength(50)]
        [DataMember()]
        public string SubjectName
        {
            get
            {
                return this._subjectName;
            }
            set
            {
                // The != operator on strings compares characters, so a different string instance
                // with the same text counts as no change.
                if ((this._subjectName != value))
                {
                    this.RaiseDataMemberChanging("SubjectName");
                    this.ValidateProperty("SubjectName", value);
                    this._subjectName = value;
                    this.RaiseDataMemberChanged("SubjectName");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> ValidateTime
        {
            get
            {
                return this._validateTime;
            }
            set
            {
                // The lifted != operator treats two nulls as equal and null against any date as
                // different. Two dates compare by ticks, so equal ticks mean no change.
                if ((this._validateTime != value))
                {
                    this.RaiseDataMemberChanging("ValidateTime");
                    this.ValidateProperty("ValidateTime", value);
                    this._validateTime = value;
                    this.RaiseDataMemberChanged("ValidateTime");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> XH
        {
            get
            {
                return this._xh;
            }
            set
            {
                // Null and 0 are different values here: moving from null to 0 fires the
                // notifications and validation, while setting null again when already null does
                // nothing.
                if ((this._xh != value))
                {
                    this.RaiseDataMemberChanging("XH");
                    this.ValidateProperty("XH", value);
                    this._xh = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties of the Subject instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies the Subject instance.</returns>
        public override object GetIdentity()
        {
            // The key is returned boxed, so a new Subject whose SubjectGuid was never set reports
            // Guid.Empty, and two such instances report equal identities.
            return this._subjectGuid;
        }
    }
    
    /// <summary>
    /// This class uses the same contract namespace as the other entities, so they share one
    /// namespace and differ only by type name.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class Surrogate : Entity
    {
        /// <summary>
        /// The name and remark fields start null. Only the name is Required, so a null remark is
        /// acceptable, while a null name fails validation once a setter validates it.
        /// </summary>
        private string _surrogateName;
        
        private System.Guid _surrogateNumber;
        
        private string _surrogateRemark;
        
        public Surrogate()
        {
        }
        
        /// <summary>
        /// Required and StringLength(50) apply together regardless of attribute order, so a name
        /// must be non-blank and at most 50 characters. Assigning null while the field is already
        /// null is stopped by the equality check before validation.
        /// </summary>
        [Required()]
        [DataMember()]
        [StringLength(50)]
        public string SurrogateName
        {
            get
            {
                return this._surrogateName;
            }
            set
            {
                if ((this._surrogateName != value))
                {
                    this.RaiseDataMemberChanging("SurrogateName");
                    this.ValidateProperty("SurrogateName", value);
                    this._surrogateName = value;
                    this.RaiseDataMemberChanged("SurrogateName");
                }
            }
        }
        
        /// <summary>
        /// SurrogateNumber is the key, with the same one-time, round-tripped rules as the other
        /// Guid keys.
        /// </summary>
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [DataMember()]
        [RoundtripOriginal()]
        public System.Guid SurrogateNumber
        {
            get
            {
                return this._surrogateNumber;
            }
            set
            {
                if ((this._surrogateNumber != value))
                {
                    // Validation still runs for the key, so its attributes are checked before the
                    // value is stored. Only the notification differs from the non-key setters.
                    this.ValidateProperty("SurrogateNumber", value);
                    this._surrogateNumber = value;
                    this.RaisePropertyChanged("SurrogateNumber");
                }
            }
        }
        
        /// <summary>
        /// There is no Required attribute, so null or an empty remark passes. The only limit is
        /// StringLength(450): 450 characters pass and 451 fail.
        /// </summary>
        [StringLength(450)]
        [DataMember()]
        public string SurrogateRemark
        {
            get
            {
                return this._surrogateRemark;
            }
            set
            {
                if ((this._surrogateRemark != value))
                {
                    this.RaiseDataMemberChanging("SurrogateRemark");
                    this.ValidateProperty("SurrogateRemark", value);
                    this._surrogateRemark = value;
                    this.RaiseDataMemberChanged("SurrogateRemark");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties of the Surrogate instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies the Surrogate instance.</returns>
        public override object GetIdentity()
        {
            // The identity is Guid.Empty until SurrogateNumber is assigned.
            return this._surrogateNumber;
        }
    }
    
    /// <summary>
    /// The property-name strings passed to the base class must match the lower-case property names
    /// exactly, because ValidateProperty looks up a property's attributes by that name.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class sysdiagrams : Entity
    {
        
        /// <summary>
        /// The field holds the array by reference, and the getter returns that same array.
        /// </summary>
        private byte[] _definition;
        
        private int _diagram_id;
        
        private string _name;
        
        private int _principal_id;
        
        private System.Nullable<int> _version;
        
        public sysdiagrams()
        {
        }
        
        [DataMember()]
        public byte[] definition
        {
            get
            {
                return this._definition;
            }
            set
            {
                // For byte[], the != test compares references, not contents. Assigning a different
                // array with identical bytes counts as a change, while editing the returned array
                // in place alters the data with no notification or validation.
                if ((this._definition != value))
                {
                    this.RaiseDataMemberChanging("definition");
                    this.ValidateProperty("definition", value);
                    this._definition = value;
                    this.RaiseDataMemberChanged("definition");
                }
            }
        }
        
        /// <summary>
        /// An int key defaults to 0, so a new instance reports identity 0 until diagram_id is
        /// assigned.
        /// </summary>
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [DataMember()]
        [RoundtripOriginal()]
        public int diagram_id
        {
            get
            {
                return this._diagram_id;
            }
            set
            {
                if ((this._diagram_id != value))
                {
                    this.ValidateProperty("diagram_id", value);
                    this._diagram_id = value;
                    this.RaisePropertyChanged("diagram_id");
                }
            }
        }
        
        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and StringLength(128) allows up
        /// to 128 characters (129 fails).
        /// </summary>
        [Required()]
        [StringLength(128)]
        [DataMember()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this.RaiseDataMemberChanging("name");
                    this.ValidateProperty("name", value);
                    this._name = value;
                    this.RaiseDataMemberChanged("name");
                }
            }
        }
        
        /// <summary>
        /// As a non-nullable int it always holds a value. No validation attribute applies, so any
        /// int passes ValidateProperty here.
        /// </summary>
        [DataMember()]
        public int principal_id
        {
            get
            {
                return this._principal_id;
            }
            set
            {
                if ((this._principal_id != value))
                {
                    this.RaiseDataMemberChanging("principal_id");
                    this.ValidateProperty("principal_id", value);
                    this._principal_id = value;
                    this.RaiseDataMemberChanged("principal_id");
                }
            }
        }
        
        /// <summary>
        /// A nullable int, so null, 0 and any other number are three distinct states; going from
        /// null to 0 raises both notifications.
        /// </summary>
        [DataMember()]
        public System.Nullable<int> version
        {
            get
            {
                return this._version;
            }
            set
            {
                if ((this._version != value))
                {
                    this.RaiseDataMemberChanging("version");
                    this.ValidateProperty("version", value);
                    this._version = value;
                    this.RaiseDataMemberChanged("version");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties of the sysdiagrams instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies the sysdiagrams instance.</returns>
        public override object GetIdentity()
        {
            // Each call boxes the int again. Two calls on an instance with diagram_id 7 return
            // equal but distinct objects, so compare identities with Equals rather than by
            // reference.
            return this._diagram_id;
        }
    }
    
    /// <summary>
    /// This entity has 14 backing fields, more than any other here, and its key is the int
    /// UserNumber.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class User : Entity
    {
        
        private int _groupNumber;
        
        private int _hp;
        
        private bool _isChecked;
        
        /// <summary>
        /// The two nullable bool fields each have three states (null, false and true). Changing
        /// from null to false counts as a change and raises the notifications.
        /// </summary>
        private System.Nullable<bool> _jxt;
        
        private System.Nullable<System.DateTime> _lasttime;
        
        private string _relationEmail;
        
        private string _relationPhone;
        
        private string _relationQQ;
        
        private System.Nullable<bool> _sfjs;
        
        private string _userName;
        
        /// <summary>
        /// The key field starts at 0, so every new User reports identity 0 until UserNumber is set.
        /// </summary>
        private int _userNumber;
        
        private string _userPassWord;
        
        private string _userReallyName;
        
        private string _userType;
        
        /// <summary>
        /// Like the other entity constructors, this one assigns nothing, so the three Required
        /// strings (UserName, UserPassWord and UserType) start null and are validated only when
        /// their setters receive a different value.
        /// </summary>
        public User()
        {
        }
        
        [DataMember()]
        public int GroupNumber
        {
            get
            {
                return this._groupNumber;
            }
            set
            {
                if ((this._groupNumber != value))
                {
                    this.RaiseDataMemberChanging("GroupNumber");
                    this.ValidateProperty("GroupNumber", value);
                    this._groupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        
        /// <summary>
        /// HP is a plain non-nullable int with no range attribute, so negative values and zero pass
        /// validation.
        /// </summary>
        [DataMember()]
        public int HP
        {
            get
            {
                return this._hp;
            }
            set
            {
                if ((this._hp != value))
                {
                    this.RaiseDataMemberChanging("HP");
                    this.ValidateProperty("HP", value);
                    this._hp = value;
                    this.RaiseDataMemberChanged("HP");
                }
            }
        }
        
        [DataMember()]
        public bool IsChecked
        {
            get
            {
                return this._isChecked;
            }
            set
            {
                if ((this._isChecked != value))
                {
                    this.RaiseDataMemberChanging("IsChecked");
                    this.ValidateProperty("IsChecked", value);
                    this._isChecked = value;
                    this.RaiseDataMemberChanged("IsChecked");
                }
            }
        }
        
        /// <summary>
        /// The nullable bool setter compares with lifted !=, so true to null, null to false and
        /// false to true each count as changes.
        /// </summary>
        [DataMember()]
        public System.Nullable<bool> jxt
        {
            get
            {
                return this._jxt;
            }
            set
            {
                if ((this._jxt != value))
                {
                    this.RaiseDataMemberChanging("jxt");
                    this.ValidateProperty("jxt", value);
                    this._jxt = value;
                    this.RaiseDataMemberChanged("jxt");
                }
            }
        }
        
        /// <summary>
        /// The nullable timestamp has no range rule, and two values compare by ticks, so only a
        /// tick difference triggers the setter's work.
        /// </summary>
        [DataMember()]
        public System.Nullable<System.DateTime> lasttime
        {
            get
            {
                return this._lasttime;
            }
            set
            {
                if ((this._lasttime != value))
                {
                    this.RaiseDataMemberChanging("lasttime");
                    this.ValidateProperty("lasttime", value);
                    this._lasttime = value;
                    this.RaiseDataMemberChanged("lasttime");
                }
            }
        }
        
        /// <summary>
        /// Only the length is checked: 200 characters pass and 201 fail. These attributes apply no
        /// format rule to the text.
        /// </summary>
        [StringLength(200)]
        [DataMember()]
        public string RelationEmail
        {
            get
            {
                return this._relationEmail;
            }
            set
            {
                if ((this._relationEmail != value))
                {
                    this.RaiseDataMemberChanging("RelationEmail");
                    this.ValidateProperty("RelationEmail", value);
                    this._relationEmail = value;
                    this.RaiseDataMemberChanged("RelationEmail");
                }
            }
        }
        
        /// <summary>
        /// The phone text is limited to 50 characters and may be null or empty, since there is no
        /// Required attribute.
        /// </summary>
        [StringLength(50)]
        [DataMember()]
        public string RelationPhone
        {
            get
            {
                return this._relationPhone;
            }
            set
            {
                if ((this._relationPhone != value))
                {
                    this.RaiseDataMemberChanging("RelationPhone");
                    this.ValidateProperty("RelationPhone", value);
                    this._relationPhone = value;
                    this.RaiseDataMemberChanged("RelationPhone");
                }
            }
        }
        
        /// <summary>
        /// This field follows the same optional, 50-character rule as RelationPhone.
        /// </summary>
        [StringLength(50)]
        [DataMember()]
        public string RelationQQ
        {
            get
            {
                return this._relationQQ;
            }
            set
            {
                if ((this._relationQQ != value))
                {
                    this.RaiseDataMemberChanging("RelationQQ");
                    this.ValidateProperty("RelationQQ", value);
                    this._relationQQ = value;
                    this.RaiseDataMemberChanged("RelationQQ");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<bool> sfjs
        {
            get
            {
                return this._sfjs;
            }
            set
            {
                if ((this._sfjs != value))
                {
                    this.RaiseDataMemberChanging("sfjs");
                    this.ValidateProperty("sfjs", value);
                    this._sfjs = value;
                    this.RaiseDataMemberChanged("sfjs");
                }
            }
        }
        
        /// <summary>
        /// UserName must be non-blank and at most 50 characters; both rules run inside
        /// ValidateProperty before the field is written.
        /// </summary>
        [Required()]
        [StringLength(50)]
        [DataMember()]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                if ((this._userName != value))
                {
                    this.RaiseDataMemberChanging("UserName");
                    this.ValidateProperty("UserName", value);
                    this._userName = value;
                    this.RaiseDataMemberChanged("UserName");
                }
            }
        }
        
        /// <summary>
        /// UserNumber is the int key, settable once on a new instance and round-tripped with its
        /// original value.
        /// </summary>
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [DataMember()]
        [RoundtripOriginal()]
        public int UserNumber
        {
            get
            {
                return this._userNumber;
            }
            set
            {
                if ((this._userNumber != value))
                {
                    this.ValidateProperty("UserNumber", value);
                    this._userNumber = value;
                    this.RaisePropertyChanged("UserNumber");
                }
            }
        }
        
        /// <summary>
        /// Like every other string here, this value is stored and serialized as a plain field. The
        /// attributes bound only its presence and length: non-blank and at most 50 characters.
        /// </summary>
        [Required()]
        [DataMember()]
        [StringLength(50)]
        public string UserPassWord
        {
            get
            {
                return this._userPassWord;
            }
            set
            {
                if ((this._userPassWord != value))
                {
                    this.RaiseDataMemberChanging("UserPassWord");
                    this.ValidateProperty("UserPassWord", value);
                    this._userPassWord = value;
                    this.RaiseDataMemberChanged("UserPassWord");
                }
            }
        }
        
        /// <summary>
        /// Optional text with a 50-character limit, so null and an empty string are both accepted.
        /// </summary>
        [StringLength(50)]
        [DataMember()]
        public string UserReallyName
        {
            get
            {
                return this._userReallyName;
            }
            set
            {
                if ((this._userReallyName != value))
                {
                    this.RaiseDataMemberChanging("UserReallyName");
                    this.ValidateProperty("UserReallyName", value);
                    this._userReallyName = value;
                    this.RaiseDataMemberChanged("UserReallyName");
                }
            }
        }
        
        /// <summary>
        /// StringLength(2) allows one or two characters, such as "A" or "AB", and rejects "ABC".
        /// Required rejects null, empty and whitespace-only values, so a blank value of length 1
        /// still fails.
        /// </summary>
        [Required()]
        [StringLength(2)]
        [DataMember()]
        public string UserType
        {
            get
            {
                return this._userType;
            }
            set
            {
                if ((this._userType != value))
                {
                    this.RaiseDataMemberChanging("UserType");
                    this.ValidateProperty("UserType", value);
                    this._userType = value;
                    this.RaiseDataMemberChanged("UserType");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties of the User instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies the User instance.</returns>
        public override object GetIdentity()
        {
            // Returns the boxed UserNumber, which the framework uses to tell User instances apart.
            return this._userNumber;
        }
    }
    
    /// <summary>
    /// Here GroupNumber is a required int, while ToGroupNumber is a nullable int that may be left
    /// unset.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class UserMind : Entity
    {
        
        private int _groupNumber;
        
        private bool _isRead;
        
        private System.Guid _mindGuid;
        
        private string _mindInfo;
        
        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue, so a new instance holds that
        /// value until MindTime is assigned.
        /// </summary>
        private System.DateTime _mindTime;
        
        private System.Nullable<int> _toGroupNumber;
        
        public UserMind()
        {
        }
        
        [DataMember()]
        public int GroupNumber
        {
            get
            {
                return this._groupNumber;
            }
            set
            {
                if ((this._groupNumber != value))
                {
                    this.RaiseDataMemberChanging("GroupNumber");
                    this.ValidateProperty("GroupNumber", value);
                    this._groupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        
        /// <summary>
        /// IsRead is a plain bool, so a new instance starts false; setting false again does
        /// nothing.
        /// </summary>
        [DataMember()]
        public bool IsRead
        {
            get
            {
                return this._isRead;
            }
            set
            {
                if ((this._isRead != value))
                {
                    this.RaiseDataMemberChanging("IsRead");
                    this.ValidateProperty("IsRead", value);
                    this._isRead = value;
                    this.RaiseDataMemberChanged("IsRead");
                }
            }
        }
        
        /// <summary>
        /// MindGuid is the key; until it is assigned, the identity is Guid.Empty.
        /// </summary>
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [DataMember()]
        [RoundtripOriginal()]
        public System.Guid MindGuid
        {
            get
            {
                return this._mindGuid;
            }
            set
            {
                if ((this._mindGuid != value))
                {
                    this.ValidateProperty("MindGuid", value);
                    this._mindGuid = value;
                    this.RaisePropertyChanged("MindGuid");
                }
            }
        }
        
        /// <summary>
        /// MindInfo must be non-blank and at most 200 characters, so 200 pass and 201 fail.
        /// </summary>
        [Required()]
        [StringLength(200)]
        [DataMember()]
        public string MindInfo
        {
            get
            {
                return this._mindInfo;
            }
            set
            {
                if ((this._mindInfo != value))
                {
                    this.RaiseDataMemberChanging("MindInfo");
                    this.ValidateProperty("MindInfo", value);
                    this._mindInfo = value;
                    this.RaiseDataMemberChanged("MindInfo");
                }
            }
        }
        
        [DataMember()]
        public System.DateTime MindTime
        {
            get
            {
                return this._mindTime;
            }
            set
            {
                // DateTime inequality compares ticks only, so two values with equal ticks but a
                // different Kind count as equal and the assignment is skipped.
                if ((this._mindTime != value))
                {
                    this.RaiseDataMemberChanging("MindTime");
                    this.ValidateProperty("MindTime", value);
                    this._mindTime = value;
                    this.RaiseDataMemberChanged("MindTime");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> ToGroupNumber
        {
            get
            {
                return this._toGroupNumber;
            }
            set
            {
                // Null and 0 are distinct here, so clearing the value to null after 0 raises both
                // notifications.
                if ((this._toGroupNumber != value))
                {
                    this.RaiseDataMemberChanging("ToGroupNumber");
                    this.ValidateProperty("ToGroupNumber", value);
                    this._toGroupNumber = value;
                    this.RaiseDataMemberChanged("ToGroupNumber");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties of the UserMind instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies the UserMind instance.</returns>
        public override object GetIdentity()
        {
            // Returns the boxed MindGuid.
            return this._mindGuid;
        }
    }
    
    /// <summary>
    /// The key is UserPaperGuid. PaperGuid and UserNumber are ordinary tracked members: changing
    /// them goes through the full changing, validate and changed sequence, and neither plays a part
    /// in GetIdentity.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class UserPaper : Entity
    {
        /// <summary>
        /// The two nullable times are independent. Each setter validates only its own value, so
        /// this class accepts an EndTime earlier than StartTime.
        /// </summary>
        private System.Nullable<System.DateTime> _endTime;
        
        private System.Nullable<int> _fmsMinutes;
        
        private string _isFinish;
        
        private System.Nullable<int> _jg;
        
        private System.Guid _paperGuid;
        
        private System.DateTime _paperTime;
        
        private System.Nullable<int> _readCount;
        
        private System.Nullable<System.DateTime> _startTime;
        
        private int _userNumber;
        
        private System.Guid _userPaperGuid;
        
        /// <summary>
        /// The mark is a nullable double and has no range attribute.
        /// </summary>
        private System.Nullable<double> _userPaperMark;
        
        private System.Nullable<int> _xh;
        
        public UserPaper()
        {
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> EndTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                if ((this._endTime != value))
                {
                    this.RaiseDataMemberChanging("EndTime");
                    this.ValidateProperty("EndTime", value);
                    this._endTime = value;
                    this.RaiseDataMemberChanged("EndTime");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> FMSMinutes
        {
            get
            {
                return this._fmsMinutes;
            }
            set
            {
                if ((this._fmsMinutes != value))
                {
                    this.RaiseDataMemberChanging("FMSMinutes");
                    this.ValidateProperty("FMSMinutes", value);
                    this._fmsMinutes = value;
                    this.RaiseDataMemberChanged("FMSMinutes");
                }
            }
        }
        
        /// <summary>
        /// IsFinish is Required but has no StringLength, so any non-blank string of any length
        /// passes.
        /// </summary>
        [Required()]
        [DataMember()]
        public string IsFinish
        {
            get
            {
                return this._isFinish;
            }
            set
            {
                if ((this._isFinish != value))
                {
                    this.RaiseDataMemberChanging("IsFinish");
                    this.ValidateProperty("IsFinish", value);
                    this._isFinish = value;
                    this.RaiseDataMemberChanged("IsFinish");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> JG
        {
            get
            {
                return this._jg;
            }
            set
            {
                if ((this._jg != value))
                {
                    this.RaiseDataMemberChanging("JG");
                    this.ValidateProperty("JG", value);
                    this._jg = value;
                    this.RaiseDataMemberChanged("JG");
                }
            }
        }
        
        /// <summary>
        /// PaperGuid is not a key, so it can be changed at any time, and Guid.Empty passes because
        /// no attribute rules it out.
        /// </summary>
        [DataMember()]
        public System.Guid PaperGuid
        {
            get
            {
                return this._paperGuid;
            }
            set
            {
                if ((this._paperGuid != value))
                {
                    this.RaiseDataMemberChanging("PaperGuid");
                    this.ValidateProperty("PaperGuid", value);
                    this._paperGuid = value;
                    this.RaiseDataMemberChanged("PaperGuid");
                }
            }
        }
        
        /// <summary>
        /// PaperTime is a non-nullable DateTime, so a new instance holds DateTime.MinValue until it
        /// is set.
        /// </summary>
        [DataMember()]
        public System.DateTime PaperTime
        {
            get
            {
                return this._paperTime;
            }
            set
            {
                if ((this._paperTime != value))
                {
                    this.RaiseDataMemberChanging("PaperTime");
                    this.ValidateProperty("PaperTime", value);
                    this._paperTime = value;
                    this.RaiseDataMemberChanged("PaperTime");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> ReadCount
        {
            get
            {
                return this._readCount;
            }
            set
            {
                if ((this._readCount != value))
                {
                    this.RaiseDataMemberChanging("ReadCount");
                    this.ValidateProperty("ReadCount", value);
                    this._readCount = value;
                    this.RaiseDataMemberChanged("ReadCount");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> StartTime
        {
            get
            {
                return this._startTime;
            }
            set
            {
                if ((this._startTime != value))
                {
                    this.RaiseDataMemberChanging("StartTime");
                    this.ValidateProperty("StartTime", value);
                    this._startTime = value;
                    this.RaiseDataMemberChanged("StartTime");
                }
            }
        }
        
        /// <summary>
        /// Unlike User.UserNumber, this int is not a key here, so its setter uses the full tracked
        /// sequence.
        /// </summary>
        [DataMember()]
        public int UserNumber
        {
            get
            {
                return this._userNumber;
            }
            set
            {
                if ((this._userNumber != value))
                {
                    this.RaiseDataMemberChanging("UserNumber");
                    this.ValidateProperty("UserNumber", value);
                    this._userNumber = value;
                    this.RaiseDataMemberChanged("UserNumber");
                }
            }
        }
        
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [DataMember()]
        [RoundtripOriginal()]
        public System.Guid UserPaperGuid
        {
            get
            {
                return this._userPaperGuid;
            }
            set
            {
                if ((this._userPaperGuid != value))
                {
                    this.ValidateProperty("UserPaperGuid", value);
                    this._userPaperGuid = value;
                    this.RaisePropertyChanged("UserPaperGuid");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<double> UserPaperMark
        {
            get
            {
                return this._userPaperMark;
            }
            set
            {
                // With doubles, NaN != NaN is true, so assigning NaN while the field already holds
                // NaN runs validation and raises the notifications again.
                if ((this._userPaperMark != value))
                {
                    this.RaiseDataMemberChanging("UserPaperMark");
                    this.ValidateProperty("UserPaperMark", value);
                    this._userPaperMark = value;
                    this.RaiseDataMemberChanged("UserPaperMark");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> XH
        {
            get
            {
                return this._xh;
            }
            set
            {
                if ((this._xh != value))
                {
                    this.RaiseDataMemberChanging("XH");
                    this.ValidateProperty("XH", value);
                    this._xh = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties of the UserPaper instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies the UserPaper instance.</returns>
        public override object GetIdentity()
        {
            // Returns the boxed UserPaperGuid, and Guid.Empty until it is assigned.
            return this._userPaperGuid;
        }
    }
    
    /// <summary>
    /// This is the smallest entity here: one tracked int, one tracked Guid and the Guid key.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class UserPopedom : Entity
    {
        
        private int _groupNumber;
        
        private System.Guid _popedomGuid;
        
        private System.Guid _userPopedomGuid;
        
        public UserPopedom()
        {
        }
        
        [DataMember()]
        public int GroupNumber
        {
            get
            {
                return this._groupNumber;
            }
            set
            {
                if ((this._groupNumber != value))
                {
                    this.RaiseDataMemberChanging("GroupNumber");
                    this.ValidateProperty("GroupNumber", value);
                    this._groupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        
        /// <summary>
        /// This Guid is not a key and has no Editable restriction, so it may change after creation,
        /// and Guid.Empty passes validation.
        /// </summary>
        [DataMember()]
        public System.Guid PopedomGuid
        {
            get
            {
                return this._popedomGuid;
            }
            set
            {
                if ((this._popedomGuid != value))
                {
                    this.RaiseDataMemberChanging("PopedomGuid");
                    this.ValidateProperty("PopedomGuid", value);
                    this._popedomGuid = value;
                    this.RaiseDataMemberChanged("PopedomGuid");
                }
            }
        }
        
        [Key()]
        [Editable(false, AllowInitialValue=true)]
        [DataMember()]
        [RoundtripOriginal()]
        public System.Guid UserPopedomGuid
        {
            get
            {
                return this._userPopedomGuid;
            }
            set
            {
                if ((this._userPopedomGuid != value))
                {
                    // As with the other keys, validation runs first and RaisePropertyChanged
                    // follows the write, with no changing/changed pair.
                    this.ValidateProperty("UserPopedomGuid", value);
                    this._userPopedomGuid = value;
                    this.RaisePropertyChanged("UserPopedomGuid");
                }
            }
        }
        
        /// <summary>
        /// Computes a value from the key properties of the UserPopedom instance.
        /// </summary>
        /// <returns>An object instance that uniquely identifies the UserPopedom instance.</returns>
        public override object GetIdentity()
        {
            // Returns the boxed UserPopedomGuid; two new instances with no key assigned report
            // equal identities.
            return this._userPopedomGuid;
        }
    }
}
