using EntityKeyMember = SLErrorManage.ErrorService.EntityKeyMember;

namespace SuperviseClient.ServiceTeacher {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceTeacher.TeacherServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface TeacherServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/AddReport", ReplyAction="*")]
        System.IAsyncResult BeginAddReport(Report report, System.AsyncCallback callback, object asyncState);
        
        bool EndAddReport(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetReports", ReplyAction="*")]
        System.IAsyncResult BeginGetReports(int GroupNumber, System.AsyncCallback callback, object asyncState);
        
        Report[] EndGetReports(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getGroups", ReplyAction="*")]
        System.IAsyncResult BegingetGroups(int id, System.AsyncCallback callback, object asyncState);
        
        Group[] EndgetGroups(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getTeacher", ReplyAction="*")]
        System.IAsyncResult BegingetTeacher(int id, string pass, System.AsyncCallback callback, object asyncState);
        
        InitInfo EndgetTeacher(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/setKY", ReplyAction="*")]
        System.IAsyncResult BeginsetKY(setKYRequest request, System.AsyncCallback callback, object asyncState);
        
        setKYResponse EndsetKY(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getKY", ReplyAction="*")]
        System.IAsyncResult BegingetKY(getKYRequest request, System.AsyncCallback callback, object asyncState);
        
        getKYResponse EndgetKY(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UploadImg", ReplyAction="*")]
        System.IAsyncResult BeginUploadImg(UploadImgRequest request, System.AsyncCallback callback, object asyncState);
        
        UploadImgResponse EndUploadImg(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/deleteImg", ReplyAction="*")]
        System.IAsyncResult BegindeleteImg(int groupnumber, string name, System.AsyncCallback callback, object asyncState);
        
        void EnddeleteImg(System.IAsyncResult result);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(EntityKeyMember[])), 
         System.ServiceModel.ServiceKnownTypeAttribute(typeof(StructuralObject)), 
         System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/deleteAllImg", ReplyAction="*")]
        System.IAsyncResult BegindeleteAllImg(int groupnumber, System.AsyncCallback callback, object asyncState);
        
        void EnddeleteAllImg(System.IAsyncResult result);
    }
}
