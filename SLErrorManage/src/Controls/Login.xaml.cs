/*
 * Implements the login panel for a Silverlight client. loadInfo fills the user list, edition text
 * and the book and grade combo boxes from the shared "info" InitInfo resource, and restores the
 * last book and grade from site settings. btnLogin_Click checks the inputs and calls the SOAP
 * service's LoginAsync. errorService_LoginCompleted copies the result into InitInfo, saves the
 * book, grade, auto-login values and per-user encrypted passwords, then raises LoginSuccess. Two
 * input modes share the label `block`: when its text starts with "号" a numeric user number is
 * typed into txtxUser; otherwise the user is picked from listUser, or typed as a name when the
 * group is "100000000".
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.ServiceModel;
using SLErrorManage.ErrorService;
using System.IO.IsolatedStorage;
using System.Windows.Interop;
using System.Windows.Browser;
using System.Text.RegularExpressions;
using System.Threading;
using RC2Controls;

namespace SLErrorManage.Controls
{
    public partial class Login : UserControl
    {
        

        /// <summary>
        /// Raised only after a successful login, once the result has been copied into InitInfo and
        /// the settings have been saved; it forwards the service client as sender and the
        /// completed-event args.
        /// </summary>
        public event EventHandler LoginSuccess;

        /// <summary>
        /// Salt passed to both EncryptRC2 and DecryptRC2; changing it or pwdValue leaves already
        /// stored passwords unreadable.
        /// </summary>
        private string saltValue = "SALT_PLACEHOLDER";

        private string pwdValue = "KEY_PLACEHOLDER";

        /// <summary>
        /// Encrypts passwords before they go into ApplicationSettings; derc2 reverses this in
        /// txtxPass_GotFocus using the same salt and key.
        /// </summary>
        RC2Controls_EnRC2 enrc2 = new RC2Controls_EnRC2();

        RC2Controls_DeRC2 derc2 = new RC2Controls_DeRC2();


        /// <summary>
        /// Backs listUser's ItemsSource; loadInfo adds one CustomUser per account in
        /// InitInfo.Users.
        /// </summary>
        private List<CustomUser> listCU = new List<CustomUser>();

        /// <summary>
        /// Becomes true once rec2, rec4 or doplan opens the input panel; until then
        /// listUser_SelectionChanged leaves the password box alone, so loadInfo's initial selection
        /// does not clear or focus it.
        /// </summary>
        private bool iswrite = false;

        /// <summary>
        /// Site-scoped settings holding BookVersionID and GradeGuid; credentials go to
        /// ApplicationSettings instead.
        /// </summary>
        private IsolatedStorageSettings siteapp = IsolatedStorageSettings.SiteSettings;

        public Login()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Completion handler for LoginAsync. A transport error only shows a connection message. A
        /// null Result.User means the server rejected the credentials. Otherwise the steps run in
        /// this order: fill InitInfo, save book and grade, save or clear auto-login values, save or
        /// remove the remembered password, then raise LoginSuccess.
        /// </summary>
        void errorService_LoginCompleted(object sender, LoginCompletedEventArgs e)
        {
            // Runs before any branch, so the overlay shown in btnLogin_Click is dismissed on error
            // and on rejection too.
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                System.Threading.Thread.Sleep(100);
                if (e.Result.User != null)
                {
                    //----保存信息
                    IsolatedStorageSettings isolateStore = IsolatedStorageSettings.ApplicationSettings;

                    // Fields written here are what LoginSuccess handlers and later screens read
                    // from the shared resource.
                    InitInfo myinfo = (InitInfo)Application.Current.Resources["info"];

                    myinfo.UserClasses = e.Result.UserClasses;
                    myinfo.UserSubjects = e.Result.UserSubjects;
                    myinfo.ClassUsers = e.Result.ClassUsers;

                    // The grade comes from the combo box, not the server; btnLogin_Click has
                    // already made sure one is selected.
                    myinfo.Grade = comboBoxGrade.SelectedValue as Grade;
                    myinfo.User = e.Result.User;
                    myinfo.Popedoms = e.Result.Popedoms;
                    myinfo.InformationKeys = e.Result.InformationKeys;
                    myinfo.QuestionTypes = e.Result.QuestionTypes;
                    myinfo.HtMachinings = e.Result.HtMachinings;

                    myinfo.Type = "";

                    try
                    {
                        // The key is looked up first because Add throws when the key already
                        // exists, so an existing entry is overwritten through the indexer. Any
                        // exception, such as a null selected book, is swallowed so the login still
                        // completes.
                        if (siteapp.Where(p => p.Key.ToString() == "BookVersionID").Count() == 0)
                        {
                            siteapp.Add("BookVersionID", ((ErrorService.Book)comboBoxBook.SelectedValue).BookVersionID);
                        }
                        else
                        {
                            siteapp["BookVersionID"] = ((ErrorService.Book)comboBoxBook.SelectedValue).BookVersionID;
                        }
                        siteapp.Save();
                    }
                    catch
                    {

                    }

                    try
                    {
                        // Stored as a Guid; loadInfo reads it back through ToString and new
                        // Guid(...).
                        if (siteapp.Where(p => p.Key.ToString() == "GradeGuid").Count() == 0)
                        {
                            siteapp.Add("GradeGuid", myinfo.Grade.GradeGuid);
                        }
                        else
                        {
                            siteapp["GradeGuid"] = myinfo.Grade.GradeGuid;
                        }
                        siteapp.Save();
                    }
                    catch
                    {

                    }

                    //记住自动登录信息
                    if (checkBoxAuto.IsChecked == true)
                    {
                        try
                        {
                            // Records the mode used: "1" for user-number mode and "0" for
                            // user-list or name mode.
                            if (block.Text.StartsWith("号"))
                            {
                                isolateStore["AutoLoginType"] = "1";
                            }
                            else
                            {
                                isolateStore["AutoLoginType"] = "0";
                            }
                            // The user fields come from the server result, not the text boxes. The
                            // server's password is stored RC2-encrypted, and the grade is stored
                            // as a string.
                            isolateStore["AutoLoginGroupNumber"] = myinfo.User.GroupNumber;
                            isolateStore["AutoLoginUserNumber"] = myinfo.User.UserNumber;
                            isolateStore["AutoLoginUserPassWord"] = enrc2.EncryptRC2(myinfo.User.UserPassWord, saltValue, pwdValue);
                            isolateStore["AutoLoginUserName"] = myinfo.User.UserName;
                            isolateStore["AutoLoginGrade"] = myinfo.Grade.GradeGuid.ToString();
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        try
                        {
                            // Unticking auto-login drops all six AutoLogin keys; Remove returns
                            // false for a missing key rather than throwing.
                            isolateStore.Remove("AutoLoginGroupNumber");
                            isolateStore.Remove("AutoLoginUserNumber");
                            isolateStore.Remove("AutoLoginUserPassWord");
                            isolateStore.Remove("AutoLoginUserName");
                            isolateStore.Remove("AutoLoginType");
                            isolateStore.Remove("AutoLoginGrade");
                        }
                        catch
                        {

                        }
                    }

                    //记住密码
                    string uName = listUser.SelectedValue != null ? ((CustomUser)listUser.SelectedValue).UserReallyName : "";

                    // The remembered-password key follows the same rule as txtxPass_GotFocus, so
                    // the stored entry is found again. The list's UserReallyName is used normally,
                    // and the typed text in number mode or for group "100000000". Example: in
                    // number mode, typing 123 stores the password under the key "123".
                    if (block.Text.StartsWith("号") || myinfo.GroupNumber == "100000000")
                    {
                        uName = txtxUser.Text;
                    }

                    // Stores what the user typed, encrypted, keyed by the login name in the same
                    // settings as the AutoLogin values.
                    if (checkBoxAutoPass.IsChecked == true)
                    {
                        if (isolateStore.Where(p => p.Key.ToString() == uName).Count() == 0)
                        {
                            isolateStore.Add(uName, enrc2.EncryptRC2(txtxPass.Password, saltValue, pwdValue));
                        }
                        else
                        {
                            isolateStore[uName] = enrc2.EncryptRC2(txtxPass.Password, saltValue, pwdValue);
                        }
                    }
                    else
                    {
                        if (isolateStore.Where(p => p.Key.ToString() == uName).Count() != 0)
                        {
                            isolateStore.Remove(uName);
                        }
                    }
                    // One Save persists both the auto-login changes and the password changes; the
                    // earlier Save calls were on siteapp.
                    isolateStore.Save();

                    if (LoginSuccess != null)
                        LoginSuccess(sender, e);
                }
                else
                {
                    // Clears the rejected password; the user name and mode are kept for another
                    // try.
                    txtxPass.Password = "";
                    MessageBox.Show("用户名或密码错误!", "错题宝提示", MessageBoxButton.OK);
                }
            }
        }

        /// <summary>
        /// Hover handlers that only start the matching enter and leave storyboards.
        /// </summary>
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


        /// <summary>
        /// Switches to user-number mode. The "号" prefix of the label is what btnLogin_Click and the
        /// save logic test, so this text must keep that first character.
        /// </summary>
        private void rec2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            block.Text = "号  码:";
            iswrite = true;
            txtxUser.Visibility = Visibility.Visible;
            listUser.Visibility = Visibility.Collapsed;
            plane1.Begin();
        }

        /// <summary>
        /// Switches to user mode. Focus moves to the password box first, which runs
        /// txtxPass_GotFocus and prefills any remembered password. The group "100000000" types a
        /// name; other groups pick from the list.
        /// </summary>
        private void rec4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            block.Text = "用  户:";
            iswrite = true;

            txtxPass.Focus();

            InitInfo myinfo = (InitInfo)Application.Current.Resources["info"];

            if (myinfo.GroupNumber == "100000000")
            {
                txtxUser.Visibility = Visibility.Visible;
                listUser.Visibility = Visibility.Collapsed;
            }
            else
            {
                txtxUser.Visibility = Visibility.Collapsed;
                listUser.Visibility = Visibility.Visible;
            }
            plane1.Begin();
        }

        /// <summary>
        /// Public counterpart of rec4_MouseLeftButtonDown for outside callers. It focuses the name
        /// box for group "100000000" and the password box otherwise.
        /// </summary>
        public void doplan()
        {
            block.Text = "用  户:";
            iswrite = true;

            

            InitInfo myinfo = (InitInfo)Application.Current.Resources["info"];

            if (myinfo.GroupNumber == "100000000")
            {
                txtxUser.Focus();
                txtxUser.Visibility = Visibility.Visible;
                listUser.Visibility = Visibility.Collapsed;
            }
            else
            {
                txtxPass.Focus();
                txtxUser.Visibility = Visibility.Collapsed;
                listUser.Visibility = Visibility.Visible;
            }

            

            plane1.Begin();
        }


        /// <summary>
        /// Login button hover animations.
        /// </summary>
        private void btnLogin_MouseEnter(object sender, MouseEventArgs e)
        {
            storyLogin1.Begin();
        }

        private void btnLogin_MouseLeave(object sender, MouseEventArgs e)
        {
            storyLogin2.Begin();
        }

        /// <summary>
        /// List entry. UserName is the display label, UserReallyName is the account name sent to
        /// the service and used as the password key, and PassWord is the account's password from
        /// InitInfo.Users, checked in txtxPass_GotFocus.
        /// </summary>
        public class CustomUser
        {
            public string UserName { get; set; }
            public string UserReallyName { get; set; }
            public string PassWord { get; set; }
        }


        /// <summary>
        /// Fills the panel from InitInfo and does nothing when the resource is missing. An empty
        /// str hides txtInfo2; any other value is shown in it.
        /// </summary>
        public void loadInfo(string str)
        {
            InitInfo myinfo = (InitInfo)Application.Current.Resources["info"];

            if (myinfo != null)
            {

                //登录名
                if (myinfo.Users.Count() > 0)
                {
                    foreach (User user in myinfo.Users)
                    {
                        // "admin" is inserted at index 0 so it becomes the default selection, and
                        // every other account is appended in order. Example: accounts user, admin,
                        // bob give the list admin, user, bob.
                        if (user.UserName == "admin")
                        {
                            listCU.Insert(0, new CustomUser
                            {
                                UserName = "家长(登录号[" + user.UserNumber + "])",
                                UserReallyName = user.UserName,
                                PassWord = user.UserPassWord
                            });

                        }
                        else if (user.UserName == "user")
                        {
                            listCU.Add(new CustomUser
                            {
                                UserName = "学生(登录号[" + user.UserNumber + "])",
                                UserReallyName = user.UserName,
                                PassWord = user.UserPassWord
                            });
                        }
                        else
                        {
                            listCU.Add(new CustomUser
                            {
                                UserName = user.UserName + "(登录号[" + user.UserNumber + "])",
                                UserReallyName = user.UserName,
                                PassWord = user.UserPassWord
                            });
                        }

                    }

                    // Selecting index 0 happens while iswrite is still false, so the password box
                    // is not touched.
                    listUser.ItemsSource = listCU;
                    listUser.SelectedIndex = 0;
                }


                //版本
                if (myinfo.ProductKey.Edition == "0")
                {
                    txtInfo.Text = "您是[基础版]用户,欢迎您使用.";
                }
                else if (myinfo.ProductKey.Edition == "1")
                {
                    txtInfo.Text = "您是[标准版]用户,欢迎您使用.";
                }
                else if (myinfo.ProductKey.Edition == "2")
                {
                    txtInfo.Text = "您是[记忆增强版]用户,欢迎您使用.";
                }
                else if (myinfo.ProductKey.Edition == "3")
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

                txtGroup.Text = myinfo.GroupNumber;


                // Books are listed in BookVersionID order; the same InitInfo.Books collection is
                // searched below to restore the selection.
                comboBoxBook.ItemsSource = myinfo.Books.OrderBy(p => p.BookVersionID);

                try
                {
                    if (siteapp.Where(p => p.Key.ToString() == "BookVersionID").Count() > 0)
                    {
                        // SingleOrDefault returns null when the saved ID is no longer present,
                        // leaving no book selected, and throws on duplicate IDs. Exceptions here
                        // are swallowed. With no saved ID, the first book is selected.
                        comboBoxBook.SelectedValue = myinfo.Books.SingleOrDefault(p => p.BookVersionID == Convert.ToInt32(siteapp["BookVersionID"]));
                    }
                    else
                    {
                        comboBoxBook.SelectedIndex = 0;
                    }
                }
                catch
                {

                }

                comboBoxGrade.ItemsSource = myinfo.GradeInfo;

                try
                {
                    if (siteapp.Where(p => p.Key.ToString() == "GradeGuid").Count() > 0)
                    {
                        // The grade is restored only when one was saved; otherwise none is
                        // selected and btnLogin_Click asks for a semester. A malformed saved Guid
                        // throws and is swallowed.
                        comboBoxGrade.SelectedValue = myinfo.GradeInfo.SingleOrDefault(p => p.GradeGuid == new Guid( siteapp["GradeGuid"].ToString()));
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Enter submits; passing null args is fine because btnLogin_Click never reads them.
        /// </summary>
        private void txtxPass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                btnLogin_Click(this.btnLogin, null);
            }
        }

        /// <summary>
        /// Enter moves focus to the password box, which runs the remembered-password prefill.
        /// </summary>
        private void txtxUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                txtxPass.Focus();
            }
        }

        /// <summary>
        /// Checks run in order: book, grade, user, password. Each failure shows a message and
        /// returns before any service call. Number mode sends the parsed number with an empty name;
        /// user mode sends 0 with the account name.
        /// </summary>
        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            InitInfo myinfo = (InitInfo)Application.Current.Resources["info"];
            int username = 0;
            string reallyname = "";
            string userpassword = "";

            if (comboBoxBook.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择教科书", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            else
            {
                Book book = (Book)comboBoxBook.SelectedValue;
                // BookVersionID is written to InitInfo before the later checks, so it changes even
                // when the login is then abandoned.
                myinfo.BookVersionID = book.BookVersionID;
            }


            //进度
            if (comboBoxGrade.SelectedIndex == -1)
            {
                MessageBox.Show("请先选择学期", "错题宝提示", MessageBoxButton.OK);
                return;
            }



            //检查用户名
            if (block.Text.StartsWith("号"))
            {
                try
                {
                    // Convert.ToInt32 throws on non-digit text or values above 2147483647; both
                    // cases become the invalid-number message.
                    username = Convert.ToInt32(txtxUser.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("请输入正确的用户号码!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            else
            {
                username = 0;
                if (myinfo.GroupNumber == "100000000")
                {
                    if (txtxUser.Text.Trim() == "")
                    {
                        MessageBox.Show("请输入用户名!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                    reallyname = txtxUser.Text.Trim();
                }
                else
                {
                    // This cast assumes listUser has a selection; loadInfo selects index 0 only
                    // when InitInfo.Users is non-empty.
                    string uname = ((CustomUser)listUser.SelectedValue).UserReallyName;
                    reallyname = uname;
                }

            }

            //检查密码
            if (txtxPass.Password == "")
            {
                MessageBox.Show("请输入密码!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            else
            {
                userpassword = txtxPass.Password;
            }

            // A new client is created per click, with its endpoint taken from the "Uri"
            // application resource.
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap",
                            new EndpointAddress((System.Uri)Application.Current.Resources["Uri"]));

            Window.ShowLoading("正在登录...");


            // The handler is attached before LoginAsync so the completion cannot be missed.
            errorService.LoginCompleted += new EventHandler<LoginCompletedEventArgs>(errorService_LoginCompleted);
            errorService.LoginAsync(username, reallyname, userpassword, myinfo.Group, myinfo.ProductKey, "",
               ((Grade)comboBoxGrade.SelectedValue).GradeGuid.ToString(), myinfo.BookVersionID);
        }

        /// <summary>
        /// Clears both fields, returns focus to the name box and plays plane2.
        /// </summary>
        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            txtxUser.Text = "";
            txtxPass.Password = "";
            txtxUser.Focus();
            plane2.Begin();
        }

        /// <summary>
        /// Looks up a remembered password under the same key rule used when saving. If one is
        /// found, it is decrypted into the box and the remember box is ticked. If not, the built-in
        /// "admin" and "user" accounts get their name as the password when their stored password
        /// still equals it. Example: admin with PassWord "admin" and no saved entry fills "admin"
        /// and leaves the check box as it was. Every other case clears the box and unticks
        /// remember.
        /// </summary>
        private void txtxPass_GotFocus(object sender, RoutedEventArgs e)
        {
            IsolatedStorageSettings isolateStore = IsolatedStorageSettings.ApplicationSettings;

            CustomUser cuser = (CustomUser)listUser.SelectedValue;
            string uName = cuser != null ? cuser.UserReallyName : "";


            //检查用户名
            InitInfo myinfo = (InitInfo)Application.Current.Resources["info"];

            if (block.Text.StartsWith("号") || myinfo.GroupNumber == "100000000")
            {
                uName = txtxUser.Text;
            }

            int c = isolateStore.Where(p => p.Key.ToString() == uName).Count();

            if (c != 0)
            {
                
                // Decryption must use the same salt and key as EncryptRC2 in the completion
                // handler.
                txtxPass.Password = derc2.DecryptRC2( isolateStore[uName].ToString(),saltValue,pwdValue);
                checkBoxAutoPass.IsChecked = true;
            }
            else
            {
                if (cuser != null && cuser.UserReallyName == "admin")
                {
                    if (cuser.PassWord == "admin")
                    {
                        txtxPass.Password = "admin";
                    }
                    else
                    {
                        txtxPass.Password = "";
                        checkBoxAutoPass.IsChecked = false;
                    }
                }
                else if (cuser != null && cuser.UserReallyName == "user")
                {
                    if (cuser.PassWord == "user")
                    {
                        txtxPass.Password = "user";
                    }
                    else
                    {
                        txtxPass.Password = "";
                        checkBoxAutoPass.IsChecked = false;
                    }
                }
                else
                {
                    txtxPass.Password = "";
                    checkBoxAutoPass.IsChecked = false;
                }
            }

        }

        /// <summary>
        /// Ticking auto-login also ticks remember-password, and unticking remember-password unticks
        /// auto-login, so auto-login is never on alone. The IsChecked tests stop the two handlers
        /// from re-triggering each other endlessly.
        /// </summary>
        private void checkBoxAuto_Checked(object sender, RoutedEventArgs e)
        {
            if (checkBoxAutoPass.IsChecked == false)
            {
                checkBoxAutoPass.IsChecked = true;
            }
        }

        private void checkBoxAutoPass_Unchecked(object sender, RoutedEventArgs e)
        {
            if (checkBoxAuto.IsChecked == true)
            {
                checkBoxAuto.IsChecked = false;
            }
        }

        /// <summary>
        /// After the panel is open, choosing another user clears the previous password and moves
        /// focus back to the box.
        /// </summary>
        private void listUser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
            if (iswrite == true)
            {
                txtxPass.Password = "";
                txtxPass.Focus();
            }
        }

        /// <summary>
        /// Closes the application's main window, ending the program rather than just hiding this
        /// panel.
        /// </summary>
        private void close_Click(object sender, RoutedEventArgs e)
        {
            App.Current.MainWindow.Close();
        }

    }
}
