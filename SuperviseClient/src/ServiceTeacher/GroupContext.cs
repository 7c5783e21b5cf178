namespace SuperviseClient.ServiceTeacher {
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Group : EntityObject {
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
        
        public Group() {
        }
    }
}
