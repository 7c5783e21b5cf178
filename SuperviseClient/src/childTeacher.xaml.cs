/*
 * Lets the user pick one chat user by radio button and closes with a true result only after a
 * pick, exposing it through a public field.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Lib;

namespace SuperviseClient
{
    public partial class childTeacher : ChildWindow
    {
        public childTeacher()
        {
            InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Without a pick, the dialog stays open and shows a prompt.
            if (toUser != null)
            {
                this.DialogResult = true;
                return;
            }
            MessageBox.Show("请选择一个教师!");
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        public ChatUser toUser;
        private void rbtnUser_Checked(object sender, RoutedEventArgs e)
        {
            // The checked button's data context becomes the choice, replacing any earlier one.
            toUser =(ChatUser)((RadioButton)(sender as RadioButton)).DataContext;
        }
    }
    public delegate void delshowfile(string filename, string flag);
}
