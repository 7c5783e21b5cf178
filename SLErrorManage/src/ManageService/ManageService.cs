namespace SLErrorManage.ManageService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OperationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> sellDateField;
        
        private System.Nullable<System.DateTime> addTimeField;
        
        private string serialNumberField;
        
        private System.Nullable<int> groupNumberField;
        
        private bool isRegisterField;
        
        private bool isSellField;
        
        private string schoolField;
        
        private string classNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> SellDate {
            get {
                return this.sellDateField;
            }
            set {
                this.sellDateField = value;
                this.RaisePropertyChanged("SellDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> AddTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
                this.RaisePropertyChanged("AddTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsSell {
            get {
                return this.isSellField;
            }
            set {
                this.isSellField = value;
                this.RaisePropertyChanged("IsSell");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
                this.RaisePropertyChanged("School");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ThreeGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int groupNumberField;
        
        private System.Nullable<System.Guid> idField;
        
        private System.Nullable<System.Guid> schoolGuidField;
        
        private string relationNameField;
        
        private bool isAddField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.Guid> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.Guid> SchoolGuid {
            get {
                return this.schoolGuidField;
            }
            set {
                this.schoolGuidField = value;
                this.RaisePropertyChanged("SchoolGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
                this.RaisePropertyChanged("RelationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsAdd {
            get {
                return this.isAddField;
            }
            set {
                this.isAddField = value;
                this.RaisePropertyChanged("IsAdd");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClassInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid userClassGuidField;
        
        private System.Guid areaGuidField;
        
        private string areaNameField;
        
        private System.Guid schoolGuidField;
        
        private string schoolNameField;
        
        private System.Guid classGuidField;
        
        private string classNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid UserClassGuid {
            get {
                return this.userClassGuidField;
            }
            set {
                this.userClassGuidField = value;
                this.RaisePropertyChanged("UserClassGuid");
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
        public string AreaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
                this.RaisePropertyChanged("AreaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid SchoolGuid {
            get {
                return this.schoolGuidField;
            }
            set {
                this.schoolGuidField = value;
                this.RaisePropertyChanged("SchoolGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SchoolName {
            get {
                return this.schoolNameField;
            }
            set {
                this.schoolNameField = value;
                this.RaisePropertyChanged("SchoolName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Guid ClassGuid {
            get {
                return this.classGuidField;
            }
            set {
                this.classGuidField = value;
                this.RaisePropertyChanged("ClassGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClassName {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.RaisePropertyChanged("ClassName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GroupUser : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int userNumberField;
        
        private string userNameField;
        
        private string userPassWordField;
        
        private string userReallyNameField;
        
        private string userTypeField;
        
        private string userTypeNameField;
        
        private int groupNumberField;
        
        private bool isCheckedField;
        
        private System.Nullable<bool> jxtField;
        
        private System.Nullable<bool> sfjsField;
        
        private ClassInfo[] classInfosField;
        
        private UserSubject[] userSubjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int UserNumber {
            get {
                return this.userNumberField;
            }
            set {
                this.userNumberField = value;
                this.RaisePropertyChanged("UserNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserPassWord {
            get {
                return this.userPassWordField;
            }
            set {
                this.userPassWordField = value;
                this.RaisePropertyChanged("UserPassWord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserReallyName {
            get {
                return this.userReallyNameField;
            }
            set {
                this.userReallyNameField = value;
                this.RaisePropertyChanged("UserReallyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UserTypeName {
            get {
                return this.userTypeNameField;
            }
            set {
                this.userTypeNameField = value;
                this.RaisePropertyChanged("UserTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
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
        public System.Nullable<bool> jxt {
            get {
                return this.jxtField;
            }
            set {
                this.jxtField = value;
                this.RaisePropertyChanged("jxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> sfjs {
            get {
                return this.sfjsField;
            }
            set {
                this.sfjsField = value;
                this.RaisePropertyChanged("sfjs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ClassInfo[] ClassInfos {
            get {
                return this.classInfosField;
            }
            set {
                this.classInfosField = value;
                this.RaisePropertyChanged("ClassInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public UserSubject[] UserSubjects {
            get {
                return this.userSubjectsField;
            }
            set {
                this.userSubjectsField = value;
                this.RaisePropertyChanged("UserSubjects");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ClientInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientValidateField;
        
        private string registerNumberField;
        
        private string registerIPField;
        
        private System.DateTime registerDateField;
        
        private System.Nullable<System.DateTime> kTTimeField;

        private System.Nullable<int> kTUserField;

        private System.Nullable<System.DateTime> availabilityDateField;

        private int groupNumberField;
        
        private string cPUIDField;

        private string diskNumberField;

        private string macField;

        private string registerKeyField;

        private string registerOperationField;

        private string iPAreaField;

        private string relationNameField;

        private string relationPhoneField;

        private string relationEmailField;

        private string relationQQField;

        private string remarkField;

        private System.Nullable<System.Guid> classGuidField;

        private System.Nullable<System.Guid> schoolGuidField;

        private int silverCountField;

        private System.Nullable<System.Guid> areaGuidField;

        private int experienceNumberField;

        private string studentNameField;

        private string visibleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ClientValidate {
            get {
                return this.clientValidateField;
            }
            set {
                this.clientValidateField = value;
                this.RaisePropertyChanged("ClientValidate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RegisterNumber {
            get {
                return this.registerNumberField;
            }
            set {
                this.registerNumberField = value;
                this.RaisePropertyChanged("RegisterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegisterIP {
            get {
                return this.registerIPField;
            }
            set {
                this.registerIPField = value;
                this.RaisePropertyChanged("RegisterIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime RegisterDate {
            get {
                return this.registerDateField;
            }
            set {
                this.registerDateField = value;
                this.RaisePropertyChanged("RegisterDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> KTTime {
            get {
                return this.kTTimeField;
            }
            set {
                this.kTTimeField = value;
                this.RaisePropertyChanged("KTTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> KTUser {
            get {
                return this.kTUserField;
            }
            set {
                this.kTUserField = value;
                this.RaisePropertyChanged("KTUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> AvailabilityDate {
            get {
                return this.availabilityDateField;
            }
            set {
                this.availabilityDateField = value;
                this.RaisePropertyChanged("AvailabilityDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CPUID {
            get {
                return this.cPUIDField;
            }
            set {
                this.cPUIDField = value;
                this.RaisePropertyChanged("CPUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DiskNumber {
            get {
                return this.diskNumberField;
            }
            set {
                this.diskNumberField = value;
                this.RaisePropertyChanged("DiskNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
                this.RaisePropertyChanged("Mac");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RegisterKey {
            get {
                return this.registerKeyField;
            }
            set {
                this.registerKeyField = value;
                this.RaisePropertyChanged("RegisterKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RegisterOperation {
            get {
                return this.registerOperationField;
            }
            set {
                this.registerOperationField = value;
                this.RaisePropertyChanged("RegisterOperation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IPArea {
            get {
                return this.iPAreaField;
            }
            set {
                this.iPAreaField = value;
                this.RaisePropertyChanged("IPArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
                this.RaisePropertyChanged("RelationName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RelationPhone {
            get {
                return this.relationPhoneField;
            }
            set {
                this.relationPhoneField = value;
                this.RaisePropertyChanged("RelationPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RelationEmail {
            get {
                return this.relationEmailField;
            }
            set {
                this.relationEmailField = value;
                this.RaisePropertyChanged("RelationEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RelationQQ {
            get {
                return this.relationQQField;
            }
            set {
                this.relationQQField = value;
                this.RaisePropertyChanged("RelationQQ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.Guid> ClassGuid {
            get {
                return this.classGuidField;
            }
            set {
                this.classGuidField = value;
                this.RaisePropertyChanged("ClassGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.Guid> SchoolGuid {
            get {
                return this.schoolGuidField;
            }
            set {
                this.schoolGuidField = value;
                this.RaisePropertyChanged("SchoolGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int SilverCount {
            get {
                return this.silverCountField;
            }
            set {
                this.silverCountField = value;
                this.RaisePropertyChanged("SilverCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.Guid> AreaGuid {
            get {
                return this.areaGuidField;
            }
            set {
                this.areaGuidField = value;
                this.RaisePropertyChanged("AreaGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int ExperienceNumber {
            get {
                return this.experienceNumberField;
            }
            set {
                this.experienceNumberField = value;
                this.RaisePropertyChanged("ExperienceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string StudentName {
            get {
                return this.studentNameField;
            }
            set {
                this.studentNameField = value;
                this.RaisePropertyChanged("StudentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("Visible");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityReferenceOfGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityReference))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract class RelatedEnd : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
