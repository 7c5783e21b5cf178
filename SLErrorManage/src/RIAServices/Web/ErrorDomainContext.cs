using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.DomainServices.Client;
using System.ServiceModel.Web;

// Implementation of the ErrorDomainContext DomainContext

namespace RIAServices.Web
{
    /// <summary>
    /// The 'ErrorDomainContext' DomainContext wraps a DomainClient&lt;ErrorDomainContext.IErrorDomainServiceContract&gt; instance
    /// and gives access to the entities of the <c>ErrorDomainService</c> domain service.
    /// </summary>
    public sealed class ErrorDomainContext : DomainContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorDomainContext"/> class.
        /// This instance will target a service hosted by the web application that contains the Silverlight client.
        /// </summary>
        public ErrorDomainContext()
            : this(new WebDomainClient<IErrorDomainServiceContract>(new Uri("RIAServices-Web-ErrorDomainService.svc", UriKind.Relative))) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorDomainContext"/> class.
        /// </summary>
        /// <param name="serviceUri">The service uri.</param>
        public ErrorDomainContext(System.Uri serviceUri)
            : this(new WebDomainClient<IErrorDomainServiceContract>(serviceUri))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorDomainContext"/> class.
        /// </summary>
        /// <param name="domainClient">A specific 'domain client' instance to manage retrieving and persisting data.</param>
        public ErrorDomainContext(DomainClient domainClient)
            : base(domainClient)
        {
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Class}"/>.
        /// </summary>
        public EntitySet<Class> Classes
        {
            // Returns the set registered for Class in the container constructor; the same instance
            // comes back on every call. It collects the Class records from every load on this
            // context, merged by entity key, so a record returned by two queries appears once.
            // With the default load behaviour, values the user has changed locally are kept over
            // the values reloaded from the server until the changes are submitted or rejected.
            get { return this.EntityContainer.GetEntitySet<Class>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Client}"/>.
        /// </summary>
        public EntitySet<Client> Clients
        {
            // Like every set property here, this works only because Client is registered in the
            // container constructor; removing that line makes this getter throw.
            get { return this.EntityContainer.GetEntitySet<Client>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Friend}"/>.
        /// </summary>
        public EntitySet<Friend> Friends
        {
            get { return this.EntityContainer.GetEntitySet<Friend>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Grade}"/>.
        /// </summary>
        public EntitySet<Grade> Grades
        {
            get { return this.EntityContainer.GetEntitySet<Grade>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Group}"/>.
        /// </summary>
        public EntitySet<Group> Groups
        {
            get { return this.EntityContainer.GetEntitySet<Group>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Operation}"/>.
        /// </summary>
        public EntitySet<Operation> Operations
        {
            get { return this.EntityContainer.GetEntitySet<Operation>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Paper}"/>.
        /// </summary>
        public EntitySet<Paper> Papers
        {
            get { return this.EntityContainer.GetEntitySet<Paper>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Popedom}"/>.
        /// </summary>
        public EntitySet<Popedom> Popedoms
        {
            // Popedom and UserPopedom are separate types, so each needs its own set and its own
            // query; loading one never fills the other.
            get { return this.EntityContainer.GetEntitySet<Popedom>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{ProductKey}"/>.
        /// </summary>
        public EntitySet<ProductKey> ProductKeys
        {
            get { return this.EntityContainer.GetEntitySet<ProductKey>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{QuestionInfo}"/>.
        /// </summary>
        public EntitySet<QuestionInfo> QuestionInfos
        {
            get { return this.EntityContainer.GetEntitySet<QuestionInfo>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{QuestionType}"/>.
        /// </summary>
        public EntitySet<QuestionType> QuestionTypes
        {
            get { return this.EntityContainer.GetEntitySet<QuestionType>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Remit}"/>.
        /// </summary>
        public EntitySet<Remit> Remits
        {
            get { return this.EntityContainer.GetEntitySet<Remit>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{School}"/>.
        /// </summary>
        public EntitySet<School> Schools
        {
            get { return this.EntityContainer.GetEntitySet<School>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Subject}"/>.
        /// </summary>
        public EntitySet<Subject> Subjects
        {
            get { return this.EntityContainer.GetEntitySet<Subject>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{Surrogate}"/>.
        /// </summary>
        public EntitySet<Surrogate> Surrogates
        {
            get { return this.EntityContainer.GetEntitySet<Surrogate>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{sysdiagrams}"/>.
        /// </summary>
        public EntitySet<sysdiagrams> sysdiagrams
        {
            // The property has the same name as its lowercase entity type. This compiles, and in a
            // type position such as the generic argument here, or EntityQuery<sysdiagrams> below,
            // the name still resolves to the type and not to this property.
            get { return this.EntityContainer.GetEntitySet<sysdiagrams>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{User}"/>.
        /// </summary>
        public EntitySet<User> Users
        {
            get { return this.EntityContainer.GetEntitySet<User>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{UserMind}"/>.
        /// </summary>
        public EntitySet<UserMind> UserMinds
        {
            get { return this.EntityContainer.GetEntitySet<UserMind>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{UserPaper}"/>.
        /// </summary>
        public EntitySet<UserPaper> UserPapers
        {
            get { return this.EntityContainer.GetEntitySet<UserPaper>(); }
        }

        /// <summary>
        /// Gets the <see cref="EntitySet{UserPopedom}"/>.
        /// </summary>
        public EntitySet<UserPopedom> UserPopedoms
        {
            get { return this.EntityContainer.GetEntitySet<UserPopedom>(); }
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Class}"/> instance to query for <c>RIAServices.Web.Class</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Class}"/>.</returns>
        public EntityQuery<Class> GetClassQuery()
        {
            // ValidateMethod finds the method of this context by the given name and checks the
            // passed arguments against its declared parameters, so the string must stay equal to
            // this method's own name. The query takes no parameters, so null is passed and only
            // the lookup remains.
            this.ValidateMethod("GetClassQuery", null);
            // The four arguments are the service query name, its parameters, whether it has side
            // effects and whether it is composable. "GetClass" must match the BeginGetClass and
            // EndGetClass pair on IErrorDomainServiceContract, because the web domain client finds
            // the operation by putting Begin and End in front of this name. Renaming only one side
            // compiles but makes every load of classes fail at run time. Side effects false goes
            // with the [WebGet] on that operation, so the request is sent as an HTTP GET.
            // Composable true lets a caller add Where, OrderBy, Skip and Take to the returned
            // query; these are serialized and run on the server, not on the client. For example,
            // GetClassQuery() ordered by a key with Skip(20).Take(10) brings back at most ten
            // records, the 21st to the 30th in that order.
            return base.CreateQuery<Class>("GetClass", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Client}"/> instance to query for <c>RIAServices.Web.Client</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Client}"/>.</returns>
        public EntityQuery<Client> GetClientQuery()
        {
            this.ValidateMethod("GetClientQuery", null);
            // "GetClient" pairs with BeginGetClient and EndGetClient on the contract; the same GET
            // and composable rules as the class query apply.
            return base.CreateQuery<Client>("GetClient", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Friend}"/> instance to query for <c>RIAServices.Web.Friend</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Friend}"/>.</returns>
        public EntityQuery<Friend> GetFriendQuery()
        {
            this.ValidateMethod("GetFriendQuery", null);
            // "GetFriend" must match BeginGetFriend and EndGetFriend on the contract.
            return base.CreateQuery<Friend>("GetFriend", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Grade}"/> instance to query for <c>RIAServices.Web.Grade</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Grade}"/>.</returns>
        public EntityQuery<Grade> GetGradeQuery()
        {
            this.ValidateMethod("GetGradeQuery", null);
            // "GetGrade" must match BeginGetGrade and EndGetGrade on the contract.
            return base.CreateQuery<Grade>("GetGrade", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Group}"/> instance to query for <c>RIAServices.Web.Group</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Group}"/>.</returns>
        public EntityQuery<Group> GetGroupQuery()
        {
            this.ValidateMethod("GetGroupQuery", null);
            // "GetGroup" must match BeginGetGroup and EndGetGroup on the contract.
            return base.CreateQuery<Group>("GetGroup", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Operation}"/> instance to query for <c>RIAServices.Web.Operation</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Operation}"/>.</returns>
        public EntityQuery<Operation> GetOperationQuery()
        {
            this.ValidateMethod("GetOperationQuery", null);
            // "GetOperation" must match BeginGetOperation and EndGetOperation on the contract.
            return base.CreateQuery<Operation>("GetOperation", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Paper}"/> instance to query for <c>RIAServices.Web.Paper</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Paper}"/>.</returns>
        public EntityQuery<Paper> GetPaperQuery()
        {
            this.ValidateMethod("GetPaperQuery", null);
            // "GetPaper" must match BeginGetPaper and EndGetPaper on the contract. The query takes
            // no arguments, so narrowing to a subset of papers is done by composing on the
            // returned query.
            return base.CreateQuery<Paper>("GetPaper", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Popedom}"/> instance to query for <c>RIAServices.Web.Popedom</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Popedom}"/>.</returns>
        public EntityQuery<Popedom> GetPopedomQuery()
        {
            this.ValidateMethod("GetPopedomQuery", null);
            // "GetPopedom" must match BeginGetPopedom and EndGetPopedom on the contract.
            return base.CreateQuery<Popedom>("GetPopedom", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{ProductKey}"/> instance to query for <c>RIAServices.Web.ProductKey</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{ProductKey}"/>.</returns>
        public EntityQuery<ProductKey> GetProductKeyQuery()
        {
            this.ValidateMethod("GetProductKeyQuery", null);
            // "GetProductKey" must match BeginGetProductKey and EndGetProductKey on the contract.
            return base.CreateQuery<ProductKey>("GetProductKey", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{QuestionInfo}"/> instance to query for <c>RIAServices.Web.QuestionInfo</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{QuestionInfo}"/>.</returns>
        public EntityQuery<QuestionInfo> GetQuestionInfoQuery()
        {
            this.ValidateMethod("GetQuestionInfoQuery", null);
            // "GetQuestionInfo" must match BeginGetQuestionInfo and EndGetQuestionInfo on the
            // contract.
            return base.CreateQuery<QuestionInfo>("GetQuestionInfo", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{QuestionType}"/> instance to query for <c>RIAServices.Web.QuestionType</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{QuestionType}"/>.</returns>
        public EntityQuery<QuestionType> GetQuestionTypeQuery()
        {
            this.ValidateMethod("GetQuestionTypeQuery", null);
            // "GetQuestionType" must match BeginGetQuestionType and EndGetQuestionType on the
            // contract.
            return base.CreateQuery<QuestionType>("GetQuestionType", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Remit}"/> instance to query for <c>RIAServices.Web.Remit</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Remit}"/>.</returns>
        public EntityQuery<Remit> GetRemitQuery()
        {
            this.ValidateMethod("GetRemitQuery", null);
            // "GetRemit" must match BeginGetRemit and EndGetRemit on the contract.
            return base.CreateQuery<Remit>("GetRemit", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{School}"/> instance to query for <c>RIAServices.Web.School</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{School}"/>.</returns>
        public EntityQuery<School> GetSchoolQuery()
        {
            this.ValidateMethod("GetSchoolQuery", null);
            // "GetSchool" must match BeginGetSchool and EndGetSchool on the contract.
            return base.CreateQuery<School>("GetSchool", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Subject}"/> instance to query for <c>RIAServices.Web.Subject</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Subject}"/>.</returns>
        public EntityQuery<Subject> GetSubjectQuery()
        {
            this.ValidateMethod("GetSubjectQuery", null);
            // "GetSubject" must match BeginGetSubject and EndGetSubject on the contract.
            return base.CreateQuery<Subject>("GetSubject", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{Surrogate}"/> instance to query for <c>RIAServices.Web.Surrogate</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{Surrogate}"/>.</returns>
        public EntityQuery<Surrogate> GetSurrogateQuery()
        {
            this.ValidateMethod("GetSurrogateQuery", null);
            // "GetSurrogate" must match BeginGetSurrogate and EndGetSurrogate on the contract.
            return base.CreateQuery<Surrogate>("GetSurrogate", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{sysdiagrams}"/> instance to query for <c>RIAServices.Web.sysdiagrams</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{sysdiagrams}"/>.</returns>
        public EntityQuery<sysdiagrams> GetSysdiagramsQuery()
        {
            // The string must equal this method's name, GetSysdiagramsQuery, with the capital S,
            // for the lookup to succeed.
            this.ValidateMethod("GetSysdiagramsQuery", null);
            // The query name uses the casing of the contract pair BeginGetSysdiagrams and
            // EndGetSysdiagrams, not the lowercase type name; the two must match exactly.
            return base.CreateQuery<sysdiagrams>("GetSysdiagrams", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{User}"/> instance to query for <c>RIAServices.Web.User</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{User}"/>.</returns>
        public EntityQuery<User> GetUserQuery()
        {
            this.ValidateMethod("GetUserQuery", null);
            // "GetUser" must match BeginGetUser and EndGetUser on the contract. Without a filter
            // composed onto the query, a load brings back every user the server method returns.
            return base.CreateQuery<User>("GetUser", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{UserMind}"/> instance to query for <c>RIAServices.Web.UserMind</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{UserMind}"/>.</returns>
        public EntityQuery<UserMind> GetUserMindQuery()
        {
            this.ValidateMethod("GetUserMindQuery", null);
            // "GetUserMind" must match BeginGetUserMind and EndGetUserMind on the contract.
            return base.CreateQuery<UserMind>("GetUserMind", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{UserPaper}"/> instance to query for <c>RIAServices.Web.UserPaper</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{UserPaper}"/>.</returns>
        public EntityQuery<UserPaper> GetUserPaperQuery()
        {
            this.ValidateMethod("GetUserPaperQuery", null);
            // "GetUserPaper" must match BeginGetUserPaper and EndGetUserPaper on the contract.
            return base.CreateQuery<UserPaper>("GetUserPaper", null, false, true);
        }

        /// <summary>
        /// Creates a new <see cref="EntityQuery{UserPopedom}"/> instance to query for <c>RIAServices.Web.UserPopedom</c> entities.
        /// </summary>
        /// <returns>The <see cref="EntityQuery{UserPopedom}"/>.</returns>
        public EntityQuery<UserPopedom> GetUserPopedomQuery()
        {
            this.ValidateMethod("GetUserPopedomQuery", null);
            // "GetUserPopedom" must match BeginGetUserPopedom and EndGetUserPopedom on the
            // contract.
            return base.CreateQuery<UserPopedom>("GetUserPopedom", null, false, true);
        }

        /// <summary>
        /// Creates the <c>EntityContainer</c> that holds the entity sets of this DomainContext.
        /// </summary>
        /// <returns>New internal <c>ErrorDomainContextEntityContainer</c> instance.</returns>
        protected override EntityContainer CreateEntityContainer()
        {
            // The base DomainContext calls this to build the container behind EntityContainer. A
            // new container is made here for every context instance, so entities loaded or edited
            // through one ErrorDomainContext are never seen by another, and each context submits
            // only its own changes.
            return new ErrorDomainContextEntityContainer();
        }

        /// <summary>
        /// Entity container holding an entity set for each entity type of the ErrorDomainContext.
        /// </summary>
        internal sealed class ErrorDomainContextEntityContainer : EntityContainer
        {
            /// <summary>
            /// Every entity type this context exposes or loads needs a set registered here.
            /// GetEntitySet&lt;T&gt; throws for a type without one, so a new set property or query
            /// added without a matching CreateEntitySet line fails on first access or when its
            /// results arrive.
            /// </summary>
            public ErrorDomainContextEntityContainer()
            {
                // EntitySetOperations.All lets Add, Edit and Remove be called on the set, so local
                // inserts, edits and deletions are tracked and sent in the change set on submit. A
                // narrower value makes the disallowed calls throw on the client. Whether the
                // server accepts each kind of change depends on the domain service's own methods,
                // not on this flag.
                this.CreateEntitySet<Class>(EntitySetOperations.All);
                this.CreateEntitySet<Client>(EntitySetOperations.All);
                this.CreateEntitySet<Friend>(EntitySetOperations.All);
                this.CreateEntitySet<Grade>(EntitySetOperations.All);
                this.CreateEntitySet<Group>(EntitySetOperations.All);
                this.CreateEntitySet<Operation>(EntitySetOperations.All);
                this.CreateEntitySet<Paper>(EntitySetOperations.All);
                this.CreateEntitySet<Popedom>(EntitySetOperations.All);
                this.CreateEntitySet<ProductKey>(EntitySetOperations.All);
                this.CreateEntitySet<QuestionInfo>(EntitySetOperations.All);
                this.CreateEntitySet<QuestionType>(EntitySetOperations.All);
                this.CreateEntitySet<Remit>(EntitySetOperations.All);
                this.CreateEntitySet<School>(EntitySetOperations.All);
                this.CreateEntitySet<Subject>(EntitySetOperations.All);
                this.CreateEntitySet<Surrogate>(EntitySetOperations.All);
                // The set is keyed by the lowercase type sysdiagrams, the same type the
                // sysdiagrams property asks for.
                this.CreateEntitySet<sysdiagrams>(EntitySetOperations.All);
                this.CreateEntitySet<User>(EntitySetOperations.All);
                this.CreateEntitySet<UserMind>(EntitySetOperations.All);
                this.CreateEntitySet<UserPaper>(EntitySetOperations.All);
                // Registration order has no effect, since sets are looked up by entity type, not
                // by position.
                this.CreateEntitySet<UserPopedom>(EntitySetOperations.All);
            }
        }

        /// <summary>
        /// Denotes the service contract for the DomainService being targetted
        /// by the ErrorDomainContext client context.
        /// </summary>
        [ServiceContract]
        public interface IErrorDomainServiceContract
        {
            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetClass</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetClass", ReplyAction = "http://tempuri.org/ErrorDomainService/GetClassResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetClassDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetClass(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetClient</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetClient", ReplyAction = "http://tempuri.org/ErrorDomainService/GetClientResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetClientDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetClient(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetFriend</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetFriend", ReplyAction = "http://tempuri.org/ErrorDomainService/GetFriendResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetFriendDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetFriend(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetGrade</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetGrade", ReplyAction = "http://tempuri.org/ErrorDomainService/GetGradeResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetGradeDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetGrade(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetGroup</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetGroup", ReplyAction = "http://tempuri.org/ErrorDomainService/GetGroupResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetGroupDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetGroup(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetOperation</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetOperation", ReplyAction = "http://tempuri.org/ErrorDomainService/GetOperationResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetOperationDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetOperation(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetPaper</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetPaper", ReplyAction = "http://tempuri.org/ErrorDomainService/GetPaperResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetPaperDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetPaper(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetPopedom</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetPopedom", ReplyAction = "http://tempuri.org/ErrorDomainService/GetPopedomResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetPopedomDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetPopedom(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetProductKey</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetProductKey", ReplyAction = "http://tempuri.org/ErrorDomainService/GetProductKeyResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetProductKeyDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetProductKey(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetQuestionInfo</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetQuestionInfo", ReplyAction = "http://tempuri.org/ErrorDomainService/GetQuestionInfoResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetQuestionInfoDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetQuestionInfo(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetQuestionType</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetQuestionType", ReplyAction = "http://tempuri.org/ErrorDomainService/GetQuestionTypeResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetQuestionTypeDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetQuestionType(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetRemit</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetRemit", ReplyAction = "http://tempuri.org/ErrorDomainService/GetRemitResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetRemitDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetRemit(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetSchool</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetSchool", ReplyAction = "http://tempuri.org/ErrorDomainService/GetSchoolResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetSchoolDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetSchool(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetSubject</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetSubject", ReplyAction = "http://tempuri.org/ErrorDomainService/GetSubjectResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetSubjectDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetSubject(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetSurrogate</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetSurrogate", ReplyAction = "http://tempuri.org/ErrorDomainService/GetSurrogateResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetSurrogateDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetSurrogate(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetSysdiagrams</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetSysdiagrams", ReplyAction = "http://tempuri.org/ErrorDomainService/GetSysdiagramsResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetSysdiagramsDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetSysdiagrams(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetUser</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetUser", ReplyAction = "http://tempuri.org/ErrorDomainService/GetUserResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetUserDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetUser(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetUserMind</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetUserMind", ReplyAction = "http://tempuri.org/ErrorDomainService/GetUserMindResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetUserMindDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetUserMind(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetUserPaper</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetUserPaper", ReplyAction = "http://tempuri.org/ErrorDomainService/GetUserPaperResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetUserPaperDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetUserPaper(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.GetUserPopedom</c> 
            /// service method and returns the results.
            /// </summary>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [WebGet]
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/GetUserPopedom", ReplyAction = "http://tempuri.org/ErrorDomainService/GetUserPopedomResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/GetUserPopedomDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginGetUserPopedom(AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetClass</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Class> EndGetClass(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetClient</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Client> EndGetClient(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetFriend</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Friend> EndGetFriend(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetGrade</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Grade> EndGetGrade(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetGroup</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Group> EndGetGroup(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetOperation</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Operation> EndGetOperation(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetPaper</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Paper> EndGetPaper(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetPopedom</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Popedom> EndGetPopedom(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetProductKey</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<ProductKey> EndGetProductKey(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetQuestionInfo</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<QuestionInfo> EndGetQuestionInfo(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetQuestionType</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<QuestionType> EndGetQuestionType(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetRemit</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Remit> EndGetRemit(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetSchool</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<School> EndGetSchool(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetSubject</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Subject> EndGetSubject(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetSurrogate</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<Surrogate> EndGetSurrogate(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetSysdiagrams</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<sysdiagrams> EndGetSysdiagrams(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetUser</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<User> EndGetUser(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetUserMind</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<UserMind> EndGetUserMind(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetUserPaper</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<UserPaper> EndGetUserPaper(System.IAsyncResult result);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.GetUserPopedom</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the results of the service method invoked earlier.</returns>
            QueryResult<UserPopedom> EndGetUserPopedom(System.IAsyncResult result);

            /// <summary>
            /// Asynchronously invokes the <c>ErrorDomainService.SubmitChanges</c>
            /// service method and returns the results.
            /// </summary>
            /// <param name="changeSet">A collection of Entities that have been modified and should be updated by the service method.</param>
            /// <param name="callback">Optional AsyncCallback that is invoked upon operation completion.</param>
            /// <param name="asyncState">Optional state object provided by the caller to BeginInvoke.</param>
            /// <returns>An <see cref="IAsyncResult"/> that can be used to track the asynchronous operation.</returns>
            [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ErrorDomainService/SubmitChanges", ReplyAction = "http://tempuri.org/ErrorDomainService/SubmitChangesResponse")]
            [FaultContract(typeof(DomainServiceFault), Action = "http://tempuri.org/ErrorDomainService/SubmitChangesDomainServiceFault", Name = "DomainServiceFault", Namespace = "DomainServices")]
            System.IAsyncResult BeginSubmitChanges(IEnumerable<ChangeSetEntry> changeSet, AsyncCallback callback, object asyncState);

            /// <summary>
            /// Completes the process of getting results from the service method invoked 
            /// earlier by the call to <c>ErrorDomainService.SubmitChanges</c>.
            /// </summary>
            /// <param name="result">Supplies the information returned from the asynchronous call to the method.</param>
            /// <returns>Returns the change set with any side-effects applied as a result of submitting changes.</returns>
            IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
    }
}
