namespace SLErrorManage.ServiceRoom
{
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>, SLErrorManage.ServiceRoom.ClassRoomSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.gethtmodelResponse SLErrorManage.ServiceRoom.ClassRoomSoap.Endgethtmodel(System.IAsyncResult result) {
            return base.Channel.Endgethtmodel(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.HangTi Endgethtmodel(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.gethtmodelResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).Endgethtmodel(result);
            return retVal.Body.gethtmodelResult;
        }
        
        private System.IAsyncResult OnBegingethtmodel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.Begingethtmodel(id, callback, asyncState);
        }
        
        private object[] OnEndgethtmodel(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.HangTi retVal = this.Endgethtmodel(result);
            return new object[] {
                    retVal};
        }
        
        private void OngethtmodelCompleted(object state) {
            if ((this.gethtmodelCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gethtmodelCompleted(this, new SLErrorManage.ServiceRoom.gethtmodelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void gethtmodelAsync(string id) {
            this.gethtmodelAsync(id, null);
        }
        
        public void gethtmodelAsync(string id, object userState) {
            if ((this.onBegingethtmodelDelegate == null)) {
                this.onBegingethtmodelDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBegingethtmodel);
            }
            if ((this.onEndgethtmodelDelegate == null)) {
                this.onEndgethtmodelDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndgethtmodel);
            }
            if ((this.ongethtmodelCompletedDelegate == null)) {
                this.ongethtmodelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngethtmodelCompleted);
            }
            base.InvokeAsync(this.onBegingethtmodelDelegate, new object[] {
                        id}, this.onEndgethtmodelDelegate, this.ongethtmodelCompletedDelegate, userState);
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
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SLErrorManage.ServiceRoom.ClassRoomSoap CreateChannel() {
            return new ClassRoomSoapClientChannel(this);
        }
        
        private partial class ClassRoomSoapClientChannel : System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.ChannelBase<SLErrorManage.ServiceRoom.ClassRoomSoap>, SLErrorManage.ServiceRoom.ClassRoomSoap {
            
            public ClassRoomSoapClientChannel(System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult Beginusername(SLErrorManage.ServiceRoom.usernameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("username", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.usernameResponse Endusername(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.usernameResponse _result = ((SLErrorManage.ServiceRoom.usernameResponse)(base.EndInvoke("username", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginpj(SLErrorManage.ServiceRoom.pjRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("pj", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.pjResponse Endpj(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.pjResponse _result = ((SLErrorManage.ServiceRoom.pjResponse)(base.EndInvoke("pj", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetKBsystem(SLErrorManage.ServiceRoom.GetKBsystemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetKBsystem", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetKBsystemResponse EndGetKBsystem(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetKBsystemResponse _result = ((SLErrorManage.ServiceRoom.GetKBsystemResponse)(base.EndInvoke("GetKBsystem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Begingetkbcount(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("getkbcount", _args, callback, asyncState);
                return _result;
            }
            
            public int Endgetkbcount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getkbcount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginprom(int jb, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = jb;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("prom", _args, callback, asyncState);
                return _result;
            }
            
            public bool Endprom(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("prom", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginkbcz(int id, int je, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = je;
                System.IAsyncResult _result = base.BeginInvoke("kbcz", _args, callback, asyncState);
                return _result;
            }
            
            public int Endkbcz(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("kbcz", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLawList(SLErrorManage.ServiceRoom.GetLawListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetLawList", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetLawListResponse EndGetLawList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetLawListResponse _result = ((SLErrorManage.ServiceRoom.GetLawListResponse)(base.EndInvoke("GetLawList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLawCount(bool sf, int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sf;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("LawCount", _args, callback, asyncState);
                return _result;
            }
            
            public int EndLawCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("LawCount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddLaw(SLErrorManage.ServiceRoom.AddLawRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddLaw", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.AddLawResponse EndAddLaw(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.AddLawResponse _result = ((SLErrorManage.ServiceRoom.AddLawResponse)(base.EndInvoke("AddLaw", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetKydx(SLErrorManage.ServiceRoom.GetKydxRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetKydx", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetKydxResponse EndGetKydx(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetKydxResponse _result = ((SLErrorManage.ServiceRoom.GetKydxResponse)(base.EndInvoke("GetKydx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertKydx(SLErrorManage.ServiceRoom.InsertKydxRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertKydx", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.InsertKydxResponse EndInsertKydx(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.InsertKydxResponse _result = ((SLErrorManage.ServiceRoom.InsertKydxResponse)(base.EndInvoke("InsertKydx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateKydx(SLErrorManage.ServiceRoom.UpdateKydxRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateKydx", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.UpdateKydxResponse EndUpdateKydx(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.UpdateKydxResponse _result = ((SLErrorManage.ServiceRoom.UpdateKydxResponse)(base.EndInvoke("UpdateKydx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSksj(SLErrorManage.ServiceRoom.GetSksjRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSksj", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetSksjResponse EndGetSksj(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetSksjResponse _result = ((SLErrorManage.ServiceRoom.GetSksjResponse)(base.EndInvoke("GetSksj", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJRXF(int id, int gid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = gid;
                System.IAsyncResult _result = base.BeginInvoke("GetJRXF", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetJRXF(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetJRXF", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSystem(SLErrorManage.ServiceRoom.GetSystemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSystem", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetSystemResponse EndGetSystem(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetSystemResponse _result = ((SLErrorManage.ServiceRoom.GetSystemResponse)(base.EndInvoke("GetSystem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDelShiti(SLErrorManage.ServiceRoom.DelShitiRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DelShiti", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.DelShitiResponse EndDelShiti(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.DelShitiResponse _result = ((SLErrorManage.ServiceRoom.DelShitiResponse)(base.EndInvoke("DelShiti", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFMS(SLErrorManage.ServiceRoom.UpdateFMSRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFMS", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.UpdateFMSResponse EndUpdateFMS(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.UpdateFMSResponse _result = ((SLErrorManage.ServiceRoom.UpdateFMSResponse)(base.EndInvoke("UpdateFMS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetFMS(SLErrorManage.ServiceRoom.getFMSRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getFMS", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.getFMSResponse EndgetFMS(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.getFMSResponse _result = ((SLErrorManage.ServiceRoom.getFMSResponse)(base.EndInvoke("getFMS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginupdatehttime(SLErrorManage.ServiceRoom.updatehttimeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("updatehttime", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.updatehttimeResponse Endupdatehttime(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.updatehttimeResponse _result = ((SLErrorManage.ServiceRoom.updatehttimeResponse)(base.EndInvoke("updatehttime", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginxsDefaultDDBST3(SLErrorManage.ServiceRoom.xsDefaultDDBST3Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("xsDefaultDDBST3", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.xsDefaultDDBST3Response EndxsDefaultDDBST3(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.xsDefaultDDBST3Response _result = ((SLErrorManage.ServiceRoom.xsDefaultDDBST3Response)(base.EndInvoke("xsDefaultDDBST3", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginxsDefaultDDBSTcount3(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("xsDefaultDDBSTcount3", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Response EndxsDefaultDDBSTcount3(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Response _result = ((SLErrorManage.ServiceRoom.xsDefaultDDBSTcount3Response)(base.EndInvoke("xsDefaultDDBSTcount3", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateKYByID(SLErrorManage.ServiceRoom.UpdateKYByIDRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateKYByID", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.UpdateKYByIDResponse EndUpdateKYByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.UpdateKYByIDResponse _result = ((SLErrorManage.ServiceRoom.UpdateKYByIDResponse)(base.EndInvoke("UpdateKYByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCzjlFY(SLErrorManage.ServiceRoom.GetCzjlFYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCzjlFY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetCzjlFYResponse EndGetCzjlFY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetCzjlFYResponse _result = ((SLErrorManage.ServiceRoom.GetCzjlFYResponse)(base.EndInvoke("GetCzjlFY", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetKY2(SLErrorManage.ServiceRoom.GetKY2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetKY2", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetKY2Response EndGetKY2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetKY2Response _result = ((SLErrorManage.ServiceRoom.GetKY2Response)(base.EndInvoke("GetKY2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDTKT(SLErrorManage.ServiceRoom.DTKTRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DTKT", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.DTKTResponse EndDTKT(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.DTKTResponse _result = ((SLErrorManage.ServiceRoom.DTKTResponse)(base.EndInvoke("DTKT", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginexit(SLErrorManage.ServiceRoom.exitRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("exit", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.exitResponse Endexit(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.exitResponse _result = ((SLErrorManage.ServiceRoom.exitResponse)(base.EndInvoke("exit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTeacherUserUpdate(SLErrorManage.ServiceRoom.TeacherUserUpdateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("TeacherUserUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.TeacherUserUpdateResponse EndTeacherUserUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.TeacherUserUpdateResponse _result = ((SLErrorManage.ServiceRoom.TeacherUserUpdateResponse)(base.EndInvoke("TeacherUserUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllTeachersOnLinecount(SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAllTeachersOnLinecount", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountResponse EndGetAllTeachersOnLinecount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountResponse _result = ((SLErrorManage.ServiceRoom.GetAllTeachersOnLinecountResponse)(base.EndInvoke("GetAllTeachersOnLinecount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAreas(SLErrorManage.ServiceRoom.GetAreasRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAreas", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetAreasResponse EndGetAreas(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetAreasResponse _result = ((SLErrorManage.ServiceRoom.GetAreasResponse)(base.EndInvoke("GetAreas", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSchool(SLErrorManage.ServiceRoom.GetSchoolRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSchool", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetSchoolResponse EndGetSchool(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetSchoolResponse _result = ((SLErrorManage.ServiceRoom.GetSchoolResponse)(base.EndInvoke("GetSchool", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClasss(SLErrorManage.ServiceRoom.GetClasssRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetClasss", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetClasssResponse EndGetClasss(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetClasssResponse _result = ((SLErrorManage.ServiceRoom.GetClasssResponse)(base.EndInvoke("GetClasss", _args, result)));
                return _result;
            }

            public System.IAsyncResult Beginupdatehtteacher(SLErrorManage.ServiceRoom.updatehtteacherRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("updatehtteacher", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.updatehtteacherResponse Endupdatehtteacher(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.updatehtteacherResponse _result = ((SLErrorManage.ServiceRoom.updatehtteacherResponse)(base.EndInvoke("updatehtteacher", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetTeacherInfo(SLErrorManage.ServiceRoom.getTeacherInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getTeacherInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.getTeacherInfoResponse EndgetTeacherInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.getTeacherInfoResponse _result = ((SLErrorManage.ServiceRoom.getTeacherInfoResponse)(base.EndInvoke("getTeacherInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetChooseteacher(SLErrorManage.ServiceRoom.getChooseteacherRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getChooseteacher", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.getChooseteacherResponse EndgetChooseteacher(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.getChooseteacherResponse _result = ((SLErrorManage.ServiceRoom.getChooseteacherResponse)(base.EndInvoke("getChooseteacher", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginaddlsxt(SLErrorManage.ServiceRoom.addlsxtRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("addlsxt", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.addlsxtResponse Endaddlsxt(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.addlsxtResponse _result = ((SLErrorManage.ServiceRoom.addlsxtResponse)(base.EndInvoke("addlsxt", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginxsDefaultDDBST2(SLErrorManage.ServiceRoom.xsDefaultDDBST2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("xsDefaultDDBST2", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.xsDefaultDDBST2Response EndxsDefaultDDBST2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.xsDefaultDDBST2Response _result = ((SLErrorManage.ServiceRoom.xsDefaultDDBST2Response)(base.EndInvoke("xsDefaultDDBST2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginxsDefaultDDBSTcount2(SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("xsDefaultDDBSTcount2", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Response EndxsDefaultDDBSTcount2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Response _result = ((SLErrorManage.ServiceRoom.xsDefaultDDBSTcount2Response)(base.EndInvoke("xsDefaultDDBSTcount2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRoomInfo(SLErrorManage.ServiceRoom.GetRoomInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRoomInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetRoomInfoResponse EndGetRoomInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetRoomInfoResponse _result = ((SLErrorManage.ServiceRoom.GetRoomInfoResponse)(base.EndInvoke("GetRoomInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetRoomByID(SLErrorManage.ServiceRoom.getRoomByIDRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getRoomByID", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.getRoomByIDResponse EndgetRoomByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.getRoomByIDResponse _result = ((SLErrorManage.ServiceRoom.getRoomByIDResponse)(base.EndInvoke("getRoomByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateRoomByID(SLErrorManage.ServiceRoom.updateRoomByIDRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("updateRoomByID", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.updateRoomByIDResponse EndupdateRoomByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.updateRoomByIDResponse _result = ((SLErrorManage.ServiceRoom.updateRoomByIDResponse)(base.EndInvoke("updateRoomByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegindelRoomByID(SLErrorManage.ServiceRoom.delRoomByIDRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("delRoomByID", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.delRoomByIDResponse EnddelRoomByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.delRoomByIDResponse _result = ((SLErrorManage.ServiceRoom.delRoomByIDResponse)(base.EndInvoke("delRoomByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginZRPJ(SLErrorManage.ServiceRoom.ZRPJRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ZRPJ", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.ZRPJResponse EndZRPJ(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.ZRPJResponse _result = ((SLErrorManage.ServiceRoom.ZRPJResponse)(base.EndInvoke("ZRPJ", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateKY(SLErrorManage.ServiceRoom.updateKYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("updateKY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.updateKYResponse EndupdateKY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.updateKYResponse _result = ((SLErrorManage.ServiceRoom.updateKYResponse)(base.EndInvoke("updateKY", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginHelloWorld(SLErrorManage.ServiceRoom.HelloWorldRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("HelloWorld", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.HelloWorldResponse EndHelloWorld(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.HelloWorldResponse _result = ((SLErrorManage.ServiceRoom.HelloWorldResponse)(base.EndInvoke("HelloWorld", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTeachersOnLine(SLErrorManage.ServiceRoom.GetTeachersOnLineRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTeachersOnLine", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetTeachersOnLineResponse EndGetTeachersOnLine(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetTeachersOnLineResponse _result = ((SLErrorManage.ServiceRoom.GetTeachersOnLineResponse)(base.EndInvoke("GetTeachersOnLine", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTeachersOnLineFY(SLErrorManage.ServiceRoom.GetTeachersOnLineFYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTeachersOnLineFY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponse EndGetTeachersOnLineFY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponse _result = ((SLErrorManage.ServiceRoom.GetTeachersOnLineFYResponse)(base.EndInvoke("GetTeachersOnLineFY", _args, result)));
                return _result;
            }
        }
    }
}
