namespace SLErrorManage.ErrorService {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ErrorService.ErrorServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ErrorServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/doRegester", ReplyAction="*")]
        System.IAsyncResult BegindoRegester(string RegisterKey, string RegisterOperation, string RelationName, string RelationPhone, string RelationQQ, string RelationEmail, string Remark, string ClientValidate, string DiskNumber, string CPUID, string MAC, string StudentName, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.InitInfo EnddoRegester(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Login", ReplyAction="*")]
        System.IAsyncResult BeginLogin(int UserNumber, string UserName, string UserPassWord, SLErrorManage.ErrorService.Group Group, SLErrorManage.ErrorService.ProductKey SerialNumber, string flag, string GradeGuid, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.InitInfo EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getInformationKeyByGroup", ReplyAction="*")]
        System.IAsyncResult BegingetInformationKeyByGroup(System.Guid subject, System.Guid gradguid, int GroupNumber, string mc, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.InformationKey[] EndgetInformationKeyByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SearchInformationKey", ReplyAction="*")]
        System.IAsyncResult BeginSearchInformationKey(System.Guid subject, System.Guid gradguid, int GroupNumber, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.InformationKey[] EndSearchInformationKey(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SearchInformationKey2", ReplyAction="*")]
        System.IAsyncResult BeginSearchInformationKey2(SLErrorManage.ErrorService.SearchInformationKey2Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.SearchInformationKey2Response EndSearchInformationKey2(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSubjectXK", ReplyAction="*")]
        System.IAsyncResult BegingetSubjectXK(SLErrorManage.ErrorService.User u, string edtion, string SerialNumber, System.AsyncCallback callback, object asyncState);
        
        string EndgetSubjectXK(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTime", ReplyAction="*")]
        System.IAsyncResult BegingetTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndgetTime(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/uploadMP3", ReplyAction="*")]
        System.IAsyncResult BeginuploadMP3(SLErrorManage.ErrorService.uploadMP3Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.uploadMP3Response EnduploadMP3(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateStroke", ReplyAction="*")]
        System.IAsyncResult BeginupdateStroke(string qid, int w, int h, string info, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateStroke(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/uploadAnswer", ReplyAction="*")]
        System.IAsyncResult BeginuploadAnswer(SLErrorManage.ErrorService.uploadAnswerRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.uploadAnswerResponse EnduploadAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StoreFileAdvanced", ReplyAction="*")]
        System.IAsyncResult BeginStoreFileAdvanced(SLErrorManage.ErrorService.StoreFileAdvancedRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.StoreFileAdvancedResponse EndStoreFileAdvanced(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadStrokeImg", ReplyAction="*")]
        System.IAsyncResult BeginUploadStrokeImg(SLErrorManage.ErrorService.UploadStrokeImgRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.UploadStrokeImgResponse EndUploadStrokeImg(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSearchHand", ReplyAction="*")]
        System.IAsyncResult BegingetSearchHand(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionInfo[] EndgetSearchHand(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSearch", ReplyAction="*")]
        System.IAsyncResult BegingetSearch(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionInfo[] EndgetSearch(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSearchTop", ReplyAction="*")]
        System.IAsyncResult BegingetSearchTop(int GroupNumber, System.Guid GradeGuid, string ClassGuid, System.Guid[] subjects, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionInfo[] EndgetSearchTop(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delQuestion", ReplyAction="*")]
        System.IAsyncResult BegindelQuestion(string id, string htid, System.AsyncCallback callback, object asyncState);
        
        string EnddelQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delPaper", ReplyAction="*")]
        System.IAsyncResult BegindelPaper(System.Guid id, System.AsyncCallback callback, object asyncState);
        
        string EnddelPaper(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ResetPaper", ReplyAction="*")]
        System.IAsyncResult BeginResetPaper(System.Guid id, SLErrorManage.ErrorService.User u, string flag, System.DateTime start, System.DateTime end, System.AsyncCallback callback, object asyncState);
        
        bool EndResetPaper(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addPaper", ReplyAction="*")]
        System.IAsyncResult BeginaddPaper(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, System.AsyncCallback callback, object asyncState);
        
        bool EndaddPaper(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addPaperandMethod", ReplyAction="*")]
        System.IAsyncResult BeginaddPaperandMethod(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, SLErrorManage.ErrorService.QuestionMethod m, System.AsyncCallback callback, object asyncState);
        
        bool EndaddPaperandMethod(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getAutoPaper", ReplyAction="*")]
        System.IAsyncResult BegingetAutoPaper(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, System.Guid GradeGuid, System.DateTime starttime, System.DateTime endtime, string levelinfo, int GroupNumber, string flag, string ClassGuid, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.paperandrule EndgetAutoPaper(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getMethod", ReplyAction="*")]
        System.IAsyncResult BegingetMethod(System.Guid guid, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionMethod EndgetMethod(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getMethodResult", ReplyAction="*")]
        System.IAsyncResult BegingetMethodResult(SLErrorManage.ErrorService.QuestionMethod method, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.MethodResult EndgetMethodResult(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getMethods", ReplyAction="*")]
        System.IAsyncResult BegingetMethods(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionMethod[] EndgetMethods(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delMethod", ReplyAction="*")]
        System.IAsyncResult BegindelMethod(System.Guid id, System.AsyncCallback callback, object asyncState);
        
        bool EnddelMethod(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getUserPaper", ReplyAction="*")]
        System.IAsyncResult BegingetUserPaper(int GroupNumber, int UserNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, string flag, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.UserPaperInfo[] EndgetUserPaper(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupPaper", ReplyAction="*")]
        System.IAsyncResult BegingetGroupPaper(int GroupNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.Paper[] EndgetGroupPaper(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AnswerPaper", ReplyAction="*")]
        System.IAsyncResult BeginAnswerPaper(SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.User user, string flag, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.PaperResult EndAnswerPaper(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUserAnswer", ReplyAction="*")]
        System.IAsyncResult BeginaddUserAnswer(SLErrorManage.ErrorService.User user, SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.UserAnswer[] userAnswer, string flag, bool autoMark, int pfjl, System.AsyncCallback callback, object asyncState);
        
        bool EndaddUserAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUserMind", ReplyAction="*")]
        System.IAsyncResult BeginaddUserMind(SLErrorManage.ErrorService.UserMind mind, System.AsyncCallback callback, object asyncState);
        
        bool EndaddUserMind(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupMind", ReplyAction="*")]
        System.IAsyncResult BegingetGroupMind(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.UserMind[] EndgetGroupMind(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupMindCnt", ReplyAction="*")]
        System.IAsyncResult BegingetGroupMindCnt(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        int EndgetGroupMindCnt(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delMind", ReplyAction="*")]
        System.IAsyncResult BegindelMind(System.Guid id, System.AsyncCallback callback, object asyncState);
        
        bool EnddelMind(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUserPopedom", ReplyAction="*")]
        System.IAsyncResult BeginaddUserPopedom(SLErrorManage.ErrorService.Popedom[] popedoms, string GroupNumber, System.AsyncCallback callback, object asyncState);
        
        bool EndaddUserPopedom(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addExperienceNumber", ReplyAction="*")]
        System.IAsyncResult BeginaddExperienceNumber(int GroupNumber, string ClientValidate, System.AsyncCallback callback, object asyncState);
        
        string EndaddExperienceNumber(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateUserPass", ReplyAction="*")]
        System.IAsyncResult BeginupdateUserPass(int UserNumber, string newPass, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateUserPass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateUserReallyName", ReplyAction="*")]
        System.IAsyncResult BeginupdateUserReallyName(int UserNumber, string UserReallyName, string RelationPhone, string RelationEmail, string RelationQQ, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateUserReallyName(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addLog", ReplyAction="*")]
        System.IAsyncResult BeginaddLog(int UserNumber, string RegisterKey, int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        bool EndaddLog(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addQuestion", ReplyAction="*")]
        System.IAsyncResult BeginaddQuestion(SLErrorManage.ErrorService.QuestionInfo q, int GroupNumber, int addUser, System.AsyncCallback callback, object asyncState);
        
        bool EndaddQuestion(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addInfomation", ReplyAction="*")]
        System.IAsyncResult BeginaddInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState);
        
        bool EndaddInfomation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateInfomation", ReplyAction="*")]
        System.IAsyncResult BeginupdateInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateInfomation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delInfomation", ReplyAction="*")]
        System.IAsyncResult BegindelInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState);
        
        bool EnddelInfomation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addGT", ReplyAction="*")]
        System.IAsyncResult BeginaddGT(SLErrorManage.ErrorService.HangTi ti, SLErrorManage.ErrorService.User user, int TeacherNumber, System.AsyncCallback callback, object asyncState);
        
        string EndaddGT(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addChat", ReplyAction="*")]
        System.IAsyncResult BeginaddChat(int FromUserNumber, string FromUserName, int ToUserNumber, string info, System.AsyncCallback callback, object asyncState);
        
        string EndaddChat(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTeacher", ReplyAction="*")]
        System.IAsyncResult BegingetTeacher(int yhh, string xm, string jb, string km, string zcsj, int top, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.TeacherUser[] EndgetTeacher(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTalkCount", ReplyAction="*")]
        System.IAsyncResult BegingetTalkCount(int UserNumber, System.AsyncCallback callback, object asyncState);
        
        int EndgetTalkCount(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getInfoCount", ReplyAction="*")]
        System.IAsyncResult BegingetInfoCount(SLErrorManage.ErrorService.User user, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.InfoCount EndgetInfoCount(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getUserTalkAll", ReplyAction="*")]
        System.IAsyncResult BegingetUserTalkAll(int UserNumber, int ToNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.Chat[] EndgetUserTalkAll(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getUserTalk", ReplyAction="*")]
        System.IAsyncResult BegingetUserTalk(int UserNumber, int ToNumber, string flag, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.TalkUser EndgetUserTalk(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateTalkFlag", ReplyAction="*")]
        System.IAsyncResult BeginupdateTalkFlag(int from, int to, System.AsyncCallback callback, object asyncState);
        
        void EndupdateTalkFlag(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getmachinings", ReplyAction="*")]
        System.IAsyncResult Begingetmachinings(int GroupNumber, int top, int searchGroup, string rq, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.HtMachining[] Endgetmachinings(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addMachiningUser", ReplyAction="*")]
        System.IAsyncResult BeginaddMachiningUser(SLErrorManage.ErrorService.MachiningUser u, System.AsyncCallback callback, object asyncState);
        
        bool EndaddMachiningUser(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addLocalHt", ReplyAction="*")]
        System.IAsyncResult BeginaddLocalHt(int group1, int group2, string user, string pwd, System.Guid GradeGuid, string path, int ts, string sm, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.HtMachining EndaddLocalHt(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getQuestionWebInfo", ReplyAction="*")]
        System.IAsyncResult BegingetQuestionWebInfo(System.Guid id, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionWebInfo EndgetQuestionWebInfo(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getProgram", ReplyAction="*")]
        System.IAsyncResult BegingetProgram(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.Program[] EndgetProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addProgram", ReplyAction="*")]
        System.IAsyncResult BeginaddProgram(SLErrorManage.ErrorService.Program p, System.AsyncCallback callback, object asyncState);
        
        bool EndaddProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delProgram", ReplyAction="*")]
        System.IAsyncResult BegindelProgram(SLErrorManage.ErrorService.Program p, System.AsyncCallback callback, object asyncState);
        
        bool EnddelProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addGroupProgram", ReplyAction="*")]
        System.IAsyncResult BeginaddGroupProgram(SLErrorManage.ErrorService.GroupProgram p, System.AsyncCallback callback, object asyncState);
        
        bool EndaddGroupProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addMoveInfo", ReplyAction="*")]
        System.IAsyncResult BeginaddMoveInfo(SLErrorManage.ErrorService.MoveMaching m, System.AsyncCallback callback, object asyncState);
        
        string EndaddMoveInfo(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delGroupProgram", ReplyAction="*")]
        System.IAsyncResult BegindelGroupProgram(System.Guid id, System.AsyncCallback callback, object asyncState);
        
        bool EnddelGroupProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateGroupProgram", ReplyAction="*")]
        System.IAsyncResult BeginUpdateGroupProgram(SLErrorManage.ErrorService.UpdateGroupProgramRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.UpdateGroupProgramResponse EndUpdateGroupProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateGroupPrograms", ReplyAction="*")]
        System.IAsyncResult BeginUpdateGroupPrograms(int GroupNumber, SLErrorManage.ErrorService.Program[] ps, bool isgb, string exe, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateGroupPrograms(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getReport", ReplyAction="*")]
        System.IAsyncResult BegingetReport(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, int GroupNumber, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        ReportInfo[] EndgetReport(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdatePaperXH", ReplyAction="*")]
        System.IAsyncResult BeginUpdatePaperXH(System.Guid PaperGuid, int UserNumber, int XH, System.AsyncCallback callback, object asyncState);
        
        void EndUpdatePaperXH(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getInit", ReplyAction="*")]
        System.IAsyncResult BegingetInit(string ClientValidate, string DiskNumber, string CPUID, string MAC, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.InitInfo EndgetInit(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getQuestionMX", ReplyAction="*")]
        System.IAsyncResult BegingetQuestionMX(System.Guid GradeGuid, System.Guid SubjectGuid, string MC, int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionInfo[] EndgetQuestionMX(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getReportMX", ReplyAction="*")]
        System.IAsyncResult BegingetReportMX(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, string MC, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.ReportMX[] EndgetReportMX(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSearchOK2", ReplyAction="*")]
        System.IAsyncResult BegingetSearchOK2(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, bool istx, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.QuestionInfo[] EndgetSearchOK2(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getfms", ReplyAction="*")]
        System.IAsyncResult Begingetfms(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.FMS Endgetfms(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updatefms", ReplyAction="*")]
        System.IAsyncResult Beginupdatefms(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        bool Endupdatefms(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getClientInitInfo", ReplyAction="*")]
        System.IAsyncResult BegingetClientInitInfo(string ClientValidate, string GradeGuid, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.InitInfo EndgetClientInitInfo(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGradeInit", ReplyAction="*")]
        System.IAsyncResult BegingetGradeInit(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.GradeInformationKey EndgetGradeInit(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/setGradeInit", ReplyAction="*")]
        System.IAsyncResult BeginsetGradeInit(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.GradeInformationKey EndsetGradeInit(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getAreaByParent", ReplyAction="*")]
        System.IAsyncResult BegingetAreaByParent(System.Guid ParentGuid, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.Area[] EndgetAreaByParent(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getSchoolByParent", ReplyAction="*")]
        System.IAsyncResult BegingetSchoolByParent(System.Guid AreaGuid, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.School[] EndgetSchoolByParent(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getClassByParent", ReplyAction="*")]
        System.IAsyncResult BegingetClassByParent(System.Guid SchoolGuid, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ErrorService.Class[] EndgetClassByParent(System.IAsyncResult result);
    }
}
