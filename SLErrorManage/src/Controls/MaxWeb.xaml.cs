/*
 * Hosts a WebBrowser supplied by the caller inside gridwb, and passes the inner dialog's OnClose
 * on as its own ClolseDialog event so that the owner decides how to dismiss it.
 */
using System;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.ServiceModel.DomainServices.Client;
using System.Windows.Input;
using System.Windows.Browser;

namespace SLErrorManage.Controls
{
    public partial class MaxWeb : UserControl
    {
        public event EventHandler ClolseDialog;
        public MaxWeb()
        {
            InitializeComponent();
            dialog.OnClose += new RoutedEventHandler(dialogClose);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        void dialogClose(Object sender, RoutedEventArgs e)
        {
            // With no subscribers, the close notification is dropped.
            if (ClolseDialog != null) ClolseDialog(sender, e);

        }

        public void load(WebBrowser wb)
        {
            // Clearing the grid first means each load leaves only the newly passed browser hosted.
            gridwb.Children.Clear();

            gridwb.Children.Add(wb);

        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
