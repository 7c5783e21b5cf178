namespace SLErrorManage.ServiceRoom {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceRoom.ClassRoomSoap")]
    public interface ClassRoomSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/username", ReplyAction="*")]
        System.IAsyncResult Beginusername(SLErrorManage.ServiceRoom.usernameRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.usernameResponse Endusername(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/pj", ReplyAction="*")]
        System.IAsyncResult Beginpj(SLErrorManage.ServiceRoom.pjRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.pjResponse Endpj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetKBsystem", ReplyAction="*")]
        System.IAsyncResult BeginGetKBsystem(SLErrorManage.ServiceRoom.GetKBsystemRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetKBsystemResponse EndGetKBsystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getkbcount", ReplyAction="*")]
        System.IAsyncResult Begingetkbcount(int id, System.AsyncCallback callback, object asyncState);
        
        int Endgetkbcount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/prom", ReplyAction="*")]
        System.IAsyncResult Beginprom(int jb, int id, System.AsyncCallback callback, object asyncState);
        
        bool Endprom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/kbcz", ReplyAction="*")]
        System.IAsyncResult Beginkbcz(int id, int je, System.AsyncCallback callback, object asyncState);
        
        int Endkbcz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetLawList", ReplyAction="*")]
        System.IAsyncResult BeginGetLawList(SLErrorManage.ServiceRoom.GetLawListRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetLawListResponse EndGetLawList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/LawCount", ReplyAction="*")]
        System.IAsyncResult BeginLawCount(bool sf, int id, System.AsyncCallback callback, object asyncState);
        
        int EndLawCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AddLaw", ReplyAction="*")]
        System.IAsyncResult BeginAddLaw(SLErrorManage.ServiceRoom.AddLawRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.AddLawResponse EndAddLaw(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetKydx", ReplyAction="*")]
        System.IAsyncResult BeginGetKydx(SLErrorManage.ServiceRoom.GetKydxRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetKydxResponse EndGetKydx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InsertKydx", ReplyAction="*")]
        System.IAsyncResult BeginInsertKydx(SLErrorManage.ServiceRoom.InsertKydxRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.InsertKydxResponse EndInsertKydx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateKydx", ReplyAction="*")]
        System.IAsyncResult BeginUpdateKydx(SLErrorManage.ServiceRoom.UpdateKydxRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.UpdateKydxResponse EndUpdateKydx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSksj", ReplyAction="*")]
        System.IAsyncResult BeginGetSksj(SLErrorManage.ServiceRoom.GetSksjRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetSksjResponse EndGetSksj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetJRXF", ReplyAction="*")]
        System.IAsyncResult BeginGetJRXF(int id, int gid, System.AsyncCallback callback, object asyncState);
        
        int EndGetJRXF(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSystem", ReplyAction="*")]
        System.IAsyncResult BeginGetSystem(SLErrorManage.ServiceRoom.GetSystemRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetSystemResponse EndGetSystem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DelShiti", ReplyAction="*")]
        System.IAsyncResult BeginDelShiti(SLErrorManage.ServiceRoom.DelShitiRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.DelShitiResponse EndDelShiti(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateFMS", ReplyAction="*")]
        System.IAsyncResult BeginUpdateFMS(SLErrorManage.ServiceRoom.UpdateFMSRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.UpdateFMSResponse EndUpdateFMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getFMS", ReplyAction="*")]
        System.IAsyncResult BegingetFMS(SLErrorManage.ServiceRoom.getFMSRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.getFMSResponse EndgetFMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updatehttime", ReplyAction="*")]
        System.IAsyncResult Beginupdatehttime(SLErrorManage.ServiceRoom.updatehttimeRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.updatehttimeResponse Endupdatehttime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/xsDefaultDDBST3", ReplyAction="*")]
        System.IAsyncResult BeginxsDefaultDDBST3(SLErrorManage.ServiceRoom.xsDefaultDDBST3Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.xsDefaultDDBST3Response EndxsDefaultDDBST3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/xsDefaultDDBSTcount3", ReplyAction="*")]
        System.IAsyncResult BeginxsDefaultDDBSTcount3(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Response EndxsDefaultDDBSTcount3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateKYByID", ReplyAction="*")]
        System.IAsyncResult BeginUpdateKYByID(SLErrorManage.ServiceRoom.UpdateKYByIDRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.UpdateKYByIDResponse EndUpdateKYByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCzjlFY", ReplyAction="*")]
        System.IAsyncResult BeginGetCzjlFY(SLErrorManage.ServiceRoom.GetCzjlFYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetCzjlFYResponse EndGetCzjlFY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetKY2", ReplyAction="*")]
        System.IAsyncResult BeginGetKY2(SLErrorManage.ServiceRoom.GetKY2Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetKY2Response EndGetKY2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DTKT", ReplyAction="*")]
        System.IAsyncResult BeginDTKT(SLErrorManage.ServiceRoom.DTKTRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.DTKTResponse EndDTKT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/exit", ReplyAction="*")]
        System.IAsyncResult Beginexit(SLErrorManage.ServiceRoom.exitRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.exitResponse Endexit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TeacherUserUpdate", ReplyAction="*")]
        System.IAsyncResult BeginTeacherUserUpdate(SLErrorManage.ServiceRoom.TeacherUserUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.TeacherUserUpdateResponse EndTeacherUserUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAllTeachersOnLinecount", ReplyAction="*")]
        System.IAsyncResult BeginGetAllTeachersOnLinecount(SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountResponse EndGetAllTeachersOnLinecount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAreas", ReplyAction="*")]
        System.IAsyncResult BeginGetAreas(SLErrorManage.ServiceRoom.GetAreasRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetAreasResponse EndGetAreas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSchool", ReplyAction="*")]
        System.IAsyncResult BeginGetSchool(SLErrorManage.ServiceRoom.GetSchoolRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetSchoolResponse EndGetSchool(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetClasss", ReplyAction="*")]
        System.IAsyncResult BeginGetClasss(SLErrorManage.ServiceRoom.GetClasssRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetClasssResponse EndGetClasss(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updatehtteacher", ReplyAction="*")]
        System.IAsyncResult Beginupdatehtteacher(SLErrorManage.ServiceRoom.updatehtteacherRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.updatehtteacherResponse Endupdatehtteacher(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTeacherInfo", ReplyAction="*")]
        System.IAsyncResult BegingetTeacherInfo(SLErrorManage.ServiceRoom.getTeacherInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.getTeacherInfoResponse EndgetTeacherInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getChooseteacher", ReplyAction="*")]
        System.IAsyncResult BegingetChooseteacher(SLErrorManage.ServiceRoom.getChooseteacherRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.getChooseteacherResponse EndgetChooseteacher(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addlsxt", ReplyAction="*")]
        System.IAsyncResult Beginaddlsxt(SLErrorManage.ServiceRoom.addlsxtRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.addlsxtResponse Endaddlsxt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/xsDefaultDDBST2", ReplyAction="*")]
        System.IAsyncResult BeginxsDefaultDDBST2(SLErrorManage.ServiceRoom.xsDefaultDDBST2Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.xsDefaultDDBST2Response EndxsDefaultDDBST2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/xsDefaultDDBSTcount2", ReplyAction="*")]
        System.IAsyncResult BeginxsDefaultDDBSTcount2(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Response EndxsDefaultDDBSTcount2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetRoomInfo", ReplyAction="*")]
        System.IAsyncResult BeginGetRoomInfo(SLErrorManage.ServiceRoom.GetRoomInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetRoomInfoResponse EndGetRoomInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getRoomByID", ReplyAction="*")]
        System.IAsyncResult BegingetRoomByID(SLErrorManage.ServiceRoom.getRoomByIDRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.getRoomByIDResponse EndgetRoomByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateRoomByID", ReplyAction="*")]
        System.IAsyncResult BeginupdateRoomByID(SLErrorManage.ServiceRoom.updateRoomByIDRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.updateRoomByIDResponse EndupdateRoomByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delRoomByID", ReplyAction="*")]
        System.IAsyncResult BegindelRoomByID(SLErrorManage.ServiceRoom.delRoomByIDRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.delRoomByIDResponse EnddelRoomByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ZRPJ", ReplyAction="*")]
        System.IAsyncResult BeginZRPJ(SLErrorManage.ServiceRoom.ZRPJRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.ZRPJResponse EndZRPJ(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateKY", ReplyAction="*")]
        System.IAsyncResult BeginupdateKY(SLErrorManage.ServiceRoom.updateKYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.updateKYResponse EndupdateKY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.IAsyncResult BeginHelloWorld(SLErrorManage.ServiceRoom.HelloWorldRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.HelloWorldResponse EndHelloWorld(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeachersOnLine", ReplyAction="*")]
        System.IAsyncResult BeginGetTeachersOnLine(SLErrorManage.ServiceRoom.GetTeachersOnLineRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetTeachersOnLineResponse EndGetTeachersOnLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeachersOnLineFY", ReplyAction="*")]
        System.IAsyncResult BeginGetTeachersOnLineFY(SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponse EndGetTeachersOnLineFY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeachersOnLineFYcount", ReplyAction="*")]
        System.IAsyncResult BeginGetTeachersOnLineFYcount(int type, System.AsyncCallback callback, object asyncState);
        
        int EndGetTeachersOnLineFYcount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateTeacherTime", ReplyAction="*")]
        System.IAsyncResult BeginUpdateTeacherTime(int num, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateTeacherTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InsertZYAndSMS", ReplyAction="*")]
        System.IAsyncResult BeginInsertZYAndSMS(SLErrorManage.ServiceRoom.InsertZYAndSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.InsertZYAndSMSResponse EndInsertZYAndSMS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InsertStudent", ReplyAction="*")]
        System.IAsyncResult BeginInsertStudent(SLErrorManage.ServiceRoom.InsertStudentRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.InsertStudentResponse EndInsertStudent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InsertTeacher", ReplyAction="*")]
        System.IAsyncResult BeginInsertTeacher(SLErrorManage.ServiceRoom.InsertTeacherRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.InsertTeacherResponse EndInsertTeacher(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeacherTopJB", ReplyAction="*")]
        System.IAsyncResult BeginGetTeacherTopJB(SLErrorManage.ServiceRoom.GetTeacherTopJBRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetTeacherTopJBResponse EndGetTeacherTopJB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeachersTopJB", ReplyAction="*")]
        System.IAsyncResult BeginGetTeachersTopJB(SLErrorManage.ServiceRoom.GetTeachersTopJBRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetTeachersTopJBResponse EndGetTeachersTopJB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeachersDescJB", ReplyAction="*")]
        System.IAsyncResult BeginGetTeachersDescJB(SLErrorManage.ServiceRoom.GetTeachersDescJBRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetTeachersDescJBResponse EndGetTeachersDescJB(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TeacherCount", ReplyAction="*")]
        System.IAsyncResult BeginTeacherCount(System.AsyncCallback callback, object asyncState);
        
        int EndTeacherCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeachersAscDate", ReplyAction="*")]
        System.IAsyncResult BeginGetTeachersAscDate(SLErrorManage.ServiceRoom.GetTeachersAscDateRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetTeachersAscDateResponse EndGetTeachersAscDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetTeachersModel", ReplyAction="*")]
        System.IAsyncResult BeginGetTeachersModel(SLErrorManage.ServiceRoom.GetTeachersModelRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetTeachersModelResponse EndGetTeachersModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Login", ReplyAction="*")]
        System.IAsyncResult BeginLogin(SLErrorManage.ServiceRoom.LoginRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.LoginResponse EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateStudent", ReplyAction="*")]
        System.IAsyncResult BeginUpdateStudent(SLErrorManage.ServiceRoom.UpdateStudentRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.UpdateStudentResponse EndUpdateStudent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateTeacher", ReplyAction="*")]
        System.IAsyncResult BeginUpdateTeacher(SLErrorManage.ServiceRoom.UpdateTeacherRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.UpdateTeacherResponse EndUpdateTeacher(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetPromotion", ReplyAction="*")]
        System.IAsyncResult BeginGetPromotion(SLErrorManage.ServiceRoom.GetPromotionRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetPromotionResponse EndGetPromotion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetPromotion2", ReplyAction="*")]
        System.IAsyncResult BeginGetPromotion2(SLErrorManage.ServiceRoom.GetPromotion2Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetPromotion2Response EndGetPromotion2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/DelPromotion", ReplyAction="*")]
        System.IAsyncResult BeginDelPromotion(SLErrorManage.ServiceRoom.DelPromotionRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.DelPromotionResponse EndDelPromotion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNews", ReplyAction="*")]
        System.IAsyncResult BeginGetNews(SLErrorManage.ServiceRoom.GetNewsRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetNewsResponse EndGetNews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNewsCount", ReplyAction="*")]
        System.IAsyncResult BeginGetNewsCount(SLErrorManage.ServiceRoom.GetNewsCountRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetNewsCountResponse EndGetNewsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNewsTop", ReplyAction="*")]
        System.IAsyncResult BeginGetNewsTop(SLErrorManage.ServiceRoom.GetNewsTopRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetNewsTopResponse EndGetNewsTop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNewsTopDJ", ReplyAction="*")]
        System.IAsyncResult BeginGetNewsTopDJ(SLErrorManage.ServiceRoom.GetNewsTopDJRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetNewsTopDJResponse EndGetNewsTopDJ(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSelectNews", ReplyAction="*")]
        System.IAsyncResult BeginGetSelectNews(SLErrorManage.ServiceRoom.GetSelectNewsRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetSelectNewsResponse EndGetSelectNews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetNewsInfo", ReplyAction="*")]
        System.IAsyncResult BeginGetNewsInfo(SLErrorManage.ServiceRoom.GetNewsInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetNewsInfoResponse EndGetNewsInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/KYCZ", ReplyAction="*")]
        System.IAsyncResult BeginKYCZ(SLErrorManage.ServiceRoom.KYCZRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.KYCZResponse EndKYCZ(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetCzjl", ReplyAction="*")]
        System.IAsyncResult BeginGetCzjl(SLErrorManage.ServiceRoom.GetCzjlRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetCzjlResponse EndGetCzjl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/CzjlCount", ReplyAction="*")]
        System.IAsyncResult BeginCzjlCount(SLErrorManage.ServiceRoom.CzjlCountRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.CzjlCountResponse EndCzjlCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetKY", ReplyAction="*")]
        System.IAsyncResult BeginGetKY(SLErrorManage.ServiceRoom.GetKYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetKYResponse EndGetKY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/xsDefaultDDBST", ReplyAction="*")]
        System.IAsyncResult BeginxsDefaultDDBST(SLErrorManage.ServiceRoom.xsDefaultDDBSTRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.xsDefaultDDBSTResponse EndxsDefaultDDBST(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/xsDefaultDDBSTcount", ReplyAction="*")]
        System.IAsyncResult BeginxsDefaultDDBSTcount(SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponse EndxsDefaultDDBSTcount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/xsDefaultGetLSST", ReplyAction="*")]
        System.IAsyncResult BeginxsDefaultGetLSST(SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponse EndxsDefaultGetLSST(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/InsertZY", ReplyAction="*")]
        System.IAsyncResult BeginInsertZY(SLErrorManage.ServiceRoom.InsertZYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.InsertZYResponse EndInsertZY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetZY", ReplyAction="*")]
        System.IAsyncResult BeginGetZY(SLErrorManage.ServiceRoom.GetZYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetZYResponse EndGetZY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ZYcount", ReplyAction="*")]
        System.IAsyncResult BeginZYcount(SLErrorManage.ServiceRoom.ZYcountRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.ZYcountResponse EndZYcount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetModelZY", ReplyAction="*")]
        System.IAsyncResult BeginGetModelZY(SLErrorManage.ServiceRoom.GetModelZYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetModelZYResponse EndGetModelZY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateZY", ReplyAction="*")]
        System.IAsyncResult BeginUpdateZY(SLErrorManage.ServiceRoom.UpdateZYRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.UpdateZYResponse EndUpdateZY(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/StoreFileAdvanced", ReplyAction="*")]
        System.IAsyncResult BeginStoreFileAdvanced(SLErrorManage.ServiceRoom.StoreFileAdvancedRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.StoreFileAdvancedResponse EndStoreFileAdvanced(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetMachiningList", ReplyAction="*")]
        System.IAsyncResult BeginGetMachiningList(SLErrorManage.ServiceRoom.GetMachiningListRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetMachiningListResponse EndGetMachiningList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetXQ", ReplyAction="*")]
        System.IAsyncResult BeginGetXQ(SLErrorManage.ServiceRoom.GetXQRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetXQResponse EndGetXQ(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/machiningcount", ReplyAction="*")]
        System.IAsyncResult Beginmachiningcount(int userid, System.AsyncCallback callback, object asyncState);
        
        int Endmachiningcount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetBJ", ReplyAction="*")]
        System.IAsyncResult BeginGetBJ(SLErrorManage.ServiceRoom.GetBJRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetBJResponse EndGetBJ(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetMachiningUser", ReplyAction="*")]
        System.IAsyncResult BeginGetMachiningUser(SLErrorManage.ServiceRoom.GetMachiningUserRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetMachiningUserResponse EndGetMachiningUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetJGRmc", ReplyAction="*")]
        System.IAsyncResult BeginGetJGRmc(SLErrorManage.ServiceRoom.GetJGRmcRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetJGRmcResponse EndGetJGRmc(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/qdjgr", ReplyAction="*")]
        System.IAsyncResult Beginqdjgr(int userid, System.Guid muser, System.AsyncCallback callback, object asyncState);
        
        bool Endqdjgr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetMmodel", ReplyAction="*")]
        System.IAsyncResult BeginGetMmodel(SLErrorManage.ServiceRoom.GetMmodelRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetMmodelResponse EndGetMmodel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetGradeList", ReplyAction="*")]
        System.IAsyncResult BeginGetGradeList(SLErrorManage.ServiceRoom.GetGradeListRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetGradeListResponse EndGetGradeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetshitiModel", ReplyAction="*")]
        System.IAsyncResult BeginGetshitiModel(SLErrorManage.ServiceRoom.GetshitiModelRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.GetshitiModelResponse EndGetshitiModel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ctlb", ReplyAction="*")]
        System.IAsyncResult Beginctlb(SLErrorManage.ServiceRoom.ctlbRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.ctlbResponse Endctlb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ctlb2", ReplyAction="*")]
        System.IAsyncResult Beginctlb2(SLErrorManage.ServiceRoom.ctlb2Request request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.ctlb2Response Endctlb2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ctlbcount", ReplyAction="*")]
        System.IAsyncResult Beginctlbcount(SLErrorManage.ServiceRoom.ctlbcountRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.ctlbcountResponse Endctlbcount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/MYctlb", ReplyAction="*")]
        System.IAsyncResult BeginMYctlb(SLErrorManage.ServiceRoom.MYctlbRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.MYctlbResponse EndMYctlb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/MYctlbcount", ReplyAction="*")]
        System.IAsyncResult BeginMYctlbcount(SLErrorManage.ServiceRoom.MYctlbcountRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.MYctlbcountResponse EndMYctlbcount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/gethtmodel", ReplyAction="*")]
        System.IAsyncResult Begingethtmodel(SLErrorManage.ServiceRoom.gethtmodelRequest request, System.AsyncCallback callback, object asyncState);
        
        SLErrorManage.ServiceRoom.gethtmodelResponse Endgethtmodel(System.IAsyncResult result);
    }
}
