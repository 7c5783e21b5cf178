/*
 * A client-side entity that carries one question record between a domain service and the client,
 * with every property serialized as a data member. Each ordinary setter runs the same sequence: it
 * skips the work when the new value equals the stored one, then tells the base entity a change is
 * pending, validates the value against the property's attributes, writes the backing field and
 * then announces the finished change. The QuestionGuid key instead raises only PropertyChanged.
 * GetIdentity returns the key's field so the entity can be matched by key.
 */
namespace RIAServices.Web
{
    using System;
    using System.ServiceModel.DomainServices.Client;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The contract namespace is part of the serialized form, so it has to match the namespace the
    /// service uses for this type. Changing it on one side alone stops the data contract serializer
    /// from matching incoming members to this class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RIAServices.Web")]
    public sealed class QuestionInfo : Entity
    {
        /// <summary>
        /// Each backing field is written only by its own property's setter, after validation, so
        /// any new code that assigns a field directly would skip both validation and change
        /// notification.
        /// </summary>
        private int? _aBHS;
        
        private int? _addUser;
        
        /// <summary>
        /// The empty constructor sets nothing, so non-nullable fields start at their type's
        /// default: 0 here, DateTime.MinValue for _FirstAnswer and Guid.Empty for the Guid fields.
        /// </summary>
        private int _BookVersion;
        
        private string _classGuids;
        
        private int? _Difficulty;
        
        private DateTime _FirstAnswer;
        
        private double _FZ;
        
        private System.Guid _gradeGuid;
        
        private int _groupNumber;
        
        private int? _imgX;
        
        private int? _imgY;
        
        private bool? _isPublic;
        
        private System.Guid? _machiningGuid;
        
        private string _Mp3Path;
        
        private string _QuestionAnswer;
        
        private string _QuestionAnswerDoc;
        
        private DateTime? _Questiondate;
        
        private string _QuestionFlag;
        
        /// <summary>
        /// Backing field for the key. GetIdentity reads it directly, and only the QuestionGuid
        /// setter writes it.
        /// </summary>
        private System.Guid _QuestionGuid;
        
        private string _QuestionImgPath;
        
        private double? _QuestionMark;
        
        private string _QuestionText;
        
        private System.Guid? _reallyTypeGuid;
        
        private int _StrokeH;
        
        private string _StrokeImg;
        
        private string _StrokeInfo;
        
        private int _StrokeW;
        
        private System.Guid _subjectGuid;
        
        private int? _thirdGroupNumber;
        
        private string _txt;
        
        private System.Guid _typeGuid;
        
        private string _UserAnswerDoc;
        
        private string _WeaknessInformation;
        
        private int? _xH;
        
        private int? _zSDXH;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionInfo"/> class.
        /// </summary>
        public QuestionInfo()
        {
        }
        
        /// <summary>
        /// The guard compares nullable ints with lifted inequality: null against null counts as
        /// equal, so assigning null to an already-null ABHS does nothing. Null against 5 counts as
        /// different and runs the full sequence.
        /// </summary>
        [DataMember()]
        public int? ABHS
        {
            get
            {
                return _aBHS;
            }
            set
            {
                if ((_aBHS != value))
                {
                    // The base entity is told of the pending change before validation or
                    // assignment, so it can capture the original state while the field still holds
                    // the old value.
                    this.RaiseDataMemberChanging("ABHS");
                    // Validation runs before the assignment, so if ValidateProperty throws, the
                    // field keeps its old value and no changed notification follows.
                    this.ValidateProperty("ABHS", value);
                    _aBHS = value;
                    // The changed notification comes only after the field holds the new value, so
                    // handlers that read ABHS see the updated number.
                    this.RaiseDataMemberChanged("ABHS");
                }
            }
        }
        
        /// <summary>
        /// This uses the same lifted comparison as ABHS. For example, 3 replacing 3 is skipped
        /// entirely, while 3 replacing null triggers the changing notice, validation, assignment
        /// and the changed notice.
        /// </summary>
        [DataMember()]
        public int? AddUser
        {
            get
            {
                return _addUser;
            }
            set
            {
                if ((_addUser != value))
                {
                    this.RaiseDataMemberChanging("AddUser");
                    // Each setter passes the same literal to ValidateProperty and to both
                    // notifications, and these strings identify the member by name. Renaming the
                    // property means updating all three literals together.
                    this.ValidateProperty("AddUser", value);
                    _addUser = value;
                    this.RaiseDataMemberChanged("AddUser");
                }
            }
        }
        
        /// <summary>
        /// The guard is a plain int comparison. 0 is both the default and an ordinary value, so
        /// this class cannot tell an unset BookVersion from one set to 0.
        /// </summary>
        [DataMember()]
        public int BookVersion
        {
            get
            {
                return _BookVersion;
            }
            set
            {
                if ((_BookVersion != value))
                {
                    this.RaiseDataMemberChanging("BookVersion");
                    this.ValidateProperty("BookVersion", value);
                    _BookVersion = value;
                    this.RaiseDataMemberChanged("BookVersion");
                }
            }
        }
        
        /// <summary>
        /// ValidateProperty checks StringLength(500): a 501-character string is rejected, while
        /// null passes because the length attribute does not treat null as a violation.
        /// </summary>
        [DataMember()]
        [StringLength(500)]
        public string ClassGuids
        {
            get
            {
                return _classGuids;
            }
            set
            {
                // The string guard uses value equality, which is ordinal and case-sensitive.
                // Replacing "a" with "A" counts as a change, while assigning an equal string built
                // elsewhere does not.
                if ((_classGuids != value))
                {
                    this.RaiseDataMemberChanging("ClassGuids");
                    this.ValidateProperty("ClassGuids", value);
                    _classGuids = value;
                    this.RaiseDataMemberChanged("ClassGuids");
                }
            }
        }
        
        /// <summary>
        /// Difficulty has no range attribute, so any int, including negatives, or null passes
        /// validation here.
        /// </summary>
        [DataMember()]
        public int? Difficulty
        {
            get
            {
                return _Difficulty;
            }
            set
            {
                if ((_Difficulty != value))
                {
                    this.RaiseDataMemberChanging("Difficulty");
                    this.ValidateProperty("Difficulty", value);
                    _Difficulty = value;
                    this.RaiseDataMemberChanged("Difficulty");
                }
            }
        }
        
        /// <summary>
        /// DateTime inequality compares only ticks. Two values for the same instant with different
        /// Kind settings count as equal, and the assignment is skipped.
        /// </summary>
        [DataMember()]
        public DateTime FirstAnswer
        {
            get
            {
                return _FirstAnswer;
            }
            set
            {
                if ((_FirstAnswer != value))
                {
                    this.RaiseDataMemberChanging("FirstAnswer");
                    this.ValidateProperty("FirstAnswer", value);
                    _FirstAnswer = value;
                    this.RaiseDataMemberChanged("FirstAnswer");
                }
            }
        }
        
        /// <summary>
        /// Double comparison treats NaN as unequal to itself. Assigning NaN when NaN is already
        /// stored still runs the whole change sequence, while any other repeated value is skipped.
        /// </summary>
        [DataMember()]
        public double FZ
        {
            get
            {
                return _FZ;
            }
            set
            {
                if ((_FZ != value))
                {
                    this.RaiseDataMemberChanging("FZ");
                    this.ValidateProperty("FZ", value);
                    _FZ = value;
                    this.RaiseDataMemberChanged("FZ");
                }
            }
        }
        
        /// <summary>
        /// 年级编号
        /// </summary>
        [DataMember()]
        public System.Guid GradeGuid
        {
            get
            {
                return _gradeGuid;
            }
            set
            {
                // Guid comparison is by value. The field starts as Guid.Empty, so assigning
                // Guid.Empty to a fresh entity changes nothing and raises no notifications.
                if ((_gradeGuid != value))
                {
                    this.RaiseDataMemberChanging("GradeGuid");
                    this.ValidateProperty("GradeGuid", value);
                    _gradeGuid = value;
                    this.RaiseDataMemberChanged("GradeGuid");
                }
            }
        }
        
        /// <summary>
        /// GroupNumber is a non-nullable int, unlike ThirdGroupNumber further down, so it always
        /// holds a number and starts at 0.
        /// </summary>
        [DataMember()]
        public int GroupNumber
        {
            get
            {
                return _groupNumber;
            }
            set
            {
                if ((_groupNumber != value))
                {
                    this.RaiseDataMemberChanging("GroupNumber");
                    this.ValidateProperty("GroupNumber", value);
                    _groupNumber = value;
                    this.RaiseDataMemberChanged("GroupNumber");
                }
            }
        }
        
        /// <summary>
        /// ImgX and ImgY are independent nullable ints. Setting one leaves the other untouched, so
        /// either may be null while the other has a value.
        /// </summary>
        [DataMember()]
        public int? ImgX
        {
            get
            {
                return _imgX;
            }
            set
            {
                if ((_imgX != value))
                {
                    this.RaiseDataMemberChanging("ImgX");
                    this.ValidateProperty("ImgX", value);
                    _imgX = value;
                    this.RaiseDataMemberChanged("ImgX");
                }
            }
        }
        
        [DataMember()]
        public int? ImgY
        {
            get
            {
                return _imgY;
            }
            set
            {
                if ((_imgY != value))
                {
                    this.RaiseDataMemberChanging("ImgY");
                    this.ValidateProperty("ImgY", value);
                    _imgY = value;
                    this.RaiseDataMemberChanged("ImgY");
                }
            }
        }
        
        /// <summary>
        /// A bool? has three states. Moving from null to false counts as a change, because lifted
        /// inequality treats null and false as different.
        /// </summary>
        [DataMember()]
        public bool? IsPublic
        {
            get
            {
                return _isPublic;
            }
            set
            {
                if ((_isPublic != value))
                {
                    this.RaiseDataMemberChanging("IsPublic");
                    this.ValidateProperty("IsPublic", value);
                    _isPublic = value;
                    this.RaiseDataMemberChanged("IsPublic");
                }
            }
        }
        
        /// <summary>
        /// Unlike GradeGuid, this Guid is nullable, so null can be stored separately from
        /// Guid.Empty, and the guard treats the two as unequal.
        /// </summary>
        [DataMember()]
        public System.Guid? MachiningGuid
        {
            get
            {
                return _machiningGuid;
            }
            set
            {
                if ((_machiningGuid != value))
                {
                    this.RaiseDataMemberChanging("MachiningGuid");
                    this.ValidateProperty("MachiningGuid", value);
                    _machiningGuid = value;
                    this.RaiseDataMemberChanged("MachiningGuid");
                }
            }
        }
        
        /// <summary>
        /// Mp3Path has the same 500-character limit and null-passes rule as ClassGuids.
        /// </summary>
        [DataMember()]
        [StringLength(500)]
        public string Mp3Path
        {
            get
            {
                return _Mp3Path;
            }
            set
            {
                if ((_Mp3Path != value))
                {
                    this.RaiseDataMemberChanging("Mp3Path");
                    this.ValidateProperty("Mp3Path", value);
                    _Mp3Path = value;
                    this.RaiseDataMemberChanged("Mp3Path");
                }
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring document and path strings, QuestionAnswer carries no
        /// StringLength attribute, so ValidateProperty enforces no length limit on it.
        /// </summary>
        [DataMember()]
        public string QuestionAnswer
        {
            get
            {
                return _QuestionAnswer;
            }
            set
            {
                if ((_QuestionAnswer != value))
                {
                    this.RaiseDataMemberChanging("QuestionAnswer");
                    this.ValidateProperty("QuestionAnswer", value);
                    _QuestionAnswer = value;
                    this.RaiseDataMemberChanged("QuestionAnswer");
                }
            }
        }
        
        [DataMember()]
        [StringLength(500)]
        public string QuestionAnswerDoc
        {
            get
            {
                return _QuestionAnswerDoc;
            }
            set
            {
                if ((_QuestionAnswerDoc != value))
                {
                    this.RaiseDataMemberChanging("QuestionAnswerDoc");
                    this.ValidateProperty("QuestionAnswerDoc", value);
                    _QuestionAnswerDoc = value;
                    this.RaiseDataMemberChanged("QuestionAnswerDoc");
                }
            }
        }
        
        /// <summary>
        /// Nullable DateTime: null and any date differ, while two dates with equal ticks are
        /// treated as the same and skip the sequence.
        /// </summary>
        [DataMember()]
        public DateTime? Questiondate
        {
            get
            {
                return _Questiondate;
            }
            set
            {
                if ((_Questiondate != value))
                {
                    this.RaiseDataMemberChanging("Questiondate");
                    this.ValidateProperty("Questiondate", value);
                    _Questiondate = value;
                    this.RaiseDataMemberChanged("Questiondate");
                }
            }
        }
        
        /// <summary>
        /// Required combined with StringLength(1) makes ValidateProperty reject null, the empty
        /// string and anything longer than one character, so only single-character strings are
        /// accepted. A fresh entity holds null here, but assigning null again is caught by the
        /// equality guard and never reaches validation.
        /// </summary>
        [DataMember()]
        [Required()]
        [StringLength(1)]
        public string QuestionFlag
        {
            get
            {
                return _QuestionFlag;
            }
            set
            {
                if ((_QuestionFlag != value))
                {
                    this.RaiseDataMemberChanging("QuestionFlag");
                    this.ValidateProperty("QuestionFlag", value);
                    _QuestionFlag = value;
                    this.RaiseDataMemberChanged("QuestionFlag");
                }
            }
        }
        
        /// <summary>
        /// Key makes this the entity's identity, and RoundtripOriginal sends its original value
        /// back with updates. Editable(false, AllowInitialValue=true) marks the key as not editable
        /// except for its initial value.
        /// </summary>
        [Key()]
        [DataMember()]
        [RoundtripOriginal()]
        [Editable(false, AllowInitialValue=true)]
        public System.Guid QuestionGuid
        {
            get
            {
                return _QuestionGuid;
            }
            set
            {
                if ((_QuestionGuid != value))
                {
                    // Unlike the other setters, this one has no
                    // RaiseDataMemberChanging/RaiseDataMemberChanged pair. Only PropertyChanged is
                    // raised after the write, so bindings refresh, but the base entity's
                    // data-member change path is not invoked for the key.
                    this.ValidateProperty("QuestionGuid", value);
                    _QuestionGuid = value;
                    this.RaisePropertyChanged("QuestionGuid");
                }
            }
        }
        
        /// <summary>
        /// The limit here is 450 rather than the 500 on Mp3Path, so a 451-character image path
        /// fails validation.
        /// </summary>
        [DataMember()]
        [StringLength(450)]
        public string QuestionImgPath
        {
            get
            {
                return _QuestionImgPath;
            }
            set
            {
                if ((_QuestionImgPath != value))
                {
                    this.RaiseDataMemberChanging("QuestionImgPath");
                    this.ValidateProperty("QuestionImgPath", value);
                    _QuestionImgPath = value;
                    this.RaiseDataMemberChanged("QuestionImgPath");
                }
            }
        }
        
        /// <summary>
        /// Nullable double: null to 0.0 counts as a change. A stored NaN compared with an assigned
        /// NaN is also unequal, so that assignment runs the full sequence too.
        /// </summary>
        [DataMember()]
        public double? QuestionMark
        {
            get
            {
                return _QuestionMark;
            }
            set
            {
                if ((_QuestionMark != value))
                {
                    this.RaiseDataMemberChanging("QuestionMark");
                    this.ValidateProperty("QuestionMark", value);
                    _QuestionMark = value;
                    this.RaiseDataMemberChanged("QuestionMark");
                }
            }
        }
        
        [DataMember()]
        public string QuestionText
        {
            get
            {
                return _QuestionText;
            }
            set
            {
                if ((_QuestionText != value))
                {
                    this.RaiseDataMemberChanging("QuestionText");
                    this.ValidateProperty("QuestionText", value);
                    _QuestionText = value;
                    this.RaiseDataMemberChanged("QuestionText");
                }
            }
        }
        
        /// <summary>
        /// ReallyTypeGuid is nullable and separate from the non-nullable TypeGuid below. The two
        /// are stored and validated independently.
        /// </summary>
        [DataMember()]
        public System.Guid? ReallyTypeGuid
        {
            get
            {
                return _reallyTypeGuid;
            }
            set
            {
                if ((_reallyTypeGuid != value))
                {
                    this.RaiseDataMemberChanging("ReallyTypeGuid");
                    this.ValidateProperty("ReallyTypeGuid", value);
                    _reallyTypeGuid = value;
                    this.RaiseDataMemberChanged("ReallyTypeGuid");
                }
            }
        }
        
        /// <summary>
        /// StrokeH and StrokeW are non-nullable ints, so a fresh entity reports 0 for both until
        /// values are assigned.
        /// </summary>
        [DataMember()]
        public int StrokeH
        {
            get
            {
                return _StrokeH;
            }
            set
            {
                if ((_StrokeH != value))
                {
                    this.RaiseDataMemberChanging("StrokeH");
                    this.ValidateProperty("StrokeH", value);
                    _StrokeH = value;
                    this.RaiseDataMemberChanged("StrokeH");
                }
            }
        }
        
        /// <summary>
        /// 手写answerImg
        /// </summary>
        [DataMember()]
        [StringLength(500)]
        public string StrokeImg
        {
            get
            {
                return _StrokeImg;
            }
            // StrokeImg shares the 500-character limit, and null is accepted.
            set
            {
                if ((_StrokeImg != value))
                {
                    this.RaiseDataMemberChanging("StrokeImg");
                    this.ValidateProperty("StrokeImg", value);
                    _StrokeImg = value;
                    this.RaiseDataMemberChanged("StrokeImg");
                }
            }
        }
        
        /// <summary>
        /// StrokeInfo has no length attribute, so strings of any length pass validation.
        /// </summary>
        [DataMember()]
        public string StrokeInfo
        {
            get
            {
                return _StrokeInfo;
            }
            set
            {
                if ((_StrokeInfo != value))
                {
                    this.RaiseDataMemberChanging("StrokeInfo");
                    this.ValidateProperty("StrokeInfo", value);
                    _StrokeInfo = value;
                    this.RaiseDataMemberChanged("StrokeInfo");
                }
            }
        }
        
        [DataMember()]
        public int StrokeW
        {
            get
            {
                return _StrokeW;
            }
            set
            {
                if ((_StrokeW != value))
                {
                    this.RaiseDataMemberChanging("StrokeW");
                    this.ValidateProperty("StrokeW", value);
                    _StrokeW = value;
                    this.RaiseDataMemberChanged("StrokeW");
                }
            }
        }
        
        /// <summary>
        /// 科目编号
        /// </summary>
        [DataMember()]
        public System.Guid SubjectGuid
        {
            get
            {
                return _subjectGuid;
            }
            // Like GradeGuid, this is a non-nullable Guid that starts at Guid.Empty, so it is
            // never null.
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
        /// Nullable, unlike GroupNumber: 0 and null are distinct values here and compare as unequal
        /// in the guard.
        /// </summary>
        [DataMember()]
        public int? ThirdGroupNumber
        {
            get
            {
                return _thirdGroupNumber;
            }
            set
            {
                if ((_thirdGroupNumber != value))
                {
                    this.RaiseDataMemberChanging("ThirdGroupNumber");
                    this.ValidateProperty("ThirdGroupNumber", value);
                    _thirdGroupNumber = value;
                    this.RaiseDataMemberChanged("ThirdGroupNumber");
                }
            }
        }
        
        /// <summary>
        /// The literals keep the lower-case member name exactly as the property is declared.
        /// Validation and notification names must match it character for character.
        /// </summary>
        [DataMember()]
        public string txt
        {
            get
            {
                return _txt;
            }
            set
            {
                if ((_txt != value))
                {
                    this.RaiseDataMemberChanging("txt");
                    this.ValidateProperty("txt", value);
                    _txt = value;
                    this.RaiseDataMemberChanged("txt");
                }
            }
        }
        
        /// <summary>
        /// 题型编号
        /// </summary>
        [DataMember()]
        public System.Guid TypeGuid
        {
            get
            {
                return _typeGuid;
            }
            // Like SubjectGuid, this is a non-nullable Guid starting at Guid.Empty, so assigning
            // Guid.Empty to a fresh entity raises nothing.
            set
            {
                if ((_typeGuid != value))
                {
                    this.RaiseDataMemberChanging("TypeGuid");
                    this.ValidateProperty("TypeGuid", value);
                    _typeGuid = value;
                    this.RaiseDataMemberChanged("TypeGuid");
                }
            }
        }
        
        /// <summary>
        /// UserAnswerDoc has the same 500-character limit as QuestionAnswerDoc.
        /// </summary>
        [DataMember()]
        [StringLength(500)]
        public string UserAnswerDoc
        {
            get
            {
                return _UserAnswerDoc;
            }
            set
            {
                if ((_UserAnswerDoc != value))
                {
                    this.RaiseDataMemberChanging("UserAnswerDoc");
                    this.ValidateProperty("UserAnswerDoc", value);
                    _UserAnswerDoc = value;
                    this.RaiseDataMemberChanged("UserAnswerDoc");
                }
            }
        }
        
        /// <summary>
        /// This limit is 450, like QuestionImgPath, and null passes.
        /// </summary>
        [DataMember()]
        [StringLength(450)]
        public string WeaknessInformation
        {
            get
            {
                return _WeaknessInformation;
            }
            set
            {
                if ((_WeaknessInformation != value))
                {
                    this.RaiseDataMemberChanging("WeaknessInformation");
                    this.ValidateProperty("WeaknessInformation", value);
                    _WeaknessInformation = value;
                    this.RaiseDataMemberChanged("WeaknessInformation");
                }
            }
        }
        
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember()]
        public int? XH
        {
            get
            {
                return _xH;
            }
            // Nullable here, whereas QuestionType's XH is a plain int. Null and 0 are distinct
            // values for this property.
            set
            {
                if ((_xH != value))
                {
                    this.RaiseDataMemberChanging("XH");
                    this.ValidateProperty("XH", value);
                    _xH = value;
                    this.RaiseDataMemberChanged("XH");
                }
            }
        }
        
        /// <summary>
        /// 知识点序号
        /// </summary>
        [DataMember()]
        public int? ZSDXH
        {
            get
            {
                return _zSDXH;
            }
            // Nullable int with lifted comparison, as for XH. No range attribute applies.
            set
            {
                if ((_zSDXH != value))
                {
                    this.RaiseDataMemberChanging("ZSDXH");
                    this.ValidateProperty("ZSDXH", value);
                    _zSDXH = value;
                    this.RaiseDataMemberChanged("ZSDXH");
                }
            }
        }
        
        /// <summary>
        /// Computes the value of the entity's key that is used for identity comparison.
        /// </summary>
        public override object GetIdentity()
        {
            // Returns the boxed key field directly rather than going through the property. Because
            // the identity is the single Guid, two instances with the same QuestionGuid have equal
            // identities, and a new instance whose key is unset reports Guid.Empty.
            return this._QuestionGuid;
        }
    }
}
