/*
 * Declares completion events on the partial service client for a group of asynchronous operations,
 * each with its own args type except one. In the pattern this class follows, a completion callback
 * raises its event only when a handler is attached, so subscribe before starting the matching call
 * or its outcome is lost.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows;
namespace SLErrorManage.ServiceRoom
{
    public partial class ClassRoomSoapClient : ClientBase<ClassRoomSoap>, ClassRoomSoap
    {
        #region 定义事件
        /// <summary>
        /// In the pattern shown in this class, each event is raised with the client as sender, and
        /// its args carry the call's outcome, error, cancellation flag and the user state given
        /// when the call was started.
        /// </summary>
        public event EventHandler<CzjlCountCompletedEventArgs> CzjlCountCompleted;
        public event EventHandler<GetKYCompletedEventArgs> GetKYCompleted;
        public event EventHandler<xsDefaultDDBSTCompletedEventArgs> xsDefaultDDBSTCompleted;
        public event EventHandler<xsDefaultDDBSTcountCompletedEventArgs> xsDefaultDDBSTcountCompleted;
        public event EventHandler<xsDefaultGetLSSTCompletedEventArgs> xsDefaultGetLSSTCompleted;
        public event EventHandler<InsertZYCompletedEventArgs> InsertZYCompleted;
        public event EventHandler<GetZYCompletedEventArgs> GetZYCompleted;
        public event EventHandler<ZYcountCompletedEventArgs> ZYcountCompleted;
        public event EventHandler<GetModelZYCompletedEventArgs> GetModelZYCompleted;
        public event EventHandler<UpdateZYCompletedEventArgs> UpdateZYCompleted;
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, which exposes Error, Cancelled and UserState but
        /// no result value, so handlers can only learn whether the call succeeded.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> StoreFileAdvancedCompleted;
        public event EventHandler<GetMachiningListCompletedEventArgs> GetMachiningListCompleted;
        public event EventHandler<GetXQCompletedEventArgs> GetXQCompleted;
        public event EventHandler<machiningcountCompletedEventArgs> machiningcountCompleted;
        public event EventHandler<GetBJCompletedEventArgs> GetBJCompleted;
        public event EventHandler<GetMachiningUserCompletedEventArgs> GetMachiningUserCompleted;
        public event EventHandler<GetJGRmcCompletedEventArgs> GetJGRmcCompleted;
        public event EventHandler<qdjgrCompletedEventArgs> qdjgrCompleted;
        public event EventHandler<GetMmodelCompletedEventArgs> GetMmodelCompleted;
        public event EventHandler<GetGradeListCompletedEventArgs> GetGradeListCompleted;
        public event EventHandler<GetshitiModelCompletedEventArgs> GetshitiModelCompleted;
        public event EventHandler<ctlbCompletedEventArgs> ctlbCompleted;
        public event EventHandler<ctlb2CompletedEventArgs> ctlb2Completed;
        public event EventHandler<ctlbcountCompletedEventArgs> ctlbcountCompleted;
        #endregion
    }
}
