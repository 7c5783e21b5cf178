namespace SLErrorManage.ErrorService {
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchInformationKey2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SearchInformationKey2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid subject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid gradguid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int GroupNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ClassGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int BookVersionID;
        
        public SearchInformationKey2Request() {
        }
        
        public SearchInformationKey2Request(System.Guid subject, System.Guid gradguid, int GroupNumber, System.Nullable<System.Guid> ClassGuid, int BookVersionID) {
            this.subject = subject;
            this.gradguid = gradguid;
            this.GroupNumber = GroupNumber;
            this.ClassGuid = ClassGuid;
            this.BookVersionID = BookVersionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchInformationKey2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SearchInformationKey2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SLErrorManage.ErrorService.GradeInformationKey SearchInformationKey2Result;
        
        public SearchInformationKey2Response() {
        }
        
        public SearchInformationKey2Response(SLErrorManage.ErrorService.GradeInformationKey SearchInformationKey2Result) {
            this.SearchInformationKey2Result = SearchInformationKey2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadMP3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class uploadMP3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int dataLength;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool firstChunk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool lastChunk;
        
        public uploadMP3Request() {
        }
        
        public uploadMP3Request(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk) {
            this.data = data;
            this.dataLength = dataLength;
            this.parameters = parameters;
            this.firstChunk = firstChunk;
            this.lastChunk = lastChunk;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadMP3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class uploadMP3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> uploadMP3Result;
        
        public uploadMP3Response() {
        }
        
        public uploadMP3Response(System.Nullable<bool> uploadMP3Result) {
            this.uploadMP3Result = uploadMP3Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadAnswer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class uploadAnswerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int dataLength;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool firstChunk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool lastChunk;
        
        public uploadAnswerRequest() {
        }
        
        public uploadAnswerRequest(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk) {
            this.data = data;
            this.dataLength = dataLength;
            this.parameters = parameters;
            this.firstChunk = firstChunk;
            this.lastChunk = lastChunk;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uploadAnswerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class uploadAnswerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> uploadAnswerResult;
        
        public uploadAnswerResponse() {
        }
        
        public uploadAnswerResponse(System.Nullable<bool> uploadAnswerResult) {
            this.uploadAnswerResult = uploadAnswerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreFileAdvanced", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoreFileAdvancedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int dataLength;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string parameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool firstChunk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool lastChunk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public SLErrorManage.ErrorService.QuestionInfo question;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public SLErrorManage.ErrorService.InformationKey info;
        
        public StoreFileAdvancedRequest() {
        }
        
        public StoreFileAdvancedRequest(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, SLErrorManage.ErrorService.QuestionInfo question, SLErrorManage.ErrorService.InformationKey info) {
            this.data = data;
            this.dataLength = dataLength;
            this.parameters = parameters;
            this.firstChunk = firstChunk;
            this.lastChunk = lastChunk;
            this.question = question;
            this.info = info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StoreFileAdvancedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoreFileAdvancedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool StoreFileAdvancedResult;
        
        public StoreFileAdvancedResponse() {
        }
        
        public StoreFileAdvancedResponse(bool StoreFileAdvancedResult) {
            this.StoreFileAdvancedResult = StoreFileAdvancedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadStrokeImg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadStrokeImgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string date;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string filename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int dataLength;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool firstChunk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool lastChunk;
        
        public UploadStrokeImgRequest() {
        }
        
        public UploadStrokeImgRequest(string date, string info, string filename, byte[] data, int dataLength, bool firstChunk, bool lastChunk) {
            this.date = date;
            this.info = info;
            this.filename = filename;
            this.data = data;
            this.dataLength = dataLength;
            this.firstChunk = firstChunk;
            this.lastChunk = lastChunk;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadStrokeImgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadStrokeImgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UploadStrokeImgResult;
        
        public UploadStrokeImgResponse() {
        }
        
        public UploadStrokeImgResponse(string UploadStrokeImgResult) {
            this.UploadStrokeImgResult = UploadStrokeImgResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGroupProgram", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupProgramRequest {
        
        public UpdateGroupProgramRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateGroupProgramResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupProgramResponse {
        
        public UpdateGroupProgramResponse() {
        }
    }
}
