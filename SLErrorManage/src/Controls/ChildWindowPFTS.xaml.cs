/*
 * Dialog that shows how many play minutes a test paper already earned plus its score, then takes a
 * new minute count and closes with DialogResult true (value left in minutes) or false on cancel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowPFTS : ChildWindow
    {
        /// <summary>
        /// Read by the caller after a true result; stays 0 when the box was left blank or held "0".
        /// </summary>
        public int minutes = 0;
        public ChildWindowPFTS()
        {
            InitializeComponent();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Handling the right click keeps Silverlight's default context menu from appearing
            // over the dialog.
            e.Handled = true;
        }

        public void load(int jl ,double fs)
        {
            this.txtfs.Text = "此试卷已经奖励过孩子玩电脑时间[" + jl.ToString() + "]分钟,本次试卷得分为[" + fs.ToString() + "]";
        
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            // Blank or "0" closes with minutes 0, but "00" parses to 0 and gets the error message.
            // "-5" also gets it, while "abc" throws and is caught; both keep the dialog open.
            if (txt.Text.Trim() != "" && txt.Text.Trim() != "0")
            {
                try
                {
                    if (Convert.ToInt32(txt.Text.Trim()) > 0)
                    {
                        minutes = Convert.ToInt32(txt.Text.Trim());
                    }
                    else
                    {
                        MessageBox.Show("请输入大于0的整数!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("您输入的数值有误!请输入大于0的整数.", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            else
            {
                minutes = 0;
            }
            this.DialogResult = true;
        }

    }
}
