/*
 * Changes the logged-in user's password. Clicking the change button checks the old password
 * against the copy held in the shared InitInfo and requires a new password that matches its
 * confirmation. It then sends the new password to the error service. On success the completion
 * handler stores the RC2-encrypted new password in isolated storage, keyed by user name, updates
 * the in-memory password and closes the dialog with true.
 */
using System.Windows;
using System.Windows.Controls;
using SLErrorManage.ErrorService;
using System.Windows.Input;
using System.IO.IsolatedStorage;
using System.Linq;
using System;
using RC2Controls;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowUpdatePass : ChildWindow
    {
        RC2Controls_EnRC2 enrc2 = new RC2Controls_EnRC2();
        RC2Controls_DeRC2 derc2 = new RC2Controls_DeRC2();
        /// <summary>
        /// Salt and key passed with the new password to EncryptRC2 when it is saved to isolated
        /// storage.
        /// </summary>
        string saltValue = "YOUR_SALT_HERE";       // 加密盐
        string pwdValue = "YOUR_RC2_PASSWORD";			// 加密密码	

        public ChildWindowUpdatePass()
        {
            InitializeComponent();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void errorService_updateUserPassCompleted(object sender, updateUserPassCompletedEventArgs e)
        {
            // Hidden first so the indicator clears on error, failure and success alike.
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (e.Result)
            {
                IsolatedStorageSettings applicationSettings = IsolatedStorageSettings.ApplicationSettings; //获取基本的系统配置
                InitInfo info = (InitInfo)Application.Current.Resources["info"];//取得初始化对象

                // Counts the settings entries whose key string equals the user name; 0 means there
                // is no saved entry yet, and it decides between Add and overwrite.
                int count = applicationSettings.Count(p => p.Key.ToString() == info.User.UserName);
                if (count == 0)
                {
                    // Add is used only when no key exists, because Add on an existing key throws.
                    applicationSettings.Add(info.User.UserName, enrc2.EncryptRC2(pass2.Password, saltValue, pwdValue));//保存登陆数据
                }
                else
                {
                    applicationSettings[info.User.UserName] = enrc2.EncryptRC2(pass2.Password, saltValue, pwdValue);//保存登陆数据
                }
                // Without Save the changed entry is not persisted to isolated storage.
                applicationSettings.Save();
                // Keeping the in-memory copy current makes the next old-password check compare
                // against the new value.
                info.User.UserPassWord = pass2.Password;

                MessageBox.Show("密码修改成功!","错题宝提示",MessageBoxButton.OK);
                this.DialogResult = true;
                return;
            }
            else
            {
                // A false result leaves the dialog open so the user can retry.
                MessageBox.Show("密码修改失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];//取得初始化对象
            // Checks run in order and stop at the first failure: old password present and
            // matching, new present, confirmation present, new equals confirmation.
            if (pass1.Password != "")
            {
                if (info.User.UserPassWord != pass1.Password)
                {
                    MessageBox.Show("原密码错误!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请输入原密码!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            if (pass2.Password == "")
            {
                MessageBox.Show("请输入新密码!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (pass3.Password == "")
            {
                MessageBox.Show("请输入确认新密码!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (pass2.Password != pass3.Password)
            {
                MessageBox.Show("新密码与确认新密码不一致!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            loading.SetLoadingText("正在修改密码!");
            loading.Visibility = Visibility.Visible;

            System.Uri uri = (System.Uri)Application.Current.Resources["Uri"];//取得Uri			
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient(
                "ErrorServiceSoap", new System.ServiceModel.EndpointAddress(uri));
            errorService.updateUserPassCompleted += new EventHandler<updateUserPassCompletedEventArgs>(errorService_updateUserPassCompleted);
            // Sends the plain new password; pass2 is read again in the completion handler to
            // encrypt and store it.
            errorService.updateUserPassAsync(info.User.UserNumber,pass2.Password);			
        }
    }
}
