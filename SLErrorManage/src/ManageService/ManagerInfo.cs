namespace SLErrorManage.ManageService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ManagerInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Operation operationField;
        
        private User userField;
        
        private User[] usersField;
        
        private Area[] areasField;
        
        private ProductKey[] productKeysField;
        
        private InformationKey[] informationKeysField;
        
        private Subject[] subjectsField;
        
        private Grade[] gradesField;
        
        private QuestionType[] questionTypesField;
        
        private ReallyQuestionType[] reallyQuestionTypesField;
        
        private Book[] booksField;
        
        private UserMenu[] userMenusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Operation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("operation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public User[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("Users");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public Area[] Areas {
            get {
                return this.areasField;
            }
            set {
                this.areasField = value;
                this.RaisePropertyChanged("Areas");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ProductKey[] ProductKeys {
            get {
                return this.productKeysField;
            }
            set {
                this.productKeysField = value;
                this.RaisePropertyChanged("ProductKeys");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public InformationKey[] InformationKeys {
            get {
                return this.informationKeysField;
            }
            set {
                this.informationKeysField = value;
                this.RaisePropertyChanged("InformationKeys");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Subject[] Subjects {
            get {
                return this.subjectsField;
            }
            set {
                this.subjectsField = value;
                this.RaisePropertyChanged("Subjects");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public Grade[] Grades {
            get {
                return this.gradesField;
            }
            set {
                this.gradesField = value;
                this.RaisePropertyChanged("Grades");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public QuestionType[] QuestionTypes {
            get {
                return this.questionTypesField;
            }
            set {
                this.questionTypesField = value;
                this.RaisePropertyChanged("QuestionTypes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public ReallyQuestionType[] ReallyQuestionTypes {
            get {
                return this.reallyQuestionTypesField;
            }
            set {
                this.reallyQuestionTypesField = value;
                this.RaisePropertyChanged("ReallyQuestionTypes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public Book[] Books {
            get {
                return this.booksField;
            }
            set {
                this.booksField = value;
                this.RaisePropertyChanged("Books");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public UserMenu[] UserMenus {
            get {
                return this.userMenusField;
            }
            set {
                this.userMenusField = value;
                this.RaisePropertyChanged("UserMenus");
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
