namespace SLErrorManage.ServiceRoom {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>, SLErrorManage.ServiceRoom.ClassRoomSoap {
        
        private BeginOperationDelegate onBeginusernameDelegate;
        
        private EndOperationDelegate onEndusernameDelegate;
        
        private System.Threading.SendOrPostCallback onusernameCompletedDelegate;
        
        private BeginOperationDelegate onBeginpjDelegate;
        
        private EndOperationDelegate onEndpjDelegate;
        
        private System.Threading.SendOrPostCallback onpjCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetKBsystemDelegate;
        
        private EndOperationDelegate onEndGetKBsystemDelegate;
        
        private System.Threading.SendOrPostCallback onGetKBsystemCompletedDelegate;
        
        private BeginOperationDelegate onBegingetkbcountDelegate;
        
        private EndOperationDelegate onEndgetkbcountDelegate;
        
        private System.Threading.SendOrPostCallback ongetkbcountCompletedDelegate;
        
        private BeginOperationDelegate onBeginpromDelegate;
        
        private EndOperationDelegate onEndpromDelegate;
        
        private System.Threading.SendOrPostCallback onpromCompletedDelegate;
        
        private BeginOperationDelegate onBeginkbczDelegate;
        
        private EndOperationDelegate onEndkbczDelegate;
        
        private System.Threading.SendOrPostCallback onkbczCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetLawListDelegate;
        
        private EndOperationDelegate onEndGetLawListDelegate;
        
        private System.Threading.SendOrPostCallback onGetLawListCompletedDelegate;
        
        private BeginOperationDelegate onBeginLawCountDelegate;
        
        private EndOperationDelegate onEndLawCountDelegate;
        
        private System.Threading.SendOrPostCallback onLawCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddLawDelegate;
        
        private EndOperationDelegate onEndAddLawDelegate;
        
        private System.Threading.SendOrPostCallback onAddLawCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetKydxDelegate;
        
        private EndOperationDelegate onEndGetKydxDelegate;
        
        private System.Threading.SendOrPostCallback onGetKydxCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertKydxDelegate;
        
        private EndOperationDelegate onEndInsertKydxDelegate;
        
        private System.Threading.SendOrPostCallback onInsertKydxCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateKydxDelegate;
        
        private EndOperationDelegate onEndUpdateKydxDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateKydxCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSksjDelegate;
        
        private EndOperationDelegate onEndGetSksjDelegate;
        
        private System.Threading.SendOrPostCallback onGetSksjCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetJRXFDelegate;
        
        private EndOperationDelegate onEndGetJRXFDelegate;
        
        private System.Threading.SendOrPostCallback onGetJRXFCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSystemDelegate;
        
        private EndOperationDelegate onEndGetSystemDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemCompletedDelegate;
        
        private BeginOperationDelegate onBeginDelShitiDelegate;
        
        private EndOperationDelegate onEndDelShitiDelegate;
        
        private System.Threading.SendOrPostCallback onDelShitiCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateFMSDelegate;
        
        private EndOperationDelegate onEndUpdateFMSDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFMSCompletedDelegate;
        
        private BeginOperationDelegate onBegingetFMSDelegate;
        
        private EndOperationDelegate onEndgetFMSDelegate;
        
        private System.Threading.SendOrPostCallback ongetFMSCompletedDelegate;
        
        private BeginOperationDelegate onBeginupdatehttimeDelegate;
        
        private EndOperationDelegate onEndupdatehttimeDelegate;
        
        private System.Threading.SendOrPostCallback onupdatehttimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginxsDefaultDDBST3Delegate;
        
        private EndOperationDelegate onEndxsDefaultDDBST3Delegate;
        
        private System.Threading.SendOrPostCallback onxsDefaultDDBST3CompletedDelegate;
        
        private BeginOperationDelegate onBeginxsDefaultDDBSTcount3Delegate;
        
        private EndOperationDelegate onEndxsDefaultDDBSTcount3Delegate;
        
        private System.Threading.SendOrPostCallback onxsDefaultDDBSTcount3CompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateKYByIDDelegate;
        
        private EndOperationDelegate onEndUpdateKYByIDDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateKYByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCzjlFYDelegate;
        
        private EndOperationDelegate onEndGetCzjlFYDelegate;
        
        private System.Threading.SendOrPostCallback onGetCzjlFYCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetKY2Delegate;
        
        private EndOperationDelegate onEndGetKY2Delegate;
        
        private System.Threading.SendOrPostCallback onGetKY2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDTKTDelegate;
        
        private EndOperationDelegate onEndDTKTDelegate;
        
        private System.Threading.SendOrPostCallback onDTKTCompletedDelegate;
        
        private BeginOperationDelegate onBeginexitDelegate;
        
        private EndOperationDelegate onEndexitDelegate;
        
        private System.Threading.SendOrPostCallback onexitCompletedDelegate;
        
        private BeginOperationDelegate onBeginTeacherUserUpdateDelegate;
        
        private EndOperationDelegate onEndTeacherUserUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTeacherUserUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllTeachersOnLinecountDelegate;
        
        private EndOperationDelegate onEndGetAllTeachersOnLinecountDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllTeachersOnLinecountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAreasDelegate;
        
        private EndOperationDelegate onEndGetAreasDelegate;
        
        private System.Threading.SendOrPostCallback onGetAreasCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSchoolDelegate;
        
        private EndOperationDelegate onEndGetSchoolDelegate;
        
        private System.Threading.SendOrPostCallback onGetSchoolCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClasssDelegate;
        
        private EndOperationDelegate onEndGetClasssDelegate;
        
        private System.Threading.SendOrPostCallback onGetClasssCompletedDelegate;
        
        private BeginOperationDelegate onBeginupdatehtteacherDelegate;
        
        private EndOperationDelegate onEndupdatehtteacherDelegate;
        
        private System.Threading.SendOrPostCallback onupdatehtteacherCompletedDelegate;
        
        private BeginOperationDelegate onBegingetTeacherInfoDelegate;
        
        private EndOperationDelegate onEndgetTeacherInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetTeacherInfoCompletedDelegate;
        
        private BeginOperationDelegate onBegingetChooseteacherDelegate;
        
        private EndOperationDelegate onEndgetChooseteacherDelegate;
        
        private System.Threading.SendOrPostCallback ongetChooseteacherCompletedDelegate;
        
        private BeginOperationDelegate onBeginaddlsxtDelegate;
        
        private EndOperationDelegate onEndaddlsxtDelegate;
        
        private System.Threading.SendOrPostCallback onaddlsxtCompletedDelegate;
        
        private BeginOperationDelegate onBeginxsDefaultDDBST2Delegate;
        
        private EndOperationDelegate onEndxsDefaultDDBST2Delegate;
        
        private System.Threading.SendOrPostCallback onxsDefaultDDBST2CompletedDelegate;
        
        private BeginOperationDelegate onBeginxsDefaultDDBSTcount2Delegate;
        
        private EndOperationDelegate onEndxsDefaultDDBSTcount2Delegate;
        
        private System.Threading.SendOrPostCallback onxsDefaultDDBSTcount2CompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRoomInfoDelegate;
        
        private EndOperationDelegate onEndGetRoomInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetRoomInfoCompletedDelegate;
        
        private BeginOperationDelegate onBegingetRoomByIDDelegate;
        
        private EndOperationDelegate onEndgetRoomByIDDelegate;
        
        private System.Threading.SendOrPostCallback ongetRoomByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginupdateRoomByIDDelegate;
        
        private EndOperationDelegate onEndupdateRoomByIDDelegate;
        
        private System.Threading.SendOrPostCallback onupdateRoomByIDCompletedDelegate;
        
        private BeginOperationDelegate onBegindelRoomByIDDelegate;
        
        private EndOperationDelegate onEnddelRoomByIDDelegate;
        
        private System.Threading.SendOrPostCallback ondelRoomByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginZRPJDelegate;
        
        private EndOperationDelegate onEndZRPJDelegate;
        
        private System.Threading.SendOrPostCallback onZRPJCompletedDelegate;
        
        private BeginOperationDelegate onBeginupdateKYDelegate;
        
        private EndOperationDelegate onEndupdateKYDelegate;
        
        private System.Threading.SendOrPostCallback onupdateKYCompletedDelegate;
        
        private BeginOperationDelegate onBeginHelloWorldDelegate;
        
        private EndOperationDelegate onEndHelloWorldDelegate;
        
        private System.Threading.SendOrPostCallback onHelloWorldCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeachersOnLineDelegate;
        
        private EndOperationDelegate onEndGetTeachersOnLineDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeachersOnLineCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeachersOnLineFYDelegate;
        
        private EndOperationDelegate onEndGetTeachersOnLineFYDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeachersOnLineFYCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeachersOnLineFYcountDelegate;
        
        private EndOperationDelegate onEndGetTeachersOnLineFYcountDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeachersOnLineFYcountCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateTeacherTimeDelegate;
        
        private EndOperationDelegate onEndUpdateTeacherTimeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTeacherTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertZYAndSMSDelegate;
        
        private EndOperationDelegate onEndInsertZYAndSMSDelegate;
        
        private System.Threading.SendOrPostCallback onInsertZYAndSMSCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertStudentDelegate;
        
        private EndOperationDelegate onEndInsertStudentDelegate;
        
        private System.Threading.SendOrPostCallback onInsertStudentCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertTeacherDelegate;
        
        private EndOperationDelegate onEndInsertTeacherDelegate;
        
        private System.Threading.SendOrPostCallback onInsertTeacherCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeacherTopJBDelegate;
        
        private EndOperationDelegate onEndGetTeacherTopJBDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeacherTopJBCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeachersTopJBDelegate;
        
        private EndOperationDelegate onEndGetTeachersTopJBDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeachersTopJBCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeachersDescJBDelegate;
        
        private EndOperationDelegate onEndGetTeachersDescJBDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeachersDescJBCompletedDelegate;
        
        private BeginOperationDelegate onBeginTeacherCountDelegate;
        
        private EndOperationDelegate onEndTeacherCountDelegate;
        
        private System.Threading.SendOrPostCallback onTeacherCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeachersAscDateDelegate;
        
        private EndOperationDelegate onEndGetTeachersAscDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeachersAscDateCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTeachersModelDelegate;
        
        private EndOperationDelegate onEndGetTeachersModelDelegate;
        
        private System.Threading.SendOrPostCallback onGetTeachersModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoginDelegate;
        
        private EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateStudentDelegate;
        
        private EndOperationDelegate onEndUpdateStudentDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateStudentCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateTeacherDelegate;
        
        private EndOperationDelegate onEndUpdateTeacherDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTeacherCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPromotionDelegate;
        
        private EndOperationDelegate onEndGetPromotionDelegate;
        
        private System.Threading.SendOrPostCallback onGetPromotionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPromotion2Delegate;
        
        private EndOperationDelegate onEndGetPromotion2Delegate;
        
        private System.Threading.SendOrPostCallback onGetPromotion2CompletedDelegate;
        
        private BeginOperationDelegate onBeginDelPromotionDelegate;
        
        private EndOperationDelegate onEndDelPromotionDelegate;
        
        private System.Threading.SendOrPostCallback onDelPromotionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNewsDelegate;
        
        private EndOperationDelegate onEndGetNewsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNewsCountDelegate;
        
        private EndOperationDelegate onEndGetNewsCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewsCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNewsTopDelegate;
        
        private EndOperationDelegate onEndGetNewsTopDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewsTopCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNewsTopDJDelegate;
        
        private EndOperationDelegate onEndGetNewsTopDJDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewsTopDJCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSelectNewsDelegate;
        
        private EndOperationDelegate onEndGetSelectNewsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSelectNewsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetNewsInfoDelegate;
        
        private EndOperationDelegate onEndGetNewsInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewsInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginKYCZDelegate;
        
        private EndOperationDelegate onEndKYCZDelegate;
        
        private System.Threading.SendOrPostCallback onKYCZCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCzjlDelegate;
        
        private EndOperationDelegate onEndGetCzjlDelegate;
        
        private System.Threading.SendOrPostCallback onGetCzjlCompletedDelegate;
        
        private BeginOperationDelegate onBeginCzjlCountDelegate;
        
        private EndOperationDelegate onEndCzjlCountDelegate;
        
        private System.Threading.SendOrPostCallback onCzjlCountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetKYDelegate;
        
        private EndOperationDelegate onEndGetKYDelegate;
        
        private System.Threading.SendOrPostCallback onGetKYCompletedDelegate;
        
        private BeginOperationDelegate onBeginxsDefaultDDBSTDelegate;
        
        private EndOperationDelegate onEndxsDefaultDDBSTDelegate;
        
        private System.Threading.SendOrPostCallback onxsDefaultDDBSTCompletedDelegate;
        
        private BeginOperationDelegate onBeginxsDefaultDDBSTcountDelegate;
        
        private EndOperationDelegate onEndxsDefaultDDBSTcountDelegate;
        
        private System.Threading.SendOrPostCallback onxsDefaultDDBSTcountCompletedDelegate;
        
        private BeginOperationDelegate onBeginxsDefaultGetLSSTDelegate;
        
        private EndOperationDelegate onEndxsDefaultGetLSSTDelegate;
        
        private System.Threading.SendOrPostCallback onxsDefaultGetLSSTCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertZYDelegate;
        
        private EndOperationDelegate onEndInsertZYDelegate;
        
        private System.Threading.SendOrPostCallback onInsertZYCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetZYDelegate;
        
        private EndOperationDelegate onEndGetZYDelegate;
        
        private System.Threading.SendOrPostCallback onGetZYCompletedDelegate;
        
        private BeginOperationDelegate onBeginZYcountDelegate;
        
        private EndOperationDelegate onEndZYcountDelegate;
        
        private System.Threading.SendOrPostCallback onZYcountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetModelZYDelegate;
        
        private EndOperationDelegate onEndGetModelZYDelegate;
        
        private System.Threading.SendOrPostCallback onGetModelZYCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateZYDelegate;
        
        private EndOperationDelegate onEndUpdateZYDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateZYCompletedDelegate;
        
        private BeginOperationDelegate onBeginStoreFileAdvancedDelegate;
        
        private EndOperationDelegate onEndStoreFileAdvancedDelegate;
        
        private System.Threading.SendOrPostCallback onStoreFileAdvancedCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMachiningListDelegate;
        
        private EndOperationDelegate onEndGetMachiningListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMachiningListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetXQDelegate;
        
        private EndOperationDelegate onEndGetXQDelegate;
        
        private System.Threading.SendOrPostCallback onGetXQCompletedDelegate;
        
        private BeginOperationDelegate onBeginmachiningcountDelegate;
        
        private EndOperationDelegate onEndmachiningcountDelegate;
        
        private System.Threading.SendOrPostCallback onmachiningcountCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBJDelegate;
        
        private EndOperationDelegate onEndGetBJDelegate;
        
        private System.Threading.SendOrPostCallback onGetBJCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMachiningUserDelegate;
        
        private EndOperationDelegate onEndGetMachiningUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetMachiningUserCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetJGRmcDelegate;
        
        private EndOperationDelegate onEndGetJGRmcDelegate;
        
        private System.Threading.SendOrPostCallback onGetJGRmcCompletedDelegate;
        
        private BeginOperationDelegate onBeginqdjgrDelegate;
        
        private EndOperationDelegate onEndqdjgrDelegate;
        
        private System.Threading.SendOrPostCallback onqdjgrCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMmodelDelegate;
        
        private EndOperationDelegate onEndGetMmodelDelegate;
        
        private System.Threading.SendOrPostCallback onGetMmodelCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGradeListDelegate;
        
        private EndOperationDelegate onEndGetGradeListDelegate;
        
        private System.Threading.SendOrPostCallback onGetGradeListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetshitiModelDelegate;
        
        private EndOperationDelegate onEndGetshitiModelDelegate;
        
        private System.Threading.SendOrPostCallback onGetshitiModelCompletedDelegate;
        
        private BeginOperationDelegate onBeginctlbDelegate;
        
        private EndOperationDelegate onEndctlbDelegate;
        
        private System.Threading.SendOrPostCallback onctlbCompletedDelegate;
        
        private BeginOperationDelegate onBeginctlb2Delegate;
        
        private EndOperationDelegate onEndctlb2Delegate;
        
        private System.Threading.SendOrPostCallback onctlb2CompletedDelegate;
        
        private BeginOperationDelegate onBeginctlbcountDelegate;
        
        private EndOperationDelegate onEndctlbcountDelegate;
        
        private System.Threading.SendOrPostCallback onctlbcountCompletedDelegate;
        
        private BeginOperationDelegate onBeginMYctlbDelegate;
        
        private EndOperationDelegate onEndMYctlbDelegate;
        
        private System.Threading.SendOrPostCallback onMYctlbCompletedDelegate;
        
        private BeginOperationDelegate onBeginMYctlbcountDelegate;
        
        private EndOperationDelegate onEndMYctlbcountDelegate;
        
        private System.Threading.SendOrPostCallback onMYctlbcountCompletedDelegate;
        
        private BeginOperationDelegate onBegingethtmodelDelegate;
        
        private EndOperationDelegate onEndgethtmodelDelegate;
        
        private System.Threading.SendOrPostCallback ongethtmodelCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.usernameCompletedEventArgs> usernameCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.pjCompletedEventArgs> pjCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetKBsystemCompletedEventArgs> GetKBsystemCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.getkbcountCompletedEventArgs> getkbcountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.promCompletedEventArgs> promCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.kbczCompletedEventArgs> kbczCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetLawListCompletedEventArgs> GetLawListCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.LawCountCompletedEventArgs> LawCountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.AddLawCompletedEventArgs> AddLawCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetKydxCompletedEventArgs> GetKydxCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.InsertKydxCompletedEventArgs> InsertKydxCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.UpdateKydxCompletedEventArgs> UpdateKydxCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetSksjCompletedEventArgs> GetSksjCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetJRXFCompletedEventArgs> GetJRXFCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetSystemCompletedEventArgs> GetSystemCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.DelShitiCompletedEventArgs> DelShitiCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.UpdateFMSCompletedEventArgs> UpdateFMSCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.getFMSCompletedEventArgs> getFMSCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.updatehttimeCompletedEventArgs> updatehttimeCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.xsDefaultDDBST3CompletedEventArgs> xsDefaultDDBST3CompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3CompletedEventArgs> xsDefaultDDBSTcount3CompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.UpdateKYByIDCompletedEventArgs> UpdateKYByIDCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetCzjlFYCompletedEventArgs> GetCzjlFYCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetKY2CompletedEventArgs> GetKY2CompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.DTKTCompletedEventArgs> DTKTCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.exitCompletedEventArgs> exitCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.TeacherUserUpdateCompletedEventArgs> TeacherUserUpdateCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountCompletedEventArgs> GetAllTeachersOnLinecountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetAreasCompletedEventArgs> GetAreasCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetSchoolCompletedEventArgs> GetSchoolCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetClasssCompletedEventArgs> GetClasssCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.updatehtteacherCompletedEventArgs> updatehtteacherCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.getTeacherInfoCompletedEventArgs> getTeacherInfoCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.getChooseteacherCompletedEventArgs> getChooseteacherCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.addlsxtCompletedEventArgs> addlsxtCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.xsDefaultDDBST2CompletedEventArgs> xsDefaultDDBST2CompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2CompletedEventArgs> xsDefaultDDBSTcount2CompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetRoomInfoCompletedEventArgs> GetRoomInfoCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.getRoomByIDCompletedEventArgs> getRoomByIDCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.updateRoomByIDCompletedEventArgs> updateRoomByIDCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.delRoomByIDCompletedEventArgs> delRoomByIDCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.ZRPJCompletedEventArgs> ZRPJCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.updateKYCompletedEventArgs> updateKYCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.HelloWorldCompletedEventArgs> HelloWorldCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeachersOnLineCompletedEventArgs> GetTeachersOnLineCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeachersOnLineFYCompletedEventArgs> GetTeachersOnLineFYCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeachersOnLineFYcountCompletedEventArgs> GetTeachersOnLineFYcountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.UpdateTeacherTimeCompletedEventArgs> UpdateTeacherTimeCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.InsertZYAndSMSCompletedEventArgs> InsertZYAndSMSCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.InsertStudentCompletedEventArgs> InsertStudentCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.InsertTeacherCompletedEventArgs> InsertTeacherCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeacherTopJBCompletedEventArgs> GetTeacherTopJBCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeachersTopJBCompletedEventArgs> GetTeachersTopJBCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeachersDescJBCompletedEventArgs> GetTeachersDescJBCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.TeacherCountCompletedEventArgs> TeacherCountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeachersAscDateCompletedEventArgs> GetTeachersAscDateCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetTeachersModelCompletedEventArgs> GetTeachersModelCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.LoginCompletedEventArgs> LoginCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.UpdateStudentCompletedEventArgs> UpdateStudentCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.UpdateTeacherCompletedEventArgs> UpdateTeacherCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetPromotionCompletedEventArgs> GetPromotionCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetPromotion2CompletedEventArgs> GetPromotion2CompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.DelPromotionCompletedEventArgs> DelPromotionCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetNewsCompletedEventArgs> GetNewsCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetNewsCountCompletedEventArgs> GetNewsCountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetNewsTopCompletedEventArgs> GetNewsTopCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetNewsTopDJCompletedEventArgs> GetNewsTopDJCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetSelectNewsCompletedEventArgs> GetSelectNewsCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetNewsInfoCompletedEventArgs> GetNewsInfoCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.KYCZCompletedEventArgs> KYCZCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetCzjlCompletedEventArgs> GetCzjlCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.CzjlCountCompletedEventArgs> CzjlCountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetKYCompletedEventArgs> GetKYCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.xsDefaultDDBSTCompletedEventArgs> xsDefaultDDBSTCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.xsDefaultDDBSTcountCompletedEventArgs> xsDefaultDDBSTcountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.xsDefaultGetLSSTCompletedEventArgs> xsDefaultGetLSSTCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.InsertZYCompletedEventArgs> InsertZYCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetZYCompletedEventArgs> GetZYCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.ZYcountCompletedEventArgs> ZYcountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetModelZYCompletedEventArgs> GetModelZYCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.UpdateZYCompletedEventArgs> UpdateZYCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> StoreFileAdvancedCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetMachiningListCompletedEventArgs> GetMachiningListCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetXQCompletedEventArgs> GetXQCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.machiningcountCompletedEventArgs> machiningcountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetBJCompletedEventArgs> GetBJCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetMachiningUserCompletedEventArgs> GetMachiningUserCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetJGRmcCompletedEventArgs> GetJGRmcCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.qdjgrCompletedEventArgs> qdjgrCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetMmodelCompletedEventArgs> GetMmodelCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetGradeListCompletedEventArgs> GetGradeListCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.GetshitiModelCompletedEventArgs> GetshitiModelCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.ctlbCompletedEventArgs> ctlbCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.ctlb2CompletedEventArgs> ctlb2CompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.ctlbcountCompletedEventArgs> ctlbcountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.MYctlbCompletedEventArgs> MYctlbCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.MYctlbcountCompletedEventArgs> MYctlbcountCompletedHandler;
        
        private System.EventHandler<SLErrorManage.ServiceRoom.gethtmodelCompletedEventArgs> gethtmodelCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompletedHandler;
    }
}
