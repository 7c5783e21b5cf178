/*
 * Manages a group's list of allowed programs in a child window backed by a web service. On load,
 * it reads the local INI text to pick one of two options (chkgb or chkkq) and fetches the group's
 * programs into an observable list that the grid shows. Add and delete go to the service at once,
 * and their completion handlers update the list through the shared field p, which holds the item
 * in flight. OK builds a star-delimited string of enabled executables and sends the whole list and
 * the mode to the service. On success it writes a fresh INI and that string locally, then closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
namespace SLErrorManage.Controls
{
    public partial class ChildWindowProgram : ChildWindow
    {
        public sendrefresh sendrefreshms;
        /// <summary>
        /// Bound to the grid in ChildWindow_Loaded. Filled by the load reply, grown by add replies,
        /// shrunk by delete replies, and sent in full by btnOK_Click.
        /// </summary>
        public ObservableCollection<Program> list = new ObservableCollection<Program>();
        /// <summary>
        /// Built in btnOK_Click and read again in the update reply to write the local file, so it
        /// must keep its content between the two. For enabled "a.exe" and "b.exe" it holds
        /// "*a.exe*b.exe*"; with none enabled it holds "*".
        /// </summary>
        StringBuilder sexe = new StringBuilder();
        public ChildWindowProgram()
        {
            InitializeComponent();
        }
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right-click handled keeps Silverlight from showing its default context
            // menu over the window.
            e.Handled = true;
        }

        private void del_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确定要删除此项吗?如果您想同步更新父母锁的设置请在退出时点击保存按钮!", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                p = new Program();
                // p becomes the row's item, taken from the clicked button's DataContext. The
                // completion handler removes this same reference from list, so p has to stay
                // unchanged until the reply arrives.
                p = (Program)((Button)sender).DataContext;

                loading.Visibility = Visibility.Visible;
                loading.SetLoadingText("正在删除...");
                InitInfo init = (InitInfo)Application.Current.Resources["info"];
                ErrorServiceSoapClient errorService =
                    new ErrorServiceSoapClient("ErrorServiceSoap",
                        new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                errorService.delProgramCompleted += new EventHandler<delProgramCompletedEventArgs>(errorService_delProgramCompleted);
                errorService.delProgramAsync(p);
            }

        }
        /// <summary>
        /// Shared between add/delete and their completion handlers; it holds the item whose request
        /// is pending.
        /// </summary>
        Program p;
        void errorService_delProgramCompleted(object sender, delProgramCompletedEventArgs e)
        {

            loading.Visibility = Visibility.Collapsed;
            // On a transport error the list is left as it was.
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (e.Result == true)
            {
                list.Remove(p);
                MessageBox.Show("删除成功!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                MessageBox.Show("删除失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Binding before the request lets rows appear as the reply handler adds them.
            dataGrid.ItemsSource = list;
            InitInfo init = (InitInfo)Application.Current.Resources["info"];
            loading.Visibility = Visibility.Visible;
            loading.SetLoadingText("正在加载...");
            string ini = slhelper.ReadIniAll();
            string isuse = slhelper.ReadINI(ini, "IsUse");
            // IsUse "0" checks chkgb. Otherwise chkgb is checked only if minutes is above zero.
            // For example, IsUse=1 with minutes=30 gives chkgb, while minutes=0 or unparsable text
            // gives 0 and so chkkq.
            if (isuse == "0")
            {
                chkgb.IsChecked = true;
            }
            else
            {
                int mm = 0;
                try
                {
                    mm = Convert.ToInt32(slhelper.ReadINI(ini, "minutes"));
                }
                catch
                {
                    mm = 0;
                }
                if (mm > 0)
                {
                    chkgb.IsChecked = true;
                }
                else
                {
                    chkkq.IsChecked = true;
                }

            }

            ErrorServiceSoapClient errorService =
                    new ErrorServiceSoapClient("ErrorServiceSoap",
                        new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            errorService.getProgramCompleted += new EventHandler<getProgramCompletedEventArgs>(errorService_getProgramCompleted);
            // Programs are requested by the current group's number.
            errorService.getProgramAsync(init.Group.GroupNumber);
        }
        void errorService_getProgramCompleted(object sender, getProgramCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            InitInfo init = (InitInfo)Application.Current.Resources["info"];
            StringBuilder sb = new StringBuilder();
            // A null or empty result leaves the list empty.
            if (e.Result != null && e.Result.Count() > 0)
            {

                // Items are added in ProgramName order.
                foreach (Program p in from q in e.Result orderby q.ProgramName select q)
                {
                    list.Add(p);
                    // ShowDel holds the text of a Visibility value: "Visible" only for programs
                    // owned by the current group, "Collapsed" for the rest.
                    if (init.Group.GroupNumber == p.GroupNumber)
                    {
                        p.ShowDel = "Visible";
                    }
                    else
                    {
                        p.ShowDel = "Collapsed";
                    }
                    if (p.IsUse)
                    {
                        sb.Append("*" + p.ProgramEXE);

                    }


                }
            }
            sb.Append("*");
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            string name = txt.Text.Trim();
            // A name of only spaces trims to empty and is rejected before any file dialog opens.
            if (name == "")
            {
                MessageBox.Show("请输入显示的程序名称!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            OpenFileDialog op = new OpenFileDialog();
            op.Multiselect = false;
            if (op.ShowDialog() == true)
            {
                var file = op.File;
                // The check is case-insensitive and uses only the file name; the path is never
                // stored.
                if (file.Name.ToLower().EndsWith(".exe"))
                {
                    loading.Visibility = Visibility.Visible;
                    loading.SetLoadingText("正在添加...");
                    InitInfo init = (InitInfo)Application.Current.Resources["info"];
                    ErrorServiceSoapClient errorService =
                    new ErrorServiceSoapClient("ErrorServiceSoap",
                        new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                    errorService.addProgramCompleted += new EventHandler<addProgramCompletedEventArgs>(errorService_addProgramCompleted);
                    // The new program starts disabled, owned by the current group, with a fresh
                    // Guid and lower-cased executable name. p keeps it for
                    // errorService_addProgramCompleted.
                    p = new Program();

                    p.GroupNumber = init.Group.GroupNumber;
                    p.IsUse = false;
                    p.ProgramEXE = file.Name.ToLower();
                    p.ProgramGuid = Guid.NewGuid();
                    p.ProgramName = name;
                    p.ShowDel = "Visible";
                    errorService.addProgramAsync(p);


                }
                else
                {
                    MessageBox.Show("请正确选择可以运行的exe程序!", "错题宝提示", MessageBoxButton.OK);
                }


            }


        }

        void errorService_addProgramCompleted(object sender, addProgramCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // The item joins the list only when the service returns true. A false reply shows no
            // message.
            if (e.Result == true)
            {
                list.Add(p);
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            bool IsAllUseProgram = false;
            // Checking chkkq sends false for IsAllUseProgram; any other state, including
            // unchecked, sends true.
            if (chkkq.IsChecked == true)
            {
                IsAllUseProgram = false;
            }
            else
            {
                IsAllUseProgram = true;
            }
            loading.Visibility = Visibility.Visible;
            loading.SetLoadingText("正在加载...");
            InitInfo init = (InitInfo)Application.Current.Resources["info"];
            // Clearing first keeps names from a previous OK press out of the new string.
            sexe.Clear();
            foreach (Program p in from q in list where q.IsUse == true select q)
            {
                sexe.Append("*" + p.ProgramEXE);
            }
            sexe.Append("*");
            ErrorServiceSoapClient errorService =
                new ErrorServiceSoapClient("ErrorServiceSoap",
                    new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            errorService.UpdateGroupProgramsCompleted += new EventHandler<UpdateGroupProgramsCompletedEventArgs>(errorService_UpdateGroupProgramsCompleted);
            // The full list is sent, including programs of other groups that were loaded, along
            // with the star string built above.
            errorService.UpdateGroupProgramsAsync(init.Group.GroupNumber, list.ToArray(), IsAllUseProgram, sexe.ToString());
        }
        void errorService_UpdateGroupProgramsCompleted(object sender, UpdateGroupProgramsCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (e.Result == true)
            {
                // Resolving "../" against the XAP source gives the folder above the one holding
                // the application, which is written as url.
                Uri url = new Uri(Application.Current.Host.Source, @"../");
                InitInfo init = (InitInfo)Application.Current.Resources["info"];
                // The value written is the inverse of the IsAllUseProgram sent: "1" when chkkq is
                // checked, "0" otherwise.
                string issuse = "0";
                if (chkkq.IsChecked == true)
                {
                    issuse = "1";
                }
                else
                {
                    issuse = "0";

                }
                // The INI is rebuilt from scratch, so minutes and totalminutes reset to 0 and
                // start, end and fmsid become empty. The enabled-executable string is passed
                // alongside it.
                bool b = slhelper.WriteINI("[error]\r\nend=\r\nfmsid=\r\ngroup=" + init.GroupNumber + "\r\nIsUse=" + issuse + "\r\nminutes=0\r\nstart=\r\ntotalminutes=0\r\nurl=" + url.ToString(), sexe.ToString());
                MessageBox.Show("设置成功!", "错题宝提示", MessageBoxButton.OK);
                // Setting DialogResult closes the window with a positive result.
                DialogResult = true;

            }
            else
            {
                MessageBox.Show("设置失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Closing here does not undo adds or deletes, which the service already applied when
            // they were made.
            DialogResult = false;
        }

        private void btnOK_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            btnOK.Focus();
        }

    }
}
