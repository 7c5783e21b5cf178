namespace SLErrorManage.ManageService {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ManageService.ManageServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ManageServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTeachers", ReplyAction="*")]
        System.IAsyncResult BegingetTeachers(System.AsyncCallback callback, object asyncState);
        
        TeacherUser[] EndgetTeachers(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/setTeacher", ReplyAction="*")]
        System.IAsyncResult BeginsetTeacher(setTeacherRequest request, System.AsyncCallback callback, object asyncState);
        
        setTeacherResponse EndsetTeacher(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getOperation", ReplyAction="*")]
        System.IAsyncResult BegingetOperation(string key, string value, System.AsyncCallback callback, object asyncState);
        
        Operation[] EndgetOperation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateOperation", ReplyAction="*")]
        System.IAsyncResult BeginupdateOperation(Operation o, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateOperation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delOperation", ReplyAction="*")]
        System.IAsyncResult BegindelOperation(string num, System.AsyncCallback callback, object asyncState);
        
        bool EnddelOperation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addOperation", ReplyAction="*")]
        System.IAsyncResult BeginaddOperation(Operation o, System.AsyncCallback callback, object asyncState);
        
        string EndaddOperation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetAgreement", ReplyAction="*")]
        System.IAsyncResult BeginGetAgreement(System.AsyncCallback callback, object asyncState);
        
        string EndGetAgreement(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState);
        
        string EndGetVersion(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProgram", ReplyAction="*")]
        System.IAsyncResult BeginGetProgram(string pname, string exename, System.AsyncCallback callback, object asyncState);
        
        Program[] EndGetProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addProgram", ReplyAction="*")]
        System.IAsyncResult BeginaddProgram(Program pro, System.AsyncCallback callback, object asyncState);
        
        bool EndaddProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/editProgram", ReplyAction="*")]
        System.IAsyncResult BegineditProgram(Program pro, System.AsyncCallback callback, object asyncState);
        
        bool EndeditProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delProgram", ReplyAction="*")]
        System.IAsyncResult BegindelProgram(System.Guid g, System.AsyncCallback callback, object asyncState);
        
        bool EnddelProgram(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetSchool", ReplyAction="*")]
        System.IAsyncResult BeginGetSchool(System.Guid guid, string mc, System.AsyncCallback callback, object asyncState);
        
        School[] EndGetSchool(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetGroup", ReplyAction="*")]
        System.IAsyncResult BeginGetGroup(System.AsyncCallback callback, object asyncState);
        
        Group[] EndGetGroup(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetArea", ReplyAction="*")]
        System.IAsyncResult BeginGetArea(System.AsyncCallback callback, object asyncState);
        
        Area[] EndGetArea(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addArea", ReplyAction="*")]
        System.IAsyncResult BeginaddArea(Area info, System.AsyncCallback callback, object asyncState);
        
        bool EndaddArea(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetClass", ReplyAction="*")]
        System.IAsyncResult BeginGetClass(System.Guid AreaGuid, System.Guid SchoolGuid, string mc, System.AsyncCallback callback, object asyncState);
        
        Class[] EndGetClass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetQuestionType", ReplyAction="*")]
        System.IAsyncResult BeginGetQuestionType(System.Guid SubjectGuid, string BaseType, string mc, System.AsyncCallback callback, object asyncState);
        
        QuestionType[] EndGetQuestionType(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateSchool", ReplyAction="*")]
        System.IAsyncResult BeginUpdateSchool(School school, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateSchool(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addSchool", ReplyAction="*")]
        System.IAsyncResult BeginaddSchool(School school, System.AsyncCallback callback, object asyncState);
        
        bool EndaddSchool(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delSchool", ReplyAction="*")]
        System.IAsyncResult BegindelSchool(School school, System.AsyncCallback callback, object asyncState);
        
        bool EnddelSchool(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateClass", ReplyAction="*")]
        System.IAsyncResult BeginUpdateClass(Class classinfo, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateClass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateArea", ReplyAction="*")]
        System.IAsyncResult BeginUpdateArea(Area info, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateArea(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addClass", ReplyAction="*")]
        System.IAsyncResult BeginaddClass(Class classinfo, System.AsyncCallback callback, object asyncState);
        
        bool EndaddClass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delClass", ReplyAction="*")]
        System.IAsyncResult BegindelClass(Class classinfo, System.AsyncCallback callback, object asyncState);
        
        bool EnddelClass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delArea", ReplyAction="*")]
        System.IAsyncResult BegindelArea(Area info, System.AsyncCallback callback, object asyncState);
        
        bool EnddelArea(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateQuestionType", ReplyAction="*")]
        System.IAsyncResult BeginUpdateQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateQuestionType(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addQuestionType", ReplyAction="*")]
        System.IAsyncResult BeginaddQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState);
        
        bool EndaddQuestionType(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delQuestionType", ReplyAction="*")]
        System.IAsyncResult BegindelQuestionType(QuestionType info, System.AsyncCallback callback, object asyncState);
        
        bool EnddelQuestionType(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addProduct", ReplyAction="*")]
        System.IAsyncResult BeginaddProduct(ProductKey[] products, Subject[] subjects, System.DateTime time, System.AsyncCallback callback, object asyncState);
        
        ProductKey[] EndaddProduct(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/login", ReplyAction="*")]
        System.IAsyncResult Beginlogin(int UserNumber, string UserName, string UserPwd, System.AsyncCallback callback, object asyncState);
        
        ManagerInfo Endlogin(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/loginOperation", ReplyAction="*")]
        System.IAsyncResult BeginloginOperation(string OperationNumber, string UserPwd, System.AsyncCallback callback, object asyncState);
        
        ManagerInfo EndloginOperation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProKey", ReplyAction="*")]
        System.IAsyncResult BeginGetProKey(string id, System.AsyncCallback callback, object asyncState);
        
        ProductKey[] EndGetProKey(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getClientInfo", ReplyAction="*")]
        System.IAsyncResult BegingetClientInfo(getClientInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        getClientInfoResponse EndgetClientInfo(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getMovetInfo", ReplyAction="*")]
        System.IAsyncResult BegingetMovetInfo(string param1, string param2, System.AsyncCallback callback, object asyncState);
        
        MoveMaching[] EndgetMovetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addInfomation", ReplyAction="*")]
        System.IAsyncResult BeginaddInfomation(addInfomationRequest request, System.AsyncCallback callback, object asyncState);
        
        addInfomationResponse EndaddInfomation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateInfomation", ReplyAction="*")]
        System.IAsyncResult BeginupdateInfomation(InformationKey info, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateInfomation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delInfomation", ReplyAction="*")]
        System.IAsyncResult BegindelInfomation(InformationKey info, System.AsyncCallback callback, object asyncState);
        
        bool EnddelInfomation(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateProduct", ReplyAction="*")]
        System.IAsyncResult BeginupdateProduct(ProductKey key, System.AsyncCallback callback, object asyncState);
        
        int EndupdateProduct(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductKey", ReplyAction="*")]
        System.IAsyncResult BeginGetProductKey(string[] str, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState);
        
        ProductKey[] EndGetProductKey(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetProductKeyCount", ReplyAction="*")]
        System.IAsyncResult BeginGetProductKeyCount(string[] str, System.AsyncCallback callback, object asyncState);
        
        int EndGetProductKeyCount(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delProductKey", ReplyAction="*")]
        System.IAsyncResult BegindelProductKey(ProductKey key, System.AsyncCallback callback, object asyncState);
        
        string EnddelProductKey(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/KaiTong", ReplyAction="*")]
        System.IAsyncResult BeginKaiTong(User user, ClientInfo client, bool isOp, System.AsyncCallback callback, object asyncState);
        
        string EndKaiTong(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateClient", ReplyAction="*")]
        System.IAsyncResult BeginUpdateClient(Client client, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateClient(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateGroupClass", ReplyAction="*")]
        System.IAsyncResult BeginUpdateGroupClass(Group group, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateGroupClass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpdateUserSubjects", ReplyAction="*")]
        System.IAsyncResult BeginUpdateUserSubjects(int UserNumber, Subject[] subjects, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserSubjects(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupUser", ReplyAction="*")]
        System.IAsyncResult BegingetGroupUser(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        GroupUser[] EndgetGroupUser(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUser", ReplyAction="*")]
        System.IAsyncResult BeginaddUser(User user, System.AsyncCallback callback, object asyncState);
        
        User EndaddUser(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getThreeGroup", ReplyAction="*")]
        System.IAsyncResult BegingetThreeGroup(System.Guid SchoolGuid, System.AsyncCallback callback, object asyncState);
        
        ThreeGroup[] EndgetThreeGroup(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUserSchool", ReplyAction="*")]
        System.IAsyncResult BeginaddUserSchool(UserSchool s, System.AsyncCallback callback, object asyncState);
        
        bool EndaddUserSchool(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/doMove", ReplyAction="*")]
        System.IAsyncResult BegindoMove(MoveMaching m, User u, System.AsyncCallback callback, object asyncState);
        
        MoveMaching EnddoMove(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delUserSchool", ReplyAction="*")]
        System.IAsyncResult BegindelUserSchool(System.Guid guid, System.AsyncCallback callback, object asyncState);
        
        bool EnddelUserSchool(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUserClass", ReplyAction="*")]
        System.IAsyncResult BeginaddUserClass(GroupUser User, ClassInfo info, System.AsyncCallback callback, object asyncState);
        
        bool EndaddUserClass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delUserClass", ReplyAction="*")]
        System.IAsyncResult BegindelUserClass(System.Guid guid, System.AsyncCallback callback, object asyncState);
        
        bool EnddelUserClass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delUser", ReplyAction="*")]
        System.IAsyncResult BegindelUser(int UserNumber, System.AsyncCallback callback, object asyncState);
        
        bool EnddelUser(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getClientSubject", ReplyAction="*")]
        System.IAsyncResult BegingetClientSubject(string ClientValidate, System.AsyncCallback callback, object asyncState);
        
        Subject[] EndgetClientSubject(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getMind", ReplyAction="*")]
        System.IAsyncResult BegingetMind(getMindRequest request, System.AsyncCallback callback, object asyncState);
        
        getMindResponse EndgetMind(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUserMind", ReplyAction="*")]
        System.IAsyncResult BeginaddUserMind(UserMind mind, System.AsyncCallback callback, object asyncState);
        
        UserMind EndaddUserMind(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroupMind", ReplyAction="*")]
        System.IAsyncResult BegingetGroupMind(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        UserMind[] EndgetGroupMind(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/delMind", ReplyAction="*")]
        System.IAsyncResult BegindelMind(System.Guid id, System.AsyncCallback callback, object asyncState);
        
        bool EnddelMind(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/addUserMenu", ReplyAction="*")]
        System.IAsyncResult BeginaddUserMenu(int UserNumber, UserMenu[] UserMenus, System.AsyncCallback callback, object asyncState);
        
        bool EndaddUserMenu(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateClientSubject", ReplyAction="*")]
        System.IAsyncResult BeginupdateClientSubject(string ClientValidate, Subject[] subjects, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateClientSubject(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ClientQK", ReplyAction="*")]
        System.IAsyncResult BeginClientQK(string ClientValidate, System.AsyncCallback callback, object asyncState);
        
        string EndClientQK(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateUserPass", ReplyAction="*")]
        System.IAsyncResult BeginupdateUserPass(int UserNumber, string newPass, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateUserPass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateOperationPass", ReplyAction="*")]
        System.IAsyncResult BeginupdateOperationPass(string UserNumber, string newPass, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateOperationPass(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateUserJXT", ReplyAction="*")]
        System.IAsyncResult BeginupdateUserJXT(updateUserJXTRequest request, System.AsyncCallback callback, object asyncState);
        
        updateUserJXTResponse EndupdateUserJXT(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateUserSMS", ReplyAction="*")]
        System.IAsyncResult BeginupdateUserSMS(updateUserSMSRequest request, System.AsyncCallback callback, object asyncState);
        
        updateUserSMSResponse EndupdateUserSMS(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getOperationInfo", ReplyAction="*")]
        System.IAsyncResult BegingetOperationInfo(getOperationInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        getOperationInfoResponse EndgetOperationInfo(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/updateIsSell", ReplyAction="*")]
        System.IAsyncResult BeginupdateIsSell(OperationInfo o, System.AsyncCallback callback, object asyncState);
        
        bool EndupdateIsSell(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setTeacher", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class setTeacherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GroupNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> num;
        
        public setTeacherRequest() {
        }
        
        public setTeacherRequest(int GroupNumber, System.Nullable<int> num) {
            this.GroupNumber = GroupNumber;
            this.num = num;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setTeacherResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class setTeacherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> setTeacherResult;
        
        public setTeacherResponse() {
        }
        
        public setTeacherResponse(System.Nullable<int> setTeacherResult) {
            this.setTeacherResult = setTeacherResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getClientInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string param1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string param2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> isKT;
        
        public getClientInfoRequest() {
        }
        
        public getClientInfoRequest(string param1, string param2, System.Nullable<bool> isKT) {
            this.param1 = param1;
            this.param2 = param2;
            this.isKT = isKT;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getClientInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ClientInfo[] getClientInfoResult;
        
        public getClientInfoResponse() {
        }
        
        public getClientInfoResponse(ClientInfo[] getClientInfoResult) {
            this.getClientInfoResult = getClientInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addInfomation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class addInfomationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public InformationKey info;
        
        public addInfomationRequest() {
        }
        
        public addInfomationRequest(InformationKey info) {
            this.info = info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addInfomationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class addInfomationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> addInfomationResult;
        
        public addInfomationResponse() {
        }
        
        public addInfomationResponse(System.Nullable<bool> addInfomationResult) {
            this.addInfomationResult = addInfomationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateUserJXT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateUserJXTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> jxt;
        
        public updateUserJXTRequest() {
        }
        
        public updateUserJXTRequest(int UserNumber, System.Nullable<bool> jxt) {
            this.UserNumber = UserNumber;
            this.jxt = jxt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateUserJXTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateUserJXTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool updateUserJXTResult;
        
        public updateUserJXTResponse() {
        }
        
        public updateUserJXTResponse(bool updateUserJXTResult) {
            this.updateUserJXTResult = updateUserJXTResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateUserSMS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateUserSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> sms;
        
        public updateUserSMSRequest() {
        }
        
        public updateUserSMSRequest(int UserNumber, System.Nullable<bool> sms) {
            this.UserNumber = UserNumber;
            this.sms = sms;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateUserSMSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class updateUserSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool updateUserSMSResult;
        
        public updateUserSMSResponse() {
        }
        
        public updateUserSMSResponse(bool updateUserSMSResult) {
            this.updateUserSMSResult = updateUserSMSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOperationInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOperationInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string OperationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRegister;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Serial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int month;
        
        public getOperationInfoRequest() {
        }
        
        public getOperationInfoRequest(string OperationNumber, System.Nullable<bool> IsRegister, System.Nullable<bool> IsSell, string Serial, int year, int month) {
            this.OperationNumber = OperationNumber;
            this.IsRegister = IsRegister;
            this.IsSell = IsSell;
            this.Serial = Serial;
            this.year = year;
            this.month = month;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getOperationInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getOperationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OperationInfo[] getOperationInfoResult;
        
        public getOperationInfoResponse() {
        }
        
        public getOperationInfoResponse(OperationInfo[] getOperationInfoResult) {
            this.getOperationInfoResult = getOperationInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMind", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMindRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GroupNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> time;
        
        public getMindRequest() {
        }
        
        public getMindRequest(int GroupNumber, System.Nullable<System.DateTime> time) {
            this.GroupNumber = GroupNumber;
            this.time = time;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMindResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getMindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UserMind[] getMindResult;
        
        public getMindResponse() {
        }
        
        public getMindResponse(UserMind[] getMindResult) {
            this.getMindResult = getMindResult;
        }
    }
}
