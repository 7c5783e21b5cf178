namespace SLErrorManage.ManageService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {

        #region 定义委托
        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetTeachersDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetTeachersDelegate;
        private System.Threading.SendOrPostCallback ongetTeachersCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginsetTeacherDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndsetTeacherDelegate;
        private System.Threading.SendOrPostCallback onsetTeacherCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetOperationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetOperationDelegate;
        private System.Threading.SendOrPostCallback ongetOperationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateOperationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateOperationDelegate;
        private System.Threading.SendOrPostCallback onupdateOperationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelOperationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelOperationDelegate;
        private System.Threading.SendOrPostCallback ondelOperationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddOperationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddOperationDelegate;
        private System.Threading.SendOrPostCallback onaddOperationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetAgreementDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetAgreementDelegate;
        private System.Threading.SendOrPostCallback onGetAgreementCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetVersionDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetVersionDelegate;
        private System.Threading.SendOrPostCallback onGetVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetProgramDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetProgramDelegate;
        private System.Threading.SendOrPostCallback onGetProgramCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddProgramDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddProgramDelegate;
        private System.Threading.SendOrPostCallback onaddProgramCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegineditProgramDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndeditProgramDelegate;
        private System.Threading.SendOrPostCallback oneditProgramCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelProgramDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelProgramDelegate;
        private System.Threading.SendOrPostCallback ondelProgramCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetSchoolDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetSchoolDelegate;
        private System.Threading.SendOrPostCallback onGetSchoolCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetGroupDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetGroupDelegate;
        private System.Threading.SendOrPostCallback onGetGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetAreaDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetAreaDelegate;
        private System.Threading.SendOrPostCallback onGetAreaCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddAreaDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddAreaDelegate;
        private System.Threading.SendOrPostCallback onaddAreaCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetClassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetClassDelegate;
        private System.Threading.SendOrPostCallback onGetClassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetQuestionTypeDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetQuestionTypeDelegate;
        private System.Threading.SendOrPostCallback onGetQuestionTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginUpdateSchoolDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndUpdateSchoolDelegate;
        private System.Threading.SendOrPostCallback onUpdateSchoolCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddSchoolDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddSchoolDelegate;
        private System.Threading.SendOrPostCallback onaddSchoolCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelSchoolDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelSchoolDelegate;
        private System.Threading.SendOrPostCallback ondelSchoolCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginUpdateClassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndUpdateClassDelegate;
        private System.Threading.SendOrPostCallback onUpdateClassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginUpdateAreaDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndUpdateAreaDelegate;
        private System.Threading.SendOrPostCallback onUpdateAreaCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddClassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddClassDelegate;
        private System.Threading.SendOrPostCallback onaddClassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelClassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelClassDelegate;
        private System.Threading.SendOrPostCallback ondelClassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelAreaDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelAreaDelegate;
        private System.Threading.SendOrPostCallback ondelAreaCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginUpdateQuestionTypeDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndUpdateQuestionTypeDelegate;
        private System.Threading.SendOrPostCallback onUpdateQuestionTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddQuestionTypeDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddQuestionTypeDelegate;
        private System.Threading.SendOrPostCallback onaddQuestionTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelQuestionTypeDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelQuestionTypeDelegate;
        private System.Threading.SendOrPostCallback ondelQuestionTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddProductDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddProductDelegate;
        private System.Threading.SendOrPostCallback onaddProductCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginloginDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndloginDelegate;
        private System.Threading.SendOrPostCallback onloginCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginloginOperationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndloginOperationDelegate;
        private System.Threading.SendOrPostCallback onloginOperationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetProKeyDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetProKeyDelegate;
        private System.Threading.SendOrPostCallback onGetProKeyCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetClientInfoDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetClientInfoDelegate;
        private System.Threading.SendOrPostCallback ongetClientInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetMovetInfoDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetMovetInfoDelegate;
        private System.Threading.SendOrPostCallback ongetMovetInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddInfomationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddInfomationDelegate;
        private System.Threading.SendOrPostCallback onaddInfomationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateInfomationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateInfomationDelegate;
        private System.Threading.SendOrPostCallback onupdateInfomationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelInfomationDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelInfomationDelegate;
        private System.Threading.SendOrPostCallback ondelInfomationCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateProductDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateProductDelegate;
        private System.Threading.SendOrPostCallback onupdateProductCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetProductKeyDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetProductKeyDelegate;
        private System.Threading.SendOrPostCallback onGetProductKeyCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginGetProductKeyCountDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndGetProductKeyCountDelegate;
        private System.Threading.SendOrPostCallback onGetProductKeyCountCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelProductKeyDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelProductKeyDelegate;
        private System.Threading.SendOrPostCallback ondelProductKeyCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginKaiTongDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndKaiTongDelegate;
        private System.Threading.SendOrPostCallback onKaiTongCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginUpdateClientDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndUpdateClientDelegate;
        private System.Threading.SendOrPostCallback onUpdateClientCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginUpdateGroupClassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndUpdateGroupClassDelegate;
        private System.Threading.SendOrPostCallback onUpdateGroupClassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginUpdateUserSubjectsDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndUpdateUserSubjectsDelegate;
        private System.Threading.SendOrPostCallback onUpdateUserSubjectsCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetGroupUserDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetGroupUserDelegate;
        private System.Threading.SendOrPostCallback ongetGroupUserCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddUserDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddUserDelegate;
        private System.Threading.SendOrPostCallback onaddUserCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetThreeGroupDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetThreeGroupDelegate;
        private System.Threading.SendOrPostCallback ongetThreeGroupCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddUserSchoolDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddUserSchoolDelegate;
        private System.Threading.SendOrPostCallback onaddUserSchoolCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindoMoveDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddoMoveDelegate;
        private System.Threading.SendOrPostCallback ondoMoveCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelUserSchoolDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelUserSchoolDelegate;
        private System.Threading.SendOrPostCallback ondelUserSchoolCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddUserClassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddUserClassDelegate;
        private System.Threading.SendOrPostCallback onaddUserClassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelUserClassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelUserClassDelegate;
        private System.Threading.SendOrPostCallback ondelUserClassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelUserDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelUserDelegate;
        private System.Threading.SendOrPostCallback ondelUserCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetClientSubjectDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetClientSubjectDelegate;
        private System.Threading.SendOrPostCallback ongetClientSubjectCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetMindDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetMindDelegate;
        private System.Threading.SendOrPostCallback ongetMindCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddUserMindDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddUserMindDelegate;
        private System.Threading.SendOrPostCallback onaddUserMindCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetGroupMindDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetGroupMindDelegate;
        private System.Threading.SendOrPostCallback ongetGroupMindCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegindelMindDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEnddelMindDelegate;
        private System.Threading.SendOrPostCallback ondelMindCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginaddUserMenuDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndaddUserMenuDelegate;
        private System.Threading.SendOrPostCallback onaddUserMenuCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateClientSubjectDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateClientSubjectDelegate;
        private System.Threading.SendOrPostCallback onupdateClientSubjectCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginClientQKDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndClientQKDelegate;
        private System.Threading.SendOrPostCallback onClientQKCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateUserPassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateUserPassDelegate;
        private System.Threading.SendOrPostCallback onupdateUserPassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateOperationPassDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateOperationPassDelegate;
        private System.Threading.SendOrPostCallback onupdateOperationPassCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateUserJXTDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateUserJXTDelegate;
        private System.Threading.SendOrPostCallback onupdateUserJXTCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateUserSMSDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateUserSMSDelegate;
        private System.Threading.SendOrPostCallback onupdateUserSMSCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBegingetOperationInfoDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndgetOperationInfoDelegate;
        private System.Threading.SendOrPostCallback ongetOperationInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginupdateIsSellDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndupdateIsSellDelegate;
        private System.Threading.SendOrPostCallback onupdateIsSellCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<ManageServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<ManageServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        #endregion

        #region 定义事件
        public event System.EventHandler<getTeachersCompletedEventArgs> getTeachersCompleted;

        public event System.EventHandler<setTeacherCompletedEventArgs> setTeacherCompleted;

        public event System.EventHandler<getOperationCompletedEventArgs> getOperationCompleted;

        public event System.EventHandler<updateOperationCompletedEventArgs> updateOperationCompleted;

        public event System.EventHandler<delOperationCompletedEventArgs> delOperationCompleted;

        public event System.EventHandler<addOperationCompletedEventArgs> addOperationCompleted;

        public event System.EventHandler<GetAgreementCompletedEventArgs> GetAgreementCompleted;

        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted;

        public event System.EventHandler<GetProgramCompletedEventArgs> GetProgramCompleted;

        public event System.EventHandler<addProgramCompletedEventArgs> addProgramCompleted;

        public event System.EventHandler<editProgramCompletedEventArgs> editProgramCompleted;

        public event System.EventHandler<delProgramCompletedEventArgs> delProgramCompleted;

        public event System.EventHandler<GetSchoolCompletedEventArgs> GetSchoolCompleted;

        public event System.EventHandler<GetGroupCompletedEventArgs> GetGroupCompleted;

        public event System.EventHandler<GetAreaCompletedEventArgs> GetAreaCompleted;

        public event System.EventHandler<addAreaCompletedEventArgs> addAreaCompleted;

        public event System.EventHandler<GetClassCompletedEventArgs> GetClassCompleted;

        public event System.EventHandler<GetQuestionTypeCompletedEventArgs> GetQuestionTypeCompleted;

        public event System.EventHandler<UpdateSchoolCompletedEventArgs> UpdateSchoolCompleted;

        public event System.EventHandler<addSchoolCompletedEventArgs> addSchoolCompleted;

        public event System.EventHandler<delSchoolCompletedEventArgs> delSchoolCompleted;

        public event System.EventHandler<UpdateClassCompletedEventArgs> UpdateClassCompleted;

        public event System.EventHandler<UpdateAreaCompletedEventArgs> UpdateAreaCompleted;

        public event System.EventHandler<addClassCompletedEventArgs> addClassCompleted;

        public event System.EventHandler<delClassCompletedEventArgs> delClassCompleted;

        public event System.EventHandler<delAreaCompletedEventArgs> delAreaCompleted;

        public event System.EventHandler<UpdateQuestionTypeCompletedEventArgs> UpdateQuestionTypeCompleted;

        public event System.EventHandler<addQuestionTypeCompletedEventArgs> addQuestionTypeCompleted;

        public event System.EventHandler<delQuestionTypeCompletedEventArgs> delQuestionTypeCompleted;

        public event System.EventHandler<addProductCompletedEventArgs> addProductCompleted;

        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;

        public event System.EventHandler<loginOperationCompletedEventArgs> loginOperationCompleted;

        public event System.EventHandler<GetProKeyCompletedEventArgs> GetProKeyCompleted;

        public event System.EventHandler<getClientInfoCompletedEventArgs> getClientInfoCompleted;

        public event System.EventHandler<getMovetInfoCompletedEventArgs> getMovetInfoCompleted;

        public event System.EventHandler<addInfomationCompletedEventArgs> addInfomationCompleted;

        public event System.EventHandler<updateInfomationCompletedEventArgs> updateInfomationCompleted;

        public event System.EventHandler<delInfomationCompletedEventArgs> delInfomationCompleted;

        public event System.EventHandler<updateProductCompletedEventArgs> updateProductCompleted;

        public event System.EventHandler<GetProductKeyCompletedEventArgs> GetProductKeyCompleted;

        public event System.EventHandler<GetProductKeyCountCompletedEventArgs> GetProductKeyCountCompleted;

        public event System.EventHandler<delProductKeyCompletedEventArgs> delProductKeyCompleted;

        public event System.EventHandler<KaiTongCompletedEventArgs> KaiTongCompleted;

        public event System.EventHandler<UpdateClientCompletedEventArgs> UpdateClientCompleted;

        public event System.EventHandler<UpdateGroupClassCompletedEventArgs> UpdateGroupClassCompleted;

        public event System.EventHandler<UpdateUserSubjectsCompletedEventArgs> UpdateUserSubjectsCompleted;

        public event System.EventHandler<getGroupUserCompletedEventArgs> getGroupUserCompleted;

        public event System.EventHandler<addUserCompletedEventArgs> addUserCompleted;

        public event System.EventHandler<getThreeGroupCompletedEventArgs> getThreeGroupCompleted;

        public event System.EventHandler<addUserSchoolCompletedEventArgs> addUserSchoolCompleted;

        public event System.EventHandler<doMoveCompletedEventArgs> doMoveCompleted;

        public event System.EventHandler<delUserSchoolCompletedEventArgs> delUserSchoolCompleted;

        public event System.EventHandler<addUserClassCompletedEventArgs> addUserClassCompleted;

        public event System.EventHandler<delUserClassCompletedEventArgs> delUserClassCompleted;

        public event System.EventHandler<delUserCompletedEventArgs> delUserCompleted;

        public event System.EventHandler<getClientSubjectCompletedEventArgs> getClientSubjectCompleted;

        public event System.EventHandler<getMindCompletedEventArgs> getMindCompleted;

        public event System.EventHandler<addUserMindCompletedEventArgs> addUserMindCompleted;

        public event System.EventHandler<getGroupMindCompletedEventArgs> getGroupMindCompleted;

        public event System.EventHandler<delMindCompletedEventArgs> delMindCompleted;

        public event System.EventHandler<addUserMenuCompletedEventArgs> addUserMenuCompleted;

        public event System.EventHandler<updateClientSubjectCompletedEventArgs> updateClientSubjectCompleted;

        public event System.EventHandler<ClientQKCompletedEventArgs> ClientQKCompleted;

        public event System.EventHandler<updateUserPassCompletedEventArgs> updateUserPassCompleted;

        public event System.EventHandler<updateOperationPassCompletedEventArgs> updateOperationPassCompleted;

        public event System.EventHandler<updateUserJXTCompletedEventArgs> updateUserJXTCompleted;

        public event System.EventHandler<updateUserSMSCompletedEventArgs> updateUserSMSCompleted;

        public event System.EventHandler<getOperationInfoCompletedEventArgs> getOperationInfoCompleted;

        public event System.EventHandler<updateIsSellCompletedEventArgs> updateIsSellCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        #endregion

        #region 构造函数
        public ManageServiceSoapClient() {
        }
        
        public ManageServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ManageServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManageServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManageServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        #endregion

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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
    }
}
