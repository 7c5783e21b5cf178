namespace SLErrorManage.ManageService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Book))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Class))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Subject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Area))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Client))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMind))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSubject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoveMaching))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserMenu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReallyQuestionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InformationKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSchool))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductKey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Program))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(School))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeacherUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Grade))]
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
}
