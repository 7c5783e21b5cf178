/*
 * Turns SOAP service operations, among them the news listing, count, top, detail and selection
 * calls and a deletion by id, into the event-based asynchronous pattern of ClientBase. Each public
 * Async method packs its arguments into an object array and hands InvokeAsync three delegates
 * cached in fields: OnBegin unpacks the array into a typed request, OnEnd unwraps the response
 * body into a one-element result array, and OnCompleted raises the public Completed event. Typed
 * envelopes pass through explicit implementations of the service interface, which forward to the
 * channel. Outcomes arrive only through the Completed events, never as return values.
 */
namespace SLErrorManage.ServiceRoom {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    
    
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>, SLErrorManage.ServiceRoom.ClassRoomSoap {
        
        /// <summary>
        /// Posted by InvokeAsync once GetPromotion2 finishes, with its
        /// InvokeAsyncCompletedEventArgs passed in as a plain object; when no handler is attached
        /// the outcome, any error included, is dropped without notice.
        /// </summary>
        private void OnGetPromotion2Completed(object state) {
            if ((this.GetPromotion2Completed != null)) {
                // Recovers the generic outcome so that Results, Error, Cancelled and UserState can
                // be copied unchanged into the typed args the handlers expect.
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPromotion2Completed(this, new GetPromotion2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers sharing this event cannot tell overlapping
        /// GetPromotion2 calls apart by UserState.
        /// </summary>
        public void GetPromotion2Async(string zz) {
            this.GetPromotion2Async(zz, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome comes later through GetPromotion2Completed. The three
        /// delegates are created only on the first call and kept in fields, so later calls on this
        /// client reuse the same instances instead of binding new ones.
        /// </summary>
        public void GetPromotion2Async(string zz, object userState) {
            if ((this.onBeginGetPromotion2Delegate == null)) {
                this.onBeginGetPromotion2Delegate = new BeginOperationDelegate(this.OnBeginGetPromotion2);
            }
            if ((this.onEndGetPromotion2Delegate == null)) {
                this.onEndGetPromotion2Delegate = new EndOperationDelegate(this.OnEndGetPromotion2);
            }
            if ((this.onGetPromotion2CompletedDelegate == null)) {
                this.onGetPromotion2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPromotion2Completed);
            }
            // InvokeAsync runs the begin delegate with this array, then the end delegate when the
            // reply arrives, then posts the completed delegate with userState attached; zz sits in
            // slot 0.
            base.InvokeAsync(this.onBeginGetPromotion2Delegate, new object[] {
                        zz}, this.onEndGetPromotion2Delegate, this.onGetPromotion2CompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, reachable only through a ClassRoomSoap reference; it hands
        /// the prepared request envelope straight to the channel proxy, which performs the SOAP
        /// exchange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginDelPromotion(SLErrorManage.ServiceRoom.DelPromotionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelPromotion(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginDelPromotion(string id, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.DelPromotionRequest inValue = new SLErrorManage.ServiceRoom.DelPromotionRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.DelPromotionRequestBody();
            inValue.Body.id = id;
            // The cast is required because the request-typed BeginDelPromotion is an explicit
            // interface implementation and cannot be named through this directly.
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginDelPromotion(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.DelPromotionResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndDelPromotion(System.IAsyncResult result) {
            return base.Channel.EndDelPromotion(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndDelPromotion(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.DelPromotionResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndDelPromotion(result);
            return retVal.Body.DelPromotionResult;
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped array to the typed begin call; slot 0 must hold what
        /// DelPromotionAsync stored there, and a value that is not a string would make the cast
        /// throw.
        /// </summary>
        private System.IAsyncResult OnBeginDelPromotion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.BeginDelPromotion(id, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element array, which InvokeAsync passes on as Results to the
        /// completed callback.
        /// </summary>
        private object[] OnEndDelPromotion(System.IAsyncResult result) {
            bool retVal = this.EndDelPromotion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same shape as the other completion callbacks: skipped when DelPromotionCompleted has no
        /// handler, otherwise the generic outcome is rewrapped in DelPromotionCompletedEventArgs
        /// with the client as sender.
        /// </summary>
        private void OnDelPromotionCompleted(object state) {
            if ((this.DelPromotionCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DelPromotionCompleted(this, new DelPromotionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state overload; use the other one when several deletions may be in flight and
        /// handlers need to match each outcome to its id.
        /// </summary>
        public void DelPromotionAsync(string id) {
            this.DelPromotionAsync(id, null);
        }
        
        public void DelPromotionAsync(string id, object userState) {
            // On first use each delegate is bound to this instance's OnBegin, OnEnd and
            // OnCompleted methods; the null checks keep later calls from rebinding them.
            if ((this.onBeginDelPromotionDelegate == null)) {
                this.onBeginDelPromotionDelegate = new BeginOperationDelegate(this.OnBeginDelPromotion);
            }
            if ((this.onEndDelPromotionDelegate == null)) {
                this.onEndDelPromotionDelegate = new EndOperationDelegate(this.OnEndDelPromotion);
            }
            if ((this.onDelPromotionCompletedDelegate == null)) {
                this.onDelPromotionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelPromotionCompleted);
            }
            // id is the only slot, and the boxed bool result comes back to handlers through
            // DelPromotionCompleted.
            base.InvokeAsync(this.onBeginDelPromotionDelegate, new object[] {
                        id}, this.onEndDelPromotionDelegate, this.onDelPromotionCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetNews(SLErrorManage.ServiceRoom.GetNewsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNews(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNews(string type, int pagecount, int pageindex, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetNewsRequest inValue = new SLErrorManage.ServiceRoom.GetNewsRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetNewsRequestBody();
            inValue.Body.type = type;
            inValue.Body.pagecount = pagecount;
            inValue.Body.pageindex = pageindex;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetNews(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetNewsResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetNews(System.IAsyncResult result) {
            return base.Channel.EndGetNews(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<NewList> EndGetNews(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetNewsResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetNews(result);
            return retVal.Body.GetNewsResult;
        }
        
        /// <summary>
        /// Unpacks three slots in fixed order. For GetNewsAsync("a", 10, 2) the array is {"a", 10,
        /// 2}, giving type "a", pagecount 10 and pageindex 2; the ints come back boxed, so each
        /// (int) cast needs a boxed int exactly and would throw on any other type.
        /// </summary>
        private System.IAsyncResult OnBeginGetNews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            int pagecount = ((int)(inValues[1]));
            int pageindex = ((int)(inValues[2]));
            return this.BeginGetNews(type, pagecount, pageindex, callback, asyncState);
        }
        
        /// <summary>
        /// Places the collection in slot 0 of a new one-element array, the only result slot the
        /// completed args are built from.
        /// </summary>
        private object[] OnEndGetNews(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NewList> retVal = this.EndGetNews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNewsCompleted only when someone is subscribed; the list reaches handlers
        /// through GetNewsCompletedEventArgs along with any Error raised while ending the call.
        /// </summary>
        private void OnGetNewsCompleted(object state) {
            if ((this.GetNewsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewsCompleted(this, new GetNewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 新闻分页
        /// </summary>
        public void GetNewsAsync(string type, int pagecount, int pageindex) {
            this.GetNewsAsync(type, pagecount, pageindex, null);
        }
        
        /// <summary>
        /// 新闻分页
        /// </summary>
        public void GetNewsAsync(string type, int pagecount, int pageindex, object userState) {
            // The GetNews delegates are separate from those of every other operation here, so a
            // paging request shares no delegate state with, for example, a concurrent GetNewsCount
            // call.
            if ((this.onBeginGetNewsDelegate == null)) {
                this.onBeginGetNewsDelegate = new BeginOperationDelegate(this.OnBeginGetNews);
            }
            if ((this.onEndGetNewsDelegate == null)) {
                this.onEndGetNewsDelegate = new EndOperationDelegate(this.OnEndGetNews);
            }
            if ((this.onGetNewsCompletedDelegate == null)) {
                this.onGetNewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewsCompleted);
            }
            // The array order type, pagecount, pageindex must match the slot indices read in
            // OnBeginGetNews; reordering one side only breaks the casts at run time, not at
            // compile time.
            base.InvokeAsync(this.onBeginGetNewsDelegate, new object[] {
                        type,
                        pagecount,
                        pageindex}, this.onEndGetNewsDelegate, this.onGetNewsCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetNewsCount(SLErrorManage.ServiceRoom.GetNewsCountRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewsCount(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNewsCount(string type, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetNewsCountRequest inValue = new SLErrorManage.ServiceRoom.GetNewsCountRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetNewsCountRequestBody();
            inValue.Body.type = type;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetNewsCount(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetNewsCountResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetNewsCount(System.IAsyncResult result) {
            return base.Channel.EndGetNewsCount(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private int EndGetNewsCount(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetNewsCountResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetNewsCount(result);
            return retVal.Body.GetNewsCountResult;
        }
        
        /// <summary>
        /// Slot 0 is cast to string; a null type passes through the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetNewsCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            return this.BeginGetNewsCount(type, callback, asyncState);
        }
        
        private object[] OnEndGetNewsCount(System.IAsyncResult result) {
            // The int is boxed when placed in the array, and the typed completed args receive it
            // through Results.
            int retVal = this.EndGetNewsCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a handler on GetNewsCountCompleted the count is discarded; with one, the client
        /// is passed as sender together with the rewrapped outcome.
        /// </summary>
        private void OnGetNewsCountCompleted(object state) {
            if ((this.GetNewsCountCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewsCountCompleted(this, new GetNewsCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNewsCountAsync(string type) {
            this.GetNewsCountAsync(type, null);
        }
        
        /// <summary>
        /// Caches the three count delegates on the first call, then starts the request with the
        /// single type argument in slot 0.
        /// </summary>
        public void GetNewsCountAsync(string type, object userState) {
            if ((this.onBeginGetNewsCountDelegate == null)) {
                this.onBeginGetNewsCountDelegate = new BeginOperationDelegate(this.OnBeginGetNewsCount);
            }
            if ((this.onEndGetNewsCountDelegate == null)) {
                this.onEndGetNewsCountDelegate = new EndOperationDelegate(this.OnEndGetNewsCount);
            }
            if ((this.onGetNewsCountCompletedDelegate == null)) {
                this.onGetNewsCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewsCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetNewsCountDelegate, new object[] {
                        type}, this.onEndGetNewsCountDelegate, this.onGetNewsCountCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetNewsTop(SLErrorManage.ServiceRoom.GetNewsTopRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewsTop(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNewsTop(string type, int top, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetNewsTopRequest inValue = new SLErrorManage.ServiceRoom.GetNewsTopRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetNewsTopRequestBody();
            inValue.Body.type = type;
            inValue.Body.top = top;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetNewsTop(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetNewsTopResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetNewsTop(System.IAsyncResult result) {
            return base.Channel.EndGetNewsTop(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<NewList> EndGetNewsTop(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetNewsTopResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetNewsTop(result);
            return retVal.Body.GetNewsTopResult;
        }
        
        /// <summary>
        /// Two slots: for GetNewsTopAsync("b", 5) the array is {"b", 5}, so type is "b" and the
        /// boxed 5 unboxes to top 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetNewsTop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            int top = ((int)(inValues[1]));
            return this.BeginGetNewsTop(type, top, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection in a one-element array for InvokeAsync to hand on as Results.
        /// </summary>
        private object[] OnEndGetNewsTop(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NewList> retVal = this.EndGetNewsTop(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rewraps the outcome as GetNewsTopCompletedEventArgs only when a handler exists.
        /// </summary>
        private void OnGetNewsTopCompleted(object state) {
            if ((this.GetNewsTopCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewsTopCompleted(this, new GetNewsTopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNewsTopAsync(string type, int top) {
            this.GetNewsTopAsync(type, top, null);
        }
        
        /// <summary>
        /// Uses delegates of its own, distinct from the GetNewsTopDJ ones below even though both
        /// take type and top.
        /// </summary>
        public void GetNewsTopAsync(string type, int top, object userState) {
            if ((this.onBeginGetNewsTopDelegate == null)) {
                this.onBeginGetNewsTopDelegate = new BeginOperationDelegate(this.OnBeginGetNewsTop);
            }
            if ((this.onEndGetNewsTopDelegate == null)) {
                this.onEndGetNewsTopDelegate = new EndOperationDelegate(this.OnEndGetNewsTop);
            }
            if ((this.onGetNewsTopCompletedDelegate == null)) {
                this.onGetNewsTopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewsTopCompleted);
            }
            // Slot order is type then top, matching OnBeginGetNewsTop.
            base.InvokeAsync(this.onBeginGetNewsTopDelegate, new object[] {
                        type,
                        top}, this.onEndGetNewsTopDelegate, this.onGetNewsTopCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetNewsTopDJ(SLErrorManage.ServiceRoom.GetNewsTopDJRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewsTopDJ(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNewsTopDJ(string type, int top, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetNewsTopDJRequest inValue = new SLErrorManage.ServiceRoom.GetNewsTopDJRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetNewsTopDJRequestBody();
            inValue.Body.type = type;
            inValue.Body.top = top;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetNewsTopDJ(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetNewsTopDJResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetNewsTopDJ(System.IAsyncResult result) {
            return base.Channel.EndGetNewsTopDJ(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<NewList> EndGetNewsTopDJ(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetNewsTopDJResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetNewsTopDJ(result);
            return retVal.Body.GetNewsTopDJResult;
        }
        
        /// <summary>
        /// Reads type from slot 0 and top from slot 1, the order GetNewsTopDJAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginGetNewsTopDJ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string type = ((string)(inValues[0]));
            int top = ((int)(inValues[1]));
            return this.BeginGetNewsTopDJ(type, top, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the collection into the single result slot.
        /// </summary>
        private object[] OnEndGetNewsTopDJ(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NewList> retVal = this.EndGetNewsTopDJ(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires GetNewsTopDJCompleted, not GetNewsTopCompleted, so handlers for the two top lists
        /// never see each other's results.
        /// </summary>
        private void OnGetNewsTopDJCompleted(object state) {
            if ((this.GetNewsTopDJCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewsTopDJCompleted(this, new GetNewsTopDJCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNewsTopDJAsync(string type, int top) {
            this.GetNewsTopDJAsync(type, top, null);
        }
        
        /// <summary>
        /// On the first call the three GetNewsTopDJ delegates are bound and stored; later calls
        /// skip creation.
        /// </summary>
        public void GetNewsTopDJAsync(string type, int top, object userState) {
            if ((this.onBeginGetNewsTopDJDelegate == null)) {
                this.onBeginGetNewsTopDJDelegate = new BeginOperationDelegate(this.OnBeginGetNewsTopDJ);
            }
            if ((this.onEndGetNewsTopDJDelegate == null)) {
                this.onEndGetNewsTopDJDelegate = new EndOperationDelegate(this.OnEndGetNewsTopDJ);
            }
            if ((this.onGetNewsTopDJCompletedDelegate == null)) {
                this.onGetNewsTopDJCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewsTopDJCompleted);
            }
            base.InvokeAsync(this.onBeginGetNewsTopDJDelegate, new object[] {
                        type,
                        top}, this.onEndGetNewsTopDJDelegate, this.onGetNewsTopDJCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetSelectNews(SLErrorManage.ServiceRoom.GetSelectNewsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSelectNews(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetSelectNews(string @where, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetSelectNewsRequest inValue = new SLErrorManage.ServiceRoom.GetSelectNewsRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetSelectNewsRequestBody();
            inValue.Body.where = @where;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetSelectNews(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetSelectNewsResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetSelectNews(System.IAsyncResult result) {
            return base.Channel.EndGetSelectNews(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<NewList> EndGetSelectNews(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetSelectNewsResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetSelectNews(result);
            return retVal.Body.GetSelectNewsResult;
        }
        
        /// <summary>
        /// Casts slot 0 back to the where string.
        /// </summary>
        private System.IAsyncResult OnBeginGetSelectNews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string @where = ((string)(inValues[0]));
            return this.BeginGetSelectNews(@where, callback, asyncState);
        }
        
        /// <summary>
        /// No boxing here: the collection reference goes straight into slot 0.
        /// </summary>
        private object[] OnEndGetSelectNews(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<NewList> retVal = this.EndGetSelectNews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSelectNewsCompleted with the rewrapped outcome, or does nothing without
        /// subscribers.
        /// </summary>
        private void OnGetSelectNewsCompleted(object state) {
            if ((this.GetSelectNewsCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSelectNewsCompleted(this, new GetSelectNewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSelectNewsAsync(string @where) {
            this.GetSelectNewsAsync(@where, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, bound to the GetSelectNews methods.
        /// </summary>
        public void GetSelectNewsAsync(string @where, object userState) {
            if ((this.onBeginGetSelectNewsDelegate == null)) {
                this.onBeginGetSelectNewsDelegate = new BeginOperationDelegate(this.OnBeginGetSelectNews);
            }
            if ((this.onEndGetSelectNewsDelegate == null)) {
                this.onEndGetSelectNewsDelegate = new EndOperationDelegate(this.OnEndGetSelectNews);
            }
            if ((this.onGetSelectNewsCompletedDelegate == null)) {
                this.onGetSelectNewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSelectNewsCompleted);
            }
            // where written without @ still names the parameter, since it is a contextual keyword
            // with special meaning only in queries and generic constraints.
            base.InvokeAsync(this.onBeginGetSelectNewsDelegate, new object[] {
                        where}, this.onEndGetSelectNewsDelegate, this.onGetSelectNewsCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetNewsInfo(SLErrorManage.ServiceRoom.GetNewsInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewsInfo(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNewsInfo(string id, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetNewsInfoRequest inValue = new SLErrorManage.ServiceRoom.GetNewsInfoRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetNewsInfoRequestBody();
            inValue.Body.id = id;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetNewsInfo(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetNewsInfoResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetNewsInfo(System.IAsyncResult result) {
            return base.Channel.EndGetNewsInfo(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private NewList EndGetNewsInfo(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetNewsInfoResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetNewsInfo(result);
            return retVal.Body.GetNewsInfoResult;
        }
        
        /// <summary>
        /// Slot 0 holds the id placed there by GetNewsInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNewsInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.BeginGetNewsInfo(id, callback, asyncState);
        }
        
        /// <summary>
        /// Even the single item travels in a one-element array, since InvokeAsync's end delegate
        /// must return object[].
        /// </summary>
        private object[] OnEndGetNewsInfo(System.IAsyncResult result) {
            NewList retVal = this.EndGetNewsInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the item through GetNewsInfoCompletedEventArgs when subscribed; otherwise
        /// discards it.
        /// </summary>
        private void OnGetNewsInfoCompleted(object state) {
            if ((this.GetNewsInfoCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewsInfoCompleted(this, new GetNewsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNewsInfoAsync(string id) {
            this.GetNewsInfoAsync(id, null);
        }
        
        /// <summary>
        /// Builds the three GetNewsInfo delegates once per client, then starts the call with id in
        /// slot 0.
        /// </summary>
        public void GetNewsInfoAsync(string id, object userState) {
            if ((this.onBeginGetNewsInfoDelegate == null)) {
                this.onBeginGetNewsInfoDelegate = new BeginOperationDelegate(this.OnBeginGetNewsInfo);
            }
            if ((this.onEndGetNewsInfoDelegate == null)) {
                this.onEndGetNewsInfoDelegate = new EndOperationDelegate(this.OnEndGetNewsInfo);
            }
            if ((this.onGetNewsInfoCompletedDelegate == null)) {
                this.onGetNewsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewsInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetNewsInfoDelegate, new object[] {
                        id}, this.onEndGetNewsInfoDelegate, this.onGetNewsInfoCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginKYCZ(SLErrorManage.ServiceRoom.KYCZRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKYCZ(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginKYCZ(int ID, string zh, string pwd, string lx, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.KYCZRequest inValue = new SLErrorManage.ServiceRoom.KYCZRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.KYCZRequestBody();
            inValue.Body.ID = ID;
            inValue.Body.zh = zh;
            inValue.Body.pwd = pwd;
            inValue.Body.lx = lx;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginKYCZ(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.KYCZResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndKYCZ(System.IAsyncResult result) {
            return base.Channel.EndKYCZ(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool EndKYCZ(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.KYCZResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndKYCZ(result);
            return retVal.Body.KYCZResult;
        }
        
        /// <summary>
        /// Four slots in fixed order. For KYCZAsync(5, "p", "q", "r") the array is {5, "p", "q",
        /// "r"}: slot 0 unboxes to ID 5 and slots 1 to 3 become zh, pwd and lx; a string in slot 0
        /// would make the (int) cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginKYCZ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ID = ((int)(inValues[0]));
            string zh = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            string lx = ((string)(inValues[3]));
            return this.BeginKYCZ(ID, zh, pwd, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the single result slot for the completed callback.
        /// </summary>
        private object[] OnEndKYCZ(System.IAsyncResult result) {
            bool retVal = this.EndKYCZ(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// KYCZCompleted receives the bool outcome, or an Error if ending the call threw; with no
        /// handler both are lost.
        /// </summary>
        private void OnKYCZCompleted(object state) {
            if ((this.KYCZCompleted != null)) {
                System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.KYCZCompleted(this, new KYCZCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KYCZAsync(int ID, string zh, string pwd, string lx) {
            this.KYCZAsync(ID, zh, pwd, lx, null);
        }
        
        /// <summary>
        /// Lazily binds the KYCZ delegates, then starts the call with ID, zh, pwd and lx in that
        /// slot order.
        /// </summary>
        public void KYCZAsync(int ID, string zh, string pwd, string lx, object userState) {
            if ((this.onBeginKYCZDelegate == null)) {
                this.onBeginKYCZDelegate = new BeginOperationDelegate(this.OnBeginKYCZ);
            }
            if ((this.onEndKYCZDelegate == null)) {
                this.onEndKYCZDelegate = new EndOperationDelegate(this.OnEndKYCZ);
            }
            if ((this.onKYCZCompletedDelegate == null)) {
                this.onKYCZCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKYCZCompleted);
            }
            base.InvokeAsync(this.onBeginKYCZDelegate, new object[] {
                        ID,
                        zh,
                        pwd,
                        lx}, this.onEndKYCZDelegate, this.onKYCZCompletedDelegate, userState);
        }

        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SLErrorManage.ServiceRoom.ClassRoomSoap.BeginGetCzjl(SLErrorManage.ServiceRoom.GetCzjlRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCzjl(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCzjl(SLErrorManage.ServiceRoom.userModel m, System.AsyncCallback callback, object asyncState) {
            SLErrorManage.ServiceRoom.GetCzjlRequest inValue = new SLErrorManage.ServiceRoom.GetCzjlRequest();
            inValue.Body = new SLErrorManage.ServiceRoom.GetCzjlRequestBody();
            inValue.Body.m = m;
            return ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).BeginGetCzjl(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SLErrorManage.ServiceRoom.GetCzjlResponse SLErrorManage.ServiceRoom.ClassRoomSoap.EndGetCzjl(System.IAsyncResult result) {
            return base.Channel.EndGetCzjl(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private SLErrorManage.ServiceRoom.ArrayOfJyjl EndGetCzjl(System.IAsyncResult result) {
            SLErrorManage.ServiceRoom.GetCzjlResponse retVal = ((SLErrorManage.ServiceRoom.ClassRoomSoap)(this)).EndGetCzjl(result);
            return retVal.Body.GetCzjlResult;
        }
    }
}
