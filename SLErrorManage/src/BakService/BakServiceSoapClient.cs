#pragma warning disable 1591

namespace SLErrorManage.BakService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BakServiceSoapClient : System.ServiceModel.ClientBase<BakServiceSoap>, BakServiceSoap {
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupQuestionDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupQuestionDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupQuestionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupQuestionOtherDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupQuestionOtherDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupQuestionOtherCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupQuestionMethodDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupQuestionMethodDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupQuestionMethodCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupQuestionPaperDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupQuestionPaperDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupQuestionPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupQuestionPaperInfoDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupQuestionPaperInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupQuestionPaperInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupQuestionPaperRuleDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupQuestionPaperRuleDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupQuestionPaperRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupUserAnswerDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupUserAnswerDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupUserAnswerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupUserPaperDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupUserPaperDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupUserPaperCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupInformationKeyDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupInformationKeyDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupInformationKeyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetHtMachiningDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetHtMachiningDelegate;
        
        private System.Threading.SendOrPostCallback ongetHtMachiningCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetProgramDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetProgramDelegate;
        
        private System.Threading.SendOrPostCallback ongetProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetGroupProgramDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetGroupProgramDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupProgramCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBegingetFMSDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndgetFMSDelegate;
        
        private System.Threading.SendOrPostCallback ongetFMSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

		public BakServiceSoapClient() {
        }
        
        public BakServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BakServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BakServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BakServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<getGroupQuestionCompletedEventArgs> getGroupQuestionCompleted;
        
        public event System.EventHandler<getGroupQuestionOtherCompletedEventArgs> getGroupQuestionOtherCompleted;
        
        public event System.EventHandler<getGroupQuestionMethodCompletedEventArgs> getGroupQuestionMethodCompleted;
        
        public event System.EventHandler<getGroupQuestionPaperCompletedEventArgs> getGroupQuestionPaperCompleted;
        
        public event System.EventHandler<getGroupQuestionPaperInfoCompletedEventArgs> getGroupQuestionPaperInfoCompleted;
        
        public event System.EventHandler<getGroupQuestionPaperRuleCompletedEventArgs> getGroupQuestionPaperRuleCompleted;
        
        public event System.EventHandler<getGroupUserAnswerCompletedEventArgs> getGroupUserAnswerCompleted;
        
        public event System.EventHandler<getGroupUserPaperCompletedEventArgs> getGroupUserPaperCompleted;
        
        public event System.EventHandler<getGroupInformationKeyCompletedEventArgs> getGroupInformationKeyCompleted;
        
        public event System.EventHandler<getHtMachiningCompletedEventArgs> getHtMachiningCompleted;
        
        public event System.EventHandler<getProgramCompletedEventArgs> getProgramCompleted;
        
        public event System.EventHandler<getGroupProgramCompletedEventArgs> getGroupProgramCompleted;
        
        public event System.EventHandler<getFMSCompletedEventArgs> getFMSCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupQuestion(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupQuestion(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.QuestionInfo[] BakServiceSoap.EndgetGroupQuestion(System.IAsyncResult result) {
            return base.Channel.EndgetGroupQuestion(result);
        }
        
        private System.IAsyncResult OnBegingetGroupQuestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupQuestion(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupQuestion(System.IAsyncResult result) {
            SLErrorManage.BakService.QuestionInfo[] retVal = ((BakServiceSoap)(this)).EndgetGroupQuestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupQuestionCompleted(object state) {
            if ((this.getGroupQuestionCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupQuestionCompleted(this, new getGroupQuestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupQuestionAsync(int GroupNumber) {
            this.getGroupQuestionAsync(GroupNumber, null);
        }
        
        public void getGroupQuestionAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupQuestionDelegate == null)) {
                this.onBegingetGroupQuestionDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupQuestion);
            }
            if ((this.onEndgetGroupQuestionDelegate == null)) {
                this.onEndgetGroupQuestionDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupQuestion);
            }
            if ((this.ongetGroupQuestionCompletedDelegate == null)) {
                this.ongetGroupQuestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupQuestionCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupQuestionDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupQuestionDelegate, this.ongetGroupQuestionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupQuestionOther(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupQuestionOther(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.QuestionOther[] BakServiceSoap.EndgetGroupQuestionOther(System.IAsyncResult result) {
            return base.Channel.EndgetGroupQuestionOther(result);
        }
        
        private System.IAsyncResult OnBegingetGroupQuestionOther(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupQuestionOther(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupQuestionOther(System.IAsyncResult result) {
            SLErrorManage.BakService.QuestionOther[] retVal = ((BakServiceSoap)(this)).EndgetGroupQuestionOther(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupQuestionOtherCompleted(object state) {
            if ((this.getGroupQuestionOtherCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupQuestionOtherCompleted(this, new getGroupQuestionOtherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupQuestionOtherAsync(int GroupNumber) {
            this.getGroupQuestionOtherAsync(GroupNumber, null);
        }
        
        public void getGroupQuestionOtherAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupQuestionOtherDelegate == null)) {
                this.onBegingetGroupQuestionOtherDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupQuestionOther);
            }
            if ((this.onEndgetGroupQuestionOtherDelegate == null)) {
                this.onEndgetGroupQuestionOtherDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupQuestionOther);
            }
            if ((this.ongetGroupQuestionOtherCompletedDelegate == null)) {
                this.ongetGroupQuestionOtherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupQuestionOtherCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupQuestionOtherDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupQuestionOtherDelegate, this.ongetGroupQuestionOtherCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupQuestionMethod(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupQuestionMethod(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.QuestionMethod[] BakServiceSoap.EndgetGroupQuestionMethod(System.IAsyncResult result) {
            return base.Channel.EndgetGroupQuestionMethod(result);
        }
        
        private System.IAsyncResult OnBegingetGroupQuestionMethod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupQuestionMethod(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupQuestionMethod(System.IAsyncResult result) {
            SLErrorManage.BakService.QuestionMethod[] retVal = ((BakServiceSoap)(this)).EndgetGroupQuestionMethod(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupQuestionMethodCompleted(object state) {
            if ((this.getGroupQuestionMethodCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupQuestionMethodCompleted(this, new getGroupQuestionMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupQuestionMethodAsync(int GroupNumber) {
            this.getGroupQuestionMethodAsync(GroupNumber, null);
        }
        
        public void getGroupQuestionMethodAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupQuestionMethodDelegate == null)) {
                this.onBegingetGroupQuestionMethodDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupQuestionMethod);
            }
            if ((this.onEndgetGroupQuestionMethodDelegate == null)) {
                this.onEndgetGroupQuestionMethodDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupQuestionMethod);
            }
            if ((this.ongetGroupQuestionMethodCompletedDelegate == null)) {
                this.ongetGroupQuestionMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupQuestionMethodCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupQuestionMethodDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupQuestionMethodDelegate, this.ongetGroupQuestionMethodCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupQuestionPaper(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupQuestionPaper(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.Paper[] BakServiceSoap.EndgetGroupQuestionPaper(System.IAsyncResult result) {
            return base.Channel.EndgetGroupQuestionPaper(result);
        }
        
        private System.IAsyncResult OnBegingetGroupQuestionPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupQuestionPaper(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupQuestionPaper(System.IAsyncResult result) {
            SLErrorManage.BakService.Paper[] retVal = ((BakServiceSoap)(this)).EndgetGroupQuestionPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupQuestionPaperCompleted(object state) {
            if ((this.getGroupQuestionPaperCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupQuestionPaperCompleted(this, new getGroupQuestionPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupQuestionPaperAsync(int GroupNumber) {
            this.getGroupQuestionPaperAsync(GroupNumber, null);
        }
        
        public void getGroupQuestionPaperAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupQuestionPaperDelegate == null)) {
                this.onBegingetGroupQuestionPaperDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupQuestionPaper);
            }
            if ((this.onEndgetGroupQuestionPaperDelegate == null)) {
                this.onEndgetGroupQuestionPaperDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupQuestionPaper);
            }
            if ((this.ongetGroupQuestionPaperCompletedDelegate == null)) {
                this.ongetGroupQuestionPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupQuestionPaperCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupQuestionPaperDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupQuestionPaperDelegate, this.ongetGroupQuestionPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupQuestionPaperInfo(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupQuestionPaperInfo(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.PaperInfo[] BakServiceSoap.EndgetGroupQuestionPaperInfo(System.IAsyncResult result) {
            return base.Channel.EndgetGroupQuestionPaperInfo(result);
        }
        
        private System.IAsyncResult OnBegingetGroupQuestionPaperInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupQuestionPaperInfo(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupQuestionPaperInfo(System.IAsyncResult result) {
            SLErrorManage.BakService.PaperInfo[] retVal = ((BakServiceSoap)(this)).EndgetGroupQuestionPaperInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupQuestionPaperInfoCompleted(object state) {
            if ((this.getGroupQuestionPaperInfoCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupQuestionPaperInfoCompleted(this, new getGroupQuestionPaperInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupQuestionPaperInfoAsync(int GroupNumber) {
            this.getGroupQuestionPaperInfoAsync(GroupNumber, null);
        }
        
        public void getGroupQuestionPaperInfoAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupQuestionPaperInfoDelegate == null)) {
                this.onBegingetGroupQuestionPaperInfoDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupQuestionPaperInfo);
            }
            if ((this.onEndgetGroupQuestionPaperInfoDelegate == null)) {
                this.onEndgetGroupQuestionPaperInfoDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupQuestionPaperInfo);
            }
            if ((this.ongetGroupQuestionPaperInfoCompletedDelegate == null)) {
                this.ongetGroupQuestionPaperInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupQuestionPaperInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupQuestionPaperInfoDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupQuestionPaperInfoDelegate, this.ongetGroupQuestionPaperInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupQuestionPaperRule(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupQuestionPaperRule(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.PaperRule[] BakServiceSoap.EndgetGroupQuestionPaperRule(System.IAsyncResult result) {
            return base.Channel.EndgetGroupQuestionPaperRule(result);
        }
        
        private System.IAsyncResult OnBegingetGroupQuestionPaperRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupQuestionPaperRule(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupQuestionPaperRule(System.IAsyncResult result) {
            SLErrorManage.BakService.PaperRule[] retVal = ((BakServiceSoap)(this)).EndgetGroupQuestionPaperRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupQuestionPaperRuleCompleted(object state) {
            if ((this.getGroupQuestionPaperRuleCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupQuestionPaperRuleCompleted(this, new getGroupQuestionPaperRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupQuestionPaperRuleAsync(int GroupNumber) {
            this.getGroupQuestionPaperRuleAsync(GroupNumber, null);
        }
        
        public void getGroupQuestionPaperRuleAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupQuestionPaperRuleDelegate == null)) {
                this.onBegingetGroupQuestionPaperRuleDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupQuestionPaperRule);
            }
            if ((this.onEndgetGroupQuestionPaperRuleDelegate == null)) {
                this.onEndgetGroupQuestionPaperRuleDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupQuestionPaperRule);
            }
            if ((this.ongetGroupQuestionPaperRuleCompletedDelegate == null)) {
                this.ongetGroupQuestionPaperRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupQuestionPaperRuleCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupQuestionPaperRuleDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupQuestionPaperRuleDelegate, this.ongetGroupQuestionPaperRuleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupUserAnswer(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupUserAnswer(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.UserAnswer[] BakServiceSoap.EndgetGroupUserAnswer(System.IAsyncResult result) {
            return base.Channel.EndgetGroupUserAnswer(result);
        }
        
        private System.IAsyncResult OnBegingetGroupUserAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupUserAnswer(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupUserAnswer(System.IAsyncResult result) {
            SLErrorManage.BakService.UserAnswer[] retVal = ((BakServiceSoap)(this)).EndgetGroupUserAnswer(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupUserAnswerCompleted(object state) {
            if ((this.getGroupUserAnswerCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupUserAnswerCompleted(this, new getGroupUserAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupUserAnswerAsync(int GroupNumber) {
            this.getGroupUserAnswerAsync(GroupNumber, null);
        }
        
        public void getGroupUserAnswerAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupUserAnswerDelegate == null)) {
                this.onBegingetGroupUserAnswerDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupUserAnswer);
            }
            if ((this.onEndgetGroupUserAnswerDelegate == null)) {
                this.onEndgetGroupUserAnswerDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupUserAnswer);
            }
            if ((this.ongetGroupUserAnswerCompletedDelegate == null)) {
                this.ongetGroupUserAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupUserAnswerCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupUserAnswerDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupUserAnswerDelegate, this.ongetGroupUserAnswerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupUserPaper(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupUserPaper(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.UserPaper[] BakServiceSoap.EndgetGroupUserPaper(System.IAsyncResult result) {
            return base.Channel.EndgetGroupUserPaper(result);
        }
        
        private System.IAsyncResult OnBegingetGroupUserPaper(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupUserPaper(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupUserPaper(System.IAsyncResult result) {
            SLErrorManage.BakService.UserPaper[] retVal = ((BakServiceSoap)(this)).EndgetGroupUserPaper(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupUserPaperCompleted(object state) {
            if ((this.getGroupUserPaperCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupUserPaperCompleted(this, new getGroupUserPaperCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupUserPaperAsync(int GroupNumber) {
            this.getGroupUserPaperAsync(GroupNumber, null);
        }
        
        public void getGroupUserPaperAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupUserPaperDelegate == null)) {
                this.onBegingetGroupUserPaperDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupUserPaper);
            }
            if ((this.onEndgetGroupUserPaperDelegate == null)) {
                this.onEndgetGroupUserPaperDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupUserPaper);
            }
            if ((this.ongetGroupUserPaperCompletedDelegate == null)) {
                this.ongetGroupUserPaperCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupUserPaperCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupUserPaperDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupUserPaperDelegate, this.ongetGroupUserPaperCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupInformationKey(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupInformationKey(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.InformationKey[] BakServiceSoap.EndgetGroupInformationKey(System.IAsyncResult result) {
            return base.Channel.EndgetGroupInformationKey(result);
        }
        
        private System.IAsyncResult OnBegingetGroupInformationKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupInformationKey(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupInformationKey(System.IAsyncResult result) {
            SLErrorManage.BakService.InformationKey[] retVal = ((BakServiceSoap)(this)).EndgetGroupInformationKey(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupInformationKeyCompleted(object state) {
            if ((this.getGroupInformationKeyCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupInformationKeyCompleted(this, new getGroupInformationKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupInformationKeyAsync(int GroupNumber) {
            this.getGroupInformationKeyAsync(GroupNumber, null);
        }
        
        public void getGroupInformationKeyAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupInformationKeyDelegate == null)) {
                this.onBegingetGroupInformationKeyDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupInformationKey);
            }
            if ((this.onEndgetGroupInformationKeyDelegate == null)) {
                this.onEndgetGroupInformationKeyDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupInformationKey);
            }
            if ((this.ongetGroupInformationKeyCompletedDelegate == null)) {
                this.ongetGroupInformationKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupInformationKeyCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupInformationKeyDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupInformationKeyDelegate, this.ongetGroupInformationKeyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetHtMachining(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetHtMachining(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.HtMachining[] BakServiceSoap.EndgetHtMachining(System.IAsyncResult result) {
            return base.Channel.EndgetHtMachining(result);
        }
        
        private System.IAsyncResult OnBegingetHtMachining(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetHtMachining(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetHtMachining(System.IAsyncResult result) {
            SLErrorManage.BakService.HtMachining[] retVal = ((BakServiceSoap)(this)).EndgetHtMachining(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetHtMachiningCompleted(object state) {
            if ((this.getHtMachiningCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getHtMachiningCompleted(this, new getHtMachiningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getHtMachiningAsync(int GroupNumber) {
            this.getHtMachiningAsync(GroupNumber, null);
        }
        
        public void getHtMachiningAsync(int GroupNumber, object userState) {
            if ((this.onBegingetHtMachiningDelegate == null)) {
                this.onBegingetHtMachiningDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetHtMachining);
            }
            if ((this.onEndgetHtMachiningDelegate == null)) {
                this.onEndgetHtMachiningDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetHtMachining);
            }
            if ((this.ongetHtMachiningCompletedDelegate == null)) {
                this.ongetHtMachiningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetHtMachiningCompleted);
            }
            base.InvokeAsync(this.onBegingetHtMachiningDelegate, new object[] {
                        GroupNumber}, this.onEndgetHtMachiningDelegate, this.ongetHtMachiningCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetProgram(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProgram(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.Program[] BakServiceSoap.EndgetProgram(System.IAsyncResult result) {
            return base.Channel.EndgetProgram(result);
        }
        
        private System.IAsyncResult OnBegingetProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetProgram(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetProgram(System.IAsyncResult result) {
            SLErrorManage.BakService.Program[] retVal = ((BakServiceSoap)(this)).EndgetProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetProgramCompleted(object state) {
            if ((this.getProgramCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getProgramCompleted(this, new getProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getProgramAsync(int GroupNumber) {
            this.getProgramAsync(GroupNumber, null);
        }
        
        public void getProgramAsync(int GroupNumber, object userState) {
            if ((this.onBegingetProgramDelegate == null)) {
                this.onBegingetProgramDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetProgram);
            }
            if ((this.onEndgetProgramDelegate == null)) {
                this.onEndgetProgramDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetProgram);
            }
            if ((this.ongetProgramCompletedDelegate == null)) {
                this.ongetProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetProgramCompleted);
            }
            base.InvokeAsync(this.onBegingetProgramDelegate, new object[] {
                        GroupNumber}, this.onEndgetProgramDelegate, this.ongetProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetGroupProgram(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroupProgram(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.GroupProgram[] BakServiceSoap.EndgetGroupProgram(System.IAsyncResult result) {
            return base.Channel.EndgetGroupProgram(result);
        }
        
        private System.IAsyncResult OnBegingetGroupProgram(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetGroupProgram(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetGroupProgram(System.IAsyncResult result) {
            SLErrorManage.BakService.GroupProgram[] retVal = ((BakServiceSoap)(this)).EndgetGroupProgram(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupProgramCompleted(object state) {
            if ((this.getGroupProgramCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupProgramCompleted(this, new getGroupProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupProgramAsync(int GroupNumber) {
            this.getGroupProgramAsync(GroupNumber, null);
        }
        
        public void getGroupProgramAsync(int GroupNumber, object userState) {
            if ((this.onBegingetGroupProgramDelegate == null)) {
                this.onBegingetGroupProgramDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetGroupProgram);
            }
            if ((this.onEndgetGroupProgramDelegate == null)) {
                this.onEndgetGroupProgramDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetGroupProgram);
            }
            if ((this.ongetGroupProgramCompletedDelegate == null)) {
                this.ongetGroupProgramCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupProgramCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupProgramDelegate, new object[] {
                        GroupNumber}, this.onEndgetGroupProgramDelegate, this.ongetGroupProgramCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BakServiceSoap.BegingetFMS(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetFMS(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.BakService.FMS BakServiceSoap.EndgetFMS(System.IAsyncResult result) {
            return base.Channel.EndgetFMS(result);
        }
        
        private System.IAsyncResult OnBegingetFMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((BakServiceSoap)(this)).BegingetFMS(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndgetFMS(System.IAsyncResult result) {
            SLErrorManage.BakService.FMS retVal = ((BakServiceSoap)(this)).EndgetFMS(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetFMSCompleted(object state) {
            if ((this.getFMSCompleted != null)) {
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getFMSCompleted(this, new getFMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getFMSAsync(int GroupNumber) {
            this.getFMSAsync(GroupNumber, null);
        }
        
        public void getFMSAsync(int GroupNumber, object userState) {
            if ((this.onBegingetFMSDelegate == null)) {
                this.onBegingetFMSDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBegingetFMS);
            }
            if ((this.onEndgetFMSDelegate == null)) {
                this.onEndgetFMSDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndgetFMS);
            }
            if ((this.ongetFMSCompletedDelegate == null)) {
                this.ongetFMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetFMSCompleted);
            }
            base.InvokeAsync(this.onBegingetFMSDelegate, new object[] {
                        GroupNumber}, this.onEndgetFMSDelegate, this.ongetFMSCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BakServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<BakServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override BakServiceSoap CreateChannel() {
            return new BakServiceSoapClientChannel(this);
        }
        
        private class BakServiceSoapClientChannel : System.ServiceModel.ClientBase<BakServiceSoap>.ChannelBase<BakServiceSoap>, BakServiceSoap {
            
            public BakServiceSoapClientChannel(System.ServiceModel.ClientBase<BakServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetGroupQuestion(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupQuestion", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.QuestionInfo[] EndgetGroupQuestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.QuestionInfo[] _result = ((SLErrorManage.BakService.QuestionInfo[])(base.EndInvoke("getGroupQuestion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupQuestionOther(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupQuestionOther", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.QuestionOther[] EndgetGroupQuestionOther(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.QuestionOther[] _result = ((SLErrorManage.BakService.QuestionOther[])(base.EndInvoke("getGroupQuestionOther", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupQuestionMethod(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupQuestionMethod", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.QuestionMethod[] EndgetGroupQuestionMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.QuestionMethod[] _result = ((SLErrorManage.BakService.QuestionMethod[])(base.EndInvoke("getGroupQuestionMethod", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupQuestionPaper(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupQuestionPaper", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.Paper[] EndgetGroupQuestionPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.Paper[] _result = ((SLErrorManage.BakService.Paper[])(base.EndInvoke("getGroupQuestionPaper", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupQuestionPaperInfo(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupQuestionPaperInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.PaperInfo[] EndgetGroupQuestionPaperInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.PaperInfo[] _result = ((SLErrorManage.BakService.PaperInfo[])(base.EndInvoke("getGroupQuestionPaperInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupQuestionPaperRule(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupQuestionPaperRule", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.PaperRule[] EndgetGroupQuestionPaperRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.PaperRule[] _result = ((SLErrorManage.BakService.PaperRule[])(base.EndInvoke("getGroupQuestionPaperRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupUserAnswer(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupUserAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.UserAnswer[] EndgetGroupUserAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.UserAnswer[] _result = ((SLErrorManage.BakService.UserAnswer[])(base.EndInvoke("getGroupUserAnswer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupUserPaper(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupUserPaper", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.UserPaper[] EndgetGroupUserPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.UserPaper[] _result = ((SLErrorManage.BakService.UserPaper[])(base.EndInvoke("getGroupUserPaper", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupInformationKey(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupInformationKey", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.InformationKey[] EndgetGroupInformationKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.InformationKey[] _result = ((SLErrorManage.BakService.InformationKey[])(base.EndInvoke("getGroupInformationKey", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetHtMachining(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getHtMachining", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.HtMachining[] EndgetHtMachining(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.HtMachining[] _result = ((SLErrorManage.BakService.HtMachining[])(base.EndInvoke("getHtMachining", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetProgram(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getProgram", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.Program[] EndgetProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.Program[] _result = ((SLErrorManage.BakService.Program[])(base.EndInvoke("getProgram", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroupProgram(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupProgram", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.GroupProgram[] EndgetGroupProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.GroupProgram[] _result = ((SLErrorManage.BakService.GroupProgram[])(base.EndInvoke("getGroupProgram", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetFMS(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getFMS", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.BakService.FMS EndgetFMS(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.BakService.FMS _result = ((SLErrorManage.BakService.FMS)(base.EndInvoke("getFMS", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
