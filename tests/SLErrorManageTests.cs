/*
 * Drives the SLErrorManage login, password-change and INI helpers inside an AppSandbox, against a
 * local SoapServer that records each SOAPAction and request body. Each sandboxed helper first
 * calls Host, which points the app at the server and captures Console.Out. It then fills controls
 * found by name and invokes private click handlers by reflection. The helper joins the captured
 * text and a state value with '|', so each test compares one string and then checks which
 * requests, if any, reached the server.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices.Automation;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SLErrorManage;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class SLErrorManageTests
    {
        // The host's part and what ManagePage gives before a window is used: Host.Source, Resources["Uri"] as App sets it,
        // Resources["info"] as getInit's reply (state 4, group 100000000 whose users type their name). Console.Out is returned.
        private static StringWriter Host(string address)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            // Installing a dispatcher context lets the service client post its Completed events
            // back to the dispatcher that ClickLogin pumps.
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            var app = new Application();
            app.Host.Source = new Uri(address + "ClientBin/SLErrorManage.xap");
            // Resolving ../ErrorService.asmx against address + ClientBin/SLErrorManage.xap climbs
            // out of ClientBin and gives address + ErrorService.asmx, so the app's service calls
            // land on the test server.
            app.Resources.Add("Uri", new Uri(app.Host.Source, "../ErrorService.asmx"));
            app.Resources.Add("info", new InitInfo
            {
                CurrentState = "4", GroupNumber = "100000000", Group = new Group(), ProductKey = new ProductKey { Edition = "1" },
                Users = new[] { new User { UserNumber = 1, UserName = "admin", UserPassWord = "admin" } },
                Books = new[] { new Book { BookVersionID = 1, BookVersionName = "人教版" } },
                GradeInfo = new[] { new Grade { GradeGuid = Guid.NewGuid() } },
                User = new User { UserNumber = 7, UserName = "张三", UserPassWord = "old" },
            });
            return output;
        }

        // Login as ManagePage opens it (loadInfo, doplan), the grade chosen, the name and password typed, then the login button.
        private static object ClickLogin(object[] args)
        {
            var output = Host((string)args[0]);
            var login = new Login();
            bool success = false;
            // The flag becomes true only when the page raises LoginSuccess, and it forms the
            // second half of the returned string.
            login.LoginSuccess += (s, e) => success = true;
            login.loadInfo("");
            login.doplan();
            ((ComboBox)login.FindName("comboBoxGrade")).SelectedIndex = 0;
            ((TextBox)login.FindName("txtxUser")).Text = (string)args[1];
            ((PasswordBox)login.FindName("txtxPass")).Password = "secret";
            // btnLogin_Click is private, so it is invoked by reflection with a null sender and
            // null event arguments.
            typeof(Login).GetMethod("btnLogin_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(login, new object[] { null, null });
            // Pumps the dispatcher in 100 ms slices for at most 50 rounds, about five seconds, and
            // stops once login succeeds or any message is written. An empty-name refusal writes at
            // once, so that loop ends before its first pump.
            for (int i = 0; i < 50 && !success && output.ToString() == ""; i++)
                Dispatcher.Current.Run(TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(100));
            // For example, a good login writes nothing and succeeds, so the result is "|True".
            return output.ToString().Trim() + "|" + success;
        }

        /// <summary>
        /// A LoginResult that carries a User lets the login through; the refusal test sends the
        /// same result without the User element.
        /// </summary>
        private const string LoginReply = "<LoginResponse xmlns=\"http://tempuri.org/\"><LoginResult><CurrentState>4</CurrentState>" +
            "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord></User></LoginResult></LoginResponse>";

        [Fact]
        public void LoginWithNameAndPasswordCallsLoginAndLetsTheUserIn()
        {
            using (var server = new SoapServer((action, body) => LoginReply))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                Assert.Equal("|True", sandbox.Run(ClickLogin, server.Address, "张三"));
                Assert.Equal("http://tempuri.org/Login", server.Actions[0]);
                // The typed name appears in the request body, which shows that the text box value
                // goes into the Login call.
                Assert.Contains("<UserName>张三</UserName>", server.Requests[0]);
            }
        }

        [Fact]
        public void LoginWithAnEmptyNameAsksForItAndSendsNothing()
        {
            using (var server = new SoapServer((action, body) => LoginReply))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                // A single space counts as no name: the prompt is written, success stays False,
                // and the next assertion shows that nothing was sent.
                Assert.Equal("请输入用户名!|False", sandbox.Run(ClickLogin, server.Address, " "));
                Assert.Empty(server.Requests);
            }
        }

        [Fact]
        public void LoginRefusedByTheServiceKeepsTheUserOut()
        {
            // Without a User element the page writes the wrong-credentials message and never
            // raises LoginSuccess.
            using (var server = new SoapServer((action, body) => "<LoginResponse xmlns=\"http://tempuri.org/\"><LoginResult><CurrentState>4</CurrentState></LoginResult></LoginResponse>"))
            using (var sandbox = new AppSandbox("SLErrorManage"))
                Assert.Equal("用户名或密码错误!|False", sandbox.Run(ClickLogin, server.Address, "张三"));
        }

        private static object ChangePassword(object[] args)
        {
            var output = Host((string)args[0]);
            var window = new ChildWindowUpdatePass();
            ((PasswordBox)window.FindName("pass1")).Password = "old";
            ((PasswordBox)window.FindName("pass2")).Password = "new1";
            ((PasswordBox)window.FindName("pass3")).Password = "new2";
            // pass2 and pass3 are compared before any call is made. Because new1 and new2 differ,
            // the mismatch message is written and the loading element keeps its Collapsed
            // visibility.
            typeof(ChildWindowUpdatePass).GetMethod("buttonXG_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { null, null });
            return output.ToString().Trim() + "|" + ((FrameworkElement)window.FindName("loading")).Visibility;
        }

        [Fact]
        public void UpdatePassRefusesTwoNewPasswordsThatDiffer()
        {
            using (var server = new SoapServer((action, body) => ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                Assert.Equal("新密码与确认新密码不一致!|Collapsed", sandbox.Run(ChangePassword, server.Address));
                // The server would answer any call with an empty body, so an empty Requests list
                // is what proves that no call was attempted.
                Assert.Empty(server.Requests);
            }
        }

        // With COM automation available, WriteINI writes errorupdate.ini (and program.txt) under %ProgramFiles%; once that file
        // is taken up as error.ini, ReadIniAll and ReadINI read the settings back.
        private static object IniRoundTrip(object[] args)
        {
            string dir = (string)args[0];
            // Forcing AutomationFactory.IsAvailable to true opens slhelper's COM file paths, and
            // redirecting ProgramFiles makes them read and write inside the temp folder.
            AutomationFactory.IsAvailable = true;
            Environment.SetEnvironmentVariable("ProgramFiles", dir);
            string folder = Path.Combine(dir, "Welravio", "ErrorManager");
            Directory.CreateDirectory(folder);
            // The second argument ends up as the content of program.txt, which the returned string
            // checks.
            bool written = slhelper.WriteINI("[error]\r\nfmsid=ABC-1\r\ngroup=100000000\r\nIsUse=1", "ErrorManager.exe");
            File.Copy(Path.Combine(folder, "errorupdate.ini"), Path.Combine(folder, "error.ini"));
            string ini = slhelper.ReadIniAll();
            // For example: written is True and program.txt holds ErrorManager.exe. fmsid reads
            // abc-1, lowercased from ABC-1, and IsUse reads 1. The keys isuse and end both read
            // empty, so the lookup is case-sensitive and a missing key gives an empty string.
            return written + "|" + File.ReadAllText(Path.Combine(folder, "program.txt")).Trim() + "|" + slhelper.ReadINI(ini, "fmsid")
                + "|" + slhelper.ReadINI(ini, "IsUse") + "|" + slhelper.ReadINI(ini, "isuse") + "|" + slhelper.ReadINI(ini, "end");
        }

        [Fact]
        public void IniWrittenByWriteIniReadsBackThroughReadIni()
        {
            // A fresh GUID-named folder per run keeps runs from seeing each other's ini files.
            string dir = Path.Combine(Path.GetTempPath(), "ini" + Guid.NewGuid().ToString("N"));
            string before = Environment.GetEnvironmentVariable("ProgramFiles");
            try
            {
                using (var sandbox = new AppSandbox("SLErrorManage"))
                    Assert.Equal("True|ErrorManager.exe|abc-1|1||", sandbox.Run(IniRoundTrip, dir));
            }
            finally
            {
                // ProgramFiles is a process-wide variable, so it is restored and the folder
                // removed even when the assertion fails.
                Environment.SetEnvironmentVariable("ProgramFiles", before);
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }
    }
}
