/*
 * Collects a group number, user name, password, question count, grade and free text, checks each
 * field in turn, and sends them to the error service's addLocalHtAsync together with the group and
 * path handed in earlier through load. Call load before the user presses OK, or the request
 * carries group 0 and a null path. When the service returns a non-null HtMachining, it is stored
 * in ht and the window closes with DialogResult true for the opener to read.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.ServiceModel;
using SLErrorManage.ErrorService;
using System.Windows.Browser;
using ImageTools;
using ImageTools.IO.Png;
using ImageTools.Utils;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowPresent : ChildWindow
    {
        private string path;
        public HtMachining ht;
        /// <summary>
        /// Set only by load; it is distinct from the group number the user types.
        /// </summary>
        private int group=0;
        public ChildWindowPresent()
        {
            InitializeComponent();
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            cobXQ.ItemsSource = info.GradeInfo;
        }
        public void load(int group,string path)
        {
            this.group = group;
            this.path = path;
        }
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // This local hides the field: the typed number is sent as the first argument and
            // this.group as the second.
            int group = 0;
            try
            {
                // Empty or non-numeric text throws FormatException, and values beyond int range
                // throw OverflowException; both land in the catch.
                group = Convert.ToInt32(txt1.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入组号!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (txt2.Text.Trim() == "")
            {
                MessageBox.Show("请输入用户名!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            else if (txt3.Password == "")
            {
                MessageBox.Show("请输入密码!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            int cs = 0;
            try
            {
                cs = Convert.ToInt32(txt4.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入题数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // The as cast yields null both when nothing is selected and when the item is not a
            // Grade.
            if ((cobXQ.SelectedValue as Grade) == null)
            {
                MessageBox.Show("请选择年级!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            loading.Visibility = Visibility.Visible;
            loading.SetLoadingText("正在验证...");
            // A new client is built on each click from the endpoint in the "Uri" resource, and the
            // handler is attached before the async call so the completion is not missed.
            ErrorServiceSoapClient client = new ErrorServiceSoapClient("ErrorServiceSoap",
                    new System.ServiceModel.EndpointAddress(Application.Current.Resources["Uri"]as Uri));
            client.addLocalHtCompleted += new EventHandler<addLocalHtCompletedEventArgs>(errorService_addLocalHtCompleted);
            client.addLocalHtAsync(group,this.group,txt2.Text.Trim(),txt3.Password,(cobXQ.SelectedValue as Grade).GradeGuid,path,cs,txt5.Text);
        }
        private void errorService_addLocalHtCompleted(object sender,addLocalHtCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            // A transport error is checked first, and only then is a null result read as the
            // service refusing the request.
            if (e.Error != null)
            {
                MessageBox.Show("请求失败,请稍后重试!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result == null)
            {
                MessageBox.Show("用户名或密码错误,或者您的库银数量不足,请注意核对!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                ht = e.Result;
                this.DialogResult = true;
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        /// <summary>
        /// Marking right-clicks handled stops Silverlight's default context menu from appearing
        /// over the window.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

    }
}
