namespace SLErrorManage.ErrorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ProductKey : EntityObject {
        private string serialNumberField;
        private string remarkField;
        private string areaField;
        private bool isProbationField;
        private bool isRegisterField;
        private System.Nullable<System.Guid> surrogateNumberField;
        private string editionField;
        private System.Nullable<int> addUserField;
        private System.Nullable<System.DateTime> addTimeField;
        private string area2Field;
        private string area3Field;
        private bool isPrintField;
        private string yhdmField;
        private System.Nullable<bool> isSellField;
        private System.Nullable<System.DateTime> sellDateField;
        private System.Nullable<int> probationDayField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsProbation {
            get {
                return this.isProbationField;
            }
            set {
                this.isProbationField = value;
                this.RaisePropertyChanged("IsProbation");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsRegister {
            get {
                return this.isRegisterField;
            }
            set {
                this.isRegisterField = value;
                this.RaisePropertyChanged("IsRegister");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.Guid> SurrogateNumber {
            get {
                return this.surrogateNumberField;
            }
            set {
                this.surrogateNumberField = value;
                this.RaisePropertyChanged("SurrogateNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
                this.RaisePropertyChanged("Edition");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> AddUser {
            get {
                return this.addUserField;
            }
            set {
                this.addUserField = value;
                this.RaisePropertyChanged("AddUser");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> AddTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
                this.RaisePropertyChanged("AddTime");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Area2 {
            get {
                return this.area2Field;
            }
            set {
                this.area2Field = value;
                this.RaisePropertyChanged("Area2");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Area3 {
            get {
                return this.area3Field;
            }
            set {
                this.area3Field = value;
                this.RaisePropertyChanged("Area3");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsPrint {
            get {
                return this.isPrintField;
            }
            set {
                this.isPrintField = value;
                this.RaisePropertyChanged("IsPrint");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string yhdm {
            get {
                return this.yhdmField;
            }
            set {
                this.yhdmField = value;
                this.RaisePropertyChanged("yhdm");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsSell {
            get {
                return this.isSellField;
            }
            set {
                this.isSellField = value;
                this.RaisePropertyChanged("IsSell");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> SellDate {
            get {
                return this.sellDateField;
            }
            set {
                this.sellDateField = value;
                this.RaisePropertyChanged("SellDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> ProbationDay {
            get {
                return this.probationDayField;
            }
            set {
                this.probationDayField = value;
                this.RaisePropertyChanged("ProbationDay");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InformationKey : EntityObject {
        private System.Guid informationKeyGuidField;
        private int groupNumberField;
        private string informationKeyNameField;
        private string visibilityField;
        private System.Nullable<System.Guid> gradeGuidField;
        private System.Nullable<System.Guid> subjectGuidField;
        private System.Nullable<int> addUserNumberField;
        private System.Nullable<int> xhField;
        private int bookVersionField;
        private string typeGuidField;
        private System.Nullable<int> countField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid InformationKeyGuid {
            get {
                return this.informationKeyGuidField;
            }
            set {
                this.informationKeyGuidField = value;
                this.RaisePropertyChanged("InformationKeyGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InformationKeyName {
            get {
                return this.informationKeyNameField;
            }
            set {
                this.informationKeyNameField = value;
                this.RaisePropertyChanged("InformationKeyName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.RaisePropertyChanged("Visibility");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.Guid> GradeGuid {
            get {
                return this.gradeGuidField;
            }
            set {
                this.gradeGuidField = value;
                this.RaisePropertyChanged("GradeGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.Guid> SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> AddUserNumber {
            get {
                return this.addUserNumberField;
            }
            set {
                this.addUserNumberField = value;
                this.RaisePropertyChanged("AddUserNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int BookVersion {
            get {
                return this.bookVersionField;
            }
            set {
                this.bookVersionField = value;
                this.RaisePropertyChanged("BookVersion");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TypeGuid {
            get {
                return this.typeGuidField;
            }
            set {
                this.typeGuidField = value;
                this.RaisePropertyChanged("TypeGuid");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Class : EntityObject {
        private string classNameField;
        private System.Guid areaGuidField;
        private System.Guid schoolGuidField;
        private System.Guid classGuidField;
        private int xhField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.RaisePropertyChanged("ClassName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid AreaGuid {
            get {
                return this.areaGuidField;
            }
            set {
                this.areaGuidField = value;
                this.RaisePropertyChanged("AreaGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid SchoolGuid {
            get {
                return this.schoolGuidField;
            }
            set {
                this.schoolGuidField = value;
                this.RaisePropertyChanged("SchoolGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid ClassGuid {
            get {
                return this.classGuidField;
            }
            set {
                this.classGuidField = value;
                this.RaisePropertyChanged("ClassGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserSubject : EntityObject {
        private System.Guid userSubjectGuidField;
        private int userNumberField;
        private System.Guid subjectGuidField;
        private System.DateTime validateTimeField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid UserSubjectGuid {
            get {
                return this.userSubjectGuidField;
            }
            set {
                this.userSubjectGuidField = value;
                this.RaisePropertyChanged("UserSubjectGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UserNumber {
            get {
                return this.userNumberField;
            }
            set {
                this.userNumberField = value;
                this.RaisePropertyChanged("UserNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime ValidateTime {
            get {
                return this.validateTimeField;
            }
            set {
                this.validateTimeField = value;
                this.RaisePropertyChanged("ValidateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Popedom : EntityObject {
        private System.Guid popedomGuidField;
        private string parentGuidField;
        private string popedomNameField;
        private int xhField;
        private string popedomImage0Field;
        private string popedomImage1Field;
        private string popedomImage2Field;
        private bool isCheckedField;
        private bool isNormalField;
        private bool isThirdField;
        private bool isTeacherField;
        private bool isDefaultField;
        private string uRIField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid PopedomGuid {
            get {
                return this.popedomGuidField;
            }
            set {
                this.popedomGuidField = value;
                this.RaisePropertyChanged("PopedomGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ParentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.RaisePropertyChanged("ParentGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PopedomName {
            get {
                return this.popedomNameField;
            }
            set {
                this.popedomNameField = value;
                this.RaisePropertyChanged("PopedomName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PopedomImage0 {
            get {
                return this.popedomImage0Field;
            }
            set {
                this.popedomImage0Field = value;
                this.RaisePropertyChanged("PopedomImage0");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PopedomImage1 {
            get {
                return this.popedomImage1Field;
            }
            set {
                this.popedomImage1Field = value;
                this.RaisePropertyChanged("PopedomImage1");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PopedomImage2 {
            get {
                return this.popedomImage2Field;
            }
            set {
                this.popedomImage2Field = value;
                this.RaisePropertyChanged("PopedomImage2");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool IsNormal {
            get {
                return this.isNormalField;
            }
            set {
                this.isNormalField = value;
                this.RaisePropertyChanged("IsNormal");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool IsThird {
            get {
                return this.isThirdField;
            }
            set {
                this.isThirdField = value;
                this.RaisePropertyChanged("IsThird");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool IsTeacher {
            get {
                return this.isTeacherField;
            }
            set {
                this.isTeacherField = value;
                this.RaisePropertyChanged("IsTeacher");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("IsDefault");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
                this.RaisePropertyChanged("URI");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Subject : EntityObject {
        private string subjectNameField;
        private int groupNumberField;
        private System.Guid subjectGuidField;
        private System.Nullable<int> xhField;
        private bool isCheckedField;
        private System.Nullable<System.DateTime> validateTimeField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
                this.RaisePropertyChanged("SubjectName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> ValidateTime {
            get {
                return this.validateTimeField;
            }
            set {
                this.validateTimeField = value;
                this.RaisePropertyChanged("ValidateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QuestionType : EntityObject {
        private System.Guid typeGuidField;
        private string typeNameField;
        private string baseTypeField;
        private string defaultOptionField;
        private int defaultRowsField;
        private int defaultWidthField;
        private int xhField;
        private bool isCheckedField;
        private System.Nullable<System.Guid> subjectGuidField;
        private int questionCountField;
        private int publicQuestionCountField;
        private System.Nullable<System.Guid> baseTypeGuidField;
        private string questionTypeNameField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid TypeGuid {
            get {
                return this.typeGuidField;
            }
            set {
                this.typeGuidField = value;
                this.RaisePropertyChanged("TypeGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BaseType {
            get {
                return this.baseTypeField;
            }
            set {
                this.baseTypeField = value;
                this.RaisePropertyChanged("BaseType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DefaultOption {
            get {
                return this.defaultOptionField;
            }
            set {
                this.defaultOptionField = value;
                this.RaisePropertyChanged("DefaultOption");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DefaultRows {
            get {
                return this.defaultRowsField;
            }
            set {
                this.defaultRowsField = value;
                this.RaisePropertyChanged("DefaultRows");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DefaultWidth {
            get {
                return this.defaultWidthField;
            }
            set {
                this.defaultWidthField = value;
                this.RaisePropertyChanged("DefaultWidth");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsChecked {
            get {
                return this.isCheckedField;
            }
            set {
                this.isCheckedField = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.Guid> SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int QuestionCount {
            get {
                return this.questionCountField;
            }
            set {
                this.questionCountField = value;
                this.RaisePropertyChanged("QuestionCount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int PublicQuestionCount {
            get {
                return this.publicQuestionCountField;
            }
            set {
                this.publicQuestionCountField = value;
                this.RaisePropertyChanged("PublicQuestionCount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.Guid> BaseTypeGuid {
            get {
                return this.baseTypeGuidField;
            }
            set {
                this.baseTypeGuidField = value;
                this.RaisePropertyChanged("BaseTypeGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string QuestionTypeName {
            get {
                return this.questionTypeNameField;
            }
            set {
                this.questionTypeNameField = value;
                this.RaisePropertyChanged("QuestionTypeName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Group : EntityObject {
        private int groupNumberField;
        private string relationNameField;
        private string relationPhoneField;
        private string relationEmailField;
        private string relationQQField;
        private string remarkField;
        private System.Nullable<System.Guid> classGuidField;
        private string classNameField;
        private System.Nullable<System.Guid> schoolGuidField;
        private string schoolNameField;
        private int silverCountField;
        private System.Nullable<System.DateTime> availabilityDateField;
        private System.Nullable<System.Guid> areaGuidField;
        private int experienceNumberField;
        private string studentNameField;
        private string groupTypeField;
        private System.Nullable<int> teacherNumberField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
                this.RaisePropertyChanged("RelationName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RelationPhone {
            get {
                return this.relationPhoneField;
            }
            set {
                this.relationPhoneField = value;
                this.RaisePropertyChanged("RelationPhone");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RelationEmail {
            get {
                return this.relationEmailField;
            }
            set {
                this.relationEmailField = value;
                this.RaisePropertyChanged("RelationEmail");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RelationQQ {
            get {
                return this.relationQQField;
            }
            set {
                this.relationQQField = value;
                this.RaisePropertyChanged("RelationQQ");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.Guid> ClassGuid {
            get {
                return this.classGuidField;
            }
            set {
                this.classGuidField = value;
                this.RaisePropertyChanged("ClassGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.RaisePropertyChanged("ClassName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.Guid> SchoolGuid {
            get {
                return this.schoolGuidField;
            }
            set {
                this.schoolGuidField = value;
                this.RaisePropertyChanged("SchoolGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SchoolName {
            get {
                return this.schoolNameField;
            }
            set {
                this.schoolNameField = value;
                this.RaisePropertyChanged("SchoolName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int SilverCount {
            get {
                return this.silverCountField;
            }
            set {
                this.silverCountField = value;
                this.RaisePropertyChanged("SilverCount");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> AvailabilityDate {
            get {
                return this.availabilityDateField;
            }
            set {
                this.availabilityDateField = value;
                this.RaisePropertyChanged("AvailabilityDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.Guid> AreaGuid {
            get {
                return this.areaGuidField;
            }
            set {
                this.areaGuidField = value;
                this.RaisePropertyChanged("AreaGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ExperienceNumber {
            get {
                return this.experienceNumberField;
            }
            set {
                this.experienceNumberField = value;
                this.RaisePropertyChanged("ExperienceNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StudentName {
            get {
                return this.studentNameField;
            }
            set {
                this.studentNameField = value;
                this.RaisePropertyChanged("StudentName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string GroupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.RaisePropertyChanged("GroupType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> TeacherNumber {
            get {
                return this.teacherNumberField;
            }
            set {
                this.teacherNumberField = value;
                this.RaisePropertyChanged("TeacherNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Grade : EntityObject {
        private System.Guid gradeGuidField;
        private string gradeNameField;
        private System.Nullable<int> xhField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid GradeGuid {
            get {
                return this.gradeGuidField;
            }
            set {
                this.gradeGuidField = value;
                this.RaisePropertyChanged("GradeGuid");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GradeName {
            get {
                return this.gradeNameField;
            }
            set {
                this.gradeNameField = value;
                this.RaisePropertyChanged("GradeName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
    }
}
