/*
 * A dialog that collects a start date and time, an end date and time, a title and a radio choice.
 * When the window loads, both date pickers and both time pickers are filled with the current
 * moment. On OK, the inputs are checked in a fixed order, and the window closes with DialogResult
 * true only when every check passes. The caller reads the results afterwards from the public
 * fields IsChooseTeacher, startTime and endTime.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    public partial class ChildChooseGT : ChildWindow
    {
        public bool IsChooseTeacher = false;
        public DateTime startTime;
        public DateTime endTime;
        public int ky = 0;

        public ChildChooseGT()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The flag is reset on every OK click, so it reflects only the current radio1 state,
            // even when a later check fails and the window stays open.
            IsChooseTeacher = false;
            if (radio1.IsChecked == true)
            {               
                    IsChooseTeacher = true;                
            }
            try
            {
                // The first missing value shows its message and returns. DialogResult stays unset,
                // so the window stays open for correction.
                if (datePicker1.SelectedDate == null)
                {
                    MessageBox.Show("请选择开始日期!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                if (timeUpDown1.Value == null)
                {
                    MessageBox.Show("请输入开始时间!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                if (datePicker2.SelectedDate == null)
                {
                    MessageBox.Show("请选择结束日期!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                if (timeUpDown2.Value == null)
                {
                    MessageBox.Show("请输入结束时间!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                // The date part of the picker and the time part of the up-down control are joined
                // as text and parsed again with the current culture. For example, a picked day
                // plus 14:30:00 becomes that day at 14:30:00. Any parse error falls to the catch
                // below.
                startTime = Convert.ToDateTime(datePicker1.SelectedDate.Value.ToShortDateString() + " " + timeUpDown1.Value.Value.ToLongTimeString());
                endTime = Convert.ToDateTime(datePicker2.SelectedDate.Value.ToShortDateString() + " " + timeUpDown2.Value.Value.ToLongTimeString());
            }
            catch
            {
                MessageBox.Show("请正确输入开始时间和结束时间!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // A title of only spaces counts as empty, because the text is trimmed first.
            if (txtBT.Text.Trim() == "")
            {
                MessageBox.Show("请输入标题!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            DialogResult = true;
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Prefilling all four controls means the null checks in button1_Click only fire if the
            // user clears a field.
            datePicker1.SelectedDate = DateTime.Now ;
            datePicker2.SelectedDate = DateTime.Now ;
            timeUpDown1.Value =  DateTime.Now;
            timeUpDown2.Value = DateTime.Now;
        }

    }
}
