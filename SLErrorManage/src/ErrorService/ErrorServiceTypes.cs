namespace SLErrorManage.ErrorService {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InitInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string currentStateField;
        
        private string clientValidateField;
        
        private string typeField;
        
        private string iPAreaField;
        
        private string keyAreaField;
        
        private System.Nullable<System.DateTime> availabilityDateField;
        
        private int remnantDaysField;
        
        private string groupNumberField;
        
        private int bookVersionIDField;
        
        private SLErrorManage.ErrorService.User userField;
        
        private SLErrorManage.ErrorService.Group groupField;
        
        private SLErrorManage.ErrorService.Class groupClassField;
        
        private SLErrorManage.ErrorService.ProductKey productKeyField;
        
        private SLErrorManage.ErrorService.Grade gradeField;
        
        private SLErrorManage.ErrorService.Subject subjectField;
        
        private SLErrorManage.ErrorService.FMS fmsField;
        
        private SLErrorManage.ErrorService.Book[] booksField;
        
        private SLErrorManage.ErrorService.Area[] areasField;
        
        private SLErrorManage.ErrorService.Grade[] gradeInfoField;
        
        private SLErrorManage.ErrorService.Subject[] questionSubjectField;
        
        private SLErrorManage.ErrorService.UserSubject[] userSubjectsField;
        
        private SLErrorManage.ErrorService.QuestionType[] questionTypesField;
        
        private SLErrorManage.ErrorService.InformationKey[] informationKeysField;
        
        private SLErrorManage.ErrorService.Class[] userClassesField;
        
        private SLErrorManage.ErrorService.User[] usersField;
        
        private SLErrorManage.ErrorService.User[] classUsersField;
        
        private SLErrorManage.ErrorService.Popedom[] popedomsField;
        
        private SLErrorManage.ErrorService.HtMachining[] htMachiningsField;
        
        private string taobaoField;
        
        private string tTSField;
        
        private string tTSNAMEField;
        
        private string tTSURIField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CurrentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
                this.RaisePropertyChanged("CurrentState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClientValidate {
            get {
                return this.clientValidateField;
            }
            set {
                this.clientValidateField = value;
                this.RaisePropertyChanged("ClientValidate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IPArea {
            get {
                return this.iPAreaField;
            }
            set {
                this.iPAreaField = value;
                this.RaisePropertyChanged("IPArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string KeyArea {
            get {
                return this.keyAreaField;
            }
            set {
                this.keyAreaField = value;
                this.RaisePropertyChanged("KeyArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> AvailabilityDate {
            get {
                return this.availabilityDateField;
            }
            set {
                this.availabilityDateField = value;
                this.RaisePropertyChanged("AvailabilityDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int RemnantDays {
            get {
                return this.remnantDaysField;
            }
            set {
                this.remnantDaysField = value;
                this.RaisePropertyChanged("RemnantDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int BookVersionID {
            get {
                return this.bookVersionIDField;
            }
            set {
                this.bookVersionIDField = value;
                this.RaisePropertyChanged("BookVersionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SLErrorManage.ErrorService.User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SLErrorManage.ErrorService.Group Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("Group");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SLErrorManage.ErrorService.Class GroupClass {
            get {
                return this.groupClassField;
            }
            set {
                this.groupClassField = value;
                this.RaisePropertyChanged("GroupClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SLErrorManage.ErrorService.ProductKey ProductKey {
            get {
                return this.productKeyField;
            }
            set {
                this.productKeyField = value;
                this.RaisePropertyChanged("ProductKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SLErrorManage.ErrorService.Grade Grade {
            get {
                return this.gradeField;
            }
            set {
                this.gradeField = value;
                this.RaisePropertyChanged("Grade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SLErrorManage.ErrorService.Subject Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SLErrorManage.ErrorService.FMS fms {
            get {
                return this.fmsField;
            }
            set {
                this.fmsField = value;
                this.RaisePropertyChanged("fms");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public SLErrorManage.ErrorService.Book[] Books {
            get {
                return this.booksField;
            }
            set {
                this.booksField = value;
                this.RaisePropertyChanged("Books");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public SLErrorManage.ErrorService.Area[] Areas {
            get {
                return this.areasField;
            }
            set {
                this.areasField = value;
                this.RaisePropertyChanged("Areas");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public SLErrorManage.ErrorService.Grade[] GradeInfo {
            get {
                return this.gradeInfoField;
            }
            set {
                this.gradeInfoField = value;
                this.RaisePropertyChanged("GradeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public SLErrorManage.ErrorService.Subject[] QuestionSubject {
            get {
                return this.questionSubjectField;
            }
            set {
                this.questionSubjectField = value;
                this.RaisePropertyChanged("QuestionSubject");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public SLErrorManage.ErrorService.UserSubject[] UserSubjects {
            get {
                return this.userSubjectsField;
            }
            set {
                this.userSubjectsField = value;
                this.RaisePropertyChanged("UserSubjects");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public SLErrorManage.ErrorService.QuestionType[] QuestionTypes {
            get {
                return this.questionTypesField;
            }
            set {
                this.questionTypesField = value;
                this.RaisePropertyChanged("QuestionTypes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public SLErrorManage.ErrorService.InformationKey[] InformationKeys {
            get {
                return this.informationKeysField;
            }
            set {
                this.informationKeysField = value;
                this.RaisePropertyChanged("InformationKeys");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public SLErrorManage.ErrorService.Class[] UserClasses {
            get {
                return this.userClassesField;
            }
            set {
                this.userClassesField = value;
                this.RaisePropertyChanged("UserClasses");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public SLErrorManage.ErrorService.User[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=25)]
        public SLErrorManage.ErrorService.User[] ClassUsers {
            get {
                return this.classUsersField;
            }
            set {
                this.classUsersField = value;
                this.RaisePropertyChanged("ClassUsers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public SLErrorManage.ErrorService.Popedom[] Popedoms {
            get {
                return this.popedomsField;
            }
            set {
                this.popedomsField = value;
                this.RaisePropertyChanged("Popedoms");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public SLErrorManage.ErrorService.HtMachining[] HtMachinings {
            get {
                return this.htMachiningsField;
            }
            set {
                this.htMachiningsField = value;
                this.RaisePropertyChanged("HtMachinings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string taobao {
            get {
                return this.taobaoField;
            }
            set {
                this.taobaoField = value;
                this.RaisePropertyChanged("taobao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string TTS {
            get {
                return this.tTSField;
            }
            set {
                this.tTSField = value;
                this.RaisePropertyChanged("TTS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string TTSNAME {
            get {
                return this.tTSNAMEField;
            }
            set {
                this.tTSNAMEField = value;
                this.RaisePropertyChanged("TTSNAME");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string TTSURI {
            get {
                return this.tTSURIField;
            }
            set {
                this.tTSURIField = value;
                this.RaisePropertyChanged("TTSURI");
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
    public partial class GradeInformationKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid gradeGuidField;
        
        private SLErrorManage.ErrorService.InformationKey[] informationKeysField;
        
        private SLErrorManage.ErrorService.QuestionType[] questionTypesField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public SLErrorManage.ErrorService.InformationKey[] InformationKeys {
            get {
                return this.informationKeysField;
            }
            set {
                this.informationKeysField = value;
                this.RaisePropertyChanged("InformationKeys");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public SLErrorManage.ErrorService.QuestionType[] QuestionTypes {
            get {
                return this.questionTypesField;
            }
            set {
                this.questionTypesField = value;
                this.RaisePropertyChanged("QuestionTypes");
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
    public partial class PaperResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLErrorManage.ErrorService.Paper paperField;
        
        private SLErrorManage.ErrorService.UserPaper userpaperField;
        
        private SLErrorManage.ErrorService.User answerUserField;
        
        private SLErrorManage.ErrorService.RuleResult[] resultField;
        
        private SLErrorManage.ErrorService.UserAnswer[] answersField;
        
        private int questioncountsField;
        
        private int minuteField;
        
        private int secondField;
        
        private string infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SLErrorManage.ErrorService.Paper paper {
            get {
                return this.paperField;
            }
            set {
                this.paperField = value;
                this.RaisePropertyChanged("paper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SLErrorManage.ErrorService.UserPaper userpaper {
            get {
                return this.userpaperField;
            }
            set {
                this.userpaperField = value;
                this.RaisePropertyChanged("userpaper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SLErrorManage.ErrorService.User AnswerUser {
            get {
                return this.answerUserField;
            }
            set {
                this.answerUserField = value;
                this.RaisePropertyChanged("AnswerUser");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public SLErrorManage.ErrorService.RuleResult[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public SLErrorManage.ErrorService.UserAnswer[] answers {
            get {
                return this.answersField;
            }
            set {
                this.answersField = value;
                this.RaisePropertyChanged("answers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int questioncounts {
            get {
                return this.questioncountsField;
            }
            set {
                this.questioncountsField = value;
                this.RaisePropertyChanged("questioncounts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
                this.RaisePropertyChanged("minute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
                this.RaisePropertyChanged("second");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("info");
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
    public partial class RuleResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLErrorManage.ErrorService.PaperRule ruleField;
        
        private SLErrorManage.ErrorService.QuestionInfo[] questioninfoField;
        
        private string infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SLErrorManage.ErrorService.PaperRule rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.RaisePropertyChanged("rule");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public SLErrorManage.ErrorService.QuestionInfo[] questioninfo {
            get {
                return this.questioninfoField;
            }
            set {
                this.questioninfoField = value;
                this.RaisePropertyChanged("questioninfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("info");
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
    public partial class paperandrule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLErrorManage.ErrorService.Paper pField;
        
        private SLErrorManage.ErrorService.RuleResult[] ruleresultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SLErrorManage.ErrorService.Paper p {
            get {
                return this.pField;
            }
            set {
                this.pField = value;
                this.RaisePropertyChanged("p");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public SLErrorManage.ErrorService.RuleResult[] ruleresult {
            get {
                return this.ruleresultField;
            }
            set {
                this.ruleresultField = value;
                this.RaisePropertyChanged("ruleresult");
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
    public partial class MethodResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLErrorManage.ErrorService.QuestionMethod methodField;
        
        private SLErrorManage.ErrorService.Paper paperField;
        
        private SLErrorManage.ErrorService.PaperRule[] rulesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SLErrorManage.ErrorService.QuestionMethod method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("method");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SLErrorManage.ErrorService.Paper paper {
            get {
                return this.paperField;
            }
            set {
                this.paperField = value;
                this.RaisePropertyChanged("paper");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public SLErrorManage.ErrorService.PaperRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.RaisePropertyChanged("rules");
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
    public partial class UserPaperInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SLErrorManage.ErrorService.Paper paperField;
        
        private string flagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SLErrorManage.ErrorService.Paper paper {
            get {
                return this.paperField;
            }
            set {
                this.paperField = value;
                this.RaisePropertyChanged("paper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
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
    public partial class InfoCount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int feedBackCountField;
        
        private int talkCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FeedBackCount {
            get {
                return this.feedBackCountField;
            }
            set {
                this.feedBackCountField = value;
                this.RaisePropertyChanged("FeedBackCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int TalkCount {
            get {
                return this.talkCountField;
            }
            set {
                this.talkCountField = value;
                this.RaisePropertyChanged("TalkCount");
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
    public partial class TalkUser : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
