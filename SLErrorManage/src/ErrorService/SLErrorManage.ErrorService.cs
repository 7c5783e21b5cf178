namespace SLErrorManage.ErrorService {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaperInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveMaching))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MachiningUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HangTi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Program))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Chat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeacherUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(School))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaperRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserAnswer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Paper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPaper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Book))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Area))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FMS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupProgram))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HtMachining))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InformationKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Class))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Popedom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Grade))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
}
