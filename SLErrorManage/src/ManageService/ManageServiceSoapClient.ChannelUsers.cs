/*
 * Sends each service operation through the generic WCF ChannelBase plumbing as an asynchronous
 * Begin/End pair. A Begin method boxes its arguments into an object array in parameter order, then
 * passes that array, the operation name, the caller's callback and its state to BeginInvoke, and
 * returns the IAsyncResult. The matching End method must later be given that same IAsyncResult. It
 * calls EndInvoke with the same operation name and an empty array, and casts the returned object
 * to the operation's result type. The class holds no fields of its own; a pending call's state
 * lives in the IAsyncResult and in ChannelBase.
 */
namespace SLErrorManage.ManageService
{
    using System;
    using System.ServiceModel;
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.Xml.Serialization;

    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {
        
        /// <summary>
        /// 用于实现服务约定 ManageServiceSoapChannel 的 .NET 客户端的基类
        /// </summary>
        private partial class ManageServiceSoapClientChannel : System.ServiceModel.ClientBase<ManageServiceSoap>.ChannelBase<ManageServiceSoap>, ManageServiceSoap {
            
            /// <summary>
            /// Starts the addUserMind call; the one UserMind goes in slot 0, and the callback runs
            /// when the reply arrives or the call fails.
            /// </summary>
            public System.IAsyncResult BeginaddUserMind(SLErrorManage.ManageService.UserMind mind, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = mind;
                // The string must match the operation name in the ManageServiceSoap contract
                // exactly, or ChannelBase cannot map the call to its operation.
                System.IAsyncResult _result = base.BeginInvoke("addUserMind", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the IAsyncResult returned by BeginaddUserMind; an error raised by the
            /// call surfaces here rather than in the Begin method.
            /// </summary>
            public SLErrorManage.ManageService.UserMind EndaddUserMind(System.IAsyncResult result) {
                // A zero-length array means the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // The cast assumes the reply deserializes to a UserMind, so the name passed here
                // must be the same one used in the Begin call.
                SLErrorManage.ManageService.UserMind _result = ((SLErrorManage.ManageService.UserMind)(base.EndInvoke("addUserMind", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The int GroupNumber is boxed into the object array; its position must follow the
            /// contract's parameter order.
            /// </summary>
            public System.IAsyncResult BegingetGroupMind(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupMind", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the deserialized array of UserMind records for the group named in the Begin
            /// call.
            /// </summary>
            public SLErrorManage.ManageService.UserMind[] EndgetGroupMind(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ManageService.UserMind[] _result = ((SLErrorManage.ManageService.UserMind[])(base.EndInvoke("getGroupMind", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Guid id is boxed into slot 0 to identify the record the server should remove.
            /// </summary>
            public System.IAsyncResult BegindelMind(System.Guid id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("delMind", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The boolean result is unboxed from the object that EndInvoke returns.
            /// </summary>
            public bool EnddelMind(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("delMind", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two arguments go in contract order: the user number in slot 0 and the UserMenu array
            /// in slot 1. Swapping them would send each value to the wrong parameter.
            /// </summary>
            public System.IAsyncResult BeginaddUserMenu(int UserNumber, SLErrorManage.ManageService.UserMenu[] UserMenus, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserNumber;
                _args[1] = UserMenus;
                System.IAsyncResult _result = base.BeginInvoke("addUserMenu", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes addUserMenu and unboxes its bool reply.
            /// </summary>
            public bool EndaddUserMenu(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addUserMenu", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the ClientValidate string first and the Subject array second, matching the
            /// order declared by the operation.
            /// </summary>
            public System.IAsyncResult BeginupdateClientSubject(string ClientValidate, SLErrorManage.ManageService.Subject[] subjects, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ClientValidate;
                _args[1] = subjects;
                System.IAsyncResult _result = base.BeginInvoke("updateClientSubject", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes updateClientSubject; pass it the IAsyncResult from
            /// BeginupdateClientSubject only.
            /// </summary>
            public bool EndupdateClientSubject(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateClientSubject", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the ClientValidate string; the reply is read later by EndClientQK.
            /// </summary>
            public System.IAsyncResult BeginClientQK(string ClientValidate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ClientValidate;
                System.IAsyncResult _result = base.BeginInvoke("ClientQK", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is cast straight to string.
            /// </summary>
            public string EndClientQK(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ClientQK", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The user number is an int here, and the new password string goes in slot 1.
            /// </summary>
            public System.IAsyncResult BeginupdateUserPass(int UserNumber, string newPass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserNumber;
                _args[1] = newPass;
                System.IAsyncResult _result = base.BeginInvoke("updateUserPass", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndupdateUserPass(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateUserPass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike BeginupdateUserPass, the user number is passed as a string, so the server
            /// contract must declare it as a string.
            /// </summary>
            public System.IAsyncResult BeginupdateOperationPass(string UserNumber, string newPass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserNumber;
                _args[1] = newPass;
                System.IAsyncResult _result = base.BeginInvoke("updateOperationPass", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndupdateOperationPass(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateOperationPass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one request object instead of separate values, and the whole object travels as
            /// the single argument.
            /// </summary>
            public System.IAsyncResult BeginupdateUserJXT(SLErrorManage.ManageService.updateUserJXTRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("updateUserJXT", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the wrapping response object; callers read the actual result from its
            /// members.
            /// </summary>
            public SLErrorManage.ManageService.updateUserJXTResponse EndupdateUserJXT(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ManageService.updateUserJXTResponse _result = ((SLErrorManage.ManageService.updateUserJXTResponse)(base.EndInvoke("updateUserJXT", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same request and response wrapper pattern as updateUserJXT, with one object
            /// in and one object out.
            /// </summary>
            public System.IAsyncResult BeginupdateUserSMS(SLErrorManage.ManageService.updateUserSMSRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("updateUserSMS", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ManageService.updateUserSMSResponse EndupdateUserSMS(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ManageService.updateUserSMSResponse _result = ((SLErrorManage.ManageService.updateUserSMSResponse)(base.EndInvoke("updateUserSMS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The getOperationInfoRequest wrapper is sent as slot 0; the call's inputs are set on
            /// that object before this call.
            /// </summary>
            public System.IAsyncResult BegingetOperationInfo(SLErrorManage.ManageService.getOperationInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getOperationInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to getOperationInfoResponse, which carries whatever the service
            /// returned for the request.
            /// </summary>
            public SLErrorManage.ManageService.getOperationInfoResponse EndgetOperationInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ManageService.getOperationInfoResponse _result = ((SLErrorManage.ManageService.getOperationInfoResponse)(base.EndInvoke("getOperationInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a whole OperationInfo object as the single argument.
            /// </summary>
            public System.IAsyncResult BeginupdateIsSell(SLErrorManage.ManageService.OperationInfo o, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = o;
                System.IAsyncResult _result = base.BeginInvoke("updateIsSell", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes updateIsSell and unboxes its bool reply; it must be paired with
            /// BeginupdateIsSell.
            /// </summary>
            public bool EndupdateIsSell(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateIsSell", _args, result)));
                return _result;
            }
        }
    }
}
