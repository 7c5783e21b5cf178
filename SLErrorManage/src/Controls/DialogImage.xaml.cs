/*
 * Wraps the dialog and imgQuestion elements and passes their events outward. A caller runs load
 * with a question. When imgQuestion finishes updating, the sending question is stored in info and
 * raised through UpdateDialog, and the dialog's close is forwarded as ClolseDialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using SLErrorManage.ErrorService;
using System.ServiceModel.DomainServices.Client;
using System.Windows.Input;
using System.Windows.Browser;
using System.Windows.Resources;

namespace SLErrorManage.Controls
{
    public partial class DialogImage : UserControl
    {


        public DialogImage()
        {
            InitializeComponent();
            dialog.OnClose += new RoutedEventHandler(dialogClose);
        }

        void dialogClose(object sender, RoutedEventArgs e)
        {
            // The null check means a close with no subscriber is simply dropped.
            if (ClolseDialog != null) ClolseDialog(sender, e);
        }
        

        public void load(QuestionInfo q,bool isreadonly)
        {
            imgQuestion.UpdateCompleted += new EventHandler(txtQuestion_UpdateCompleted);
            imgQuestion.loadQuestion(q, isreadonly);
        }

      


        #region

        public event EventHandler ClolseDialog;
        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        #endregion


        public QuestionInfo info;
        private void txtQuestion_UpdateCompleted(object sender, EventArgs e)
        {
            // The cast needs the sender to be a QuestionInfo, and any other sender throws
            // InvalidCastException.
            info = (QuestionInfo)sender;
            if (UpdateDialog != null) UpdateDialog(info, e);
        }

        public event EventHandler UpdateDialog;
    }
}
