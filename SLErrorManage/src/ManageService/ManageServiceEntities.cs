namespace SLErrorManage.ManageService {
    /// <summary>
    /// Operation 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Operation : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// Each private field backs exactly one public property of Operation and is touched only by
        /// that property's getter and setter. No member validates what is stored, so empty strings,
        /// nulls or very long values pass through unchanged.
        /// </summary>
        private string operationNumberField;
        
        private string operationNameField;
        
        private string remarkField;
        
        private string operationAreaField;
        
        private string operationArea2Field;
        
        private string operationArea3Field;
        
        private string passWordField;
        
        /// <summary>
        /// Once any element in a type carries an explicit Order, XmlSerializer needs every
        /// serialized element of that type to carry one. Elements are then written and read in
        /// ascending Order, so inserting a new property means renumbering here and keeping the
        /// service's element sequence in step.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OperationNumber {
            get {
                return this.operationNumberField;
            }
            set {
                this.operationNumberField = value;
                // The field is assigned before the notification, so a handler that reads
                // OperationNumber inside the event sees the new value. No equality check is made,
                // so assigning the same string again still raises the notification.
                this.RaisePropertyChanged("OperationNumber");
            }
        }
        
        /// <summary>
        /// Strings without IsNullable are left out of the XML when they are null, rather than
        /// written as nil elements, and an absent element leaves the property null after reading.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string OperationName {
            get {
                return this.operationNameField;
            }
            set {
                this.operationNameField = value;
                this.RaisePropertyChanged("OperationName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OperationArea {
            get {
                return this.operationAreaField;
            }
            set {
                this.operationAreaField = value;
                this.RaisePropertyChanged("OperationArea");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OperationArea2 {
            get {
                return this.operationArea2Field;
            }
            set {
                this.operationArea2Field = value;
                this.RaisePropertyChanged("OperationArea2");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OperationArea3 {
            get {
                return this.operationArea3Field;
            }
            set {
                this.operationArea3Field = value;
                this.RaisePropertyChanged("OperationArea3");
            }
        }
        
        /// <summary>
        /// The value is held and serialized as the plain string assigned, as element number six of
        /// Operation, with nothing applied to it by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PassWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
                this.RaisePropertyChanged("PassWord");
            }
        }
    }
    
    /// <summary>
    /// User 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class User : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// User mixes plain value types, nullable types and one object reference. The int and bool
        /// fields always serialize, with 0 or false when never set. The Nullable fields can carry a
        /// missing value explicitly.
        /// </summary>
        private int userNumberField;
        
        private string userNameField;
        
        private string userPassWordField;
        
        private string userTypeField;
        
        private int groupNumberField;
        
        private string userReallyNameField;
        
        private bool isCheckedField;
        
        private int hpField;
        
        private string relationPhoneField;
        
        private string relationEmailField;
        
        private string relationQQField;
        
        /// <summary>
        /// These three fields use Nullable so that a value can be marked as absent, which the
        /// matching IsNullable=true attributes carry through to the XML as nil elements.
        /// </summary>
        private global::System.Nullable<bool> jxtField;
        
        private global::System.Nullable<bool> sfjsField;
        
        private global::System.Nullable<global::System.DateTime> lasttimeField;
        
        /// <summary>
        /// Holds an EntityReferenceOfGroup object alongside groupNumberField. Neither setter
        /// touches the other field, so the two can disagree unless the calling code keeps them in
        /// step.
        /// </summary>
        private global::SLErrorManage.ManageService.EntityReferenceOfGroup groupReferenceField;
        
        /// <summary>
        /// UserNumber is a plain int, so it is always written, and a message without this element
        /// reads back as 0 rather than as missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UserNumber {
            get {
                return this.userNumberField;
            }
            set {
                this.userNumberField = value;
                this.RaisePropertyChanged("UserNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserPassWord {
            get {
                return this.userPassWordField;
            }
            set {
                this.userPassWordField = value;
                this.RaisePropertyChanged("UserPassWord");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        /// <summary>
        /// Setting GroupNumber only replaces this int and raises "GroupNumber". GroupReference is
        /// left as it was, and the reverse holds for its setter as well.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UserReallyName {
            get {
                return this.userReallyNameField;
            }
            set {
                this.userReallyNameField = value;
                this.RaisePropertyChanged("UserReallyName");
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so an object built in code or read from XML without this
        /// element reports IsChecked as false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int HP {
            get {
                return this.hpField;
            }
            set {
                this.hpField = value;
                this.RaisePropertyChanged("HP");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RelationPhone {
            get {
                return this.relationPhoneField;
            }
            set {
                this.relationPhoneField = value;
                this.RaisePropertyChanged("RelationPhone");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RelationEmail {
            get {
                return this.relationEmailField;
            }
            set {
                this.relationEmailField = value;
                this.RaisePropertyChanged("RelationEmail");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RelationQQ {
            get {
                return this.relationQQField;
            }
            set {
                this.relationQQField = value;
                this.RaisePropertyChanged("RelationQQ");
            }
        }
        
        /// <summary>
        /// With IsNullable=true a null value is written as an element marked xsi:nil="true" instead
        /// of being left out, so the reader can still find the element at Order 11 and set the
        /// property back to null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public global::System.Nullable<bool> jxt {
            get {
                return this.jxtField;
            }
            set {
                this.jxtField = value;
                // The name passed on must match the property name exactly, including its lowercase
                // spelling, or listeners bound by name will not see the change. Renaming the
                // property means updating this string by hand.
                this.RaisePropertyChanged("jxt");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public global::System.Nullable<bool> sfjs {
            get {
                return this.sfjsField;
            }
            set {
                this.sfjsField = value;
                this.RaisePropertyChanged("sfjs");
            }
        }
        
        /// <summary>
        /// A Nullable DateTime is written in XML date-time form when set and as a nil element when
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public global::System.Nullable<global::System.DateTime> lasttime {
            get {
                return this.lasttimeField;
            }
            set {
                this.lasttimeField = value;
                this.RaisePropertyChanged("lasttime");
            }
        }
        
        /// <summary>
        /// GroupReference is the last element of User. Because IsNullable is not set, a null
        /// reference is left out of the XML, and reading a message without it leaves the property
        /// null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public global::SLErrorManage.ManageService.EntityReferenceOfGroup GroupReference {
            get {
                return this.groupReferenceField;
            }
            set {
                this.groupReferenceField = value;
                this.RaisePropertyChanged("GroupReference");
            }
        }
    }
    
    /// <summary>
    /// Area 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Area : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// Area holds a Guid, two ints, a nullable Guid and two strings. Only ParentGuid can be
        /// explicitly absent; the Guid and int fields always carry a value once serialized.
        /// </summary>
        private string areaNameField;
        
        private string areaMarkField;
        
        private System.Guid areaGuidField;
        
        private int xhField;
        
        private global::System.Nullable<System.Guid> parentGuidField;
        
        private int jbField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AreaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
                this.RaisePropertyChanged("AreaName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AreaMark {
            get {
                return this.areaMarkField;
            }
            set {
                this.areaMarkField = value;
                this.RaisePropertyChanged("AreaMark");
            }
        }
        
        /// <summary>
        /// AreaGuid is a non-nullable System.Guid, so it is always written as an element, and there
        /// is no way in this type to mark it as unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid AreaGuid {
            get {
                return this.areaGuidField;
            }
            set {
                this.areaGuidField = value;
                this.RaisePropertyChanged("AreaGuid");
            }
        }
        
        /// <summary>
        /// XH is a plain int on Area, but on InformationKey and Subject the property with the same
        /// name is int?, so code copying XH between these types must decide what to do with a null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        /// <summary>
        /// ParentGuid holds the same Guid type as AreaGuid but may be null. Null is sent as a nil
        /// element at Order 4, and reading that element back restores null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public global::System.Nullable<System.Guid> ParentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.RaisePropertyChanged("ParentGuid");
            }
        }
        
        /// <summary>
        /// JB is a plain int, always serialized, and reads back as 0 when the element is missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int JB {
            get {
                return this.jbField;
            }
            set {
                this.jbField = value;
                this.RaisePropertyChanged("JB");
            }
        }
    }
    
    /// <summary>
    /// ProductKey 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProductKey : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// ProductKey carries sixteen values serialized in the order of their Order attributes, 0
        /// through 15. Its bool fields always serialize. Its Nullable fields can be sent as nil, so
        /// readers of IsSell, SellDate, AddUser, AddTime and ProbationDay must allow for null.
        /// </summary>
        private string serialNumberField;
        
        private string remarkField;
        
        private string areaField;
        
        private bool isProbationField;
        
        private bool isRegisterField;
        
        private global::System.Nullable<System.Guid> surrogateNumberField;
        
        private string editionField;
        
        private global::System.Nullable<int> addUserField;
        
        private global::System.Nullable<System.DateTime> addTimeField;
        
        private string area2Field;
        
        private string area3Field;
        
        private bool isPrintField;
        
        private string yhdmField;
        
        private global::System.Nullable<bool> isSellField;
        
        private global::System.Nullable<System.DateTime> sellDateField;
        
        private global::System.Nullable<int> probationDayField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        /// <summary>
        /// Within ProductKey's own members the simple name Area binds to this string property, not
        /// to the Area class in the same namespace. Code added here that needs the class must use a
        /// qualified name. Area2 and Area3 sit at Order 9 and 10, not next to this element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        /// <summary>
        /// IsProbation is a non-nullable bool while ProbationDay is int?. This class does not
        /// relate the two, so one can be set without the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsProbation {
            get {
                return this.isProbationField;
            }
            set {
                this.isProbationField = value;
                this.RaisePropertyChanged("IsProbation");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsRegister {
            get {
                return this.isRegisterField;
            }
            set {
                this.isRegisterField = value;
                this.RaisePropertyChanged("IsRegister");
            }
        }
        
        /// <summary>
        /// SurrogateNumber is a Nullable Guid. When null it is written as a nil element, so the
        /// element is still present at Order 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public global::System.Nullable<System.Guid> SurrogateNumber {
            get {
                return this.surrogateNumberField;
            }
            set {
                this.surrogateNumberField = value;
                this.RaisePropertyChanged("SurrogateNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.RaisePropertyChanged("Edition");
            }
        }
        
        /// <summary>
        /// AddUser is an int? while User.UserNumber is a plain int. Assigning a UserNumber here
        /// converts implicitly, but reading AddUser back into an int needs an explicit null check
        /// or cast.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public global::System.Nullable<int> AddUser {
            get {
                return this.addUserField;
            }
            set {
                this.addUserField = value;
                this.RaisePropertyChanged("AddUser");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public global::System.Nullable<System.DateTime> AddTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
                this.RaisePropertyChanged("AddTime");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Area2 {
            get {
                return this.area2Field;
            }
            set {
                this.area2Field = value;
                this.RaisePropertyChanged("Area2");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Area3 {
            get {
                return this.area3Field;
            }
            set {
                this.area3Field = value;
                this.RaisePropertyChanged("Area3");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsPrint {
            get {
                return this.isPrintField;
            }
            set {
                this.isPrintField = value;
                this.RaisePropertyChanged("IsPrint");
            }
        }
        
        /// <summary>
        /// The lowercase property name is used unchanged both as the XML element name and as the
        /// string passed to RaisePropertyChanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string yhdm {
            get {
                return this.yhdmField;
            }
            set {
                this.yhdmField = value;
                this.RaisePropertyChanged("yhdm");
            }
        }
        
        /// <summary>
        /// As a Nullable bool, IsSell has three states: true, false, or null, which is written as
        /// xsi:nil. Code that tests it with if (IsSell) will not compile and must use
        /// GetValueOrDefault or a comparison such as IsSell == true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public global::System.Nullable<bool> IsSell {
            get {
                return this.isSellField;
            }
            set {
                this.isSellField = value;
                this.RaisePropertyChanged("IsSell");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public global::System.Nullable<System.DateTime> SellDate {
            get {
                return this.sellDateField;
            }
            set {
                this.sellDateField = value;
                this.RaisePropertyChanged("SellDate");
            }
        }
        
        /// <summary>
        /// ProbationDay, at Order 15, is the last element of ProductKey. A null value is sent as
        /// nil and is not turned into 0 by this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public global::System.Nullable<int> ProbationDay {
            get {
                return this.probationDayField;
            }
            set {
                this.probationDayField = value;
                this.RaisePropertyChanged("ProbationDay");
            }
        }
    }
    
    /// <summary>
    /// InformationKey 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InformationKey : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// InformationKey pairs its own Guid with optional Guids of the same type as those held by
        /// Grade and Subject, plus ints. The optional ones are Nullable and marked IsNullable, so
        /// they can travel as nil.
        /// </summary>
        private System.Guid informationKeyGuidField;
        
        private int groupNumberField;
        
        private string informationKeyNameField;
        
        private string visibilityField;
        
        /// <summary>
        /// GradeGuid and SubjectGuid here are Nullable, while Grade.GradeGuid and
        /// Subject.SubjectGuid are plain Guids. Assigning from those classes converts implicitly;
        /// the reverse needs a check for null.
        /// </summary>
        private global::System.Nullable<System.Guid> gradeGuidField;
        
        private global::System.Nullable<System.Guid> subjectGuidField;
        
        private global::System.Nullable<int> addUserNumberField;
        
        private global::System.Nullable<int> xhField;
        
        private int bookVersionField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid InformationKeyGuid {
            get {
                return this.informationKeyGuidField;
            }
            set {
                this.informationKeyGuidField = value;
                this.RaisePropertyChanged("InformationKeyGuid");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InformationKeyName {
            get {
                return this.informationKeyNameField;
            }
            set {
                this.informationKeyNameField = value;
                this.RaisePropertyChanged("InformationKeyName");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.RaisePropertyChanged("Visibility");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public global::System.Nullable<System.Guid> GradeGuid {
            get {
                return this.gradeGuidField;
            }
            set {
                this.gradeGuidField = value;
                this.RaisePropertyChanged("GradeGuid");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public global::System.Nullable<System.Guid> SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        
        /// <summary>
        /// AddUserNumber is an int? like ProductKey.AddUser, so a missing value reaches callers as
        /// null, not 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public global::System.Nullable<int> AddUserNumber {
            get {
                return this.addUserNumberField;
            }
            set {
                this.addUserNumberField = value;
                this.RaisePropertyChanged("AddUserNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public global::System.Nullable<int> XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        /// <summary>
        /// BookVersion is a non-nullable int with the same type as Book.BookVersionID, always
        /// serialized and 0 when the element is absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int BookVersion {
            get {
                return this.bookVersionField;
            }
            set {
                this.bookVersionField = value;
                this.RaisePropertyChanged("BookVersion");
            }
        }
    }
    
    /// <summary>
    /// Subject 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Subject : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// Subject combines a name, a group number and a Guid with an optional XH and an optional
        /// ValidateTime. Only the last two can be sent as nil.
        /// </summary>
        private string subjectNameField;
        
        private int groupNumberField;
        
        private System.Guid subjectGuidField;
        
        private global::System.Nullable<int> xhField;
        
        private bool isCheckedField;
        
        private global::System.Nullable<System.DateTime> validateTimeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        
        /// <summary>
        /// GroupNumber is an int here as on User and InformationKey. Nothing in these classes
        /// checks that the numbers correspond.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        
        /// <summary>
        /// Unlike Area.XH and QuestionType.XH, this XH is int?, so sorting Subjects by it has to
        /// place null values explicitly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public global::System.Nullable<int> XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        
        /// <summary>
        /// ValidateTime is the last element of Subject at Order 5, and it is written as a nil
        /// element when it holds no DateTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public global::System.Nullable<System.DateTime> ValidateTime {
            get {
                return this.validateTimeField;
            }
            set {
                this.validateTimeField = value;
                this.RaisePropertyChanged("ValidateTime");
            }
        }
    }
    
    /// <summary>
    /// Grade 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Grade : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// Grade holds a Guid, a name and an optional XH, serialized in that order.
        /// </summary>
        private System.Guid gradeGuidField;
        
        private string gradeNameField;
        
        private global::System.Nullable<int> xhField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid GradeGuid {
            get {
                return this.gradeGuidField;
            }
            set {
                this.gradeGuidField = value;
                this.RaisePropertyChanged("GradeGuid");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GradeName {
            get {
                return this.gradeNameField;
            }
            set {
                this.gradeNameField = value;
                this.RaisePropertyChanged("GradeName");
            }
        }
        
        /// <summary>
        /// XH on Grade is int? and marked IsNullable, so a null value is written as nil rather than
        /// as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public global::System.Nullable<int> XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
    }
    
    /// <summary>
    /// QuestionType 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QuestionType : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// QuestionType holds twelve values, Order 0 through 11. Its ints and bool always
        /// serialize, while SubjectGuid and BaseTypeGuid are the only ones that can be sent as nil.
        /// </summary>
        private System.Guid typeGuidField;
        
        private string typeNameField;
        
        private string baseTypeField;
        
        private string defaultOptionField;
        
        private int defaultRowsField;
        
        private int defaultWidthField;
        
        private int xhField;
        
        private bool isCheckedField;
        
        private global::System.Nullable<System.Guid> subjectGuidField;
        
        private int questionCountField;
        
        private int publicQuestionCountField;
        
        private global::System.Nullable<System.Guid> baseTypeGuidField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid TypeGuid {
            get {
                return this.typeGuidField;
            }
            set {
                this.typeGuidField = value;
                this.RaisePropertyChanged("TypeGuid");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        /// <summary>
        /// BaseType is a string and BaseTypeGuid a separate Nullable Guid. The setters are
        /// independent, so changing one leaves the other as it was.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BaseType {
            get {
                return this.baseTypeField;
            }
            set {
                this.baseTypeField = value;
                this.RaisePropertyChanged("BaseType");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DefaultOption {
            get {
                return this.defaultOptionField;
            }
            set {
                this.defaultOptionField = value;
                this.RaisePropertyChanged("DefaultOption");
            }
        }
        
        /// <summary>
        /// DefaultRows and DefaultWidth are plain ints with no range check, so zero or negative
        /// values are stored and serialized as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DefaultRows {
            get {
                return this.defaultRowsField;
            }
            set {
                this.defaultRowsField = value;
                this.RaisePropertyChanged("DefaultRows");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DefaultWidth {
            get {
                return this.defaultWidthField;
            }
            set {
                this.defaultWidthField = value;
                this.RaisePropertyChanged("DefaultWidth");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public global::System.Nullable<System.Guid> SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        
        /// <summary>
        /// QuestionCount and PublicQuestionCount are stored numbers set from outside. Nothing here
        /// counts anything or keeps them consistent with each other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int QuestionCount {
            get {
                return this.questionCountField;
            }
            set {
                this.questionCountField = value;
                this.RaisePropertyChanged("QuestionCount");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PublicQuestionCount {
            get {
                return this.publicQuestionCountField;
            }
            set {
                this.publicQuestionCountField = value;
                this.RaisePropertyChanged("PublicQuestionCount");
            }
        }
        
        /// <summary>
        /// BaseTypeGuid is the last element of QuestionType at Order 11. A new element added after
        /// it would take Order 12.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public global::System.Nullable<System.Guid> BaseTypeGuid {
            get {
                return this.baseTypeGuidField;
            }
            set {
                this.baseTypeGuidField = value;
                this.RaisePropertyChanged("BaseTypeGuid");
            }
        }
    }
    
    /// <summary>
    /// ReallyQuestionType 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ReallyQuestionType : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// ReallyQuestionType holds only a Guid, a name and a non-nullable XH, all of which are
        /// written on every serialization.
        /// </summary>
        private System.Guid reallyQuestionTypeGuidField;
        
        private string reallyQuestionTypeNameField;
        
        private int xhField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid ReallyQuestionTypeGuid {
            get {
                return this.reallyQuestionTypeGuidField;
            }
            set {
                this.reallyQuestionTypeGuidField = value;
                this.RaisePropertyChanged("ReallyQuestionTypeGuid");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ReallyQuestionTypeName {
            get {
                return this.reallyQuestionTypeNameField;
            }
            set {
                this.reallyQuestionTypeNameField = value;
                this.RaisePropertyChanged("ReallyQuestionTypeName");
            }
        }
        
        /// <summary>
        /// This XH is a plain int, matching Area and QuestionType rather than the nullable XH on
        /// Subject, Grade and InformationKey.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
    }
    
    /// <summary>
    /// Book 实体
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Book : global::SLErrorManage.ManageService.EntityObject {
        
        /// <summary>
        /// Book holds a name and an int identifier, serialized as elements 0 and 1.
        /// </summary>
        private string bookVersionNameField;
        
        private int bookVersionIDField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BookVersionName {
            get {
                return this.bookVersionNameField;
            }
            set {
                this.bookVersionNameField = value;
                this.RaisePropertyChanged("BookVersionName");
            }
        }
        
        /// <summary>
        /// BookVersionID is a non-nullable int, so a Book read from XML without this element has 0
        /// here, a value the setter does not reject.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BookVersionID {
            get {
                return this.bookVersionIDField;
            }
            set {
                this.bookVersionIDField = value;
                this.RaisePropertyChanged("BookVersionID");
            }
        }
    }
}
