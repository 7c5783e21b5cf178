/*
 * A StackPanel that adds one close button when it is constructed and reports the click through
 * OnClose, with the panel as sender.
 */
using System.Windows;
using System.Windows.Controls;

namespace SLErrorManage.Controls
{
    /// <summary>
    /// 对话框面板：标题和关闭按钮，关闭时引发 OnClose
    /// </summary>
    public class DialogPanel : StackPanel
    {
        public event RoutedEventHandler OnClose;

        public DialogPanel()
        {
            Button close = new Button { Content = "关闭" };
            // Nothing is raised when no handler is attached.
            close.Click += (sender, e) => { if (OnClose != null) OnClose(this, e); };
            Children.Add(close);
        }

        public string Title { get; set; }
    }
}
