namespace SLErrorManage.BakService {
    using System;
    
    
    // The results are the ErrorService entities (Reference.cs beside this holds a second copy, left out of the build);
    // their own XML type namespace keeps them apart from their bases for XmlSerializer; the element names stay those of the service.
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class QuestionInfo : SLErrorManage.ErrorService.QuestionInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class QuestionMethod : SLErrorManage.ErrorService.QuestionMethod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class Paper : SLErrorManage.ErrorService.Paper {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class PaperInfo : SLErrorManage.ErrorService.PaperInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class PaperRule : SLErrorManage.ErrorService.PaperRule {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class UserAnswer : SLErrorManage.ErrorService.UserAnswer {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class UserPaper : SLErrorManage.ErrorService.UserPaper {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class InformationKey : SLErrorManage.ErrorService.InformationKey {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class HtMachining : SLErrorManage.ErrorService.HtMachining {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class Program : SLErrorManage.ErrorService.Program {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class GroupProgram : SLErrorManage.ErrorService.GroupProgram {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/BakService")]
    public class FMS : SLErrorManage.ErrorService.FMS {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QuestionOther : SLErrorManage.ErrorService.EntityObject {
        
        private System.Guid questionGuidField;
        
        private int groupNumberField;
        
        private System.DateTime firstAnswerField;
        
        private int questionDifficultyField;
        
        private System.Nullable<System.Guid> questionDifficultyGuidField;
        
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
        public System.DateTime FirstAnswer {
            get {
                return this.firstAnswerField;
            }
            set {
                this.firstAnswerField = value;
                this.RaisePropertyChanged("FirstAnswer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int QuestionDifficulty {
            get {
                return this.questionDifficultyField;
            }
            set {
                this.questionDifficultyField = value;
                this.RaisePropertyChanged("QuestionDifficulty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Nullable<System.Guid> QuestionDifficultyGuid {
            get {
                return this.questionDifficultyGuidField;
            }
            set {
                this.questionDifficultyGuidField = value;
                this.RaisePropertyChanged("QuestionDifficultyGuid");
            }
        }
    }
}
