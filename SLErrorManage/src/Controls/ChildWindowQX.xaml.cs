/*
 * Lets the user pick which non-default Popedom entries apply to the current group and saves the
 * choice on the server. load copies the entries from the shared InitInfo resource into the popedom
 * list and binds it to the list control, and the select-all box ticks or clears every copy. OK
 * sends the ticked copies with the group number to addUserPopedomAsync. Only when the server
 * returns true are the ticked states written back to the shared entries and the dialog closed with
 * DialogResult true.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using SLErrorManage.ErrorService;
using System.Windows.Browser;
using ImageTools.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Collections.Generic;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowQX : ChildWindow
    {
        /// <summary>
        /// Holds the copies built by load; OK sends the ticked ones and the completion handler
        /// reads them back.
        /// </summary>
        public List<Popedom> popedom = new List<Popedom>();
        public ChildWindowQX()
        {
            InitializeComponent();
        }

        public void load()
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            var temp = info.Popedoms;
            // Entries with IsDefault true are left out, so they are never shown or sent; the rest
            // are sorted ascending by XH.
            var popedoms = temp.Where(p => p.IsDefault == false).OrderBy(q=>q.XH);
            foreach (var p in popedoms)
            {
                // Each entry is copied field by field, so ticking boxes in the dialog changes only
                // these copies until the server accepts the save.
                Popedom p2 = new Popedom();
                p2.IsChecked = p.IsChecked;
                p2.ParentGuid = p.ParentGuid;
                p2.PopedomGuid = p.PopedomGuid;
                p2.PopedomImage0 = p.PopedomImage0;
                p2.PopedomImage1 = p.PopedomImage1;
                p2.PopedomImage2 = p.PopedomImage2;
                p2.PopedomName = p.PopedomName;
                p2.XH = p.XH;
                popedom.Add(p2);
            }
            questionsubject.ItemsSource = popedom;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            loading.SetLoadingText("正在提交信息!");
            loading.Visibility = Visibility.Visible;
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            errorService.addUserPopedomCompleted += new EventHandler<addUserPopedomCompletedEventArgs>(errorService_addUserPopedomCompleted);
            // Only ticked copies are sent, together with the group number from the shared
            // InitInfo; if nothing is ticked an empty array is sent.
            errorService.addUserPopedomAsync(popedom.Where(p => p.IsChecked == true).ToArray(), info.GroupNumber);
        }

        void errorService_addUserPopedomCompleted(object sender, addUserPopedomCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            // A transport failure leaves the dialog open and the shared entries unchanged.
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (e.Result)
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                // The ticked state of every listed entry is copied back to the shared list.
                foreach (var q in popedom)
                {
                    // SingleOrDefault yields null when no shared entry has this guid, and that
                    // copy is then skipped.
                    Popedom q1 = info.Popedoms.SingleOrDefault(m => m.PopedomGuid == q.PopedomGuid);
                    if (q1 != null)
                    {
                        q1.IsChecked = q.IsChecked;
                    }
                }
                MessageBox.Show("权限设置成功!", "错题宝提示", MessageBoxButton.OK);
                this.DialogResult = true;
            }
            else
            {
                // A false result keeps the dialog open so the user can try again.
                MessageBox.Show("权限设置失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void checkBoxAll_Checked(object sender, RoutedEventArgs e)
        {
            if (checkBoxAll != null && popedom != null)
            {
                foreach (Popedom p in popedom)
                {
                    p.IsChecked = true;
                }
            }
        }

        private void checkBoxAll_Unchecked(object sender, RoutedEventArgs e)
        {
            foreach (Popedom p in popedom)
            {
                p.IsChecked = false;
            }
        }
    }
}
