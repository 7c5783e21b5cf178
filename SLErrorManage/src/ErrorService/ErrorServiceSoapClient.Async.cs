namespace SLErrorManage.ErrorService {
    using System;
    
    
    public partial class ErrorServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>, SLErrorManage.ErrorService.ErrorServiceSoap {
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindoRegesterDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddoRegesterDelegate;
        
        private System.Threading.SendOrPostCallback ondoRegesterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetInformationKeyByGroupDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetInformationKeyByGroupDelegate;
        
        private System.Threading.SendOrPostCallback ongetInformationKeyByGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginSearchInformationKeyDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndSearchInformationKeyDelegate;
        
        private System.Threading.SendOrPostCallback onSearchInformationKeyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginSearchInformationKey2Delegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndSearchInformationKey2Delegate;
        
        private System.Threading.SendOrPostCallback onSearchInformationKey2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetSubjectXKDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetSubjectXKDelegate;
        
        private System.Threading.SendOrPostCallback ongetSubjectXKCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetTimeDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetTimeDelegate;
        
        private System.Threading.SendOrPostCallback ongetTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginuploadMP3Delegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnduploadMP3Delegate;
        
        private System.Threading.SendOrPostCallback onuploadMP3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginupdateStrokeDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndupdateStrokeDelegate;
        
        private System.Threading.SendOrPostCallback onupdateStrokeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginuploadAnswerDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnduploadAnswerDelegate;
        
        private System.Threading.SendOrPostCallback onuploadAnswerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginStoreFileAdvancedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndStoreFileAdvancedDelegate;
        
        private System.Threading.SendOrPostCallback onStoreFileAdvancedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginUploadStrokeImgDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndUploadStrokeImgDelegate;
        
        private System.Threading.SendOrPostCallback onUploadStrokeImgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetSearchHandDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetSearchHandDelegate;
        
        private System.Threading.SendOrPostCallback ongetSearchHandCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetSearchDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetSearchDelegate;
        
        private System.Threading.SendOrPostCallback ongetSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetSearchTopDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetSearchTopDelegate;
        
        private System.Threading.SendOrPostCallback ongetSearchTopCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindelQuestionDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddelQuestionDelegate;
        
        private System.Threading.SendOrPostCallback ondelQuestionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindelPaperDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddelPaperDelegate;
        
        private System.Threading.SendOrPostCallback ondelPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginResetPaperDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndResetPaperDelegate;
        
        private System.Threading.SendOrPostCallback onResetPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddPaperDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddPaperDelegate;
        
        private System.Threading.SendOrPostCallback onaddPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddPaperandMethodDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddPaperandMethodDelegate;
        
        private System.Threading.SendOrPostCallback onaddPaperandMethodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetAutoPaperDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetAutoPaperDelegate;
        
        private System.Threading.SendOrPostCallback ongetAutoPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetMethodDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetMethodDelegate;
        
        private System.Threading.SendOrPostCallback ongetMethodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetMethodResultDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetMethodResultDelegate;
        
        private System.Threading.SendOrPostCallback ongetMethodResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetMethodsDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetMethodsDelegate;
        
        private System.Threading.SendOrPostCallback ongetMethodsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindelMethodDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddelMethodDelegate;
        
        private System.Threading.SendOrPostCallback ondelMethodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetUserPaperDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetUserPaperDelegate;
        
        private System.Threading.SendOrPostCallback ongetUserPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetGroupPaperDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetGroupPaperDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginAnswerPaperDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndAnswerPaperDelegate;
        
        private System.Threading.SendOrPostCallback onAnswerPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddUserAnswerDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddUserAnswerDelegate;
        
        private System.Threading.SendOrPostCallback onaddUserAnswerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddUserMindDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddUserMindDelegate;
        
        private System.Threading.SendOrPostCallback onaddUserMindCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetGroupMindDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetGroupMindDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupMindCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetGroupMindCntDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetGroupMindCntDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupMindCntCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindelMindDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddelMindDelegate;
        
        private System.Threading.SendOrPostCallback ondelMindCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddUserPopedomDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddUserPopedomDelegate;
        
        private System.Threading.SendOrPostCallback onaddUserPopedomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddExperienceNumberDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddExperienceNumberDelegate;
        
        private System.Threading.SendOrPostCallback onaddExperienceNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginupdateUserPassDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndupdateUserPassDelegate;
        
        private System.Threading.SendOrPostCallback onupdateUserPassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginupdateUserReallyNameDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndupdateUserReallyNameDelegate;
        
        private System.Threading.SendOrPostCallback onupdateUserReallyNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddLogDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddLogDelegate;
        
        private System.Threading.SendOrPostCallback onaddLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddQuestionDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddQuestionDelegate;
        
        private System.Threading.SendOrPostCallback onaddQuestionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddInfomationDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddInfomationDelegate;
        
        private System.Threading.SendOrPostCallback onaddInfomationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginupdateInfomationDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndupdateInfomationDelegate;
        
        private System.Threading.SendOrPostCallback onupdateInfomationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindelInfomationDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddelInfomationDelegate;
        
        private System.Threading.SendOrPostCallback ondelInfomationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddGTDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddGTDelegate;
        
        private System.Threading.SendOrPostCallback onaddGTCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddChatDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddChatDelegate;
        
        private System.Threading.SendOrPostCallback onaddChatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetTeacherDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetTeacherDelegate;
        
        private System.Threading.SendOrPostCallback ongetTeacherCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetTalkCountDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetTalkCountDelegate;
        
        private System.Threading.SendOrPostCallback ongetTalkCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetInfoCountDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetInfoCountDelegate;
        
        private System.Threading.SendOrPostCallback ongetInfoCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetUserTalkAllDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetUserTalkAllDelegate;
        
        private System.Threading.SendOrPostCallback ongetUserTalkAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetUserTalkDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetUserTalkDelegate;
        
        private System.Threading.SendOrPostCallback ongetUserTalkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginupdateTalkFlagDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndupdateTalkFlagDelegate;
        
        private System.Threading.SendOrPostCallback onupdateTalkFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetmachiningsDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetmachiningsDelegate;
        
        private System.Threading.SendOrPostCallback ongetmachiningsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddMachiningUserDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddMachiningUserDelegate;
        
        private System.Threading.SendOrPostCallback onaddMachiningUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddLocalHtDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddLocalHtDelegate;
        
        private System.Threading.SendOrPostCallback onaddLocalHtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetQuestionWebInfoDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetQuestionWebInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetQuestionWebInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetProgramDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetProgramDelegate;
        
        private System.Threading.SendOrPostCallback ongetProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddProgramDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddProgramDelegate;
        
        private System.Threading.SendOrPostCallback onaddProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindelProgramDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddelProgramDelegate;
        
        private System.Threading.SendOrPostCallback ondelProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddGroupProgramDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddGroupProgramDelegate;
        
        private System.Threading.SendOrPostCallback onaddGroupProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginaddMoveInfoDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndaddMoveInfoDelegate;
        
        private System.Threading.SendOrPostCallback onaddMoveInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegindelGroupProgramDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEnddelGroupProgramDelegate;
        
        private System.Threading.SendOrPostCallback ondelGroupProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginUpdateGroupProgramDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndUpdateGroupProgramDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGroupProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginUpdateGroupProgramsDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndUpdateGroupProgramsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGroupProgramsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetReportDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetReportDelegate;
        
        private System.Threading.SendOrPostCallback ongetReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginUpdatePaperXHDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndUpdatePaperXHDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePaperXHCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetInitDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetInitDelegate;
        
        private System.Threading.SendOrPostCallback ongetInitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetQuestionMXDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetQuestionMXDelegate;
        
        private System.Threading.SendOrPostCallback ongetQuestionMXCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetReportMXDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetReportMXDelegate;
        
        private System.Threading.SendOrPostCallback ongetReportMXCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetSearchOK2Delegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetSearchOK2Delegate;
        
        private System.Threading.SendOrPostCallback ongetSearchOK2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetfmsDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetfmsDelegate;
        
        private System.Threading.SendOrPostCallback ongetfmsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginupdatefmsDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndupdatefmsDelegate;
        
        private System.Threading.SendOrPostCallback onupdatefmsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetClientInitInfoDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetClientInitInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetClientInitInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetGradeInitDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetGradeInitDelegate;
        
        private System.Threading.SendOrPostCallback ongetGradeInitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginsetGradeInitDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndsetGradeInitDelegate;
        
        private System.Threading.SendOrPostCallback onsetGradeInitCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetAreaByParentDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetAreaByParentDelegate;
        
        private System.Threading.SendOrPostCallback ongetAreaByParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetSchoolByParentDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetSchoolByParentDelegate;
        
        private System.Threading.SendOrPostCallback ongetSchoolByParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBegingetClassByParentDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndgetClassByParentDelegate;
        
        private System.Threading.SendOrPostCallback ongetClassByParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ErrorServiceSoapClient() {
        }
        
        public ErrorServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ErrorServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ErrorServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ErrorServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateTalkFlagCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getmachiningsCompletedEventArgs> getmachiningsCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.addMachiningUserCompletedEventArgs> addMachiningUserCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.addLocalHtCompletedEventArgs> addLocalHtCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getQuestionWebInfoCompletedEventArgs> getQuestionWebInfoCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getProgramCompletedEventArgs> getProgramCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.addProgramCompletedEventArgs> addProgramCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.delProgramCompletedEventArgs> delProgramCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.addGroupProgramCompletedEventArgs> addGroupProgramCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.addMoveInfoCompletedEventArgs> addMoveInfoCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.delGroupProgramCompletedEventArgs> delGroupProgramCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.UpdateGroupProgramCompletedEventArgs> UpdateGroupProgramCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.UpdateGroupProgramsCompletedEventArgs> UpdateGroupProgramsCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getReportCompletedEventArgs> getReportCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePaperXHCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getQuestionMXCompletedEventArgs> getQuestionMXCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getReportMXCompletedEventArgs> getReportMXCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getSearchOK2CompletedEventArgs> getSearchOK2Completed;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getfmsCompletedEventArgs> getfmsCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.updatefmsCompletedEventArgs> updatefmsCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getClientInitInfoCompletedEventArgs> getClientInitInfoCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getGradeInitCompletedEventArgs> getGradeInitCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.setGradeInitCompletedEventArgs> setGradeInitCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getAreaByParentCompletedEventArgs> getAreaByParentCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getSchoolByParentCompletedEventArgs> getSchoolByParentCompleted;
        
        public event System.EventHandler<SLErrorManage.ErrorService.getClassByParentCompletedEventArgs> getClassByParentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindoRegester(string RegisterKey, string RegisterOperation, string RelationName, string RelationPhone, string RelationQQ, string RelationEmail, string Remark, string ClientValidate, string DiskNumber, string CPUID, string MAC, string StudentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindoRegester(RegisterKey, RegisterOperation, RelationName, RelationPhone, RelationQQ, RelationEmail, Remark, ClientValidate, DiskNumber, CPUID, MAC, StudentName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.InitInfo SLErrorManage.ErrorService.ErrorServiceSoap.EnddoRegester(System.IAsyncResult result) {
            return base.Channel.EnddoRegester(result);
        }
        
        private System.IAsyncResult OnBegindoRegester(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string RegisterKey = ((string)(inValues[0]));
            string RegisterOperation = ((string)(inValues[1]));
            string RelationName = ((string)(inValues[2]));
            string RelationPhone = ((string)(inValues[3]));
            string RelationQQ = ((string)(inValues[4]));
            string RelationEmail = ((string)(inValues[5]));
            string Remark = ((string)(inValues[6]));
            string ClientValidate = ((string)(inValues[7]));
            string DiskNumber = ((string)(inValues[8]));
            string CPUID = ((string)(inValues[9]));
            string MAC = ((string)(inValues[10]));
            string StudentName = ((string)(inValues[11]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindoRegester(RegisterKey, RegisterOperation, RelationName, RelationPhone, RelationQQ, RelationEmail, Remark, ClientValidate, DiskNumber, CPUID, MAC, StudentName, callback, asyncState);
        }
        
        private object[] OnEnddoRegester(System.IAsyncResult result) {
            SLErrorManage.ErrorService.InitInfo retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddoRegester(result);
            return new object[] {
                    retVal};
        }
        
        private void OndoRegesterCompleted(object state) {
            if ((this.doRegesterCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.doRegesterCompleted(this, new SLErrorManage.ErrorService.doRegesterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void doRegesterAsync(string RegisterKey, string RegisterOperation, string RelationName, string RelationPhone, string RelationQQ, string RelationEmail, string Remark, string ClientValidate, string DiskNumber, string CPUID, string MAC, string StudentName) {
            this.doRegesterAsync(RegisterKey, RegisterOperation, RelationName, RelationPhone, RelationQQ, RelationEmail, Remark, ClientValidate, DiskNumber, CPUID, MAC, StudentName, null);
        }
        
        public void doRegesterAsync(string RegisterKey, string RegisterOperation, string RelationName, string RelationPhone, string RelationQQ, string RelationEmail, string Remark, string ClientValidate, string DiskNumber, string CPUID, string MAC, string StudentName, object userState) {
            if ((this.onBegindoRegesterDelegate == null)) {
                this.onBegindoRegesterDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindoRegester);
            }
            if ((this.onEnddoRegesterDelegate == null)) {
                this.onEnddoRegesterDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddoRegester);
            }
            if ((this.ondoRegesterCompletedDelegate == null)) {
                this.ondoRegesterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndoRegesterCompleted);
            }
            base.InvokeAsync(this.onBegindoRegesterDelegate, new object[] {
                        RegisterKey,
                        RegisterOperation,
                        RelationName,
                        RelationPhone,
                        RelationQQ,
                        RelationEmail,
                        Remark,
                        ClientValidate,
                        DiskNumber,
                        CPUID,
                        MAC,
                        StudentName}, this.onEnddoRegesterDelegate, this.ondoRegesterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginLogin(int UserNumber, string UserName, string UserPassWord, SLErrorManage.ErrorService.Group Group, SLErrorManage.ErrorService.ProductKey SerialNumber, string flag, string GradeGuid, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(UserNumber, UserName, UserPassWord, Group, SerialNumber, flag, GradeGuid, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.InitInfo SLErrorManage.ErrorService.ErrorServiceSoap.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            string UserName = ((string)(inValues[1]));
            string UserPassWord = ((string)(inValues[2]));
            SLErrorManage.ErrorService.Group Group = ((SLErrorManage.ErrorService.Group)(inValues[3]));
            SLErrorManage.ErrorService.ProductKey SerialNumber = ((SLErrorManage.ErrorService.ProductKey)(inValues[4]));
            string flag = ((string)(inValues[5]));
            string GradeGuid = ((string)(inValues[6]));
            int BookVersionID = ((int)(inValues[7]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginLogin(UserNumber, UserName, UserPassWord, Group, SerialNumber, flag, GradeGuid, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            SLErrorManage.ErrorService.InitInfo retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new SLErrorManage.ErrorService.LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(int UserNumber, string UserName, string UserPassWord, SLErrorManage.ErrorService.Group Group, SLErrorManage.ErrorService.ProductKey SerialNumber, string flag, string GradeGuid, int BookVersionID) {
            this.LoginAsync(UserNumber, UserName, UserPassWord, Group, SerialNumber, flag, GradeGuid, BookVersionID, null);
        }
        
        public void LoginAsync(int UserNumber, string UserName, string UserPassWord, SLErrorManage.ErrorService.Group Group, SLErrorManage.ErrorService.ProductKey SerialNumber, string flag, string GradeGuid, int BookVersionID, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        UserNumber,
                        UserName,
                        UserPassWord,
                        Group,
                        SerialNumber,
                        flag,
                        GradeGuid,
                        BookVersionID}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetInformationKeyByGroup(System.Guid subject, System.Guid gradguid, int GroupNumber, string mc, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInformationKeyByGroup(subject, gradguid, GroupNumber, mc, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.InformationKey[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetInformationKeyByGroup(System.IAsyncResult result) {
            return base.Channel.EndgetInformationKeyByGroup(result);
        }
        
        private System.IAsyncResult OnBegingetInformationKeyByGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid subject = ((System.Guid)(inValues[0]));
            System.Guid gradguid = ((System.Guid)(inValues[1]));
            int GroupNumber = ((int)(inValues[2]));
            string mc = ((string)(inValues[3]));
            int BookVersionID = ((int)(inValues[4]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetInformationKeyByGroup(subject, gradguid, GroupNumber, mc, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetInformationKeyByGroup(System.IAsyncResult result) {
            SLErrorManage.ErrorService.InformationKey[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetInformationKeyByGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInformationKeyByGroupCompleted(object state) {
            if ((this.getInformationKeyByGroupCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getInformationKeyByGroupCompleted(this, new SLErrorManage.ErrorService.getInformationKeyByGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getInformationKeyByGroupAsync(System.Guid subject, System.Guid gradguid, int GroupNumber, string mc, int BookVersionID) {
            this.getInformationKeyByGroupAsync(subject, gradguid, GroupNumber, mc, BookVersionID, null);
        }
        
        public void getInformationKeyByGroupAsync(System.Guid subject, System.Guid gradguid, int GroupNumber, string mc, int BookVersionID, object userState) {
            if ((this.onBegingetInformationKeyByGroupDelegate == null)) {
                this.onBegingetInformationKeyByGroupDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetInformationKeyByGroup);
            }
            if ((this.onEndgetInformationKeyByGroupDelegate == null)) {
                this.onEndgetInformationKeyByGroupDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetInformationKeyByGroup);
            }
            if ((this.ongetInformationKeyByGroupCompletedDelegate == null)) {
                this.ongetInformationKeyByGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInformationKeyByGroupCompleted);
            }
            base.InvokeAsync(this.onBegingetInformationKeyByGroupDelegate, new object[] {
                        subject,
                        gradguid,
                        GroupNumber,
                        mc,
                        BookVersionID}, this.onEndgetInformationKeyByGroupDelegate, this.ongetInformationKeyByGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginSearchInformationKey(System.Guid subject, System.Guid gradguid, int GroupNumber, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchInformationKey(subject, gradguid, GroupNumber, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.InformationKey[] SLErrorManage.ErrorService.ErrorServiceSoap.EndSearchInformationKey(System.IAsyncResult result) {
            return base.Channel.EndSearchInformationKey(result);
        }
        
        private System.IAsyncResult OnBeginSearchInformationKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid subject = ((System.Guid)(inValues[0]));
            System.Guid gradguid = ((System.Guid)(inValues[1]));
            int GroupNumber = ((int)(inValues[2]));
            int BookVersionID = ((int)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginSearchInformationKey(subject, gradguid, GroupNumber, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndSearchInformationKey(System.IAsyncResult result) {
            SLErrorManage.ErrorService.InformationKey[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndSearchInformationKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchInformationKeyCompleted(object state) {
            if ((this.SearchInformationKeyCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchInformationKeyCompleted(this, new SLErrorManage.ErrorService.SearchInformationKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchInformationKeyAsync(System.Guid subject, System.Guid gradguid, int GroupNumber, int BookVersionID) {
            this.SearchInformationKeyAsync(subject, gradguid, GroupNumber, BookVersionID, null);
        }
        
        public void SearchInformationKeyAsync(System.Guid subject, System.Guid gradguid, int GroupNumber, int BookVersionID, object userState) {
            if ((this.onBeginSearchInformationKeyDelegate == null)) {
                this.onBeginSearchInformationKeyDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginSearchInformationKey);
            }
            if ((this.onEndSearchInformationKeyDelegate == null)) {
                this.onEndSearchInformationKeyDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndSearchInformationKey);
            }
            if ((this.onSearchInformationKeyCompletedDelegate == null)) {
                this.onSearchInformationKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchInformationKeyCompleted);
            }
            base.InvokeAsync(this.onBeginSearchInformationKeyDelegate, new object[] {
                        subject,
                        gradguid,
                        GroupNumber,
                        BookVersionID}, this.onEndSearchInformationKeyDelegate, this.onSearchInformationKeyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginSearchInformationKey2(SLErrorManage.ErrorService.SearchInformationKey2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchInformationKey2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSearchInformationKey2(System.Guid subject, System.Guid gradguid, int GroupNumber, System.Nullable<System.Guid> ClassGuid, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.SearchInformationKey2Request inValue = new SLErrorManage.ErrorService.SearchInformationKey2Request();
            inValue.subject = subject;
            inValue.gradguid = gradguid;
            inValue.GroupNumber = GroupNumber;
            inValue.ClassGuid = ClassGuid;
            inValue.BookVersionID = BookVersionID;
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginSearchInformationKey2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.SearchInformationKey2Response SLErrorManage.ErrorService.ErrorServiceSoap.EndSearchInformationKey2(System.IAsyncResult result) {
            return base.Channel.EndSearchInformationKey2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ErrorService.GradeInformationKey EndSearchInformationKey2(System.IAsyncResult result) {
            SLErrorManage.ErrorService.SearchInformationKey2Response retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndSearchInformationKey2(result);
            return retVal.SearchInformationKey2Result;
        }
        
        private System.IAsyncResult OnBeginSearchInformationKey2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid subject = ((System.Guid)(inValues[0]));
            System.Guid gradguid = ((System.Guid)(inValues[1]));
            int GroupNumber = ((int)(inValues[2]));
            System.Nullable<System.Guid> ClassGuid = ((System.Nullable<System.Guid>)(inValues[3]));
            int BookVersionID = ((int)(inValues[4]));
            return this.BeginSearchInformationKey2(subject, gradguid, GroupNumber, ClassGuid, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndSearchInformationKey2(System.IAsyncResult result) {
            SLErrorManage.ErrorService.GradeInformationKey retVal = this.EndSearchInformationKey2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchInformationKey2Completed(object state) {
            if ((this.SearchInformationKey2Completed != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchInformationKey2Completed(this, new SLErrorManage.ErrorService.SearchInformationKey2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchInformationKey2Async(System.Guid subject, System.Guid gradguid, int GroupNumber, System.Nullable<System.Guid> ClassGuid, int BookVersionID) {
            this.SearchInformationKey2Async(subject, gradguid, GroupNumber, ClassGuid, BookVersionID, null);
        }
        
        public void SearchInformationKey2Async(System.Guid subject, System.Guid gradguid, int GroupNumber, System.Nullable<System.Guid> ClassGuid, int BookVersionID, object userState) {
            if ((this.onBeginSearchInformationKey2Delegate == null)) {
                this.onBeginSearchInformationKey2Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginSearchInformationKey2);
            }
            if ((this.onEndSearchInformationKey2Delegate == null)) {
                this.onEndSearchInformationKey2Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndSearchInformationKey2);
            }
            if ((this.onSearchInformationKey2CompletedDelegate == null)) {
                this.onSearchInformationKey2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchInformationKey2Completed);
            }
            base.InvokeAsync(this.onBeginSearchInformationKey2Delegate, new object[] {
                        subject,
                        gradguid,
                        GroupNumber,
                        ClassGuid,
                        BookVersionID}, this.onEndSearchInformationKey2Delegate, this.onSearchInformationKey2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetSubjectXK(SLErrorManage.ErrorService.User u, string edtion, string SerialNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSubjectXK(u, edtion, SerialNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ErrorService.ErrorServiceSoap.EndgetSubjectXK(System.IAsyncResult result) {
            return base.Channel.EndgetSubjectXK(result);
        }
        
        private System.IAsyncResult OnBegingetSubjectXK(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.User u = ((SLErrorManage.ErrorService.User)(inValues[0]));
            string edtion = ((string)(inValues[1]));
            string SerialNumber = ((string)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetSubjectXK(u, edtion, SerialNumber, callback, asyncState);
        }
        
        private object[] OnEndgetSubjectXK(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetSubjectXK(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSubjectXKCompleted(object state) {
            if ((this.getSubjectXKCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSubjectXKCompleted(this, new SLErrorManage.ErrorService.getSubjectXKCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSubjectXKAsync(SLErrorManage.ErrorService.User u, string edtion, string SerialNumber) {
            this.getSubjectXKAsync(u, edtion, SerialNumber, null);
        }
        
        public void getSubjectXKAsync(SLErrorManage.ErrorService.User u, string edtion, string SerialNumber, object userState) {
            if ((this.onBegingetSubjectXKDelegate == null)) {
                this.onBegingetSubjectXKDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetSubjectXK);
            }
            if ((this.onEndgetSubjectXKDelegate == null)) {
                this.onEndgetSubjectXKDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetSubjectXK);
            }
            if ((this.ongetSubjectXKCompletedDelegate == null)) {
                this.ongetSubjectXKCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSubjectXKCompleted);
            }
            base.InvokeAsync(this.onBegingetSubjectXKDelegate, new object[] {
                        u,
                        edtion,
                        SerialNumber}, this.onEndgetSubjectXKDelegate, this.ongetSubjectXKCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.DateTime SLErrorManage.ErrorService.ErrorServiceSoap.EndgetTime(System.IAsyncResult result) {
            return base.Channel.EndgetTime(result);
        }
        
        private System.IAsyncResult OnBegingetTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetTime(callback, asyncState);
        }
        
        private object[] OnEndgetTime(System.IAsyncResult result) {
            System.DateTime retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTimeCompleted(object state) {
            if ((this.getTimeCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getTimeCompleted(this, new SLErrorManage.ErrorService.getTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTimeAsync() {
            this.getTimeAsync(null);
        }
        
        public void getTimeAsync(object userState) {
            if ((this.onBegingetTimeDelegate == null)) {
                this.onBegingetTimeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetTime);
            }
            if ((this.onEndgetTimeDelegate == null)) {
                this.onEndgetTimeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetTime);
            }
            if ((this.ongetTimeCompletedDelegate == null)) {
                this.ongetTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTimeCompleted);
            }
            base.InvokeAsync(this.onBegingetTimeDelegate, null, this.onEndgetTimeDelegate, this.ongetTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginuploadMP3(SLErrorManage.ErrorService.uploadMP3Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuploadMP3(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginuploadMP3(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.uploadMP3Request inValue = new SLErrorManage.ErrorService.uploadMP3Request();
            inValue.data = data;
            inValue.dataLength = dataLength;
            inValue.parameters = parameters;
            inValue.firstChunk = firstChunk;
            inValue.lastChunk = lastChunk;
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginuploadMP3(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.uploadMP3Response SLErrorManage.ErrorService.ErrorServiceSoap.EnduploadMP3(System.IAsyncResult result) {
            return base.Channel.EnduploadMP3(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<bool> EnduploadMP3(System.IAsyncResult result) {
            SLErrorManage.ErrorService.uploadMP3Response retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnduploadMP3(result);
            return retVal.uploadMP3Result;
        }
        
        private System.IAsyncResult OnBeginuploadMP3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] data = ((byte[])(inValues[0]));
            int dataLength = ((int)(inValues[1]));
            string parameters = ((string)(inValues[2]));
            bool firstChunk = ((bool)(inValues[3]));
            bool lastChunk = ((bool)(inValues[4]));
            return this.BeginuploadMP3(data, dataLength, parameters, firstChunk, lastChunk, callback, asyncState);
        }
        
        private object[] OnEnduploadMP3(System.IAsyncResult result) {
            System.Nullable<bool> retVal = this.EnduploadMP3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuploadMP3Completed(object state) {
            if ((this.uploadMP3Completed != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uploadMP3Completed(this, new SLErrorManage.ErrorService.uploadMP3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void uploadMP3Async(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk) {
            this.uploadMP3Async(data, dataLength, parameters, firstChunk, lastChunk, null);
        }
        
        public void uploadMP3Async(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, object userState) {
            if ((this.onBeginuploadMP3Delegate == null)) {
                this.onBeginuploadMP3Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginuploadMP3);
            }
            if ((this.onEnduploadMP3Delegate == null)) {
                this.onEnduploadMP3Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnduploadMP3);
            }
            if ((this.onuploadMP3CompletedDelegate == null)) {
                this.onuploadMP3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuploadMP3Completed);
            }
            base.InvokeAsync(this.onBeginuploadMP3Delegate, new object[] {
                        data,
                        dataLength,
                        parameters,
                        firstChunk,
                        lastChunk}, this.onEnduploadMP3Delegate, this.onuploadMP3CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginupdateStroke(string qid, int w, int h, string info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateStroke(qid, w, h, info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndupdateStroke(System.IAsyncResult result) {
            return base.Channel.EndupdateStroke(result);
        }
        
        private System.IAsyncResult OnBeginupdateStroke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string qid = ((string)(inValues[0]));
            int w = ((int)(inValues[1]));
            int h = ((int)(inValues[2]));
            string info = ((string)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginupdateStroke(qid, w, h, info, callback, asyncState);
        }
        
        private object[] OnEndupdateStroke(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndupdateStroke(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateStrokeCompleted(object state) {
            if ((this.updateStrokeCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateStrokeCompleted(this, new SLErrorManage.ErrorService.updateStrokeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateStrokeAsync(string qid, int w, int h, string info) {
            this.updateStrokeAsync(qid, w, h, info, null);
        }
        
        public void updateStrokeAsync(string qid, int w, int h, string info, object userState) {
            if ((this.onBeginupdateStrokeDelegate == null)) {
                this.onBeginupdateStrokeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginupdateStroke);
            }
            if ((this.onEndupdateStrokeDelegate == null)) {
                this.onEndupdateStrokeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndupdateStroke);
            }
            if ((this.onupdateStrokeCompletedDelegate == null)) {
                this.onupdateStrokeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateStrokeCompleted);
            }
            base.InvokeAsync(this.onBeginupdateStrokeDelegate, new object[] {
                        qid,
                        w,
                        h,
                        info}, this.onEndupdateStrokeDelegate, this.onupdateStrokeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginuploadAnswer(SLErrorManage.ErrorService.uploadAnswerRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginuploadAnswer(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginuploadAnswer(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.uploadAnswerRequest inValue = new SLErrorManage.ErrorService.uploadAnswerRequest();
            inValue.data = data;
            inValue.dataLength = dataLength;
            inValue.parameters = parameters;
            inValue.firstChunk = firstChunk;
            inValue.lastChunk = lastChunk;
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginuploadAnswer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.uploadAnswerResponse SLErrorManage.ErrorService.ErrorServiceSoap.EnduploadAnswer(System.IAsyncResult result) {
            return base.Channel.EnduploadAnswer(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<bool> EnduploadAnswer(System.IAsyncResult result) {
            SLErrorManage.ErrorService.uploadAnswerResponse retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnduploadAnswer(result);
            return retVal.uploadAnswerResult;
        }
        
        private System.IAsyncResult OnBeginuploadAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] data = ((byte[])(inValues[0]));
            int dataLength = ((int)(inValues[1]));
            string parameters = ((string)(inValues[2]));
            bool firstChunk = ((bool)(inValues[3]));
            bool lastChunk = ((bool)(inValues[4]));
            return this.BeginuploadAnswer(data, dataLength, parameters, firstChunk, lastChunk, callback, asyncState);
        }
        
        private object[] OnEnduploadAnswer(System.IAsyncResult result) {
            System.Nullable<bool> retVal = this.EnduploadAnswer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuploadAnswerCompleted(object state) {
            if ((this.uploadAnswerCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.uploadAnswerCompleted(this, new SLErrorManage.ErrorService.uploadAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void uploadAnswerAsync(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk) {
            this.uploadAnswerAsync(data, dataLength, parameters, firstChunk, lastChunk, null);
        }
        
        public void uploadAnswerAsync(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, object userState) {
            if ((this.onBeginuploadAnswerDelegate == null)) {
                this.onBeginuploadAnswerDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginuploadAnswer);
            }
            if ((this.onEnduploadAnswerDelegate == null)) {
                this.onEnduploadAnswerDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnduploadAnswer);
            }
            if ((this.onuploadAnswerCompletedDelegate == null)) {
                this.onuploadAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuploadAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginuploadAnswerDelegate, new object[] {
                        data,
                        dataLength,
                        parameters,
                        firstChunk,
                        lastChunk}, this.onEnduploadAnswerDelegate, this.onuploadAnswerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginStoreFileAdvanced(SLErrorManage.ErrorService.StoreFileAdvancedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreFileAdvanced(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginStoreFileAdvanced(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, SLErrorManage.ErrorService.QuestionInfo question, SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.StoreFileAdvancedRequest inValue = new SLErrorManage.ErrorService.StoreFileAdvancedRequest();
            inValue.data = data;
            inValue.dataLength = dataLength;
            inValue.parameters = parameters;
            inValue.firstChunk = firstChunk;
            inValue.lastChunk = lastChunk;
            inValue.question = question;
            inValue.info = info;
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginStoreFileAdvanced(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.StoreFileAdvancedResponse SLErrorManage.ErrorService.ErrorServiceSoap.EndStoreFileAdvanced(System.IAsyncResult result) {
            return base.Channel.EndStoreFileAdvanced(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndStoreFileAdvanced(System.IAsyncResult result) {
            SLErrorManage.ErrorService.StoreFileAdvancedResponse retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndStoreFileAdvanced(result);
            return retVal.StoreFileAdvancedResult;
        }
        
        private System.IAsyncResult OnBeginStoreFileAdvanced(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] data = ((byte[])(inValues[0]));
            int dataLength = ((int)(inValues[1]));
            string parameters = ((string)(inValues[2]));
            bool firstChunk = ((bool)(inValues[3]));
            bool lastChunk = ((bool)(inValues[4]));
            SLErrorManage.ErrorService.QuestionInfo question = ((SLErrorManage.ErrorService.QuestionInfo)(inValues[5]));
            SLErrorManage.ErrorService.InformationKey info = ((SLErrorManage.ErrorService.InformationKey)(inValues[6]));
            return this.BeginStoreFileAdvanced(data, dataLength, parameters, firstChunk, lastChunk, question, info, callback, asyncState);
        }
        
        private object[] OnEndStoreFileAdvanced(System.IAsyncResult result) {
            bool retVal = this.EndStoreFileAdvanced(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStoreFileAdvancedCompleted(object state) {
            if ((this.StoreFileAdvancedCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.StoreFileAdvancedCompleted(this, new SLErrorManage.ErrorService.StoreFileAdvancedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StoreFileAdvancedAsync(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, SLErrorManage.ErrorService.QuestionInfo question, SLErrorManage.ErrorService.InformationKey info) {
            this.StoreFileAdvancedAsync(data, dataLength, parameters, firstChunk, lastChunk, question, info, null);
        }
        
        public void StoreFileAdvancedAsync(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, SLErrorManage.ErrorService.QuestionInfo question, SLErrorManage.ErrorService.InformationKey info, object userState) {
            if ((this.onBeginStoreFileAdvancedDelegate == null)) {
                this.onBeginStoreFileAdvancedDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginStoreFileAdvanced);
            }
            if ((this.onEndStoreFileAdvancedDelegate == null)) {
                this.onEndStoreFileAdvancedDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndStoreFileAdvanced);
            }
            if ((this.onStoreFileAdvancedCompletedDelegate == null)) {
                this.onStoreFileAdvancedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoreFileAdvancedCompleted);
            }
            base.InvokeAsync(this.onBeginStoreFileAdvancedDelegate, new object[] {
                        data,
                        dataLength,
                        parameters,
                        firstChunk,
                        lastChunk,
                        question,
                        info}, this.onEndStoreFileAdvancedDelegate, this.onStoreFileAdvancedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginUploadStrokeImg(SLErrorManage.ErrorService.UploadStrokeImgRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadStrokeImg(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUploadStrokeImg(string date, string info, string filename, byte[] data, int dataLength, bool firstChunk, bool lastChunk, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.UploadStrokeImgRequest inValue = new SLErrorManage.ErrorService.UploadStrokeImgRequest();
            inValue.date = date;
            inValue.info = info;
            inValue.filename = filename;
            inValue.data = data;
            inValue.dataLength = dataLength;
            inValue.firstChunk = firstChunk;
            inValue.lastChunk = lastChunk;
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginUploadStrokeImg(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.UploadStrokeImgResponse SLErrorManage.ErrorService.ErrorServiceSoap.EndUploadStrokeImg(System.IAsyncResult result) {
            return base.Channel.EndUploadStrokeImg(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndUploadStrokeImg(System.IAsyncResult result) {
            SLErrorManage.ErrorService.UploadStrokeImgResponse retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndUploadStrokeImg(result);
            return retVal.UploadStrokeImgResult;
        }
        
        private System.IAsyncResult OnBeginUploadStrokeImg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string date = ((string)(inValues[0]));
            string info = ((string)(inValues[1]));
            string filename = ((string)(inValues[2]));
            byte[] data = ((byte[])(inValues[3]));
            int dataLength = ((int)(inValues[4]));
            bool firstChunk = ((bool)(inValues[5]));
            bool lastChunk = ((bool)(inValues[6]));
            return this.BeginUploadStrokeImg(date, info, filename, data, dataLength, firstChunk, lastChunk, callback, asyncState);
        }
        
        private object[] OnEndUploadStrokeImg(System.IAsyncResult result) {
            string retVal = this.EndUploadStrokeImg(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadStrokeImgCompleted(object state) {
            if ((this.UploadStrokeImgCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadStrokeImgCompleted(this, new SLErrorManage.ErrorService.UploadStrokeImgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadStrokeImgAsync(string date, string info, string filename, byte[] data, int dataLength, bool firstChunk, bool lastChunk) {
            this.UploadStrokeImgAsync(date, info, filename, data, dataLength, firstChunk, lastChunk, null);
        }
        
        public void UploadStrokeImgAsync(string date, string info, string filename, byte[] data, int dataLength, bool firstChunk, bool lastChunk, object userState) {
            if ((this.onBeginUploadStrokeImgDelegate == null)) {
                this.onBeginUploadStrokeImgDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginUploadStrokeImg);
            }
            if ((this.onEndUploadStrokeImgDelegate == null)) {
                this.onEndUploadStrokeImgDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndUploadStrokeImg);
            }
            if ((this.onUploadStrokeImgCompletedDelegate == null)) {
                this.onUploadStrokeImgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadStrokeImgCompleted);
            }
            base.InvokeAsync(this.onBeginUploadStrokeImgDelegate, new object[] {
                        date,
                        info,
                        filename,
                        data,
                        dataLength,
                        firstChunk,
                        lastChunk}, this.onEndUploadStrokeImgDelegate, this.onUploadStrokeImgCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetSearchHand(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSearchHand(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionInfo[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetSearchHand(System.IAsyncResult result) {
            return base.Channel.EndgetSearchHand(result);
        }
        
        private System.IAsyncResult OnBegingetSearchHand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GradeGuid = ((string)(inValues[0]));
            string SubjectGuid = ((string)(inValues[1]));
            string QuestionType = ((string)(inValues[2]));
            System.DateTime LRSJ = ((System.DateTime)(inValues[3]));
            string JB = ((string)(inValues[4]));
            string BRMC = ((string)(inValues[5]));
            int GroupNumber = ((int)(inValues[6]));
            int top = ((int)(inValues[7]));
            string flag = ((string)(inValues[8]));
            bool UsePublic = ((bool)(inValues[9]));
            string ClassGuid = ((string)(inValues[10]));
            bool isThird = ((bool)(inValues[11]));
            string allsubs = ((string)(inValues[12]));
            int BookVersionID = ((int)(inValues[13]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetSearchHand(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetSearchHand(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionInfo[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetSearchHand(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSearchHandCompleted(object state) {
            if ((this.getSearchHandCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSearchHandCompleted(this, new SLErrorManage.ErrorService.getSearchHandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSearchHandAsync(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID) {
            this.getSearchHandAsync(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, BookVersionID, null);
        }
        
        public void getSearchHandAsync(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, object userState) {
            if ((this.onBegingetSearchHandDelegate == null)) {
                this.onBegingetSearchHandDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetSearchHand);
            }
            if ((this.onEndgetSearchHandDelegate == null)) {
                this.onEndgetSearchHandDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetSearchHand);
            }
            if ((this.ongetSearchHandCompletedDelegate == null)) {
                this.ongetSearchHandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSearchHandCompleted);
            }
            base.InvokeAsync(this.onBegingetSearchHandDelegate, new object[] {
                        GradeGuid,
                        SubjectGuid,
                        QuestionType,
                        LRSJ,
                        JB,
                        BRMC,
                        GroupNumber,
                        top,
                        flag,
                        UsePublic,
                        ClassGuid,
                        isThird,
                        allsubs,
                        BookVersionID}, this.onEndgetSearchHandDelegate, this.ongetSearchHandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetSearch(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSearch(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionInfo[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetSearch(System.IAsyncResult result) {
            return base.Channel.EndgetSearch(result);
        }
        
        private System.IAsyncResult OnBegingetSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GradeGuid = ((string)(inValues[0]));
            string SubjectGuid = ((string)(inValues[1]));
            string QuestionType = ((string)(inValues[2]));
            System.DateTime LRSJ = ((System.DateTime)(inValues[3]));
            string JB = ((string)(inValues[4]));
            string BRMC = ((string)(inValues[5]));
            int GroupNumber = ((int)(inValues[6]));
            int top = ((int)(inValues[7]));
            string flag = ((string)(inValues[8]));
            bool UsePublic = ((bool)(inValues[9]));
            string ClassGuid = ((string)(inValues[10]));
            bool isThird = ((bool)(inValues[11]));
            string allsubs = ((string)(inValues[12]));
            int BookVersionID = ((int)(inValues[13]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetSearch(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetSearch(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionInfo[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSearchCompleted(object state) {
            if ((this.getSearchCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSearchCompleted(this, new SLErrorManage.ErrorService.getSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSearchAsync(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID) {
            this.getSearchAsync(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, BookVersionID, null);
        }
        
        public void getSearchAsync(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, object userState) {
            if ((this.onBegingetSearchDelegate == null)) {
                this.onBegingetSearchDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetSearch);
            }
            if ((this.onEndgetSearchDelegate == null)) {
                this.onEndgetSearchDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetSearch);
            }
            if ((this.ongetSearchCompletedDelegate == null)) {
                this.ongetSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSearchCompleted);
            }
            base.InvokeAsync(this.onBegingetSearchDelegate, new object[] {
                        GradeGuid,
                        SubjectGuid,
                        QuestionType,
                        LRSJ,
                        JB,
                        BRMC,
                        GroupNumber,
                        top,
                        flag,
                        UsePublic,
                        ClassGuid,
                        isThird,
                        allsubs,
                        BookVersionID}, this.onEndgetSearchDelegate, this.ongetSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetSearchTop(int GroupNumber, System.Guid GradeGuid, string ClassGuid, System.Guid[] subjects, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSearchTop(GroupNumber, GradeGuid, ClassGuid, subjects, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionInfo[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetSearchTop(System.IAsyncResult result) {
            return base.Channel.EndgetSearchTop(result);
        }
        
        private System.IAsyncResult OnBegingetSearchTop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            System.Guid GradeGuid = ((System.Guid)(inValues[1]));
            string ClassGuid = ((string)(inValues[2]));
            System.Guid[] subjects = ((System.Guid[])(inValues[3]));
            int BookVersionID = ((int)(inValues[4]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetSearchTop(GroupNumber, GradeGuid, ClassGuid, subjects, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetSearchTop(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionInfo[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetSearchTop(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSearchTopCompleted(object state) {
            if ((this.getSearchTopCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSearchTopCompleted(this, new SLErrorManage.ErrorService.getSearchTopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSearchTopAsync(int GroupNumber, System.Guid GradeGuid, string ClassGuid, System.Guid[] subjects, int BookVersionID) {
            this.getSearchTopAsync(GroupNumber, GradeGuid, ClassGuid, subjects, BookVersionID, null);
        }
        
        public void getSearchTopAsync(int GroupNumber, System.Guid GradeGuid, string ClassGuid, System.Guid[] subjects, int BookVersionID, object userState) {
            if ((this.onBegingetSearchTopDelegate == null)) {
                this.onBegingetSearchTopDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetSearchTop);
            }
            if ((this.onEndgetSearchTopDelegate == null)) {
                this.onEndgetSearchTopDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetSearchTop);
            }
            if ((this.ongetSearchTopCompletedDelegate == null)) {
                this.ongetSearchTopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSearchTopCompleted);
            }
            base.InvokeAsync(this.onBegingetSearchTopDelegate, new object[] {
                        GroupNumber,
                        GradeGuid,
                        ClassGuid,
                        subjects,
                        BookVersionID}, this.onEndgetSearchTopDelegate, this.ongetSearchTopCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindelQuestion(string id, string htid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelQuestion(id, htid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ErrorService.ErrorServiceSoap.EnddelQuestion(System.IAsyncResult result) {
            return base.Channel.EnddelQuestion(result);
        }
        
        private System.IAsyncResult OnBegindelQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string htid = ((string)(inValues[1]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindelQuestion(id, htid, callback, asyncState);
        }
        
        private object[] OnEnddelQuestion(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddelQuestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelQuestionCompleted(object state) {
            if ((this.delQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delQuestionCompleted(this, new SLErrorManage.ErrorService.delQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delQuestionAsync(string id, string htid) {
            this.delQuestionAsync(id, htid, null);
        }
        
        public void delQuestionAsync(string id, string htid, object userState) {
            if ((this.onBegindelQuestionDelegate == null)) {
                this.onBegindelQuestionDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindelQuestion);
            }
            if ((this.onEnddelQuestionDelegate == null)) {
                this.onEnddelQuestionDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddelQuestion);
            }
            if ((this.ondelQuestionCompletedDelegate == null)) {
                this.ondelQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelQuestionCompleted);
            }
            base.InvokeAsync(this.onBegindelQuestionDelegate, new object[] {
                        id,
                        htid}, this.onEnddelQuestionDelegate, this.ondelQuestionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindelPaper(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelPaper(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ErrorService.ErrorServiceSoap.EnddelPaper(System.IAsyncResult result) {
            return base.Channel.EnddelPaper(result);
        }
        
        private System.IAsyncResult OnBegindelPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindelPaper(id, callback, asyncState);
        }
        
        private object[] OnEnddelPaper(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddelPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelPaperCompleted(object state) {
            if ((this.delPaperCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delPaperCompleted(this, new SLErrorManage.ErrorService.delPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delPaperAsync(System.Guid id) {
            this.delPaperAsync(id, null);
        }
        
        public void delPaperAsync(System.Guid id, object userState) {
            if ((this.onBegindelPaperDelegate == null)) {
                this.onBegindelPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindelPaper);
            }
            if ((this.onEnddelPaperDelegate == null)) {
                this.onEnddelPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddelPaper);
            }
            if ((this.ondelPaperCompletedDelegate == null)) {
                this.ondelPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelPaperCompleted);
            }
            base.InvokeAsync(this.onBegindelPaperDelegate, new object[] {
                        id}, this.onEnddelPaperDelegate, this.ondelPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginResetPaper(System.Guid id, SLErrorManage.ErrorService.User u, string flag, System.DateTime start, System.DateTime end, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPaper(id, u, flag, start, end, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndResetPaper(System.IAsyncResult result) {
            return base.Channel.EndResetPaper(result);
        }
        
        private System.IAsyncResult OnBeginResetPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            SLErrorManage.ErrorService.User u = ((SLErrorManage.ErrorService.User)(inValues[1]));
            string flag = ((string)(inValues[2]));
            System.DateTime start = ((System.DateTime)(inValues[3]));
            System.DateTime end = ((System.DateTime)(inValues[4]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginResetPaper(id, u, flag, start, end, callback, asyncState);
        }
        
        private object[] OnEndResetPaper(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndResetPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetPaperCompleted(object state) {
            if ((this.ResetPaperCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPaperCompleted(this, new SLErrorManage.ErrorService.ResetPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetPaperAsync(System.Guid id, SLErrorManage.ErrorService.User u, string flag, System.DateTime start, System.DateTime end) {
            this.ResetPaperAsync(id, u, flag, start, end, null);
        }
        
        public void ResetPaperAsync(System.Guid id, SLErrorManage.ErrorService.User u, string flag, System.DateTime start, System.DateTime end, object userState) {
            if ((this.onBeginResetPaperDelegate == null)) {
                this.onBeginResetPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginResetPaper);
            }
            if ((this.onEndResetPaperDelegate == null)) {
                this.onEndResetPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndResetPaper);
            }
            if ((this.onResetPaperCompletedDelegate == null)) {
                this.onResetPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPaperCompleted);
            }
            base.InvokeAsync(this.onBeginResetPaperDelegate, new object[] {
                        id,
                        u,
                        flag,
                        start,
                        end}, this.onEndResetPaperDelegate, this.onResetPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddPaper(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddPaper(p, rules, info, userpapers, useranswer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddPaper(System.IAsyncResult result) {
            return base.Channel.EndaddPaper(result);
        }
        
        private System.IAsyncResult OnBeginaddPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.Paper p = ((SLErrorManage.ErrorService.Paper)(inValues[0]));
            SLErrorManage.ErrorService.PaperRule[] rules = ((SLErrorManage.ErrorService.PaperRule[])(inValues[1]));
            SLErrorManage.ErrorService.PaperInfo[] info = ((SLErrorManage.ErrorService.PaperInfo[])(inValues[2]));
            SLErrorManage.ErrorService.UserPaper[] userpapers = ((SLErrorManage.ErrorService.UserPaper[])(inValues[3]));
            SLErrorManage.ErrorService.UserAnswer[] useranswer = ((SLErrorManage.ErrorService.UserAnswer[])(inValues[4]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddPaper(p, rules, info, userpapers, useranswer, callback, asyncState);
        }
        
        private object[] OnEndaddPaper(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddPaperCompleted(object state) {
            if ((this.addPaperCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addPaperCompleted(this, new SLErrorManage.ErrorService.addPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addPaperAsync(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer) {
            this.addPaperAsync(p, rules, info, userpapers, useranswer, null);
        }
        
        public void addPaperAsync(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, object userState) {
            if ((this.onBeginaddPaperDelegate == null)) {
                this.onBeginaddPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddPaper);
            }
            if ((this.onEndaddPaperDelegate == null)) {
                this.onEndaddPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddPaper);
            }
            if ((this.onaddPaperCompletedDelegate == null)) {
                this.onaddPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddPaperCompleted);
            }
            base.InvokeAsync(this.onBeginaddPaperDelegate, new object[] {
                        p,
                        rules,
                        info,
                        userpapers,
                        useranswer}, this.onEndaddPaperDelegate, this.onaddPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddPaperandMethod(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, SLErrorManage.ErrorService.QuestionMethod m, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddPaperandMethod(p, rules, info, userpapers, useranswer, m, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddPaperandMethod(System.IAsyncResult result) {
            return base.Channel.EndaddPaperandMethod(result);
        }
        
        private System.IAsyncResult OnBeginaddPaperandMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.Paper p = ((SLErrorManage.ErrorService.Paper)(inValues[0]));
            SLErrorManage.ErrorService.PaperRule[] rules = ((SLErrorManage.ErrorService.PaperRule[])(inValues[1]));
            SLErrorManage.ErrorService.PaperInfo[] info = ((SLErrorManage.ErrorService.PaperInfo[])(inValues[2]));
            SLErrorManage.ErrorService.UserPaper[] userpapers = ((SLErrorManage.ErrorService.UserPaper[])(inValues[3]));
            SLErrorManage.ErrorService.UserAnswer[] useranswer = ((SLErrorManage.ErrorService.UserAnswer[])(inValues[4]));
            SLErrorManage.ErrorService.QuestionMethod m = ((SLErrorManage.ErrorService.QuestionMethod)(inValues[5]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddPaperandMethod(p, rules, info, userpapers, useranswer, m, callback, asyncState);
        }
        
        private object[] OnEndaddPaperandMethod(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddPaperandMethod(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddPaperandMethodCompleted(object state) {
            if ((this.addPaperandMethodCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addPaperandMethodCompleted(this, new SLErrorManage.ErrorService.addPaperandMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addPaperandMethodAsync(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, SLErrorManage.ErrorService.QuestionMethod m) {
            this.addPaperandMethodAsync(p, rules, info, userpapers, useranswer, m, null);
        }
        
        public void addPaperandMethodAsync(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, SLErrorManage.ErrorService.QuestionMethod m, object userState) {
            if ((this.onBeginaddPaperandMethodDelegate == null)) {
                this.onBeginaddPaperandMethodDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddPaperandMethod);
            }
            if ((this.onEndaddPaperandMethodDelegate == null)) {
                this.onEndaddPaperandMethodDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddPaperandMethod);
            }
            if ((this.onaddPaperandMethodCompletedDelegate == null)) {
                this.onaddPaperandMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddPaperandMethodCompleted);
            }
            base.InvokeAsync(this.onBeginaddPaperandMethodDelegate, new object[] {
                        p,
                        rules,
                        info,
                        userpapers,
                        useranswer,
                        m}, this.onEndaddPaperandMethodDelegate, this.onaddPaperandMethodCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetAutoPaper(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, System.Guid GradeGuid, System.DateTime starttime, System.DateTime endtime, string levelinfo, int GroupNumber, string flag, string ClassGuid, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAutoPaper(p, rules, GradeGuid, starttime, endtime, levelinfo, GroupNumber, flag, ClassGuid, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.paperandrule SLErrorManage.ErrorService.ErrorServiceSoap.EndgetAutoPaper(System.IAsyncResult result) {
            return base.Channel.EndgetAutoPaper(result);
        }
        
        private System.IAsyncResult OnBegingetAutoPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.Paper p = ((SLErrorManage.ErrorService.Paper)(inValues[0]));
            SLErrorManage.ErrorService.PaperRule[] rules = ((SLErrorManage.ErrorService.PaperRule[])(inValues[1]));
            System.Guid GradeGuid = ((System.Guid)(inValues[2]));
            System.DateTime starttime = ((System.DateTime)(inValues[3]));
            System.DateTime endtime = ((System.DateTime)(inValues[4]));
            string levelinfo = ((string)(inValues[5]));
            int GroupNumber = ((int)(inValues[6]));
            string flag = ((string)(inValues[7]));
            string ClassGuid = ((string)(inValues[8]));
            int BookVersionID = ((int)(inValues[9]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetAutoPaper(p, rules, GradeGuid, starttime, endtime, levelinfo, GroupNumber, flag, ClassGuid, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetAutoPaper(System.IAsyncResult result) {
            SLErrorManage.ErrorService.paperandrule retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetAutoPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAutoPaperCompleted(object state) {
            if ((this.getAutoPaperCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getAutoPaperCompleted(this, new SLErrorManage.ErrorService.getAutoPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAutoPaperAsync(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, System.Guid GradeGuid, System.DateTime starttime, System.DateTime endtime, string levelinfo, int GroupNumber, string flag, string ClassGuid, int BookVersionID) {
            this.getAutoPaperAsync(p, rules, GradeGuid, starttime, endtime, levelinfo, GroupNumber, flag, ClassGuid, BookVersionID, null);
        }
        
        public void getAutoPaperAsync(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, System.Guid GradeGuid, System.DateTime starttime, System.DateTime endtime, string levelinfo, int GroupNumber, string flag, string ClassGuid, int BookVersionID, object userState) {
            if ((this.onBegingetAutoPaperDelegate == null)) {
                this.onBegingetAutoPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetAutoPaper);
            }
            if ((this.onEndgetAutoPaperDelegate == null)) {
                this.onEndgetAutoPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetAutoPaper);
            }
            if ((this.ongetAutoPaperCompletedDelegate == null)) {
                this.ongetAutoPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAutoPaperCompleted);
            }
            base.InvokeAsync(this.onBegingetAutoPaperDelegate, new object[] {
                        p,
                        rules,
                        GradeGuid,
                        starttime,
                        endtime,
                        levelinfo,
                        GroupNumber,
                        flag,
                        ClassGuid,
                        BookVersionID}, this.onEndgetAutoPaperDelegate, this.ongetAutoPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetMethod(System.Guid guid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMethod(guid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionMethod SLErrorManage.ErrorService.ErrorServiceSoap.EndgetMethod(System.IAsyncResult result) {
            return base.Channel.EndgetMethod(result);
        }
        
        private System.IAsyncResult OnBegingetMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid guid = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetMethod(guid, callback, asyncState);
        }
        
        private object[] OnEndgetMethod(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionMethod retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetMethod(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMethodCompleted(object state) {
            if ((this.getMethodCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getMethodCompleted(this, new SLErrorManage.ErrorService.getMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMethodAsync(System.Guid guid) {
            this.getMethodAsync(guid, null);
        }
        
        public void getMethodAsync(System.Guid guid, object userState) {
            if ((this.onBegingetMethodDelegate == null)) {
                this.onBegingetMethodDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetMethod);
            }
            if ((this.onEndgetMethodDelegate == null)) {
                this.onEndgetMethodDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetMethod);
            }
            if ((this.ongetMethodCompletedDelegate == null)) {
                this.ongetMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMethodCompleted);
            }
            base.InvokeAsync(this.onBegingetMethodDelegate, new object[] {
                        guid}, this.onEndgetMethodDelegate, this.ongetMethodCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetMethodResult(SLErrorManage.ErrorService.QuestionMethod method, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMethodResult(method, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.MethodResult SLErrorManage.ErrorService.ErrorServiceSoap.EndgetMethodResult(System.IAsyncResult result) {
            return base.Channel.EndgetMethodResult(result);
        }
        
        private System.IAsyncResult OnBegingetMethodResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.QuestionMethod method = ((SLErrorManage.ErrorService.QuestionMethod)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetMethodResult(method, callback, asyncState);
        }
        
        private object[] OnEndgetMethodResult(System.IAsyncResult result) {
            SLErrorManage.ErrorService.MethodResult retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetMethodResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMethodResultCompleted(object state) {
            if ((this.getMethodResultCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getMethodResultCompleted(this, new SLErrorManage.ErrorService.getMethodResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMethodResultAsync(SLErrorManage.ErrorService.QuestionMethod method) {
            this.getMethodResultAsync(method, null);
        }
        
        public void getMethodResultAsync(SLErrorManage.ErrorService.QuestionMethod method, object userState) {
            if ((this.onBegingetMethodResultDelegate == null)) {
                this.onBegingetMethodResultDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetMethodResult);
            }
            if ((this.onEndgetMethodResultDelegate == null)) {
                this.onEndgetMethodResultDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetMethodResult);
            }
            if ((this.ongetMethodResultCompletedDelegate == null)) {
                this.ongetMethodResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMethodResultCompleted);
            }
            base.InvokeAsync(this.onBegingetMethodResultDelegate, new object[] {
                        method}, this.onEndgetMethodResultDelegate, this.ongetMethodResultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetMethods(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMethods(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionMethod[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetMethods(System.IAsyncResult result) {
            return base.Channel.EndgetMethods(result);
        }
        
        private System.IAsyncResult OnBegingetMethods(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetMethods(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetMethods(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionMethod[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetMethods(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMethodsCompleted(object state) {
            if ((this.getMethodsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getMethodsCompleted(this, new SLErrorManage.ErrorService.getMethodsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMethodsAsync(int GroupNumber) {
            this.getMethodsAsync(GroupNumber, null);
        }
        
        public void getMethodsAsync(int GroupNumber, object userState) {
            if ((this.onBegingetMethodsDelegate == null)) {
                this.onBegingetMethodsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetMethods);
            }
            if ((this.onEndgetMethodsDelegate == null)) {
                this.onEndgetMethodsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetMethods);
            }
            if ((this.ongetMethodsCompletedDelegate == null)) {
                this.ongetMethodsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMethodsCompleted);
            }
            base.InvokeAsync(this.onBegingetMethodsDelegate, new object[] {
                        GroupNumber}, this.onEndgetMethodsDelegate, this.ongetMethodsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindelMethod(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelMethod(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EnddelMethod(System.IAsyncResult result) {
            return base.Channel.EnddelMethod(result);
        }
        
        private System.IAsyncResult OnBegindelMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindelMethod(id, callback, asyncState);
        }
        
        private object[] OnEnddelMethod(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddelMethod(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelMethodCompleted(object state) {
            if ((this.delMethodCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delMethodCompleted(this, new SLErrorManage.ErrorService.delMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delMethodAsync(System.Guid id) {
            this.delMethodAsync(id, null);
        }
        
        public void delMethodAsync(System.Guid id, object userState) {
            if ((this.onBegindelMethodDelegate == null)) {
                this.onBegindelMethodDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindelMethod);
            }
            if ((this.onEnddelMethodDelegate == null)) {
                this.onEnddelMethodDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddelMethod);
            }
            if ((this.ondelMethodCompletedDelegate == null)) {
                this.ondelMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelMethodCompleted);
            }
            base.InvokeAsync(this.onBegindelMethodDelegate, new object[] {
                        id}, this.onEnddelMethodDelegate, this.ondelMethodCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetUserPaper(int GroupNumber, int UserNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, string flag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserPaper(GroupNumber, UserNumber, top, GradeGuid, SubjectGuid, MC, flag, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.UserPaperInfo[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetUserPaper(System.IAsyncResult result) {
            return base.Channel.EndgetUserPaper(result);
        }
        
        private System.IAsyncResult OnBegingetUserPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            int UserNumber = ((int)(inValues[1]));
            int top = ((int)(inValues[2]));
            System.Guid GradeGuid = ((System.Guid)(inValues[3]));
            System.Guid SubjectGuid = ((System.Guid)(inValues[4]));
            string MC = ((string)(inValues[5]));
            string flag = ((string)(inValues[6]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetUserPaper(GroupNumber, UserNumber, top, GradeGuid, SubjectGuid, MC, flag, callback, asyncState);
        }
        
        private object[] OnEndgetUserPaper(System.IAsyncResult result) {
            SLErrorManage.ErrorService.UserPaperInfo[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetUserPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUserPaperCompleted(object state) {
            if ((this.getUserPaperCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserPaperCompleted(this, new SLErrorManage.ErrorService.getUserPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUserPaperAsync(int GroupNumber, int UserNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, string flag) {
            this.getUserPaperAsync(GroupNumber, UserNumber, top, GradeGuid, SubjectGuid, MC, flag, null);
        }
        
        public void getUserPaperAsync(int GroupNumber, int UserNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, string flag, object userState) {
            if ((this.onBegingetUserPaperDelegate == null)) {
                this.onBegingetUserPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetUserPaper);
            }
            if ((this.onEndgetUserPaperDelegate == null)) {
                this.onEndgetUserPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetUserPaper);
            }
            if ((this.ongetUserPaperCompletedDelegate == null)) {
                this.ongetUserPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserPaperCompleted);
            }
            base.InvokeAsync(this.onBegingetUserPaperDelegate, new object[] {
                        GroupNumber,
                        UserNumber,
                        top,
                        GradeGuid,
                        SubjectGuid,
                        MC,
                        flag}, this.onEndgetUserPaperDelegate, this.ongetUserPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetGroupPaper(int GroupNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupPaper(GroupNumber, top, GradeGuid, SubjectGuid, MC, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.Paper[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetGroupPaper(System.IAsyncResult result) {
            return base.Channel.EndgetGroupPaper(result);
        }
        
        private System.IAsyncResult OnBegingetGroupPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            int top = ((int)(inValues[1]));
            System.Guid GradeGuid = ((System.Guid)(inValues[2]));
            System.Guid SubjectGuid = ((System.Guid)(inValues[3]));
            string MC = ((string)(inValues[4]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetGroupPaper(GroupNumber, top, GradeGuid, SubjectGuid, MC, callback, asyncState);
        }
        
        private object[] OnEndgetGroupPaper(System.IAsyncResult result) {
            SLErrorManage.ErrorService.Paper[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetGroupPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupPaperCompleted(object state) {
            if ((this.getGroupPaperCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupPaperCompleted(this, new SLErrorManage.ErrorService.getGroupPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupPaperAsync(int GroupNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC) {
            this.getGroupPaperAsync(GroupNumber, top, GradeGuid, SubjectGuid, MC, null);
        }
        
        public void getGroupPaperAsync(int GroupNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, object userState) {
            if ((this.onBegingetGroupPaperDelegate == null)) {
                this.onBegingetGroupPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupPaper);
            }
            if ((this.onEndgetGroupPaperDelegate == null)) {
                this.onEndgetGroupPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetGroupPaper);
            }
            if ((this.ongetGroupPaperCompletedDelegate == null)) {
                this.ongetGroupPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupPaperCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupPaperDelegate, new object[] {
                        GroupNumber,
                        top,
                        GradeGuid,
                        SubjectGuid,
                        MC}, this.onEndgetGroupPaperDelegate, this.ongetGroupPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginAnswerPaper(SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.User user, string flag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnswerPaper(paper, user, flag, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.PaperResult SLErrorManage.ErrorService.ErrorServiceSoap.EndAnswerPaper(System.IAsyncResult result) {
            return base.Channel.EndAnswerPaper(result);
        }
        
        private System.IAsyncResult OnBeginAnswerPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.Paper paper = ((SLErrorManage.ErrorService.Paper)(inValues[0]));
            SLErrorManage.ErrorService.User user = ((SLErrorManage.ErrorService.User)(inValues[1]));
            string flag = ((string)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginAnswerPaper(paper, user, flag, callback, asyncState);
        }
        
        private object[] OnEndAnswerPaper(System.IAsyncResult result) {
            SLErrorManage.ErrorService.PaperResult retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndAnswerPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAnswerPaperCompleted(object state) {
            if ((this.AnswerPaperCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AnswerPaperCompleted(this, new SLErrorManage.ErrorService.AnswerPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AnswerPaperAsync(SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.User user, string flag) {
            this.AnswerPaperAsync(paper, user, flag, null);
        }
        
        public void AnswerPaperAsync(SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.User user, string flag, object userState) {
            if ((this.onBeginAnswerPaperDelegate == null)) {
                this.onBeginAnswerPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginAnswerPaper);
            }
            if ((this.onEndAnswerPaperDelegate == null)) {
                this.onEndAnswerPaperDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndAnswerPaper);
            }
            if ((this.onAnswerPaperCompletedDelegate == null)) {
                this.onAnswerPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnswerPaperCompleted);
            }
            base.InvokeAsync(this.onBeginAnswerPaperDelegate, new object[] {
                        paper,
                        user,
                        flag}, this.onEndAnswerPaperDelegate, this.onAnswerPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddUserAnswer(SLErrorManage.ErrorService.User user, SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.UserAnswer[] userAnswer, string flag, bool autoMark, int pfjl, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUserAnswer(user, paper, userAnswer, flag, autoMark, pfjl, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddUserAnswer(System.IAsyncResult result) {
            return base.Channel.EndaddUserAnswer(result);
        }
        
        private System.IAsyncResult OnBeginaddUserAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.User user = ((SLErrorManage.ErrorService.User)(inValues[0]));
            SLErrorManage.ErrorService.Paper paper = ((SLErrorManage.ErrorService.Paper)(inValues[1]));
            SLErrorManage.ErrorService.UserAnswer[] userAnswer = ((SLErrorManage.ErrorService.UserAnswer[])(inValues[2]));
            string flag = ((string)(inValues[3]));
            bool autoMark = ((bool)(inValues[4]));
            int pfjl = ((int)(inValues[5]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddUserAnswer(user, paper, userAnswer, flag, autoMark, pfjl, callback, asyncState);
        }
        
        private object[] OnEndaddUserAnswer(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddUserAnswer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddUserAnswerCompleted(object state) {
            if ((this.addUserAnswerCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addUserAnswerCompleted(this, new SLErrorManage.ErrorService.addUserAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addUserAnswerAsync(SLErrorManage.ErrorService.User user, SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.UserAnswer[] userAnswer, string flag, bool autoMark, int pfjl) {
            this.addUserAnswerAsync(user, paper, userAnswer, flag, autoMark, pfjl, null);
        }
        
        public void addUserAnswerAsync(SLErrorManage.ErrorService.User user, SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.UserAnswer[] userAnswer, string flag, bool autoMark, int pfjl, object userState) {
            if ((this.onBeginaddUserAnswerDelegate == null)) {
                this.onBeginaddUserAnswerDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddUserAnswer);
            }
            if ((this.onEndaddUserAnswerDelegate == null)) {
                this.onEndaddUserAnswerDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddUserAnswer);
            }
            if ((this.onaddUserAnswerCompletedDelegate == null)) {
                this.onaddUserAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginaddUserAnswerDelegate, new object[] {
                        user,
                        paper,
                        userAnswer,
                        flag,
                        autoMark,
                        pfjl}, this.onEndaddUserAnswerDelegate, this.onaddUserAnswerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddUserMind(SLErrorManage.ErrorService.UserMind mind, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUserMind(mind, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddUserMind(System.IAsyncResult result) {
            return base.Channel.EndaddUserMind(result);
        }
        
        private System.IAsyncResult OnBeginaddUserMind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.UserMind mind = ((SLErrorManage.ErrorService.UserMind)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddUserMind(mind, callback, asyncState);
        }
        
        private object[] OnEndaddUserMind(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddUserMind(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddUserMindCompleted(object state) {
            if ((this.addUserMindCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addUserMindCompleted(this, new SLErrorManage.ErrorService.addUserMindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addUserMindAsync(SLErrorManage.ErrorService.UserMind mind) {
            this.addUserMindAsync(mind, null);
        }
        
        public void addUserMindAsync(SLErrorManage.ErrorService.UserMind mind, object userState) {
            if ((this.onBeginaddUserMindDelegate == null)) {
                this.onBeginaddUserMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddUserMind);
            }
            if ((this.onEndaddUserMindDelegate == null)) {
                this.onEndaddUserMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddUserMind);
            }
            if ((this.onaddUserMindCompletedDelegate == null)) {
                this.onaddUserMindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserMindCompleted);
            }
            base.InvokeAsync(this.onBeginaddUserMindDelegate, new object[] {
                        mind}, this.onEndaddUserMindDelegate, this.onaddUserMindCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetGroupMind(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupMind(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.UserMind[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetGroupMind(System.IAsyncResult result) {
            return base.Channel.EndgetGroupMind(result);
        }
        
        private System.IAsyncResult OnBegingetGroupMind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetGroupMind(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupMind(System.IAsyncResult result) {
            SLErrorManage.ErrorService.UserMind[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetGroupMind(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupMindCompleted(object state) {
            if ((this.getGroupMindCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupMindCompleted(this, new SLErrorManage.ErrorService.getGroupMindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupMindAsync(int GroupNumber) {
            this.getGroupMindAsync(GroupNumber, null);
        }
        
        public void getGroupMindAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupMindDelegate == null)) {
                this.onBegingetGroupMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupMind);
            }
            if ((this.onEndgetGroupMindDelegate == null)) {
                this.onEndgetGroupMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetGroupMind);
            }
            if ((this.ongetGroupMindCompletedDelegate == null)) {
                this.ongetGroupMindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupMindCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupMindDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupMindDelegate, this.ongetGroupMindCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetGroupMindCnt(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupMindCnt(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SLErrorManage.ErrorService.ErrorServiceSoap.EndgetGroupMindCnt(System.IAsyncResult result) {
            return base.Channel.EndgetGroupMindCnt(result);
        }
        
        private System.IAsyncResult OnBegingetGroupMindCnt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetGroupMindCnt(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupMindCnt(System.IAsyncResult result) {
            int retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetGroupMindCnt(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupMindCntCompleted(object state) {
            if ((this.getGroupMindCntCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupMindCntCompleted(this, new SLErrorManage.ErrorService.getGroupMindCntCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupMindCntAsync(int GroupNumber) {
            this.getGroupMindCntAsync(GroupNumber, null);
        }
        
        public void getGroupMindCntAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupMindCntDelegate == null)) {
                this.onBegingetGroupMindCntDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupMindCnt);
            }
            if ((this.onEndgetGroupMindCntDelegate == null)) {
                this.onEndgetGroupMindCntDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetGroupMindCnt);
            }
            if ((this.ongetGroupMindCntCompletedDelegate == null)) {
                this.ongetGroupMindCntCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupMindCntCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupMindCntDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupMindCntDelegate, this.ongetGroupMindCntCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindelMind(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelMind(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EnddelMind(System.IAsyncResult result) {
            return base.Channel.EnddelMind(result);
        }
        
        private System.IAsyncResult OnBegindelMind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindelMind(id, callback, asyncState);
        }
        
        private object[] OnEnddelMind(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddelMind(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelMindCompleted(object state) {
            if ((this.delMindCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delMindCompleted(this, new SLErrorManage.ErrorService.delMindCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delMindAsync(System.Guid id) {
            this.delMindAsync(id, null);
        }
        
        public void delMindAsync(System.Guid id, object userState) {
            if ((this.onBegindelMindDelegate == null)) {
                this.onBegindelMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindelMind);
            }
            if ((this.onEnddelMindDelegate == null)) {
                this.onEnddelMindDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddelMind);
            }
            if ((this.ondelMindCompletedDelegate == null)) {
                this.ondelMindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelMindCompleted);
            }
            base.InvokeAsync(this.onBegindelMindDelegate, new object[] {
                        id}, this.onEnddelMindDelegate, this.ondelMindCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddUserPopedom(SLErrorManage.ErrorService.Popedom[] popedoms, string GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddUserPopedom(popedoms, GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddUserPopedom(System.IAsyncResult result) {
            return base.Channel.EndaddUserPopedom(result);
        }
        
        private System.IAsyncResult OnBeginaddUserPopedom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.Popedom[] popedoms = ((SLErrorManage.ErrorService.Popedom[])(inValues[0]));
            string GroupNumber = ((string)(inValues[1]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddUserPopedom(popedoms, GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndaddUserPopedom(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddUserPopedom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddUserPopedomCompleted(object state) {
            if ((this.addUserPopedomCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addUserPopedomCompleted(this, new SLErrorManage.ErrorService.addUserPopedomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addUserPopedomAsync(SLErrorManage.ErrorService.Popedom[] popedoms, string GroupNumber) {
            this.addUserPopedomAsync(popedoms, GroupNumber, null);
        }
        
        public void addUserPopedomAsync(SLErrorManage.ErrorService.Popedom[] popedoms, string GroupNumber, object userState) {
            if ((this.onBeginaddUserPopedomDelegate == null)) {
                this.onBeginaddUserPopedomDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddUserPopedom);
            }
            if ((this.onEndaddUserPopedomDelegate == null)) {
                this.onEndaddUserPopedomDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddUserPopedom);
            }
            if ((this.onaddUserPopedomCompletedDelegate == null)) {
                this.onaddUserPopedomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddUserPopedomCompleted);
            }
            base.InvokeAsync(this.onBeginaddUserPopedomDelegate, new object[] {
                        popedoms,
                        GroupNumber}, this.onEndaddUserPopedomDelegate, this.onaddUserPopedomCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddExperienceNumber(int GroupNumber, string ClientValidate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddExperienceNumber(GroupNumber, ClientValidate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ErrorService.ErrorServiceSoap.EndaddExperienceNumber(System.IAsyncResult result) {
            return base.Channel.EndaddExperienceNumber(result);
        }
        
        private System.IAsyncResult OnBeginaddExperienceNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            string ClientValidate = ((string)(inValues[1]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddExperienceNumber(GroupNumber, ClientValidate, callback, asyncState);
        }
        
        private object[] OnEndaddExperienceNumber(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddExperienceNumber(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddExperienceNumberCompleted(object state) {
            if ((this.addExperienceNumberCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addExperienceNumberCompleted(this, new SLErrorManage.ErrorService.addExperienceNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addExperienceNumberAsync(int GroupNumber, string ClientValidate) {
            this.addExperienceNumberAsync(GroupNumber, ClientValidate, null);
        }
        
        public void addExperienceNumberAsync(int GroupNumber, string ClientValidate, object userState) {
            if ((this.onBeginaddExperienceNumberDelegate == null)) {
                this.onBeginaddExperienceNumberDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddExperienceNumber);
            }
            if ((this.onEndaddExperienceNumberDelegate == null)) {
                this.onEndaddExperienceNumberDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddExperienceNumber);
            }
            if ((this.onaddExperienceNumberCompletedDelegate == null)) {
                this.onaddExperienceNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddExperienceNumberCompleted);
            }
            base.InvokeAsync(this.onBeginaddExperienceNumberDelegate, new object[] {
                        GroupNumber,
                        ClientValidate}, this.onEndaddExperienceNumberDelegate, this.onaddExperienceNumberCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginupdateUserPass(int UserNumber, string newPass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateUserPass(UserNumber, newPass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndupdateUserPass(System.IAsyncResult result) {
            return base.Channel.EndupdateUserPass(result);
        }
        
        private System.IAsyncResult OnBeginupdateUserPass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            string newPass = ((string)(inValues[1]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginupdateUserPass(UserNumber, newPass, callback, asyncState);
        }
        
        private object[] OnEndupdateUserPass(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndupdateUserPass(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateUserPassCompleted(object state) {
            if ((this.updateUserPassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserPassCompleted(this, new SLErrorManage.ErrorService.updateUserPassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateUserPassAsync(int UserNumber, string newPass) {
            this.updateUserPassAsync(UserNumber, newPass, null);
        }
        
        public void updateUserPassAsync(int UserNumber, string newPass, object userState) {
            if ((this.onBeginupdateUserPassDelegate == null)) {
                this.onBeginupdateUserPassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginupdateUserPass);
            }
            if ((this.onEndupdateUserPassDelegate == null)) {
                this.onEndupdateUserPassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndupdateUserPass);
            }
            if ((this.onupdateUserPassCompletedDelegate == null)) {
                this.onupdateUserPassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateUserPassCompleted);
            }
            base.InvokeAsync(this.onBeginupdateUserPassDelegate, new object[] {
                        UserNumber,
                        newPass}, this.onEndupdateUserPassDelegate, this.onupdateUserPassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginupdateUserReallyName(int UserNumber, string UserReallyName, string RelationPhone, string RelationEmail, string RelationQQ, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateUserReallyName(UserNumber, UserReallyName, RelationPhone, RelationEmail, RelationQQ, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndupdateUserReallyName(System.IAsyncResult result) {
            return base.Channel.EndupdateUserReallyName(result);
        }
        
        private System.IAsyncResult OnBeginupdateUserReallyName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            string UserReallyName = ((string)(inValues[1]));
            string RelationPhone = ((string)(inValues[2]));
            string RelationEmail = ((string)(inValues[3]));
            string RelationQQ = ((string)(inValues[4]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginupdateUserReallyName(UserNumber, UserReallyName, RelationPhone, RelationEmail, RelationQQ, callback, asyncState);
        }
        
        private object[] OnEndupdateUserReallyName(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndupdateUserReallyName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateUserReallyNameCompleted(object state) {
            if ((this.updateUserReallyNameCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateUserReallyNameCompleted(this, new SLErrorManage.ErrorService.updateUserReallyNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateUserReallyNameAsync(int UserNumber, string UserReallyName, string RelationPhone, string RelationEmail, string RelationQQ) {
            this.updateUserReallyNameAsync(UserNumber, UserReallyName, RelationPhone, RelationEmail, RelationQQ, null);
        }
        
        public void updateUserReallyNameAsync(int UserNumber, string UserReallyName, string RelationPhone, string RelationEmail, string RelationQQ, object userState) {
            if ((this.onBeginupdateUserReallyNameDelegate == null)) {
                this.onBeginupdateUserReallyNameDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginupdateUserReallyName);
            }
            if ((this.onEndupdateUserReallyNameDelegate == null)) {
                this.onEndupdateUserReallyNameDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndupdateUserReallyName);
            }
            if ((this.onupdateUserReallyNameCompletedDelegate == null)) {
                this.onupdateUserReallyNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateUserReallyNameCompleted);
            }
            base.InvokeAsync(this.onBeginupdateUserReallyNameDelegate, new object[] {
                        UserNumber,
                        UserReallyName,
                        RelationPhone,
                        RelationEmail,
                        RelationQQ}, this.onEndupdateUserReallyNameDelegate, this.onupdateUserReallyNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddLog(int UserNumber, string RegisterKey, int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddLog(UserNumber, RegisterKey, GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddLog(System.IAsyncResult result) {
            return base.Channel.EndaddLog(result);
        }
        
        private System.IAsyncResult OnBeginaddLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            string RegisterKey = ((string)(inValues[1]));
            int GroupNumber = ((int)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddLog(UserNumber, RegisterKey, GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndaddLog(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddLog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddLogCompleted(object state) {
            if ((this.addLogCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addLogCompleted(this, new SLErrorManage.ErrorService.addLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addLogAsync(int UserNumber, string RegisterKey, int GroupNumber) {
            this.addLogAsync(UserNumber, RegisterKey, GroupNumber, null);
        }
        
        public void addLogAsync(int UserNumber, string RegisterKey, int GroupNumber, object userState) {
            if ((this.onBeginaddLogDelegate == null)) {
                this.onBeginaddLogDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddLog);
            }
            if ((this.onEndaddLogDelegate == null)) {
                this.onEndaddLogDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddLog);
            }
            if ((this.onaddLogCompletedDelegate == null)) {
                this.onaddLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddLogCompleted);
            }
            base.InvokeAsync(this.onBeginaddLogDelegate, new object[] {
                        UserNumber,
                        RegisterKey,
                        GroupNumber}, this.onEndaddLogDelegate, this.onaddLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddQuestion(SLErrorManage.ErrorService.QuestionInfo q, int GroupNumber, int addUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddQuestion(q, GroupNumber, addUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddQuestion(System.IAsyncResult result) {
            return base.Channel.EndaddQuestion(result);
        }
        
        private System.IAsyncResult OnBeginaddQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.QuestionInfo q = ((SLErrorManage.ErrorService.QuestionInfo)(inValues[0]));
            int GroupNumber = ((int)(inValues[1]));
            int addUser = ((int)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddQuestion(q, GroupNumber, addUser, callback, asyncState);
        }
        
        private object[] OnEndaddQuestion(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddQuestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddQuestionCompleted(object state) {
            if ((this.addQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addQuestionCompleted(this, new SLErrorManage.ErrorService.addQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addQuestionAsync(SLErrorManage.ErrorService.QuestionInfo q, int GroupNumber, int addUser) {
            this.addQuestionAsync(q, GroupNumber, addUser, null);
        }
        
        public void addQuestionAsync(SLErrorManage.ErrorService.QuestionInfo q, int GroupNumber, int addUser, object userState) {
            if ((this.onBeginaddQuestionDelegate == null)) {
                this.onBeginaddQuestionDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddQuestion);
            }
            if ((this.onEndaddQuestionDelegate == null)) {
                this.onEndaddQuestionDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddQuestion);
            }
            if ((this.onaddQuestionCompletedDelegate == null)) {
                this.onaddQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddQuestionCompleted);
            }
            base.InvokeAsync(this.onBeginaddQuestionDelegate, new object[] {
                        q,
                        GroupNumber,
                        addUser}, this.onEndaddQuestionDelegate, this.onaddQuestionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddInfomation(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddInfomation(System.IAsyncResult result) {
            return base.Channel.EndaddInfomation(result);
        }
        
        private System.IAsyncResult OnBeginaddInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.InformationKey info = ((SLErrorManage.ErrorService.InformationKey)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddInfomation(info, callback, asyncState);
        }
        
        private object[] OnEndaddInfomation(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddInfomation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddInfomationCompleted(object state) {
            if ((this.addInfomationCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addInfomationCompleted(this, new SLErrorManage.ErrorService.addInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addInfomationAsync(SLErrorManage.ErrorService.InformationKey info) {
            this.addInfomationAsync(info, null);
        }
        
        public void addInfomationAsync(SLErrorManage.ErrorService.InformationKey info, object userState) {
            if ((this.onBeginaddInfomationDelegate == null)) {
                this.onBeginaddInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddInfomation);
            }
            if ((this.onEndaddInfomationDelegate == null)) {
                this.onEndaddInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddInfomation);
            }
            if ((this.onaddInfomationCompletedDelegate == null)) {
                this.onaddInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddInfomationCompleted);
            }
            base.InvokeAsync(this.onBeginaddInfomationDelegate, new object[] {
                        info}, this.onEndaddInfomationDelegate, this.onaddInfomationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginupdateInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateInfomation(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndupdateInfomation(System.IAsyncResult result) {
            return base.Channel.EndupdateInfomation(result);
        }
        
        private System.IAsyncResult OnBeginupdateInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.InformationKey info = ((SLErrorManage.ErrorService.InformationKey)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginupdateInfomation(info, callback, asyncState);
        }
        
        private object[] OnEndupdateInfomation(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndupdateInfomation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdateInfomationCompleted(object state) {
            if ((this.updateInfomationCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateInfomationCompleted(this, new SLErrorManage.ErrorService.updateInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateInfomationAsync(SLErrorManage.ErrorService.InformationKey info) {
            this.updateInfomationAsync(info, null);
        }
        
        public void updateInfomationAsync(SLErrorManage.ErrorService.InformationKey info, object userState) {
            if ((this.onBeginupdateInfomationDelegate == null)) {
                this.onBeginupdateInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginupdateInfomation);
            }
            if ((this.onEndupdateInfomationDelegate == null)) {
                this.onEndupdateInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndupdateInfomation);
            }
            if ((this.onupdateInfomationCompletedDelegate == null)) {
                this.onupdateInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateInfomationCompleted);
            }
            base.InvokeAsync(this.onBeginupdateInfomationDelegate, new object[] {
                        info}, this.onEndupdateInfomationDelegate, this.onupdateInfomationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindelInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelInfomation(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EnddelInfomation(System.IAsyncResult result) {
            return base.Channel.EnddelInfomation(result);
        }
        
        private System.IAsyncResult OnBegindelInfomation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.InformationKey info = ((SLErrorManage.ErrorService.InformationKey)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindelInfomation(info, callback, asyncState);
        }
        
        private object[] OnEnddelInfomation(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddelInfomation(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelInfomationCompleted(object state) {
            if ((this.delInfomationCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delInfomationCompleted(this, new SLErrorManage.ErrorService.delInfomationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delInfomationAsync(SLErrorManage.ErrorService.InformationKey info) {
            this.delInfomationAsync(info, null);
        }
        
        public void delInfomationAsync(SLErrorManage.ErrorService.InformationKey info, object userState) {
            if ((this.onBegindelInfomationDelegate == null)) {
                this.onBegindelInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindelInfomation);
            }
            if ((this.onEnddelInfomationDelegate == null)) {
                this.onEnddelInfomationDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddelInfomation);
            }
            if ((this.ondelInfomationCompletedDelegate == null)) {
                this.ondelInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelInfomationCompleted);
            }
            base.InvokeAsync(this.onBegindelInfomationDelegate, new object[] {
                        info}, this.onEnddelInfomationDelegate, this.ondelInfomationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddGT(SLErrorManage.ErrorService.HangTi ti, SLErrorManage.ErrorService.User user, int TeacherNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddGT(ti, user, TeacherNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ErrorService.ErrorServiceSoap.EndaddGT(System.IAsyncResult result) {
            return base.Channel.EndaddGT(result);
        }
        
        private System.IAsyncResult OnBeginaddGT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.HangTi ti = ((SLErrorManage.ErrorService.HangTi)(inValues[0]));
            SLErrorManage.ErrorService.User user = ((SLErrorManage.ErrorService.User)(inValues[1]));
            int TeacherNumber = ((int)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddGT(ti, user, TeacherNumber, callback, asyncState);
        }
        
        private object[] OnEndaddGT(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddGT(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddGTCompleted(object state) {
            if ((this.addGTCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addGTCompleted(this, new SLErrorManage.ErrorService.addGTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addGTAsync(SLErrorManage.ErrorService.HangTi ti, SLErrorManage.ErrorService.User user, int TeacherNumber) {
            this.addGTAsync(ti, user, TeacherNumber, null);
        }
        
        public void addGTAsync(SLErrorManage.ErrorService.HangTi ti, SLErrorManage.ErrorService.User user, int TeacherNumber, object userState) {
            if ((this.onBeginaddGTDelegate == null)) {
                this.onBeginaddGTDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddGT);
            }
            if ((this.onEndaddGTDelegate == null)) {
                this.onEndaddGTDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddGT);
            }
            if ((this.onaddGTCompletedDelegate == null)) {
                this.onaddGTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddGTCompleted);
            }
            base.InvokeAsync(this.onBeginaddGTDelegate, new object[] {
                        ti,
                        user,
                        TeacherNumber}, this.onEndaddGTDelegate, this.onaddGTCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddChat(int FromUserNumber, string FromUserName, int ToUserNumber, string info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddChat(FromUserNumber, FromUserName, ToUserNumber, info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ErrorService.ErrorServiceSoap.EndaddChat(System.IAsyncResult result) {
            return base.Channel.EndaddChat(result);
        }
        
        private System.IAsyncResult OnBeginaddChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FromUserNumber = ((int)(inValues[0]));
            string FromUserName = ((string)(inValues[1]));
            int ToUserNumber = ((int)(inValues[2]));
            string info = ((string)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddChat(FromUserNumber, FromUserName, ToUserNumber, info, callback, asyncState);
        }
        
        private object[] OnEndaddChat(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddChat(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddChatCompleted(object state) {
            if ((this.addChatCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addChatCompleted(this, new SLErrorManage.ErrorService.addChatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addChatAsync(int FromUserNumber, string FromUserName, int ToUserNumber, string info) {
            this.addChatAsync(FromUserNumber, FromUserName, ToUserNumber, info, null);
        }
        
        public void addChatAsync(int FromUserNumber, string FromUserName, int ToUserNumber, string info, object userState) {
            if ((this.onBeginaddChatDelegate == null)) {
                this.onBeginaddChatDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddChat);
            }
            if ((this.onEndaddChatDelegate == null)) {
                this.onEndaddChatDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddChat);
            }
            if ((this.onaddChatCompletedDelegate == null)) {
                this.onaddChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddChatCompleted);
            }
            base.InvokeAsync(this.onBeginaddChatDelegate, new object[] {
                        FromUserNumber,
                        FromUserName,
                        ToUserNumber,
                        info}, this.onEndaddChatDelegate, this.onaddChatCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetTeacher(int yhh, string xm, string jb, string km, string zcsj, int top, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTeacher(yhh, xm, jb, km, zcsj, top, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.TeacherUser[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetTeacher(System.IAsyncResult result) {
            return base.Channel.EndgetTeacher(result);
        }
        
        private System.IAsyncResult OnBegingetTeacher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int yhh = ((int)(inValues[0]));
            string xm = ((string)(inValues[1]));
            string jb = ((string)(inValues[2]));
            string km = ((string)(inValues[3]));
            string zcsj = ((string)(inValues[4]));
            int top = ((int)(inValues[5]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetTeacher(yhh, xm, jb, km, zcsj, top, callback, asyncState);
        }
        
        private object[] OnEndgetTeacher(System.IAsyncResult result) {
            SLErrorManage.ErrorService.TeacherUser[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetTeacher(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTeacherCompleted(object state) {
            if ((this.getTeacherCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getTeacherCompleted(this, new SLErrorManage.ErrorService.getTeacherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTeacherAsync(int yhh, string xm, string jb, string km, string zcsj, int top) {
            this.getTeacherAsync(yhh, xm, jb, km, zcsj, top, null);
        }
        
        public void getTeacherAsync(int yhh, string xm, string jb, string km, string zcsj, int top, object userState) {
            if ((this.onBegingetTeacherDelegate == null)) {
                this.onBegingetTeacherDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetTeacher);
            }
            if ((this.onEndgetTeacherDelegate == null)) {
                this.onEndgetTeacherDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetTeacher);
            }
            if ((this.ongetTeacherCompletedDelegate == null)) {
                this.ongetTeacherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTeacherCompleted);
            }
            base.InvokeAsync(this.onBegingetTeacherDelegate, new object[] {
                        yhh,
                        xm,
                        jb,
                        km,
                        zcsj,
                        top}, this.onEndgetTeacherDelegate, this.ongetTeacherCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetTalkCount(int UserNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTalkCount(UserNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SLErrorManage.ErrorService.ErrorServiceSoap.EndgetTalkCount(System.IAsyncResult result) {
            return base.Channel.EndgetTalkCount(result);
        }
        
        private System.IAsyncResult OnBegingetTalkCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetTalkCount(UserNumber, callback, asyncState);
        }
        
        private object[] OnEndgetTalkCount(System.IAsyncResult result) {
            int retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetTalkCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTalkCountCompleted(object state) {
            if ((this.getTalkCountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getTalkCountCompleted(this, new SLErrorManage.ErrorService.getTalkCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTalkCountAsync(int UserNumber) {
            this.getTalkCountAsync(UserNumber, null);
        }
        
        public void getTalkCountAsync(int UserNumber, object userState) {
            if ((this.onBegingetTalkCountDelegate == null)) {
                this.onBegingetTalkCountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetTalkCount);
            }
            if ((this.onEndgetTalkCountDelegate == null)) {
                this.onEndgetTalkCountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetTalkCount);
            }
            if ((this.ongetTalkCountCompletedDelegate == null)) {
                this.ongetTalkCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTalkCountCompleted);
            }
            base.InvokeAsync(this.onBegingetTalkCountDelegate, new object[] {
                        UserNumber}, this.onEndgetTalkCountDelegate, this.ongetTalkCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetInfoCount(SLErrorManage.ErrorService.User user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInfoCount(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.InfoCount SLErrorManage.ErrorService.ErrorServiceSoap.EndgetInfoCount(System.IAsyncResult result) {
            return base.Channel.EndgetInfoCount(result);
        }
        
        private System.IAsyncResult OnBegingetInfoCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.User user = ((SLErrorManage.ErrorService.User)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetInfoCount(user, callback, asyncState);
        }
        
        private object[] OnEndgetInfoCount(System.IAsyncResult result) {
            SLErrorManage.ErrorService.InfoCount retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetInfoCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInfoCountCompleted(object state) {
            if ((this.getInfoCountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getInfoCountCompleted(this, new SLErrorManage.ErrorService.getInfoCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getInfoCountAsync(SLErrorManage.ErrorService.User user) {
            this.getInfoCountAsync(user, null);
        }
        
        public void getInfoCountAsync(SLErrorManage.ErrorService.User user, object userState) {
            if ((this.onBegingetInfoCountDelegate == null)) {
                this.onBegingetInfoCountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetInfoCount);
            }
            if ((this.onEndgetInfoCountDelegate == null)) {
                this.onEndgetInfoCountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetInfoCount);
            }
            if ((this.ongetInfoCountCompletedDelegate == null)) {
                this.ongetInfoCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInfoCountCompleted);
            }
            base.InvokeAsync(this.onBegingetInfoCountDelegate, new object[] {
                        user}, this.onEndgetInfoCountDelegate, this.ongetInfoCountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetUserTalkAll(int UserNumber, int ToNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserTalkAll(UserNumber, ToNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.Chat[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetUserTalkAll(System.IAsyncResult result) {
            return base.Channel.EndgetUserTalkAll(result);
        }
        
        private System.IAsyncResult OnBegingetUserTalkAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            int ToNumber = ((int)(inValues[1]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetUserTalkAll(UserNumber, ToNumber, callback, asyncState);
        }
        
        private object[] OnEndgetUserTalkAll(System.IAsyncResult result) {
            SLErrorManage.ErrorService.Chat[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetUserTalkAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUserTalkAllCompleted(object state) {
            if ((this.getUserTalkAllCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserTalkAllCompleted(this, new SLErrorManage.ErrorService.getUserTalkAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUserTalkAllAsync(int UserNumber, int ToNumber) {
            this.getUserTalkAllAsync(UserNumber, ToNumber, null);
        }
        
        public void getUserTalkAllAsync(int UserNumber, int ToNumber, object userState) {
            if ((this.onBegingetUserTalkAllDelegate == null)) {
                this.onBegingetUserTalkAllDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetUserTalkAll);
            }
            if ((this.onEndgetUserTalkAllDelegate == null)) {
                this.onEndgetUserTalkAllDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetUserTalkAll);
            }
            if ((this.ongetUserTalkAllCompletedDelegate == null)) {
                this.ongetUserTalkAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserTalkAllCompleted);
            }
            base.InvokeAsync(this.onBegingetUserTalkAllDelegate, new object[] {
                        UserNumber,
                        ToNumber}, this.onEndgetUserTalkAllDelegate, this.ongetUserTalkAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetUserTalk(int UserNumber, int ToNumber, string flag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUserTalk(UserNumber, ToNumber, flag, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.TalkUser SLErrorManage.ErrorService.ErrorServiceSoap.EndgetUserTalk(System.IAsyncResult result) {
            return base.Channel.EndgetUserTalk(result);
        }
        
        private System.IAsyncResult OnBegingetUserTalk(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserNumber = ((int)(inValues[0]));
            int ToNumber = ((int)(inValues[1]));
            string flag = ((string)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetUserTalk(UserNumber, ToNumber, flag, callback, asyncState);
        }
        
        private object[] OnEndgetUserTalk(System.IAsyncResult result) {
            SLErrorManage.ErrorService.TalkUser retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetUserTalk(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUserTalkCompleted(object state) {
            if ((this.getUserTalkCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getUserTalkCompleted(this, new SLErrorManage.ErrorService.getUserTalkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUserTalkAsync(int UserNumber, int ToNumber, string flag) {
            this.getUserTalkAsync(UserNumber, ToNumber, flag, null);
        }
        
        public void getUserTalkAsync(int UserNumber, int ToNumber, string flag, object userState) {
            if ((this.onBegingetUserTalkDelegate == null)) {
                this.onBegingetUserTalkDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetUserTalk);
            }
            if ((this.onEndgetUserTalkDelegate == null)) {
                this.onEndgetUserTalkDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetUserTalk);
            }
            if ((this.ongetUserTalkCompletedDelegate == null)) {
                this.ongetUserTalkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUserTalkCompleted);
            }
            base.InvokeAsync(this.onBegingetUserTalkDelegate, new object[] {
                        UserNumber,
                        ToNumber,
                        flag}, this.onEndgetUserTalkDelegate, this.ongetUserTalkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginupdateTalkFlag(int from, int to, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateTalkFlag(from, to, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SLErrorManage.ErrorService.ErrorServiceSoap.EndupdateTalkFlag(System.IAsyncResult result) {
            base.Channel.EndupdateTalkFlag(result);
        }
        
        private System.IAsyncResult OnBeginupdateTalkFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int from = ((int)(inValues[0]));
            int to = ((int)(inValues[1]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginupdateTalkFlag(from, to, callback, asyncState);
        }
        
        private object[] OnEndupdateTalkFlag(System.IAsyncResult result) {
            ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndupdateTalkFlag(result);
            return null;
        }
        
        private void OnupdateTalkFlagCompleted(object state) {
            if ((this.updateTalkFlagCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updateTalkFlagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateTalkFlagAsync(int from, int to) {
            this.updateTalkFlagAsync(from, to, null);
        }
        
        public void updateTalkFlagAsync(int from, int to, object userState) {
            if ((this.onBeginupdateTalkFlagDelegate == null)) {
                this.onBeginupdateTalkFlagDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginupdateTalkFlag);
            }
            if ((this.onEndupdateTalkFlagDelegate == null)) {
                this.onEndupdateTalkFlagDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndupdateTalkFlag);
            }
            if ((this.onupdateTalkFlagCompletedDelegate == null)) {
                this.onupdateTalkFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateTalkFlagCompleted);
            }
            base.InvokeAsync(this.onBeginupdateTalkFlagDelegate, new object[] {
                        from,
                        to}, this.onEndupdateTalkFlagDelegate, this.onupdateTalkFlagCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.Begingetmachinings(int GroupNumber, int top, int searchGroup, string rq, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetmachinings(GroupNumber, top, searchGroup, rq, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.HtMachining[] SLErrorManage.ErrorService.ErrorServiceSoap.Endgetmachinings(System.IAsyncResult result) {
            return base.Channel.Endgetmachinings(result);
        }
        
        private System.IAsyncResult OnBegingetmachinings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            int top = ((int)(inValues[1]));
            int searchGroup = ((int)(inValues[2]));
            string rq = ((string)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).Begingetmachinings(GroupNumber, top, searchGroup, rq, callback, asyncState);
        }
        
        private object[] OnEndgetmachinings(System.IAsyncResult result) {
            SLErrorManage.ErrorService.HtMachining[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).Endgetmachinings(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetmachiningsCompleted(object state) {
            if ((this.getmachiningsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getmachiningsCompleted(this, new SLErrorManage.ErrorService.getmachiningsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getmachiningsAsync(int GroupNumber, int top, int searchGroup, string rq) {
            this.getmachiningsAsync(GroupNumber, top, searchGroup, rq, null);
        }
        
        public void getmachiningsAsync(int GroupNumber, int top, int searchGroup, string rq, object userState) {
            if ((this.onBegingetmachiningsDelegate == null)) {
                this.onBegingetmachiningsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetmachinings);
            }
            if ((this.onEndgetmachiningsDelegate == null)) {
                this.onEndgetmachiningsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetmachinings);
            }
            if ((this.ongetmachiningsCompletedDelegate == null)) {
                this.ongetmachiningsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetmachiningsCompleted);
            }
            base.InvokeAsync(this.onBegingetmachiningsDelegate, new object[] {
                        GroupNumber,
                        top,
                        searchGroup,
                        rq}, this.onEndgetmachiningsDelegate, this.ongetmachiningsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddMachiningUser(SLErrorManage.ErrorService.MachiningUser u, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddMachiningUser(u, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddMachiningUser(System.IAsyncResult result) {
            return base.Channel.EndaddMachiningUser(result);
        }
        
        private System.IAsyncResult OnBeginaddMachiningUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.MachiningUser u = ((SLErrorManage.ErrorService.MachiningUser)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddMachiningUser(u, callback, asyncState);
        }
        
        private object[] OnEndaddMachiningUser(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddMachiningUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddMachiningUserCompleted(object state) {
            if ((this.addMachiningUserCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addMachiningUserCompleted(this, new SLErrorManage.ErrorService.addMachiningUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addMachiningUserAsync(SLErrorManage.ErrorService.MachiningUser u) {
            this.addMachiningUserAsync(u, null);
        }
        
        public void addMachiningUserAsync(SLErrorManage.ErrorService.MachiningUser u, object userState) {
            if ((this.onBeginaddMachiningUserDelegate == null)) {
                this.onBeginaddMachiningUserDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddMachiningUser);
            }
            if ((this.onEndaddMachiningUserDelegate == null)) {
                this.onEndaddMachiningUserDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddMachiningUser);
            }
            if ((this.onaddMachiningUserCompletedDelegate == null)) {
                this.onaddMachiningUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddMachiningUserCompleted);
            }
            base.InvokeAsync(this.onBeginaddMachiningUserDelegate, new object[] {
                        u}, this.onEndaddMachiningUserDelegate, this.onaddMachiningUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddLocalHt(int group1, int group2, string user, string pwd, System.Guid GradeGuid, string path, int ts, string sm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddLocalHt(group1, group2, user, pwd, GradeGuid, path, ts, sm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.HtMachining SLErrorManage.ErrorService.ErrorServiceSoap.EndaddLocalHt(System.IAsyncResult result) {
            return base.Channel.EndaddLocalHt(result);
        }
        
        private System.IAsyncResult OnBeginaddLocalHt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int group1 = ((int)(inValues[0]));
            int group2 = ((int)(inValues[1]));
            string user = ((string)(inValues[2]));
            string pwd = ((string)(inValues[3]));
            System.Guid GradeGuid = ((System.Guid)(inValues[4]));
            string path = ((string)(inValues[5]));
            int ts = ((int)(inValues[6]));
            string sm = ((string)(inValues[7]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddLocalHt(group1, group2, user, pwd, GradeGuid, path, ts, sm, callback, asyncState);
        }
        
        private object[] OnEndaddLocalHt(System.IAsyncResult result) {
            SLErrorManage.ErrorService.HtMachining retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddLocalHt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddLocalHtCompleted(object state) {
            if ((this.addLocalHtCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addLocalHtCompleted(this, new SLErrorManage.ErrorService.addLocalHtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addLocalHtAsync(int group1, int group2, string user, string pwd, System.Guid GradeGuid, string path, int ts, string sm) {
            this.addLocalHtAsync(group1, group2, user, pwd, GradeGuid, path, ts, sm, null);
        }
        
        public void addLocalHtAsync(int group1, int group2, string user, string pwd, System.Guid GradeGuid, string path, int ts, string sm, object userState) {
            if ((this.onBeginaddLocalHtDelegate == null)) {
                this.onBeginaddLocalHtDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddLocalHt);
            }
            if ((this.onEndaddLocalHtDelegate == null)) {
                this.onEndaddLocalHtDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddLocalHt);
            }
            if ((this.onaddLocalHtCompletedDelegate == null)) {
                this.onaddLocalHtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddLocalHtCompleted);
            }
            base.InvokeAsync(this.onBeginaddLocalHtDelegate, new object[] {
                        group1,
                        group2,
                        user,
                        pwd,
                        GradeGuid,
                        path,
                        ts,
                        sm}, this.onEndaddLocalHtDelegate, this.onaddLocalHtCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetQuestionWebInfo(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetQuestionWebInfo(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionWebInfo SLErrorManage.ErrorService.ErrorServiceSoap.EndgetQuestionWebInfo(System.IAsyncResult result) {
            return base.Channel.EndgetQuestionWebInfo(result);
        }
        
        private System.IAsyncResult OnBegingetQuestionWebInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetQuestionWebInfo(id, callback, asyncState);
        }
        
        private object[] OnEndgetQuestionWebInfo(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionWebInfo retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetQuestionWebInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetQuestionWebInfoCompleted(object state) {
            if ((this.getQuestionWebInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getQuestionWebInfoCompleted(this, new SLErrorManage.ErrorService.getQuestionWebInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getQuestionWebInfoAsync(System.Guid id) {
            this.getQuestionWebInfoAsync(id, null);
        }
        
        public void getQuestionWebInfoAsync(System.Guid id, object userState) {
            if ((this.onBegingetQuestionWebInfoDelegate == null)) {
                this.onBegingetQuestionWebInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetQuestionWebInfo);
            }
            if ((this.onEndgetQuestionWebInfoDelegate == null)) {
                this.onEndgetQuestionWebInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetQuestionWebInfo);
            }
            if ((this.ongetQuestionWebInfoCompletedDelegate == null)) {
                this.ongetQuestionWebInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetQuestionWebInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetQuestionWebInfoDelegate, new object[] {
                        id}, this.onEndgetQuestionWebInfoDelegate, this.ongetQuestionWebInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetProgram(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProgram(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.Program[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetProgram(System.IAsyncResult result) {
            return base.Channel.EndgetProgram(result);
        }
        
        private System.IAsyncResult OnBegingetProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetProgram(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetProgram(System.IAsyncResult result) {
            SLErrorManage.ErrorService.Program[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetProgramCompleted(object state) {
            if ((this.getProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getProgramCompleted(this, new SLErrorManage.ErrorService.getProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getProgramAsync(int GroupNumber) {
            this.getProgramAsync(GroupNumber, null);
        }
        
        public void getProgramAsync(int GroupNumber, object userState) {
            if ((this.onBegingetProgramDelegate == null)) {
                this.onBegingetProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetProgram);
            }
            if ((this.onEndgetProgramDelegate == null)) {
                this.onEndgetProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetProgram);
            }
            if ((this.ongetProgramCompletedDelegate == null)) {
                this.ongetProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetProgramCompleted);
            }
            base.InvokeAsync(this.onBegingetProgramDelegate, new object[] {
                        GroupNumber}, this.onEndgetProgramDelegate, this.ongetProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddProgram(SLErrorManage.ErrorService.Program p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddProgram(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddProgram(System.IAsyncResult result) {
            return base.Channel.EndaddProgram(result);
        }
        
        private System.IAsyncResult OnBeginaddProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.Program p = ((SLErrorManage.ErrorService.Program)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddProgram(p, callback, asyncState);
        }
        
        private object[] OnEndaddProgram(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddProgramCompleted(object state) {
            if ((this.addProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addProgramCompleted(this, new SLErrorManage.ErrorService.addProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addProgramAsync(SLErrorManage.ErrorService.Program p) {
            this.addProgramAsync(p, null);
        }
        
        public void addProgramAsync(SLErrorManage.ErrorService.Program p, object userState) {
            if ((this.onBeginaddProgramDelegate == null)) {
                this.onBeginaddProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddProgram);
            }
            if ((this.onEndaddProgramDelegate == null)) {
                this.onEndaddProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddProgram);
            }
            if ((this.onaddProgramCompletedDelegate == null)) {
                this.onaddProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddProgramCompleted);
            }
            base.InvokeAsync(this.onBeginaddProgramDelegate, new object[] {
                        p}, this.onEndaddProgramDelegate, this.onaddProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindelProgram(SLErrorManage.ErrorService.Program p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelProgram(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EnddelProgram(System.IAsyncResult result) {
            return base.Channel.EnddelProgram(result);
        }
        
        private System.IAsyncResult OnBegindelProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.Program p = ((SLErrorManage.ErrorService.Program)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindelProgram(p, callback, asyncState);
        }
        
        private object[] OnEnddelProgram(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddelProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelProgramCompleted(object state) {
            if ((this.delProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delProgramCompleted(this, new SLErrorManage.ErrorService.delProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delProgramAsync(SLErrorManage.ErrorService.Program p) {
            this.delProgramAsync(p, null);
        }
        
        public void delProgramAsync(SLErrorManage.ErrorService.Program p, object userState) {
            if ((this.onBegindelProgramDelegate == null)) {
                this.onBegindelProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindelProgram);
            }
            if ((this.onEnddelProgramDelegate == null)) {
                this.onEnddelProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddelProgram);
            }
            if ((this.ondelProgramCompletedDelegate == null)) {
                this.ondelProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelProgramCompleted);
            }
            base.InvokeAsync(this.onBegindelProgramDelegate, new object[] {
                        p}, this.onEnddelProgramDelegate, this.ondelProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddGroupProgram(SLErrorManage.ErrorService.GroupProgram p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddGroupProgram(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndaddGroupProgram(System.IAsyncResult result) {
            return base.Channel.EndaddGroupProgram(result);
        }
        
        private System.IAsyncResult OnBeginaddGroupProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.GroupProgram p = ((SLErrorManage.ErrorService.GroupProgram)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddGroupProgram(p, callback, asyncState);
        }
        
        private object[] OnEndaddGroupProgram(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddGroupProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddGroupProgramCompleted(object state) {
            if ((this.addGroupProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addGroupProgramCompleted(this, new SLErrorManage.ErrorService.addGroupProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addGroupProgramAsync(SLErrorManage.ErrorService.GroupProgram p) {
            this.addGroupProgramAsync(p, null);
        }
        
        public void addGroupProgramAsync(SLErrorManage.ErrorService.GroupProgram p, object userState) {
            if ((this.onBeginaddGroupProgramDelegate == null)) {
                this.onBeginaddGroupProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddGroupProgram);
            }
            if ((this.onEndaddGroupProgramDelegate == null)) {
                this.onEndaddGroupProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddGroupProgram);
            }
            if ((this.onaddGroupProgramCompletedDelegate == null)) {
                this.onaddGroupProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddGroupProgramCompleted);
            }
            base.InvokeAsync(this.onBeginaddGroupProgramDelegate, new object[] {
                        p}, this.onEndaddGroupProgramDelegate, this.onaddGroupProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginaddMoveInfo(SLErrorManage.ErrorService.MoveMaching m, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddMoveInfo(m, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SLErrorManage.ErrorService.ErrorServiceSoap.EndaddMoveInfo(System.IAsyncResult result) {
            return base.Channel.EndaddMoveInfo(result);
        }
        
        private System.IAsyncResult OnBeginaddMoveInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.MoveMaching m = ((SLErrorManage.ErrorService.MoveMaching)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginaddMoveInfo(m, callback, asyncState);
        }
        
        private object[] OnEndaddMoveInfo(System.IAsyncResult result) {
            string retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndaddMoveInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddMoveInfoCompleted(object state) {
            if ((this.addMoveInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addMoveInfoCompleted(this, new SLErrorManage.ErrorService.addMoveInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addMoveInfoAsync(SLErrorManage.ErrorService.MoveMaching m) {
            this.addMoveInfoAsync(m, null);
        }
        
        public void addMoveInfoAsync(SLErrorManage.ErrorService.MoveMaching m, object userState) {
            if ((this.onBeginaddMoveInfoDelegate == null)) {
                this.onBeginaddMoveInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginaddMoveInfo);
            }
            if ((this.onEndaddMoveInfoDelegate == null)) {
                this.onEndaddMoveInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndaddMoveInfo);
            }
            if ((this.onaddMoveInfoCompletedDelegate == null)) {
                this.onaddMoveInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddMoveInfoCompleted);
            }
            base.InvokeAsync(this.onBeginaddMoveInfoDelegate, new object[] {
                        m}, this.onEndaddMoveInfoDelegate, this.onaddMoveInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegindelGroupProgram(System.Guid id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelGroupProgram(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EnddelGroupProgram(System.IAsyncResult result) {
            return base.Channel.EnddelGroupProgram(result);
        }
        
        private System.IAsyncResult OnBegindelGroupProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid id = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegindelGroupProgram(id, callback, asyncState);
        }
        
        private object[] OnEnddelGroupProgram(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EnddelGroupProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelGroupProgramCompleted(object state) {
            if ((this.delGroupProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delGroupProgramCompleted(this, new SLErrorManage.ErrorService.delGroupProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delGroupProgramAsync(System.Guid id) {
            this.delGroupProgramAsync(id, null);
        }
        
        public void delGroupProgramAsync(System.Guid id, object userState) {
            if ((this.onBegindelGroupProgramDelegate == null)) {
                this.onBegindelGroupProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegindelGroupProgram);
            }
            if ((this.onEnddelGroupProgramDelegate == null)) {
                this.onEnddelGroupProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEnddelGroupProgram);
            }
            if ((this.ondelGroupProgramCompletedDelegate == null)) {
                this.ondelGroupProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelGroupProgramCompleted);
            }
            base.InvokeAsync(this.onBegindelGroupProgramDelegate, new object[] {
                        id}, this.onEnddelGroupProgramDelegate, this.ondelGroupProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginUpdateGroupProgram(SLErrorManage.ErrorService.UpdateGroupProgramRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupProgram(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.UpdateGroupProgramResponse SLErrorManage.ErrorService.ErrorServiceSoap.EndUpdateGroupProgram(System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupProgram(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGroupProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ErrorService.UpdateGroupProgramRequest request = ((SLErrorManage.ErrorService.UpdateGroupProgramRequest)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginUpdateGroupProgram(request, callback, asyncState);
        }
        
        private object[] OnEndUpdateGroupProgram(System.IAsyncResult result) {
            SLErrorManage.ErrorService.UpdateGroupProgramResponse retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndUpdateGroupProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateGroupProgramCompleted(object state) {
            if ((this.UpdateGroupProgramCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupProgramCompleted(this, new SLErrorManage.ErrorService.UpdateGroupProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGroupProgramAsync(SLErrorManage.ErrorService.UpdateGroupProgramRequest request) {
            this.UpdateGroupProgramAsync(request, null);
        }
        
        public void UpdateGroupProgramAsync(SLErrorManage.ErrorService.UpdateGroupProgramRequest request, object userState) {
            if ((this.onBeginUpdateGroupProgramDelegate == null)) {
                this.onBeginUpdateGroupProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateGroupProgram);
            }
            if ((this.onEndUpdateGroupProgramDelegate == null)) {
                this.onEndUpdateGroupProgramDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndUpdateGroupProgram);
            }
            if ((this.onUpdateGroupProgramCompletedDelegate == null)) {
                this.onUpdateGroupProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupProgramCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGroupProgramDelegate, new object[] {
                        request}, this.onEndUpdateGroupProgramDelegate, this.onUpdateGroupProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginUpdateGroupPrograms(int GroupNumber, SLErrorManage.ErrorService.Program[] ps, bool isgb, string exe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupPrograms(GroupNumber, ps, isgb, exe, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.EndUpdateGroupPrograms(System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupPrograms(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGroupPrograms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            SLErrorManage.ErrorService.Program[] ps = ((SLErrorManage.ErrorService.Program[])(inValues[1]));
            bool isgb = ((bool)(inValues[2]));
            string exe = ((string)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginUpdateGroupPrograms(GroupNumber, ps, isgb, exe, callback, asyncState);
        }
        
        private object[] OnEndUpdateGroupPrograms(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndUpdateGroupPrograms(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateGroupProgramsCompleted(object state) {
            if ((this.UpdateGroupProgramsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupProgramsCompleted(this, new SLErrorManage.ErrorService.UpdateGroupProgramsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGroupProgramsAsync(int GroupNumber, SLErrorManage.ErrorService.Program[] ps, bool isgb, string exe) {
            this.UpdateGroupProgramsAsync(GroupNumber, ps, isgb, exe, null);
        }
        
        public void UpdateGroupProgramsAsync(int GroupNumber, SLErrorManage.ErrorService.Program[] ps, bool isgb, string exe, object userState) {
            if ((this.onBeginUpdateGroupProgramsDelegate == null)) {
                this.onBeginUpdateGroupProgramsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateGroupPrograms);
            }
            if ((this.onEndUpdateGroupProgramsDelegate == null)) {
                this.onEndUpdateGroupProgramsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndUpdateGroupPrograms);
            }
            if ((this.onUpdateGroupProgramsCompletedDelegate == null)) {
                this.onUpdateGroupProgramsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupProgramsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGroupProgramsDelegate, new object[] {
                        GroupNumber,
                        ps,
                        isgb,
                        exe}, this.onEndUpdateGroupProgramsDelegate, this.onUpdateGroupProgramsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetReport(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, int GroupNumber, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetReport(GradeGuid, SubjectGuid, ClassGuid, GroupNumber, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportInfo[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetReport(System.IAsyncResult result) {
            return base.Channel.EndgetReport(result);
        }
        
        private System.IAsyncResult OnBegingetReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid GradeGuid = ((System.Guid)(inValues[0]));
            System.Guid SubjectGuid = ((System.Guid)(inValues[1]));
            System.Guid ClassGuid = ((System.Guid)(inValues[2]));
            int GroupNumber = ((int)(inValues[3]));
            int BookVersionID = ((int)(inValues[4]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetReport(GradeGuid, SubjectGuid, ClassGuid, GroupNumber, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetReport(System.IAsyncResult result) {
            ReportInfo[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetReportCompleted(object state) {
            if ((this.getReportCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getReportCompleted(this, new SLErrorManage.ErrorService.getReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getReportAsync(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, int GroupNumber, int BookVersionID) {
            this.getReportAsync(GradeGuid, SubjectGuid, ClassGuid, GroupNumber, BookVersionID, null);
        }
        
        public void getReportAsync(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, int GroupNumber, int BookVersionID, object userState) {
            if ((this.onBegingetReportDelegate == null)) {
                this.onBegingetReportDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetReport);
            }
            if ((this.onEndgetReportDelegate == null)) {
                this.onEndgetReportDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetReport);
            }
            if ((this.ongetReportCompletedDelegate == null)) {
                this.ongetReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetReportCompleted);
            }
            base.InvokeAsync(this.onBegingetReportDelegate, new object[] {
                        GradeGuid,
                        SubjectGuid,
                        ClassGuid,
                        GroupNumber,
                        BookVersionID}, this.onEndgetReportDelegate, this.ongetReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginUpdatePaperXH(System.Guid PaperGuid, int UserNumber, int XH, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePaperXH(PaperGuid, UserNumber, XH, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SLErrorManage.ErrorService.ErrorServiceSoap.EndUpdatePaperXH(System.IAsyncResult result) {
            base.Channel.EndUpdatePaperXH(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePaperXH(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid PaperGuid = ((System.Guid)(inValues[0]));
            int UserNumber = ((int)(inValues[1]));
            int XH = ((int)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginUpdatePaperXH(PaperGuid, UserNumber, XH, callback, asyncState);
        }
        
        private object[] OnEndUpdatePaperXH(System.IAsyncResult result) {
            ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndUpdatePaperXH(result);
            return null;
        }
        
        private void OnUpdatePaperXHCompleted(object state) {
            if ((this.UpdatePaperXHCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePaperXHCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePaperXHAsync(System.Guid PaperGuid, int UserNumber, int XH) {
            this.UpdatePaperXHAsync(PaperGuid, UserNumber, XH, null);
        }
        
        public void UpdatePaperXHAsync(System.Guid PaperGuid, int UserNumber, int XH, object userState) {
            if ((this.onBeginUpdatePaperXHDelegate == null)) {
                this.onBeginUpdatePaperXHDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginUpdatePaperXH);
            }
            if ((this.onEndUpdatePaperXHDelegate == null)) {
                this.onEndUpdatePaperXHDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndUpdatePaperXH);
            }
            if ((this.onUpdatePaperXHCompletedDelegate == null)) {
                this.onUpdatePaperXHCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePaperXHCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePaperXHDelegate, new object[] {
                        PaperGuid,
                        UserNumber,
                        XH}, this.onEndUpdatePaperXHDelegate, this.onUpdatePaperXHCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetInit(string ClientValidate, string DiskNumber, string CPUID, string MAC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetInit(ClientValidate, DiskNumber, CPUID, MAC, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.InitInfo SLErrorManage.ErrorService.ErrorServiceSoap.EndgetInit(System.IAsyncResult result) {
            return base.Channel.EndgetInit(result);
        }
        
        private System.IAsyncResult OnBegingetInit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ClientValidate = ((string)(inValues[0]));
            string DiskNumber = ((string)(inValues[1]));
            string CPUID = ((string)(inValues[2]));
            string MAC = ((string)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetInit(ClientValidate, DiskNumber, CPUID, MAC, callback, asyncState);
        }
        
        private object[] OnEndgetInit(System.IAsyncResult result) {
            SLErrorManage.ErrorService.InitInfo retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetInit(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetInitCompleted(object state) {
            if ((this.getInitCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getInitCompleted(this, new SLErrorManage.ErrorService.getInitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getInitAsync(string ClientValidate, string DiskNumber, string CPUID, string MAC) {
            this.getInitAsync(ClientValidate, DiskNumber, CPUID, MAC, null);
        }
        
        public void getInitAsync(string ClientValidate, string DiskNumber, string CPUID, string MAC, object userState) {
            if ((this.onBegingetInitDelegate == null)) {
                this.onBegingetInitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetInit);
            }
            if ((this.onEndgetInitDelegate == null)) {
                this.onEndgetInitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetInit);
            }
            if ((this.ongetInitCompletedDelegate == null)) {
                this.ongetInitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetInitCompleted);
            }
            base.InvokeAsync(this.onBegingetInitDelegate, new object[] {
                        ClientValidate,
                        DiskNumber,
                        CPUID,
                        MAC}, this.onEndgetInitDelegate, this.ongetInitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetQuestionMX(System.Guid GradeGuid, System.Guid SubjectGuid, string MC, int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetQuestionMX(GradeGuid, SubjectGuid, MC, GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionInfo[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetQuestionMX(System.IAsyncResult result) {
            return base.Channel.EndgetQuestionMX(result);
        }
        
        private System.IAsyncResult OnBegingetQuestionMX(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid GradeGuid = ((System.Guid)(inValues[0]));
            System.Guid SubjectGuid = ((System.Guid)(inValues[1]));
            string MC = ((string)(inValues[2]));
            int GroupNumber = ((int)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetQuestionMX(GradeGuid, SubjectGuid, MC, GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetQuestionMX(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionInfo[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetQuestionMX(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetQuestionMXCompleted(object state) {
            if ((this.getQuestionMXCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getQuestionMXCompleted(this, new SLErrorManage.ErrorService.getQuestionMXCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getQuestionMXAsync(System.Guid GradeGuid, System.Guid SubjectGuid, string MC, int GroupNumber) {
            this.getQuestionMXAsync(GradeGuid, SubjectGuid, MC, GroupNumber, null);
        }
        
        public void getQuestionMXAsync(System.Guid GradeGuid, System.Guid SubjectGuid, string MC, int GroupNumber, object userState) {
            if ((this.onBegingetQuestionMXDelegate == null)) {
                this.onBegingetQuestionMXDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetQuestionMX);
            }
            if ((this.onEndgetQuestionMXDelegate == null)) {
                this.onEndgetQuestionMXDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetQuestionMX);
            }
            if ((this.ongetQuestionMXCompletedDelegate == null)) {
                this.ongetQuestionMXCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetQuestionMXCompleted);
            }
            base.InvokeAsync(this.onBegingetQuestionMXDelegate, new object[] {
                        GradeGuid,
                        SubjectGuid,
                        MC,
                        GroupNumber}, this.onEndgetQuestionMXDelegate, this.ongetQuestionMXCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetReportMX(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, string MC, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetReportMX(GradeGuid, SubjectGuid, ClassGuid, MC, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.ReportMX[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetReportMX(System.IAsyncResult result) {
            return base.Channel.EndgetReportMX(result);
        }
        
        private System.IAsyncResult OnBegingetReportMX(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid GradeGuid = ((System.Guid)(inValues[0]));
            System.Guid SubjectGuid = ((System.Guid)(inValues[1]));
            System.Guid ClassGuid = ((System.Guid)(inValues[2]));
            string MC = ((string)(inValues[3]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetReportMX(GradeGuid, SubjectGuid, ClassGuid, MC, callback, asyncState);
        }
        
        private object[] OnEndgetReportMX(System.IAsyncResult result) {
            SLErrorManage.ErrorService.ReportMX[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetReportMX(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetReportMXCompleted(object state) {
            if ((this.getReportMXCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getReportMXCompleted(this, new SLErrorManage.ErrorService.getReportMXCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getReportMXAsync(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, string MC) {
            this.getReportMXAsync(GradeGuid, SubjectGuid, ClassGuid, MC, null);
        }
        
        public void getReportMXAsync(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, string MC, object userState) {
            if ((this.onBegingetReportMXDelegate == null)) {
                this.onBegingetReportMXDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetReportMX);
            }
            if ((this.onEndgetReportMXDelegate == null)) {
                this.onEndgetReportMXDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetReportMX);
            }
            if ((this.ongetReportMXCompletedDelegate == null)) {
                this.ongetReportMXCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetReportMXCompleted);
            }
            base.InvokeAsync(this.onBegingetReportMXDelegate, new object[] {
                        GradeGuid,
                        SubjectGuid,
                        ClassGuid,
                        MC}, this.onEndgetReportMXDelegate, this.ongetReportMXCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetSearchOK2(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, bool istx, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSearchOK2(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, istx, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.QuestionInfo[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetSearchOK2(System.IAsyncResult result) {
            return base.Channel.EndgetSearchOK2(result);
        }
        
        private System.IAsyncResult OnBegingetSearchOK2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GradeGuid = ((string)(inValues[0]));
            string SubjectGuid = ((string)(inValues[1]));
            string QuestionType = ((string)(inValues[2]));
            System.DateTime LRSJ = ((System.DateTime)(inValues[3]));
            string JB = ((string)(inValues[4]));
            string BRMC = ((string)(inValues[5]));
            int GroupNumber = ((int)(inValues[6]));
            int top = ((int)(inValues[7]));
            string flag = ((string)(inValues[8]));
            bool UsePublic = ((bool)(inValues[9]));
            string ClassGuid = ((string)(inValues[10]));
            bool isThird = ((bool)(inValues[11]));
            string allsubs = ((string)(inValues[12]));
            bool istx = ((bool)(inValues[13]));
            int BookVersionID = ((int)(inValues[14]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetSearchOK2(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, istx, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetSearchOK2(System.IAsyncResult result) {
            SLErrorManage.ErrorService.QuestionInfo[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetSearchOK2(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSearchOK2Completed(object state) {
            if ((this.getSearchOK2Completed != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSearchOK2Completed(this, new SLErrorManage.ErrorService.getSearchOK2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSearchOK2Async(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, bool istx, int BookVersionID) {
            this.getSearchOK2Async(GradeGuid, SubjectGuid, QuestionType, LRSJ, JB, BRMC, GroupNumber, top, flag, UsePublic, ClassGuid, isThird, allsubs, istx, BookVersionID, null);
        }
        
        public void getSearchOK2Async(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, bool istx, int BookVersionID, object userState) {
            if ((this.onBegingetSearchOK2Delegate == null)) {
                this.onBegingetSearchOK2Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetSearchOK2);
            }
            if ((this.onEndgetSearchOK2Delegate == null)) {
                this.onEndgetSearchOK2Delegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetSearchOK2);
            }
            if ((this.ongetSearchOK2CompletedDelegate == null)) {
                this.ongetSearchOK2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSearchOK2Completed);
            }
            base.InvokeAsync(this.onBegingetSearchOK2Delegate, new object[] {
                        GradeGuid,
                        SubjectGuid,
                        QuestionType,
                        LRSJ,
                        JB,
                        BRMC,
                        GroupNumber,
                        top,
                        flag,
                        UsePublic,
                        ClassGuid,
                        isThird,
                        allsubs,
                        istx,
                        BookVersionID}, this.onEndgetSearchOK2Delegate, this.ongetSearchOK2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.Begingetfms(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetfms(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.FMS SLErrorManage.ErrorService.ErrorServiceSoap.Endgetfms(System.IAsyncResult result) {
            return base.Channel.Endgetfms(result);
        }
        
        private System.IAsyncResult OnBegingetfms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).Begingetfms(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetfms(System.IAsyncResult result) {
            SLErrorManage.ErrorService.FMS retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).Endgetfms(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetfmsCompleted(object state) {
            if ((this.getfmsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getfmsCompleted(this, new SLErrorManage.ErrorService.getfmsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getfmsAsync(int GroupNumber) {
            this.getfmsAsync(GroupNumber, null);
        }
        
        public void getfmsAsync(int GroupNumber, object userState) {
            if ((this.onBegingetfmsDelegate == null)) {
                this.onBegingetfmsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetfms);
            }
            if ((this.onEndgetfmsDelegate == null)) {
                this.onEndgetfmsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetfms);
            }
            if ((this.ongetfmsCompletedDelegate == null)) {
                this.ongetfmsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetfmsCompleted);
            }
            base.InvokeAsync(this.onBegingetfmsDelegate, new object[] {
                        GroupNumber}, this.onEndgetfmsDelegate, this.ongetfmsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.Beginupdatefms(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdatefms(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ErrorService.ErrorServiceSoap.Endupdatefms(System.IAsyncResult result) {
            return base.Channel.Endupdatefms(result);
        }
        
        private System.IAsyncResult OnBeginupdatefms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).Beginupdatefms(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndupdatefms(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).Endupdatefms(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupdatefmsCompleted(object state) {
            if ((this.updatefmsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.updatefmsCompleted(this, new SLErrorManage.ErrorService.updatefmsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updatefmsAsync(int GroupNumber) {
            this.updatefmsAsync(GroupNumber, null);
        }
        
        public void updatefmsAsync(int GroupNumber, object userState) {
            if ((this.onBeginupdatefmsDelegate == null)) {
                this.onBeginupdatefmsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginupdatefms);
            }
            if ((this.onEndupdatefmsDelegate == null)) {
                this.onEndupdatefmsDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndupdatefms);
            }
            if ((this.onupdatefmsCompletedDelegate == null)) {
                this.onupdatefmsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdatefmsCompleted);
            }
            base.InvokeAsync(this.onBeginupdatefmsDelegate, new object[] {
                        GroupNumber}, this.onEndupdatefmsDelegate, this.onupdatefmsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetClientInitInfo(string ClientValidate, string GradeGuid, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClientInitInfo(ClientValidate, GradeGuid, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.InitInfo SLErrorManage.ErrorService.ErrorServiceSoap.EndgetClientInitInfo(System.IAsyncResult result) {
            return base.Channel.EndgetClientInitInfo(result);
        }
        
        private System.IAsyncResult OnBegingetClientInitInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ClientValidate = ((string)(inValues[0]));
            string GradeGuid = ((string)(inValues[1]));
            int BookVersionID = ((int)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetClientInitInfo(ClientValidate, GradeGuid, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetClientInitInfo(System.IAsyncResult result) {
            SLErrorManage.ErrorService.InitInfo retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetClientInitInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetClientInitInfoCompleted(object state) {
            if ((this.getClientInitInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getClientInitInfoCompleted(this, new SLErrorManage.ErrorService.getClientInitInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getClientInitInfoAsync(string ClientValidate, string GradeGuid, int BookVersionID) {
            this.getClientInitInfoAsync(ClientValidate, GradeGuid, BookVersionID, null);
        }
        
        public void getClientInitInfoAsync(string ClientValidate, string GradeGuid, int BookVersionID, object userState) {
            if ((this.onBegingetClientInitInfoDelegate == null)) {
                this.onBegingetClientInitInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetClientInitInfo);
            }
            if ((this.onEndgetClientInitInfoDelegate == null)) {
                this.onEndgetClientInitInfoDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetClientInitInfo);
            }
            if ((this.ongetClientInitInfoCompletedDelegate == null)) {
                this.ongetClientInitInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientInitInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetClientInitInfoDelegate, new object[] {
                        ClientValidate,
                        GradeGuid,
                        BookVersionID}, this.onEndgetClientInitInfoDelegate, this.ongetClientInitInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetGradeInit(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGradeInit(GradeGuid, Group, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.GradeInformationKey SLErrorManage.ErrorService.ErrorServiceSoap.EndgetGradeInit(System.IAsyncResult result) {
            return base.Channel.EndgetGradeInit(result);
        }
        
        private System.IAsyncResult OnBegingetGradeInit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid GradeGuid = ((System.Guid)(inValues[0]));
            SLErrorManage.ErrorService.Group Group = ((SLErrorManage.ErrorService.Group)(inValues[1]));
            int BookVersionID = ((int)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetGradeInit(GradeGuid, Group, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndgetGradeInit(System.IAsyncResult result) {
            SLErrorManage.ErrorService.GradeInformationKey retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetGradeInit(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGradeInitCompleted(object state) {
            if ((this.getGradeInitCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGradeInitCompleted(this, new SLErrorManage.ErrorService.getGradeInitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGradeInitAsync(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID) {
            this.getGradeInitAsync(GradeGuid, Group, BookVersionID, null);
        }
        
        public void getGradeInitAsync(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, object userState) {
            if ((this.onBegingetGradeInitDelegate == null)) {
                this.onBegingetGradeInitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetGradeInit);
            }
            if ((this.onEndgetGradeInitDelegate == null)) {
                this.onEndgetGradeInitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetGradeInit);
            }
            if ((this.ongetGradeInitCompletedDelegate == null)) {
                this.ongetGradeInitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGradeInitCompleted);
            }
            base.InvokeAsync(this.onBegingetGradeInitDelegate, new object[] {
                        GradeGuid,
                        Group,
                        BookVersionID}, this.onEndgetGradeInitDelegate, this.ongetGradeInitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BeginsetGradeInit(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetGradeInit(GradeGuid, Group, BookVersionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.GradeInformationKey SLErrorManage.ErrorService.ErrorServiceSoap.EndsetGradeInit(System.IAsyncResult result) {
            return base.Channel.EndsetGradeInit(result);
        }
        
        private System.IAsyncResult OnBeginsetGradeInit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid GradeGuid = ((System.Guid)(inValues[0]));
            SLErrorManage.ErrorService.Group Group = ((SLErrorManage.ErrorService.Group)(inValues[1]));
            int BookVersionID = ((int)(inValues[2]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BeginsetGradeInit(GradeGuid, Group, BookVersionID, callback, asyncState);
        }
        
        private object[] OnEndsetGradeInit(System.IAsyncResult result) {
            SLErrorManage.ErrorService.GradeInformationKey retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndsetGradeInit(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsetGradeInitCompleted(object state) {
            if ((this.setGradeInitCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setGradeInitCompleted(this, new SLErrorManage.ErrorService.setGradeInitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setGradeInitAsync(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID) {
            this.setGradeInitAsync(GradeGuid, Group, BookVersionID, null);
        }
        
        public void setGradeInitAsync(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, object userState) {
            if ((this.onBeginsetGradeInitDelegate == null)) {
                this.onBeginsetGradeInitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginsetGradeInit);
            }
            if ((this.onEndsetGradeInitDelegate == null)) {
                this.onEndsetGradeInitDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndsetGradeInit);
            }
            if ((this.onsetGradeInitCompletedDelegate == null)) {
                this.onsetGradeInitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetGradeInitCompleted);
            }
            base.InvokeAsync(this.onBeginsetGradeInitDelegate, new object[] {
                        GradeGuid,
                        Group,
                        BookVersionID}, this.onEndsetGradeInitDelegate, this.onsetGradeInitCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetAreaByParent(System.Guid ParentGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAreaByParent(ParentGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.Area[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetAreaByParent(System.IAsyncResult result) {
            return base.Channel.EndgetAreaByParent(result);
        }
        
        private System.IAsyncResult OnBegingetAreaByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ParentGuid = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetAreaByParent(ParentGuid, callback, asyncState);
        }
        
        private object[] OnEndgetAreaByParent(System.IAsyncResult result) {
            SLErrorManage.ErrorService.Area[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetAreaByParent(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAreaByParentCompleted(object state) {
            if ((this.getAreaByParentCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getAreaByParentCompleted(this, new SLErrorManage.ErrorService.getAreaByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAreaByParentAsync(System.Guid ParentGuid) {
            this.getAreaByParentAsync(ParentGuid, null);
        }
        
        public void getAreaByParentAsync(System.Guid ParentGuid, object userState) {
            if ((this.onBegingetAreaByParentDelegate == null)) {
                this.onBegingetAreaByParentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetAreaByParent);
            }
            if ((this.onEndgetAreaByParentDelegate == null)) {
                this.onEndgetAreaByParentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetAreaByParent);
            }
            if ((this.ongetAreaByParentCompletedDelegate == null)) {
                this.ongetAreaByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAreaByParentCompleted);
            }
            base.InvokeAsync(this.onBegingetAreaByParentDelegate, new object[] {
                        ParentGuid}, this.onEndgetAreaByParentDelegate, this.ongetAreaByParentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetSchoolByParent(System.Guid AreaGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetSchoolByParent(AreaGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.School[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetSchoolByParent(System.IAsyncResult result) {
            return base.Channel.EndgetSchoolByParent(result);
        }
        
        private System.IAsyncResult OnBegingetSchoolByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid AreaGuid = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetSchoolByParent(AreaGuid, callback, asyncState);
        }
        
        private object[] OnEndgetSchoolByParent(System.IAsyncResult result) {
            SLErrorManage.ErrorService.School[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetSchoolByParent(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetSchoolByParentCompleted(object state) {
            if ((this.getSchoolByParentCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getSchoolByParentCompleted(this, new SLErrorManage.ErrorService.getSchoolByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getSchoolByParentAsync(System.Guid AreaGuid) {
            this.getSchoolByParentAsync(AreaGuid, null);
        }
        
        public void getSchoolByParentAsync(System.Guid AreaGuid, object userState) {
            if ((this.onBegingetSchoolByParentDelegate == null)) {
                this.onBegingetSchoolByParentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetSchoolByParent);
            }
            if ((this.onEndgetSchoolByParentDelegate == null)) {
                this.onEndgetSchoolByParentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetSchoolByParent);
            }
            if ((this.ongetSchoolByParentCompletedDelegate == null)) {
                this.ongetSchoolByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetSchoolByParentCompleted);
            }
            base.InvokeAsync(this.onBegingetSchoolByParentDelegate, new object[] {
                        AreaGuid}, this.onEndgetSchoolByParentDelegate, this.ongetSchoolByParentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ErrorService.ErrorServiceSoap.BegingetClassByParent(System.Guid SchoolGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClassByParent(SchoolGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ErrorService.Class[] SLErrorManage.ErrorService.ErrorServiceSoap.EndgetClassByParent(System.IAsyncResult result) {
            return base.Channel.EndgetClassByParent(result);
        }
        
        private System.IAsyncResult OnBegingetClassByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SchoolGuid = ((System.Guid)(inValues[0]));
            return ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).BegingetClassByParent(SchoolGuid, callback, asyncState);
        }
        
        private object[] OnEndgetClassByParent(System.IAsyncResult result) {
            SLErrorManage.ErrorService.Class[] retVal = ((SLErrorManage.ErrorService.ErrorServiceSoap)(this)).EndgetClassByParent(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetClassByParentCompleted(object state) {
            if ((this.getClassByParentCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getClassByParentCompleted(this, new SLErrorManage.ErrorService.getClassByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getClassByParentAsync(System.Guid SchoolGuid) {
            this.getClassByParentAsync(SchoolGuid, null);
        }
        
        public void getClassByParentAsync(System.Guid SchoolGuid, object userState) {
            if ((this.onBegingetClassByParentDelegate == null)) {
                this.onBegingetClassByParentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBegingetClassByParent);
            }
            if ((this.onEndgetClassByParentDelegate == null)) {
                this.onEndgetClassByParentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndgetClassByParent);
            }
            if ((this.ongetClassByParentCompletedDelegate == null)) {
                this.ongetClassByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClassByParentCompleted);
            }
            base.InvokeAsync(this.onBegingetClassByParentDelegate, new object[] {
                        SchoolGuid}, this.onEndgetClassByParentDelegate, this.ongetClassByParentCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SLErrorManage.ErrorService.ErrorServiceSoap CreateChannel() {
            return new ErrorServiceSoapClientChannel(this);
        }
        
        private partial class ErrorServiceSoapClientChannel : System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.ChannelBase<SLErrorManage.ErrorService.ErrorServiceSoap>, SLErrorManage.ErrorService.ErrorServiceSoap {
            
            public ErrorServiceSoapClientChannel(System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginUpdatePaperXH(System.Guid PaperGuid, int UserNumber, int XH, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = PaperGuid;
                _args[1] = UserNumber;
                _args[2] = XH;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePaperXH", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdatePaperXH(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdatePaperXH", _args, result);
            }
            
            public System.IAsyncResult BegingetInit(string ClientValidate, string DiskNumber, string CPUID, string MAC, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ClientValidate;
                _args[1] = DiskNumber;
                _args[2] = CPUID;
                _args[3] = MAC;
                System.IAsyncResult _result = base.BeginInvoke("getInit", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.InitInfo EndgetInit(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.InitInfo _result = ((SLErrorManage.ErrorService.InitInfo)(base.EndInvoke("getInit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetQuestionMX(System.Guid GradeGuid, System.Guid SubjectGuid, string MC, int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = GradeGuid;
                _args[1] = SubjectGuid;
                _args[2] = MC;
                _args[3] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getQuestionMX", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.QuestionInfo[] EndgetQuestionMX(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionInfo[] _result = ((SLErrorManage.ErrorService.QuestionInfo[])(base.EndInvoke("getQuestionMX", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetReportMX(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, string MC, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = GradeGuid;
                _args[1] = SubjectGuid;
                _args[2] = ClassGuid;
                _args[3] = MC;
                System.IAsyncResult _result = base.BeginInvoke("getReportMX", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.ReportMX[] EndgetReportMX(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.ReportMX[] _result = ((SLErrorManage.ErrorService.ReportMX[])(base.EndInvoke("getReportMX", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetSearchOK2(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, bool istx, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = GradeGuid;
                _args[1] = SubjectGuid;
                _args[2] = QuestionType;
                _args[3] = LRSJ;
                _args[4] = JB;
                _args[5] = BRMC;
                _args[6] = GroupNumber;
                _args[7] = top;
                _args[8] = flag;
                _args[9] = UsePublic;
                _args[10] = ClassGuid;
                _args[11] = isThird;
                _args[12] = allsubs;
                _args[13] = istx;
                _args[14] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("getSearchOK2", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.QuestionInfo[] EndgetSearchOK2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionInfo[] _result = ((SLErrorManage.ErrorService.QuestionInfo[])(base.EndInvoke("getSearchOK2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Begingetfms(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getfms", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.FMS Endgetfms(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.FMS _result = ((SLErrorManage.ErrorService.FMS)(base.EndInvoke("getfms", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginupdatefms(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("updatefms", _args, callback, asyncState);
                return _result;
            }
            
            public bool Endupdatefms(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updatefms", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetClientInitInfo(string ClientValidate, string GradeGuid, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ClientValidate;
                _args[1] = GradeGuid;
                _args[2] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("getClientInitInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.InitInfo EndgetClientInitInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.InitInfo _result = ((SLErrorManage.ErrorService.InitInfo)(base.EndInvoke("getClientInitInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGradeInit(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = GradeGuid;
                _args[1] = Group;
                _args[2] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("getGradeInit", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.GradeInformationKey EndgetGradeInit(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.GradeInformationKey _result = ((SLErrorManage.ErrorService.GradeInformationKey)(base.EndInvoke("getGradeInit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginsetGradeInit(System.Guid GradeGuid, SLErrorManage.ErrorService.Group Group, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = GradeGuid;
                _args[1] = Group;
                _args[2] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("setGradeInit", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.GradeInformationKey EndsetGradeInit(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.GradeInformationKey _result = ((SLErrorManage.ErrorService.GradeInformationKey)(base.EndInvoke("setGradeInit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAreaByParent(System.Guid ParentGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ParentGuid;
                System.IAsyncResult _result = base.BeginInvoke("getAreaByParent", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.Area[] EndgetAreaByParent(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.Area[] _result = ((SLErrorManage.ErrorService.Area[])(base.EndInvoke("getAreaByParent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetSchoolByParent(System.Guid AreaGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AreaGuid;
                System.IAsyncResult _result = base.BeginInvoke("getSchoolByParent", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.School[] EndgetSchoolByParent(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.School[] _result = ((SLErrorManage.ErrorService.School[])(base.EndInvoke("getSchoolByParent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetClassByParent(System.Guid SchoolGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SchoolGuid;
                System.IAsyncResult _result = base.BeginInvoke("getClassByParent", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ErrorService.Class[] EndgetClassByParent(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.Class[] _result = ((SLErrorManage.ErrorService.Class[])(base.EndInvoke("getClassByParent", _args, result)));
                return _result;
            }
        }
    }
}
