/*
 * A control that starts its storyboard ts as soon as it is constructed. It forwards left clicks on
 * gridTS to doclick subscribers with the original sender and arguments. Right clicks are marked
 * handled.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace SLErrorManage.Controls
{
    public partial class ShowTS : UserControl
    {
        public event EventHandler doclick;

        public ShowTS()
        {
            InitializeComponent();
            ts.Begin();
        }

        private void gridTS_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Clicks are ignored when nothing has subscribed.
            if (doclick != null)
            {
                doclick(sender, e);
            }
        }

        private void UserControl_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
