/*
 * Implements the service contract on a client channel by turning each typed call into a pair of
 * untyped asynchronous invocations on the base ChannelBase. A Begin method packs its arguments
 * into an object array, in the operation's declared parameter order, and passes the array to
 * BeginInvoke together with the operation name, the caller's callback and its state object, then
 * returns the IAsyncResult. The matching End method passes that same IAsyncResult and the same
 * operation name string to EndInvoke, and casts the returned object to the operation's result
 * type. The class keeps no fields, so each call's only state travels inside its IAsyncResult. The
 * one required order is to call Begin first and then hand its result to the End method of the same
 * operation.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SLErrorManage.ErrorService {
    public partial class ErrorServiceSoapClient : System.ServiceModel.ClientBase<ErrorServiceSoap>, ErrorServiceSoap {
        
        private partial class ErrorServiceSoapClientChannel : System.ServiceModel.ClientBase<ErrorServiceSoap>.ChannelBase<ErrorServiceSoap>, ErrorServiceSoap {
            
            /// <summary>
            /// Sends the twelve registration values. The array is matched to the service parameters
            /// by position, not by name, so the slot order must follow the doRegester signature.
            /// Here RelationQQ comes before RelationEmail, while BeginupdateUserReallyName puts
            /// Email before QQ, so the two methods cannot share one packing helper.
            /// </summary>
            public System.IAsyncResult BegindoRegester(string RegisterKey, string RegisterOperation, string RelationName, string RelationPhone, string RelationQQ, string RelationEmail, string Remark, string ClientValidate, string DiskNumber, string CPUID, string MAC, string StudentName, System.AsyncCallback callback, object asyncState) {
                // The array length equals the number of contract parameters, twelve here, with
                // callback and asyncState left out. A shorter array would leave trailing
                // parameters unfilled.
                object[] _args = new object[12];
                _args[0] = RegisterKey;
                _args[1] = RegisterOperation;
                _args[2] = RelationName;
                _args[3] = RelationPhone;
                _args[4] = RelationQQ;
                _args[5] = RelationEmail;
                _args[6] = Remark;
                _args[7] = ClientValidate;
                _args[8] = DiskNumber;
                _args[9] = CPUID;
                _args[10] = MAC;
                _args[11] = StudentName;
                // The string must match the contract operation name exactly, including its
                // spelling, because BeginInvoke looks the operation up by this name. The callback
                // runs when the reply or a failure arrives, and asyncState is handed back
                // unchanged through the IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("doRegester", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the doRegester call started above. A fault or communication error from the
            /// call is raised here rather than in BegindoRegester, so error handling belongs around
            /// the End call.
            /// </summary>
            public SLErrorManage.ErrorService.InitInfo EnddoRegester(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters. EndInvoke
                // would place such values into this array if the contract had any.
                object[] _args = new object[0];
                // This is a reference cast. A null reply comes back as null, and a reply object of
                // any other type raises InvalidCastException.
                SLErrorManage.ErrorService.InitInfo _result = ((SLErrorManage.ErrorService.InitInfo)(base.EndInvoke("doRegester", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Mixes value and object arguments. UserNumber and BookVersionID are boxed into the
            /// array as ints, while Group and SerialNumber are stored as references to the caller's
            /// objects.
            /// </summary>
            public System.IAsyncResult BeginLogin(int UserNumber, string UserName, string UserPassWord, SLErrorManage.ErrorService.Group Group, SLErrorManage.ErrorService.ProductKey SerialNumber, string flag, string GradeGuid, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                // There are eight slots for eight contract parameters. For example, BeginLogin(5,
                // ...) puts a boxed 5 in slot 0 and BookVersionID in slot 7.
                object[] _args = new object[8];
                _args[0] = UserNumber;
                _args[1] = UserName;
                _args[2] = UserPassWord;
                _args[3] = Group;
                _args[4] = SerialNumber;
                _args[5] = flag;
                _args[6] = GradeGuid;
                _args[7] = BookVersionID;
                // The operation name "Login" ties this Begin call to EndLogin. Both methods must
                // use the identical string.
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same InitInfo type as EnddoRegester, so a login result and a
            /// registration result can be read with the same code.
            /// </summary>
            public SLErrorManage.ErrorService.InitInfo EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.InitInfo _result = ((SLErrorManage.ErrorService.InitInfo)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two Guids and two ints, boxed, plus the mc string. Guid is a value type, so
            /// the array holds boxed copies of subject and gradguid.
            /// </summary>
            public System.IAsyncResult BegingetInformationKeyByGroup(System.Guid subject, System.Guid gradguid, int GroupNumber, string mc, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = subject;
                _args[1] = gradguid;
                _args[2] = GroupNumber;
                _args[3] = mc;
                _args[4] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("getInformationKeyByGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is an array of InformationKey. Callers should allow for a null array if
            /// the service returns none, since the cast passes null through.
            /// </summary>
            public SLErrorManage.ErrorService.InformationKey[] EndgetInformationKeyByGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.InformationKey[] _result = ((SLErrorManage.ErrorService.InformationKey[])(base.EndInvoke("getInformationKeyByGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same leading four parameters as BegingetInformationKeyByGroup but without
            /// mc, so BookVersionID moves from slot 4 to slot 3.
            /// </summary>
            public System.IAsyncResult BeginSearchInformationKey(System.Guid subject, System.Guid gradguid, int GroupNumber, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = subject;
                _args[1] = gradguid;
                _args[2] = GroupNumber;
                _args[3] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("SearchInformationKey", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Has the same result type as EndgetInformationKeyByGroup, but it must be given the
            /// IAsyncResult from BeginSearchInformationKey, not from the other search.
            /// </summary>
            public SLErrorManage.ErrorService.InformationKey[] EndSearchInformationKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.InformationKey[] _result = ((SLErrorManage.ErrorService.InformationKey[])(base.EndInvoke("SearchInformationKey", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a single request object instead of loose arguments, so all of its fields
            /// travel in slot 0 and the array length is one.
            /// </summary>
            public System.IAsyncResult BeginSearchInformationKey2(SLErrorManage.ErrorService.SearchInformationKey2Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SearchInformationKey2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a response wrapper rather than a bare value. The caller reads the actual
            /// data from the members of SearchInformationKey2Response.
            /// </summary>
            public SLErrorManage.ErrorService.SearchInformationKey2Response EndSearchInformationKey2(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.SearchInformationKey2Response _result = ((SLErrorManage.ErrorService.SearchInformationKey2Response)(base.EndInvoke("SearchInformationKey2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a User object reference and two strings. Slot order is user, edtion, then
            /// SerialNumber, and the result comes back as a single string.
            /// </summary>
            public System.IAsyncResult BegingetSubjectXK(SLErrorManage.ErrorService.User u, string edtion, string SerialNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = u;
                _args[1] = edtion;
                _args[2] = SerialNumber;
                System.IAsyncResult _result = base.BeginInvoke("getSubjectXK", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast yields a string, and a null reply stays null.
            /// </summary>
            public string EndgetSubjectXK(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("getSubjectXK", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation has no parameters, so an empty array is sent. The callback and state
            /// still pass through to BeginInvoke unchanged.
            /// </summary>
            public System.IAsyncResult BegingetTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("getTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast unboxes the reply into a DateTime. The reply must be a boxed DateTime, and
            /// a null reply would raise NullReferenceException instead of giving a default value.
            /// </summary>
            public System.DateTime EndgetTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("getTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the whole upload in uploadMP3Request, which occupies the single argument slot.
            /// </summary>
            public System.IAsyncResult BeginuploadMP3(SLErrorManage.ErrorService.uploadMP3Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("uploadMP3", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns uploadMP3Response; whatever success indication the service gives is inside
            /// that wrapper, not in a bool.
            /// </summary>
            public SLErrorManage.ErrorService.uploadMP3Response EnduploadMP3(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.uploadMP3Response _result = ((SLErrorManage.ErrorService.uploadMP3Response)(base.EndInvoke("uploadMP3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the qid string, two ints w and h (boxed) and the info string, in that order.
            /// Swapping w and h in the array would silently send them to the wrong parameters,
            /// because matching is positional.
            /// </summary>
            public System.IAsyncResult BeginupdateStroke(string qid, int w, int h, string info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = qid;
                _args[1] = w;
                _args[2] = h;
                _args[3] = info;
                System.IAsyncResult _result = base.BeginInvoke("updateStroke", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes a bool reply. The value must be present and a bool, or the unboxing cast
            /// throws.
            /// </summary>
            public bool EndupdateStroke(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateStroke", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The request wrapper is the only argument, in the same pattern as BeginuploadMP3 and
            /// BeginStoreFileAdvanced.
            /// </summary>
            public System.IAsyncResult BeginuploadAnswer(SLErrorManage.ErrorService.uploadAnswerRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("uploadAnswer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The response wrapper carries the service's answer data.
            /// </summary>
            public SLErrorManage.ErrorService.uploadAnswerResponse EnduploadAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.uploadAnswerResponse _result = ((SLErrorManage.ErrorService.uploadAnswerResponse)(base.EndInvoke("uploadAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Passes StoreFileAdvancedRequest as the single argument.
            /// </summary>
            public System.IAsyncResult BeginStoreFileAdvanced(SLErrorManage.ErrorService.StoreFileAdvancedRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("StoreFileAdvanced", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to StoreFileAdvancedResponse. A reply of another type raises
            /// InvalidCastException here.
            /// </summary>
            public SLErrorManage.ErrorService.StoreFileAdvancedResponse EndStoreFileAdvanced(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.StoreFileAdvancedResponse _result = ((SLErrorManage.ErrorService.StoreFileAdvancedResponse)(base.EndInvoke("StoreFileAdvanced", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Passes UploadStrokeImgRequest as the only slot. This is separate from
            /// BeginupdateStroke, which sends loose values.
            /// </summary>
            public System.IAsyncResult BeginUploadStrokeImg(SLErrorManage.ErrorService.UploadStrokeImgRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UploadStrokeImg", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends UploadStrokeImg. The same IAsyncResult from BeginUploadStrokeImg is required.
            /// </summary>
            public SLErrorManage.ErrorService.UploadStrokeImgResponse EndUploadStrokeImg(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.UploadStrokeImgResponse _result = ((SLErrorManage.ErrorService.UploadStrokeImgResponse)(base.EndInvoke("UploadStrokeImg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends fourteen arguments. Its parameter list is identical to BegingetSearch's, and
            /// only the operation name differs, so switching between the two searches only changes
            /// which Begin and End pair is called.
            /// </summary>
            public System.IAsyncResult BegingetSearchHand(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                // Slots run 0 to 13. For example, top is a boxed int in slot 7, UsePublic and
                // isThird are boxed bools in slots 9 and 11, and LRSJ is a boxed DateTime in slot
                // 3.
                object[] _args = new object[14];
                _args[0] = GradeGuid;
                _args[1] = SubjectGuid;
                _args[2] = QuestionType;
                _args[3] = LRSJ;
                _args[4] = JB;
                _args[5] = BRMC;
                _args[6] = GroupNumber;
                _args[7] = top;
                _args[8] = flag;
                _args[9] = UsePublic;
                _args[10] = ClassGuid;
                _args[11] = isThird;
                _args[12] = allsubs;
                _args[13] = BookVersionID;
                // Must name "getSearchHand". Passing "getSearch" here would invoke the other
                // operation with the same arguments.
                System.IAsyncResult _result = base.BeginInvoke("getSearchHand", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns QuestionInfo items. It shares its result type with EndgetSearch and
            /// EndgetSearchTop, but each End call must receive the IAsyncResult from its own Begin.
            /// </summary>
            public SLErrorManage.ErrorService.QuestionInfo[] EndgetSearchHand(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionInfo[] _result = ((SLErrorManage.ErrorService.QuestionInfo[])(base.EndInvoke("getSearchHand", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same fourteen parameters in the same order as BegingetSearchHand. Any change
            /// to one method's argument order should be checked against the other's contract.
            /// </summary>
            public System.IAsyncResult BegingetSearch(string GradeGuid, string SubjectGuid, string QuestionType, System.DateTime LRSJ, string JB, string BRMC, int GroupNumber, int top, string flag, bool UsePublic, string ClassGuid, bool isThird, string allsubs, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = GradeGuid;
                _args[1] = SubjectGuid;
                _args[2] = QuestionType;
                _args[3] = LRSJ;
                _args[4] = JB;
                _args[5] = BRMC;
                _args[6] = GroupNumber;
                _args[7] = top;
                _args[8] = flag;
                _args[9] = UsePublic;
                _args[10] = ClassGuid;
                _args[11] = isThird;
                _args[12] = allsubs;
                _args[13] = BookVersionID;
                // The operation name "getSearch" is the only difference from the getSearchHand
                // call.
                System.IAsyncResult _result = base.BeginInvoke("getSearch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a QuestionInfo array, and a null reply stays null.
            /// </summary>
            public SLErrorManage.ErrorService.QuestionInfo[] EndgetSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionInfo[] _result = ((SLErrorManage.ErrorService.QuestionInfo[])(base.EndInvoke("getSearch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The subjects array is stored as one slot, so the service receives the whole Guid
            /// list as a single parameter. GradeGuid is a Guid here while ClassGuid is a string.
            /// </summary>
            public System.IAsyncResult BegingetSearchTop(int GroupNumber, System.Guid GradeGuid, string ClassGuid, System.Guid[] subjects, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = GroupNumber;
                _args[1] = GradeGuid;
                _args[2] = ClassGuid;
                _args[3] = subjects;
                _args[4] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("getSearchTop", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a QuestionInfo array, like the other two search operations.
            /// </summary>
            public SLErrorManage.ErrorService.QuestionInfo[] EndgetSearchTop(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionInfo[] _result = ((SLErrorManage.ErrorService.QuestionInfo[])(base.EndInvoke("getSearchTop", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the two string ids, id and htid, in that order.
            /// </summary>
            public System.IAsyncResult BegindelQuestion(string id, string htid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = htid;
                System.IAsyncResult _result = base.BeginInvoke("delQuestion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a string rather than a bool, so the caller must interpret its text.
            /// </summary>
            public string EnddelQuestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("delQuestion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A single Guid is boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BegindelPaper(System.Guid id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("delPaper", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like EnddelQuestion, this returns a string reply.
            /// </summary>
            public string EnddelPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("delPaper", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the paper Guid, a User reference, a flag string and two DateTimes. The start
            /// and end values occupy slots 3 and 4 in that order.
            /// </summary>
            public System.IAsyncResult BeginResetPaper(System.Guid id, SLErrorManage.ErrorService.User u, string flag, System.DateTime start, System.DateTime end, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = id;
                _args[1] = u;
                _args[2] = flag;
                _args[3] = start;
                _args[4] = end;
                System.IAsyncResult _result = base.BeginInvoke("ResetPaper", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes a bool reply.
            /// </summary>
            public bool EndResetPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ResetPaper", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one Paper plus four arrays: rules, info, userpapers and useranswer. Each array
            /// goes into its own slot as a single reference.
            /// </summary>
            public System.IAsyncResult BeginaddPaper(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = p;
                _args[1] = rules;
                _args[2] = info;
                _args[3] = userpapers;
                _args[4] = useranswer;
                System.IAsyncResult _result = base.BeginInvoke("addPaper", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a bool from an unboxing cast, so the reply must be a non-null bool.
            /// </summary>
            public bool EndaddPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addPaper", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The first five slots match BeginaddPaper exactly, and the QuestionMethod is added at
            /// index 5. Keeping this alignment matters if either method is edited.
            /// </summary>
            public System.IAsyncResult BeginaddPaperandMethod(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, SLErrorManage.ErrorService.PaperInfo[] info, SLErrorManage.ErrorService.UserPaper[] userpapers, SLErrorManage.ErrorService.UserAnswer[] useranswer, SLErrorManage.ErrorService.QuestionMethod m, System.AsyncCallback callback, object asyncState) {
                // There are six slots: the five addPaper arguments plus m.
                object[] _args = new object[6];
                _args[0] = p;
                _args[1] = rules;
                _args[2] = info;
                _args[3] = userpapers;
                _args[4] = useranswer;
                _args[5] = m;
                System.IAsyncResult _result = base.BeginInvoke("addPaperandMethod", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends addPaperandMethod and returns its bool.
            /// </summary>
            public bool EndaddPaperandMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addPaperandMethod", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends ten arguments, starting with the same Paper and PaperRule array as
            /// BeginaddPaper. These are followed by the grade, a time window, levelinfo, group,
            /// flag, class and book version.
            /// </summary>
            public System.IAsyncResult BegingetAutoPaper(SLErrorManage.ErrorService.Paper p, SLErrorManage.ErrorService.PaperRule[] rules, System.Guid GradeGuid, System.DateTime starttime, System.DateTime endtime, string levelinfo, int GroupNumber, string flag, string ClassGuid, int BookVersionID, System.AsyncCallback callback, object asyncState) {
                // Ten slots. For example, starttime is slot 3, endtime is slot 4 and BookVersionID
                // is slot 9.
                object[] _args = new object[10];
                _args[0] = p;
                _args[1] = rules;
                _args[2] = GradeGuid;
                _args[3] = starttime;
                _args[4] = endtime;
                _args[5] = levelinfo;
                _args[6] = GroupNumber;
                _args[7] = flag;
                _args[8] = ClassGuid;
                _args[9] = BookVersionID;
                System.IAsyncResult _result = base.BeginInvoke("getAutoPaper", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single paperandrule object rather than an array.
            /// </summary>
            public SLErrorManage.ErrorService.paperandrule EndgetAutoPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.paperandrule _result = ((SLErrorManage.ErrorService.paperandrule)(base.EndInvoke("getAutoPaper", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fetches by one Guid, boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BegingetMethod(System.Guid guid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = guid;
                System.IAsyncResult _result = base.BeginInvoke("getMethod", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to QuestionMethod.
            /// </summary>
            public SLErrorManage.ErrorService.QuestionMethod EndgetMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionMethod _result = ((SLErrorManage.ErrorService.QuestionMethod)(base.EndInvoke("getMethod", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a whole QuestionMethod object, such as one returned by EndgetMethod, as the
            /// only argument.
            /// </summary>
            public System.IAsyncResult BegingetMethodResult(SLErrorManage.ErrorService.QuestionMethod method, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = method;
                System.IAsyncResult _result = base.BeginInvoke("getMethodResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a MethodResult cast from the reply.
            /// </summary>
            public SLErrorManage.ErrorService.MethodResult EndgetMethodResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.MethodResult _result = ((SLErrorManage.ErrorService.MethodResult)(base.EndInvoke("getMethodResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GroupNumber is the only argument, boxed as an int.
            /// </summary>
            public System.IAsyncResult BegingetMethods(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getMethods", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns an array of QuestionMethod, one per method the service lists.
            /// </summary>
            public SLErrorManage.ErrorService.QuestionMethod[] EndgetMethods(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.QuestionMethod[] _result = ((SLErrorManage.ErrorService.QuestionMethod[])(base.EndInvoke("getMethods", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Guid id is boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BegindelMethod(System.Guid id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("delMethod", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply.
            /// </summary>
            public bool EnddelMethod(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("delMethod", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends seven arguments. The ints GroupNumber, UserNumber and top are followed by two
            /// Guids, then the strings MC and flag.
            /// </summary>
            public System.IAsyncResult BegingetUserPaper(int GroupNumber, int UserNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, string flag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = GroupNumber;
                _args[1] = UserNumber;
                _args[2] = top;
                _args[3] = GradeGuid;
                _args[4] = SubjectGuid;
                _args[5] = MC;
                _args[6] = flag;
                System.IAsyncResult _result = base.BeginInvoke("getUserPaper", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns UserPaperInfo items for the request.
            /// </summary>
            public SLErrorManage.ErrorService.UserPaperInfo[] EndgetUserPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.UserPaperInfo[] _result = ((SLErrorManage.ErrorService.UserPaperInfo[])(base.EndInvoke("getUserPaper", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same shape as BegingetUserPaper without UserNumber and flag, so top moves
            /// from slot 2 to slot 1 and MC moves from slot 5 to slot 4.
            /// </summary>
            public System.IAsyncResult BegingetGroupPaper(int GroupNumber, int top, System.Guid GradeGuid, System.Guid SubjectGuid, string MC, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = GroupNumber;
                _args[1] = top;
                _args[2] = GradeGuid;
                _args[3] = SubjectGuid;
                _args[4] = MC;
                System.IAsyncResult _result = base.BeginInvoke("getGroupPaper", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Paper objects, not UserPaperInfo, even though the request resembles
            /// getUserPaper.
            /// </summary>
            public SLErrorManage.ErrorService.Paper[] EndgetGroupPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.Paper[] _result = ((SLErrorManage.ErrorService.Paper[])(base.EndInvoke("getGroupPaper", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the Paper first and the User second. BeginaddUserAnswer uses the opposite
            /// order, so the two methods cannot share one argument layout.
            /// </summary>
            public System.IAsyncResult BeginAnswerPaper(SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.User user, string flag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = paper;
                _args[1] = user;
                _args[2] = flag;
                System.IAsyncResult _result = base.BeginInvoke("AnswerPaper", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to PaperResult.
            /// </summary>
            public SLErrorManage.ErrorService.PaperResult EndAnswerPaper(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.PaperResult _result = ((SLErrorManage.ErrorService.PaperResult)(base.EndInvoke("AnswerPaper", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the User and slot 1 is the Paper, the reverse of BeginAnswerPaper.
            /// autoMark is a boxed bool and pfjl is a boxed int in the last slot.
            /// </summary>
            public System.IAsyncResult BeginaddUserAnswer(SLErrorManage.ErrorService.User user, SLErrorManage.ErrorService.Paper paper, SLErrorManage.ErrorService.UserAnswer[] userAnswer, string flag, bool autoMark, int pfjl, System.AsyncCallback callback, object asyncState) {
                // There are six slots, and userAnswer is passed as one array reference in slot 2.
                object[] _args = new object[6];
                _args[0] = user;
                _args[1] = paper;
                _args[2] = userAnswer;
                _args[3] = flag;
                _args[4] = autoMark;
                _args[5] = pfjl;
                System.IAsyncResult _result = base.BeginInvoke("addUserAnswer", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply.
            /// </summary>
            public bool EndaddUserAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addUserAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The UserMind object is the only argument.
            /// </summary>
            public System.IAsyncResult BeginaddUserMind(SLErrorManage.ErrorService.UserMind mind, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = mind;
                System.IAsyncResult _result = base.BeginInvoke("addUserMind", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply.
            /// </summary>
            public bool EndaddUserMind(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addUserMind", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The int group number is the only argument.
            /// </summary>
            public System.IAsyncResult BegingetGroupMind(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupMind", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns UserMind entries.
            /// </summary>
            public SLErrorManage.ErrorService.UserMind[] EndgetGroupMind(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.UserMind[] _result = ((SLErrorManage.ErrorService.UserMind[])(base.EndInvoke("getGroupMind", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same single argument as BegingetGroupMind but returns a count instead of
            /// the entries.
            /// </summary>
            public System.IAsyncResult BegingetGroupMindCnt(int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("getGroupMindCnt", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes an int. A null reply would raise NullReferenceException rather than give 0.
            /// </summary>
            public int EndgetGroupMindCnt(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getGroupMindCnt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Guid id is boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BegindelMind(System.Guid id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("delMind", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply.
            /// </summary>
            public bool EnddelMind(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("delMind", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Popedom array and GroupNumber go in slots 0 and 1. GroupNumber is a string here,
            /// while most operations take it as an int.
            /// </summary>
            public System.IAsyncResult BeginaddUserPopedom(SLErrorManage.ErrorService.Popedom[] popedoms, string GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = popedoms;
                _args[1] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("addUserPopedom", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends addUserPopedom with a bool.
            /// </summary>
            public bool EndaddUserPopedom(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addUserPopedom", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends an int and a string in that order.
            /// </summary>
            public System.IAsyncResult BeginaddExperienceNumber(int GroupNumber, string ClientValidate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GroupNumber;
                _args[1] = ClientValidate;
                System.IAsyncResult _result = base.BeginInvoke("addExperienceNumber", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's string reply.
            /// </summary>
            public string EndaddExperienceNumber(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addExperienceNumber", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user number and the new password string.
            /// </summary>
            public System.IAsyncResult BeginupdateUserPass(int UserNumber, string newPass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserNumber;
                _args[1] = newPass;
                System.IAsyncResult _result = base.BeginInvoke("updateUserPass", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply.
            /// </summary>
            public bool EndupdateUserPass(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateUserPass", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five slots, with UserNumber first and then the name and contact strings in the order
            /// Phone, Email, QQ.
            /// </summary>
            public System.IAsyncResult BeginupdateUserReallyName(int UserNumber, string UserReallyName, string RelationPhone, string RelationEmail, string RelationQQ, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = UserNumber;
                _args[1] = UserReallyName;
                _args[2] = RelationPhone;
                _args[3] = RelationEmail;
                _args[4] = RelationQQ;
                System.IAsyncResult _result = base.BeginInvoke("updateUserReallyName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends updateUserReallyName with a bool.
            /// </summary>
            public bool EndupdateUserReallyName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateUserReallyName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two ints around a string: UserNumber, RegisterKey, then GroupNumber.
            /// </summary>
            public System.IAsyncResult BeginaddLog(int UserNumber, string RegisterKey, int GroupNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = UserNumber;
                _args[1] = RegisterKey;
                _args[2] = GroupNumber;
                System.IAsyncResult _result = base.BeginInvoke("addLog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply.
            /// </summary>
            public bool EndaddLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addLog", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the QuestionInfo and two ints. addUser is an int here, boxed into slot 2.
            /// </summary>
            public System.IAsyncResult BeginaddQuestion(SLErrorManage.ErrorService.QuestionInfo q, int GroupNumber, int addUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = q;
                _args[1] = GroupNumber;
                _args[2] = addUser;
                System.IAsyncResult _result = base.BeginInvoke("addQuestion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends addQuestion with a bool.
            /// </summary>
            public bool EndaddQuestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addQuestion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The add, update and delete operations for InformationKey each take one
            /// InformationKey as their only argument and differ only in the operation name.
            /// </summary>
            public System.IAsyncResult BeginaddInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("addInfomation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply.
            /// </summary>
            public bool EndaddInfomation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("addInfomation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginaddInfomation, with the name "updateInfomation".
            /// </summary>
            public System.IAsyncResult BeginupdateInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("updateInfomation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends updateInfomation with a bool.
            /// </summary>
            public bool EndupdateInfomation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("updateInfomation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletion receives the whole InformationKey object, not just an id.
            /// </summary>
            public System.IAsyncResult BegindelInfomation(SLErrorManage.ErrorService.InformationKey info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("delInfomation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends delInfomation with a bool.
            /// </summary>
            public bool EnddelInfomation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("delInfomation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a HangTi object, a User reference and a boxed int TeacherNumber.
            /// </summary>
            public System.IAsyncResult BeginaddGT(SLErrorManage.ErrorService.HangTi ti, SLErrorManage.ErrorService.User user, int TeacherNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ti;
                _args[1] = user;
                _args[2] = TeacherNumber;
                System.IAsyncResult _result = base.BeginInvoke("addGT", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a string, not a bool.
            /// </summary>
            public string EndaddGT(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addGT", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four arguments: sender number, sender name, recipient number and message text,
            /// in that order.
            /// </summary>
            public System.IAsyncResult BeginaddChat(int FromUserNumber, string FromUserName, int ToUserNumber, string info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = FromUserNumber;
                _args[1] = FromUserName;
                _args[2] = ToUserNumber;
                _args[3] = info;
                System.IAsyncResult _result = base.BeginInvoke("addChat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string reply from addChat.
            /// </summary>
            public string EndaddChat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("addChat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends six arguments. yhh and top are ints in slots 0 and 5, and the four strings sit
            /// between them.
            /// </summary>
            public System.IAsyncResult BegingetTeacher(int yhh, string xm, string jb, string km, string zcsj, int top, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = yhh;
                _args[1] = xm;
                _args[2] = jb;
                _args[3] = km;
                _args[4] = zcsj;
                _args[5] = top;
                System.IAsyncResult _result = base.BeginInvoke("getTeacher", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns TeacherUser items.
            /// </summary>
            public SLErrorManage.ErrorService.TeacherUser[] EndgetTeacher(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.TeacherUser[] _result = ((SLErrorManage.ErrorService.TeacherUser[])(base.EndInvoke("getTeacher", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The int UserNumber is the only argument.
            /// </summary>
            public System.IAsyncResult BegingetTalkCount(int UserNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UserNumber;
                System.IAsyncResult _result = base.BeginInvoke("getTalkCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes an int count.
            /// </summary>
            public int EndgetTalkCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("getTalkCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a User object rather than a number, unlike BegingetTalkCount.
            /// </summary>
            public System.IAsyncResult BegingetInfoCount(SLErrorManage.ErrorService.User user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("getInfoCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns an InfoCount object, so several counts can come back in one reply.
            /// </summary>
            public SLErrorManage.ErrorService.InfoCount EndgetInfoCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.InfoCount _result = ((SLErrorManage.ErrorService.InfoCount)(base.EndInvoke("getInfoCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the pair UserNumber and ToNumber in that order.
            /// </summary>
            public System.IAsyncResult BegingetUserTalkAll(int UserNumber, int ToNumber, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserNumber;
                _args[1] = ToNumber;
                System.IAsyncResult _result = base.BeginInvoke("getUserTalkAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns Chat entries for the pair.
            /// </summary>
            public SLErrorManage.ErrorService.Chat[] EndgetUserTalkAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.Chat[] _result = ((SLErrorManage.ErrorService.Chat[])(base.EndInvoke("getUserTalkAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pair as BegingetUserTalkAll plus a flag string in slot 2.
            /// </summary>
            public System.IAsyncResult BegingetUserTalk(int UserNumber, int ToNumber, string flag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = UserNumber;
                _args[1] = ToNumber;
                _args[2] = flag;
                System.IAsyncResult _result = base.BeginInvoke("getUserTalk", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single TalkUser object rather than an array.
            /// </summary>
            public SLErrorManage.ErrorService.TalkUser EndgetUserTalk(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.TalkUser _result = ((SLErrorManage.ErrorService.TalkUser)(base.EndInvoke("getUserTalk", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The from and to numbers occupy slots 0 and 1, so their order decides which side of
            /// the conversation the service updates.
            /// </summary>
            public System.IAsyncResult BeginupdateTalkFlag(int from, int to, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = from;
                _args[1] = to;
                System.IAsyncResult _result = base.BeginInvoke("updateTalkFlag", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, but EndInvoke must still be called so the call
            /// completes and any failure surfaces. The object it returns is discarded.
            /// </summary>
            public void EndupdateTalkFlag(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("updateTalkFlag", _args, result);
            }
            
            /// <summary>
            /// Sends three ints and the rq string. searchGroup sits in slot 2, between top and rq.
            /// </summary>
            public System.IAsyncResult Begingetmachinings(int GroupNumber, int top, int searchGroup, string rq, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = GroupNumber;
                _args[1] = top;
                _args[2] = searchGroup;
                _args[3] = rq;
                System.IAsyncResult _result = base.BeginInvoke("getmachinings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an HtMachining array. A null reply stays null, so callers should
            /// check for it before iterating.
            /// </summary>
            public SLErrorManage.ErrorService.HtMachining[] Endgetmachinings(System.IAsyncResult result) {
                object[] _args = new object[0];
                SLErrorManage.ErrorService.HtMachining[] _result = ((SLErrorManage.ErrorService.HtMachining[])(base.EndInvoke("getmachinings", _args, result)));
                return _result;
            }
        }
    }
}
