/*
 * Gives the nested channel class its asynchronous service calls, each as a Begin/End pair that
 * hands the work to the inherited BeginInvoke and EndInvoke by operation name. A Begin method
 * boxes its inputs into an object array in parameter order, starts the call and returns the
 * IAsyncResult at once. The matching End method must receive that same IAsyncResult; it passes an
 * empty out-argument array and casts the returned object to the operation's result type. No fields
 * are declared here, so the IAsyncResult is the only link between a Begin call and its End call.
 */
namespace SLErrorManage.ServiceRoom {
    
    
    public partial class ClassRoomSoapClient {
        
        private partial class ClassRoomSoapClientChannel {
            
            /// <summary>
            /// Starts GetTeachersOnLineFYcount without waiting for the reply. The int is boxed into
            /// slot 0 of the argument array, and BeginInvoke matches arguments to the operation's
            /// parameters by position, not by name. Keep the returned IAsyncResult: it is the only
            /// way to collect the reply through EndGetTeachersOnLineFYcount, usually from inside
            /// callback.
            /// </summary>
            public System.IAsyncResult BeginGetTeachersOnLineFYcount(int type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = type;
                // The string literal decides which operation is called, not the C# method name. It
                // must equal the contract's operation name exactly, so renaming this method
                // without changing the literal leaves the call unchanged, and changing only the
                // literal breaks it.
                System.IAsyncResult _result = base.BeginInvoke("GetTeachersOnLineFYcount", _args, callback, asyncState);
                // Returned unchanged. Its AsyncState property carries the asyncState argument back
                // to the callback, which is how a caller can tell several outstanding calls apart
                // when they share one callback.
                return _result;
            }
            
            /// <summary>
            /// Completes the call begun by BeginGetTeachersOnLineFYcount. If the reply has not
            /// arrived yet, it waits for it. Service faults and transport errors are raised from
            /// here, not from the Begin method, so the try/catch belongs around this call.
            /// </summary>
            public int EndGetTeachersOnLineFYcount(System.IAsyncResult result) {
                // A zero-length array means the operation returns nothing through out or ref
                // parameters. EndInvoke fills this array with such values, so an operation that
                // had them would need a longer array here.
                object[] _args = new object[0];
                // The reply arrives as object, and the cast unboxes it, which succeeds only if the
                // object is a boxed int. For example, a reply holding 7 becomes the int 7.
                // Unboxing a null reference throws NullReferenceException.
                int _result = ((int)(base.EndInvoke("GetTeachersOnLineFYcount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single-int shape as BeginGetTeachersOnLineFYcount, with the value in num. Only
            /// its position in slot 0 ties it to the operation's first parameter; the local name
            /// num plays no part in the call.
            /// </summary>
            public System.IAsyncResult BeginUpdateTeacherTime(int num, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = num;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTeacherTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool reply is unboxed the same way as the int replies. A transport failure never
            /// shows up here as false, because it is thrown from EndInvoke, so a false value can
            /// only come from the service's reply.
            /// </summary>
            public bool EndUpdateTeacherTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateTeacherTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// From here on, most operations take one request object instead of loose values. The
            /// whole object goes into slot 0, and it is the only argument BeginInvoke receives for
            /// InsertZYAndSMS.
            /// </summary>
            public System.IAsyncResult BeginInsertZYAndSMS(SLErrorManage.ServiceRoom.InsertZYAndSMSRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertZYAndSMS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// For a reference type the cast checks the type but does not unbox. A reply of another
            /// type would throw InvalidCastException, while a null reply passes through as null, so
            /// callers reading fields of the response must expect that.
            /// </summary>
            public SLErrorManage.ServiceRoom.InsertZYAndSMSResponse EndInsertZYAndSMS(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.InsertZYAndSMSResponse _result = ((SLErrorManage.ServiceRoom.InsertZYAndSMSResponse)(base.EndInvoke("InsertZYAndSMS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Pairs only with EndInsertStudent. Both sides name "InsertStudent", and those two
            /// literals must stay identical for the reply to be read against the same operation
            /// that was started.
            /// </summary>
            public System.IAsyncResult BeginInsertStudent(SLErrorManage.ServiceRoom.InsertStudentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertStudent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke uses the operation name together with the IAsyncResult to finish the call,
            /// so passing a result from another Begin method mixes two different operations.
            /// </summary>
            public SLErrorManage.ServiceRoom.InsertStudentResponse EndInsertStudent(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.InsertStudentResponse _result = ((SLErrorManage.ServiceRoom.InsertStudentResponse)(base.EndInvoke("InsertStudent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nothing is checked before the call starts: a null request is stored in the array as
            /// is, and whatever follows from that happens inside BeginInvoke, not here.
            /// </summary>
            public System.IAsyncResult BeginInsertTeacher(SLErrorManage.ServiceRoom.InsertTeacherRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertTeacher", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns at once if the reply is already in. Otherwise the calling thread waits, so
            /// calling this from a thread that must stay responsive, before the callback has fired,
            /// holds that thread until the reply arrives.
            /// </summary>
            public SLErrorManage.ServiceRoom.InsertTeacherResponse EndInsertTeacher(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.InsertTeacherResponse _result = ((SLErrorManage.ServiceRoom.InsertTeacherResponse)(base.EndInvoke("InsertTeacher", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A Begin call may complete synchronously, and then callback can run before this
            /// method returns. A callback must therefore not depend on a variable assigned from
            /// this return value; result.AsyncState is the safe way to pass context in.
            /// </summary>
            public System.IAsyncResult BeginGetTeacherTopJB(SLErrorManage.ServiceRoom.GetTeacherTopJBRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTeacherTopJB", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The response wrapper is returned exactly as received. Any values inside it are read
            /// by the caller from its members; nothing is unpacked or checked here.
            /// </summary>
            public SLErrorManage.ServiceRoom.GetTeacherTopJBResponse EndGetTeacherTopJB(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetTeacherTopJBResponse _result = ((SLErrorManage.ServiceRoom.GetTeacherTopJBResponse)(base.EndInvoke("GetTeacherTopJB", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Differs from BeginGetTeacherTopJB only by one letter in the operation string
            /// ("GetTeachersTopJB" against "GetTeacherTopJB"). These are separate operations with
            /// separate request types, so each End must be matched with the Begin of the same
            /// spelling.
            /// </summary>
            public System.IAsyncResult BeginGetTeachersTopJB(SLErrorManage.ServiceRoom.GetTeachersTopJBRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTeachersTopJB", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast targets GetTeachersTopJBResponse, not the singular GetTeacherTopJBResponse
            /// above. The two types are not interchangeable even where their names look close.
            /// </summary>
            public SLErrorManage.ServiceRoom.GetTeachersTopJBResponse EndGetTeachersTopJB(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetTeachersTopJBResponse _result = ((SLErrorManage.ServiceRoom.GetTeachersTopJBResponse)(base.EndInvoke("GetTeachersTopJB", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same request-object shape. The operation string "GetTeachersDescJB" is what tells it
            /// apart from the two TopJB operations above.
            /// </summary>
            public System.IAsyncResult BeginGetTeachersDescJB(SLErrorManage.ServiceRoom.GetTeachersDescJBRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTeachersDescJB", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetTeachersDescJBResponse EndGetTeachersDescJB(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetTeachersDescJBResponse _result = ((SLErrorManage.ServiceRoom.GetTeachersDescJBResponse)(base.EndInvoke("GetTeachersDescJB", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no inputs. The argument array still exists with length zero, so BeginInvoke
            /// gets the same call shape as every other operation.
            /// </summary>
            public System.IAsyncResult BeginTeacherCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TeacherCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A reply of 0 is a valid count and is distinct from a failed call, which throws from
            /// EndInvoke instead of returning a number.
            /// </summary>
            public int EndTeacherCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("TeacherCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetTeachersAscDate with its request object in slot 0. The reply is available
            /// only through EndGetTeachersAscDate with this IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetTeachersAscDate(SLErrorManage.ServiceRoom.GetTeachersAscDateRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTeachersAscDate", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetTeachersAscDateResponse EndGetTeachersAscDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetTeachersAscDateResponse _result = ((SLErrorManage.ServiceRoom.GetTeachersAscDateResponse)(base.EndInvoke("GetTeachersAscDate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern for GetTeachersModel. The request type is specific to this operation,
            /// so a request built for another operation cannot be passed here; the compiler rejects
            /// it before any call is made.
            /// </summary>
            public System.IAsyncResult BeginGetTeachersModel(SLErrorManage.ServiceRoom.GetTeachersModelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTeachersModel", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetTeachersModelResponse EndGetTeachersModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetTeachersModelResponse _result = ((SLErrorManage.ServiceRoom.GetTeachersModelResponse)(base.EndInvoke("GetTeachersModel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Login. This method handles no cookies itself. Whether a cookie set by the
            /// reply is sent with later calls depends on how the enclosing client's CookieContainer
            /// is set up, not on anything here.
            /// </summary>
            public System.IAsyncResult BeginLogin(SLErrorManage.ServiceRoom.LoginRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Any rejection the service reports as a fault is thrown from this call. A reply the
            /// service sends normally is returned inside LoginResponse for the caller to inspect.
            /// </summary>
            public SLErrorManage.ServiceRoom.LoginResponse EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.LoginResponse _result = ((SLErrorManage.ServiceRoom.LoginResponse)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateStudent. The request reference is placed in the array as is; it is
            /// neither checked nor copied in this method.
            /// </summary>
            public System.IAsyncResult BeginUpdateStudent(SLErrorManage.ServiceRoom.UpdateStudentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateStudent", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.UpdateStudentResponse EndUpdateStudent(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.UpdateStudentResponse _result = ((SLErrorManage.ServiceRoom.UpdateStudentResponse)(base.EndInvoke("UpdateStudent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// UpdateTeacher follows the same single-request pattern as UpdateStudent, with its own
            /// request type and operation string.
            /// </summary>
            public System.IAsyncResult BeginUpdateTeacher(SLErrorManage.ServiceRoom.UpdateTeacherRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTeacher", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.UpdateTeacherResponse EndUpdateTeacher(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.UpdateTeacherResponse _result = ((SLErrorManage.ServiceRoom.UpdateTeacherResponse)(base.EndInvoke("UpdateTeacher", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetPromotion and GetPromotion2 below are two distinct operations. Only the literal
            /// passed to BeginInvoke and EndInvoke separates them at call time.
            /// </summary>
            public System.IAsyncResult BeginGetPromotion(SLErrorManage.ServiceRoom.GetPromotionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPromotion", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetPromotionResponse EndGetPromotion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetPromotionResponse _result = ((SLErrorManage.ServiceRoom.GetPromotionResponse)(base.EndInvoke("GetPromotion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The digit is part of the operation name, so "GetPromotion2" must appear the same in
            /// both the Begin and End literals.
            /// </summary>
            public System.IAsyncResult BeginGetPromotion2(SLErrorManage.ServiceRoom.GetPromotion2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPromotion2", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetPromotion2Response EndGetPromotion2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetPromotion2Response _result = ((SLErrorManage.ServiceRoom.GetPromotion2Response)(base.EndInvoke("GetPromotion2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DelPromotion. The operation's effect happens on the service, so it can take
            /// effect even if the caller never calls EndDelPromotion. Calling End is still the only
            /// way to learn whether the call failed.
            /// </summary>
            public System.IAsyncResult BeginDelPromotion(SLErrorManage.ServiceRoom.DelPromotionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DelPromotion", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.DelPromotionResponse EndDelPromotion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.DelPromotionResponse _result = ((SLErrorManage.ServiceRoom.DelPromotionResponse)(base.EndInvoke("DelPromotion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// First of several news operations. Each one has its own request and response types
            /// and its own literal; they share nothing here beyond the invoke pattern.
            /// </summary>
            public System.IAsyncResult BeginGetNews(SLErrorManage.ServiceRoom.GetNewsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNews", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetNewsResponse EndGetNews(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetNewsResponse _result = ((SLErrorManage.ServiceRoom.GetNewsResponse)(base.EndInvoke("GetNews", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike TeacherCount, this count operation takes a request object and returns a
            /// response wrapper. The number must be read from GetNewsCountResponse rather than
            /// received as a bare int.
            /// </summary>
            public System.IAsyncResult BeginGetNewsCount(SLErrorManage.ServiceRoom.GetNewsCountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNewsCount", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetNewsCountResponse EndGetNewsCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetNewsCountResponse _result = ((SLErrorManage.ServiceRoom.GetNewsCountResponse)(base.EndInvoke("GetNewsCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetNewsTop. Its inputs are whatever the GetNewsTopRequest object holds when
            /// it is placed in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetNewsTop(SLErrorManage.ServiceRoom.GetNewsTopRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNewsTop", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetNewsTopResponse EndGetNewsTop(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetNewsTopResponse _result = ((SLErrorManage.ServiceRoom.GetNewsTopResponse)(base.EndInvoke("GetNewsTop", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// "GetNewsTopDJ" is a separate operation from "GetNewsTop". Dropping the suffix from
            /// one literal would silently route the call to the other operation.
            /// </summary>
            public System.IAsyncResult BeginGetNewsTopDJ(SLErrorManage.ServiceRoom.GetNewsTopDJRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNewsTopDJ", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetNewsTopDJResponse EndGetNewsTopDJ(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetNewsTopDJResponse _result = ((SLErrorManage.ServiceRoom.GetNewsTopDJResponse)(base.EndInvoke("GetNewsTopDJ", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetSelectNews with one request object. The result comes only from
            /// EndGetSelectNews.
            /// </summary>
            public System.IAsyncResult BeginGetSelectNews(SLErrorManage.ServiceRoom.GetSelectNewsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSelectNews", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetSelectNewsResponse EndGetSelectNews(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetSelectNewsResponse _result = ((SLErrorManage.ServiceRoom.GetSelectNewsResponse)(base.EndInvoke("GetSelectNews", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetNewsInfo. This is the same single-slot shape as the other news operations.
            /// </summary>
            public System.IAsyncResult BeginGetNewsInfo(SLErrorManage.ServiceRoom.GetNewsInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNewsInfo", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetNewsInfoResponse EndGetNewsInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetNewsInfoResponse _result = ((SLErrorManage.ServiceRoom.GetNewsInfoResponse)(base.EndInvoke("GetNewsInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts KYCZ. The name is used as is in the literal, and the contract must define an
            /// operation with exactly this casing.
            /// </summary>
            public System.IAsyncResult BeginKYCZ(SLErrorManage.ServiceRoom.KYCZRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("KYCZ", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.KYCZResponse EndKYCZ(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.KYCZResponse _result = ((SLErrorManage.ServiceRoom.KYCZResponse)(base.EndInvoke("KYCZ", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetCzjl and CzjlCount below form a pair of operations that share a name root but are
            /// invoked independently. Neither call waits for the other.
            /// </summary>
            public System.IAsyncResult BeginGetCzjl(SLErrorManage.ServiceRoom.GetCzjlRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCzjl", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetCzjlResponse EndGetCzjl(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetCzjlResponse _result = ((SLErrorManage.ServiceRoom.GetCzjlResponse)(base.EndInvoke("GetCzjl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CzjlCount. Its reply is a CzjlCountResponse, not an int, so the count must be
            /// read from that object.
            /// </summary>
            public System.IAsyncResult BeginCzjlCount(SLErrorManage.ServiceRoom.CzjlCountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CzjlCount", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.CzjlCountResponse EndCzjlCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.CzjlCountResponse _result = ((SLErrorManage.ServiceRoom.CzjlCountResponse)(base.EndInvoke("CzjlCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetKY with its request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetKY(SLErrorManage.ServiceRoom.GetKYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetKY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetKYResponse EndGetKY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetKYResponse _result = ((SLErrorManage.ServiceRoom.GetKYResponse)(base.EndInvoke("GetKY", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts xsDefaultDDBST. The lowercase prefix is part of the operation name and must
            /// be kept in the literal.
            /// </summary>
            public System.IAsyncResult BeginxsDefaultDDBST(SLErrorManage.ServiceRoom.xsDefaultDDBSTRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("xsDefaultDDBST", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.xsDefaultDDBSTResponse EndxsDefaultDDBST(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.xsDefaultDDBSTResponse _result = ((SLErrorManage.ServiceRoom.xsDefaultDDBSTResponse)(base.EndInvoke("xsDefaultDDBST", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The count operation for xsDefaultDDBST uses its own request type, so the two calls
            /// can be issued with different inputs.
            /// </summary>
            public System.IAsyncResult BeginxsDefaultDDBSTcount(SLErrorManage.ServiceRoom.xsDefaultDDBSTcountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("xsDefaultDDBSTcount", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponse EndxsDefaultDDBSTcount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponse _result = ((SLErrorManage.ServiceRoom.xsDefaultDDBSTcountResponse)(base.EndInvoke("xsDefaultDDBSTcount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts xsDefaultGetLSST. It is independent of the two xsDefaultDDBST operations
            /// above.
            /// </summary>
            public System.IAsyncResult BeginxsDefaultGetLSST(SLErrorManage.ServiceRoom.xsDefaultGetLSSTRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("xsDefaultGetLSST", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponse EndxsDefaultGetLSST(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponse _result = ((SLErrorManage.ServiceRoom.xsDefaultGetLSSTResponse)(base.EndInvoke("xsDefaultGetLSST", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// InsertZY is a separate operation from InsertZYAndSMS near the top. The shorter
            /// literal names the other operation, and each has its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginInsertZY(SLErrorManage.ServiceRoom.InsertZYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertZY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.InsertZYResponse EndInsertZY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.InsertZYResponse _result = ((SLErrorManage.ServiceRoom.InsertZYResponse)(base.EndInvoke("InsertZY", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetZY. The reply is collected through EndGetZY with the returned
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetZY(SLErrorManage.ServiceRoom.GetZYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetZY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetZYResponse EndGetZY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetZYResponse _result = ((SLErrorManage.ServiceRoom.GetZYResponse)(base.EndInvoke("GetZY", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ZYcount. Like the other request-based counts, its number arrives inside
            /// ZYcountResponse.
            /// </summary>
            public System.IAsyncResult BeginZYcount(SLErrorManage.ServiceRoom.ZYcountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ZYcount", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.ZYcountResponse EndZYcount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.ZYcountResponse _result = ((SLErrorManage.ServiceRoom.ZYcountResponse)(base.EndInvoke("ZYcount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetModelZY with its request object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetModelZY(SLErrorManage.ServiceRoom.GetModelZYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetModelZY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetModelZYResponse EndGetModelZY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetModelZYResponse _result = ((SLErrorManage.ServiceRoom.GetModelZYResponse)(base.EndInvoke("GetModelZY", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts UpdateZY. Failures surface only when EndUpdateZY is called.
            /// </summary>
            public System.IAsyncResult BeginUpdateZY(SLErrorManage.ServiceRoom.UpdateZYRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateZY", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.UpdateZYResponse EndUpdateZY(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.UpdateZYResponse _result = ((SLErrorManage.ServiceRoom.UpdateZYResponse)(base.EndInvoke("UpdateZY", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Whatever file content the request carries travels inside the single request object.
            /// Nothing here checks its length, so any size limit comes from the binding or the
            /// service.
            /// </summary>
            public System.IAsyncResult BeginStoreFileAdvanced(SLErrorManage.ServiceRoom.StoreFileAdvancedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StoreFileAdvanced", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.StoreFileAdvancedResponse EndStoreFileAdvanced(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.StoreFileAdvancedResponse _result = ((SLErrorManage.ServiceRoom.StoreFileAdvancedResponse)(base.EndInvoke("StoreFileAdvanced", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetMachiningList with its request object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetMachiningList(SLErrorManage.ServiceRoom.GetMachiningListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMachiningList", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetMachiningListResponse EndGetMachiningList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetMachiningListResponse _result = ((SLErrorManage.ServiceRoom.GetMachiningListResponse)(base.EndInvoke("GetMachiningList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetXQ with the same single-request pattern.
            /// </summary>
            public System.IAsyncResult BeginGetXQ(SLErrorManage.ServiceRoom.GetXQRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetXQ", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetXQResponse EndGetXQ(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetXQResponse _result = ((SLErrorManage.ServiceRoom.GetXQResponse)(base.EndInvoke("GetXQ", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a plain int, unlike its request-based neighbours. The lowercase literal
            /// "machiningcount" must match the contract exactly, so its casing cannot be changed in
            /// the literal alone.
            /// </summary>
            public System.IAsyncResult Beginmachiningcount(int userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userid;
                System.IAsyncResult _result = base.BeginInvoke("machiningcount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a bare int, so the same unboxing rule applies as for EndTeacherCount: the
            /// reply object must be a boxed int.
            /// </summary>
            public int Endmachiningcount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("machiningcount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetBJ with its request object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetBJ(SLErrorManage.ServiceRoom.GetBJRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetBJ", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetBJResponse EndGetBJ(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetBJResponse _result = ((SLErrorManage.ServiceRoom.GetBJResponse)(base.EndInvoke("GetBJ", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetMachiningUser with the same single-request pattern.
            /// </summary>
            public System.IAsyncResult BeginGetMachiningUser(SLErrorManage.ServiceRoom.GetMachiningUserRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMachiningUser", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetMachiningUserResponse EndGetMachiningUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetMachiningUserResponse _result = ((SLErrorManage.ServiceRoom.GetMachiningUserResponse)(base.EndInvoke("GetMachiningUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetJGRmc. Its reply type is GetJGRmcResponse.
            /// </summary>
            public System.IAsyncResult BeginGetJGRmc(SLErrorManage.ServiceRoom.GetJGRmcRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetJGRmc", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetJGRmcResponse EndGetJGRmc(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetJGRmcResponse _result = ((SLErrorManage.ServiceRoom.GetJGRmcResponse)(base.EndInvoke("GetJGRmc", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The only two-argument operation here: userid goes to slot 0 and muser to slot 1, and
            /// both are boxed. The array is untyped, so swapping the two assignments would still
            /// compile and would only fail or misbehave once the call is made.
            /// </summary>
            public System.IAsyncResult Beginqdjgr(int userid, System.Guid muser, System.AsyncCallback callback, object asyncState) {
                // The length must equal the number of operation inputs. With a length of 1, the
                // assignment to slot 1 would throw IndexOutOfRangeException before any call is
                // made.
                object[] _args = new object[2];
                _args[0] = userid;
                _args[1] = muser;
                System.IAsyncResult _result = base.BeginInvoke("qdjgr", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool is unboxed from the reply object. As with EndUpdateTeacherTime, a transport
            /// failure is thrown from EndInvoke and never turns into false.
            /// </summary>
            public bool Endqdjgr(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("qdjgr", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetMmodel with its request in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetMmodel(SLErrorManage.ServiceRoom.GetMmodelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMmodel", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetMmodelResponse EndGetMmodel(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetMmodelResponse _result = ((SLErrorManage.ServiceRoom.GetMmodelResponse)(base.EndInvoke("GetMmodel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGradeList. The result is read from GetGradeListResponse.
            /// </summary>
            public System.IAsyncResult BeginGetGradeList(SLErrorManage.ServiceRoom.GetGradeListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetGradeList", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetGradeListResponse EndGetGradeList(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetGradeListResponse _result = ((SLErrorManage.ServiceRoom.GetGradeListResponse)(base.EndInvoke("GetGradeList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetshitiModel with the same single-request pattern.
            /// </summary>
            public System.IAsyncResult BeginGetshitiModel(SLErrorManage.ServiceRoom.GetshitiModelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetshitiModel", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.GetshitiModelResponse EndGetshitiModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.GetshitiModelResponse _result = ((SLErrorManage.ServiceRoom.GetshitiModelResponse)(base.EndInvoke("GetshitiModel", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The ctlb family starts here: ctlb, ctlb2, ctlbcount, MYctlb and MYctlbcount are five
            /// distinct operations, told apart only by their literals and request types.
            /// </summary>
            public System.IAsyncResult Beginctlb(SLErrorManage.ServiceRoom.ctlbRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ctlb", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.ctlbResponse Endctlb(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.ctlbResponse _result = ((SLErrorManage.ServiceRoom.ctlbResponse)(base.EndInvoke("ctlb", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// "ctlb2" needs its digit in both literals, just like GetPromotion2.
            /// </summary>
            public System.IAsyncResult Beginctlb2(SLErrorManage.ServiceRoom.ctlb2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ctlb2", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.ctlb2Response Endctlb2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.ctlb2Response _result = ((SLErrorManage.ServiceRoom.ctlb2Response)(base.EndInvoke("ctlb2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ctlbcount. Its count arrives wrapped in ctlbcountResponse.
            /// </summary>
            public System.IAsyncResult Beginctlbcount(SLErrorManage.ServiceRoom.ctlbcountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ctlbcount", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.ctlbcountResponse Endctlbcount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.ctlbcountResponse _result = ((SLErrorManage.ServiceRoom.ctlbcountResponse)(base.EndInvoke("ctlbcount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The uppercase prefix makes "MYctlb" a different operation from "ctlb", because
            /// operation names are matched exactly.
            /// </summary>
            public System.IAsyncResult BeginMYctlb(SLErrorManage.ServiceRoom.MYctlbRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MYctlb", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.MYctlbResponse EndMYctlb(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.MYctlbResponse _result = ((SLErrorManage.ServiceRoom.MYctlbResponse)(base.EndInvoke("MYctlb", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts MYctlbcount. It is independent of ctlbcount, with its own request type.
            /// </summary>
            public System.IAsyncResult BeginMYctlbcount(SLErrorManage.ServiceRoom.MYctlbcountRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("MYctlbcount", _args, callback, asyncState);
                return _result;
            }
            
            public SLErrorManage.ServiceRoom.MYctlbcountResponse EndMYctlbcount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.MYctlbcountResponse _result = ((SLErrorManage.ServiceRoom.MYctlbcountResponse)(base.EndInvoke("MYctlbcount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts gethtmodel. The lowercase literal must match the contract's spelling.
            /// </summary>
            public System.IAsyncResult Begingethtmodel(SLErrorManage.ServiceRoom.gethtmodelRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("gethtmodel", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke returns object, so the cast in this method is the only place the reply's
            /// type is fixed. A reply of any other type fails here with InvalidCastException.
            /// </summary>
            public SLErrorManage.ServiceRoom.gethtmodelResponse Endgethtmodel(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ServiceRoom.gethtmodelResponse _result = ((SLErrorManage.ServiceRoom.gethtmodelResponse)(base.EndInvoke("gethtmodel", _args, result)));
                return _result;
            }
        }
    }
}
