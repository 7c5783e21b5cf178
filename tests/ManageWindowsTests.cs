/*
 * Exercises three menu items of the main page after logging in through ManagePageTests: changing
 * the password, the licence dialog and the data backup. Answer is the one SOAP handler for all
 * three tests. It answers the menu's operations itself and hands everything else to
 * ManagePageTests.Reply with this class's login XML, adjusting getInit's licence fields on the
 * way. Result wraps an operation's result XML in its response element, and PaperTests uses it too.
 * MenuButtons and Menu open the page's menu and click items by name; ManagePageTests and
 * PaperTests reuse them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Threading;
using System.Xml.Linq;
using SLErrorManage;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // ManagePage's menu items as a logged-in user uses them.
    public class ManageWindowsTests
    {
        /// <summary>
        /// All three items carry IsChecked, so each of them shows in the menu; user type 1 and the
        /// single subject match the login used in ManagePageTests.
        /// </summary>
        const string Login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>1</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes /><InformationKeys /><UserClasses /><ClassUsers />" +
            "<Popedoms><Popedom><PopedomName>修改密码</PopedomName><IsChecked>true</IsChecked></Popedom><Popedom><PopedomName>许可</PopedomName><IsChecked>true</IsChecked></Popedom>" +
            "<Popedom><PopedomName>数据备份</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        // The SOAP body of an operation's reply (the action or the bare operation name) with its result's inner XML.
        internal static string Result(string action, string result)
        {
            // Works for a full action or a bare name: with no '/', LastIndexOf gives -1 and the
            // whole string is kept. For an action ending in /getFMS, op is getFMS and the reply is
            // <getFMSResponse ...><getFMSResult>…</getFMSResult></getFMSResponse>.
            string op = action.Substring(action.LastIndexOf('/') + 1);
            return "<" + op + "Response xmlns=\"http://tempuri.org/\"><" + op + "Result>" + result + "</" + op + "Result></" + op + "Response>";
        }

        // The start and login, 许可's licence date, the answers to the menu's calls; BakService's lists are empty but for one question with its picture,
        // answer picture and handwriting file on the server.
        static string Answer(string action, string body)
        {
            // The checks run in order, so the specific getProgram and getGroupQuestion answers are
            // reached before the catch-all for getGroup names further down.
            if (action.EndsWith("/updateUserPass")) return Result(action, "true");
            if (action.EndsWith("/getSubjectXK")) return Result(action, "数学,语文");
            // One FMS record with minutes 30, which the backup test later reads back from FMS.xml.
            if (action.EndsWith("/getFMS"))
                return Result(action, "<FMSGroup>100000000</FMSGroup><isuse>49</isuse><flag>49</flag><minutes>30</minutes><starttime xsi:nil=\"true\" /><endtime xsi:nil=\"true\" />" +
                    "<gz1>5</gz1><gz2>10</gz2><gz3>15</gz3><gz4>20</gz4><hasminutes xsi:nil=\"true\" /><exe /><fmsid>5d0f1a9e-0000-4000-8000-000000000001</fmsid>");
            // Two programs with fresh guids, one in use and one not; the backup test expects both
            // in Program.xml, in this order.
            if (action.EndsWith("/getProgram"))
                return Result(action, "<Program><ProgramGuid>" + Guid.NewGuid() + "</ProgramGuid><ProgramName>Calc</ProgramName><ProgramEXE>calc.exe</ProgramEXE><GroupNumber>100000000</GroupNumber><IsUse>true</IsUse></Program>" +
                    "<Program><ProgramGuid>" + Guid.NewGuid() + "</ProgramGuid><ProgramName>Paint</ProgramName><ProgramEXE>mspaint.exe</ProgramEXE><GroupNumber>100000000</GroupNumber><IsUse>false</IsUse></Program>");
            // One question naming a picture, a handwriting file and an answer picture by relative
            // path; the backup test's Files table holds exactly these three.
            if (action.EndsWith("/getGroupQuestion"))
                return Result(action, "<QuestionInfo><QuestionGuid>" + Guid.NewGuid() + "</QuestionGuid><QuestionImgPath>2024-01-01/q.jpg</QuestionImgPath><QuestionFlag>1</QuestionFlag>" +
                    "<StrokeImg>StrokeImage/2024-01-01/s.png</StrokeImg><QuestionAnswerDoc>2024-01-01/a.jpeg</QuestionAnswerDoc></QuestionInfo>");
            string op = action.Substring(action.LastIndexOf('/') + 1);
            // Every other getGroup list, and getHtMachining, comes back empty, yet the backup
            // still writes a file for each.
            if (op.StartsWith("getGroup") || op == "getProgram" || op == "getHtMachining") return Result(action, "");
            // What is left (the start and the login) goes to ManagePageTests.Reply. The Replace
            // only touches getInit's reply: it adds an AvailabilityDate and turns the days left to
            // 12, which 许可 then shows.
            return ManagePageTests.Reply(action, Login).Replace("<RemnantDays>0", "<AvailabilityDate>2030-01-01T00:00:00</AvailabilityDate><RemnantDays>12");
        }

        // Opens the menu: the button of each item, in order.
        internal static ButtonBase[] MenuButtons(ManagePage page)
        {
            // The menu opens through the private handler, called by reflection with a null sender
            // and null arguments.
            typeof(ManagePage).GetMethod("btnTKGL_MouseLeftButtonDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, null });
            var menu = (ItemsControl)page.FindName("menuList");
            // Each item's container must already be generated, and its first visual child must be
            // a Panel whose first child is the button, or this throws; the buttons come back in
            // the menu's item order.
            return Enumerable.Range(0, menu.Items.Count).Select(i => (ButtonBase)((Panel)VisualTreeHelper.GetChild(menu.ItemContainerGenerator.ContainerFromIndex(i), 0)).Children[0]).ToArray();
        }

        // Opens the menu and clicks the item of that name.
        internal static void Menu(ManagePage page, string name)
            => ViewsTests.Click(MenuButtons(page).Single(b => ((Popedom)b.DataContext).PopedomName == name));

        // 修改密码 twice: the second change gives the first one's new password as the old one.
        [Fact]
        public void ChangedPasswordIsTheOldOneOfTheNextChange()
        {
            // Each round opens the window afresh through the menu, so the second change runs on a
            // newly opened ChildWindowUpdatePass.
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    // Each pair is old,new, and pass2 and pass3 both get the new password. The
                    // server answers true to every updateUserPass, so the second change only
                    // succeeds if the app now takes new1 as the current password.
                    foreach (var change in new[] { "secret,new1", "new1,new2" })
                    {
                        Menu(page, "修改密码");
                        var window = ViewsTests.Open<ChildWindowUpdatePass>();
                        ((PasswordBox)window.FindName("pass1")).Password = change.Split(',')[0];
                        ((PasswordBox)window.FindName("pass2")).Password = ((PasswordBox)window.FindName("pass3")).Password = change.Split(',')[1];
                        ViewsTests.Click((ButtonBase)window.FindName("buttonXG"));
                        // The wait ends when the window's popup has closed, or when a message with
                        // 错误 shows up, so a refused change cannot stall it.
                        ViewsTests.Wait(() => !((Popup)window.Parent).IsOpen || output.ToString().Contains("错误"));
                    }
                    // Keeps only the trimmed output lines that mention 密码, so other MessageBox
                    // text does not disturb the comparison.
                    return string.Join(",", output.ToString().Split('\n').Select(l => l.Trim()).Where(l => l.Contains("密码")));
                }, server.Address);
                Assert.Equal("密码修改成功!,密码修改成功!", r);
                // Both changes must have reached the server, not just been accepted on the client.
                Assert.Equal(2, server.Actions.Count(a => a.EndsWith("/updateUserPass")));
            }
        }

        // 许可 shows the edition, the days left, the version and the subjects getSubjectXK licenses, and closes by its close button.
        [Fact]
        public void PermissionDialogClosesByItsCloseButton()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    Menu(page, "许可");
                    var grid = (Grid)page.FindName("dialogGrid");
                    // The dialog is added to dialogGrid only once its data is in, so the test
                    // waits for a child before taking the only one.
                    ViewsTests.Wait(() => grid.Children.Count > 0);
                    var permission = (Permission)grid.Children.Single();
                    // Reads the edition, the days left (12 from Answer's replace), the version
                    // from the GetVersion reply and the subjects from getSubjectXK.
                    string shown = ((TextBlock)permission.FindName("txtXK")).Text + "|" + ((TextBlock)permission.FindName("info2")).Text + "|" + ((TextBlock)permission.FindName("info3")).Text + "|" + ((TextBox)permission.FindName("info4")).Text;
                    var close = ViewsTests.ButtonOf(permission.Content, "关闭");
                    // A missing close button turns into a marker in the result, so the assertion
                    // fails with a readable value instead of a null reference.
                    if (close == null) return shown + "|no close button";
                    ViewsTests.Click(close);
                    // Closing must both empty dialogGrid and collapse it.
                    return shown + "|" + grid.Children.Count + "|" + grid.Visibility;
                }, server.Address);
                Assert.Equal("[标准版]|剩余 12 天|(1.0.20111216.0)|数学,语文|0|Collapsed", r);
            }
        }

        // 数据备份 asks BakService for the group's lists one after another and writes each to My Documents\welravio<group> as XML,
        // then fetches the files the questions name into its QuestionImage and File folders; a second backup fetches each of them once more.
        [Fact]
        public void BackupFetchesTheQuestionsFilesFromTheServer()
        {
            // The folder is named after the group number 100000000 from getInit. It sits in the
            // real My Documents, so the finally below deletes it even when an assertion fails.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "welravio100000000");
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                // The three files that the getGroupQuestion answer names, each with different
                // bytes so the copies on disk can be told apart.
                server.Files["/QuestionImage/2024-01-01/q.jpg"] = new byte[] { 1, 2, 3 };
                server.Files["/QuestionImage/2024-01-01/a.jpeg"] = new byte[] { 4, 5 };
                server.Files["/StrokeImage/2024-01-01/s.png"] = new byte[] { 6 };
                try
                {
                    var r = sandbox.Run(args =>
                    {
                        var output = new StringWriter();
                        var page = ManagePageTests.LogIn((string)args[0], output);
                        Menu(page, "数据备份");
                        // Each backup ends with 备份完成! in the output; the second wait counts those
                        // lines, so it only ends once the second run is done.
                        ViewsTests.Wait(() => output.ToString().Contains("备份完成!"));
                        string first = output.ToString().Trim().Split('\n').Last();
                        Menu(page, "数据备份");
                        ViewsTests.Wait(() => output.ToString().Split('\n').Count(l => l.Contains("备份完成!")) == 2);
                        return first + "," + output.ToString().Trim().Split('\n').Last();
                    }, server.Address);
                    Assert.Equal("备份完成!,备份完成!", r);
                    Assert.Equal(2, server.Fetched.Count(f => f == "/QuestionImage/2024-01-01/q.jpg"));
                    // Three files per backup, each fetched once per run, gives 3 × 2 = 6 fetches,
                    // with q.jpg among them twice.
                    Assert.Equal(6, server.Fetched.Count);
                    Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(folder, "QuestionImage", "2024-01-01", "q.jpg")));
                    Assert.Equal(new byte[] { 4, 5 }, File.ReadAllBytes(Path.Combine(folder, "QuestionImage", "2024-01-01", "a.jpeg")));
                    // The handwriting file is served under StrokeImage but stored under File,
                    // while both pictures keep the QuestionImage folder.
                    Assert.Equal(new byte[] { 6 }, File.ReadAllBytes(Path.Combine(folder, "File", "2024-01-01", "s.png")));
                    // Each entry is operation[:file]: the call is get plus the part before the
                    // colon, and the XML file takes the part after it, or the whole entry when
                    // there is no colon. For GroupQuestion:QuestionInfo the call is
                    // getGroupQuestion and the file QuestionInfo.xml; for Program both are
                    // Program.
                    string[] lists = { "Program", "GroupProgram", "FMS", "GroupQuestionPaper:Paper", "GroupQuestionPaperInfo:PaperInfo", "GroupQuestionPaperRule:PaperRule",
                        "GroupUserPaper:UserPaper", "GroupUserAnswer:UserAnswer", "GroupQuestion:QuestionInfo", "GroupQuestionOther:QuestionOther",
                        "GroupInformationKey:InformationKey", "HtMachining", "GroupQuestionMethod:QuestionMethod" };
                    // Calls to other operations are filtered out first; the list calls must then
                    // come in exactly this order once per backup, hence the list concatenated with
                    // itself.
                    Assert.Equal(lists.Concat(lists).Select(l => "http://tempuri.org/get" + l.Split(':')[0]), server.Actions.Where(a => lists.Any(l => a == "http://tempuri.org/get" + l.Split(':')[0])));
                    // Exactly these thirteen XML files in the folder's top level, compared as
                    // sorted names, so the order of writing does not matter.
                    Assert.Equal(lists.Select(l => l.Split(':').Last() + ".xml").OrderBy(f => f), Directory.GetFiles(folder, "*.xml").Select(Path.GetFileName).OrderBy(f => f));
                    // Program.xml keeps both programs in the order getProgram sent them, including
                    // the one not in use.
                    Assert.Equal("Calc,Paint", string.Join(",", XDocument.Load(Path.Combine(folder, "Program.xml")).Root.Elements().Select(e => (string)e.Element("ProgramName"))));
                    // FMS.xml's root holds an FMS element whose minutes match the 30 in Answer's
                    // getFMS reply.
                    Assert.Equal("30", (string)XDocument.Load(Path.Combine(folder, "FMS.xml")).Root.Element("FMS").Element("minutes"));
                }
                finally { if (Directory.Exists(folder)) Directory.Delete(folder, true); }
            }
        }
    }
}
