/*
 * Collects a serial number, group number, user name and password and submits them to the error
 * service as a machine-move request. OKButton_Click validates the fields in order, builds a
 * MoveMaching with a new Guid and the client validation value from InitInfo, and starts
 * addMoveInfoAsync. It then sets DialogResult to true, which closes the window while the request
 * is still running. errorService_addMoveInfoCompleted decides what happens from the result string:
 * "0" or an error shows a failure message, any unrecognised text is shown as is, and "1" or "2"
 * shuts the application down after a message.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.Windows.Browser;
using System.Windows.Messaging;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowMove : ChildWindow
    {
        public ChildWindowMove()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Checks run in order: serial number, then group number, then user name, then password.
        /// Each failure shows its own message and sends nothing.
        /// </summary>
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            int groupnumber=0;
            if (txt1.Text.Trim() == "")
            {
                MessageBox.Show("请输入序列号!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                try
                {
                    // Any integer is accepted here, including 0 and negatives; empty or
                    // non-numeric text throws and is reported as a bad group number.
                    groupnumber = Convert.ToInt32(txt2.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("请正确输入组号!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                if (txt3.Text.Trim() == "")
                {
                    MessageBox.Show("请输入用户名!", "错题宝提示", MessageBoxButton.OK);
                }
                else if (txt4.Password == "")
                {
                    MessageBox.Show("请输入密码!", "错题宝提示", MessageBoxButton.OK);
                }
                else
                {
                    InitInfo info = (InitInfo)Application.Current.Resources["info"];
                    Uri baseUri = (Uri)Application.Current.Resources["Uri"];
                    this.loading.SetLoadingText("正在加载方法...");
                this.loading.Visibility = Visibility.Visible;
                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(baseUri));
                    MoveMaching moveMaching = new MoveMaching();
                    moveMaching.SerialNumber = txt1.Text.Trim();
                    moveMaching.MoveGuid = Guid.NewGuid();
                    moveMaching.GroupNumber = groupnumber;
                    moveMaching.UserName = txt3.Text.Trim();
                    // The password is sent exactly as typed, without trimming, while the other
                    // text fields are trimmed.
                    moveMaching.UserPassWord = txt4.Password;
                    moveMaching.ClientValidate = info.ClientValidate;
                    //不需要token

                    errorService.addMoveInfoCompleted += new EventHandler<addMoveInfoCompletedEventArgs>(errorService_addMoveInfoCompleted);
                    errorService.addMoveInfoAsync(moveMaching);
                    // Set right after the request starts, without waiting for the result.
                    this.DialogResult = true;
                }
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        /// <summary>
        /// Result "1" means the request was accepted and "2" that one already exists. Both dispose
        /// the shared LocalMessageReceiver if present, call slhelper.setexit(false) and close the
        /// main window.
        /// </summary>
        void errorService_addMoveInfoCompleted(object sender, addMoveInfoCompletedEventArgs e)
        {
            this.loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("申请失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result == "0")
            {
                MessageBox.Show("申请失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result == "1")
            {
                MessageBox.Show("申请成功,请等待管理员和您联系!", "错题宝提示", MessageBoxButton.OK);
                LocalMessageReceiver mess = (LocalMessageReceiver)Application.Current.Resources["LocalMessageReceiver"];
                if (mess != null)
                    mess.Dispose();
                 slhelper.setexit(false);
                Application.Current.MainWindow.Close();
            }
            else if (e.Result == "2")
            {
                MessageBox.Show("您已经申请移机,请等待管理员和您联系!", "错题宝提示", MessageBoxButton.OK);
                LocalMessageReceiver mess = (LocalMessageReceiver)Application.Current.Resources["LocalMessageReceiver"];
                if (mess != null)
                    mess.Dispose();
                 slhelper.setexit(false);
                Application.Current.MainWindow.Close();
            }
            else
            {
                // Any other result text is shown to the user unchanged.
                MessageBox.Show(e.Result, "错题宝提示", MessageBoxButton.OK);
            }
        }



        /// <summary>
        /// Marks right-clicks as handled so they stop at this window.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
