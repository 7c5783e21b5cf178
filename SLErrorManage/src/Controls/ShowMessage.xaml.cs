/*
 * Notification panel with two rows that are sized from an InfoCount, and three link buttons whose
 * clicks are raised again as the public events knowclick, viewclick and yjfklick. A host calls
 * load to show or collapse both rows from the counts, or hideyj and hidexx to collapse one row
 * directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    public partial class ShowMessage : UserControl
    {
        public event EventHandler knowclick;
        public event EventHandler viewclick;
        public event EventHandler yjfklick;
        InfoCount infocount = null;
        public ShowMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click handler passes on the original sender and args only when a subscriber is
        /// attached; with none, the click does nothing.
        /// </summary>
        private void hyper1_Click(object sender, RoutedEventArgs e)
        {
            if (viewclick != null)
            {
                viewclick(sender, e);
            }
        }

        private void hyper2_Click(object sender, RoutedEventArgs e)
        {
            if (knowclick != null)
            {
                knowclick(sender, e);
            }
        }

        private void hyper0_Click(object sender, RoutedEventArgs e)
        {
            if (yjfklick != null)
            {
                yjfklick(sender, e);
            }
        }

        public void hideyj()
        {
            grid.RowDefinitions[0].Height = new GridLength(0);
        }
        public void hidexx()
        {
            grid.RowDefinitions[1].Height = new GridLength(0);
        }
        public void load(InfoCount infocount)
        {
            this.infocount = infocount;
            // Row 0 follows FeedBackCount and row 1 follows TalkCount: a zero count collapses its
            // row to height 0, and any other count gives it 50*, so when both counts are nonzero
            // the rows split the height evenly.
            if (infocount.FeedBackCount == 0)
            {
                grid.RowDefinitions[0].Height = new GridLength(0);
            }
            else
            {
                grid.RowDefinitions[0].Height = new GridLength(50, GridUnitType.Star);
            }
            if (infocount.TalkCount == 0)
            {
                grid.RowDefinitions[1].Height = new GridLength(0);
            }
            else
            {
                grid.RowDefinitions[1].Height = new GridLength(50, GridUnitType.Star);
            }
        }
    }
}
