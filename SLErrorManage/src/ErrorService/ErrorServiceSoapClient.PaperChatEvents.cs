#pragma warning disable 1591

namespace SLErrorManage.ErrorService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ErrorServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>, SLErrorManage.ErrorService.ErrorServiceSoap {
        
        public event System.EventHandler<delMethodCompletedEventArgs> delMethodCompleted;
        
        public event System.EventHandler<getUserPaperCompletedEventArgs> getUserPaperCompleted;
        
        public event System.EventHandler<getGroupPaperCompletedEventArgs> getGroupPaperCompleted;
        
        public event System.EventHandler<AnswerPaperCompletedEventArgs> AnswerPaperCompleted;
        
        public event System.EventHandler<addUserAnswerCompletedEventArgs> addUserAnswerCompleted;
        
        public event System.EventHandler<addUserMindCompletedEventArgs> addUserMindCompleted;
        
        public event System.EventHandler<getGroupMindCompletedEventArgs> getGroupMindCompleted;
        
        public event System.EventHandler<getGroupMindCntCompletedEventArgs> getGroupMindCntCompleted;
        
        public event System.EventHandler<delMindCompletedEventArgs> delMindCompleted;
        
        public event System.EventHandler<addUserPopedomCompletedEventArgs> addUserPopedomCompleted;
        
        public event System.EventHandler<addExperienceNumberCompletedEventArgs> addExperienceNumberCompleted;
        
        public event System.EventHandler<updateUserPassCompletedEventArgs> updateUserPassCompleted;
        
        public event System.EventHandler<updateUserReallyNameCompletedEventArgs> updateUserReallyNameCompleted;
        
        public event System.EventHandler<addLogCompletedEventArgs> addLogCompleted;
        
        public event System.EventHandler<addQuestionCompletedEventArgs> addQuestionCompleted;
        
        public event System.EventHandler<addInfomationCompletedEventArgs> addInfomationCompleted;
        
        public event System.EventHandler<updateInfomationCompletedEventArgs> updateInfomationCompleted;
        
        public event System.EventHandler<delInfomationCompletedEventArgs> delInfomationCompleted;
        
        public event System.EventHandler<addGTCompletedEventArgs> addGTCompleted;
        
        public event System.EventHandler<addChatCompletedEventArgs> addChatCompleted;
        
        public event System.EventHandler<getTeacherCompletedEventArgs> getTeacherCompleted;
        
        public event System.EventHandler<getTalkCountCompletedEventArgs> getTalkCountCompleted;
        
        public event System.EventHandler<getInfoCountCompletedEventArgs> getInfoCountCompleted;
        
        public event System.EventHandler<getUserTalkAllCompletedEventArgs> getUserTalkAllCompleted;
        
        public event System.EventHandler<getUserTalkCompletedEventArgs> getUserTalkCompleted;
    }
}
#pragma warning restore 1591
