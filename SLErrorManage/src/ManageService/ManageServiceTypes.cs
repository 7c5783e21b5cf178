namespace SLErrorManage.ManageService {
    using System;
    
    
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class MoveMaching : EntityObject {
        
        private System.Guid moveGuidField;
        
        private string serialNumberField;
        
        private System.DateTime sQSJField;
        
        private System.Nullable<System.DateTime> yDSJField;
        
        private System.Nullable<int> moveUserField;
        
        private System.Nullable<bool> isMoveField;
        
        private int groupNumberField;
        
        private string userNameField;
        
        private string userPassWordField;
        
        private string clientValidateField;
        
        private string bzField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid MoveGuid {
            get {
                return this.moveGuidField;
            }
            set {
                this.moveGuidField = value;
                this.RaisePropertyChanged("MoveGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime SQSJ {
            get {
                return this.sQSJField;
            }
            set {
                this.sQSJField = value;
                this.RaisePropertyChanged("SQSJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> YDSJ {
            get {
                return this.yDSJField;
            }
            set {
                this.yDSJField = value;
                this.RaisePropertyChanged("YDSJ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> MoveUser {
            get {
                return this.moveUserField;
            }
            set {
                this.moveUserField = value;
                this.RaisePropertyChanged("MoveUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsMove {
            get {
                return this.isMoveField;
            }
            set {
                this.isMoveField = value;
                this.RaisePropertyChanged("IsMove");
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
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UserPassWord {
            get {
                return this.userPassWordField;
            }
            set {
                this.userPassWordField = value;
                this.RaisePropertyChanged("UserPassWord");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ClientValidate {
            get {
                return this.clientValidateField;
            }
            set {
                this.clientValidateField = value;
                this.RaisePropertyChanged("ClientValidate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BZ {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
                this.RaisePropertyChanged("BZ");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Program : EntityObject {
        
        private System.Guid programGuidField;
        
        private string programNameField;
        
        private string programEXEField;
        
        private int groupNumberField;
        
        private bool isUseField;
        
        private string showDelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid ProgramGuid {
            get {
                return this.programGuidField;
            }
            set {
                this.programGuidField = value;
                this.RaisePropertyChanged("ProgramGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProgramName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
                this.RaisePropertyChanged("ProgramName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProgramEXE {
            get {
                return this.programEXEField;
            }
            set {
                this.programEXEField = value;
                this.RaisePropertyChanged("ProgramEXE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsUse {
            get {
                return this.isUseField;
            }
            set {
                this.isUseField = value;
                this.RaisePropertyChanged("IsUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ShowDel {
            get {
                return this.showDelField;
            }
            set {
                this.showDelField = value;
                this.RaisePropertyChanged("ShowDel");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class School : EntityObject {
        
        private string SchoolNameField;
        
        private System.Guid SchoolGuidField;
        
        private System.Guid AreaGuidField;
        
        private int XHField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SchoolName {
            get {
                return this.SchoolNameField;
            }
            set {
                this.SchoolNameField = value;
                this.RaisePropertyChanged("SchoolName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid SchoolGuid {
            get {
                return this.SchoolGuidField;
            }
            set {
                this.SchoolGuidField = value;
                this.RaisePropertyChanged("SchoolGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid AreaGuid {
            get {
                return this.AreaGuidField;
            }
            set {
                this.AreaGuidField = value;
                this.RaisePropertyChanged("AreaGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int XH {
            get {
                return this.XHField;
            }
            set {
                this.XHField = value;
                this.RaisePropertyChanged("XH");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserMind : EntityObject {
        
        private System.Guid mindGuidField;
        
        private int groupNumberField;
        
        private string mindInfoField;
        
        private System.DateTime mindTimeField;
        
        private System.Nullable<int> toGroupNumberField;
        
        private bool isReadField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid MindGuid {
            get {
                return this.mindGuidField;
            }
            set {
                this.mindGuidField = value;
                this.RaisePropertyChanged("MindGuid");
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
        public string MindInfo {
            get {
                return this.mindInfoField;
            }
            set {
                this.mindInfoField = value;
                this.RaisePropertyChanged("MindInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime MindTime {
            get {
                return this.mindTimeField;
            }
            set {
                this.mindTimeField = value;
                this.RaisePropertyChanged("MindTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> ToGroupNumber {
            get {
                return this.toGroupNumberField;
            }
            set {
                this.toGroupNumberField = value;
                this.RaisePropertyChanged("ToGroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Client : EntityObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserMenu : EntityObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserSchool : EntityObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract class EntityReference : RelatedEnd {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EntityReferenceOfGroup : EntityReference {
    }
}
