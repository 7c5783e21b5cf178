/*
 * Shows the signed-in user's profile in a child window and saves the editable contact fields back
 * through the error service. The caller fills the fields with load. The save button sends the real
 * name, phone, email and QQ text asynchronously. The completion handler copies them into the
 * shared InitInfo held in application resources only when the service reports success, then closes
 * the window with a true result.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.ServiceModel;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowUserInfo : ChildWindow
    {
        public ChildWindowUserInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marking the right-button press handled stops Silverlight from showing its default
        /// right-click menu over the window.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        /// <summary>
        /// Null contact values become empty strings so the boxes never hold null; txt7 comes from
        /// the shared group data rather than from any argument.
        /// </summary>
        public void load(string number, string username,string userreallyname,string RelationPhone,string RelationEmail,string RelationQQ)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            txt1.Text = number;

            // Only for this exact group number is the raw user name shown. Any other group sees a
            // fixed label: "admin", in any letter case, gets the first label and every other name
            // gets the second.
            if (info.GroupNumber == "100000000")
            {
                txt2.Text = username;
            }
            else
            {

                if (username.ToLower() == "admin")
                {
                    txt2.Text = "家长";
                }
                else
                {
                    txt2.Text = "学生";
                }
            }


            txt3.Text = userreallyname==null?"":userreallyname;
            txt4.Text = RelationPhone == null ? "" : RelationPhone;
            txt5.Text = RelationEmail == null ? "" : RelationEmail;
            txt6.Text = RelationQQ == null ? "" : RelationQQ;


            txt7.Text = info.Group.ExperienceNumber.ToString();



        }

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            loading.SetLoadingText("正在修改信息!");
            loading.Visibility = Visibility.Visible;
            ErrorServiceSoapClient errorservice = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            errorservice.updateUserReallyNameCompleted += new EventHandler<updateUserReallyNameCompletedEventArgs>(errorService_updateUserReallyNameCompleted);          
            // The text box values are sent as they are, with no trimming or checks; the window
            // stays open until the reply arrives.
            errorservice.updateUserReallyNameAsync(info.User.UserNumber, txt3.Text, txt4.Text, txt5.Text, txt6.Text);


        }

        void errorService_updateUserReallyNameCompleted(object sender, updateUserReallyNameCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;

            if (e.Error != null)
            {
                
                    MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
               
            }
            else if (e.Result)
            {
                // The shared InitInfo changes only after the server confirms, so a failed save
                // leaves the cached profile unchanged and the window open for another try.
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                info.User.UserReallyName = txt3.Text;
                info.User.RelationPhone = txt4.Text;
                info.User.RelationEmail = txt5.Text;
                info.User.RelationQQ = txt6.Text;

                MessageBox.Show("信息修改成功!", "错题宝提示", MessageBoxButton.OK);
                this.DialogResult = true;
            }
            else
            {
                MessageBox.Show("信息修改失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
    }
}
