namespace SLErrorManage.BakService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="BakService.BakServiceSoap")]
    public interface BakServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupQuestion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupQuestion(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.QuestionInfo[] EndgetGroupQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupQuestionOther", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupQuestionOther(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.QuestionOther[] EndgetGroupQuestionOther(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupQuestionMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupQuestionMethod(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.QuestionMethod[] EndgetGroupQuestionMethod(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupQuestionPaper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupQuestionPaper(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.Paper[] EndgetGroupQuestionPaper(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupQuestionPaperInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupQuestionPaperInfo(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.PaperInfo[] EndgetGroupQuestionPaperInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupQuestionPaperRule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupQuestionPaperRule(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.PaperRule[] EndgetGroupQuestionPaperRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupUserAnswer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupUserAnswer(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.UserAnswer[] EndgetGroupUserAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupUserPaper", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupUserPaper(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.UserPaper[] EndgetGroupUserPaper(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupInformationKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupInformationKey(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.InformationKey[] EndgetGroupInformationKey(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getHtMachining", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetHtMachining(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.HtMachining[] EndgetHtMachining(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getProgram", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetProgram(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.Program[] EndgetProgram(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupProgram", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetGroupProgram(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.GroupProgram[] EndgetGroupProgram(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getFMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetFMS(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.BakService.FMS EndgetFMS(System.IAsyncResult result);
    }
}
