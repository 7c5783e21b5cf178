namespace SLErrorManage.ErrorService {
    using System;
    
    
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PaperInfo : EntityObject {
        
        private System.Guid PaperInfoGuidField;
        
        private System.Guid PaperGuidField;
        
        private System.Guid QuestionGuidField;
        
        private int XHField;
        
        private int PXHField;
        
        private double FZField;
        
        private int DifficultyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid PaperInfoGuid {
            get {
                return this.PaperInfoGuidField;
            }
            set {
                this.PaperInfoGuidField = value;
                this.RaisePropertyChanged("PaperInfoGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid PaperGuid {
            get {
                return this.PaperGuidField;
            }
            set {
                this.PaperGuidField = value;
                this.RaisePropertyChanged("PaperGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid QuestionGuid {
            get {
                return this.QuestionGuidField;
            }
            set {
                this.QuestionGuidField = value;
                this.RaisePropertyChanged("QuestionGuid");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PXH {
            get {
                return this.PXHField;
            }
            set {
                this.PXHField = value;
                this.RaisePropertyChanged("PXH");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double FZ {
            get {
                return this.FZField;
            }
            set {
                this.FZField = value;
                this.RaisePropertyChanged("FZ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Difficulty {
            get {
                return this.DifficultyField;
            }
            set {
                this.DifficultyField = value;
                this.RaisePropertyChanged("Difficulty");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PaperRule : EntityObject {
        
        private System.Guid PaperRoleGuidField;
        
        private System.Guid PaperGuidField;
        
        private System.Guid PaperTypeGuidField;
        
        private int TypeCountField;
        
        private double TypePercentField;
        
        private string TypeNameField;
        
        private int XHField;
        
        private string RuleStateField;
        
        private System.Guid PaperSubjectGuidField;
        
        private string RemarkField;
        
        private System.Nullable<double> RuleTotalField;
        
        private System.Nullable<double> RuleMarkField;
        
        private System.Nullable<int> QuestionCountField;

        private bool UsePublicField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid PaperRoleGuid {
            get {
                return this.PaperRoleGuidField;
            }
            set {
                this.PaperRoleGuidField = value;
                this.RaisePropertyChanged("PaperRoleGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid PaperGuid {
            get {
                return this.PaperGuidField;
            }
            set {
                this.PaperGuidField = value;
                this.RaisePropertyChanged("PaperGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid PaperTypeGuid {
            get {
                return this.PaperTypeGuidField;
            }
            set {
                this.PaperTypeGuidField = value;
                this.RaisePropertyChanged("PaperTypeGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int TypeCount {
            get {
                return this.TypeCountField;
            }
            set {
                this.TypeCountField = value;
                this.RaisePropertyChanged("TypeCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double TypePercent {
            get {
                return this.TypePercentField;
            }
            set {
                this.TypePercentField = value;
                this.RaisePropertyChanged("TypePercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
                this.RaisePropertyChanged("TypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int XH {
            get {
                return this.XHField;
            }
            set {
                this.XHField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RuleState {
            get {
                return this.RuleStateField;
            }
            set {
                this.RuleStateField = value;
                this.RaisePropertyChanged("RuleState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Guid PaperSubjectGuid {
            get {
                return this.PaperSubjectGuidField;
            }
            set {
                this.PaperSubjectGuidField = value;
                this.RaisePropertyChanged("PaperSubjectGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<double> RuleTotal {
            get {
                return this.RuleTotalField;
            }
            set {
                this.RuleTotalField = value;
                this.RaisePropertyChanged("RuleTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> RuleMark {
            get {
                return this.RuleMarkField;
            }
            set {
                this.RuleMarkField = value;
                this.RaisePropertyChanged("RuleMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> QuestionCount {
            get {
                return this.QuestionCountField;
            }
            set {
                this.QuestionCountField = value;
                this.RaisePropertyChanged("QuestionCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool UsePublic {
            get {
                return this.UsePublicField;
            }
            set {
                this.UsePublicField = value;
                this.RaisePropertyChanged("UsePublic");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserAnswer : EntityObject {
        
        private System.Guid AnswerGuidField;
        
        private int UserNumberField;
        
        private System.Guid PaperGuidField;
        
        private System.Guid QuestionGuidField;
        
        private string AnswerInfoField;
        
        private System.Nullable<double> QuestionMarkField;
        
        private string QuestionAnswerDocField;

        private string UserAnswerDocField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid AnswerGuid {
            get {
                return this.AnswerGuidField;
            }
            set {
                this.AnswerGuidField = value;
                this.RaisePropertyChanged("AnswerGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UserNumber {
            get {
                return this.UserNumberField;
            }
            set {
                this.UserNumberField = value;
                this.RaisePropertyChanged("UserNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid PaperGuid {
            get {
                return this.PaperGuidField;
            }
            set {
                this.PaperGuidField = value;
                this.RaisePropertyChanged("PaperGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid QuestionGuid {
            get {
                return this.QuestionGuidField;
            }
            set {
                this.QuestionGuidField = value;
                this.RaisePropertyChanged("QuestionGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AnswerInfo {
            get {
                return this.AnswerInfoField;
            }
            set {
                this.AnswerInfoField = value;
                this.RaisePropertyChanged("AnswerInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<double> QuestionMark {
            get {
                return this.QuestionMarkField;
            }
            set {
                this.QuestionMarkField = value;
                this.RaisePropertyChanged("QuestionMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QuestionAnswerDoc {
            get {
                return this.QuestionAnswerDocField;
            }
            set {
                this.QuestionAnswerDocField = value;
                this.RaisePropertyChanged("QuestionAnswerDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UserAnswerDoc {
            get {
                return this.UserAnswerDocField;
            }
            set {
                this.UserAnswerDocField = value;
                this.RaisePropertyChanged("UserAnswerDoc");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Paper : EntityObject {
        
        private System.Guid PaperGuidField;
        
        private string PaperNameField;
        
        private string PaperTypeField;
        
        private System.Nullable<System.DateTime> StartTimeField;
        
        private System.Nullable<System.DateTime> EndTimeField;

        private int PaperMinuteField;
        
        private double PaperMarkField;
        
        private bool AutoGradeField;
        
        private System.Guid PaperSubjectField;
        
        private int GroupNumberField;
        
        private System.DateTime PaperTimeField;
        
        private System.Guid PaperGradeField;
        
        private string ShowStrokeField;
        
        private string PaperFlagField;
        
        private bool IsDictationField;
        
        private string IsFinishField;
        
        private System.Nullable<int> FMSMinutesField;
        
        private System.Nullable<int> ReadCountField;
        
        private System.Nullable<int> XHField;
        
        private System.Nullable<int> JGField;

        private System.Nullable<bool> ISOKField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid PaperGuid {
            get {
                return this.PaperGuidField;
            }
            set {
                this.PaperGuidField = value;
                this.RaisePropertyChanged("PaperGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PaperName {
            get {
                return this.PaperNameField;
            }
            set {
                this.PaperNameField = value;
                this.RaisePropertyChanged("PaperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PaperType {
            get {
                return this.PaperTypeField;
            }
            set {
                this.PaperTypeField = value;
                this.RaisePropertyChanged("PaperType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PaperMinute {
            get {
                return this.PaperMinuteField;
            }
            set {
                this.PaperMinuteField = value;
                this.RaisePropertyChanged("PaperMinute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double PaperMark {
            get {
                return this.PaperMarkField;
            }
            set {
                this.PaperMarkField = value;
                this.RaisePropertyChanged("PaperMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool AutoGrade {
            get {
                return this.AutoGradeField;
            }
            set {
                this.AutoGradeField = value;
                this.RaisePropertyChanged("AutoGrade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Guid PaperSubject {
            get {
                return this.PaperSubjectField;
            }
            set {
                this.PaperSubjectField = value;
                this.RaisePropertyChanged("PaperSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int GroupNumber {
            get {
                return this.GroupNumberField;
            }
            set {
                this.GroupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime PaperTime {
            get {
                return this.PaperTimeField;
            }
            set {
                this.PaperTimeField = value;
                this.RaisePropertyChanged("PaperTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Guid PaperGrade {
            get {
                return this.PaperGradeField;
            }
            set {
                this.PaperGradeField = value;
                this.RaisePropertyChanged("PaperGrade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ShowStroke {
            get {
                return this.ShowStrokeField;
            }
            set {
                this.ShowStrokeField = value;
                this.RaisePropertyChanged("ShowStroke");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PaperFlag {
            get {
                return this.PaperFlagField;
            }
            set {
                this.PaperFlagField = value;
                this.RaisePropertyChanged("PaperFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsDictation {
            get {
                return this.IsDictationField;
            }
            set {
                this.IsDictationField = value;
                this.RaisePropertyChanged("IsDictation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string IsFinish {
            get {
                return this.IsFinishField;
            }
            set {
                this.IsFinishField = value;
                this.RaisePropertyChanged("IsFinish");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> FMSMinutes {
            get {
                return this.FMSMinutesField;
            }
            set {
                this.FMSMinutesField = value;
                this.RaisePropertyChanged("FMSMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> ReadCount {
            get {
                return this.ReadCountField;
            }
            set {
                this.ReadCountField = value;
                this.RaisePropertyChanged("ReadCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> XH {
            get {
                return this.XHField;
            }
            set {
                this.XHField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> JG {
            get {
                return this.JGField;
            }
            set {
                this.JGField = value;
                this.RaisePropertyChanged("JG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> ISOK {
            get {
                return this.ISOKField;
            }
            set {
                this.ISOKField = value;
                this.RaisePropertyChanged("ISOK");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UserPaper : EntityObject {
        
        private System.Guid UserPaperGuidField;
        
        private int UserNumberField;
        
        private System.Guid PaperGuidField;
        
        private System.Nullable<System.DateTime> StartTimeField;
        
        private System.Nullable<System.DateTime> EndTimeField;
        
        private string IsFinishField;
        
        private System.Nullable<double> UserPaperMarkField;
        
        private System.DateTime PaperTimeField;
        
        private System.Nullable<int> FMSMinutesField;
        
        private System.Nullable<int> ReadCountField;
        
        private System.Nullable<int> XHField;

        private System.Nullable<int> JGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid UserPaperGuid {
            get {
                return this.UserPaperGuidField;
            }
            set {
                this.UserPaperGuidField = value;
                this.RaisePropertyChanged("UserPaperGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UserNumber {
            get {
                return this.UserNumberField;
            }
            set {
                this.UserNumberField = value;
                this.RaisePropertyChanged("UserNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid PaperGuid {
            get {
                return this.PaperGuidField;
            }
            set {
                this.PaperGuidField = value;
                this.RaisePropertyChanged("PaperGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                this.RaisePropertyChanged("StartTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IsFinish {
            get {
                return this.IsFinishField;
            }
            set {
                this.IsFinishField = value;
                this.RaisePropertyChanged("IsFinish");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<double> UserPaperMark {
            get {
                return this.UserPaperMarkField;
            }
            set {
                this.UserPaperMarkField = value;
                this.RaisePropertyChanged("UserPaperMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime PaperTime {
            get {
                return this.PaperTimeField;
            }
            set {
                this.PaperTimeField = value;
                this.RaisePropertyChanged("PaperTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> FMSMinutes {
            get {
                return this.FMSMinutesField;
            }
            set {
                this.FMSMinutesField = value;
                this.RaisePropertyChanged("FMSMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> ReadCount {
            get {
                return this.ReadCountField;
            }
            set {
                this.ReadCountField = value;
                this.RaisePropertyChanged("ReadCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> XH {
            get {
                return this.XHField;
            }
            set {
                this.XHField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> JG {
            get {
                return this.JGField;
            }
            set {
                this.JGField = value;
                this.RaisePropertyChanged("JG");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Book : EntityObject {
        
        private string BookVersionNameField;

        private int BookVersionIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BookVersionName {
            get {
                return this.BookVersionNameField;
            }
            set {
                this.BookVersionNameField = value;
                this.RaisePropertyChanged("BookVersionName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BookVersionID {
            get {
                return this.BookVersionIDField;
            }
            set {
                this.BookVersionIDField = value;
                this.RaisePropertyChanged("BookVersionID");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Area : EntityObject {
        
        private string AreaNameField;
        
        private string AreaMarkField;
        
        private System.Guid AreaGuidField;
        
        private int XHField;
        
        private System.Nullable<System.Guid> ParentGuidField;

        private int JBField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AreaName {
            get {
                return this.AreaNameField;
            }
            set {
                this.AreaNameField = value;
                this.RaisePropertyChanged("AreaName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AreaMark {
            get {
                return this.AreaMarkField;
            }
            set {
                this.AreaMarkField = value;
                this.RaisePropertyChanged("AreaMark");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.Guid> ParentGuid {
            get {
                return this.ParentGuidField;
            }
            set {
                this.ParentGuidField = value;
                this.RaisePropertyChanged("ParentGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int JB {
            get {
                return this.JBField;
            }
            set {
                this.JBField = value;
                this.RaisePropertyChanged("JB");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class FMS : EntityObject {
        
        private int FMSGroupField;
        
        private string isuseField;
        
        private string flagField;
        
        private System.Nullable<int> minutesField;
        
        private System.Nullable<System.DateTime> starttimeField;
        
        private System.Nullable<System.DateTime> endtimeField;
        
        private System.Nullable<int> gz1Field;
        
        private System.Nullable<int> gz2Field;
        
        private System.Nullable<int> gz3Field;
        
        private System.Nullable<int> gz4Field;
        
        private System.Nullable<int> hasminutesField;
        
        private string exeField;

        private System.Nullable<System.Guid> fmsidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FMSGroup {
            get {
                return this.FMSGroupField;
            }
            set {
                this.FMSGroupField = value;
                this.RaisePropertyChanged("FMSGroup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string isuse {
            get {
                return this.isuseField;
            }
            set {
                this.isuseField = value;
                this.RaisePropertyChanged("isuse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.RaisePropertyChanged("minutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> starttime {
            get {
                return this.starttimeField;
            }
            set {
                this.starttimeField = value;
                this.RaisePropertyChanged("starttime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> endtime {
            get {
                return this.endtimeField;
            }
            set {
                this.endtimeField = value;
                this.RaisePropertyChanged("endtime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> gz1 {
            get {
                return this.gz1Field;
            }
            set {
                this.gz1Field = value;
                this.RaisePropertyChanged("gz1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> gz2 {
            get {
                return this.gz2Field;
            }
            set {
                this.gz2Field = value;
                this.RaisePropertyChanged("gz2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> gz3 {
            get {
                return this.gz3Field;
            }
            set {
                this.gz3Field = value;
                this.RaisePropertyChanged("gz3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> gz4 {
            get {
                return this.gz4Field;
            }
            set {
                this.gz4Field = value;
                this.RaisePropertyChanged("gz4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> hasminutes {
            get {
                return this.hasminutesField;
            }
            set {
                this.hasminutesField = value;
                this.RaisePropertyChanged("hasminutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string exe {
            get {
                return this.exeField;
            }
            set {
                this.exeField = value;
                this.RaisePropertyChanged("exe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.Guid> fmsid {
            get {
                return this.fmsidField;
            }
            set {
                this.fmsidField = value;
                this.RaisePropertyChanged("fmsid");
            }
        }
    }
}
