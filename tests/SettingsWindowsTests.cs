/*
 * Uses ManagePage's child windows as a logged-in student inside an AppSandbox, against one
 * SoapServer whose Answer routes each SOAPAction by its last path segment. Each test logs in
 * through ManagePageTests.LogIn and opens a window by its menu text through
 * ManageWindowsTests.Menu. It finds the window with ViewsTests.Open, fills controls by name,
 * clicks buttons by caption, and waits for a grid or the captured console text to change. The
 * sandbox returns one '|'-joined string. Afterwards, Sent pulls the last request body for an
 * operation, so the assertions can check what each window sent.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.Automation;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using SLErrorManage;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // ManagePage's feedback, notification, weak knowledge point, voice and parental lock windows as a logged-in student (user type 1) uses them.
    public class SettingsWindowsTests
    {
        /// <summary>
        /// Grade2 is the second grade that Answer appends to the login reply. Own belongs to the
        /// logged-in group 100000000 and Other to group 200, which decides whether a point's delete
        /// button shows.
        /// </summary>
        const string Grade2 = "6f9619ff-8b86-d011-b42d-00c04fc96500", Own = "b0000000-0000-0000-0000-000000000001", Other = "b0000000-0000-0000-0000-000000000002";
        const string FmsId = "5d0f1a9e-0000-4000-8000-000000000007";

        /// <summary>
        /// Each Popedom named here is checked true, which makes the four menu entries the tests
        /// open available, and UserType 1 is the student type.
        /// </summary>
        const string Login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>1</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes /><InformationKeys /><UserClasses /><ClassUsers />" +
            "<Popedoms><Popedom><PopedomName>改进意见</PopedomName><IsChecked>true</IsChecked></Popedom><Popedom><PopedomName>薄弱知识点管理</PopedomName><IsChecked>true</IsChecked></Popedom>" +
            "<Popedom><PopedomName>系统设置</PopedomName><IsChecked>true</IsChecked></Popedom><Popedom><PopedomName>父母锁</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        /// <summary>
        /// A fresh MindGuid on each call keeps the two feedback rows distinct.
        /// </summary>
        static string Mind(string text, string time) =>
            "<UserMind><MindGuid>" + Guid.NewGuid() + "</MindGuid><GroupNumber>100000000</GroupNumber><MindInfo>" + text + "</MindInfo><MindTime>" + time + "</MindTime></UserMind>";

        static string Key(string guid, int group, string name) =>
            "<InformationKey><InformationKeyGuid>" + guid + "</InformationKeyGuid><GroupNumber>" + group + "</GroupNumber><InformationKeyName>" + name + "</InformationKeyName></InformationKey>";

        // The start and login (two grades), then the answers each window's calls get.
        static string Answer(string action, string body)
        {
            // Takes the text after the last '/'. For example, an action ending in /getfms selects
            // the getfms case, and the match is case-sensitive.
            string op = action.Substring(action.LastIndexOf('/') + 1);
            switch (op)
            {
                // The older feedback comes first in the reply, so any newest-first order on screen
                // comes from the window itself.
                case "getGroupMind": return ManageWindowsTests.Result(action, Mind("旧意见", "2024-01-01T08:00:00") + Mind("新意见", "2024-02-01T08:00:00"));
                case "getInfoCount": return ManageWindowsTests.Result(action, "<FeedBackCount>2</FeedBackCount><TalkCount>3</TalkCount>");
                case "getInformationKeyByGroup": return ManageWindowsTests.Result(action, Key(Own, 100000000, "分数加法") + Key(Other, 200, "分数减法"));
                case "getfms":
                    return ManageWindowsTests.Result(action, "<FMSGroup>100000000</FMSGroup><isuse>1</isuse><flag>0</flag><minutes>0</minutes><starttime xsi:nil=\"true\" /><endtime xsi:nil=\"true\" />" +
                        "<gz1>5</gz1><gz2>10</gz2><gz3>15</gz3><gz4>20</gz4><hasminutes>30</hasminutes><exe /><fmsid>" + FmsId + "</fmsid>");
                // Every write operation the windows use is answered true, so each reaches its
                // success path.
                case "addUserMind": case "addInfomation": case "updateInfomation": case "delInfomation": case "updatefms": return ManageWindowsTests.Result(action, "true");
                default:
                    // Any other operation, including the start and login calls, gets the
                    // ManagePageTests reply built around Login. A second grade is spliced in after
                    // the first; if that closing tag pair is absent, Replace leaves one grade and
                    // index 1 later has nothing to select.
                    return ManagePageTests.Reply(action, Login).Replace("</Grade></GradeInfo>",
                        "</Grade><Grade><GradeGuid>" + Grade2 + "</GradeGuid><GradeName>二年级</GradeName></Grade></GradeInfo>");
            }
        }

        /// <summary>
        /// Returns the body of the last request for op. If op was never called, LastIndexOf gives
        /// -1 and the index itself throws instead of an assertion failing.
        /// </summary>
        static string Sent(SoapServer server, string op) => server.Requests[server.Actions.LastIndexOf("http://tempuri.org/" + op)];

        // 改进意见 lists the group's feedback newest first, then 提交 sends the typed text for the group and closes the window.
        [Fact]
        public void FeedbackListsTheGroupsMindsAndSendsTheTypedOne()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    ManageWindowsTests.Menu(page, "改进意见");
                    var window = ViewsTests.Open<ChildWindowYJ>();
                    var grid = (DataGrid)window.FindName("dataGridMind");
                    // The list arrives asynchronously after the window opens, so the text is read
                    // only once ItemsSource is set.
                    ViewsTests.Wait(() => grid.ItemsSource != null);
                    string shown = string.Join(",", grid.ItemsSource.Cast<SLErrorManage.ManageService.UserMind>().Select(m => m.MindInfo));
                    ((TextBox)window.FindName("textBoxYJ")).Text = "希望增加听写";
                    ViewsTests.Click(ViewsTests.ButtonOf(window.Content, "提交"));
                    ViewsTests.Wait(() => output.ToString().Contains("意见提交成功!"));
                    // The last console line is the success message, and Open returning null shows
                    // that the window closed after the submit.
                    return shown + "|" + output.ToString().Trim().Split('\n').Last().Trim() + "|" + (ViewsTests.Open<ChildWindowYJ>() == null);
                }, server.Address);
                // For example: the reply lists 旧意见 before 新意见, so the shown order 新意见,旧意见 is the
                // window's own newest-first sort.
                Assert.Equal("新意见,旧意见|意见提交成功!|True", r);
                Assert.Contains("<GroupNumber>100000000</GroupNumber>", Sent(server, "getGroupMind"));
                // The body carries the logged-in group directly before the typed text.
                Assert.Contains("<GroupNumber>100000000</GroupNumber><MindInfo>希望增加听写</MindInfo>", Sent(server, "addUserMind"));
            }
        }

        // A second after login ManagePage asks getInfoCount for the user; with feedback replies and messages waiting, the notification window
        // shows ShowMessage with both rows; its feedback link hides that row and opens the feedback window.
        [Fact]
        public void NotificationShowsTheWaitingRowsAndItsFeedbackLinkOpensFeedback()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    // Reads the page's NotificationWindow by reflection; it turns Visible only
                    // once the delayed getInfoCount reply arrives.
                    var notice = (NotificationWindow)typeof(ManagePage).GetField("b", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
                    ViewsTests.Wait(() => notice.Visibility == Visibility.Visible);
                    var message = (ShowMessage)notice.Content;
                    var rows = ((Grid)message.FindName("grid")).RowDefinitions;
                    // Formats each row height as its value plus * for star rows, so two equal star
                    // rows read 50*,50*.
                    Func<string> heights = () => string.Join(",", rows.Select(row => row.Height.Value + (row.Height.IsStar ? "*" : "")));
                    string shown = heights();
                    // hyper0 sets the first row to a fixed 0, giving 0,50*, and opens
                    // ChildWindowYJ while the notification stays Visible.
                    ViewsTests.Click((ButtonBase)message.FindName("hyper0"));
                    return notice.Visibility + "|" + shown + "|" + heights() + "|" + (ViewsTests.Open<ChildWindowYJ>() != null);
                }, server.Address);
                // FeedBackCount 2 and TalkCount 3 are both non-zero, so both rows start at 50*.
                Assert.Equal("Visible|50*,50*|0,50*|True", r);
                Assert.Contains("<UserNumber>7</UserNumber>", Sent(server, "getInfoCount"));
            }
        }

        // 薄弱知识点管理: 查询 lists the chosen grade's and subject's points (delete only on the group's own), 添加 sends the typed name
        // (an empty one is refused), 修改 sends the row as edited and 删除 removes the row once the server has.
        [Fact]
        public void WeakKnowledgePointsAreListedAddedUpdatedAndDeleted()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    ManageWindowsTests.Menu(page, "薄弱知识点管理");
                    var window = ViewsTests.Open<ChildWindowInfomation>();
                    var grid = (DataGrid)window.FindName("dataGridInfo");
                    // ItemsSource is the window's live collection, so the waits on Count follow
                    // the window's adds and removes directly.
                    var rows = (System.Collections.ObjectModel.ObservableCollection<InformationKey>)grid.ItemsSource;
                    // Column 1 holds the row's button panel, which GetCellContent returns for a
                    // given row item.
                    Func<int, Panel> cell = i => (Panel)grid.Columns[1].GetCellContent(rows[i]);
                    var name = (TextBox)window.FindName("textBoxMC");
                    // The grade combo starts on the first grade of the login reply; index 1 then
                    // selects Grade2 for both the query and the add.
                    string grade = ((Grade)((ComboBox)window.FindName("comboBoxGrade")).SelectedItem).GradeName;
                    ((ComboBox)window.FindName("comboBoxGrade")).SelectedIndex = 1;
                    name.Text = "分数";
                    ViewsTests.Click(ViewsTests.ButtonOf(window.Content, "查询"));
                    ViewsTests.Wait(() => rows.Count == 2);
                    // Row 1 is Other's point from group 200, so its delete button is Collapsed.
                    string listed = string.Join(",", rows.Select(k => k.InformationKeyName)) + "," + ViewsTests.ButtonOf(cell(1), "删除").Visibility;
                    // A whitespace-only name is refused with a prompt, and the single
                    // addInfomation counted later shows that nothing was sent for it.
                    name.Text = " ";
                    ViewsTests.Click(ViewsTests.ButtonOf(window.Content, "添加"));
                    name.Text = "小数";
                    ViewsTests.Click(ViewsTests.ButtonOf(window.Content, "添加"));
                    ViewsTests.Wait(() => rows.Count == 3);
                    // Assigning the property directly has the same effect an edit through the
                    // binding would.
                    rows[0].InformationKeyName = "分数乘法"; // as the name column's TwoWay binding writes an edit
                    ViewsTests.Click(ViewsTests.ButtonOf(cell(0), "修改"));
                    ViewsTests.Wait(() => output.ToString().Contains("修改成功!"));
                    // Deleting row 0, Own's point now named 分数乘法, writes the confirmation text.
                    // Once delInfomation answers true the row leaves the collection, leaving
                    // 分数减法,小数.
                    ViewsTests.Click(ViewsTests.ButtonOf(cell(0), "删除"));
                    ViewsTests.Wait(() => rows.Count == 2);
                    // Keeps only the console lines for the empty-name prompt, the update and the
                    // delete, in the order they were written.
                    return grade + "|" + listed + "|" + string.Join(",", rows.Select(k => k.InformationKeyName)) + "|" +
                        string.Join(",", output.ToString().Split('\n').Select(l => l.Trim()).Where(l => l.Contains("薄弱") || l.Contains("修改") || l.Contains("删除")));
                }, server.Address);
                Assert.Equal("一年级|分数加法,分数减法,Collapsed|分数减法,小数|请输入薄弱知识点名称!,修改成功!,您确定要删除吗?", r);
                // The query sends the chosen subject, Grade2, the logged-in group, and the name
                // box text as mc.
                Assert.Contains("<subject>" + ManagePageTests.Subject + "</subject><gradguid>" + Grade2 + "</gradguid><GroupNumber>100000000</GroupNumber><mc>分数</mc>", Sent(server, "getInformationKeyByGroup"));
                string added = Sent(server, "addInfomation");
                Assert.Contains("<InformationKeyName>小数</InformationKeyName>", added);
                Assert.Contains("<GradeGuid>" + Grade2 + "</GradeGuid><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid>", added);
                // Exactly one addInfomation shows that the blank name never reached the server.
                Assert.Equal(1, server.Actions.Count(a => a.EndsWith("/addInfomation")));
                Assert.Contains("<InformationKeyGuid>" + Own + "</InformationKeyGuid><GroupNumber>100000000</GroupNumber><InformationKeyName>分数乘法</InformationKeyName>", Sent(server, "updateInfomation"));
                Assert.Contains("<InformationKeyGuid>" + Own + "</InformationKeyGuid>", Sent(server, "delInfomation"));
            }
        }

        // A SAPI voice token as the voice list holds it (GetDescription(0) is its name).
        public class Voice
        {
            public string Name;
            /// <summary>
            /// Ignores the locale and returns Name, so the stored TTS value is exactly the name
            /// given here.
            /// </summary>
            public string GetDescription(int locale) => Name;
        }

        // 系统设置 (its Loaded also ends well without COM voices): 确定 without a voice asks for one and stores nothing;
        // with a voice chosen it stores the voice's name and the rate in the site settings, which the window shows again when reopened.
        [Fact]
        public void VoiceSettingsStoreTheChosenVoiceAndRate()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    // Menu goes through reflection, so an exception thrown while the window opens
                    // arrives wrapped. open returns the inner type name in that case, and "ok"
                    // when opening finishes.
                    Func<string> open = () =>
                    {
                        try { ManageWindowsTests.Menu(page, "系统设置"); return "ok"; }
                        catch (TargetInvocationException e) { return e.InnerException.GetType().Name; }
                    };
                    string loaded = open();
                    var window = ViewsTests.Open<ChildWindowXTSZ>();
                    var voices = (ComboBox)window.FindName("cobVoice");
                    // With no voice selected, 确定 only writes the prompt.
                    ViewsTests.Click(ViewsTests.ButtonOf(window.Content, "确定"));
                    // TTSRATE being absent from SiteSettings proves that the refused click stored
                    // nothing.
                    string refused = output.ToString().Trim().Split('\n').Last().Trim() + "," + IsolatedStorageSettings.SiteSettings.Contains("TTSRATE");
                    foreach (string voice in new[] { "Microsoft Anna - English (United States)", "Microsoft Lili - Chinese (China)" })
                        voices.Items.Add(new ComboBoxItem { Content = voice, DataContext = new Voice { Name = voice } });
                    voices.SelectedIndex = 1;
                    ((Slider)window.FindName("RateSlider")).Value = 3;
                    ViewsTests.Click(ViewsTests.ButtonOf(window.Content, "确定"));
                    var settings = IsolatedStorageSettings.SiteSettings;
                    // For example: TTS is the voice at index 1, TTSRATE is 3, DialogResult is
                    // True, and Open returning null shows the window closed.
                    string stored = settings["TTS"] + "," + settings["TTSRATE"] + "," + window.DialogResult + "," + (ViewsTests.Open<ChildWindowXTSZ>() == null);
                    open();
                    var again = ViewsTests.Open<ChildWindowXTSZ>();
                    // The reopened window reads the stored rate back into the slider and the
                    // txtRate text, so both show 3.
                    return loaded + "|" + refused + "|" + stored + "|" + ((Slider)again.FindName("RateSlider")).Value + "," + ((TextBlock)again.FindName("txtRate")).Text;
                }, server.Address);
                Assert.Equal("ok|请选择语音引擎!,False|Microsoft Lili - Chinese (China),3,True,True|3,3", r);
            }
        }

        // 父母锁 for a student reads error.ini (COM file access): switched off there, it only says so; switched on, getfms's reward is shown,
        // 确定 sends updatefms for the group and writes errorupdate.ini with the rule's id and minutes.
        [Fact]
        public void ParentalLockOpensWithTheRewardMinutesTheServerGives()
        {
            // A unique temp folder stands in for ProgramFiles and is deleted in the outer finally.
            string dir = Path.Combine(Path.GetTempPath(), "fms" + Guid.NewGuid().ToString("N"));
            try
            {
                using (var server = new SoapServer(Answer))
                using (var sandbox = new AppSandbox("SLErrorManage"))
                {
                    var r = (string)sandbox.Run(args =>
                    {
                        var output = new StringWriter();
                        var page = ManagePageTests.LogIn((string)args[0], output);
                        // ProgramFiles is saved inside the sandbox and restored in its own
                        // finally, because it is changed there.
                        string before = Environment.GetEnvironmentVariable("ProgramFiles");
                        string folder = Path.Combine((string)args[1], "Welravio", "ErrorManager");
                        Directory.CreateDirectory(folder);
                        AutomationFactory.IsAvailable = true;
                        Environment.SetEnvironmentVariable("ProgramFiles", (string)args[1]);
                        try
                        {
                            // With IsUse=0 the window only states that the lock is off.
                            File.WriteAllText(Path.Combine(folder, "error.ini"), "[error]\r\nend=\r\nIsUse=0\r\nminutes=0\r\nstart=\r\n");
                            ManageWindowsTests.Menu(page, "父母锁");
                            var off = ViewsTests.Open<ChildWindowFMS>();
                            // The modify button is disabled in the switched-off state.
                            string notice = ((TextBlock)off.FindName("textBlock2")).Text + "," + ((Button)off.FindName("buttonXG")).IsEnabled;
                            ViewsTests.Click(ViewsTests.ButtonOf(off.Content, "取消"));
                            // With IsUse=1 and totalminutes=0, the window asks getfms for the
                            // reward.
                            File.WriteAllText(Path.Combine(folder, "error.ini"), "[error]\r\nend=\r\nIsUse=1\r\nminutes=0\r\nstart=\r\ntotalminutes=0\r\n");
                            ManageWindowsTests.Menu(page, "父母锁");
                            // The switched-on window appears only after getfms answers, hence the
                            // wait before reading it.
                            ViewsTests.Wait(() => ViewsTests.Open<ChildWindowFMS>() != null);
                            var on = ViewsTests.Open<ChildWindowFMS>();
                            // The reward minutes come from hasminutes 30 in the getfms reply.
                            string reward = ((TextBlock)on.FindName("textBlock2")).Text;
                            ViewsTests.Click((Button)on.FindName("buttonXG"));
                            ViewsTests.Wait(() => output.ToString().Contains("开通"));
                            return notice + "|" + reward + "|" + output.ToString().Trim().Split('\n').Last().Trim() + "|" + File.ReadAllText(Path.Combine(folder, "errorupdate.ini"));
                        }
                        finally { Environment.SetEnvironmentVariable("ProgramFiles", before); }
                    }, server.Address, dir);
                    // None of the joined texts contains '|', so the split gives exactly four
                    // parts.
                    string[] parts = r.Split('|');
                    Assert.Equal("父母锁当前已处于关闭状态!,False", parts[0]);
                    Assert.Equal("电子家长本次决定奖励孩子30分钟.\n到时间后父母锁会自动开启!", parts[1]);
                    Assert.Equal("开通成功!", parts[2]);
                    // For example: totalminutes goes from 0 in error.ini to 30, minutes takes the
                    // reward of 30, fmsid and group come from the getfms reply, and url is the
                    // server address. Anything after url is not checked.
                    Assert.StartsWith("[error]\r\nend=\r\nfmsid=" + FmsId + "\r\ngroup=100000000\r\nIsUse=1\r\nminutes=30\r\nstart=\r\ntotalminutes=30\r\nurl=" + server.Address, parts[3]);
                    // A single getfms in all shows that the switched-off window made no service
                    // call.
                    Assert.Equal(1, server.Actions.Count(a => a.EndsWith("/getfms")));
                    Assert.Contains("<GroupNumber>100000000</GroupNumber>", Sent(server, "updatefms"));
                }
            }
            finally { if (Directory.Exists(dir)) Directory.Delete(dir, true); }
        }
    }
}
