/*
 * A password prompt dialog that closes with DialogResult true only when the typed password equals
 * the user password held in the application resource "info". Clicking the confirm button and
 * pressing Enter in the password box run the same check. An empty box does nothing, and a wrong
 * password shows a message box and leaves the dialog open. The cancel button closes it with false.
 * On load, focus goes to the password box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowPass : ChildWindow
    {
        public ChildWindowPass()
        {
            InitializeComponent();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right-button press as handled keeps Silverlight's default context menu
            // from appearing over the dialog.
            e.Handled = true;
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            ErrorService.InitInfo model = (ErrorService.InitInfo)(Application.Current.Resources["info"]);
            // With an empty password the handler returns silently and the dialog stays open.
            if (pass2.Password != "")
            {
                if (model.User.UserPassWord != pass2.Password)
                {
                    MessageBox.Show("管理密码错误!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                else
                {
                    this.DialogResult = true;
                }
            }
        }

        private void pass2_KeyDown(object sender, KeyEventArgs e)
        {
            // Repeats the confirm-button check so that Enter submits. Every other key is ignored.
            if (e.Key == Key.Enter)
            {
                ErrorService.InitInfo model = (ErrorService.InitInfo)(Application.Current.Resources["info"]);
                if (pass2.Password != "")
                {
                    if (model.User.UserPassWord != pass2.Password)
                    {
                        MessageBox.Show("管理密码错误!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                    else
                    {
                        this.DialogResult = true;
                    }
                }
            }

        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            this.pass2.Focus();
        }

    }
}
