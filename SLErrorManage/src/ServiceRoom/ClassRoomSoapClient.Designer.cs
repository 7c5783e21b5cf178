namespace SLErrorManage.ServiceRoom {
    using System;
    using System.ComponentModel;
    
    
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>, SLErrorManage.ServiceRoom.ClassRoomSoap {
        
        public void HelloWorldAsync(object userState) {
            if ((this.onBeginHelloWorldDelegate == null)) {
                this.onBeginHelloWorldDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginHelloWorld);
            }
            if ((this.onEndHelloWorldDelegate == null)) {
                this.onEndHelloWorldDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndHelloWorld);
            }
            if ((this.onHelloWorldCompletedDelegate == null)) {
                this.onHelloWorldCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHelloWorldCompleted);
            }
            base.InvokeAsync(this.onBeginHelloWorldDelegate, null, this.onEndHelloWorldDelegate, this.onHelloWorldCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetTeachersOnLine(SLErrorManage.ServiceRoom.GetTeachersOnLineRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeachersOnLine(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTeachersOnLine(int top, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetTeachersOnLineRequest inValue = new SLErrorManage.ServiceRoom.GetTeachersOnLineRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetTeachersOnLineRequestBody();
            inValue.Body.top = top;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetTeachersOnLine(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetTeachersOnLineResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetTeachersOnLine(System.IAsyncResult result) {
            return base.Channel.EndGetTeachersOnLine(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> EndGetTeachersOnLine(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetTeachersOnLineResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetTeachersOnLine(result);
            return retVal.Body.GetTeachersOnLineResult;
        }
        
        private System.IAsyncResult OnBeginGetTeachersOnLine(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int top = ((int)(inValues[0]));
            return this.BeginGetTeachersOnLine(top, callback, asyncState);
        }
        
        private object[] OnEndGetTeachersOnLine(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> retVal = this.EndGetTeachersOnLine(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTeachersOnLineCompleted(object state) {
            if ((this.GetTeachersOnLineCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTeachersOnLineCompleted(this, new GetTeachersOnLineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTeachersOnLineAsync(int top) {
            this.GetTeachersOnLineAsync(top, null);
        }
        
        public void GetTeachersOnLineAsync(int top, object userState) {
            if ((this.onBeginGetTeachersOnLineDelegate == null)) {
                this.onBeginGetTeachersOnLineDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetTeachersOnLine);
            }
            if ((this.onEndGetTeachersOnLineDelegate == null)) {
                this.onEndGetTeachersOnLineDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndGetTeachersOnLine);
            }
            if ((this.onGetTeachersOnLineCompletedDelegate == null)) {
                this.onGetTeachersOnLineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeachersOnLineCompleted);
            }
            base.InvokeAsync(this.onBeginGetTeachersOnLineDelegate, new object[] {
                        top}, this.onEndGetTeachersOnLineDelegate, this.onGetTeachersOnLineCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetTeachersOnLineFY(SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeachersOnLineFY(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTeachersOnLineFY(int type, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequest inValue = new SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequestBody();
            inValue.Body.type = type;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetTeachersOnLineFY(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetTeachersOnLineFY(System.IAsyncResult result) {
            return base.Channel.EndGetTeachersOnLineFY(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> EndGetTeachersOnLineFY(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetTeachersOnLineFY(result);
            return retVal.Body.GetTeachersOnLineFYResult;
        }
        
        private System.IAsyncResult OnBeginGetTeachersOnLineFY(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int type = ((int)(inValues[0]));
            int pagecount = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            return this.BeginGetTeachersOnLineFY(type, pagecount, pageindex, callback, asyncState);
        }
        
        private object[] OnEndGetTeachersOnLineFY(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> retVal = this.EndGetTeachersOnLineFY(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTeachersOnLineFYCompleted(object state) {
            if ((this.GetTeachersOnLineFYCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTeachersOnLineFYCompleted(this, new GetTeachersOnLineFYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTeachersOnLineFYAsync(int type, int pagecount, int pageindex) {
            this.GetTeachersOnLineFYAsync(type, pagecount, pageindex, null);
        }
        
        public void GetTeachersOnLineFYAsync(int type, int pagecount, int pageindex, object userState) {
            if ((this.onBeginGetTeachersOnLineFYDelegate == null)) {
                this.onBeginGetTeachersOnLineFYDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetTeachersOnLineFY);
            }
            if ((this.onEndGetTeachersOnLineFYDelegate == null)) {
                this.onEndGetTeachersOnLineFYDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndGetTeachersOnLineFY);
            }
            if ((this.onGetTeachersOnLineFYCompletedDelegate == null)) {
                this.onGetTeachersOnLineFYCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeachersOnLineFYCompleted);
            }
            base.InvokeAsync(this.onBeginGetTeachersOnLineFYDelegate, new object[] {
                        type,
                        pagecount,
                        pageindex}, this.onEndGetTeachersOnLineFYDelegate, this.onGetTeachersOnLineFYCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetTeachersOnLineFYcount(int type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeachersOnLineFYcount(type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetTeachersOnLineFYcount(System.IAsyncResult result) {
            return base.Channel.EndGetTeachersOnLineFYcount(result);
        }
        
        private System.IAsyncResult OnBeginGetTeachersOnLineFYcount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int type = ((int)(inValues[0]));
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetTeachersOnLineFYcount(type, callback, asyncState);
        }
        
        private object[] OnEndGetTeachersOnLineFYcount(System.IAsyncResult result) {
            int retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetTeachersOnLineFYcount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTeachersOnLineFYcountCompleted(object state) {
            if ((this.GetTeachersOnLineFYcountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTeachersOnLineFYcountCompleted(this, new GetTeachersOnLineFYcountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTeachersOnLineFYcountAsync(int type) {
            this.GetTeachersOnLineFYcountAsync(type, null);
        }
        
        public void GetTeachersOnLineFYcountAsync(int type, object userState) {
            if ((this.onBeginGetTeachersOnLineFYcountDelegate == null)) {
                this.onBeginGetTeachersOnLineFYcountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetTeachersOnLineFYcount);
            }
            if ((this.onEndGetTeachersOnLineFYcountDelegate == null)) {
                this.onEndGetTeachersOnLineFYcountDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndGetTeachersOnLineFYcount);
            }
            if ((this.onGetTeachersOnLineFYcountCompletedDelegate == null)) {
                this.onGetTeachersOnLineFYcountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeachersOnLineFYcountCompleted);
            }
            base.InvokeAsync(this.onBeginGetTeachersOnLineFYcountDelegate, new object[] {
                        type}, this.onEndGetTeachersOnLineFYcountDelegate, this.onGetTeachersOnLineFYcountCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginUpdateTeacherTime(int num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTeacherTime(num, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool SLErrorManage.ServiceRoom.ClassRoomSoap.EndUpdateTeacherTime(System.IAsyncResult result) {
            return base.Channel.EndUpdateTeacherTime(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTeacherTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int num = ((int)(inValues[0]));
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginUpdateTeacherTime(num, callback, asyncState);
        }
        
        private object[] OnEndUpdateTeacherTime(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndUpdateTeacherTime(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateTeacherTimeCompleted(object state) {
            if ((this.UpdateTeacherTimeCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTeacherTimeCompleted(this, new UpdateTeacherTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateTeacherTimeAsync(int num) {
            this.UpdateTeacherTimeAsync(num, null);
        }
        
        public void UpdateTeacherTimeAsync(int num, object userState) {
            if ((this.onBeginUpdateTeacherTimeDelegate == null)) {
                this.onBeginUpdateTeacherTimeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginUpdateTeacherTime);
            }
            if ((this.onEndUpdateTeacherTimeDelegate == null)) {
                this.onEndUpdateTeacherTimeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndUpdateTeacherTime);
            }
            if ((this.onUpdateTeacherTimeCompletedDelegate == null)) {
                this.onUpdateTeacherTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTeacherTimeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTeacherTimeDelegate, new object[] {
                        num}, this.onEndUpdateTeacherTimeDelegate, this.onUpdateTeacherTimeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginInsertZYAndSMS(SLErrorManage.ServiceRoom.InsertZYAndSMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertZYAndSMS(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInsertZYAndSMS(SLErrorManage.ServiceRoom.userModel u, string title, string nr, bool sendsms, string id, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.InsertZYAndSMSRequest inValue = new SLErrorManage.ServiceRoom.InsertZYAndSMSRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.InsertZYAndSMSRequestBody();
            inValue.Body.u = u;
            inValue.Body.title = title;
            inValue.Body.nr = nr;
            inValue.Body.sendsms = sendsms;
            inValue.Body.id = id;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginInsertZYAndSMS(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.InsertZYAndSMSResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndInsertZYAndSMS(System.IAsyncResult result) {
            return base.Channel.EndInsertZYAndSMS(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private string EndInsertZYAndSMS(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.InsertZYAndSMSResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndInsertZYAndSMS(result);
            return retVal.Body.InsertZYAndSMSResult;
        }
        
        private System.IAsyncResult OnBeginInsertZYAndSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.userModel u = ((SLErrorManage.ServiceRoom.userModel)(inValues[0]));
            string title = ((string)(inValues[1]));
            string nr = ((string)(inValues[2]));
            bool sendsms = ((bool)(inValues[3]));
            string id = ((string)(inValues[4]));
            return this.BeginInsertZYAndSMS(u, title, nr, sendsms, id, callback, asyncState);
        }
        
        private object[] OnEndInsertZYAndSMS(System.IAsyncResult result) {
            string retVal = this.EndInsertZYAndSMS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertZYAndSMSCompleted(object state) {
            if ((this.InsertZYAndSMSCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertZYAndSMSCompleted(this, new InsertZYAndSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertZYAndSMSAsync(SLErrorManage.ServiceRoom.userModel u, string title, string nr, bool sendsms, string id) {
            this.InsertZYAndSMSAsync(u, title, nr, sendsms, id, null);
        }
        
        public void InsertZYAndSMSAsync(SLErrorManage.ServiceRoom.userModel u, string title, string nr, bool sendsms, string id, object userState) {
            if ((this.onBeginInsertZYAndSMSDelegate == null)) {
                this.onBeginInsertZYAndSMSDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginInsertZYAndSMS);
            }
            if ((this.onEndInsertZYAndSMSDelegate == null)) {
                this.onEndInsertZYAndSMSDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndInsertZYAndSMS);
            }
            if ((this.onInsertZYAndSMSCompletedDelegate == null)) {
                this.onInsertZYAndSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertZYAndSMSCompleted);
            }
            base.InvokeAsync(this.onBeginInsertZYAndSMSDelegate, new object[] {
                        u,
                        title,
                        nr,
                        sendsms,
                        id}, this.onEndInsertZYAndSMSDelegate, this.onInsertZYAndSMSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginInsertStudent(SLErrorManage.ServiceRoom.InsertStudentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertStudent(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInsertStudent(SLErrorManage.ServiceRoom.StudentUser s, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.InsertStudentRequest inValue = new SLErrorManage.ServiceRoom.InsertStudentRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.InsertStudentRequestBody();
            inValue.Body.s = s;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginInsertStudent(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.InsertStudentResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndInsertStudent(System.IAsyncResult result) {
            return base.Channel.EndInsertStudent(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.StudentUser EndInsertStudent(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.InsertStudentResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndInsertStudent(result);
            return retVal.Body.InsertStudentResult;
        }
        
        private System.IAsyncResult OnBeginInsertStudent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.StudentUser s = ((SLErrorManage.ServiceRoom.StudentUser)(inValues[0]));
            return this.BeginInsertStudent(s, callback, asyncState);
        }
        
        private object[] OnEndInsertStudent(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.StudentUser retVal = this.EndInsertStudent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertStudentCompleted(object state) {
            if ((this.InsertStudentCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertStudentCompleted(this, new InsertStudentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertStudentAsync(SLErrorManage.ServiceRoom.StudentUser s) {
            this.InsertStudentAsync(s, null);
        }
        
        public void InsertStudentAsync(SLErrorManage.ServiceRoom.StudentUser s, object userState) {
            if ((this.onBeginInsertStudentDelegate == null)) {
                this.onBeginInsertStudentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginInsertStudent);
            }
            if ((this.onEndInsertStudentDelegate == null)) {
                this.onEndInsertStudentDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndInsertStudent);
            }
            if ((this.onInsertStudentCompletedDelegate == null)) {
                this.onInsertStudentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertStudentCompleted);
            }
            base.InvokeAsync(this.onBeginInsertStudentDelegate, new object[] {
                        s}, this.onEndInsertStudentDelegate, this.onInsertStudentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginInsertTeacher(SLErrorManage.ServiceRoom.InsertTeacherRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertTeacher(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginInsertTeacher(SLErrorManage.ServiceRoom.TeacherUser t, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.InsertTeacherRequest inValue = new SLErrorManage.ServiceRoom.InsertTeacherRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.InsertTeacherRequestBody();
            inValue.Body.t = t;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginInsertTeacher(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.InsertTeacherResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndInsertTeacher(System.IAsyncResult result) {
            return base.Channel.EndInsertTeacher(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private bool EndInsertTeacher(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.InsertTeacherResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndInsertTeacher(result);
            return retVal.Body.InsertTeacherResult;
        }
        
        private System.IAsyncResult OnBeginInsertTeacher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.TeacherUser t = ((SLErrorManage.ServiceRoom.TeacherUser)(inValues[0]));
            return this.BeginInsertTeacher(t, callback, asyncState);
        }
        
        private object[] OnEndInsertTeacher(System.IAsyncResult result) {
            bool retVal = this.EndInsertTeacher(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertTeacherCompleted(object state) {
            if ((this.InsertTeacherCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertTeacherCompleted(this, new InsertTeacherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertTeacherAsync(SLErrorManage.ServiceRoom.TeacherUser t) {
            this.InsertTeacherAsync(t, null);
        }
        
        public void InsertTeacherAsync(SLErrorManage.ServiceRoom.TeacherUser t, object userState) {
            if ((this.onBeginInsertTeacherDelegate == null)) {
                this.onBeginInsertTeacherDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginInsertTeacher);
            }
            if ((this.onEndInsertTeacherDelegate == null)) {
                this.onEndInsertTeacherDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndInsertTeacher);
            }
            if ((this.onInsertTeacherCompletedDelegate == null)) {
                this.onInsertTeacherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertTeacherCompleted);
            }
            base.InvokeAsync(this.onBeginInsertTeacherDelegate, new object[] {
                        t}, this.onEndInsertTeacherDelegate, this.onInsertTeacherCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetTeacherTopJB(SLErrorManage.ServiceRoom.GetTeacherTopJBRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeacherTopJB(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTeacherTopJB(System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetTeacherTopJBRequest inValue = new SLErrorManage.ServiceRoom.GetTeacherTopJBRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetTeacherTopJBRequestBody();
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetTeacherTopJB(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetTeacherTopJBResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetTeacherTopJB(System.IAsyncResult result) {
            return base.Channel.EndGetTeacherTopJB(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.TeacherUser EndGetTeacherTopJB(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetTeacherTopJBResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetTeacherTopJB(result);
            return retVal.Body.GetTeacherTopJBResult;
        }
        
        private System.IAsyncResult OnBeginGetTeacherTopJB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTeacherTopJB(callback, asyncState);
        }
        
        private object[] OnEndGetTeacherTopJB(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.TeacherUser retVal = this.EndGetTeacherTopJB(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTeacherTopJBCompleted(object state) {
            if ((this.GetTeacherTopJBCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTeacherTopJBCompleted(this, new GetTeacherTopJBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTeacherTopJBAsync() {
            this.GetTeacherTopJBAsync(null);
        }
        
        public void GetTeacherTopJBAsync(object userState) {
            if ((this.onBeginGetTeacherTopJBDelegate == null)) {
                this.onBeginGetTeacherTopJBDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginGetTeacherTopJB);
            }
            if ((this.onEndGetTeacherTopJBDelegate == null)) {
                this.onEndGetTeacherTopJBDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndGetTeacherTopJB);
            }
            if ((this.onGetTeacherTopJBCompletedDelegate == null)) {
                this.onGetTeacherTopJBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTeacherTopJBCompleted);
            }
            base.InvokeAsync(this.onBeginGetTeacherTopJBDelegate, null, this.onEndGetTeacherTopJBDelegate, this.onGetTeacherTopJBCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetTeachersTopJB(SLErrorManage.ServiceRoom.GetTeachersTopJBRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTeachersTopJB(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetTeachersTopJB(int top, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetTeachersTopJBRequest inValue = new SLErrorManage.ServiceRoom.GetTeachersTopJBRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetTeachersTopJBRequestBody();
            inValue.Body.top = top;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetTeachersTopJB(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetTeachersTopJBResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetTeachersTopJB(System.IAsyncResult result) {
            return base.Channel.EndGetTeachersTopJB(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> EndGetTeachersTopJB(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetTeachersTopJBResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetTeachersTopJB(result);
            return retVal.Body.GetTeachersTopJBResult;
        }
        
        private System.IAsyncResult OnBeginGetTeachersTopJB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int top = ((int)(inValues[0]));
            return this.BeginGetTeachersTopJB(top, callback, asyncState);
        }
        
        private object[] OnEndGetTeachersTopJB(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SLErrorManage.ServiceRoom.TeacherUser> retVal = this.EndGetTeachersTopJB(result);
            return new object[] {
                    retVal};
        }
    }
}
