/*
 * A confirmation dialog: load puts a message in textBlock2 and enables or disables the confirm
 * button, then the confirm button closes it with DialogResult true and the cancel button with
 * false, while right-clicks on the window are swallowed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowFMS : ChildWindow
    {
        public ChildWindowFMS()
        {
            InitializeComponent();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right-click as handled stops it from going any further, so Silverlight's
            // own right-click menu does not appear over the dialog.
            e.Handled = true;
        }

        public void load(String info, bool isenabled)
        {
            this.textBlock2.Text = info;
            this.buttonXG.IsEnabled = isenabled;
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes the ChildWindow, and the value is what the caller reads
            // once the window has closed.
            this.DialogResult = false;
        }

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
