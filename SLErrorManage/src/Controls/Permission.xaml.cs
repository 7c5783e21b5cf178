/*
 * Builds a dialog control that passes its inner dialog's close event on to outside listeners
 * through ClolseDialog. Callers create it, with or without a title, and then fill its labels
 * through setInfo.
 */
namespace SLErrorManage.Controls
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    public partial class Permission : UserControl
    {
        #region events
        public event EventHandler ClolseDialog;
        #endregion

        #region constructor

        public Permission()
        {
            // Required to initialize variables
            InitializeComponent();

            // Both constructors get this subscription, because the titled constructor chains to
            // this one first.
            dialog.OnClose += new RoutedEventHandler(dialogClose);
        }

        #endregion


        #region Init
        public Permission(string title)
            :this()
        {
            dialog.Title = title;
        }
        #endregion


        #region public methods

        public void setInfo(string info1, string info2, string info3, string info4) {
            txtXK.Text = info1;
            this.info2.Text = info3;
            // The new text is appended to whatever the label already shows, so each call adds one
            // more bracketed info2.
            this.info3.Text = this.info3.Text + "(" + info2 + ")";
            this.info4.Text = info4;
            // An empty info4 collapses its label.
            if (info4.Length == 0)
            {
                this.info4.Visibility = Visibility.Collapsed;
            }
        }

        #endregion

        #region event handlers
        private void dialogClose(object sender, RoutedEventArgs e)
        {
            if (ClolseDialog != null)
            {
                ClolseDialog(sender, e);
            }
        }
        #endregion
    }
}
