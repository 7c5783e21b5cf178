/*
 * Lets the user look up teachers through the SOAP error service, list the results twenty to a page
 * and pick one to return to the caller. On load it fills the subject combo box and fires an
 * unfiltered query, while the search button sends the entered filters. Both requests end in the
 * same completion handler, which replaces the list and restarts paging at the first page. Paging
 * state is shared by Bind, the four image buttons and the slider, and the choice is kept from the
 * checked radio button until OK closes the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.Collections.Generic;
using System.ServiceModel;
using System.Linq;

namespace SLErrorManage.Controls
{
    public partial class ChildChooseTeacher : ChildWindow
    {
        public ChildChooseTeacher()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set when a row's radio button is checked; buttonOK_Click closes the window only while it
        /// is non-null.
        /// </summary>
        public TeacherUser teacher;

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking right-clicks handled keeps Silverlight's own context menu from opening over
            // the window.
            e.Handled = true;
        }

        private void btnCX_Click(object sender, RoutedEventArgs e)
        {
            int usercode = 0;
            try
            {
                // An empty box leaves usercode at 0, as in the unfiltered load query; non-numeric
                // or out-of-range text throws, so the message shows and no request is sent.
                if (textBox1.Text.Trim() != "") usercode = Convert.ToInt32(textBox1.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入教师编号!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            string username = textBox2.Text.Trim();

                string levelname = "";
                // The first item means no filter and sends an empty name; for subjects it is the
                // blank item added in ChildWindow_Loaded.
                if (comboBoxJB.SelectedIndex > 0)
                    levelname = ((ComboBoxItem)comboBoxJB.SelectedItem).Content.ToString();

                string subjectname = "";
                if (comboBoxKM.SelectedIndex > 0)
                    subjectname = ((ComboBoxItem)comboBoxKM.SelectedItem).Content.ToString();

                string date = "";
                if (datePicker1.SelectedDate.HasValue)
                    date = datePicker1.SelectedDate.Value.ToLongDateString();

                // Cleared because the list is about to be rebound, so the old selection must not
                // be returned.
                teacher = null;


                ErrorServiceSoapClient errorService;
                Uri uri = (System.Uri)Application.Current.Resources["Uri"];
                loading.SetLoadingText("正在加载教师...");
                loading.Visibility = Visibility.Visible;
                EndpointAddress endpoint = new EndpointAddress(uri);
                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", endpoint);
                // Each search builds a new client wired to the shared completion handler.
                errorService.getTeacherCompleted += new EventHandler<getTeacherCompletedEventArgs>(errorService_getTeacherCompleted);
                errorService.getTeacherAsync(usercode, username, levelname, subjectname, date, 0);
            
        }

        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Each row's DataContext is the TeacherUser bound from the current page.
            teacher = (TeacherUser)((RadioButton)sender).DataContext;

        }
        /*头参数*/
        int ys = 0;//当前页数
        /// <summary>
        /// Total page count, derived from the result size in the completion handler.
        /// </summary>
        int pages = 0;
        int pagecnt = 20;//每页教师数
        List<TeacherUser> source = new List<TeacherUser>();


        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];//获取应用程序全局资源   

            // A blank first item, so SelectedIndex 0 means no subject filter.
            ComboBoxItem cmi = new ComboBoxItem();
            cmi.Content = "";
            cmi.Height = 23;
            comboBoxKM.Items.Add(cmi);
            foreach (Subject item in info.QuestionSubject)
            {
                ComboBoxItem cbi = new ComboBoxItem();
                cbi.Height = 23;
                cbi.Content = item.SubjectName;
                comboBoxKM.Items.Add(cbi);
            }
            comboBoxKM.SelectedIndex = 0;

            ErrorServiceSoapClient errorService;
            Uri uri = (System.Uri)Application.Current.Resources["Uri"];
            loading.SetLoadingText("正在加载教师...");
            loading.Visibility = Visibility.Visible;
            EndpointAddress endpoint = new EndpointAddress(uri);
            errorService = new ErrorServiceSoapClient("ErrorServiceSoap", endpoint);
            errorService.getTeacherCompleted += new EventHandler<getTeacherCompletedEventArgs>(errorService_getTeacherCompleted);
            // Code 0 and empty strings match a search with every field left blank.
            errorService.getTeacherAsync(0, "", "", "", "", 0);


        }

        void errorService_getTeacherCompleted(object sender, getTeacherCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                // A null result leaves the previous list and paging untouched.
                if (e.Result == null) return;
                source = e.Result.ToList();
                slider1.Value = 0;ys = 0;
                if (source.Count > 0)
                {
                    // Rounds up, e.g. 45 teachers: 45 % 20 = 5, so 45 / 20 + 1 = 3 pages; 40
                    // teachers give exactly 2.
                    pages = source.Count % pagecnt == 0 ? source.Count / pagecnt : source.Count / pagecnt + 1;
                    slider1.IsEnabled = true;
                    // The slider runs 0 to pages - 1, so its value is a zero-based page index.
                    slider1.Maximum = pages - 1;
                    Bind();
                }
                else
                {
                    pages = 0;
                    slider1.IsEnabled = false;
                    list.ItemsSource = null;
                    textBlockInfo.Text = "此次查询共查询教师0人，当前第0页  共0页";
                }
            }
        }

        public void Bind()
        {
            // Page ys covers items ys*20 to ys*20+19, e.g. page 2 of 45 teachers shows the last 5.
            list.ItemsSource = source.Skip(ys * pagecnt).Take(pagecnt).ToList();
            if (textBlockInfo != null)
            {
                textBlockInfo.Text = "此次查询共查询教师" + source.Count.ToString() + "人，当前第" + (ys + 1).ToString() + "页  共" + pages.ToString() + "页";
            }
            // Keeps the slider in step with pages changed by the image buttons.
            slider1.Value = ys;
        }
        /*第一页*/
        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ys = 0;
            Bind();
        }

        /*上一页*/
        private void image4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Stops at the first page.
            if (ys > 0) { ys--; Bind(); }
        }

        /*下一页*/
        private void image3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Stops at the last page.
            if (ys + 1 < pages) { ys++; Bind(); }
        }

        /*最后一页*/
        private void image2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ys = pages - 1;
            Bind();
        }

        private void slider1_LostMouseCapture(object sender, MouseEventArgs e)
        {
            // The page is only rebound when a drag ends; during the drag ValueChanged just updates
            // the label.
            int ys2 = (int)slider1.Value;
            if (ys2 != ys)
            {
                ys = ys2;
                Bind();
            }
        }

        private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            int ys2 = (int)e.NewValue;
            // Truncating and taking the modulus keeps the index in 0 to pages - 1, e.g. 1.7
            // becomes 1; writing it back snaps the slider to whole pages.
            int ys1 = ys2 % pages;
            slider1.Value = ys1;
            if (textBlockInfo != null)
            {
                textBlockInfo.Text = "此次查询共查询教师" + source.Count.ToString() + "人，当前第" + (ys1 + 1).ToString() + "页  共" + pages.ToString() + "页";
            }
        }

        private void buttonOK_Click(object sender, RoutedEventArgs e)
        {
            if (teacher != null)
            {
                // Setting DialogResult closes the child window; the caller reads the choice from
                // teacher.
                this.DialogResult = true;
            }
            else MessageBox.Show("请选择一个教师!", "错题宝提示", MessageBoxButton.OK);
        }
    }
}
