/*
 * Shows a message passed to setText. Closing the inner dialog or pressing OK shuts the application
 * down the same way: dispose the shared LocalMessageReceiver if present, call
 * slhelper.setexit(false) and close the main window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Messaging;

namespace SLErrorManage.Controls
{
    public partial class RegesterInfo : UserControl
    {
        public event EventHandler ClolseDialog;

        public RegesterInfo()
        {
            InitializeComponent();
            // Closing the dialog leads to the same shutdown as the OK button.
            dialog.OnClose += new RoutedEventHandler(dialogClose);
        }

        public void setText(string txt)
        {
            this.textBlockInfo.Text = txt;
        }

        void dialogClose(object sender, RoutedEventArgs e)
        {
            LocalMessageReceiver mess = (LocalMessageReceiver)Application.Current.Resources["LocalMessageReceiver"];
            if (mess != null)
            {
                mess.Dispose();
            }
            slhelper.setexit(false);
            Application.Current.MainWindow.Close();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            LocalMessageReceiver mess = (LocalMessageReceiver)Application.Current.Resources["LocalMessageReceiver"];
            if (mess != null)
            {
                mess.Dispose();
            }
            slhelper.setexit(false);
            Application.Current.MainWindow.Close();
        }
    }
}
