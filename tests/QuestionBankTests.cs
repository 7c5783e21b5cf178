/*
 * These tests run the SLErrorManage app inside an AppSandbox against a SoapServer whose replies
 * come from Answer, chosen by the last segment of each SOAP action. The canned Login gives a
 * school user two question types, two classes, two classmates and both permissions the menus need.
 * Each test logs in through ManagePageTests.LogIn, opens a view from the menu, clicks named
 * controls with the ViewsTests helpers and waits for the asynchronous results. Inside the sandbox
 * it builds a result string, then asserts on that string and on what the server recorded, where
 * server.Actions and server.Requests are read by the same index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Messaging;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // SLErrorManage's question bank (查看错题), posting a question to a teacher and the reports (报表查询), as a logged-in school user (UserType 1, edition 2).
    public class QuestionBankTests
    {
        /// <summary>
        /// Fixed GUIDs let the assertions find an exact item in a request body; Essay and Blank
        /// appear both as Login's question types and as the TypeGuid of the questions getSearch
        /// returns.
        /// </summary>
        const string Essay = "a0000000-0000-0000-0000-000000000001", Blank = "a0000000-0000-0000-0000-000000000002";
        const string Own1 = "c0000000-0000-0000-0000-000000000001", Own2 = "c0000000-0000-0000-0000-000000000002";
        const string Mate1 = "c0000000-0000-0000-0000-000000000003", Mate2 = "c0000000-0000-0000-0000-000000000004";
        const string Class1 = "b0000000-0000-0000-0000-000000000001", Class2 = "b0000000-0000-0000-0000-000000000002";
        const string Grade = "6f9619ff-8b86-d011-b42d-00c04fc964ff";

        /// <summary>
        /// Builds one QuestionType fragment under ManagePageTests.Subject, writing xh into XH as
        /// given.
        /// </summary>
        static string Type(string guid, string name, string baseType, int xh) =>
            "<QuestionType><TypeGuid>" + guid + "</TypeGuid><TypeName>" + name + "</TypeName><BaseType>" + baseType + "</BaseType><XH>" + xh +
            "</XH><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></QuestionType>";

        /// <summary>
        /// Writes the type into both TypeGuid and ReallyTypeGuid and always sets QuestionFlag 0;
        /// group becomes the question's GroupNumber, which the copy test later compares with the
        /// user's own group.
        /// </summary>
        static string Question(string guid, string type, string answer, int difficulty, int group) =>
            "<QuestionInfo><QuestionGuid>" + guid + "</QuestionGuid><TypeGuid>" + type + "</TypeGuid><QuestionFlag>0</QuestionFlag><QuestionAnswer>" + answer +
            "</QuestionAnswer><Difficulty>" + difficulty + "</Difficulty><GroupNumber>" + group + "</GroupNumber><SubjectGuid>" + ManagePageTests.Subject +
            "</SubjectGuid><ReallyTypeGuid>" + type + "</ReallyTypeGuid></QuestionInfo>";

        /// <summary>
        /// Every user built here has UserType 1 and uses the same name for UserName and
        /// UserReallyName.
        /// </summary>
        static string User(int number, string name, int group) =>
            "<User><UserNumber>" + number + "</UserNumber><UserName>" + name + "</UserName><UserPassWord>secret</UserPassWord><UserReallyName>" + name +
            "</UserReallyName><UserType>1</UserType><GroupNumber>" + group + "</GroupNumber></User>";

        /// <summary>
        /// User 7 is in group 100000000, which the report and copy requests must carry; Class2 is
        /// the second class (index 1), and the ClassUsers names 李四 and 王五 are what comboBoxBase
        /// offers, while the two Popedoms unlock the 查看错题 and 报表查询 menu entries.
        /// </summary>
        static readonly string Login = User(7, "张三", 100000000) +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes>" +
            Type(Essay, "简答", "问答类型", 1) + Type(Blank, "填空", "填空类型", 2) + "</QuestionTypes><InformationKeys />" +
            "<UserClasses><Class><ClassName>一班</ClassName><ClassGuid>" + Class1 + "</ClassGuid></Class><Class><ClassName>二班</ClassName><ClassGuid>" + Class2 + "</ClassGuid></Class></UserClasses>" +
            "<ClassUsers>" + User(8, "李四", 200000001) + User(9, "王五", 200000002) + "</ClassUsers>" +
            "<Popedoms><Popedom><PopedomName>查看错题</PopedomName><IsChecked>true</IsChecked></Popedom><Popedom><PopedomName>报表查询</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        // The user's own bank holds Own1 (简答, difficulty 2) and Own2 (填空, 4); 李四's (group 200000001) holds Mate1 and Mate2. The server refuses
        // to delete Own1 (already in a paper, "2") and deletes anything else ("1").
        static string Answer(string action, string body)
        {
            // op is whatever follows the last '/', so an action ending in "/delQuestion" gives
            // "delQuestion"; with no '/', LastIndexOf returns -1 and the whole action is used.
            string op = action.Substring(action.LastIndexOf('/') + 1);
            switch (op)
            {
                case "getSearch":
                    // Only a body carrying 李四's group 200000001 gets his two questions; every
                    // other search, including the one made when the bank opens, gets the user's
                    // Own1 and Own2.
                    return ManageWindowsTests.Result(op, body.Contains("<GroupNumber>200000001</GroupNumber>")
                        ? Question(Mate1, Essay, "李四的答案1", 3, 200000001) + Question(Mate2, Blank, "李四的答案2", 1, 200000001)
                        : Question(Own1, Essay, "答案甲", 2, 100000000) + Question(Own2, Blank, "答案乙", 4, 100000000));
                case "SearchInformationKey2":
                    // Each call returns Grade, the two keys 加法 and 减法 under fresh GUIDs, and a
                    // QuestionCount per type; the search test waits until these fill listTX and
                    // listDrop with two rows each.
                    return ManageWindowsTests.Result(op, "<GradeGuid>" + Grade + "</GradeGuid><InformationKeys>" +
                        "<InformationKey><InformationKeyGuid>" + Guid.NewGuid() + "</InformationKeyGuid><InformationKeyName>加法</InformationKeyName></InformationKey>" +
                        "<InformationKey><InformationKeyGuid>" + Guid.NewGuid() + "</InformationKeyGuid><InformationKeyName>减法</InformationKeyName></InformationKey></InformationKeys><QuestionTypes>" +
                        "<QuestionType><TypeGuid>" + Essay + "</TypeGuid><QuestionCount>5</QuestionCount></QuestionType>" +
                        "<QuestionType><TypeGuid>" + Blank + "</TypeGuid><QuestionCount>3</QuestionCount></QuestionType></QuestionTypes>");
                // Any body mentioning Own1 is refused with "2", so the delete test must try Own1
                // first to see the refusal and Own2 second to see a removal.
                case "delQuestion": return ManageWindowsTests.Result(op, body.Contains(Own1) ? "2" : "1");
                case "addQuestion": return ManageWindowsTests.Result(op, "true");
                case "getTeacher":
                    return ManageWindowsTests.Result(op, "<TeacherUser><id>1</id><name>王老师</name><km>数学</km><jb>高级</jb><yhh>301</yhh></TeacherUser><TeacherUser><id>2</id><name>赵老师</name><km>语文</km><jb>中级</jb><yhh>302</yhh></TeacherUser>");
                // The hang id 4711 is what the hang test expects to reach the background receiver.
                case "addGT": return ManageWindowsTests.Result(op, "4711");
                case "getReport":
                    // The rows arrive as 2单元 then 1单元, while the report test expects the grid to
                    // list 1单元,2单元, so the grid's order is not the reply's order.
                    return ManageWindowsTests.Result(op, "<ReportInfo><GradeGuid>" + Grade + "</GradeGuid><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid><ClassGuid>" + Class2 + "</ClassGuid><MC>2单元</MC><CWL>0.5</CWL><FYL>0.2</FYL></ReportInfo>" +
                        "<ReportInfo><GradeGuid>" + Grade + "</GradeGuid><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid><ClassGuid>" + Class2 + "</ClassGuid><MC>1单元</MC><CWL>0.3</CWL><FYL>0.1</FYL></ReportInfo>");
                case "getReportMX":
                    // Two detail rows, which the report test reads back as XM followed by CTSL:
                    // 李四4 and 王五1.
                    return ManageWindowsTests.Result(op, "<ReportMX><GroupNumber>200000001</GroupNumber><UserNumber>8</UserNumber><XM>李四</XM><MC>2单元</MC><CTSL>4</CTSL><DTSL>2</DTSL></ReportMX>" +
                        "<ReportMX><GroupNumber>200000002</GroupNumber><UserNumber>9</UserNumber><XM>王五</XM><MC>2单元</MC><CTSL>1</CTSL><DTSL>1</DTSL></ReportMX>");
                default:
                    // Login and every other startup call fall through to ManagePageTests.Reply
                    // with this Login, and any <Edition>1</Edition> in that reply becomes 2 so the
                    // app runs as edition 2.
                    return ManagePageTests.Reply(action, Login).Replace("<Edition>1</Edition>", "<Edition>2</Edition>");
            }
        }


        // 查看错题 from ManagePage's menu; returns the bank's question list once the user's own two questions are shown.
        static ItemsControl OpenBank(SLErrorManage.ManagePage page)
        {
            // The 查看错题 entry only works because Login grants that Popedom.
            ManageWindowsTests.Menu(page, "查看错题");
            // The list is found through the QuestionView named view, since its name belongs to
            // that control's namescope rather than the page's.
            var list = (ItemsControl)((QuestionView)page.FindName("view")).FindName("list");
            // A container at index 1 means at least two rows are generated, which holds once the
            // first search has returned Own1 and Own2.
            ViewsTests.Wait(() => list.ItemContainerGenerator.ContainerFromIndex(1) != null);
            return list;
        }

        // Each shown row's type and answer.
        static string Shown(ItemsControl list) => string.Join(",", Enumerable.Range(0, list.Items.Count)
            .Select(i => ((TextBlock)QuestionEntryTests.Row(list, i).FindName("textBlockTX")).Text + ":" + ((TextBox)QuestionEntryTests.Row(list, i).FindName("txtAnswer")).Text));

        // Searching 李四's questions with the grade, subject, a type, a weak point and a date sends them all in getSearch and shows his
        // questions; copying one of them (getQ) sends it with the user's own group to addQuestion.
        [Fact]
        public void BankSearchesAClassmatesQuestionsWithTheFiltersAndCopiesOne()
        {
            // Each test gets its own server and sandbox, so recorded requests never mix between
            // tests.
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                // The lambda runs inside the sandbox and receives server.Address as args[0]; only
                // the returned string crosses back to the assertions.
                var r = (string)sandbox.Run(args =>
                {
                    // output collects the messages the app writes, and the tests read its last
                    // line for the outcome of an action.
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    var list = OpenBank(page);
                    var view = (QuestionView)page.FindName("view");
                    ((ComboBox)view.FindName("comboBoxSubject")).SelectedIndex = 1;
                    // listTX holds the type checkboxes and listDrop the key checkboxes, both
                    // filled from SearchInformationKey2 after the subject is chosen.
                    var types = (ItemsControl)view.FindName("listTX");
                    var keys = (ItemsControl)view.FindName("listDrop");
                    // Both lists fill asynchronously, so clicking before they hold two rows each
                    // would miss the rows picked next.
                    ViewsTests.Wait(() => types.Items.Count == 2 && keys.Items.Count == 2);
                    // Row 1 is 填空 (Blank), which is why textBoxTX later reads 填空@ and the request
                    // carries '<Blank>' in quotes.
                    ViewsTests.Click((CheckBox)QuestionEntryTests.Row(types, 1));
                    // Row 0 is 加法, which textBoxBRMC shows as 加法@ and the request sends as @加法@.
                    ViewsTests.Click((CheckBox)QuestionEntryTests.Row(keys, 0));
                    ((DatePicker)view.FindName("datePickerSJ")).Text = "2024-01-02";
                    // The classmates appear as ComboBoxItems whose Content is the name; Single
                    // throws unless exactly one item is 李四.
                    var users = (ComboBox)view.FindName("comboBoxBase");
                    users.SelectedItem = users.Items.Cast<ComboBoxItem>().Single(i => (string)i.Content == "李四");
                    ViewsTests.Click((Button)view.FindName("btnCX"));
                    // The list still holds the user's own two rows from OpenBank, so the
                    // GroupNumber check is needed to wait for 李四's rows rather than stopping at
                    // once.
                    ViewsTests.Wait(() => list.ItemContainerGenerator.ContainerFromIndex(1) != null && ((QuestionInfo)list.Items[0]).GroupNumber == 200000001);
                    // The shown rows and both filter text boxes are captured before the copy, so
                    // later changes cannot affect them.
                    string shown = Shown(list) + "|" + ((TextBox)view.FindName("textBoxTX")).Text + "|" + ((TextBox)view.FindName("textBoxBRMC")).Text;
                    // Row 1 is Mate2 (填空), the question the addQuestion assertion looks for.
                    var copy = (Button)QuestionEntryTests.Row(list, 1).FindName("getQ");
                    ViewsTests.Click(copy);
                    // The copy reports through output asynchronously; the expected last line is
                    // 添加试题成功!.
                    ViewsTests.Wait(() => output.ToString().Contains("添加试题"));
                    // copy.Visibility is returned so the assertion can see the copy button is
                    // Visible on a classmate's row.
                    return shown + "|" + copy.Visibility + "|" + output.ToString().Trim().Split('\n').Last().Trim();
                }, server.Address);
                Assert.Equal("简答:李四的答案1,填空:李四的答案2|填空@|加法@|Visible|添加试题成功!", r);
                // The index-aware Where keeps bodies whose parallel action ends in /getSearch;
                // Last skips the search made when the bank opened and takes the one from 查询.
                string search = server.Requests.Where((b, i) => server.Actions[i].EndsWith("/getSearch")).Last();
                // The picked type arrives quoted, the typed date arrives as LRSJ with a midnight
                // time, JB stays empty and GroupNumber is 李四's because he was chosen in
                // comboBoxBase.
                Assert.Contains("<GradeGuid>" + Grade + "</GradeGuid><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid><QuestionType>'" + Blank + "'</QuestionType>" +
                    "<LRSJ>2024-01-02T00:00:00</LRSJ><JB /><BRMC>@加法@</BRMC><GroupNumber>200000001</GroupNumber>", search);
                // IndexOf matches the full action string, so this is the first addQuestion
                // request.
                string add = server.Requests[server.Actions.IndexOf("http://tempuri.org/addQuestion")];
                Assert.Contains("<QuestionGuid>" + Mate2 + "</QuestionGuid>", add);
                // The copied question goes out with the user's own group 100000000, not with 李四's
                // 200000001.
                Assert.Contains("</q><GroupNumber>100000000</GroupNumber>", add);
            }
        }

        // 查看错题 with three questions whose answers are pictures shows all three, and a 查询 after them still reaches the server.
        [Fact]
        public void BankShowsEveryAnswerPictureAndStillSearches()
        {
            // This server overrides only getSearch, returning three Essay questions with empty
            // answers whose QuestionAnswerDoc names a1.png to a3.png; every other action still
            // goes through Answer.
            using (var server = new SoapServer((action, body) => action.EndsWith("/getSearch") ? ManageWindowsTests.Result("getSearch", string.Concat(Enumerable.Range(1, 3)
                .Select(i => Question(Guid.NewGuid().ToString(), Essay, "", 1, 100000000).Replace("</QuestionInfo>", "<QuestionAnswerDoc>a" + i + ".png</QuestionAnswerDoc></QuestionInfo>")))) : Answer(action, body)))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                // The first size given to Png is 40 + i, giving 41, 42 and 43, which the test
                // reads back as PixelWidth to tell the three pictures apart.
                for (int i = 1; i <= 3; i++) server.Files["/QuestionImage/a" + i + ".png"] = PictureJobsTests.Png(40 + i, 30);
                var r = (string)sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    var list = OpenBank(page);
                    // A row whose image has no BitmapSource yet contributes an empty entry, so the
                    // string equals "41,42,43" only once all three pictures have loaded.
                    Func<string> shown = () => string.Join(",", Enumerable.Range(0, list.Items.Count)
                        .Select(i => (((Image)QuestionEntryTests.Row(list, i).FindName("imgQuestion2")).Source as BitmapSource)?.PixelWidth));
                    ViewsTests.Wait(() => shown() == "41,42,43");
                    string pictures = shown();
                    // Keeping the old ItemsSource lets the wait that follows recognise the new
                    // result of 查询.
                    var before = list.ItemsSource;
                    ViewsTests.Click((Button)((QuestionView)page.FindName("view")).FindName("btnCX"));
                    // A new, non-null ItemsSource shows that the search after the pictures came
                    // back.
                    ViewsTests.Wait(() => list.ItemsSource != null && list.ItemsSource != before);
                    return pictures;
                }, server.Address);
                Assert.Equal("41,42,43", r);
                // Two getSearch calls: one from opening the bank and one from 查询.
                Assert.Equal(2, server.Actions.Count(a => a.EndsWith("/getSearch")));
            }
        }

        // The user's own questions: 难度 sorts them down then up; deleting one the server says is in a paper (reply "2") says so and keeps it,
        // deleting another (reply "1") takes its row away.
        [Fact]
        public void BankSortsItsOwnQuestionsAndDeletesOnlyWhatTheServerLetsGo()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    var list = OpenBank(page);
                    var view = (QuestionView)page.FindName("view");
                    // textBlockND is the 难度 header whose mouse-down the test raises.
                    var sort = (TextBlock)view.FindName("textBlockND");
                    // The MouseLeftButtonDown event is raised by reading UIElement's private event
                    // field through reflection and invoking its delegate with null event args; if
                    // no handler is attached, GetValue yields null and the test fails.
                    var down = (Delegate)typeof(UIElement).GetField("MouseLeftButtonDown", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sort);
                    // First press orders by difficulty downward: 填空 (4) comes before 简答 (2).
                    down.DynamicInvoke(sort, null);
                    string sorted = Shown(list);
                    // Second press reverses it: 简答 (2) comes before 填空 (4).
                    down.DynamicInvoke(sort, null);
                    sorted += ";" + Shown(list);
                    // After the second sort, row 0 is Own1, the question the server refuses with
                    // "2".
                    ViewsTests.Click((Button)QuestionEntryTests.Row(list, 0).FindName("del"));
                    ViewsTests.Wait(() => output.ToString().Contains("无法删除"));
                    // The count stays 2 because the refused question keeps its row.
                    string refused = list.Items.Count + ":" + output.ToString().Trim().Split('\n').Last().Trim();
                    // Row 1 is Own2, which the server deletes with "1".
                    ViewsTests.Click((Button)QuestionEntryTests.Row(list, 1).FindName("del"));
                    // One remaining row shows the deletion took effect.
                    ViewsTests.Wait(() => list.Items.Count == 1);
                    // textBlockInfo is returned to show the page's count after the deletion.
                    return sorted + "|" + refused + "|" + Shown(list) + "|" + ((TextBlock)view.FindName("textBlockInfo")).Text;
                }, server.Address);
                Assert.Equal("填空:答案乙,简答:答案甲;简答:答案甲,填空:答案乙|2:此试题已经进行出卷操作，无法删除!|简答:答案甲|此次查询共查询试题1道，当前第1页  共1页", r);
                // The delQuestion bodies must name Own1 then Own2 in that order; "?" marks a body
                // naming neither.
                Assert.Equal(new[] { Own1, Own2 }, server.Requests.Where((b, i) => server.Actions[i].EndsWith("/delQuestion"))
                    .Select(b => b.Contains(Own1) ? Own1 : b.Contains(Own2) ? Own2 : "?"));
            }
        }

        // 挂题 on a question: without a title the window says so and stays; with one and 选择教师, the teacher window lists each teacher's code,
        // name, level and subject, and the teacher picked there gets
        // the question through addGT, and the new hang's id goes to the background app.
        [Fact]
        public void QuestionPostedToTheChosenTeacherGoesOutByAddGT()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    // The receiver listens on "ErrorManage.BackGround" before the hang starts, so
                    // the hang id sent there is caught in background.
                    var background = new List<string>();
                    var receiver = new LocalMessageReceiver("ErrorManage.BackGround");
                    receiver.MessageReceived += (s, e) => background.Add(e.Message);
                    receiver.Listen();
                    var list = OpenBank(page);
                    // Row 1 is Own2, which the addGT request must carry as Tid.
                    ViewsTests.Click((Button)QuestionEntryTests.Row(list, 1).FindName("setGT"));
                    var gt = ViewsTests.Open<ChildChooseGT>();
                    // start marks the current end of output so only the message from the untitled
                    // 确定 is read.
                    int start = output.ToString().Length;
                    ViewsTests.Click(ViewsTests.ButtonOf(gt.Content, "确定"));
                    // The window sits in a Popup; IsOpen still true shows it stayed open after the
                    // missing-title message.
                    string untitled = output.ToString().Substring(start).Trim() + ":" + ((Popup)gt.Parent).IsOpen;
                    ((TextBox)gt.FindName("txtBT")).Text = "请讲一讲";
                    // radio1 is the choice that makes 确定 open ChildChooseTeacher next.
                    ViewsTests.Click((RadioButton)gt.FindName("radio1"));
                    ViewsTests.Click(ViewsTests.ButtonOf(gt.Content, "确定"));
                    var ct = ViewsTests.Open<ChildChooseTeacher>();
                    var teachers = (ItemsControl)ct.FindName("list");
                    ViewsTests.Wait(() => teachers.ItemContainerGenerator.ContainerFromIndex(1) != null);
                    // Each teacher row is a Panel whose TextBlocks read, in order, yhh, name, jb
                    // and km, e.g. "301 王老师 高级 数学".
                    string listed = string.Join("/", Enumerable.Range(0, 2).Select(i => string.Join(" ", ((Panel)QuestionEntryTests.Row(teachers, i)).Children.OfType<TextBlock>().Select(t => t.Text))));
                    // The row panel's first child is its RadioButton; row 1 picks 赵老师, whose yhh
                    // 302 becomes TeacherNumber.
                    ViewsTests.Click((RadioButton)((Panel)QuestionEntryTests.Row(teachers, 1)).Children[0]);
                    ViewsTests.Click((Button)ct.FindName("buttonOK"));
                    // The output message and the background message arrive separately, so the wait
                    // needs both.
                    ViewsTests.Wait(() => output.ToString().Contains("挂题成功") && background.Count > 0);
                    return untitled + "|" + listed + "|" + output.ToString().Trim().Split('\n').Last().Trim() + "|" + string.Join(",", background);
                }, server.Address);
                Assert.Equal("请输入标题!:True|301 王老师 高级 数学/302 赵老师 中级 语文|挂题成功请耐心等待解答!|4711", r);
                // userid 7 comes from Login, title from txtBT and TeacherNumber from the picked
                // teacher's yhh.
                string gtRequest = server.Requests[server.Actions.IndexOf("http://tempuri.org/addGT")];
                Assert.Contains("<Tid>" + Own2 + "</Tid>", gtRequest);
                Assert.Contains("<userid>7</userid>", gtRequest);
                Assert.Contains("<title>请讲一讲</title>", gtRequest);
                Assert.Contains("<TeacherNumber>302</TeacherNumber>", gtRequest);
            }
        }

        // 报表查询: 查询 without a class says so and asks nothing; with one, getReport's rows are shown by unit, and 明细 on a row asks
        // getReportMX for that row's unit and shows its students.
        [Fact]
        public void ReportShowsTheRowsAndTheChosenRowsDetails()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    // Opening 报表查询 relies on the Popedom Login grants.
                    ManageWindowsTests.Menu(page, "报表查询");
                    var report = (Report)page.FindName("report");
                    ((ComboBox)report.FindName("comboBoxSubject")).SelectedIndex = 0;
                    // ButtonOf finds the 查询 button by its text within the report's content.
                    var query = ViewsTests.ButtonOf(report.Content, "查询");
                    // start marks output so only the reply to the class-less 查询 is read.
                    int start = output.ToString().Length;
                    // Without a class the page shows 请选择班级!, and the Single assertion below
                    // confirms no getReport was sent.
                    ViewsTests.Click(query);
                    string noClass = output.ToString().Substring(start).Trim();
                    ((ComboBox)report.FindName("comboBoxClass")).SelectedIndex = 1;
                    // Class index 1 is Class2, which getReport must carry.
                    ViewsTests.Click(query);
                    var grid = (DataGrid)report.FindName("dataGrid");
                    var details = (DataGrid)report.FindName("dataGrid2");
                    ViewsTests.Wait(() => grid.ItemsSource != null);
                    // rows holds the grid's order, so rows[1] is 2单元.
                    var rows = grid.ItemsSource.Cast<ReportInfo>().ToList();
                    // Column 0 of a row holds a Button, the 明细 for that row.
                    ViewsTests.Click((Button)grid.Columns[0].GetCellContent(rows[1]));
                    ViewsTests.Wait(() => details.ItemsSource != null);
                    // The details are read as XM followed by CTSL per student.
                    return noClass + "|" + string.Join(",", rows.Select(p => p.MC)) + "|" + string.Join(",", details.ItemsSource.Cast<ReportMX>().Select(p => p.XM + p.CTSL));
                }, server.Address);
                Assert.Equal("请选择班级!|1单元,2单元|李四4,王五1", r);
                // Exactly one getReport shows the first 查询, made without a class, asked nothing.
                Assert.Single(server.Actions, a => a.EndsWith("/getReport"));
                // Grade here is the one SearchInformationKey2 returned, and GroupNumber is the
                // logged-in user's.
                Assert.Contains("<GradeGuid>" + Grade + "</GradeGuid><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid><ClassGuid>" + Class2 +
                    "</ClassGuid><GroupNumber>100000000</GroupNumber>", server.Requests[server.Actions.IndexOf("http://tempuri.org/getReport")]);
                // The details request repeats the chosen row's class and its unit 2单元.
                Assert.Contains("<ClassGuid>" + Class2 + "</ClassGuid><MC>2单元</MC>", server.Requests[server.Actions.IndexOf("http://tempuri.org/getReportMX")]);
            }
        }
    }
}
