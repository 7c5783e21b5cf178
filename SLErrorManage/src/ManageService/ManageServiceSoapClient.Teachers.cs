/*
 * Exposes the getTeachers and setTeacher service operations in asynchronous form. The explicit
 * Begin/End interface methods forward straight to the WCF channel. getTeachersAsync hands adapter
 * methods to ClientBase.InvokeAsync, which runs the begin step, collects the TeacherUser array
 * through the end step, and posts the completion callback that raises getTeachersCompleted. The
 * three delegate fields are shared across calls and built on first use. For setTeacher, a private
 * overload packs two arguments into a request object before calling the interface Begin method.
 */
namespace SLErrorManage.ManageService {
    
    
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageService.ManageServiceSoap.BegingetTeachers(System.AsyncCallback callback, object asyncState) {
            // This is an explicit interface implementation, so callers reach it only through the
            // interface type; the channel performs the actual send.
            return base.Channel.BegingetTeachers(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.TeacherUser[] ManageService.ManageServiceSoap.EndgetTeachers(System.IAsyncResult result) {
            return base.Channel.EndgetTeachers(result);
        }
        
        /// <summary>
        /// inValues is ignored because getTeachers takes no arguments; the parameter exists only to
        /// fit the BeginOperationDelegate signature.
        /// </summary>
        private System.IAsyncResult OnBegingetTeachers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ManageService.ManageServiceSoap)(this)).BegingetTeachers(callback, asyncState);
        }
        
        private object[] OnEndgetTeachers(System.IAsyncResult result) {
            SLErrorManage.ManageService.TeacherUser[] retVal = ((ManageService.ManageServiceSoap)(this)).EndgetTeachers(result);
            // The result goes into a one-element array because InvokeAsync carries end results as
            // object[]; element 0 later reaches the event args as Results.
            return new object[] {
                    retVal};
        }
        
        private void OngetTeachersCompleted(object state) {
            // When nothing subscribes to the event, the completed result is dropped.
            if ((this.getTeachersCompleted != null)) {
                // state is the args object InvokeAsync builds, so the cast holds; its Results,
                // Error, Cancelled and UserState are copied into the typed event args.
                System.ServiceModel.ClientBase<ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getTeachersCompleted(this, new getTeachersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        
        public void getTeachersAsync() {
            // Starts the call with a null user state.
            this.getTeachersAsync(null);
        }
        
        public void getTeachersAsync(object userState) {
            // Each delegate is cached in a field, so repeated calls reuse one instance instead of
            // allocating new ones.
            if ((this.onBegingetTeachersDelegate == null)) {
                this.onBegingetTeachersDelegate = new System.ServiceModel.ClientBase<ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegingetTeachers);
            }
            if ((this.onEndgetTeachersDelegate == null)) {
                this.onEndgetTeachersDelegate = new System.ServiceModel.ClientBase<ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndgetTeachers);
            }
            if ((this.ongetTeachersCompletedDelegate == null)) {
                this.ongetTeachersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetTeachersCompleted);
            }
            // inValues is null since the operation has no input; userState comes back in the
            // completion args so callers can tell overlapping calls apart.
            base.InvokeAsync(this.onBegingetTeachersDelegate, null, this.onEndgetTeachersDelegate, this.ongetTeachersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ManageService.ManageServiceSoap.BeginsetTeacher(SLErrorManage.ManageService.setTeacherRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetTeacher(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsetTeacher(int GroupNumber, System.Nullable<int> num, System.AsyncCallback callback, object asyncState) {
            // num is nullable and is copied into the request as given, including null.
            SLErrorManage.ManageService.setTeacherRequest inValue = new SLErrorManage.ManageService.setTeacherRequest();
            inValue.GroupNumber = GroupNumber;
            inValue.num = num;
            // The cast to the interface is needed to reach the explicit implementation, which
            // forwards to the channel.
            return ((ManageService.ManageServiceSoap)(this)).BeginsetTeacher(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.setTeacherResponse ManageService.ManageServiceSoap.EndsetTeacher(System.IAsyncResult result) {
            return base.Channel.EndsetTeacher(result);
        }
    }
}
