/*
 * Declares the completion events of the ClassRoomSoap client, one per service operation. A handler
 * attached to an XCompleted event receives the outcome of an XAsync call as typed event args,
 * built from the results array, the error, the cancellation flag and the user state.
 */
namespace SLErrorManage.ServiceRoom {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<SLErrorManage.ServiceRoom.ClassRoomSoap>, SLErrorManage.ServiceRoom.ClassRoomSoap {
        
        public event EventHandler<UpdateTeacherTimeCompletedEventArgs> UpdateTeacherTimeCompleted;
        
        public event EventHandler<InsertZYAndSMSCompletedEventArgs> InsertZYAndSMSCompleted;
        
        public event EventHandler<InsertStudentCompletedEventArgs> InsertStudentCompleted;
        
        public event EventHandler<InsertTeacherCompletedEventArgs> InsertTeacherCompleted;
        
        public event EventHandler<GetTeacherTopJBCompletedEventArgs> GetTeacherTopJBCompleted;
        
        public event EventHandler<GetTeachersTopJBCompletedEventArgs> GetTeachersTopJBCompleted;
        
        public event EventHandler<GetTeachersDescJBCompletedEventArgs> GetTeachersDescJBCompleted;
        
        /// <summary>
        /// Raised by OnTeacherCountCompleted, whose results array holds one boxed int. If no
        /// handler is attached when the call completes, the count is discarded.
        /// </summary>
        public event EventHandler<TeacherCountCompletedEventArgs> TeacherCountCompleted;
        
        public event EventHandler<GetTeachersAscDateCompletedEventArgs> GetTeachersAscDateCompleted;
        
        public event EventHandler<GetTeachersModelCompletedEventArgs> GetTeachersModelCompleted;
        
        /// <summary>
        /// The results array behind these args holds one userModel, taken from the login response
        /// body; when the call fails, the args carry the error instead.
        /// </summary>
        public event EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        public event EventHandler<UpdateStudentCompletedEventArgs> UpdateStudentCompleted;
        
        public event EventHandler<UpdateTeacherCompletedEventArgs> UpdateTeacherCompleted;
        
        /// <summary>
        /// Built from a one-element array holding the ObservableCollection of Promotion that
        /// OnEndGetPromotion returns. EndGetPromotion2 yields the same collection type for a string
        /// zz instead of an int id.
        /// </summary>
        public event EventHandler<GetPromotionCompletedEventArgs> GetPromotionCompleted;
        
        public event EventHandler<GetPromotion2CompletedEventArgs> GetPromotion2Completed;
        
        public event EventHandler<DelPromotionCompletedEventArgs> DelPromotionCompleted;
        
        public event EventHandler<GetNewsCompletedEventArgs> GetNewsCompleted;
        
        public event EventHandler<GetNewsCountCompletedEventArgs> GetNewsCountCompleted;
        
        public event EventHandler<GetNewsTopCompletedEventArgs> GetNewsTopCompleted;
        
        public event EventHandler<GetNewsTopDJCompletedEventArgs> GetNewsTopDJCompleted;
        
        public event EventHandler<GetSelectNewsCompletedEventArgs> GetSelectNewsCompleted;
        
        public event EventHandler<GetNewsInfoCompletedEventArgs> GetNewsInfoCompleted;
        
        public event EventHandler<KYCZCompletedEventArgs> KYCZCompleted;
        
        public event EventHandler<GetCzjlCompletedEventArgs> GetCzjlCompleted;
    }
}
