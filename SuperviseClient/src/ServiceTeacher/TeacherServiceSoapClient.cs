namespace SuperviseClient.ServiceTeacher {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TeacherServiceSoapClient : System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>, SuperviseClient.ServiceTeacher.TeacherServiceSoap {
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBeginAddReportDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndAddReportDelegate;
        
        private System.Threading.SendOrPostCallback onAddReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBeginGetReportsDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndGetReportsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBegingetGroupsDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndgetGroupsDelegate;
        
        private System.Threading.SendOrPostCallback ongetGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBegingetTeacherDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndgetTeacherDelegate;
        
        private System.Threading.SendOrPostCallback ongetTeacherCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBeginsetKYDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndsetKYDelegate;
        
        private System.Threading.SendOrPostCallback onsetKYCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBegingetKYDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndgetKYDelegate;
        
        private System.Threading.SendOrPostCallback ongetKYCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBeginUploadImgDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndUploadImgDelegate;
        
        private System.Threading.SendOrPostCallback onUploadImgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBegindeleteImgDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEnddeleteImgDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteImgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBegindeleteAllImgDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEnddeleteAllImgDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteAllImgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TeacherServiceSoapClient() {
        }
        
        public TeacherServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TeacherServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TeacherServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TeacherServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<SuperviseClient.ServiceTeacher.AddReportCompletedEventArgs> AddReportCompleted;
        
        public event System.EventHandler<SuperviseClient.ServiceTeacher.GetReportsCompletedEventArgs> GetReportsCompleted;
        
        public event System.EventHandler<SuperviseClient.ServiceTeacher.getGroupsCompletedEventArgs> getGroupsCompleted;
        
        public event System.EventHandler<SuperviseClient.ServiceTeacher.getTeacherCompletedEventArgs> getTeacherCompleted;
        
        public event System.EventHandler<SuperviseClient.ServiceTeacher.setKYCompletedEventArgs> setKYCompleted;
        
        public event System.EventHandler<SuperviseClient.ServiceTeacher.getKYCompletedEventArgs> getKYCompleted;
        
        public event System.EventHandler<SuperviseClient.ServiceTeacher.UploadImgCompletedEventArgs> UploadImgCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteImgCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteAllImgCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BeginAddReport(SuperviseClient.ServiceTeacher.Report report, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddReport(report, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SuperviseClient.ServiceTeacher.TeacherServiceSoap.EndAddReport(System.IAsyncResult result) {
            return base.Channel.EndAddReport(result);
        }
        
        private System.IAsyncResult OnBeginAddReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SuperviseClient.ServiceTeacher.Report report = ((SuperviseClient.ServiceTeacher.Report)(inValues[0]));
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BeginAddReport(report, callback, asyncState);
        }
        
        private object[] OnEndAddReport(System.IAsyncResult result) {
            bool retVal = ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EndAddReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddReportCompleted(object state) {
            if ((this.AddReportCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.AddReportCompleted(this, new SuperviseClient.ServiceTeacher.AddReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddReportAsync(SuperviseClient.ServiceTeacher.Report report) {
            this.AddReportAsync(report, null);
        }
        
        public void AddReportAsync(SuperviseClient.ServiceTeacher.Report report, object userState) {
            if ((this.onBeginAddReportDelegate == null)) {
                this.onBeginAddReportDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBeginAddReport);
            }
            if ((this.onEndAddReportDelegate == null)) {
                this.onEndAddReportDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndAddReport);
            }
            if ((this.onAddReportCompletedDelegate == null)) {
                this.onAddReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddReportCompleted);
            }
            base.InvokeAsync(this.onBeginAddReportDelegate, new object[] {
                        report}, this.onEndAddReportDelegate, this.onAddReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BeginGetReports(int GroupNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReports(GroupNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuperviseClient.ServiceTeacher.Report[] SuperviseClient.ServiceTeacher.TeacherServiceSoap.EndGetReports(System.IAsyncResult result) {
            return base.Channel.EndGetReports(result);
        }
        
        private System.IAsyncResult OnBeginGetReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GroupNumber = ((int)(inValues[0]));
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BeginGetReports(GroupNumber, callback, asyncState);
        }
        
        private object[] OnEndGetReports(System.IAsyncResult result) {
            SuperviseClient.ServiceTeacher.Report[] retVal = ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EndGetReports(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetReportsCompleted(object state) {
            if ((this.GetReportsCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReportsCompleted(this, new SuperviseClient.ServiceTeacher.GetReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportsAsync(int GroupNumber) {
            this.GetReportsAsync(GroupNumber, null);
        }
        
        public void GetReportsAsync(int GroupNumber, object userState) {
            if ((this.onBeginGetReportsDelegate == null)) {
                this.onBeginGetReportsDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBeginGetReports);
            }
            if ((this.onEndGetReportsDelegate == null)) {
                this.onEndGetReportsDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndGetReports);
            }
            if ((this.onGetReportsCompletedDelegate == null)) {
                this.onGetReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReportsCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportsDelegate, new object[] {
                        GroupNumber}, this.onEndGetReportsDelegate, this.onGetReportsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BegingetGroups(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetGroups(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuperviseClient.ServiceTeacher.Group[] SuperviseClient.ServiceTeacher.TeacherServiceSoap.EndgetGroups(System.IAsyncResult result) {
            return base.Channel.EndgetGroups(result);
        }
        
        private System.IAsyncResult OnBegingetGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BegingetGroups(id, callback, asyncState);
        }
        
        private object[] OnEndgetGroups(System.IAsyncResult result) {
            SuperviseClient.ServiceTeacher.Group[] retVal = ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EndgetGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetGroupsCompleted(object state) {
            if ((this.getGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getGroupsCompleted(this, new SuperviseClient.ServiceTeacher.getGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getGroupsAsync(int id) {
            this.getGroupsAsync(id, null);
        }
        
        public void getGroupsAsync(int id, object userState) {
            if ((this.onBegingetGroupsDelegate == null)) {
                this.onBegingetGroupsDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBegingetGroups);
            }
            if ((this.onEndgetGroupsDelegate == null)) {
                this.onEndgetGroupsDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndgetGroups);
            }
            if ((this.ongetGroupsCompletedDelegate == null)) {
                this.ongetGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetGroupsCompleted);
            }
            base.InvokeAsync(this.onBegingetGroupsDelegate, new object[] {
                        id}, this.onEndgetGroupsDelegate, this.ongetGroupsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BegingetTeacher(int id, string pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetTeacher(id, pass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuperviseClient.ServiceTeacher.InitInfo SuperviseClient.ServiceTeacher.TeacherServiceSoap.EndgetTeacher(System.IAsyncResult result) {
            return base.Channel.EndgetTeacher(result);
        }
        
        private System.IAsyncResult OnBegingetTeacher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string pass = ((string)(inValues[1]));
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BegingetTeacher(id, pass, callback, asyncState);
        }
        
        private object[] OnEndgetTeacher(System.IAsyncResult result) {
            SuperviseClient.ServiceTeacher.InitInfo retVal = ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EndgetTeacher(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetTeacherCompleted(object state) {
            if ((this.getTeacherCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getTeacherCompleted(this, new SuperviseClient.ServiceTeacher.getTeacherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getTeacherAsync(int id, string pass) {
            this.getTeacherAsync(id, pass, null);
        }
        
        public void getTeacherAsync(int id, string pass, object userState) {
            if ((this.onBegingetTeacherDelegate == null)) {
                this.onBegingetTeacherDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBegingetTeacher);
            }
            if ((this.onEndgetTeacherDelegate == null)) {
                this.onEndgetTeacherDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndgetTeacher);
            }
            if ((this.ongetTeacherCompletedDelegate == null)) {
                this.ongetTeacherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTeacherCompleted);
            }
            base.InvokeAsync(this.onBegingetTeacherDelegate, new object[] {
                        id,
                        pass}, this.onEndgetTeacherDelegate, this.ongetTeacherCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BeginsetKY(SuperviseClient.ServiceTeacher.setKYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetKY(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsetKY(int groupnum, int ky, System.AsyncCallback callback, object asyncState) {
            SuperviseClient.ServiceTeacher.setKYRequest inValue = new SuperviseClient.ServiceTeacher.setKYRequest();
            inValue.groupnum = groupnum;
            inValue.ky = ky;
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BeginsetKY(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuperviseClient.ServiceTeacher.setKYResponse SuperviseClient.ServiceTeacher.TeacherServiceSoap.EndsetKY(System.IAsyncResult result) {
            return base.Channel.EndsetKY(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<int> EndsetKY(System.IAsyncResult result) {
            SuperviseClient.ServiceTeacher.setKYResponse retVal = ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EndsetKY(result);
            return retVal.setKYResult;
        }
        
        private System.IAsyncResult OnBeginsetKY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int groupnum = ((int)(inValues[0]));
            int ky = ((int)(inValues[1]));
            return this.BeginsetKY(groupnum, ky, callback, asyncState);
        }
        
        private object[] OnEndsetKY(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndsetKY(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsetKYCompleted(object state) {
            if ((this.setKYCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setKYCompleted(this, new SuperviseClient.ServiceTeacher.setKYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setKYAsync(int groupnum, int ky) {
            this.setKYAsync(groupnum, ky, null);
        }
        
        public void setKYAsync(int groupnum, int ky, object userState) {
            if ((this.onBeginsetKYDelegate == null)) {
                this.onBeginsetKYDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBeginsetKY);
            }
            if ((this.onEndsetKYDelegate == null)) {
                this.onEndsetKYDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndsetKY);
            }
            if ((this.onsetKYCompletedDelegate == null)) {
                this.onsetKYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetKYCompleted);
            }
            base.InvokeAsync(this.onBeginsetKYDelegate, new object[] {
                        groupnum,
                        ky}, this.onEndsetKYDelegate, this.onsetKYCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BegingetKY(SuperviseClient.ServiceTeacher.getKYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetKY(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetKY(int groupnum, System.AsyncCallback callback, object asyncState) {
            SuperviseClient.ServiceTeacher.getKYRequest inValue = new SuperviseClient.ServiceTeacher.getKYRequest();
            inValue.groupnum = groupnum;
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BegingetKY(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuperviseClient.ServiceTeacher.getKYResponse SuperviseClient.ServiceTeacher.TeacherServiceSoap.EndgetKY(System.IAsyncResult result) {
            return base.Channel.EndgetKY(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<int> EndgetKY(System.IAsyncResult result) {
            SuperviseClient.ServiceTeacher.getKYResponse retVal = ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EndgetKY(result);
            return retVal.getKYResult;
        }
        
        private System.IAsyncResult OnBegingetKY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int groupnum = ((int)(inValues[0]));
            return this.BegingetKY(groupnum, callback, asyncState);
        }
        
        private object[] OnEndgetKY(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndgetKY(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetKYCompleted(object state) {
            if ((this.getKYCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getKYCompleted(this, new SuperviseClient.ServiceTeacher.getKYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getKYAsync(int groupnum) {
            this.getKYAsync(groupnum, null);
        }
        
        public void getKYAsync(int groupnum, object userState) {
            if ((this.onBegingetKYDelegate == null)) {
                this.onBegingetKYDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBegingetKY);
            }
            if ((this.onEndgetKYDelegate == null)) {
                this.onEndgetKYDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndgetKY);
            }
            if ((this.ongetKYCompletedDelegate == null)) {
                this.ongetKYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetKYCompleted);
            }
            base.InvokeAsync(this.onBegingetKYDelegate, new object[] {
                        groupnum}, this.onEndgetKYDelegate, this.ongetKYCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BeginUploadImg(SuperviseClient.ServiceTeacher.UploadImgRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadImg(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginUploadImg(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, System.AsyncCallback callback, object asyncState) {
            SuperviseClient.ServiceTeacher.UploadImgRequest inValue = new SuperviseClient.ServiceTeacher.UploadImgRequest();
            inValue.data = data;
            inValue.dataLength = dataLength;
            inValue.parameters = parameters;
            inValue.firstChunk = firstChunk;
            inValue.lastChunk = lastChunk;
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BeginUploadImg(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuperviseClient.ServiceTeacher.UploadImgResponse SuperviseClient.ServiceTeacher.TeacherServiceSoap.EndUploadImg(System.IAsyncResult result) {
            return base.Channel.EndUploadImg(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Nullable<bool> EndUploadImg(System.IAsyncResult result) {
            SuperviseClient.ServiceTeacher.UploadImgResponse retVal = ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EndUploadImg(result);
            return retVal.UploadImgResult;
        }
        
        private System.IAsyncResult OnBeginUploadImg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] data = ((byte[])(inValues[0]));
            int dataLength = ((int)(inValues[1]));
            string parameters = ((string)(inValues[2]));
            bool firstChunk = ((bool)(inValues[3]));
            bool lastChunk = ((bool)(inValues[4]));
            return this.BeginUploadImg(data, dataLength, parameters, firstChunk, lastChunk, callback, asyncState);
        }
        
        private object[] OnEndUploadImg(System.IAsyncResult result) {
            System.Nullable<bool> retVal = this.EndUploadImg(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadImgCompleted(object state) {
            if ((this.UploadImgCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadImgCompleted(this, new SuperviseClient.ServiceTeacher.UploadImgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadImgAsync(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk) {
            this.UploadImgAsync(data, dataLength, parameters, firstChunk, lastChunk, null);
        }
        
        public void UploadImgAsync(byte[] data, int dataLength, string parameters, bool firstChunk, bool lastChunk, object userState) {
            if ((this.onBeginUploadImgDelegate == null)) {
                this.onBeginUploadImgDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBeginUploadImg);
            }
            if ((this.onEndUploadImgDelegate == null)) {
                this.onEndUploadImgDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndUploadImg);
            }
            if ((this.onUploadImgCompletedDelegate == null)) {
                this.onUploadImgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadImgCompleted);
            }
            base.InvokeAsync(this.onBeginUploadImgDelegate, new object[] {
                        data,
                        dataLength,
                        parameters,
                        firstChunk,
                        lastChunk}, this.onEndUploadImgDelegate, this.onUploadImgCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BegindeleteImg(int groupnumber, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteImg(groupnumber, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SuperviseClient.ServiceTeacher.TeacherServiceSoap.EnddeleteImg(System.IAsyncResult result) {
            base.Channel.EnddeleteImg(result);
        }
        
        private System.IAsyncResult OnBegindeleteImg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int groupnumber = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BegindeleteImg(groupnumber, name, callback, asyncState);
        }
        
        private object[] OnEnddeleteImg(System.IAsyncResult result) {
            ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EnddeleteImg(result);
            return null;
        }
        
        private void OndeleteImgCompleted(object state) {
            if ((this.deleteImgCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteImgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteImgAsync(int groupnumber, string name) {
            this.deleteImgAsync(groupnumber, name, null);
        }
        
        public void deleteImgAsync(int groupnumber, string name, object userState) {
            if ((this.onBegindeleteImgDelegate == null)) {
                this.onBegindeleteImgDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBegindeleteImg);
            }
            if ((this.onEnddeleteImgDelegate == null)) {
                this.onEnddeleteImgDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEnddeleteImg);
            }
            if ((this.ondeleteImgCompletedDelegate == null)) {
                this.ondeleteImgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteImgCompleted);
            }
            base.InvokeAsync(this.onBegindeleteImgDelegate, new object[] {
                        groupnumber,
                        name}, this.onEnddeleteImgDelegate, this.ondeleteImgCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SuperviseClient.ServiceTeacher.TeacherServiceSoap.BegindeleteAllImg(int groupnumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteAllImg(groupnumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SuperviseClient.ServiceTeacher.TeacherServiceSoap.EnddeleteAllImg(System.IAsyncResult result) {
            base.Channel.EnddeleteAllImg(result);
        }
        
        private System.IAsyncResult OnBegindeleteAllImg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int groupnumber = ((int)(inValues[0]));
            return ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).BegindeleteAllImg(groupnumber, callback, asyncState);
        }
        
        private object[] OnEnddeleteAllImg(System.IAsyncResult result) {
            ((SuperviseClient.ServiceTeacher.TeacherServiceSoap)(this)).EnddeleteAllImg(result);
            return null;
        }
        
        private void OndeleteAllImgCompleted(object state) {
            if ((this.deleteAllImgCompleted != null)) {
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteAllImgCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteAllImgAsync(int groupnumber) {
            this.deleteAllImgAsync(groupnumber, null);
        }
        
        public void deleteAllImgAsync(int groupnumber, object userState) {
            if ((this.onBegindeleteAllImgDelegate == null)) {
                this.onBegindeleteAllImgDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBegindeleteAllImg);
            }
            if ((this.onEnddeleteAllImgDelegate == null)) {
                this.onEnddeleteAllImgDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEnddeleteAllImg);
            }
            if ((this.ondeleteAllImgCompletedDelegate == null)) {
                this.ondeleteAllImgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteAllImgCompleted);
            }
            base.InvokeAsync(this.onBegindeleteAllImgDelegate, new object[] {
                        groupnumber}, this.onEnddeleteAllImgDelegate, this.ondeleteAllImgCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SuperviseClient.ServiceTeacher.TeacherServiceSoap CreateChannel() {
            return new TeacherServiceSoapClientChannel(this);
        }
        
        private class TeacherServiceSoapClientChannel : System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>.ChannelBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap>, SuperviseClient.ServiceTeacher.TeacherServiceSoap {
            
            public TeacherServiceSoapClientChannel(System.ServiceModel.ClientBase<SuperviseClient.ServiceTeacher.TeacherServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddReport(SuperviseClient.ServiceTeacher.Report report, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = report;
                System.IAsyncResult _result = base.BeginInvoke("AddReport", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetReports(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetReports", _args, callback, asyncState);
                return _result;
            }
            
            public SuperviseClient.ServiceTeacher.Report[] EndGetReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                SuperviseClient.ServiceTeacher.Report[] _result = ((SuperviseClient.ServiceTeacher.Report[])(base.EndInvoke("GetReports", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetGroups(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("getGroups", _args, callback, asyncState);
                return _result;
            }
            
            public SuperviseClient.ServiceTeacher.Group[] EndgetGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                SuperviseClient.ServiceTeacher.Group[] _result = ((SuperviseClient.ServiceTeacher.Group[])(base.EndInvoke("getGroups", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetTeacher(int id, string pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = pass;
                System.IAsyncResult _result = base.BeginInvoke("getTeacher", _args, callback, asyncState);
                return _result;
            }
            
            public SuperviseClient.ServiceTeacher.InitInfo EndgetTeacher(System.IAsyncResult result) {
                object[] _args = new object[0];
                SuperviseClient.ServiceTeacher.InitInfo _result = ((SuperviseClient.ServiceTeacher.InitInfo)(base.EndInvoke("getTeacher", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginsetKY(SuperviseClient.ServiceTeacher.setKYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("setKY", _args, callback, asyncState);
                return _result;
            }
            
            public SuperviseClient.ServiceTeacher.setKYResponse EndsetKY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SuperviseClient.ServiceTeacher.setKYResponse _result = ((SuperviseClient.ServiceTeacher.setKYResponse)(base.EndInvoke("setKY", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetKY(SuperviseClient.ServiceTeacher.getKYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getKY", _args, callback, asyncState);
                return _result;
            }
            
            public SuperviseClient.ServiceTeacher.getKYResponse EndgetKY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SuperviseClient.ServiceTeacher.getKYResponse _result = ((SuperviseClient.ServiceTeacher.getKYResponse)(base.EndInvoke("getKY", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUploadImg(SuperviseClient.ServiceTeacher.UploadImgRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UploadImg", _args, callback, asyncState);
                return _result;
            }
            
            public SuperviseClient.ServiceTeacher.UploadImgResponse EndUploadImg(System.IAsyncResult result) {
                object[] _args = new object[0];
                SuperviseClient.ServiceTeacher.UploadImgResponse _result = ((SuperviseClient.ServiceTeacher.UploadImgResponse)(base.EndInvoke("UploadImg", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegindeleteImg(int groupnumber, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupnumber;
                _args[1] = name;
                System.IAsyncResult _result = base.BeginInvoke("deleteImg", _args, callback, asyncState);
                return _result;
            }
            
            public void EnddeleteImg(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("deleteImg", _args, result);
            }
            
            public System.IAsyncResult BegindeleteAllImg(int groupnumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupnumber;
                System.IAsyncResult _result = base.BeginInvoke("deleteAllImg", _args, callback, asyncState);
                return _result;
            }
            
            public void EnddeleteAllImg(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("deleteAllImg", _args, result);
            }
        }
    }
}
