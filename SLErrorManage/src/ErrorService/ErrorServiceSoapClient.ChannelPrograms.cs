#pragma warning disable 1591

namespace SLErrorManage.ErrorService {
    public partial class ErrorServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>, SLErrorManage.ErrorService.ErrorServiceSoap {
        private partial class ErrorServiceSoapClientChannel : System.ServiceModel.ClientBase<SLErrorManage.ErrorService.ErrorServiceSoap>.ChannelBase<SLErrorManage.ErrorService.ErrorServiceSoap>, SLErrorManage.ErrorService.ErrorServiceSoap {
            /// <summary>
            /// Sends one MachiningUser as the only argument of addMachiningUser and returns the
            /// pending call handle without waiting for the reply.
            /// </summary>
            public System.IAsyncResult BeginaddMachiningUser(SLErrorManage.ErrorService.MachiningUser u, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = u;
                // The operation name string must match the contract operation exactly, because the
                // channel uses it to choose the message to send; the callback and state are handed
                // through to the channel.
                System.IAsyncResult _result = base.BeginInvoke("addMachiningUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes addMachiningUser and unboxes the reply to bool. The empty argument array
            /// means the operation has no out or ref parameters to fill in.
            /// </summary>
            public bool EndaddMachiningUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addMachiningUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs eight values for addLocalHt in parameter order, from group1 at index 0 to sm
            /// at index 7. The slot order must match the operation's parameter order, since
            /// arguments are bound by position and a swap would send values under the wrong names.
            /// </summary>
            public System.IAsyncResult BeginaddLocalHt(int group1, int group2, string user, string pwd, System.Guid GradeGuid, string path, int ts, string sm, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = group1;
                _args[1] = group2;
                _args[2] = user;
                _args[3] = pwd;
                _args[4] = GradeGuid;
                _args[5] = path;
                _args[6] = ts;
                _args[7] = sm;
                System.IAsyncResult _result = base.BeginInvoke("addLocalHt", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends addLocalHt and casts the reply to HtMachining, so the call must have been
            /// started with BeginaddLocalHt.
            /// </summary>
            public SLErrorManage.ErrorService.HtMachining EndaddLocalHt(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.HtMachining _result = ((SLErrorManage.ErrorService.HtMachining)(base.EndInvoke("addLocalHt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getQuestionWebInfo for the question identified by the given Guid.
            /// </summary>
            public System.IAsyncResult BegingetQuestionWebInfo(System.Guid id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("getQuestionWebInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes getQuestionWebInfo and returns the QuestionWebInfo produced by EndInvoke.
            /// </summary>
            public SLErrorManage.ErrorService.QuestionWebInfo EndgetQuestionWebInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionWebInfo _result = ((SLErrorManage.ErrorService.QuestionWebInfo)(base.EndInvoke("getQuestionWebInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the programs of one group by its number.
            /// </summary>
            public System.IAsyncResult BegingetProgram(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply of getProgram cast to a Program array.
            /// </summary>
            public SLErrorManage.ErrorService.Program[] EndgetProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.Program[] _result = ((SLErrorManage.ErrorService.Program[])(base.EndInvoke("getProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts addProgram with a single Program argument.
            /// </summary>
            public System.IAsyncResult BeginaddProgram(SLErrorManage.ErrorService.Program p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("addProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes addProgram and unboxes its bool reply.
            /// </summary>
            public bool EndaddProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts delProgram, passing the whole Program rather than a key.
            /// </summary>
            public System.IAsyncResult BegindelProgram(SLErrorManage.ErrorService.Program p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("delProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes delProgram and returns its bool reply.
            /// </summary>
            public bool EnddelProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("delProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts addGroupProgram with one GroupProgram argument.
            /// </summary>
            public System.IAsyncResult BeginaddGroupProgram(SLErrorManage.ErrorService.GroupProgram p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("addGroupProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes addGroupProgram and unboxes the bool reply.
            /// </summary>
            public bool EndaddGroupProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addGroupProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts addMoveInfo with one MoveMaching value.
            /// </summary>
            public System.IAsyncResult BeginaddMoveInfo(SLErrorManage.ErrorService.MoveMaching m, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = m;
                System.IAsyncResult _result = base.BeginInvoke("addMoveInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends addMoveInfo; unlike the other add operations its reply is a string, not a bool.
            /// </summary>
            public string EndaddMoveInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addMoveInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts delGroupProgram, which, unlike delProgram, takes only a Guid.
            /// </summary>
            public System.IAsyncResult BegindelGroupProgram(System.Guid id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("delGroupProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes delGroupProgram and returns its bool reply.
            /// </summary>
            public bool EnddelGroupProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("delGroupProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the request object itself as the single argument, so UpdateGroupProgram uses a
            /// request/response message pair instead of separate parameters.
            /// </summary>
            public System.IAsyncResult BeginUpdateGroupProgram(SLErrorManage.ErrorService.UpdateGroupProgramRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupProgram", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the UpdateGroupProgramResponse message; callers read the outcome from that
            /// object rather than from a plain value.
            /// </summary>
            public SLErrorManage.ErrorService.UpdateGroupProgramResponse EndUpdateGroupProgram(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.UpdateGroupProgramResponse _result = ((SLErrorManage.ErrorService.UpdateGroupProgramResponse)(base.EndInvoke("UpdateGroupProgram", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs four values in order: group number, Program array, isgb flag and exe string.
            /// </summary>
            public System.IAsyncResult BeginUpdateGroupPrograms(int GroupNumber, SLErrorManage.ErrorService.Program[] ps, bool isgb, string exe, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = GroupNumber;
                _args[1] = ps;
                _args[2] = isgb;
                _args[3] = exe;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupPrograms", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes UpdateGroupPrograms and unboxes its bool reply.
            /// </summary>
            public bool EndUpdateGroupPrograms(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateGroupPrograms", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs three Guids followed by two integers for getReport, in the same positional
            /// order as the operation's parameters.
            /// </summary>
            public System.IAsyncResult BegingetReport(System.Guid GradeGuid, System.Guid SubjectGuid, System.Guid ClassGuid, int GroupNumber, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = GradeGuid;
                _args[1] = SubjectGuid;
                _args[2] = ClassGuid;
                _args[3] = GroupNumber;
                _args[4] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("getReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends getReport and casts the reply to a ReportInfo array.
            /// </summary>
            public ReportInfo [] EndgetReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReportInfo [] _result = ((ReportInfo [])(base.EndInvoke("getReport", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
