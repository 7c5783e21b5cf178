/*
 * Each test starts a SoapServer whose handler turns a SOAP action and request body into a canned
 * reply, then runs SLErrorManage inside an AppSandbox and drives its windows from the sandboxed
 * delegate. The delegate returns one string summing up what the user would see, and that string
 * crosses back to the test as the sandbox result. The test then checks that summary and the
 * request bodies the server recorded. Requests and Actions are read as parallel lists, so a body
 * is found by the index of its action.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using SLErrorManage;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // SLErrorManage's account windows: registering the product, the menu a parent sees, the user's own information and the permissions a parent gives.
    public class AccountTests
    {
        /// <summary>
        /// The GUID's last group is eleven zeros plus n, so only a one-digit n gives a well-formed
        /// GUID; n is also the XH the menu is ordered by, and flags is pasted in raw, e.g.
        /// "&lt;IsChecked&gt;true&lt;/IsChecked&gt;".
        /// </summary>
        static string Popedom(int n, string name, string flags) =>
            "<Popedom><PopedomGuid>b0000000-0000-0000-0000-00000000000" + n + "</PopedomGuid><PopedomName>" + name + "</PopedomName><XH>" + n + "</XH>" + flags + "</Popedom>";

        // A parent (UserType other than 1) with its contact details; of the four permissions only 用户信息 is given, 系统设置 is a default one.
        const string Login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserReallyName>张三丰</UserReallyName><UserType>0</UserType>" +
            "<RelationPhone>13900000000</RelationPhone><RelationEmail>z@example.com</RelationEmail><RelationQQ>54321</RelationQQ></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes /><InformationKeys /><UserClasses /><ClassUsers /><Popedoms>";
        /// <summary>
        /// The permissions are listed in XH order 4, 1, 3, 2, so a sorted menu shows the app orders
        /// them itself; the trailing text closes the &lt;Popedoms&gt; that Login leaves open.
        /// </summary>
        static readonly string Parent = Login + Popedom(4, "查看错题", "") + Popedom(1, "用户信息", "<IsChecked>true</IsChecked>") + Popedom(3, "系统设置", "<IsDefault>true</IsDefault>") +
            Popedom(2, "权限分配", "") + "</Popedoms><HtMachinings />";

        /// <summary>
        /// Every scripted server in this class uses this handler, so all tests share the same login
        /// data and results.
        /// </summary>
        static string Answer(string action, string body)
        {
            string op = action.Substring(action.LastIndexOf('/') + 1);
            switch (op)
            {
                case "doRegester":
                    // A key starting with BAD1 gets state 10 (wrong key), any other gets 12; the
                    // IPArea 北京 is what the success text "您是北京合法用户!" is built from.
                    return "<doRegesterResponse xmlns=\"http://tempuri.org/\"><doRegesterResult><CurrentState>" + (body.Contains("<RegisterKey>BAD1") ? "10" : "12") +
                        "</CurrentState><IPArea>北京</IPArea><KeyArea>北京</KeyArea></doRegesterResult></doRegesterResponse>";
                case "updateUserReallyName":
                case "addUserPopedom":
                    // Both saving operations get a reply whose result is true, so the app takes
                    // each save as done.
                    return ManageWindowsTests.Result(op, "true");
                default:
                    // Any other action, login included, gets the shared reply built from the
                    // Parent login data.
                    return ManagePageTests.Reply(action, Parent);
            }
        }

        // Free use (getInit's state 3): 注册 opens the registration form; submitting it untouched only asks for correct values; filled in, doRegester
        // carries the form's values: a wrong key (10) is refused, a right one (12) registers the client and says so.
        [Fact]
        public void RegisteringSendsTheFormAndShowsTheServersVerdict()
        {
            // Only getInit's reply is changed, and only if the shared reply carries state 7;
            // without that text Replace leaves the state as it was.
            using (var server = new SoapServer((action, body) => action.EndsWith("/getInit") ? Answer(action, body).Replace("<CurrentState>7</CurrentState>", "<CurrentState>3</CurrentState>") : Answer(action, body)))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    // Start opens the page without logging in, so the registration links are what
                    // the page offers; output collects the messages the app shows.
                    var page = ManagePageTests.Start((string)args[0], output);
                    var links = (UIElement)page.FindName("panelZC");
                    // The links only appear once getInit's answer has come back.
                    ViewsTests.Wait(() => links.Visibility == Visibility.Visible);
                    ViewsTests.Click((ButtonBase)page.FindName("hbtnZC"));
                    var form = (Regester)ViewsTests.Open<ChildWindowZC>().FindName("regester");
                    // Messages written before the form opened are cut off later by
                    // Substring(shown).
                    int shown = output.ToString().Length;
                    var submit = (UIElement)form.FindName("ImgTJ");
                    // The submit image reacts to a mouse press, not a click, so the test reads the
                    // handler stored in the UIElement's private event field and calls it directly.
                    var press = (MouseButtonEventHandler)typeof(UIElement).GetField("MouseLeftButtonDown", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(submit);
                    // With every box empty this only shows the request for correct values; the two
                    // doRegester requests checked below prove nothing is sent here.
                    press(submit, null);
                    // Each entry names a text box and its text, split at '='.
                    foreach (string field in new[] { "textBoxKey=BAD1", "textBoxKey2=2222", "textBoxKey3=3333", "textBoxKey4=4444", "textBoxname=李四", "textBoxStudentName=李小明",
                        "textBoxPhone=13800000000", "textBoxQQ=12345", "textBoxEmail=li@example.com", "textBoxBZ=周末联系" })
                        ((TextBox)form.FindName(field.Split('=')[0])).Text = field.Split('=')[1];
                    // This send carries key BAD1, which the handler answers with state 10.
                    press(submit, null);
                    ViewsTests.Wait(() => output.ToString().Contains("序列号错误"));
                    ((TextBox)form.FindName("textBoxKey")).Text = "ABCD";
                    press(submit, null);
                    var dialogs = (Panel)form.FindName("dialogGrid");
                    // After a successful registration the form adds its result panel to
                    // dialogGrid.
                    ViewsTests.Wait(() => dialogs.Children.Count > 0);
                    // (Without COM the stand-in can't install the supervise client: its message is left out.)
                    string said = string.Join(",", output.ToString().Substring(shown).Split('\n').Select(l => l.Trim()).Where(l => l != "" && !l.StartsWith("安装")));
                    // The third part is the value the app stored in site settings after
                    // registering.
                    return said + "|" + ((TextBlock)((RegesterInfo)dialogs.Children.Single()).FindName("textBlockInfo")).Text + "|" + IsolatedStorageSettings.SiteSettings["ClientValidate"];
                }, server.Address);
                // Picks the bodies whose action at the same index is doRegester.
                var sent = server.Requests.Where((q, i) => server.Actions[i] == "http://tempuri.org/doRegester").ToList();
                Assert.Equal(2, sent.Count);
                // The four key boxes arrive joined with '-', e.g. BAD1-2222-3333-4444.
                Assert.Contains("<RegisterKey>BAD1-2222-3333-4444</RegisterKey><RegisterOperation /><RelationName>李四</RelationName><RelationPhone>13800000000</RelationPhone>" +
                    "<RelationQQ>12345</RelationQQ><RelationEmail>li@example.com</RelationEmail><Remark>周末联系</Remark>", sent[0]);
                Assert.Contains("<StudentName>李小明</StudentName>", sent[0]);
                Assert.Contains("<RegisterKey>ABCD-2222-3333-4444</RegisterKey>", sent[1]);
                // The ClientValidate the client sent must equal the one it stored, which is the
                // last part of r.
                string client = Regex.Match(sent[1], "<ClientValidate>(.+?)</ClientValidate>").Groups[1].Value;
                Assert.Equal("请正确输入注册信息!,您使用的序列号错误，请输入正确的序列号!|您是北京合法用户!\r\n恭喜您注册成功，请等待管理人员为您开通!|" + client, r);
            }
        }

        // A parent's menu (UserType other than 1) holds every permission in XH order, given or not.
        [Fact]
        public void AParentsMenuHoldsEveryItem()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    // Each menu button's DataContext is the Popedom it stands for.
                    return string.Join(",", ManageWindowsTests.MenuButtons(page).Select(b => ((Popedom)b.DataContext).PopedomName));
                }, server.Address);
                // The not-given 查看错题 and the default 系统设置 are both present, sorted by XH 1 to 4.
                Assert.Equal("用户信息,权限分配,系统设置,查看错题", r);
            }
        }

        // 用户信息 shows the user's details; 修改 sends the typed name with the contacts through updateUserReallyName, and the window opened again shows it.
        [Fact]
        public void UserInfoSavesTheTypedName()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    // Reads txt1 to txt6, which hold number, user name, real name, phone, email
                    // and QQ in that order.
                    Func<ChildWindowUserInfo, string> shown = w => string.Join(",", Enumerable.Range(1, 6).Select(i => ((TextBox)w.FindName("txt" + i)).Text));
                    ManageWindowsTests.Menu(page, "用户信息");
                    var window = ViewsTests.Open<ChildWindowUserInfo>();
                    string before = shown(window);
                    ((TextBox)window.FindName("txt3")).Text = "张小三";
                    ViewsTests.Click((ButtonBase)window.FindName("buttonXG"));
                    ViewsTests.Wait(() => output.ToString().Contains("信息修改"));
                    ManageWindowsTests.Menu(page, "用户信息");
                    // The last output line is the newest message; opening the window again reads
                    // the user as the app now holds it.
                    return before + "|" + output.ToString().Trim().Split('\n').Last().Trim() + "|" + shown(ViewsTests.Open<ChildWindowUserInfo>());
                }, server.Address);
                Assert.Equal("7,张三,张三丰,13900000000,z@example.com,54321|信息修改成功!|7,张三,张小三,13900000000,z@example.com,54321", r);
                // The unchanged contacts go along with the typed name.
                Assert.Contains("<UserNumber>7</UserNumber><UserReallyName>张小三</UserReallyName><RelationPhone>13900000000</RelationPhone><RelationEmail>z@example.com</RelationEmail><RelationQQ>54321</RelationQQ>",
                    server.Requests[server.Actions.IndexOf("http://tempuri.org/updateUserReallyName")]);
            }
        }

        // 权限分配 lists the permissions but the default ones, checked as given; 确定 sends the checked ones through addUserPopedom,
        // and the window opened again shows the newly checked one as given.
        [Fact]
        public void PermissionsWindowSendsTheCheckedItems()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    Func<ChildWindowQX, CheckBox[]> boxes = w =>
                    {
                        var list = (ItemsControl)w.FindName("questionsubject");
                        // Each item's container has the CheckBox as its first visual child, so the
                        // boxes are read in list order.
                        return Enumerable.Range(0, list.Items.Count).Select(i => (CheckBox)VisualTreeHelper.GetChild(list.ItemContainerGenerator.ContainerFromIndex(i), 0)).ToArray();
                    };
                    Func<ChildWindowQX, string> shown = w => string.Join(",", boxes(w).Select(b => b.Content + "=" + b.IsChecked));
                    ManageWindowsTests.Menu(page, "权限分配");
                    var window = ViewsTests.Open<ChildWindowQX>();
                    string before = shown(window);
                    // Index 2 is 查看错题, the one permission not yet given; the default 系统设置 is not
                    // listed.
                    ViewsTests.Click(boxes(window)[2]);
                    ViewsTests.Click((ButtonBase)window.FindName("OKButton"));
                    ViewsTests.Wait(() => output.ToString().Contains("权限设置"));
                    ManageWindowsTests.Menu(page, "权限分配");
                    return before + "|" + output.ToString().Trim().Split('\n').Last().Trim() + "|" + shown(ViewsTests.Open<ChildWindowQX>());
                }, server.Address);
                Assert.Equal("用户信息=True,权限分配=False,查看错题=False|权限设置成功!|用户信息=True,权限分配=False,查看错题=True", r);
                string request = server.Requests[server.Actions.IndexOf("http://tempuri.org/addUserPopedom")];
                // Only the checked permissions are sent, in list order.
                Assert.Equal("用户信息,查看错题", string.Join(",", Regex.Matches(request, "<PopedomName>(.*?)</PopedomName>").Cast<Match>().Select(m => m.Groups[1].Value)));
                // The request must also carry this group number.
                Assert.Contains("<GroupNumber>100000000</GroupNumber>", request);
            }
        }
    }
}
