/*
 * Drives the main page end to end against a scripted SOAP server. Start raises the out-of-browser
 * startup and Loaded. LogIn then pumps the dispatcher until the login form shows, fills it in and
 * clicks through. Reply gives the canned GetVersion, getInit and Login answers that every page
 * test needs. The other test classes reuse LogIn, Reply and Subject, passing Reply their own login
 * XML. Each test body runs inside an AppSandbox and gets the server's address as its first
 * argument.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using SLErrorManage;
using SLErrorManage.Controls;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class ManagePageTests
    {
        // ManagePage out of browser as the host starts it: GetVersion, getInit (state 7: Login with one grade, book and subject), then
        // 张三 logs in with the Login reply the server gives. Returns the page once storyManage has completed; MessageBox text goes to output.
        internal static ManagePage LogIn(string address, StringWriter output)
        {
            // Start returns with the page loaded, but getInit's reply may not have arrived yet,
            // hence the wait below.
            var page = Start(address, output);
            var login = (Login)page.FindName("login");
            // Pumps the dispatcher in slices, at most 100 times, until getInit's reply makes the
            // form visible; if it never does, the loop just ends and the steps below run on a
            // hidden form.
            for (int i = 0; i < 100 && login.Visibility != Visibility.Visible; i++) Dispatcher.Current.Run(TimeSpan.FromMilliseconds(50), TimeSpan.FromMilliseconds(100));
            ((ComboBox)login.FindName("comboBoxGrade")).SelectedIndex = 0;
            ((TextBox)login.FindName("txtxUser")).Text = "张三";
            ((PasswordBox)login.FindName("txtxPass")).Password = "secret";
            // The private handler is called by reflection with a null sender and null arguments,
            // so this works only while it reads neither; index 0 picks the only grade getInit
            // lists.
            typeof(Login).GetMethod("btnLogin_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, new object[] { null, null });
            // Waits for the Login reply to hide the form, again giving up after 100 slices.
            for (int i = 0; i < 100 && login.Visibility == Visibility.Visible; i++) Dispatcher.Current.Run(TimeSpan.FromMilliseconds(50), TimeSpan.FromMilliseconds(100));
            // One longer run after the form hides gives storyManage time to reach its Completed
            // handler before the page is returned.
            Dispatcher.Current.Run(TimeSpan.FromMilliseconds(700), TimeSpan.FromMilliseconds(1500));
            return page;
        }

        // The App started out of browser as the host starts it, with ManagePage loaded.
        internal static ManagePage Start(string address, StringWriter output)
        {
            // Pointing Console at output is what lets callers read MessageBox text from it; the
            // writer stays set after this method returns.
            Console.SetOut(output);
            // A DispatcherSynchronizationContext on this thread lets replies and other posted work
            // come back to the dispatcher that LogIn's loops pump.
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            var app = new App();
            // The xap is placed under the test server's address, so the app sees itself as served
            // from that server.
            app.Host.Source = new Uri(address + "ClientBin/SLErrorManage.xap");
            // Set before RaiseStartup so that startup takes the out-of-browser path.
            app.IsRunningOutOfBrowser = true;
            app.RaiseStartup(new StartupEventArgs());
            // The cast throws if startup chose any other root visual.
            var page = (ManagePage)app.RootVisual;
            page.RaiseLoaded();
            return page;
        }

        // The replies to the start and to Login (login: the members of LoginResult after CurrentState).
        internal static string Reply(string action, string login)
        {
            // Matches the full SOAP action; any action not listed gets an empty string.
            switch (action)
            {
                case "http://tempuri.org/GetVersion": return "<GetVersionResponse xmlns=\"http://tempuri.org/\"><GetVersionResult>1.0.20111216.0</GetVersionResult></GetVersionResponse>";
                case "http://tempuri.org/getInit":
                    // CurrentState 7 with one book, one grade, one subject and one user is what
                    // brings up the login form; callers rely on the exact text <RemnantDays>0 and
                    // </Users> to splice in their own values.
                    return "<getInitResponse xmlns=\"http://tempuri.org/\"><getInitResult><CurrentState>7</CurrentState><RemnantDays>0</RemnantDays>" +
                        "<GroupNumber>100000000</GroupNumber><BookVersionID>1</BookVersionID><Group><GroupNumber>100000000</GroupNumber></Group><ProductKey><Edition>1</Edition></ProductKey>" +
                        "<Books><Book><BookVersionID>1</BookVersionID><BookVersionName>人教版</BookVersionName></Book></Books>" +
                        "<GradeInfo><Grade><GradeGuid>6f9619ff-8b86-d011-b42d-00c04fc964ff</GradeGuid><GradeName>一年级</GradeName></Grade></GradeInfo>" +
                        "<QuestionSubject><Subject><SubjectName>数学</SubjectName><SubjectGuid>" + Subject + "</SubjectGuid></Subject></QuestionSubject>" +
                        "<Users><User><UserNumber>7</UserNumber><UserName>张三</UserName><UserReallyName>张三</UserReallyName></User></Users><TTSURI>http://localhost/tts</TTSURI></getInitResult></getInitResponse>";
                // With CurrentState fixed at 7, everything else about the logged-in user comes
                // from the login argument, so each test class shapes its user there.
                case "http://tempuri.org/Login": return "<LoginResponse xmlns=\"http://tempuri.org/\"><LoginResult><CurrentState>7</CurrentState>" + login + "</LoginResult></LoginResponse>";
                default: return "";
            }
        }

        /// <summary>
        /// Shared with the other classes' login XML, so the user's one subject is the subject that
        /// getInit lists.
        /// </summary>
        internal const string Subject = "1b4e28ba-2fa1-11d2-883f-0016d3cca427";

        /// <summary>
        /// Three items, but the assertion below expects only the two carrying IsChecked or
        /// IsDefault, in XH order (1 before 3) rather than the order sent; 权限分配, with neither flag,
        /// stays out of the menu.
        /// </summary>
        private const string Menu = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>1</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes /><InformationKeys /><UserClasses /><ClassUsers />" +
            "<Popedoms><Popedom><PopedomName>系统设置</PopedomName><XH>3</XH><IsDefault>true</IsDefault></Popedom>" +
            "<Popedom><PopedomName>权限分配</PopedomName><XH>2</XH></Popedom>" +
            "<Popedom><PopedomName>用户信息</PopedomName><XH>1</XH><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        [Fact]
        public void AfterLoginTheMenuHoldsTheAllowedItemsAndOpensTheirWindows()
        {
            // Every action goes to Reply with Menu as the login XML; the using blocks shut the
            // sandbox and the server down after the assertion.
            using (var server = new SoapServer((action, body) => Reply(action, Menu)))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = LogIn((string)args[0], output);
                    // storyManage's Completed opened the picture question entry for the user's one subject.
                    string entry = ((UIElement)page.FindName("ImgQuestion")).Visibility.ToString();
                    // Each button's DataContext is the Popedom it stands for, which is how the
                    // names are read.
                    var buttons = ManageWindowsTests.MenuButtons(page);
                    string names = string.Join(",", buttons.Select(b => ((SLErrorManage.ErrorService.Popedom)b.DataContext).PopedomName));
                    // The first item, 用户信息, should leave a popup open whose child is
                    // ChildWindowUserInfo.
                    ViewsTests.Click(buttons[0]);
                    string opened = string.Join(",", VisualTreeHelper.GetOpenPopups().Select(p => p.Child.GetType().Name));
                    string xtsz;
                    // An exception from the handler arrives wrapped in TargetInvocationException,
                    // so its inner type is recorded instead of failing here; "ok" means the click
                    // ran through.
                    try { ViewsTests.Click(buttons[1]); xtsz = "ok"; }
                    catch (TargetInvocationException e) { xtsz = e.InnerException.GetType().Name; }
                    // The download link of the XTSZ window should equal the TTSURI from getInit.
                    var window = ViewsTests.Open<ChildWindowXTSZ>();
                    return entry + "|" + names + "|" + opened + "|" + ((HyperlinkButton)window.FindName("btndown")).NavigateUri + "|" + xtsz;
                }, server.Address);
                // 系统设置's window runs its Loaded (the download link from InitInfo), which also ends well without COM voices.
                Assert.Equal("Visible|用户信息,系统设置|ChildWindowUserInfo|http://localhost/tts|ok", r);
            }
        }
    }
}
