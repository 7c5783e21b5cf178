/*
 * Dialog that shows a caller-supplied message and a download link whose target comes from the
 * shared InitInfo's TTSURI. Both buttons only set DialogResult, and the caller must call load to
 * fill in the text and the link.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowLanguage : ChildWindow
    {
        public ChildWindowLanguage()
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

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        /// <summary>
        /// new Uri throws if TTSURI is null or is not an absolute URI, so load fails before the
        /// link is set.
        /// </summary>
        public void load(string s)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];//取得初始化对象					
            textBlock2.Text = s;
            btndown.NavigateUri = new Uri(info.TTSURI);
        }

        /// <summary>
        /// Loading does nothing; all content comes from load.
        /// </summary>
        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
           
        }
    }
}
