/*
 * Declares a set of public events on a client class for the ClassRoomSoap contract. Each event is
 * typed with its own EventArgs class, so a subscriber gets the argument type that belongs to that
 * one event. All of them are field-like events: each has a hidden delegate field that stays null
 * until a handler is attached.
 */
namespace SLErrorManage.ServiceRoom {
    using System;
    
    
    public partial class ClassRoomSoapClient : System.ServiceModel.ClientBase<ClassRoomSoap>, ClassRoomSoap {
        /// <summary>
        /// Handlers attach with += and detach with -=. With no handler attached the backing
        /// delegate is null, so raising the event needs a null check first.
        /// </summary>
        public event System.EventHandler<GetKY2CompletedEventArgs> GetKY2Completed;
        public event System.EventHandler<DTKTCompletedEventArgs> DTKTCompleted;
        public event System.EventHandler<exitCompletedEventArgs> exitCompleted;
        public event System.EventHandler<TeacherUserUpdateCompletedEventArgs> TeacherUserUpdateCompleted;
        public event System.EventHandler<GetAllTeachersOnLinecountCompletedEventArgs> GetAllTeachersOnLinecountCompleted;
        public event System.EventHandler<GetAreasCompletedEventArgs> GetAreasCompleted;
        public event System.EventHandler<GetSchoolCompletedEventArgs> GetSchoolCompleted;
        public event System.EventHandler<GetClasssCompletedEventArgs> GetClasssCompleted;
        public event System.EventHandler<updatehtteacherCompletedEventArgs> updatehtteacherCompleted;
        public event System.EventHandler<getTeacherInfoCompletedEventArgs> getTeacherInfoCompleted;
        public event System.EventHandler<getChooseteacherCompletedEventArgs> getChooseteacherCompleted;
        public event System.EventHandler<addlsxtCompletedEventArgs> addlsxtCompleted;
        public event System.EventHandler<xsDefaultDDBST2CompletedEventArgs> xsDefaultDDBST2Completed;
        public event System.EventHandler<xsDefaultDDBSTcount2CompletedEventArgs> xsDefaultDDBSTcount2Completed;
        /// <summary>
        /// Each room event uses its own args type, so a handler written for one of them cannot be
        /// attached to another.
        /// </summary>
        public event System.EventHandler<GetRoomInfoCompletedEventArgs> GetRoomInfoCompleted;
        public event System.EventHandler<getRoomByIDCompletedEventArgs> getRoomByIDCompleted;
        public event System.EventHandler<updateRoomByIDCompletedEventArgs> updateRoomByIDCompleted;
        public event System.EventHandler<delRoomByIDCompletedEventArgs> delRoomByIDCompleted;
        public event System.EventHandler<ZRPJCompletedEventArgs> ZRPJCompleted;
        public event System.EventHandler<updateKYCompletedEventArgs> updateKYCompleted;
        public event System.EventHandler<HelloWorldCompletedEventArgs> HelloWorldCompleted;
        public event System.EventHandler<GetTeachersOnLineCompletedEventArgs> GetTeachersOnLineCompleted;
        public event System.EventHandler<GetTeachersOnLineFYCompletedEventArgs> GetTeachersOnLineFYCompleted;
        /// <summary>
        /// The FY and FYcount events have separate args types, so a handler must be attached to
        /// each one it means to observe.
        /// </summary>
        public event System.EventHandler<GetTeachersOnLineFYcountCompletedEventArgs> GetTeachersOnLineFYcountCompleted;
    }
}
