/*
 * Loads a group's opinions (UserMind records) from the ManageService web service into a grid,
 * newest first, and submits a new opinion through the ErrorService. load must be called to fill
 * the grid. Its completion handler appends to a list field kept for the window's lifetime and then
 * rebinds the grid. OK builds an opinion from the text box and from the group number of the
 * InitInfo stored in application resources. A true result closes the window with DialogResult
 * true, while an error or a false result leaves it open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ManageService;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowYJ : ChildWindow
    {
        /// <summary>
        /// Holds every record received by load; each completion appends to it, so a second load
        /// keeps the earlier rows as well.
        /// </summary>
        List<UserMind> list = new List<UserMind>();
        public ChildWindowYJ()
        {
            InitializeComponent();
        }

        public void load(int GroupNumber)
        {
           
            // A new client per call, pointed at ../ManageService.asmx as the other ManageService clients are.
            ManageServiceSoapClient em = new ManageServiceSoapClient("ManageServiceSoap", new System.ServiceModel.EndpointAddress(new Uri(Application.Current.Host.Source, "../ManageService.asmx")));
            loading.SetLoadingText("正在加载意见。。。");
            loading.Visibility = Visibility.Visible;
            // The handler is attached before the async call so the completion is not missed; the
            // loading overlay stays visible until the handler runs.
            em.getGroupMindCompleted += new EventHandler<getGroupMindCompletedEventArgs>(errorService_getGroupMindCompleted);
            em.getGroupMindAsync(GroupNumber);
        }
        void errorService_getGroupMindCompleted(object sender, getGroupMindCompletedEventArgs e)
        {
            loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            list.AddRange(e.Result);
            // The LINQ query is deferred, so the grid enumerates list sorted by MindTime
            // descending whenever it reads its source.
            dataGridMind.ItemsSource = from p in list
                                       orderby p.MindTime descending
                                       select p;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            ErrorService.ErrorServiceSoapClient em = new ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            em.addUserMindCompleted += new EventHandler<ErrorService.addUserMindCompletedEventArgs>(errorService_addUserMindCompleted);
            ErrorService.UserMind um = new ErrorService.UserMind();
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"];
            // Each submission gets a fresh Guid as its key, so resubmitting after a failure sends
            // a different id.
            um.MindGuid = Guid.NewGuid();
            um.MindInfo = textBoxYJ.Text;
            // The group number comes from the shared InitInfo resource, not from the GroupNumber
            // passed to load.
            um.GroupNumber = info.Group.GroupNumber;
            em.addUserMindAsync(um);
            loading.SetLoadingText("正在提交意见...");
            loading.Visibility = Visibility.Visible;
        }

        void errorService_addUserMindCompleted(object sender, ErrorService.addUserMindCompletedEventArgs e)
        {
            loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            else if (e.Result)
            {
                MessageBox.Show("意见提交成功!", "错题宝提示", MessageBoxButton.OK);
                // Setting DialogResult closes the ChildWindow; the error and false branches leave
                // it open so the user can retry.
                this.DialogResult = true;
            }
            else
            {
                MessageBox.Show("提交失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }


        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right click handled stops Silverlight's default context menu from
            // opening over the window.
            e.Handled = true;
        }
    }
}
