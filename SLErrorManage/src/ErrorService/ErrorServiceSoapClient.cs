/*
 * A WCF client for the SOAP error service. It derives from ClientBase over the ErrorServiceSoap
 * contract and implements that interface's Begin/End operation pairs. It also declares one
 * completion event per operation, each carrying that operation's own typed event-args class.
 */
namespace SLErrorManage.ErrorService {
    using System;
    
    
    public partial class ErrorServiceSoapClient : System.ServiceModel.ClientBase<ErrorServiceSoap>, ErrorServiceSoap {
        /// <summary>
        /// Pairs with BegingetInit/EndgetInit, whose result type is InitInfo.
        /// </summary>
        public event System.EventHandler<getInitCompletedEventArgs> getInitCompleted;
		public event System.EventHandler<doRegesterCompletedEventArgs> doRegesterCompleted;
		/// <summary>
		/// Login also ends in InitInfo, as do doRegester and getClientInitInfo, so handlers for
		/// these events can share result-handling code.
		/// </summary>
		public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
		public event System.EventHandler<getInformationKeyByGroupCompletedEventArgs> getInformationKeyByGroupCompleted;
		public event System.EventHandler<SearchInformationKeyCompletedEventArgs> SearchInformationKeyCompleted;
		/// <summary>
		/// Unlike SearchInformationKey, this operation packs its arguments into a
		/// SearchInformationKey2Request message and returns a SearchInformationKey2Response, not a
		/// bare InformationKey array.
		/// </summary>
		public event System.EventHandler<SearchInformationKey2CompletedEventArgs> SearchInformationKey2Completed;
		public event System.EventHandler<getSubjectXKCompletedEventArgs> getSubjectXKCompleted;
		public event System.EventHandler<getTimeCompletedEventArgs> getTimeCompleted;
		public event System.EventHandler<uploadMP3CompletedEventArgs> uploadMP3Completed;
		public event System.EventHandler<updateStrokeCompletedEventArgs> updateStrokeCompleted;
		public event System.EventHandler<uploadAnswerCompletedEventArgs> uploadAnswerCompleted;
		public event System.EventHandler<StoreFileAdvancedCompletedEventArgs> StoreFileAdvancedCompleted;
		public event System.EventHandler<UploadStrokeImgCompletedEventArgs> UploadStrokeImgCompleted;
		public event System.EventHandler<getSearchHandCompletedEventArgs> getSearchHandCompleted;
		public event System.EventHandler<getSearchCompletedEventArgs> getSearchCompleted;
		public event System.EventHandler<getSearchTopCompletedEventArgs> getSearchTopCompleted;
		public event System.EventHandler<delQuestionCompletedEventArgs> delQuestionCompleted;
		public event System.EventHandler<delPaperCompletedEventArgs> delPaperCompleted;
		public event System.EventHandler<ResetPaperCompletedEventArgs> ResetPaperCompleted;
		public event System.EventHandler<addPaperCompletedEventArgs> addPaperCompleted;
		public event System.EventHandler<addPaperandMethodCompletedEventArgs> addPaperandMethodCompleted;
		/// <summary>
		/// The matching EndgetAutoPaper returns a paperandrule built from the Paper and PaperRule
		/// array passed to BegingetAutoPaper.
		/// </summary>
		public event System.EventHandler<getAutoPaperCompletedEventArgs> getAutoPaperCompleted;
		public event System.EventHandler<getMethodCompletedEventArgs> getMethodCompleted;
		public event System.EventHandler<getMethodResultCompletedEventArgs> getMethodResultCompleted;
		public event System.EventHandler<getMethodsCompletedEventArgs> getMethodsCompleted;
	}
}
