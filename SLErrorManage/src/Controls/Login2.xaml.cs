/*
 * Drives a login form that supports login by user number or by user name. loadInfo fills the book,
 * grade and type combo boxes from the shared InitInfo resource and restores earlier choices from
 * isolated storage. btnLogin_Click checks the input and starts LoginAsync on a new service client.
 * errorService_LoginCompleted then copies the returned data into InitInfo, saves the choices and
 * any remembered or auto-login credentials, and raises LoginSuccess. Which login mode is active
 * depends only on whether block.Text starts with "号", which the rectangle handlers and doplan set.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage;
using SLErrorManage.ErrorService;
using RC2Controls;
using System.ServiceModel;
using System.Linq;
using System.IO.IsolatedStorage;
using System.Threading;
using System.Collections.Generic;

namespace SLErrorManage.Controls
{
    public partial class Login2 : UserControl
    {
        /// <summary>
        /// Passed with pwdValue to both EncryptRC2 and DecryptRC2; the pair must match on both
        /// sides or remembered passwords cannot be read back.
        /// </summary>
        private string saltValue = "SALT_PLACEHOLDER";

        private string pwdValue = "KEY_PLACEHOLDER";

        RC2Controls_EnRC2 enrc2 = new RC2Controls_EnRC2();

        RC2Controls_DeRC2 derc2 = new RC2Controls_DeRC2();

        /// <summary>
        /// Site-wide settings hold BookVersionID and GradeGuid. The per-application
        /// ApplicationSettings hold Type, the auto-login values and remembered passwords.
        /// </summary>
        private IsolatedStorageSettings siteapp = IsolatedStorageSettings.SiteSettings;

        /// <summary>
        /// Raised with the service's sender and completion args, only after a login that returns a
        /// user with at least one subject, and after all settings are saved.
        /// </summary>
        public event EventHandler LoginSuccess;
        public Login2()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Handles the service reply. A transport error only shows a message. A null User means bad
        /// credentials, so the password box is cleared.
        /// </summary>
        private void errorService_LoginCompleted(object sender, LoginCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            Thread.Sleep(100);
            if (e.Result.User != null)
            {
                // A valid user with no subjects opened is told to contact the administrator, and
                // the main window closes instead of proceeding.
                if (e.Result.UserSubjects.Count() == 0)
                {
                    MessageBox.Show("请联系管理员为您开通科目!", "错题宝提示", MessageBoxButton.OK);
                    Application.Current.MainWindow.Close();
                    return;
                }
                IsolatedStorageSettings isolatedStorageSettings = IsolatedStorageSettings.ApplicationSettings;
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                info.UserClasses = e.Result.UserClasses;
                info.UserSubjects = e.Result.UserSubjects;
                info.ClassUsers = e.Result.ClassUsers;
                // The grade comes from the current combo box, not from the reply, so it reflects
                // what the user picked before clicking login.
                info.Grade = (Grade)comboBoxGrade.SelectedValue;
                info.User = e.Result.User;
                info.Popedoms = e.Result.Popedoms;
                info.InformationKeys = e.Result.InformationKeys;
                info.QuestionTypes = e.Result.QuestionTypes;
                info.HtMachinings = e.Result.HtMachinings;
                info.Type = e.Result.Type == null ? "" : e.Result.Type;

                //保存 教科书 年级
                try
                {
                    // Add is used only when the key is absent because adding an existing key
                    // throws, while the indexer replaces it. Any storage failure is swallowed so a
                    // failed save never blocks login.
                    if (siteapp.Where((p) => p.Key.ToString() == "BookVersionID").Count() == 0)
                    {
                        siteapp.Add("BookVersionID", ((Book)comboBoxBook.SelectedValue).BookVersionID);
                    }
                    else
                    {
                        siteapp["BookVersionID"] = ((Book)comboBoxBook.SelectedValue).BookVersionID;
                    }
                    siteapp.Save();
                }
                catch { }
                try
                {
                    // Stores the raw SelectedIndex, not the +4 value sent to the service, so
                    // loadInfo can restore it directly as an index. This store is written by the
                    // Save call after the credential steps.
                    if (isolatedStorageSettings.Where((p) => p.Key.ToString() == "Type").Count() == 0)
                    {
                        isolatedStorageSettings.Add("Type", comboBoxType.SelectedIndex);
                    }
                    else
                    {
                        isolatedStorageSettings["Type"] = comboBoxType.SelectedIndex;
                    }
                }
                catch { }
                try
                {
                    if (siteapp.Where((p) => p.Key.ToString() == "GradeGuid").Count() == 0)
                    {
                        siteapp.Add("GradeGuid", info.Grade.GradeGuid);
                    }
                    else
                    {
                        siteapp["GradeGuid"] = info.Grade.GradeGuid;
                    }
                    siteapp.Save();
                }
                catch { }

                //自动登录
                if (checkBoxAuto.IsChecked == true)
                {
                    try
                    {
                        // "1" marks number-mode login and "0" name-mode login, matching the
                        // block.Text test in btnLogin_Click.
                        if (block.Text.StartsWith("号"))
                        {
                            isolatedStorageSettings["AutoLoginType"] = "1";
                        }
                        else
                        {
                            isolatedStorageSettings["AutoLoginType"] = "0";
                        }

                        isolatedStorageSettings["AutoLoginGroupNumber"] = info.User.GroupNumber;
                        isolatedStorageSettings["AutoLoginUserNumber"] = info.User.UserNumber;
                        // The saved password is the one returned in info.User, not the text typed
                        // into txtxPass.
                        isolatedStorageSettings["AutoLoginUserPassWord"] = enrc2.EncryptRC2(info.User.UserPassWord, saltValue, pwdValue);
                        isolatedStorageSettings["AutoLoginUserName"] = info.User.UserName;
                        isolatedStorageSettings["AutoLoginGrade"] = info.Grade.GradeGuid.ToString();
                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        // Unchecking auto-login removes all six auto-login entries, so none of
                        // them persist on their own.
                        isolatedStorageSettings.Remove("AutoLoginGroupNumber");
                        isolatedStorageSettings.Remove("AutoLoginUserNumber");
                        isolatedStorageSettings.Remove("AutoLoginUserPassWord");
                        isolatedStorageSettings.Remove("AutoLoginUserName");
                        isolatedStorageSettings.Remove("AutoLoginType");
                        isolatedStorageSettings.Remove("AutoLoginGrade");
                    }
                    catch { }
                }
                //记住用户名密码
                if (checkBoxAutoPass.IsChecked == true)
                {
                    // The remembered password is keyed by the untrimmed user box text.
                    // txtxPass_GotFocus looks it up with that same untrimmed text.
                    if (isolatedStorageSettings.Where((p) => p.Key.ToString() == txtxUser.Text).Count() == 0)
                    {
                        isolatedStorageSettings.Add(txtxUser.Text, enrc2.EncryptRC2(txtxPass.Password, saltValue, pwdValue));
                    }
                    else
                    {
                        isolatedStorageSettings[txtxUser.Text] = enrc2.EncryptRC2(txtxPass.Password, saltValue, pwdValue);
                    }
                }
                else
                {
                    // Clearing "remember password" deletes only the entry for the current user
                    // text. Entries for other names stay.
                    if (isolatedStorageSettings.Where((p) => p.Key.ToString() == txtxUser.Text).Count() != 0)
                    {
                        isolatedStorageSettings.Remove(txtxUser.Text);
                    }
                }
                isolatedStorageSettings.Save();
                if (LoginSuccess != null)
                    LoginSuccess(sender, e);
            }
            else
            {
                txtxPass.Password = "";
                MessageBox.Show("用户名或密码错误!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        private void Image_MouseEnter(object sender, MouseEventArgs e)
        {
            storyImg1Enter.Begin();
        }

        private void Image_MouseLeave(object sender, MouseEventArgs e)
        {
            storyImg1Leave.Begin();
        }

        private void Image2_MouseEnter(object sender, MouseEventArgs e)
        {
            storyImg2Enter.Begin();
        }

        private void Image2_MouseLeave(object sender, MouseEventArgs e)
        {
            storyImg2Leave.Begin();
        }

        private void rec2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            block.Text = "号  码:";
            plane1.Begin();
        }

        private void rec4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            block.Text = "用  户:";
            plane1.Begin();
        }
        /// <summary>
        /// Public way to switch to name mode and run plane1, the same as clicking rec4.
        /// </summary>
        public void doplan()
        {
            block.Text = "用  户:";
            plane1.Begin();
        }
        private void btnLogin_MouseEnter(object sender, MouseEventArgs e)
        {
            storyLogin1.Begin();
        }

        private void btnLogin_MouseLeave(object sender, MouseEventArgs e)
        {
            storyLogin2.Begin();
        }

        /// <summary>
        /// Fills the form from InitInfo; does nothing if the "info" resource is missing. str is an
        /// extra notice: an empty string hides txtInfo2. Editions "0" to "3" each show a welcome
        /// line naming the edition; any other edition hides txtInfo.
        /// </summary>
        public void loadInfo(string str)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (info != null)
            {
                if (info.ProductKey.Edition == "0")
                {
                    txtInfo.Text = "您是[基础版]用户,欢迎您使用.";
                }
                else if (info.ProductKey.Edition == "1")
                {
                    txtInfo.Text = "您是[标准版]用户,欢迎您使用.";
                }
                else if (info.ProductKey.Edition == "2")
                {
                    txtInfo.Text = "您是[记忆增强版]用户,欢迎您使用.";
                }
                else if (info.ProductKey.Edition == "3")
                {
                    txtInfo.Text = "您是[豪华版]用户,欢迎您使用.";
                }
                else
                {
                    txtInfo.Visibility = Visibility.Collapsed;
                }
                if (str == "")
                {
                    txtInfo2.Visibility = Visibility.Collapsed;
                }
                else
                {
                    txtInfo2.Visibility = Visibility.Visible;
                    txtInfo2.Text = str;
                }

                txtGroup.Text = info.GroupNumber;
                // Books are shown sorted by BookVersionID.
                comboBoxBook.ItemsSource = info.Books.OrderBy((p) => p.BookVersionID);
                try
                {
                    if (siteapp.Where((p) => p.Key.ToString() == "BookVersionID").Count() > 0)
                    {
                        // If the saved BookVersionID matches no book, SingleOrDefault gives null
                        // and nothing is selected. A conversion error is swallowed. With no saved
                        // value the first book is selected.
                        comboBoxBook.SelectedValue = info.Books.SingleOrDefault((p) => p.BookVersionID == Convert.ToInt32(siteapp["BookVersionID"]));
                    }
                    else
                    {
                        comboBoxBook.SelectedIndex = 0;
                    }
                }
                catch
                {
                }
                comboBoxGrade.ItemsSource = info.GradeInfo;
                try
                {
                    if (siteapp.Where((p) => p.Key.ToString() == "GradeGuid").Count() > 0)
                    {
                        // There is no default grade. If no saved GradeGuid matches, SelectedIndex
                        // stays -1 and btnLogin_Click asks the user to choose a term.
                        comboBoxGrade.SelectedValue = info.GradeInfo.SingleOrDefault((p) => p.GradeGuid == new Guid(siteapp["GradeGuid"].ToString()));
                    }
                }
                catch
                { 
                
                }
                // Editions "5" and "4" force the type index to 3 and 2, which become "7" and "6"
                // when sent. Other editions restore the saved index, if any.
                if (info.ProductKey.Edition == "5")
                {
                    comboBoxType.SelectedIndex = 3;
                }
                else if (info.ProductKey.Edition == "4")
                {
                    comboBoxType.SelectedIndex = 2;
                }
                else
                {
                    try
                    {
                        IsolatedStorageSettings isolatedStorageSettings = IsolatedStorageSettings.ApplicationSettings;
                        if (isolatedStorageSettings.Where((p) => p.Key.ToString() == "Type").Count() > 0)
                        {
                            comboBoxType.SelectedIndex = Convert.ToInt32(isolatedStorageSettings["Type"]);
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void txtxPass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter in the password box acts as the login button. The null args are fine
                // because btnLogin_Click never reads e.
                btnLogin_Click(btnLogin, null);
            }
        }

        private void txtxUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                txtxPass.Focus();
            }
        }

        /// <summary>
        /// Checks run in order: book, type, grade, then user field, then password. Each failure
        /// shows a message and stops. info.BookVersionID is set as soon as a book is chosen, even
        /// if a later check fails.
        /// </summary>
        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            int usernumber = 0;
            string username = "";
            string password = "";
            if (comboBoxBook.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择教科书", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                Book selectBook = (Book)comboBoxBook.SelectedValue;
                info.BookVersionID = selectBook.BookVersionID;
                if (comboBoxType.SelectedIndex == -1)
                {
                    MessageBox.Show("请先选择类别!", "错题宝提示", MessageBoxButton.OK);
                }
                else if (comboBoxGrade.SelectedIndex == -1)
                {
                    MessageBox.Show("请先选择学期!", "错题宝提示", MessageBoxButton.OK);
                }
                else
                {
                    if (block.Text.StartsWith("号"))
                    {
                        try
                        {
                            // In number mode the trimmed text must parse as an Int32. Text like
                            // "12a", or a value above 2147483647, throws and shows the number
                            // prompt. The name stays "".
                            usernumber = Convert.ToInt32(txtxUser.Text.Trim());
                        }
                        catch
                        {
                            MessageBox.Show("请输入正确的用户号码!", "错题宝提示", MessageBoxButton.OK);
                            return;
                        }
                    }
                    else
                    {
                        // Name mode sends user number 0 with the trimmed name.
                        usernumber = 0;
                        if (txtxUser.Text.Trim() == "")
                        {
                            MessageBox.Show("请输入用户名!", "错题宝提示", MessageBoxButton.OK);
                            return;
                        }
                        username = txtxUser.Text.Trim();
                    }
                        if (txtxPass.Password == "")
                        {
                            MessageBox.Show("请输入密码!", "错题宝提示", MessageBoxButton.OK);
                        }
                        else
                        {
                            password = txtxPass.Password;

                            // A new client is created and subscribed on every click, so each
                            // attempt gets exactly one completion callback.
                            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                            Window.ShowLoading("正在登录...");
                            errorService.LoginCompleted += new EventHandler<LoginCompletedEventArgs>(errorService_LoginCompleted);
                            // The category sent is the type index plus 4. For example, index 0
                            // sends "4" and index 3 sends "7". The grade is sent as its GUID
                            // string.
                            errorService.LoginAsync(usernumber, username, password, info.Group, info.ProductKey, (comboBoxType.SelectedIndex + 4).ToString(), ((Grade)comboBoxGrade.SelectedValue).GradeGuid.ToString(), info.BookVersionID);
                        }
                }
            }
        }

        /// <summary>
        /// Clears both credential fields before starting plane2.
        /// </summary>
        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            txtxUser.Text = "";
            txtxPass.Password = "";
            plane2.Begin();
        }

        /// <summary>
        /// On focus, fills the password from the remembered entry for the exact user text, if one
        /// exists, and ticks "remember password" so the next login keeps it.
        /// </summary>
        private void txtxPass_GotFocus(object sender, RoutedEventArgs e)
        {
            IsolatedStorageSettings isolatedStorageSettings = IsolatedStorageSettings.ApplicationSettings;
            int i = isolatedStorageSettings.Where((p) => p.Key.ToString() == txtxUser.Text).Count();
            if (i != 0)
            {
                txtxPass.Password = derc2.DecryptRC2(isolatedStorageSettings[txtxUser.Text].ToString(), saltValue, pwdValue);
                checkBoxAutoPass.IsChecked = true;
            }
        }

        /// <summary>
        /// Auto-login needs a remembered password, so checking it also checks checkBoxAutoPass.
        /// </summary>
        private void checkBoxAuto_Checked(object sender, RoutedEventArgs e)
        {
            if (checkBoxAutoPass.IsChecked != true)
            {
                checkBoxAutoPass.IsChecked = true;
            }
        }

        /// <summary>
        /// The reverse link: dropping the remembered password also turns off auto-login. Through
        /// these two handlers, auto-login is never checked while checkBoxAutoPass is unchecked.
        /// </summary>
        private void checkBoxAutoPass_Unchecked(object sender, RoutedEventArgs e)
        {
            if (checkBoxAuto.IsChecked == true)
            {
                checkBoxAuto.IsChecked = false;
            }
        }

        private void close_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }
    }
}
