namespace SLErrorManage.ErrorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaperInfo))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeacherUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Popedom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Grade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(School))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Chat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveMaching))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MachiningUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HangTi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Program))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public abstract class EntityObject : StructuralObject {
        
        private EntityKey entityKeyField;

        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EntityKey EntityKey {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
                this.RaisePropertyChanged("EntityKey");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QuestionInfo : EntityObject {
        
        private System.Guid questionGuidField;
        
        private System.Guid typeGuidField;
        
        private string questionTextField;
        
        private string questionImgPathField;
        
        private string questionFlagField;
        
        private string questionAnswerField;
        
        private System.Nullable<int> difficultyField;
        
        private string weaknessInformationField;
        
        private System.Nullable<int> imgXField;
        
        private System.Nullable<int> imgYField;
        
        private int groupNumberField;
        
        private System.Guid subjectGuidField;
        
        private System.Nullable<System.DateTime> questiondateField;
        
        private System.Guid gradeGuidField;
        
        private System.Nullable<int> xhField;
        
        private double fzField;
        
        private System.Nullable<double> questionMarkField;
        
        private System.DateTime firstAnswerField;
        
        private int strokeWField;
        
        private int strokeHField;
        
        private string strokeInfoField;
        
        private System.Nullable<bool> isPublicField;
        
        private string classGuidsField;
        
        private System.Nullable<int> thirdGroupNumberField;
        
        private System.Nullable<System.Guid> machiningGuidField;
        
        private string strokeImgField;
        
        private System.Nullable<System.Guid> reallyTypeGuidField;
        
        private string questionAnswerDocField;
        
        private string userAnswerDocField;
        
        private string mp3PathField;
        
        private string txtField;
        
        private System.Nullable<int> aBHSField;
        
        private System.Nullable<int> addUserField;
        
        private int bookVersionField;
        
        private System.Nullable<int> zSDXHField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid QuestionGuid {
            get {
                return this.questionGuidField;
            }
            set {
                this.questionGuidField = value;
                this.RaisePropertyChanged("QuestionGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid TypeGuid {
            get {
                return this.typeGuidField;
            }
            set {
                this.typeGuidField = value;
                this.RaisePropertyChanged("TypeGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string QuestionText {
            get {
                return this.questionTextField;
            }
            set {
                this.questionTextField = value;
                this.RaisePropertyChanged("QuestionText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string QuestionImgPath {
            get {
                return this.questionImgPathField;
            }
            set {
                this.questionImgPathField = value;
                this.RaisePropertyChanged("QuestionImgPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string QuestionFlag {
            get {
                return this.questionFlagField;
            }
            set {
                this.questionFlagField = value;
                this.RaisePropertyChanged("QuestionFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string QuestionAnswer {
            get {
                return this.questionAnswerField;
            }
            set {
                this.questionAnswerField = value;
                this.RaisePropertyChanged("QuestionAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Difficulty {
            get {
                return this.difficultyField;
            }
            set {
                this.difficultyField = value;
                this.RaisePropertyChanged("Difficulty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WeaknessInformation {
            get {
                return this.weaknessInformationField;
            }
            set {
                this.weaknessInformationField = value;
                this.RaisePropertyChanged("WeaknessInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> ImgX {
            get {
                return this.imgXField;
            }
            set {
                this.imgXField = value;
                this.RaisePropertyChanged("ImgX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> ImgY {
            get {
                return this.imgYField;
            }
            set {
                this.imgYField = value;
                this.RaisePropertyChanged("ImgY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
                this.RaisePropertyChanged("GroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Guid SubjectGuid {
            get {
                return this.subjectGuidField;
            }
            set {
                this.subjectGuidField = value;
                this.RaisePropertyChanged("SubjectGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> Questiondate {
            get {
                return this.questiondateField;
            }
            set {
                this.questiondateField = value;
                this.RaisePropertyChanged("Questiondate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.Guid GradeGuid {
            get {
                return this.gradeGuidField;
            }
            set {
                this.gradeGuidField = value;
                this.RaisePropertyChanged("GradeGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
                this.RaisePropertyChanged("XH");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double FZ {
            get {
                return this.fzField;
            }
            set {
                this.fzField = value;
                this.RaisePropertyChanged("FZ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> QuestionMark {
            get {
                return this.questionMarkField;
            }
            set {
                this.questionMarkField = value;
                this.RaisePropertyChanged("QuestionMark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime FirstAnswer {
            get {
                return this.firstAnswerField;
            }
            set {
                this.firstAnswerField = value;
                this.RaisePropertyChanged("FirstAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int StrokeW {
            get {
                return this.strokeWField;
            }
            set {
                this.strokeWField = value;
                this.RaisePropertyChanged("StrokeW");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int StrokeH {
            get {
                return this.strokeHField;
            }
            set {
                this.strokeHField = value;
                this.RaisePropertyChanged("StrokeH");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string StrokeInfo {
            get {
                return this.strokeInfoField;
            }
            set {
                this.strokeInfoField = value;
                this.RaisePropertyChanged("StrokeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
                this.RaisePropertyChanged("IsPublic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ClassGuids {
            get {
                return this.classGuidsField;
            }
            set {
                this.classGuidsField = value;
                this.RaisePropertyChanged("ClassGuids");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> ThirdGroupNumber {
            get {
                return this.thirdGroupNumberField;
            }
            set {
                this.thirdGroupNumberField = value;
                this.RaisePropertyChanged("ThirdGroupNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<System.Guid> MachiningGuid {
            get {
                return this.machiningGuidField;
            }
            set {
                this.machiningGuidField = value;
                this.RaisePropertyChanged("MachiningGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string StrokeImg {
            get {
                return this.strokeImgField;
            }
            set {
                this.strokeImgField = value;
                this.RaisePropertyChanged("StrokeImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.Guid> ReallyTypeGuid {
            get {
                return this.reallyTypeGuidField;
            }
            set {
                this.reallyTypeGuidField = value;
                this.RaisePropertyChanged("ReallyTypeGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string QuestionAnswerDoc {
            get {
                return this.questionAnswerDocField;
            }
            set {
                this.questionAnswerDocField = value;
                this.RaisePropertyChanged("QuestionAnswerDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string UserAnswerDoc {
            get {
                return this.userAnswerDocField;
            }
            set {
                this.userAnswerDocField = value;
                this.RaisePropertyChanged("UserAnswerDoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Mp3Path {
            get {
                return this.mp3PathField;
            }
            set {
                this.mp3PathField = value;
                this.RaisePropertyChanged("Mp3Path");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string txt {
            get {
                return this.txtField;
            }
            set {
                this.txtField = value;
                this.RaisePropertyChanged("txt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> ABHS {
            get {
                return this.aBHSField;
            }
            set {
                this.aBHSField = value;
                this.RaisePropertyChanged("ABHS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> AddUser {
            get {
                return this.addUserField;
            }
            set {
                this.addUserField = value;
                this.RaisePropertyChanged("AddUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int BookVersion {
            get {
                return this.bookVersionField;
            }
            set {
                this.bookVersionField = value;
                this.RaisePropertyChanged("BookVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> ZSDXH {
            get {
                return this.zSDXHField;
            }
            set {
                this.zSDXHField = value;
                this.RaisePropertyChanged("ZSDXH");
            }
        }
    }
}
