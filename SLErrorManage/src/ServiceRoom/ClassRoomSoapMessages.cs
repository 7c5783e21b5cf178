namespace SLErrorManage.ServiceRoom {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class usernameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="username", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.usernameRequestBody Body;
        
        public usernameRequest() {
        }
        
        public usernameRequest(SLErrorManage.ServiceRoom.usernameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class usernameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lx;
        
        public usernameRequestBody() {
        }
        
        public usernameRequestBody(int id, string lx) {
            this.id = id;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class usernameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="usernameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.usernameResponseBody Body;
        
        public usernameResponse() {
        }
        
        public usernameResponse(SLErrorManage.ServiceRoom.usernameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class usernameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string usernameResult;
        
        public usernameResponseBody() {
        }
        
        public usernameResponseBody(string usernameResult) {
            this.usernameResult = usernameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pjRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="pj", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.pjRequestBody Body;
        
        public pjRequest() {
        }
        
        public pjRequest(SLErrorManage.ServiceRoom.pjRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class pjRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lx;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pj;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pjnr;
        
        public pjRequestBody() {
        }
        
        public pjRequestBody(string id, string lx, int pj, string pjnr) {
            this.id = id;
            this.lx = lx;
            this.pj = pj;
            this.pjnr = pjnr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pjResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="pjResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.pjResponseBody Body;
        
        public pjResponse() {
        }
        
        public pjResponse(SLErrorManage.ServiceRoom.pjResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class pjResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool pjResult;
        
        public pjResponseBody() {
        }
        
        public pjResponseBody(bool pjResult) {
            this.pjResult = pjResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKBsystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKBsystem", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKBsystemRequestBody Body;
        
        public GetKBsystemRequest() {
        }
        
        public GetKBsystemRequest(SLErrorManage.ServiceRoom.GetKBsystemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKBsystemRequestBody {
        
        public GetKBsystemRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKBsystemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKBsystemResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKBsystemResponseBody Body;
        
        public GetKBsystemResponse() {
        }
        
        public GetKBsystemResponse(SLErrorManage.ServiceRoom.GetKBsystemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKBsystemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfInt GetKBsystemResult;
        
        public GetKBsystemResponseBody() {
        }
        
        public GetKBsystemResponseBody(SLErrorManage.ServiceRoom.ArrayOfInt GetKBsystemResult) {
            this.GetKBsystemResult = GetKBsystemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLawListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLawList", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetLawListRequestBody Body;
        
        public GetLawListRequest() {
        }
        
        public GetLawListRequest(SLErrorManage.ServiceRoom.GetLawListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLawListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool sf;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pageindex;
        
        public GetLawListRequestBody() {
        }
        
        public GetLawListRequestBody(bool sf, int id, int pagecount, int pageindex) {
            this.sf = sf;
            this.id = id;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLawListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLawListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetLawListResponseBody Body;
        
        public GetLawListResponse() {
        }
        
        public GetLawListResponse(SLErrorManage.ServiceRoom.GetLawListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLawListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<LawModel> GetLawListResult;
        
        public GetLawListResponseBody() {
        }
        
        public GetLawListResponseBody(System.Collections.ObjectModel.ObservableCollection<LawModel> GetLawListResult) {
            this.GetLawListResult = GetLawListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddLawRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddLaw", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.AddLawRequestBody Body;
        
        public AddLawRequest() {
        }
        
        public AddLawRequest(SLErrorManage.ServiceRoom.AddLawRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddLawRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.law l;
        
        public AddLawRequestBody() {
        }
        
        public AddLawRequestBody(SLErrorManage.ServiceRoom.law l) {
            this.l = l;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddLawResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddLawResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.AddLawResponseBody Body;
        
        public AddLawResponse() {
        }
        
        public AddLawResponse(SLErrorManage.ServiceRoom.AddLawResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddLawResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool AddLawResult;
        
        public AddLawResponseBody() {
        }
        
        public AddLawResponseBody(bool AddLawResult) {
            this.AddLawResult = AddLawResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKydxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKydx", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKydxRequestBody Body;
        
        public GetKydxRequest() {
        }
        
        public GetKydxRequest(SLErrorManage.ServiceRoom.GetKydxRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKydxRequestBody {
        
        public GetKydxRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKydxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKydxResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKydxResponseBody Body;
        
        public GetKydxResponse() {
        }
        
        public GetKydxResponse(SLErrorManage.ServiceRoom.GetKydxResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKydxResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfKydx GetKydxResult;
        
        public GetKydxResponseBody() {
        }
        
        public GetKydxResponseBody(SLErrorManage.ServiceRoom.ArrayOfKydx GetKydxResult) {
            this.GetKydxResult = GetKydxResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertKydxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertKydx", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertKydxRequestBody Body;
        
        public InsertKydxRequest() {
        }
        
        public InsertKydxRequest(SLErrorManage.ServiceRoom.InsertKydxRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertKydxRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.kydx k;
        
        public InsertKydxRequestBody() {
        }
        
        public InsertKydxRequestBody(SLErrorManage.ServiceRoom.kydx k) {
            this.k = k;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertKydxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertKydxResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertKydxResponseBody Body;
        
        public InsertKydxResponse() {
        }
        
        public InsertKydxResponse(SLErrorManage.ServiceRoom.InsertKydxResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertKydxResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool InsertKydxResult;
        
        public InsertKydxResponseBody() {
        }
        
        public InsertKydxResponseBody(bool InsertKydxResult) {
            this.InsertKydxResult = InsertKydxResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateKydxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateKydx", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateKydxRequestBody Body;
        
        public UpdateKydxRequest() {
        }
        
        public UpdateKydxRequest(SLErrorManage.ServiceRoom.UpdateKydxRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateKydxRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.kydx k;
        
        public UpdateKydxRequestBody() {
        }
        
        public UpdateKydxRequestBody(SLErrorManage.ServiceRoom.kydx k) {
            this.k = k;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateKydxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateKydxResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateKydxResponseBody Body;
        
        public UpdateKydxResponse() {
        }
        
        public UpdateKydxResponse(SLErrorManage.ServiceRoom.UpdateKydxResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateKydxResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateKydxResult;
        
        public UpdateKydxResponseBody() {
        }
        
        public UpdateKydxResponseBody(bool UpdateKydxResult) {
            this.UpdateKydxResult = UpdateKydxResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSksjRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSksj", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSksjRequestBody Body;
        
        public GetSksjRequest() {
        }
        
        public GetSksjRequest(SLErrorManage.ServiceRoom.GetSksjRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSksjRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lx;
        
        public GetSksjRequestBody() {
        }
        
        public GetSksjRequestBody(int id, string lx) {
            this.id = id;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSksjResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSksjResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSksjResponseBody Body;
        
        public GetSksjResponse() {
        }
        
        public GetSksjResponse(SLErrorManage.ServiceRoom.GetSksjResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSksjResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetSksjResult;
        
        public GetSksjResponseBody() {
        }
        
        public GetSksjResponseBody(string GetSksjResult) {
            this.GetSksjResult = GetSksjResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSystem", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSystemRequestBody Body;
        
        public GetSystemRequest() {
        }
        
        public GetSystemRequest(SLErrorManage.ServiceRoom.GetSystemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSystemRequestBody {
        
        public GetSystemRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSystemResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSystemResponseBody Body;
        
        public GetSystemResponse() {
        }
        
        public GetSystemResponse(SLErrorManage.ServiceRoom.GetSystemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSystemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.system GetSystemResult;
        
        public GetSystemResponseBody() {
        }
        
        public GetSystemResponseBody(SLErrorManage.ServiceRoom.system GetSystemResult) {
            this.GetSystemResult = GetSystemResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DelShitiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelShiti", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.DelShitiRequestBody Body;
        
        public DelShitiRequest() {
        }
        
        public DelShitiRequest(SLErrorManage.ServiceRoom.DelShitiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DelShitiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public DelShitiRequestBody() {
        }
        
        public DelShitiRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DelShitiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelShitiResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.DelShitiResponseBody Body;
        
        public DelShitiResponse() {
        }
        
        public DelShitiResponse(SLErrorManage.ServiceRoom.DelShitiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DelShitiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DelShitiResult;
        
        public DelShitiResponseBody() {
        }
        
        public DelShitiResponseBody(bool DelShitiResult) {
            this.DelShitiResult = DelShitiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFMS", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateFMSRequestBody Body;
        
        public UpdateFMSRequest() {
        }
        
        public UpdateFMSRequest(SLErrorManage.ServiceRoom.UpdateFMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFMSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.FM fm;
        
        public UpdateFMSRequestBody() {
        }
        
        public UpdateFMSRequestBody(SLErrorManage.ServiceRoom.FM fm) {
            this.fm = fm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateFMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateFMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateFMSResponseBody Body;
        
        public UpdateFMSResponse() {
        }
        
        public UpdateFMSResponse(SLErrorManage.ServiceRoom.UpdateFMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateFMSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateFMSResult;
        
        public UpdateFMSResponseBody() {
        }
        
        public UpdateFMSResponseBody(bool UpdateFMSResult) {
            this.UpdateFMSResult = UpdateFMSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFMS", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getFMSRequestBody Body;
        
        public getFMSRequest() {
        }
        
        public getFMSRequest(SLErrorManage.ServiceRoom.getFMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getFMSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int group;
        
        public getFMSRequestBody() {
        }
        
        public getFMSRequestBody(int group) {
            this.group = group;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getFMSResponseBody Body;
        
        public getFMSResponse() {
        }
        
        public getFMSResponse(SLErrorManage.ServiceRoom.getFMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getFMSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.FM getFMSResult;
        
        public getFMSResponseBody() {
        }
        
        public getFMSResponseBody(SLErrorManage.ServiceRoom.FM getFMSResult) {
            this.getFMSResult = getFMSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatehttimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatehttime", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updatehttimeRequestBody Body;
        
        public updatehttimeRequest() {
        }
        
        public updatehttimeRequest(SLErrorManage.ServiceRoom.updatehttimeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updatehttimeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public updatehttimeRequestBody() {
        }
        
        public updatehttimeRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatehttimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatehttimeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updatehttimeResponseBody Body;
        
        public updatehttimeResponse() {
        }
        
        public updatehttimeResponse(SLErrorManage.ServiceRoom.updatehttimeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updatehttimeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool updatehttimeResult;
        
        public updatehttimeResponseBody() {
        }
        
        public updatehttimeResponseBody(bool updatehttimeResult) {
            this.updatehttimeResult = updatehttimeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBST3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBST3", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBST3RequestBody Body;
        
        public xsDefaultDDBST3Request() {
        }
        
        public xsDefaultDDBST3Request(SLErrorManage.ServiceRoom.xsDefaultDDBST3RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBST3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pageindex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string lx;
        
        public xsDefaultDDBST3RequestBody() {
        }
        
        public xsDefaultDDBST3RequestBody(string type, int sj, int ID, int pagecount, int pageindex, string lx) {
            this.type = type;
            this.sj = sj;
            this.ID = ID;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBST3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBST3Response", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBST3ResponseBody Body;
        
        public xsDefaultDDBST3Response() {
        }
        
        public xsDefaultDDBST3Response(SLErrorManage.ServiceRoom.xsDefaultDDBST3ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBST3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfShiti xsDefaultDDBST3Result;
        
        public xsDefaultDDBST3ResponseBody() {
        }
        
        public xsDefaultDDBST3ResponseBody(SLErrorManage.ServiceRoom.ArrayOfShiti xsDefaultDDBST3Result) {
            this.xsDefaultDDBST3Result = xsDefaultDDBST3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTcount3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBSTcount3", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3RequestBody Body;
        
        public xsDefaultDDBSTcount3Request() {
        }
        
        public xsDefaultDDBSTcount3Request(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTcount3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lx;
        
        public xsDefaultDDBSTcount3RequestBody() {
        }
        
        public xsDefaultDDBSTcount3RequestBody(string type, int sj, int ID, string lx) {
            this.type = type;
            this.sj = sj;
            this.ID = ID;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTcount3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBSTcount3Response", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3ResponseBody Body;
        
        public xsDefaultDDBSTcount3Response() {
        }
        
        public xsDefaultDDBSTcount3Response(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTcount3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int xsDefaultDDBSTcount3Result;
        
        public xsDefaultDDBSTcount3ResponseBody() {
        }
        
        public xsDefaultDDBSTcount3ResponseBody(int xsDefaultDDBSTcount3Result) {
            this.xsDefaultDDBSTcount3Result = xsDefaultDDBSTcount3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateKYByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateKYByID", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateKYByIDRequestBody Body;
        
        public UpdateKYByIDRequest() {
        }
        
        public UpdateKYByIDRequest(SLErrorManage.ServiceRoom.UpdateKYByIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateKYByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public UpdateKYByIDRequestBody() {
        }
        
        public UpdateKYByIDRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateKYByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateKYByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateKYByIDResponseBody Body;
        
        public UpdateKYByIDResponse() {
        }
        
        public UpdateKYByIDResponse(SLErrorManage.ServiceRoom.UpdateKYByIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateKYByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UpdateKYByIDResult;
        
        public UpdateKYByIDResponseBody() {
        }
        
        public UpdateKYByIDResponseBody(string UpdateKYByIDResult) {
            this.UpdateKYByIDResult = UpdateKYByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCzjlFYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCzjlFY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetCzjlFYRequestBody Body;
        
        public GetCzjlFYRequest() {
        }
        
        public GetCzjlFYRequest(SLErrorManage.ServiceRoom.GetCzjlFYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCzjlFYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel m;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pageindex;
        
        public GetCzjlFYRequestBody() {
        }
        
        public GetCzjlFYRequestBody(SLErrorManage.ServiceRoom.userModel m, int pagecount, int pageindex) {
            this.m = m;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCzjlFYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCzjlFYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetCzjlFYResponseBody Body;
        
        public GetCzjlFYResponse() {
        }
        
        public GetCzjlFYResponse(SLErrorManage.ServiceRoom.GetCzjlFYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCzjlFYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfJyjl GetCzjlFYResult;
        
        public GetCzjlFYResponseBody() {
        }
        
        public GetCzjlFYResponseBody(SLErrorManage.ServiceRoom.ArrayOfJyjl GetCzjlFYResult) {
            this.GetCzjlFYResult = GetCzjlFYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKY2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKY2", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKY2RequestBody Body;
        
        public GetKY2Request() {
        }
        
        public GetKY2Request(SLErrorManage.ServiceRoom.GetKY2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKY2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel m;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ts;
        
        public GetKY2RequestBody() {
        }
        
        public GetKY2RequestBody(SLErrorManage.ServiceRoom.userModel m, int ts) {
            this.m = m;
            this.ts = ts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKY2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKY2Response", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKY2ResponseBody Body;
        
        public GetKY2Response() {
        }
        
        public GetKY2Response(SLErrorManage.ServiceRoom.GetKY2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKY2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetKY2Result;
        
        public GetKY2ResponseBody() {
        }
        
        public GetKY2ResponseBody(bool GetKY2Result) {
            this.GetKY2Result = GetKY2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DTKTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DTKT", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.DTKTRequestBody Body;
        
        public DTKTRequest() {
        }
        
        public DTKTRequest(SLErrorManage.ServiceRoom.DTKTRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DTKTRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lx;
        
        public DTKTRequestBody() {
        }
        
        public DTKTRequestBody(int ID, string lx) {
            this.ID = ID;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DTKTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DTKTResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.DTKTResponseBody Body;
        
        public DTKTResponse() {
        }
        
        public DTKTResponse(SLErrorManage.ServiceRoom.DTKTResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DTKTResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfShiti DTKTResult;
        
        public DTKTResponseBody() {
        }
        
        public DTKTResponseBody(SLErrorManage.ServiceRoom.ArrayOfShiti DTKTResult) {
            this.DTKTResult = DTKTResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class exitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="exit", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.exitRequestBody Body;
        
        public exitRequest() {
        }
        
        public exitRequest(SLErrorManage.ServiceRoom.exitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class exitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int yhh;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string id;
        
        public exitRequestBody() {
        }
        
        public exitRequestBody(int yhh, string id) {
            this.yhh = yhh;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class exitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="exitResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.exitResponseBody Body;
        
        public exitResponse() {
        }
        
        public exitResponse(SLErrorManage.ServiceRoom.exitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class exitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool exitResult;
        
        public exitResponseBody() {
        }
        
        public exitResponseBody(bool exitResult) {
            this.exitResult = exitResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TeacherUserUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TeacherUserUpdate", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUserUpdateRequestBody Body;
        
        public TeacherUserUpdateRequest() {
        }
        
        public TeacherUserUpdateRequest(SLErrorManage.ServiceRoom.TeacherUserUpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TeacherUserUpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUser t;
        
        public TeacherUserUpdateRequestBody() {
        }
        
        public TeacherUserUpdateRequestBody(SLErrorManage.ServiceRoom.TeacherUser t) {
            this.t = t;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TeacherUserUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TeacherUserUpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUserUpdateResponseBody Body;
        
        public TeacherUserUpdateResponse() {
        }
        
        public TeacherUserUpdateResponse(SLErrorManage.ServiceRoom.TeacherUserUpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TeacherUserUpdateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool TeacherUserUpdateResult;
        
        public TeacherUserUpdateResponseBody() {
        }
        
        public TeacherUserUpdateResponseBody(bool TeacherUserUpdateResult) {
            this.TeacherUserUpdateResult = TeacherUserUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllTeachersOnLinecountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllTeachersOnLinecount", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountRequestBody Body;
        
        public GetAllTeachersOnLinecountRequest() {
        }
        
        public GetAllTeachersOnLinecountRequest(SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllTeachersOnLinecountRequestBody {
        
        public GetAllTeachersOnLinecountRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllTeachersOnLinecountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllTeachersOnLinecountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountResponseBody Body;
        
        public GetAllTeachersOnLinecountResponse() {
        }
        
        public GetAllTeachersOnLinecountResponse(SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllTeachersOnLinecountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetAllTeachersOnLinecountResult;
        
        public GetAllTeachersOnLinecountResponseBody() {
        }
        
        public GetAllTeachersOnLinecountResponseBody(string GetAllTeachersOnLinecountResult) {
            this.GetAllTeachersOnLinecountResult = GetAllTeachersOnLinecountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAreasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAreas", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetAreasRequestBody Body;
        
        public GetAreasRequest() {
        }
        
        public GetAreasRequest(SLErrorManage.ServiceRoom.GetAreasRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAreasRequestBody {
        
        public GetAreasRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAreasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAreasResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetAreasResponseBody Body;
        
        public GetAreasResponse() {
        }
        
        public GetAreasResponse(SLErrorManage.ServiceRoom.GetAreasResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAreasResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Area> GetAreasResult;
        
        public GetAreasResponseBody() {
        }
        
        public GetAreasResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Area> GetAreasResult) {
            this.GetAreasResult = GetAreasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSchoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSchool", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSchoolRequestBody Body;
        
        public GetSchoolRequest() {
        }
        
        public GetSchoolRequest(SLErrorManage.ServiceRoom.GetSchoolRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSchoolRequestBody {
        
        public GetSchoolRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSchoolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSchoolResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSchoolResponseBody Body;
        
        public GetSchoolResponse() {
        }
        
        public GetSchoolResponse(SLErrorManage.ServiceRoom.GetSchoolResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSchoolResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.School> GetSchoolResult;
        
        public GetSchoolResponseBody() {
        }
        
        public GetSchoolResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.School> GetSchoolResult) {
            this.GetSchoolResult = GetSchoolResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClasssRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClasss", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetClasssRequestBody Body;
        
        public GetClasssRequest() {
        }
        
        public GetClasssRequest(SLErrorManage.ServiceRoom.GetClasssRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetClasssRequestBody {
        
        public GetClasssRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClasssResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClasssResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetClasssResponseBody Body;
        
        public GetClasssResponse() {
        }
        
        public GetClasssResponse(SLErrorManage.ServiceRoom.GetClasssResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetClasssResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Class> GetClasssResult;
        
        public GetClasssResponseBody() {
        }
        
        public GetClasssResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Class> GetClasssResult) {
            this.GetClasssResult = GetClasssResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatehtteacherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatehtteacher", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updatehtteacherRequestBody Body;
        
        public updatehtteacherRequest() {
        }
        
        public updatehtteacherRequest(SLErrorManage.ServiceRoom.updatehtteacherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updatehtteacherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int yhh;
        
        public updatehtteacherRequestBody() {
        }
        
        public updatehtteacherRequestBody(string id, int yhh) {
            this.id = id;
            this.yhh = yhh;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updatehtteacherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updatehtteacherResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updatehtteacherResponseBody Body;
        
        public updatehtteacherResponse() {
        }
        
        public updatehtteacherResponse(SLErrorManage.ServiceRoom.updatehtteacherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updatehtteacherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool updatehtteacherResult;
        
        public updatehtteacherResponseBody() {
        }
        
        public updatehtteacherResponseBody(bool updatehtteacherResult) {
            this.updatehtteacherResult = updatehtteacherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTeacherInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTeacherInfo", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getTeacherInfoRequestBody Body;
        
        public getTeacherInfoRequest() {
        }
        
        public getTeacherInfoRequest(SLErrorManage.ServiceRoom.getTeacherInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getTeacherInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int yhh;
        
        public getTeacherInfoRequestBody() {
        }
        
        public getTeacherInfoRequestBody(int yhh) {
            this.yhh = yhh;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTeacherInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTeacherInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getTeacherInfoResponseBody Body;
        
        public getTeacherInfoResponse() {
        }
        
        public getTeacherInfoResponse(SLErrorManage.ServiceRoom.getTeacherInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getTeacherInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUser getTeacherInfoResult;
        
        public getTeacherInfoResponseBody() {
        }
        
        public getTeacherInfoResponseBody(SLErrorManage.ServiceRoom.TeacherUser getTeacherInfoResult) {
            this.getTeacherInfoResult = getTeacherInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getChooseteacherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getChooseteacher", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getChooseteacherRequestBody Body;
        
        public getChooseteacherRequest() {
        }
        
        public getChooseteacherRequest(SLErrorManage.ServiceRoom.getChooseteacherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getChooseteacherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string gtid;
        
        public getChooseteacherRequestBody() {
        }
        
        public getChooseteacherRequestBody(string gtid) {
            this.gtid = gtid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getChooseteacherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getChooseteacherResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getChooseteacherResponseBody Body;
        
        public getChooseteacherResponse() {
        }
        
        public getChooseteacherResponse(SLErrorManage.ServiceRoom.getChooseteacherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getChooseteacherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfChooseteacher getChooseteacherResult;
        
        public getChooseteacherResponseBody() {
        }
        
        public getChooseteacherResponseBody(SLErrorManage.ServiceRoom.ArrayOfChooseteacher getChooseteacherResult) {
            this.getChooseteacherResult = getChooseteacherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addlsxtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addlsxt", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.addlsxtRequestBody Body;
        
        public addlsxtRequest() {
        }
        
        public addlsxtRequest(SLErrorManage.ServiceRoom.addlsxtRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class addlsxtRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.lsxt l;
        
        public addlsxtRequestBody() {
        }
        
        public addlsxtRequestBody(SLErrorManage.ServiceRoom.lsxt l) {
            this.l = l;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addlsxtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="addlsxtResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.addlsxtResponseBody Body;
        
        public addlsxtResponse() {
        }
        
        public addlsxtResponse(SLErrorManage.ServiceRoom.addlsxtResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class addlsxtResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string addlsxtResult;
        
        public addlsxtResponseBody() {
        }
        
        public addlsxtResponseBody(string addlsxtResult) {
            this.addlsxtResult = addlsxtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBST2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBST2", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBST2RequestBody Body;
        
        public xsDefaultDDBST2Request() {
        }
        
        public xsDefaultDDBST2Request(SLErrorManage.ServiceRoom.xsDefaultDDBST2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBST2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pageindex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string grade;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string subject;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string jsd;
        
        public xsDefaultDDBST2RequestBody() {
        }
        
        public xsDefaultDDBST2RequestBody(int ID, int pagecount, int pageindex, string grade, string subject, string jsd) {
            this.ID = ID;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
            this.grade = grade;
            this.subject = subject;
            this.jsd = jsd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBST2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBST2Response", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBST2ResponseBody Body;
        
        public xsDefaultDDBST2Response() {
        }
        
        public xsDefaultDDBST2Response(SLErrorManage.ServiceRoom.xsDefaultDDBST2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBST2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfShiti xsDefaultDDBST2Result;
        
        public xsDefaultDDBST2ResponseBody() {
        }
        
        public xsDefaultDDBST2ResponseBody(SLErrorManage.ServiceRoom.ArrayOfShiti xsDefaultDDBST2Result) {
            this.xsDefaultDDBST2Result = xsDefaultDDBST2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTcount2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBSTcount2", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2RequestBody Body;
        
        public xsDefaultDDBSTcount2Request() {
        }
        
        public xsDefaultDDBSTcount2Request(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTcount2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string grade;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string subject;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string jsd;
        
        public xsDefaultDDBSTcount2RequestBody() {
        }
        
        public xsDefaultDDBSTcount2RequestBody(int ID, string grade, string subject, string jsd) {
            this.ID = ID;
            this.grade = grade;
            this.subject = subject;
            this.jsd = jsd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTcount2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBSTcount2Response", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2ResponseBody Body;
        
        public xsDefaultDDBSTcount2Response() {
        }
        
        public xsDefaultDDBSTcount2Response(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTcount2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int xsDefaultDDBSTcount2Result;
        
        public xsDefaultDDBSTcount2ResponseBody() {
        }
        
        public xsDefaultDDBSTcount2ResponseBody(int xsDefaultDDBSTcount2Result) {
            this.xsDefaultDDBSTcount2Result = xsDefaultDDBSTcount2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRoomInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfo", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetRoomInfoRequestBody Body;
        
        public GetRoomInfoRequest() {
        }
        
        public GetRoomInfoRequest(SLErrorManage.ServiceRoom.GetRoomInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRoomInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lx;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int number;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int groupnum;
        
        public GetRoomInfoRequestBody() {
        }
        
        public GetRoomInfoRequestBody(string id, string lx, int number, int groupnum) {
            this.id = id;
            this.lx = lx;
            this.number = number;
            this.groupnum = groupnum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRoomInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRoomInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetRoomInfoResponseBody Body;
        
        public GetRoomInfoResponse() {
        }
        
        public GetRoomInfoResponse(SLErrorManage.ServiceRoom.GetRoomInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRoomInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.room GetRoomInfoResult;
        
        public GetRoomInfoResponseBody() {
        }
        
        public GetRoomInfoResponseBody(SLErrorManage.ServiceRoom.room GetRoomInfoResult) {
            this.GetRoomInfoResult = GetRoomInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRoomByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRoomByID", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getRoomByIDRequestBody Body;
        
        public getRoomByIDRequest() {
        }
        
        public getRoomByIDRequest(SLErrorManage.ServiceRoom.getRoomByIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getRoomByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public getRoomByIDRequestBody() {
        }
        
        public getRoomByIDRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getRoomByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getRoomByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.getRoomByIDResponseBody Body;
        
        public getRoomByIDResponse() {
        }
        
        public getRoomByIDResponse(SLErrorManage.ServiceRoom.getRoomByIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getRoomByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.RoomState getRoomByIDResult;
        
        public getRoomByIDResponseBody() {
        }
        
        public getRoomByIDResponseBody(SLErrorManage.ServiceRoom.RoomState getRoomByIDResult) {
            this.getRoomByIDResult = getRoomByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateRoomByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateRoomByID", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updateRoomByIDRequestBody Body;
        
        public updateRoomByIDRequest() {
        }
        
        public updateRoomByIDRequest(SLErrorManage.ServiceRoom.updateRoomByIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updateRoomByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lx;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int zt;
        
        public updateRoomByIDRequestBody() {
        }
        
        public updateRoomByIDRequestBody(string id, string lx, int zt) {
            this.id = id;
            this.lx = lx;
            this.zt = zt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateRoomByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateRoomByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updateRoomByIDResponseBody Body;
        
        public updateRoomByIDResponse() {
        }
        
        public updateRoomByIDResponse(SLErrorManage.ServiceRoom.updateRoomByIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updateRoomByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool updateRoomByIDResult;
        
        public updateRoomByIDResponseBody() {
        }
        
        public updateRoomByIDResponseBody(bool updateRoomByIDResult) {
            this.updateRoomByIDResult = updateRoomByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class delRoomByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="delRoomByID", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.delRoomByIDRequestBody Body;
        
        public delRoomByIDRequest() {
        }
        
        public delRoomByIDRequest(SLErrorManage.ServiceRoom.delRoomByIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class delRoomByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int userid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isend;
        
        public delRoomByIDRequestBody() {
        }
        
        public delRoomByIDRequestBody(string id, int userid, bool isend) {
            this.id = id;
            this.userid = userid;
            this.isend = isend;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class delRoomByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="delRoomByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.delRoomByIDResponseBody Body;
        
        public delRoomByIDResponse() {
        }
        
        public delRoomByIDResponse(SLErrorManage.ServiceRoom.delRoomByIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class delRoomByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool delRoomByIDResult;
        
        public delRoomByIDResponseBody() {
        }
        
        public delRoomByIDResponseBody(bool delRoomByIDResult) {
            this.delRoomByIDResult = delRoomByIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZRPJRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZRPJ", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ZRPJRequestBody Body;
        
        public ZRPJRequest() {
        }
        
        public ZRPJRequest(SLErrorManage.ServiceRoom.ZRPJRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ZRPJRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public ZRPJRequestBody() {
        }
        
        public ZRPJRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZRPJResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZRPJResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ZRPJResponseBody Body;
        
        public ZRPJResponse() {
        }
        
        public ZRPJResponse(SLErrorManage.ServiceRoom.ZRPJResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ZRPJResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ZRPJResult;
        
        public ZRPJResponseBody() {
        }
        
        public ZRPJResponseBody(bool ZRPJResult) {
            this.ZRPJResult = ZRPJResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateKYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateKY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updateKYRequestBody Body;
        
        public updateKYRequest() {
        }
        
        public updateKYRequest(SLErrorManage.ServiceRoom.updateKYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updateKYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int xsid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int lsid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string id;
        
        public updateKYRequestBody() {
        }
        
        public updateKYRequestBody(int xsid, int lsid, string id) {
            this.xsid = xsid;
            this.lsid = lsid;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateKYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="updateKYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.updateKYResponseBody Body;
        
        public updateKYResponse() {
        }
        
        public updateKYResponse(SLErrorManage.ServiceRoom.updateKYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class updateKYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool updateKYResult;
        
        public updateKYResponseBody() {
        }
        
        public updateKYResponseBody(bool updateKYResult) {
            this.updateKYResult = updateKYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.HelloWorldRequestBody Body;
        
        public HelloWorldRequest() {
        }
        
        public HelloWorldRequest(SLErrorManage.ServiceRoom.HelloWorldRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldRequestBody {
        
        public HelloWorldRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.HelloWorldResponseBody Body;
        
        public HelloWorldResponse() {
        }
        
        public HelloWorldResponse(SLErrorManage.ServiceRoom.HelloWorldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
        
        public HelloWorldResponseBody() {
        }
        
        public HelloWorldResponseBody(string HelloWorldResult) {
            this.HelloWorldResult = HelloWorldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersOnLineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersOnLine", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersOnLineRequestBody Body;
        
        public GetTeachersOnLineRequest() {
        }
        
        public GetTeachersOnLineRequest(SLErrorManage.ServiceRoom.GetTeachersOnLineRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersOnLineRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int top;
        
        public GetTeachersOnLineRequestBody() {
        }
        
        public GetTeachersOnLineRequestBody(int top) {
            this.top = top;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersOnLineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersOnLineResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersOnLineResponseBody Body;
        
        public GetTeachersOnLineResponse() {
        }
        
        public GetTeachersOnLineResponse(SLErrorManage.ServiceRoom.GetTeachersOnLineResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersOnLineResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> GetTeachersOnLineResult;
        
        public GetTeachersOnLineResponseBody() {
        }
        
        public GetTeachersOnLineResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> GetTeachersOnLineResult) {
            this.GetTeachersOnLineResult = GetTeachersOnLineResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersOnLineFYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersOnLineFY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequestBody Body;
        
        public GetTeachersOnLineFYRequest() {
        }
        
        public GetTeachersOnLineFYRequest(SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersOnLineFYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pageindex;
        
        public GetTeachersOnLineFYRequestBody() {
        }
        
        public GetTeachersOnLineFYRequestBody(int type, int pagecount, int pageindex) {
            this.type = type;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersOnLineFYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersOnLineFYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponseBody Body;
        
        public GetTeachersOnLineFYResponse() {
        }
        
        public GetTeachersOnLineFYResponse(SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersOnLineFYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> GetTeachersOnLineFYResult;
        
        public GetTeachersOnLineFYResponseBody() {
        }
        
        public GetTeachersOnLineFYResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> GetTeachersOnLineFYResult) {
            this.GetTeachersOnLineFYResult = GetTeachersOnLineFYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertZYAndSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertZYAndSMS", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertZYAndSMSRequestBody Body;
        
        public InsertZYAndSMSRequest() {
        }
        
        public InsertZYAndSMSRequest(SLErrorManage.ServiceRoom.InsertZYAndSMSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertZYAndSMSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel u;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string title;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string nr;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool sendsms;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string id;
        
        public InsertZYAndSMSRequestBody() {
        }
        
        public InsertZYAndSMSRequestBody(SLErrorManage.ServiceRoom.userModel u, string title, string nr, bool sendsms, string id) {
            this.u = u;
            this.title = title;
            this.nr = nr;
            this.sendsms = sendsms;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertZYAndSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertZYAndSMSResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertZYAndSMSResponseBody Body;
        
        public InsertZYAndSMSResponse() {
        }
        
        public InsertZYAndSMSResponse(SLErrorManage.ServiceRoom.InsertZYAndSMSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertZYAndSMSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertZYAndSMSResult;
        
        public InsertZYAndSMSResponseBody() {
        }
        
        public InsertZYAndSMSResponseBody(string InsertZYAndSMSResult) {
            this.InsertZYAndSMSResult = InsertZYAndSMSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertStudentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertStudent", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertStudentRequestBody Body;
        
        public InsertStudentRequest() {
        }
        
        public InsertStudentRequest(SLErrorManage.ServiceRoom.InsertStudentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertStudentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.StudentUser s;
        
        public InsertStudentRequestBody() {
        }
        
        public InsertStudentRequestBody(SLErrorManage.ServiceRoom.StudentUser s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertStudentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertStudentResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertStudentResponseBody Body;
        
        public InsertStudentResponse() {
        }
        
        public InsertStudentResponse(SLErrorManage.ServiceRoom.InsertStudentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertStudentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.StudentUser InsertStudentResult;
        
        public InsertStudentResponseBody() {
        }
        
        public InsertStudentResponseBody(SLErrorManage.ServiceRoom.StudentUser InsertStudentResult) {
            this.InsertStudentResult = InsertStudentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertTeacherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertTeacher", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertTeacherRequestBody Body;
        
        public InsertTeacherRequest() {
        }
        
        public InsertTeacherRequest(SLErrorManage.ServiceRoom.InsertTeacherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertTeacherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUser t;
        
        public InsertTeacherRequestBody() {
        }
        
        public InsertTeacherRequestBody(SLErrorManage.ServiceRoom.TeacherUser t) {
            this.t = t;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertTeacherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertTeacherResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertTeacherResponseBody Body;
        
        public InsertTeacherResponse() {
        }
        
        public InsertTeacherResponse(SLErrorManage.ServiceRoom.InsertTeacherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertTeacherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool InsertTeacherResult;
        
        public InsertTeacherResponseBody() {
        }
        
        public InsertTeacherResponseBody(bool InsertTeacherResult) {
            this.InsertTeacherResult = InsertTeacherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeacherTopJBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeacherTopJB", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeacherTopJBRequestBody Body;
        
        public GetTeacherTopJBRequest() {
        }
        
        public GetTeacherTopJBRequest(SLErrorManage.ServiceRoom.GetTeacherTopJBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeacherTopJBRequestBody {
        
        public GetTeacherTopJBRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeacherTopJBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeacherTopJBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeacherTopJBResponseBody Body;
        
        public GetTeacherTopJBResponse() {
        }
        
        public GetTeacherTopJBResponse(SLErrorManage.ServiceRoom.GetTeacherTopJBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeacherTopJBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUser GetTeacherTopJBResult;
        
        public GetTeacherTopJBResponseBody() {
        }
        
        public GetTeacherTopJBResponseBody(SLErrorManage.ServiceRoom.TeacherUser GetTeacherTopJBResult) {
            this.GetTeacherTopJBResult = GetTeacherTopJBResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersTopJBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersTopJB", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersTopJBRequestBody Body;
        
        public GetTeachersTopJBRequest() {
        }
        
        public GetTeachersTopJBRequest(SLErrorManage.ServiceRoom.GetTeachersTopJBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersTopJBRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int top;
        
        public GetTeachersTopJBRequestBody() {
        }
        
        public GetTeachersTopJBRequestBody(int top) {
            this.top = top;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersTopJBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersTopJBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersTopJBResponseBody Body;
        
        public GetTeachersTopJBResponse() {
        }
        
        public GetTeachersTopJBResponse(SLErrorManage.ServiceRoom.GetTeachersTopJBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersTopJBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> GetTeachersTopJBResult;
        
        public GetTeachersTopJBResponseBody() {
        }
        
        public GetTeachersTopJBResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> GetTeachersTopJBResult) {
            this.GetTeachersTopJBResult = GetTeachersTopJBResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersDescJBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersDescJB", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersDescJBRequestBody Body;
        
        public GetTeachersDescJBRequest() {
        }
        
        public GetTeachersDescJBRequest(SLErrorManage.ServiceRoom.GetTeachersDescJBRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersDescJBRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pageindex;
        
        public GetTeachersDescJBRequestBody() {
        }
        
        public GetTeachersDescJBRequestBody(int pagecount, int pageindex) {
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersDescJBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersDescJBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersDescJBResponseBody Body;
        
        public GetTeachersDescJBResponse() {
        }
        
        public GetTeachersDescJBResponse(SLErrorManage.ServiceRoom.GetTeachersDescJBResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersDescJBResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<TeacherUser> GetTeachersDescJBResult;
        
        public GetTeachersDescJBResponseBody() {
        }
        
        public GetTeachersDescJBResponseBody(System.Collections.ObjectModel.ObservableCollection<TeacherUser> GetTeachersDescJBResult) {
            this.GetTeachersDescJBResult = GetTeachersDescJBResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersAscDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersAscDate", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersAscDateRequestBody Body;
        
        public GetTeachersAscDateRequest() {
        }
        
        public GetTeachersAscDateRequest(SLErrorManage.ServiceRoom.GetTeachersAscDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersAscDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pageindex;
        
        public GetTeachersAscDateRequestBody() {
        }
        
        public GetTeachersAscDateRequestBody(int pagecount, int pageindex) {
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersAscDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersAscDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersAscDateResponseBody Body;
        
        public GetTeachersAscDateResponse() {
        }
        
        public GetTeachersAscDateResponse(SLErrorManage.ServiceRoom.GetTeachersAscDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersAscDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<TeacherUser> GetTeachersAscDateResult;
        
        public GetTeachersAscDateResponseBody() {
        }
        
        public GetTeachersAscDateResponseBody(System.Collections.ObjectModel.ObservableCollection<TeacherUser> GetTeachersAscDateResult) {
            this.GetTeachersAscDateResult = GetTeachersAscDateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersModelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersModel", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersModelRequestBody Body;
        
        public GetTeachersModelRequest() {
        }
        
        public GetTeachersModelRequest(SLErrorManage.ServiceRoom.GetTeachersModelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersModelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        public GetTeachersModelRequestBody() {
        }
        
        public GetTeachersModelRequestBody(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTeachersModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTeachersModelResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetTeachersModelResponseBody Body;
        
        public GetTeachersModelResponse() {
        }
        
        public GetTeachersModelResponse(SLErrorManage.ServiceRoom.GetTeachersModelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTeachersModelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUser GetTeachersModelResult;
        
        public GetTeachersModelResponseBody() {
        }
        
        public GetTeachersModelResponseBody(SLErrorManage.ServiceRoom.TeacherUser GetTeachersModelResult) {
            this.GetTeachersModelResult = GetTeachersModelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.LoginRequestBody Body;
        
        public LoginRequest() {
        }
        
        public LoginRequest(SLErrorManage.ServiceRoom.LoginRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int yhh;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pwd;
        
        public LoginRequestBody() {
        }
        
        public LoginRequestBody(int yhh, string pwd) {
            this.yhh = yhh;
            this.pwd = pwd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.LoginResponseBody Body;
        
        public LoginResponse() {
        }
        
        public LoginResponse(SLErrorManage.ServiceRoom.LoginResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel LoginResult;
        
        public LoginResponseBody() {
        }
        
        public LoginResponseBody(SLErrorManage.ServiceRoom.userModel LoginResult) {
            this.LoginResult = LoginResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateStudentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateStudent", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateStudentRequestBody Body;
        
        public UpdateStudentRequest() {
        }
        
        public UpdateStudentRequest(SLErrorManage.ServiceRoom.UpdateStudentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateStudentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.StudentUser s;
        
        public UpdateStudentRequestBody() {
        }
        
        public UpdateStudentRequestBody(SLErrorManage.ServiceRoom.StudentUser s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateStudentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateStudentResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateStudentResponseBody Body;
        
        public UpdateStudentResponse() {
        }
        
        public UpdateStudentResponse(SLErrorManage.ServiceRoom.UpdateStudentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateStudentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateStudentResult;
        
        public UpdateStudentResponseBody() {
        }
        
        public UpdateStudentResponseBody(bool UpdateStudentResult) {
            this.UpdateStudentResult = UpdateStudentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTeacherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTeacher", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateTeacherRequestBody Body;
        
        public UpdateTeacherRequest() {
        }
        
        public UpdateTeacherRequest(SLErrorManage.ServiceRoom.UpdateTeacherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateTeacherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.TeacherUser t;
        
        public UpdateTeacherRequestBody() {
        }
        
        public UpdateTeacherRequestBody(SLErrorManage.ServiceRoom.TeacherUser t) {
            this.t = t;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateTeacherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTeacherResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateTeacherResponseBody Body;
        
        public UpdateTeacherResponse() {
        }
        
        public UpdateTeacherResponse(SLErrorManage.ServiceRoom.UpdateTeacherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateTeacherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateTeacherResult;
        
        public UpdateTeacherResponseBody() {
        }
        
        public UpdateTeacherResponseBody(bool UpdateTeacherResult) {
            this.UpdateTeacherResult = UpdateTeacherResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPromotionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPromotion", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetPromotionRequestBody Body;
        
        public GetPromotionRequest() {
        }
        
        public GetPromotionRequest(SLErrorManage.ServiceRoom.GetPromotionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPromotionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int id;
        
        public GetPromotionRequestBody() {
        }
        
        public GetPromotionRequestBody(int id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPromotionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPromotionResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetPromotionResponseBody Body;
        
        public GetPromotionResponse() {
        }
        
        public GetPromotionResponse(SLErrorManage.ServiceRoom.GetPromotionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPromotionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<Promotion> GetPromotionResult;
        
        public GetPromotionResponseBody() {
        }
        
        public GetPromotionResponseBody(System.Collections.ObjectModel.ObservableCollection<Promotion> GetPromotionResult) {
            this.GetPromotionResult = GetPromotionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPromotion2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPromotion2", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetPromotion2RequestBody Body;
        
        public GetPromotion2Request() {
        }
        
        public GetPromotion2Request(SLErrorManage.ServiceRoom.GetPromotion2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPromotion2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string zz;
        
        public GetPromotion2RequestBody() {
        }
        
        public GetPromotion2RequestBody(string zz) {
            this.zz = zz;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPromotion2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPromotion2Response", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetPromotion2ResponseBody Body;
        
        public GetPromotion2Response() {
        }
        
        public GetPromotion2Response(SLErrorManage.ServiceRoom.GetPromotion2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPromotion2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<Promotion> GetPromotion2Result;
        
        public GetPromotion2ResponseBody() {
        }
        
        public GetPromotion2ResponseBody(System.Collections.ObjectModel.ObservableCollection<Promotion> GetPromotion2Result) {
            this.GetPromotion2Result = GetPromotion2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DelPromotionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelPromotion", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.DelPromotionRequestBody Body;
        
        public DelPromotionRequest() {
        }
        
        public DelPromotionRequest(SLErrorManage.ServiceRoom.DelPromotionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DelPromotionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public DelPromotionRequestBody() {
        }
        
        public DelPromotionRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DelPromotionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DelPromotionResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.DelPromotionResponseBody Body;
        
        public DelPromotionResponse() {
        }
        
        public DelPromotionResponse(SLErrorManage.ServiceRoom.DelPromotionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DelPromotionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DelPromotionResult;
        
        public DelPromotionResponseBody() {
        }
        
        public DelPromotionResponseBody(bool DelPromotionResult) {
            this.DelPromotionResult = DelPromotionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNews", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsRequestBody Body;
        
        public GetNewsRequest() {
        }
        
        public GetNewsRequest(SLErrorManage.ServiceRoom.GetNewsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pageindex;
        
        public GetNewsRequestBody() {
        }
        
        public GetNewsRequestBody(string type, int pagecount, int pageindex) {
            this.type = type;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsResponseBody Body;
        
        public GetNewsResponse() {
        }
        
        public GetNewsResponse(SLErrorManage.ServiceRoom.GetNewsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<NewList> GetNewsResult;
        
        public GetNewsResponseBody() {
        }
        
        public GetNewsResponseBody(System.Collections.ObjectModel.ObservableCollection<NewList> GetNewsResult) {
            this.GetNewsResult = GetNewsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsCount", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsCountRequestBody Body;
        
        public GetNewsCountRequest() {
        }
        
        public GetNewsCountRequest(SLErrorManage.ServiceRoom.GetNewsCountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        public GetNewsCountRequestBody() {
        }
        
        public GetNewsCountRequestBody(string type) {
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsCountResponseBody Body;
        
        public GetNewsCountResponse() {
        }
        
        public GetNewsCountResponse(SLErrorManage.ServiceRoom.GetNewsCountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsCountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetNewsCountResult;
        
        public GetNewsCountResponseBody() {
        }
        
        public GetNewsCountResponseBody(int GetNewsCountResult) {
            this.GetNewsCountResult = GetNewsCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsTopRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsTop", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsTopRequestBody Body;
        
        public GetNewsTopRequest() {
        }
        
        public GetNewsTopRequest(SLErrorManage.ServiceRoom.GetNewsTopRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsTopRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int top;
        
        public GetNewsTopRequestBody() {
        }
        
        public GetNewsTopRequestBody(string type, int top) {
            this.type = type;
            this.top = top;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsTopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsTopResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsTopResponseBody Body;
        
        public GetNewsTopResponse() {
        }
        
        public GetNewsTopResponse(SLErrorManage.ServiceRoom.GetNewsTopResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsTopResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<NewList> GetNewsTopResult;
        
        public GetNewsTopResponseBody() {
        }
        
        public GetNewsTopResponseBody(System.Collections.ObjectModel.ObservableCollection<NewList> GetNewsTopResult) {
            this.GetNewsTopResult = GetNewsTopResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsTopDJRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsTopDJ", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsTopDJRequestBody Body;
        
        public GetNewsTopDJRequest() {
        }
        
        public GetNewsTopDJRequest(SLErrorManage.ServiceRoom.GetNewsTopDJRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsTopDJRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int top;
        
        public GetNewsTopDJRequestBody() {
        }
        
        public GetNewsTopDJRequestBody(string type, int top) {
            this.type = type;
            this.top = top;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsTopDJResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsTopDJResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsTopDJResponseBody Body;
        
        public GetNewsTopDJResponse() {
        }
        
        public GetNewsTopDJResponse(SLErrorManage.ServiceRoom.GetNewsTopDJResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsTopDJResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<NewList> GetNewsTopDJResult;
        
        public GetNewsTopDJResponseBody() {
        }
        
        public GetNewsTopDJResponseBody(System.Collections.ObjectModel.ObservableCollection<NewList> GetNewsTopDJResult) {
            this.GetNewsTopDJResult = GetNewsTopDJResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSelectNewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSelectNews", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSelectNewsRequestBody Body;
        
        public GetSelectNewsRequest() {
        }
        
        public GetSelectNewsRequest(SLErrorManage.ServiceRoom.GetSelectNewsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSelectNewsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string where;
        
        public GetSelectNewsRequestBody() {
        }
        
        public GetSelectNewsRequestBody(string @where) {
            this.where = @where;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSelectNewsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSelectNewsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetSelectNewsResponseBody Body;
        
        public GetSelectNewsResponse() {
        }
        
        public GetSelectNewsResponse(SLErrorManage.ServiceRoom.GetSelectNewsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSelectNewsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<NewList> GetSelectNewsResult;
        
        public GetSelectNewsResponseBody() {
        }
        
        public GetSelectNewsResponseBody(System.Collections.ObjectModel.ObservableCollection<NewList> GetSelectNewsResult) {
            this.GetSelectNewsResult = GetSelectNewsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsInfo", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsInfoRequestBody Body;
        
        public GetNewsInfoRequest() {
        }
        
        public GetNewsInfoRequest(SLErrorManage.ServiceRoom.GetNewsInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public GetNewsInfoRequestBody() {
        }
        
        public GetNewsInfoRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewsInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewsInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetNewsInfoResponseBody Body;
        
        public GetNewsInfoResponse() {
        }
        
        public GetNewsInfoResponse(SLErrorManage.ServiceRoom.GetNewsInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetNewsInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.NewList GetNewsInfoResult;
        
        public GetNewsInfoResponseBody() {
        }
        
        public GetNewsInfoResponseBody(SLErrorManage.ServiceRoom.NewList GetNewsInfoResult) {
            this.GetNewsInfoResult = GetNewsInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KYCZRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KYCZ", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.KYCZRequestBody Body;
        
        public KYCZRequest() {
        }
        
        public KYCZRequest(SLErrorManage.ServiceRoom.KYCZRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KYCZRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string zh;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lx;
        
        public KYCZRequestBody() {
        }
        
        public KYCZRequestBody(int ID, string zh, string pwd, string lx) {
            this.ID = ID;
            this.zh = zh;
            this.pwd = pwd;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KYCZResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KYCZResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.KYCZResponseBody Body;
        
        public KYCZResponse() {
        }
        
        public KYCZResponse(SLErrorManage.ServiceRoom.KYCZResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KYCZResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool KYCZResult;
        
        public KYCZResponseBody() {
        }
        
        public KYCZResponseBody(bool KYCZResult) {
            this.KYCZResult = KYCZResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCzjlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCzjl", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetCzjlRequestBody Body;
        
        public GetCzjlRequest() {
        }
        
        public GetCzjlRequest(SLErrorManage.ServiceRoom.GetCzjlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCzjlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel m;
        
        public GetCzjlRequestBody() {
        }
        
        public GetCzjlRequestBody(SLErrorManage.ServiceRoom.userModel m) {
            this.m = m;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCzjlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCzjlResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetCzjlResponseBody Body;
        
        public GetCzjlResponse() {
        }
        
        public GetCzjlResponse(SLErrorManage.ServiceRoom.GetCzjlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCzjlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfJyjl GetCzjlResult;
        
        public GetCzjlResponseBody() {
        }
        
        public GetCzjlResponseBody(SLErrorManage.ServiceRoom.ArrayOfJyjl GetCzjlResult) {
            this.GetCzjlResult = GetCzjlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CzjlCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CzjlCount", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.CzjlCountRequestBody Body;
        
        public CzjlCountRequest() {
        }
        
        public CzjlCountRequest(SLErrorManage.ServiceRoom.CzjlCountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CzjlCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel m;
        
        public CzjlCountRequestBody() {
        }
        
        public CzjlCountRequestBody(SLErrorManage.ServiceRoom.userModel m) {
            this.m = m;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CzjlCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CzjlCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.CzjlCountResponseBody Body;
        
        public CzjlCountResponse() {
        }
        
        public CzjlCountResponse(SLErrorManage.ServiceRoom.CzjlCountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CzjlCountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int CzjlCountResult;
        
        public CzjlCountResponseBody() {
        }
        
        public CzjlCountResponseBody(int CzjlCountResult) {
            this.CzjlCountResult = CzjlCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKYRequestBody Body;
        
        public GetKYRequest() {
        }
        
        public GetKYRequest(SLErrorManage.ServiceRoom.GetKYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel m;
        
        public GetKYRequestBody() {
        }
        
        public GetKYRequestBody(SLErrorManage.ServiceRoom.userModel m) {
            this.m = m;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetKYResponseBody Body;
        
        public GetKYResponse() {
        }
        
        public GetKYResponse(SLErrorManage.ServiceRoom.GetKYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetKYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetKYResult;
        
        public GetKYResponseBody() {
        }
        
        public GetKYResponseBody(int GetKYResult) {
            this.GetKYResult = GetKYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBST", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTRequestBody Body;
        
        public xsDefaultDDBSTRequest() {
        }
        
        public xsDefaultDDBSTRequest(SLErrorManage.ServiceRoom.xsDefaultDDBSTRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pageindex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string lx;
        
        public xsDefaultDDBSTRequestBody() {
        }
        
        public xsDefaultDDBSTRequestBody(string type, int sj, int ID, int pagecount, int pageindex, string lx) {
            this.type = type;
            this.sj = sj;
            this.ID = ID;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBSTResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTResponseBody Body;
        
        public xsDefaultDDBSTResponse() {
        }
        
        public xsDefaultDDBSTResponse(SLErrorManage.ServiceRoom.xsDefaultDDBSTResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfShiti xsDefaultDDBSTResult;
        
        public xsDefaultDDBSTResponseBody() {
        }
        
        public xsDefaultDDBSTResponseBody(SLErrorManage.ServiceRoom.ArrayOfShiti xsDefaultDDBSTResult) {
            this.xsDefaultDDBSTResult = xsDefaultDDBSTResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTcountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBSTcount", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequestBody Body;
        
        public xsDefaultDDBSTcountRequest() {
        }
        
        public xsDefaultDDBSTcountRequest(SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTcountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lx;
        
        public xsDefaultDDBSTcountRequestBody() {
        }
        
        public xsDefaultDDBSTcountRequestBody(string type, int sj, int ID, string lx) {
            this.type = type;
            this.sj = sj;
            this.ID = ID;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultDDBSTcountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultDDBSTcountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponseBody Body;
        
        public xsDefaultDDBSTcountResponse() {
        }
        
        public xsDefaultDDBSTcountResponse(SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultDDBSTcountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int xsDefaultDDBSTcountResult;
        
        public xsDefaultDDBSTcountResponseBody() {
        }
        
        public xsDefaultDDBSTcountResponseBody(int xsDefaultDDBSTcountResult) {
            this.xsDefaultDDBSTcountResult = xsDefaultDDBSTcountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultGetLSSTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultGetLSST", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequestBody Body;
        
        public xsDefaultGetLSSTRequest() {
        }
        
        public xsDefaultGetLSSTRequest(SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultGetLSSTRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stid;
        
        public xsDefaultGetLSSTRequestBody() {
        }
        
        public xsDefaultGetLSSTRequestBody(string stid) {
            this.stid = stid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class xsDefaultGetLSSTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="xsDefaultGetLSSTResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponseBody Body;
        
        public xsDefaultGetLSSTResponse() {
        }
        
        public xsDefaultGetLSSTResponse(SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class xsDefaultGetLSSTResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> xsDefaultGetLSSTResult;
        
        public xsDefaultGetLSSTResponseBody() {
        }
        
        public xsDefaultGetLSSTResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> xsDefaultGetLSSTResult) {
            this.xsDefaultGetLSSTResult = xsDefaultGetLSSTResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertZYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertZY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertZYRequestBody Body;
        
        public InsertZYRequest() {
        }
        
        public InsertZYRequest(SLErrorManage.ServiceRoom.InsertZYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertZYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel u;
        
        public InsertZYRequestBody() {
        }
        
        public InsertZYRequestBody(SLErrorManage.ServiceRoom.userModel u) {
            this.u = u;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InsertZYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertZYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.InsertZYResponseBody Body;
        
        public InsertZYResponse() {
        }
        
        public InsertZYResponse(SLErrorManage.ServiceRoom.InsertZYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class InsertZYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string InsertZYResult;
        
        public InsertZYResponseBody() {
        }
        
        public InsertZYResponseBody(string InsertZYResult) {
            this.InsertZYResult = InsertZYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetZYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetZY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetZYRequestBody Body;
        
        public GetZYRequest() {
        }
        
        public GetZYRequest(SLErrorManage.ServiceRoom.GetZYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetZYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel u;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pageindex;
        
        public GetZYRequestBody() {
        }
        
        public GetZYRequestBody(SLErrorManage.ServiceRoom.userModel u, int pagecount, int pageindex) {
            this.u = u;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetZYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetZYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetZYResponseBody Body;
        
        public GetZYResponse() {
        }
        
        public GetZYResponse(SLErrorManage.ServiceRoom.GetZYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetZYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Schoolwork> GetZYResult;
        
        public GetZYResponseBody() {
        }
        
        public GetZYResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Schoolwork> GetZYResult) {
            this.GetZYResult = GetZYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZYcountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZYcount", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ZYcountRequestBody Body;
        
        public ZYcountRequest() {
        }
        
        public ZYcountRequest(SLErrorManage.ServiceRoom.ZYcountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ZYcountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.userModel u;
        
        public ZYcountRequestBody() {
        }
        
        public ZYcountRequestBody(SLErrorManage.ServiceRoom.userModel u) {
            this.u = u;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZYcountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZYcountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ZYcountResponseBody Body;
        
        public ZYcountResponse() {
        }
        
        public ZYcountResponse(SLErrorManage.ServiceRoom.ZYcountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ZYcountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ZYcountResult;
        
        public ZYcountResponseBody() {
        }
        
        public ZYcountResponseBody(int ZYcountResult) {
            this.ZYcountResult = ZYcountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetModelZYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetModelZY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetModelZYRequestBody Body;
        
        public GetModelZYRequest() {
        }
        
        public GetModelZYRequest(SLErrorManage.ServiceRoom.GetModelZYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetModelZYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public GetModelZYRequestBody() {
        }
        
        public GetModelZYRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetModelZYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetModelZYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetModelZYResponseBody Body;
        
        public GetModelZYResponse() {
        }
        
        public GetModelZYResponse(SLErrorManage.ServiceRoom.GetModelZYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetModelZYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.Schoolwork GetModelZYResult;
        
        public GetModelZYResponseBody() {
        }
        
        public GetModelZYResponseBody(SLErrorManage.ServiceRoom.Schoolwork GetModelZYResult) {
            this.GetModelZYResult = GetModelZYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateZYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateZY", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateZYRequestBody Body;
        
        public UpdateZYRequest() {
        }
        
        public UpdateZYRequest(SLErrorManage.ServiceRoom.UpdateZYRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateZYRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.Schoolwork s;
        
        public UpdateZYRequestBody() {
        }
        
        public UpdateZYRequestBody(SLErrorManage.ServiceRoom.Schoolwork s) {
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateZYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateZYResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.UpdateZYResponseBody Body;
        
        public UpdateZYResponse() {
        }
        
        public UpdateZYResponse(SLErrorManage.ServiceRoom.UpdateZYResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateZYResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool UpdateZYResult;
        
        public UpdateZYResponseBody() {
        }
        
        public UpdateZYResponseBody(bool UpdateZYResult) {
            this.UpdateZYResult = UpdateZYResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StoreFileAdvancedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StoreFileAdvanced", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.StoreFileAdvancedRequestBody Body;
        
        public StoreFileAdvancedRequest() {
        }
        
        public StoreFileAdvancedRequest(SLErrorManage.ServiceRoom.StoreFileAdvancedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StoreFileAdvancedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string uploadParm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string uploadType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string saveFilename;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string fileName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] data;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int dataLength;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string parameters;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool firstChunk;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool lastChunk;
        
        public StoreFileAdvancedRequestBody() {
        }
        
        public StoreFileAdvancedRequestBody(string uploadParm, string uploadType, string saveFilename, string fileName, byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk) {
            this.uploadParm = uploadParm;
            this.uploadType = uploadType;
            this.saveFilename = saveFilename;
            this.fileName = fileName;
            this.data = data;
            this.dataLength = dataLength;
            this.parameters = parameters;
            this.firstChunk = firstChunk;
            this.lastChunk = lastChunk;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StoreFileAdvancedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StoreFileAdvancedResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.StoreFileAdvancedResponseBody Body;
        
        public StoreFileAdvancedResponse() {
        }
        
        public StoreFileAdvancedResponse(SLErrorManage.ServiceRoom.StoreFileAdvancedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StoreFileAdvancedResponseBody {
        
        public StoreFileAdvancedResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMachiningListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMachiningList", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetMachiningListRequestBody Body;
        
        public GetMachiningListRequest() {
        }
        
        public GetMachiningListRequest(SLErrorManage.ServiceRoom.GetMachiningListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMachiningListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userid;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pageindex;
        
        public GetMachiningListRequestBody() {
        }
        
        public GetMachiningListRequestBody(int userid, int pagecount, int pageindex) {
            this.userid = userid;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMachiningListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMachiningListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetMachiningListResponseBody Body;
        
        public GetMachiningListResponse() {
        }
        
        public GetMachiningListResponse(SLErrorManage.ServiceRoom.GetMachiningListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMachiningListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.HtMachining> GetMachiningListResult;
        
        public GetMachiningListResponseBody() {
        }
        
        public GetMachiningListResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.HtMachining> GetMachiningListResult) {
            this.GetMachiningListResult = GetMachiningListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXQRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetXQ", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetXQRequestBody Body;
        
        public GetXQRequest() {
        }
        
        public GetXQRequest(SLErrorManage.ServiceRoom.GetXQRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetXQRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid g;
        
        public GetXQRequestBody() {
        }
        
        public GetXQRequestBody(System.Guid g) {
            this.g = g;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetXQResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetXQResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetXQResponseBody Body;
        
        public GetXQResponse() {
        }
        
        public GetXQResponse(SLErrorManage.ServiceRoom.GetXQResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetXQResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetXQResult;
        
        public GetXQResponseBody() {
        }
        
        public GetXQResponseBody(string GetXQResult) {
            this.GetXQResult = GetXQResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBJRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBJ", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetBJRequestBody Body;
        
        public GetBJRequest() {
        }
        
        public GetBJRequest(SLErrorManage.ServiceRoom.GetBJRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBJRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid id;
        
        public GetBJRequestBody() {
        }
        
        public GetBJRequestBody(System.Guid id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBJResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBJResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetBJResponseBody Body;
        
        public GetBJResponse() {
        }
        
        public GetBJResponse(SLErrorManage.ServiceRoom.GetBJResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBJResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBJResult;
        
        public GetBJResponseBody() {
        }
        
        public GetBJResponseBody(string GetBJResult) {
            this.GetBJResult = GetBJResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMachiningUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMachiningUser", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetMachiningUserRequestBody Body;
        
        public GetMachiningUserRequest() {
        }
        
        public GetMachiningUserRequest(SLErrorManage.ServiceRoom.GetMachiningUserRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMachiningUserRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mid;
        
        public GetMachiningUserRequestBody() {
        }
        
        public GetMachiningUserRequestBody(string mid) {
            this.mid = mid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMachiningUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMachiningUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetMachiningUserResponseBody Body;
        
        public GetMachiningUserResponse() {
        }
        
        public GetMachiningUserResponse(SLErrorManage.ServiceRoom.GetMachiningUserResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMachiningUserResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfMusermodel GetMachiningUserResult;
        
        public GetMachiningUserResponseBody() {
        }
        
        public GetMachiningUserResponseBody(SLErrorManage.ServiceRoom.ArrayOfMusermodel GetMachiningUserResult) {
            this.GetMachiningUserResult = GetMachiningUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJGRmcRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJGRmc", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetJGRmcRequestBody Body;
        
        public GetJGRmcRequest() {
        }
        
        public GetJGRmcRequest(SLErrorManage.ServiceRoom.GetJGRmcRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetJGRmcRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int jgid;
        
        public GetJGRmcRequestBody() {
        }
        
        public GetJGRmcRequestBody(int jgid) {
            this.jgid = jgid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetJGRmcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetJGRmcResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetJGRmcResponseBody Body;
        
        public GetJGRmcResponse() {
        }
        
        public GetJGRmcResponse(SLErrorManage.ServiceRoom.GetJGRmcResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetJGRmcResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetJGRmcResult;
        
        public GetJGRmcResponseBody() {
        }
        
        public GetJGRmcResponseBody(string GetJGRmcResult) {
            this.GetJGRmcResult = GetJGRmcResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMmodelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMmodel", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetMmodelRequestBody Body;
        
        public GetMmodelRequest() {
        }
        
        public GetMmodelRequest(SLErrorManage.ServiceRoom.GetMmodelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMmodelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public GetMmodelRequestBody() {
        }
        
        public GetMmodelRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMmodelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMmodelResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetMmodelResponseBody Body;
        
        public GetMmodelResponse() {
        }
        
        public GetMmodelResponse(SLErrorManage.ServiceRoom.GetMmodelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMmodelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.HtMachining GetMmodelResult;
        
        public GetMmodelResponseBody() {
        }
        
        public GetMmodelResponseBody(SLErrorManage.ServiceRoom.HtMachining GetMmodelResult) {
            this.GetMmodelResult = GetMmodelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGradeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGradeList", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetGradeListRequestBody Body;
        
        public GetGradeListRequest() {
        }
        
        public GetGradeListRequest(SLErrorManage.ServiceRoom.GetGradeListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGradeListRequestBody {
        
        public GetGradeListRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGradeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGradeListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetGradeListResponseBody Body;
        
        public GetGradeListResponse() {
        }
        
        public GetGradeListResponse(SLErrorManage.ServiceRoom.GetGradeListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGradeListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Grade> GetGradeListResult;
        
        public GetGradeListResponseBody() {
        }
        
        public GetGradeListResponseBody(System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.Grade> GetGradeListResult) {
            this.GetGradeListResult = GetGradeListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetshitiModelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetshitiModel", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetshitiModelRequestBody Body;
        
        public GetshitiModelRequest() {
        }
        
        public GetshitiModelRequest(SLErrorManage.ServiceRoom.GetshitiModelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetshitiModelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public GetshitiModelRequestBody() {
        }
        
        public GetshitiModelRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetshitiModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetshitiModelResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.GetshitiModelResponseBody Body;
        
        public GetshitiModelResponse() {
        }
        
        public GetshitiModelResponse(SLErrorManage.ServiceRoom.GetshitiModelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetshitiModelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.shiti GetshitiModelResult;
        
        public GetshitiModelResponseBody() {
        }
        
        public GetshitiModelResponseBody(SLErrorManage.ServiceRoom.shiti GetshitiModelResult) {
            this.GetshitiModelResult = GetshitiModelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ctlbRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ctlb", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ctlbRequestBody Body;
        
        public ctlbRequest() {
        }
        
        public ctlbRequest(SLErrorManage.ServiceRoom.ctlbRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ctlbRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pageindex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string lx;
        
        public ctlbRequestBody() {
        }
        
        public ctlbRequestBody(string type, int sj, int ID, int pagecount, int pageindex, string lx) {
            this.type = type;
            this.sj = sj;
            this.ID = ID;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ctlbResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ctlbResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ctlbResponseBody Body;
        
        public ctlbResponse() {
        }
        
        public ctlbResponse(SLErrorManage.ServiceRoom.ctlbResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ctlbResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfShiti ctlbResult;
        
        public ctlbResponseBody() {
        }
        
        public ctlbResponseBody(SLErrorManage.ServiceRoom.ArrayOfShiti ctlbResult) {
            this.ctlbResult = ctlbResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ctlb2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ctlb2", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ctlb2RequestBody Body;
        
        public ctlb2Request() {
        }
        
        public ctlb2Request(SLErrorManage.ServiceRoom.ctlb2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ctlb2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lx;
        
        public ctlb2RequestBody() {
        }
        
        public ctlb2RequestBody(string type, int ID, string lx) {
            this.type = type;
            this.ID = ID;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ctlb2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ctlb2Response", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ctlb2ResponseBody Body;
        
        public ctlb2Response() {
        }
        
        public ctlb2Response(SLErrorManage.ServiceRoom.ctlb2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ctlb2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfShiti ctlb2Result;
        
        public ctlb2ResponseBody() {
        }
        
        public ctlb2ResponseBody(SLErrorManage.ServiceRoom.ArrayOfShiti ctlb2Result) {
            this.ctlb2Result = ctlb2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ctlbcountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ctlbcount", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ctlbcountRequestBody Body;
        
        public ctlbcountRequest() {
        }
        
        public ctlbcountRequest(SLErrorManage.ServiceRoom.ctlbcountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ctlbcountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lx;
        
        public ctlbcountRequestBody() {
        }
        
        public ctlbcountRequestBody(string type, int sj, int ID, string lx) {
            this.type = type;
            this.sj = sj;
            this.ID = ID;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ctlbcountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ctlbcountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.ctlbcountResponseBody Body;
        
        public ctlbcountResponse() {
        }
        
        public ctlbcountResponse(SLErrorManage.ServiceRoom.ctlbcountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ctlbcountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ctlbcountResult;
        
        public ctlbcountResponseBody() {
        }
        
        public ctlbcountResponseBody(int ctlbcountResult) {
            this.ctlbcountResult = ctlbcountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MYctlbRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MYctlb", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.MYctlbRequestBody Body;
        
        public MYctlbRequest() {
        }
        
        public MYctlbRequest(SLErrorManage.ServiceRoom.MYctlbRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MYctlbRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pagecount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pageindex;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string lx;
        
        public MYctlbRequestBody() {
        }
        
        public MYctlbRequestBody(int sj, int ID, int pagecount, int pageindex, string lx) {
            this.sj = sj;
            this.ID = ID;
            this.pagecount = pagecount;
            this.pageindex = pageindex;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MYctlbResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MYctlbResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.MYctlbResponseBody Body;
        
        public MYctlbResponse() {
        }
        
        public MYctlbResponse(SLErrorManage.ServiceRoom.MYctlbResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MYctlbResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.ArrayOfShiti MYctlbResult;
        
        public MYctlbResponseBody() {
        }
        
        public MYctlbResponseBody(SLErrorManage.ServiceRoom.ArrayOfShiti MYctlbResult) {
            this.MYctlbResult = MYctlbResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MYctlbcountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MYctlbcount", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.MYctlbcountRequestBody Body;
        
        public MYctlbcountRequest() {
        }
        
        public MYctlbcountRequest(SLErrorManage.ServiceRoom.MYctlbcountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MYctlbcountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lx;
        
        public MYctlbcountRequestBody() {
        }
        
        public MYctlbcountRequestBody(int sj, int ID, string lx) {
            this.sj = sj;
            this.ID = ID;
            this.lx = lx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MYctlbcountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MYctlbcountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.MYctlbcountResponseBody Body;
        
        public MYctlbcountResponse() {
        }
        
        public MYctlbcountResponse(SLErrorManage.ServiceRoom.MYctlbcountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MYctlbcountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int MYctlbcountResult;
        
        public MYctlbcountResponseBody() {
        }
        
        public MYctlbcountResponseBody(int MYctlbcountResult) {
            this.MYctlbcountResult = MYctlbcountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class gethtmodelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="gethtmodel", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.gethtmodelRequestBody Body;
        
        public gethtmodelRequest() {
        }
        
        public gethtmodelRequest(SLErrorManage.ServiceRoom.gethtmodelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class gethtmodelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        public gethtmodelRequestBody() {
        }
        
        public gethtmodelRequestBody(string id) {
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class gethtmodelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="gethtmodelResponse", Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ServiceRoom.gethtmodelResponseBody Body;
        
        public gethtmodelResponse() {
        }
        
        public gethtmodelResponse(SLErrorManage.ServiceRoom.gethtmodelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class gethtmodelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SLErrorManage.ServiceRoom.HangTi gethtmodelResult;
        
        public gethtmodelResponseBody() {
        }
        
        public gethtmodelResponseBody(SLErrorManage.ServiceRoom.HangTi gethtmodelResult) {
            this.gethtmodelResult = gethtmodelResult;
        }
    }
}
