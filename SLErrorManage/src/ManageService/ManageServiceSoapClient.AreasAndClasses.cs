/*
 * Adds event-based asynchronous calls to a WCF SOAP client for reading groups, areas, classes and
 * question types, and for adding, updating and deleting areas, schools and classes. The operations
 * share one pattern: an explicit interface Begin/End pair forwards to the channel proxy, a private
 * OnBegin method unpacks an object array of arguments in a fixed order, and a private OnEnd method
 * returns the typed result as the single element of an object array. The public Async overloads
 * create three delegates on first use, cache them in instance fields and pass them to
 * ClientBase.InvokeAsync, which runs begin, then end, then posts the completion callback. That
 * callback raises the operation's Completed event with typed event args built from the results,
 * error, cancellation flag and user state.
 */
namespace SLErrorManage.ManageService {
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>, SLErrorManage.ManageService.ManageServiceSoap {
        /// <summary>
        /// End step for GetGroup, run by ClientBase.InvokeAsync once the asynchronous call has
        /// finished. It gets the Group array from EndGetGroup and returns it as element 0 of a
        /// one-element array; that array becomes e.Results in OnGetGroupCompleted and is what
        /// GetGroupCompletedEventArgs is built from. A fault raised by the service surfaces from
        /// EndGetGroup here, and InvokeAsync then reports it through e.Error instead of a result.
        /// </summary>
        private object[] OnEndGetGroup(System.IAsyncResult result) {
            // Calling through a cast to the ManageServiceSoap interface reaches the method as the
            // service contract defines it.
            SLErrorManage.ManageService.Group[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the asynchronous operation it
        /// started, so handlers run in the synchronization context that was current when
        /// GetGroupAsync was called, for example a UI thread that started the call. The state
        /// argument is the InvokeAsyncCompletedEventArgs holding the results array from
        /// OnEndGetGroup, any error, the cancelled flag and the caller's user state.
        /// </summary>
        private void OnGetGroupCompleted(object state) {
            // With no subscribers the callback does nothing and the fetched groups are dropped;
            // raising a null event would throw a NullReferenceException.
            if ((this.GetGroupCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback its own
                // completed-event args as the state object.
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the untyped results, error, cancelled flag and user state into
                // GetGroupCompletedEventArgs, giving handlers a typed view of element 0 of the
                // results array.
                this.GetGroupCompleted(this, new SLErrorManage.ManageService.GetGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts GetGroup with a null user state, so handlers see
        /// e.UserState as null and cannot tell overlapping calls apart by it.
        /// </summary>
        public void GetGroupAsync() {
            this.GetGroupAsync(null);
        }
        
        /// <summary>
        /// Starts GetGroup without blocking; the result arrives later through the GetGroupCompleted
        /// event. The userState object is passed through unchanged to e.UserState, which lets a
        /// caller match each completion to the call that started it.
        /// </summary>
        public void GetGroupAsync(object userState) {
            // The begin, end and completed delegates are built on the first call only and cached
            // in fields, so every later call reuses the same three delegate instances.
            if ((this.onBeginGetGroupDelegate == null)) {
                this.onBeginGetGroupDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetGroup);
            }
            if ((this.onEndGetGroupDelegate == null)) {
                this.onEndGetGroupDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetGroup);
            }
            if ((this.onGetGroupCompletedDelegate == null)) {
                this.onGetGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupCompleted);
            }
            // GetGroup takes no arguments, so null is passed for the argument array. InvokeAsync
            // calls the begin delegate, then the end delegate when the call completes, then posts
            // the completed delegate.
            base.InvokeAsync(this.onBeginGetGroupDelegate, null, this.onEndGetGroupDelegate, this.onGetGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel proxy;
        /// EditorBrowsable Advanced hides it from default code completion so callers are steered to
        /// GetAreaAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetArea(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetArea(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.Area[] SLErrorManage.ManageService.ManageServiceSoap.EndGetArea(System.IAsyncResult result) {
            return base.Channel.EndGetArea(result);
        }
        
        /// <summary>
        /// Begin step for GetArea. inValues is ignored because GetAreaAsync passes null; callback
        /// and asyncState come from InvokeAsync and must be passed on so it learns when the call
        /// has completed.
        /// </summary>
        private System.IAsyncResult OnBeginGetArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetArea(callback, asyncState);
        }
        
        /// <summary>
        /// End step for GetArea: returns the Area array as element 0, which
        /// GetAreaCompletedEventArgs reads back from e.Results.
        /// </summary>
        private object[] OnEndGetArea(System.IAsyncResult result) {
            SLErrorManage.ManageService.Area[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAreaCompleted with typed args in the synchronization context captured when
        /// GetAreaAsync was called; nothing happens when no handler is attached.
        /// </summary>
        private void OnGetAreaCompleted(object state) {
            if ((this.GetAreaCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAreaCompleted(this, new SLErrorManage.ManageService.GetAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetArea with a null user state.
        /// </summary>
        public void GetAreaAsync() {
            this.GetAreaAsync(null);
        }
        
        /// <summary>
        /// Starts GetArea without blocking and reports through GetAreaCompleted. The three
        /// delegates are created on first use and cached, and null is sent as the argument array
        /// because the operation takes no parameters.
        /// </summary>
        public void GetAreaAsync(object userState) {
            if ((this.onBeginGetAreaDelegate == null)) {
                this.onBeginGetAreaDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetArea);
            }
            if ((this.onEndGetAreaDelegate == null)) {
                this.onEndGetAreaDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetArea);
            }
            if ((this.onGetAreaCompletedDelegate == null)) {
                this.onGetAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAreaCompleted);
            }
            base.InvokeAsync(this.onBeginGetAreaDelegate, null, this.onEndGetAreaDelegate, this.onGetAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Area to the channel proxy to start the add on the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginaddArea(SLErrorManage.ManageService.Area info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddArea(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndaddArea(System.IAsyncResult result) {
            return base.Channel.EndaddArea(result);
        }
        
        /// <summary>
        /// Begin step for addArea: reads the Area back from index 0 of the array built in
        /// addAreaAsync. A null info passes through the cast as null; any other type at that index
        /// would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginaddArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Area info = ((SLErrorManage.ManageService.Area)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginaddArea(info, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result as element 0 so addAreaCompletedEventArgs can read it from
        /// e.Results.
        /// </summary>
        private object[] OnEndaddArea(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndaddArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addAreaCompleted with the boxed bool, error, cancelled flag and user state;
        /// skipped when nobody has subscribed.
        /// </summary>
        private void OnaddAreaCompleted(object state) {
            if ((this.addAreaCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addAreaCompleted(this, new SLErrorManage.ManageService.addAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts addArea with a null user state.
        /// </summary>
        public void addAreaAsync(SLErrorManage.ManageService.Area info) {
            this.addAreaAsync(info, null);
        }
        
        /// <summary>
        /// Starts addArea without blocking; the outcome arrives through addAreaCompleted. The
        /// delegates are created once per client instance and reused on later calls.
        /// </summary>
        public void addAreaAsync(SLErrorManage.ManageService.Area info, object userState) {
            if ((this.onBeginaddAreaDelegate == null)) {
                this.onBeginaddAreaDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddArea);
            }
            if ((this.onEndaddAreaDelegate == null)) {
                this.onEndaddAreaDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndaddArea);
            }
            if ((this.onaddAreaCompletedDelegate == null)) {
                this.onaddAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddAreaCompleted);
            }
            // The Area is packed at index 0 of a new array; OnBeginaddArea reads that same index,
            // so the two must be changed together.
            base.InvokeAsync(this.onBeginaddAreaDelegate, new object[] {
                        info}, this.onEndaddAreaDelegate, this.onaddAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the area Guid, school Guid and mc string to the channel proxy in the order the
        /// contract declares them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetClass(System.Guid AreaGuid, System.Guid SchoolGuid, string mc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClass(AreaGuid, SchoolGuid, mc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.Class[] SLErrorManage.ManageService.ManageServiceSoap.EndGetClass(System.IAsyncResult result) {
            return base.Channel.EndGetClass(result);
        }
        
        /// <summary>
        /// Begin step for GetClass: unpacks the three arguments by position, 0 AreaGuid, 1
        /// SchoolGuid, 2 mc, matching the array built in GetClassAsync. Each Guid is unboxed, so
        /// its slot must hold a boxed Guid; mc may be null.
        /// </summary>
        private System.IAsyncResult OnBeginGetClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid AreaGuid = ((System.Guid)(inValues[0]));
            System.Guid SchoolGuid = ((System.Guid)(inValues[1]));
            string mc = ((string)(inValues[2]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetClass(AreaGuid, SchoolGuid, mc, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Class array as element 0 of the results that GetClassCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndGetClass(System.IAsyncResult result) {
            SLErrorManage.ManageService.Class[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClassCompleted with typed args when at least one handler is attached;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnGetClassCompleted(object state) {
            if ((this.GetClassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClassCompleted(this, new SLErrorManage.ManageService.GetClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetClass with a null user state.
        /// </summary>
        public void GetClassAsync(System.Guid AreaGuid, System.Guid SchoolGuid, string mc) {
            this.GetClassAsync(AreaGuid, SchoolGuid, mc, null);
        }
        
        /// <summary>
        /// Starts GetClass without blocking; the Class array arrives through GetClassCompleted. The
        /// delegates are created once and reused.
        /// </summary>
        public void GetClassAsync(System.Guid AreaGuid, System.Guid SchoolGuid, string mc, object userState) {
            if ((this.onBeginGetClassDelegate == null)) {
                this.onBeginGetClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetClass);
            }
            if ((this.onEndGetClassDelegate == null)) {
                this.onEndGetClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetClass);
            }
            if ((this.onGetClassCompletedDelegate == null)) {
                this.onGetClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClassCompleted);
            }
            // Boxes both Guids and adds mc in the order AreaGuid, SchoolGuid, mc; swapping the two
            // Guids here would still unbox cleanly in OnBeginGetClass but send them to the wrong
            // parameters.
            base.InvokeAsync(this.onBeginGetClassDelegate, new object[] {
                        AreaGuid,
                        SchoolGuid,
                        mc}, this.onEndGetClassDelegate, this.onGetClassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the subject Guid, BaseType and mc strings to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginGetQuestionType(System.Guid SubjectGuid, string BaseType, string mc, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuestionType(SubjectGuid, BaseType, mc, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ManageService.QuestionType[] SLErrorManage.ManageService.ManageServiceSoap.EndGetQuestionType(System.IAsyncResult result) {
            return base.Channel.EndGetQuestionType(result);
        }
        
        /// <summary>
        /// Begin step for GetQuestionType: index 0 is unboxed as the subject Guid, indexes 1 and 2
        /// are cast to the BaseType and mc strings; the order must match GetQuestionTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetQuestionType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SubjectGuid = ((System.Guid)(inValues[0]));
            string BaseType = ((string)(inValues[1]));
            string mc = ((string)(inValues[2]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginGetQuestionType(SubjectGuid, BaseType, mc, callback, asyncState);
        }
        
        /// <summary>
        /// Places the QuestionType array at element 0 of the results for
        /// GetQuestionTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetQuestionType(System.IAsyncResult result) {
            SLErrorManage.ManageService.QuestionType[] retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndGetQuestionType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetQuestionTypeCompleted with typed args in the caller's captured synchronization
        /// context when someone has subscribed.
        /// </summary>
        private void OnGetQuestionTypeCompleted(object state) {
            if ((this.GetQuestionTypeCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQuestionTypeCompleted(this, new SLErrorManage.ManageService.GetQuestionTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetQuestionType with a null user state.
        /// </summary>
        public void GetQuestionTypeAsync(System.Guid SubjectGuid, string BaseType, string mc) {
            this.GetQuestionTypeAsync(SubjectGuid, BaseType, mc, null);
        }
        
        /// <summary>
        /// Starts GetQuestionType without blocking; the QuestionType array arrives through
        /// GetQuestionTypeCompleted. The delegates are created on first use only.
        /// </summary>
        public void GetQuestionTypeAsync(System.Guid SubjectGuid, string BaseType, string mc, object userState) {
            if ((this.onBeginGetQuestionTypeDelegate == null)) {
                this.onBeginGetQuestionTypeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginGetQuestionType);
            }
            if ((this.onEndGetQuestionTypeDelegate == null)) {
                this.onEndGetQuestionTypeDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndGetQuestionType);
            }
            if ((this.onGetQuestionTypeCompletedDelegate == null)) {
                this.onGetQuestionTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQuestionTypeCompleted);
            }
            // Array order SubjectGuid, BaseType, mc is the order OnBeginGetQuestionType unpacks;
            // both string slots are cast the same way, so swapping them would not fail, only mix
            // up the values.
            base.InvokeAsync(this.onBeginGetQuestionTypeDelegate, new object[] {
                        SubjectGuid,
                        BaseType,
                        mc}, this.onEndGetQuestionTypeDelegate, this.onGetQuestionTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the School to the channel proxy to start the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginUpdateSchool(SLErrorManage.ManageService.School school, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSchool(school, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndUpdateSchool(System.IAsyncResult result) {
            return base.Channel.EndUpdateSchool(result);
        }
        
        /// <summary>
        /// Begin step for UpdateSchool: takes the School from index 0 of the array built in
        /// UpdateSchoolAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.School school = ((SLErrorManage.ManageService.School)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginUpdateSchool(school, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool as element 0 for UpdateSchoolCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateSchool(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndUpdateSchool(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateSchoolCompleted with the result, error, cancelled flag and user state if a
        /// handler is attached.
        /// </summary>
        private void OnUpdateSchoolCompleted(object state) {
            if ((this.UpdateSchoolCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSchoolCompleted(this, new SLErrorManage.ManageService.UpdateSchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts UpdateSchool with a null user state.
        /// </summary>
        public void UpdateSchoolAsync(SLErrorManage.ManageService.School school) {
            this.UpdateSchoolAsync(school, null);
        }
        
        /// <summary>
        /// Starts UpdateSchool without blocking and reports through UpdateSchoolCompleted, creating
        /// its three delegates on first use.
        /// </summary>
        public void UpdateSchoolAsync(SLErrorManage.ManageService.School school, object userState) {
            if ((this.onBeginUpdateSchoolDelegate == null)) {
                this.onBeginUpdateSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateSchool);
            }
            if ((this.onEndUpdateSchoolDelegate == null)) {
                this.onEndUpdateSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndUpdateSchool);
            }
            if ((this.onUpdateSchoolCompletedDelegate == null)) {
                this.onUpdateSchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSchoolCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSchoolDelegate, new object[] {
                        school}, this.onEndUpdateSchoolDelegate, this.onUpdateSchoolCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginaddSchool(SLErrorManage.ManageService.School school, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddSchool(school, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndaddSchool(System.IAsyncResult result) {
            return base.Channel.EndaddSchool(result);
        }
        
        /// <summary>
        /// Begin step for addSchool: the School at index 0 comes from the single-element array
        /// built in addSchoolAsync.
        /// </summary>
        private System.IAsyncResult OnBeginaddSchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.School school = ((SLErrorManage.ManageService.School)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginaddSchool(school, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result of the add for addSchoolCompletedEventArgs.
        /// </summary>
        private object[] OnEndaddSchool(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndaddSchool(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addSchoolCompleted when subscribed; otherwise the result is dropped.
        /// </summary>
        private void OnaddSchoolCompleted(object state) {
            if ((this.addSchoolCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addSchoolCompleted(this, new SLErrorManage.ManageService.addSchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addSchoolAsync(SLErrorManage.ManageService.School school) {
            this.addSchoolAsync(school, null);
        }
        
        /// <summary>
        /// Starts addSchool without blocking; the outcome arrives through addSchoolCompleted and
        /// userState comes back as e.UserState.
        /// </summary>
        public void addSchoolAsync(SLErrorManage.ManageService.School school, object userState) {
            if ((this.onBeginaddSchoolDelegate == null)) {
                this.onBeginaddSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddSchool);
            }
            if ((this.onEndaddSchoolDelegate == null)) {
                this.onEndaddSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndaddSchool);
            }
            if ((this.onaddSchoolCompletedDelegate == null)) {
                this.onaddSchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddSchoolCompleted);
            }
            base.InvokeAsync(this.onBeginaddSchoolDelegate, new object[] {
                        school}, this.onEndaddSchoolDelegate, this.onaddSchoolCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegindelSchool(SLErrorManage.ManageService.School school, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelSchool(school, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EnddelSchool(System.IAsyncResult result) {
            return base.Channel.EnddelSchool(result);
        }
        
        /// <summary>
        /// Begin step for delSchool: reads the School from index 0.
        /// </summary>
        private System.IAsyncResult OnBegindelSchool(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.School school = ((SLErrorManage.ManageService.School)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelSchool(school, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result of the delete for delSchoolCompletedEventArgs.
        /// </summary>
        private object[] OnEnddelSchool(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EnddelSchool(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises delSchoolCompleted with typed args when a handler is attached.
        /// </summary>
        private void OndelSchoolCompleted(object state) {
            if ((this.delSchoolCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delSchoolCompleted(this, new SLErrorManage.ManageService.delSchoolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delSchoolAsync(SLErrorManage.ManageService.School school) {
            this.delSchoolAsync(school, null);
        }
        
        /// <summary>
        /// Starts delSchool without blocking; the outcome arrives through delSchoolCompleted, with
        /// the delegates created once and reused.
        /// </summary>
        public void delSchoolAsync(SLErrorManage.ManageService.School school, object userState) {
            if ((this.onBegindelSchoolDelegate == null)) {
                this.onBegindelSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelSchool);
            }
            if ((this.onEnddelSchoolDelegate == null)) {
                this.onEnddelSchoolDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEnddelSchool);
            }
            if ((this.ondelSchoolCompletedDelegate == null)) {
                this.ondelSchoolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelSchoolCompleted);
            }
            base.InvokeAsync(this.onBegindelSchoolDelegate, new object[] {
                        school}, this.onEnddelSchoolDelegate, this.ondelSchoolCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginUpdateClass(SLErrorManage.ManageService.Class classinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateClass(classinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndUpdateClass(System.IAsyncResult result) {
            return base.Channel.EndUpdateClass(result);
        }
        
        /// <summary>
        /// Begin step for UpdateClass: the Class comes from index 0 of the array built in
        /// UpdateClassAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Class classinfo = ((SLErrorManage.ManageService.Class)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginUpdateClass(classinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result for UpdateClassCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateClass(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndUpdateClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateClassCompleted if anyone has subscribed.
        /// </summary>
        private void OnUpdateClassCompleted(object state) {
            if ((this.UpdateClassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateClassCompleted(this, new SLErrorManage.ManageService.UpdateClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateClassAsync(SLErrorManage.ManageService.Class classinfo) {
            this.UpdateClassAsync(classinfo, null);
        }
        
        /// <summary>
        /// Starts UpdateClass without blocking; the outcome arrives through UpdateClassCompleted.
        /// </summary>
        public void UpdateClassAsync(SLErrorManage.ManageService.Class classinfo, object userState) {
            if ((this.onBeginUpdateClassDelegate == null)) {
                this.onBeginUpdateClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateClass);
            }
            if ((this.onEndUpdateClassDelegate == null)) {
                this.onEndUpdateClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndUpdateClass);
            }
            if ((this.onUpdateClassCompletedDelegate == null)) {
                this.onUpdateClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateClassCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateClassDelegate, new object[] {
                        classinfo}, this.onEndUpdateClassDelegate, this.onUpdateClassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginUpdateArea(SLErrorManage.ManageService.Area info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateArea(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndUpdateArea(System.IAsyncResult result) {
            return base.Channel.EndUpdateArea(result);
        }
        
        /// <summary>
        /// Begin step for UpdateArea: reads the Area from index 0, as packed by UpdateAreaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Area info = ((SLErrorManage.ManageService.Area)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginUpdateArea(info, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result for UpdateAreaCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateArea(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndUpdateArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateAreaCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnUpdateAreaCompleted(object state) {
            if ((this.UpdateAreaCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAreaCompleted(this, new SLErrorManage.ManageService.UpdateAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAreaAsync(SLErrorManage.ManageService.Area info) {
            this.UpdateAreaAsync(info, null);
        }
        
        /// <summary>
        /// Starts UpdateArea without blocking; the outcome arrives through UpdateAreaCompleted.
        /// </summary>
        public void UpdateAreaAsync(SLErrorManage.ManageService.Area info, object userState) {
            if ((this.onBeginUpdateAreaDelegate == null)) {
                this.onBeginUpdateAreaDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateArea);
            }
            if ((this.onEndUpdateAreaDelegate == null)) {
                this.onEndUpdateAreaDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndUpdateArea);
            }
            if ((this.onUpdateAreaCompletedDelegate == null)) {
                this.onUpdateAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAreaCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAreaDelegate, new object[] {
                        info}, this.onEndUpdateAreaDelegate, this.onUpdateAreaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BeginaddClass(SLErrorManage.ManageService.Class classinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddClass(classinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EndaddClass(System.IAsyncResult result) {
            return base.Channel.EndaddClass(result);
        }
        
        /// <summary>
        /// Begin step for addClass: reads the Class from index 0 of the array built in
        /// addClassAsync.
        /// </summary>
        private System.IAsyncResult OnBeginaddClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Class classinfo = ((SLErrorManage.ManageService.Class)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BeginaddClass(classinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result for addClassCompletedEventArgs.
        /// </summary>
        private object[] OnEndaddClass(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EndaddClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addClassCompleted when subscribed.
        /// </summary>
        private void OnaddClassCompleted(object state) {
            if ((this.addClassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.addClassCompleted(this, new SLErrorManage.ManageService.addClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addClassAsync(SLErrorManage.ManageService.Class classinfo) {
            this.addClassAsync(classinfo, null);
        }
        
        /// <summary>
        /// Starts addClass without blocking; the outcome arrives through addClassCompleted.
        /// </summary>
        public void addClassAsync(SLErrorManage.ManageService.Class classinfo, object userState) {
            if ((this.onBeginaddClassDelegate == null)) {
                this.onBeginaddClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBeginaddClass);
            }
            if ((this.onEndaddClassDelegate == null)) {
                this.onEndaddClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEndaddClass);
            }
            if ((this.onaddClassCompletedDelegate == null)) {
                this.onaddClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddClassCompleted);
            }
            base.InvokeAsync(this.onBeginaddClassDelegate, new object[] {
                        classinfo}, this.onEndaddClassDelegate, this.onaddClassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegindelClass(SLErrorManage.ManageService.Class classinfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelClass(classinfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EnddelClass(System.IAsyncResult result) {
            return base.Channel.EnddelClass(result);
        }
        
        /// <summary>
        /// Begin step for delClass: reads the Class from index 0.
        /// </summary>
        private System.IAsyncResult OnBegindelClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Class classinfo = ((SLErrorManage.ManageService.Class)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelClass(classinfo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result of the delete for delClassCompletedEventArgs.
        /// </summary>
        private object[] OnEnddelClass(System.IAsyncResult result) {
            bool retVal = ((SLErrorManage.ManageService.ManageServiceSoap)(this)).EnddelClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises delClassCompleted with typed args if a handler is attached.
        /// </summary>
        private void OndelClassCompleted(object state) {
            if ((this.delClassCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.delClassCompleted(this, new SLErrorManage.ManageService.delClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delClassAsync(SLErrorManage.ManageService.Class classinfo) {
            this.delClassAsync(classinfo, null);
        }
        
        /// <summary>
        /// Starts delClass without blocking; the outcome arrives through delClassCompleted.
        /// </summary>
        public void delClassAsync(SLErrorManage.ManageService.Class classinfo, object userState) {
            if ((this.onBegindelClassDelegate == null)) {
                this.onBegindelClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.BeginOperationDelegate(this.OnBegindelClass);
            }
            if ((this.onEnddelClassDelegate == null)) {
                this.onEnddelClassDelegate = new System.ServiceModel.ClientBase<SLErrorManage.ManageService.ManageServiceSoap>.EndOperationDelegate(this.OnEnddelClass);
            }
            if ((this.ondelClassCompletedDelegate == null)) {
                this.ondelClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelClassCompleted);
            }
            base.InvokeAsync(this.onBegindelClassDelegate, new object[] {
                        classinfo}, this.onEnddelClassDelegate, this.ondelClassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ManageService.ManageServiceSoap.BegindelArea(SLErrorManage.ManageService.Area info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindelArea(info, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SLErrorManage.ManageService.ManageServiceSoap.EnddelArea(System.IAsyncResult result) {
            return base.Channel.EnddelArea(result);
        }
        
        /// <summary>
        /// Begin step for delArea: reads the Area from index 0 of the argument array and starts the
        /// call through the service contract interface.
        /// </summary>
        private System.IAsyncResult OnBegindelArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ManageService.Area info = ((SLErrorManage.ManageService.Area)(inValues[0]));
            return ((SLErrorManage.ManageService.ManageServiceSoap)(this)).BegindelArea(info, callback, asyncState);
        }
    }
}
