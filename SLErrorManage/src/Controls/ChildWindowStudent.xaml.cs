/*
 * Dialog that lists users for selection and closes with a true result only when at least one is
 * checked. The caller passes the users through load, and the list, the select-all checkbox and the
 * OK check all act on that same stored array.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SLErrorManage.ErrorService;
using System.Linq;
using System;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowStudent : ChildWindow
    {

        public User[] Users;

        public ChildWindowStudent()
        {
            InitializeComponent();
        }

        public void load(User[] Users)
        {
            // The list binds to a new array built here, so later changes to the caller's array do
            // not change it.
            this.Users = new User[Users.Length];
            Array.Copy(Users, this.Users, Users.Length);
            questionsubject.ItemsSource = this.Users;
        }
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Only IsChecked == true counts, so with no users checked OK shows a warning and the
            // dialog stays open.
            int count = Users.Count(u => u.IsChecked == true);
            if (count == 0)
            {
                MessageBox.Show("您没有选择答题人员!","错题宝提示",MessageBoxButton.OK);
            }
            else
                this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marks right-clicks as handled so they stop here.
            e.Handled = true;
        }

        private void checkBoxAll_Checked(object sender, RoutedEventArgs e)
        {
            // Users is null until load runs, so without this check an early event would throw.
            if (checkBoxAll != null && Users != null)
            {
                foreach (User u in Users)
                {
                    u.IsChecked = true;
                }
            }
        }

        private void checkBoxAll_Unchecked(object sender, RoutedEventArgs e)
        {
            foreach (User u in Users)
            {
                u.IsChecked = false;
            }
        }
    }
}
