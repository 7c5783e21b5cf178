/*
 * Builds the child window's layout from its markup in the constructor. It also marks right mouse
 * presses as handled, so they go no further up the element tree.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.Windows.Browser;
using System.Windows.Resources;

namespace SLErrorManage.Controls
{
    /// <summary>
    /// 注册小助手控件
    /// </summary>
    public partial class ChildWindowZC : ChildWindow
    {
        public ChildWindowZC()
        {
            InitializeComponent();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // This stops the press from travelling to parent elements.
            e.Handled = true;
        }
    }
}
