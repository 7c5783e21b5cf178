/*
 * Dialog that collects a start and an end date-time, each from a date picker and a time spinner,
 * and returns them through the public start and end fields. The confirm handler builds both
 * values, so a caller should read start and end only after DialogResult comes back true. Cancel
 * sets DialogResult to false and leaves both fields unchanged.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using RC2Controls;


namespace SLErrorManage.Controls
{
    public partial class ChildWindowDate : ChildWindow
    {
        public DateTime start;
        private string saltValue = "YOUR_SALT";
        private string pwdValue = "YOUR_PASSWORD";
        private RC2Controls_EnRC2 enrc2 = new RC2Controls_EnRC2();
        private RC2Controls_DeRC2 derc2 = new RC2Controls_DeRC2();
        public DateTime end;
        public ChildWindowDate()
        {
            InitializeComponent();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right-button press handled suppresses the default Silverlight context
            // menu over the dialog.
            e.Handled = true;
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            // If the spinner has no value, Value.Value throws, and so does text that
            // Convert.ToDateTime cannot parse; either way a message is shown and the dialog stays
            // open.
            try
            {
                if (datePicker3.Text.Trim() == "")
                {
                    // An empty date picker falls back to today's date, and the time part always
                    // comes from the spinner, so a time of 8:30 gives "<today> 08:30:00".
                    start = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " + timeUpDown1.Value.Value.ToString("HH:mm:ss"));
                }
                else
                {
                    start = Convert.ToDateTime(datePicker3.Text.Trim() + " " + timeUpDown1.Value.Value.ToString("HH:mm:ss"));
                }
            }
            catch
            {
                MessageBox.Show("请正确输入开始答题时间!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // If end fails, start keeps the value just assigned even though the dialog stays open.
            try
            {
                if (datePicker4.Text.Trim() == "")
                {
                    end = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " + timeUpDown2.Value.Value.ToString("HH:mm:ss"));
                }
                else
                {
                    end = Convert.ToDateTime(datePicker4.Text.Trim() + " " + timeUpDown2.Value.Value.ToString("HH:mm:ss"));
                }
            }
            catch
            {
                MessageBox.Show("请正确输入结束答题时间!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // Reached only when both values parsed; end is not checked against start.
            this.DialogResult = true;
        }
    }
}
