/*
 * A user control that hosts a question editor inside a dialog and relays its events to the owner.
 * Closing the inner dialog raises ClolseDialog. When the editor reports a finished update, the
 * edited QuestionInfo is kept in info and passed on through UpdateDialog. Call load to show a
 * question, either read-only or editable.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls {
    public partial class DialogText : UserControl {
        public event EventHandler ClolseDialog;
        public event EventHandler UpdateDialog;

        public DialogText() {
            InitializeComponent();
            dialog.OnClose += new RoutedEventHandler(dialogClose);
        }

        private void dialogClose(object sender, RoutedEventArgs e) {
            // The inner dialog's sender and arguments are forwarded unchanged.
            if (ClolseDialog!=null)
            ClolseDialog(sender,e);
        }

        public QuestionInfo info;

        public void load(QuestionInfo q,bool isreadonly) {
            // A new handler is attached on every call, so each load adds another UpdateCompleted
            // subscription.
            txtQuestion.UpdateCompleted += new EventHandler(txtQuestion_UpdateCompleted);
            txtQuestion.loadQuestion(q, isreadonly);
        }

        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            e.Handled = true;
        }

        private void txtQuestion_UpdateCompleted(object sender, EventArgs e) {
            // The editor raises UpdateCompleted with the updated question as sender. Subscribers
            // to UpdateDialog receive that question as their sender.
            info = (QuestionInfo)sender;
            if (UpdateDialog!=null)
            UpdateDialog(info, e);
        }
    }
}
