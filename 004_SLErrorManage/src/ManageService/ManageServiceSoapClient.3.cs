namespace SLErrorManage.ManageService {


  /// <remarks/>
  public partial class ManageServiceSoapClient : System.ServiceModel.ClientBase<ManageServiceSoap>, ManageServiceSoap {

        /// <remarks/>
        public event System.EventHandler<delAreaCompletedEventArgs> delAreaCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateQuestionTypeCompletedEventArgs> UpdateQuestionTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<addQuestionTypeCompletedEventArgs> addQuestionTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<delQuestionTypeCompletedEventArgs> delQuestionTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<addProductCompletedEventArgs> addProductCompleted;

        /// <remarks/>
        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;

        /// <remarks/>
        public event System.EventHandler<loginOperationCompletedEventArgs> loginOperationCompleted;

        /// <remarks/>
        public event System.EventHandler<GetProKeyCompletedEventArgs> GetProKeyCompleted;

        /// <remarks/>
        public event System.EventHandler<getClientInfoCompletedEventArgs> getClientInfoCompleted;

        /// <remarks/>
        public event System.EventHandler<getMovetInfoCompletedEventArgs> getMovetInfoCompleted;

        /// <remarks/>
        public event System.EventHandler<addInfomationCompletedEventArgs> addInfomationCompleted;

        /// <remarks/>
        public event System.EventHandler<updateInfomationCompletedEventArgs> updateInfomationCompleted;

        /// <remarks/>
        public event System.EventHandler<delInfomationCompletedEventArgs> delInfomationCompleted;

        /// <remarks/>
        public event System.EventHandler<updateProductCompletedEventArgs> updateProductCompleted;

        /// <remarks/>
        public event System.EventHandler<GetProductKeyCompletedEventArgs> GetProductKeyCompleted;

        /// <remarks/>
        public event System.EventHandler<GetProductKeyCountCompletedEventArgs> GetProductKeyCountCompleted;

        /// <remarks/>
        public event System.EventHandler<delProductKeyCompletedEventArgs> delProductKeyCompleted;

        /// <remarks/>
        public event System.EventHandler<KaiTongCompletedEventArgs> KaiTongCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateClientCompletedEventArgs> UpdateClientCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateGroupClassCompletedEventArgs> UpdateGroupClassCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateUserSubjectsCompletedEventArgs> UpdateUserSubjectsCompleted;

        /// <remarks/>
        public event System.EventHandler<getGroupUserCompletedEventArgs> getGroupUserCompleted;

        /// <remarks/>
        public event System.EventHandler<addUserCompletedEventArgs> addUserCompleted;

        /// <remarks/>
        public event System.EventHandler<getThreeGroupCompletedEventArgs> getThreeGroupCompleted;
  }
}
