namespace SLErrorManage.ErrorService {
    using System;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaperRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAnswer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Paper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPaper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Book))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Area))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FMS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HtMachining))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InformationKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Class))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Popedom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Grade))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveMaching))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MachiningUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HangTi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Program))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Chat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaperInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeacherUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(School))]
    public abstract class StructuralObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QuestionWebInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kmField;
        
        private string txField;
        
        private string baseTypeField;
        
        private QuestionInfo wtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KM {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("KM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TX {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("TX");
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
        public QuestionInfo WT {
            get {
                return this.wtField;
            }
            set {
                this.wtField = value;
                this.RaisePropertyChanged("WT");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ReportInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid gradeGuidField;
        
        private System.Guid subjectGuidField;
        
        private System.Guid classGuidField;
        
        private string mcField;
        
        private double cWLField;
        
        private double fYLField;
        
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
        public System.Guid SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid ClassGuid {
            get {
                return this.classGuidField;
            }
            set {
                this.classGuidField = value;
                this.RaisePropertyChanged("ClassGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MC {
            get {
                return this.mcField;
            }
            set {
                this.mcField = value;
                this.RaisePropertyChanged("MC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double CWL {
            get {
                return this.cWLField;
            }
            set {
                this.cWLField = value;
                this.RaisePropertyChanged("CWL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double FYL {
            get {
                return this.fYLField;
            }
            set {
                this.fYLField = value;
                this.RaisePropertyChanged("FYL");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ReportMX : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid gradeGuidField;
        
        private System.Guid subjectGuidField;
        
        private System.Guid classGuidField;
        
        private int groupNumberField;
        
        private int userNumberField;
        
        private string xmField;
        
        private string mcField;
        
        private int cTSLField;
        
        private int dTSLField;
        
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
        public System.Guid SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid ClassGuid {
            get {
                return this.classGuidField;
            }
            set {
                this.classGuidField = value;
                this.RaisePropertyChanged("ClassGuid");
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
        public int UserNumber {
            get {
                return this.userNumberField;
            }
            set {
                this.userNumberField = value;
                this.RaisePropertyChanged("UserNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string XM {
            get {
                return this.xmField;
            }
            set {
                this.xmField = value;
                this.RaisePropertyChanged("XM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MC {
            get {
                return this.mcField;
            }
            set {
                this.mcField = value;
                this.RaisePropertyChanged("MC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int CTSL {
            get {
                return this.cTSLField;
            }
            set {
                this.cTSLField = value;
                this.RaisePropertyChanged("CTSL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int DTSL {
            get {
                return this.dTSLField;
            }
            set {
                this.dTSLField = value;
                this.RaisePropertyChanged("DTSL");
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
}
