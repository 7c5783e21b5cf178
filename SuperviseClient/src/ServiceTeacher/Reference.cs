namespace SuperviseClient.ServiceTeacher {
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuperviseClient.ServiceTeacher.TeacherUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuperviseClient.ServiceTeacher.Report))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuperviseClient.ServiceTeacher.Group))]
    public abstract class EntityObject : SuperviseClient.ServiceTeacher.StructuralObject {
        
        private SuperviseClient.ServiceTeacher.EntityKey entityKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SuperviseClient.ServiceTeacher.EntityKey EntityKey {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
                this.RaisePropertyChanged("EntityKey");
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report : SuperviseClient.ServiceTeacher.EntityObject {
        
        private System.Guid reportGuidField;
        
        private int teacherNumberField;
        
        private int studentNumberField;
        
        private string titleField;
        
        private string infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid ReportGuid {
            get {
                return this.reportGuidField;
            }
            set {
                this.reportGuidField = value;
                this.RaisePropertyChanged("ReportGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TeacherNumber {
            get {
                return this.teacherNumberField;
            }
            set {
                this.teacherNumberField = value;
                this.RaisePropertyChanged("TeacherNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StudentNumber {
            get {
                return this.studentNumberField;
            }
            set {
                this.studentNumberField = value;
                this.RaisePropertyChanged("StudentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("Info");
            }
        }
    }
}
