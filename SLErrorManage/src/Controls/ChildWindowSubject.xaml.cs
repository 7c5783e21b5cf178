/*
 * A dialog that shows the given subjects as radio buttons, sorted by XH. Checking a button stores
 * its bound Subject in CurrSubject, and the caller reads that field after OK closes the window
 * with true.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;


namespace SLErrorManage.Controls
{
    public partial class ChildWindowSubject : ChildWindow
    {
        public Subject CurrSubject = null;//要传递的参数

        public ChildWindowSubject()
        {
            InitializeComponent();
            // Casts the shared "info" resource to InitInfo. The cast throws if the resource holds
            // a different type.
            ErrorService.InitInfo initInfo = (ErrorService.InitInfo)Application.Current.Resources["info"];
            
        }

        /// <summary>
        /// 加载科目数据
        /// </summary>
        /// <param name="subjects">科目列表</param>
        public void load(Subject[] subjects)
        {
            // The query is deferred, so the sorting happens when the list enumerates it.
            this.questionsubject.ItemsSource = from p in subjects orderby p.XH select p; 
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // CurrSubject stays null until a radio button is checked, so OK cannot close the
            // window before a choice is made.
            if (CurrSubject == null)
            {
                MessageBox.Show("请选择科目!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            else
                DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {

            DialogResult = false;
        }

        //选中科目时设置CurrSubject的值
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Assumes the sender is a RadioButton generated for an item, whose DataContext is that
            // item's Subject.
            var select = (RadioButton)sender;
            CurrSubject = (Subject)select.DataContext; 
        }

        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
