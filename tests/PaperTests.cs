/*
 * Runs the paper screens of the main page against a scripted server. A child takes a paper and
 * resets an answered one; a parent resets a timed group paper, prints one and marks a child's
 * answers. Answer builds every reply from the Papers table and the Question and Stored helpers,
 * and hands the start and the login to ManagePageTests.Reply with a login XML of the given user
 * type. The tests find grids and cells with Filled and Cell, walk templated controls with Tree,
 * read MessageBox text with Said and check the logged request bodies with Request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using SLErrorManage;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // SLErrorManage's papers (试卷列表, 判卷管理) as a logged-in child (user type "1") or parent (type "0") works them.
    public class PaperTests
    {
        /// <summary>
        /// Type is the 简答 question type in Login's QuestionTypes; Q1 and Q2 are the two questions
        /// that every paper holds.
        /// </summary>
        const string Type = "a0000000-0000-0000-0000-000000000002", Q1 = "c0000000-0000-0000-0000-000000000001", Q2 = "c0000000-0000-0000-0000-000000000002";
        /// <summary>
        /// Single and Multi are the 单选 and 多选 types; Q3 and Q4 belong to them and only appear in
        /// 第二单元.
        /// </summary>
        const string Single = "a0000000-0000-0000-0000-000000000003", Multi = "a0000000-0000-0000-0000-000000000004", Q3 = "c0000000-0000-0000-0000-000000000003", Q4 = "c0000000-0000-0000-0000-000000000004";

        // The server's papers: guid, name, PaperType, day of PaperTime, getUserPaper's Flag ("0" unanswered, "1" answered).
        static readonly string[][] Papers =
        {
            new[] { "b0000000-0000-0000-0000-000000000001", "第一单元", "0", "1", "0" },
            new[] { "b0000000-0000-0000-0000-000000000002", "第二单元", "0", "2", "0" },
            new[] { "b0000000-0000-0000-0000-000000000003", "期中", "0", "3", "1" },
            new[] { "b0000000-0000-0000-0000-000000000004", "期末", "1", "4", "1" },
        };

        /// <summary>
        /// IsFinish is 2 for a paper whose Flag is "1" and 0 otherwise. The day is added as a
        /// single digit to a fixed month, so p[3] must be 1 to 9 to form a valid PaperTime; the
        /// later day is the newer paper in the lists.
        /// </summary>
        static string Paper(string[] p) =>
            "<PaperGuid>" + p[0] + "</PaperGuid><PaperName>" + p[1] + "</PaperName><PaperType>" + p[2] + "</PaperType><PaperMinute>30</PaperMinute><PaperTime>2024-01-0" + p[3] +
            "T08:00:00</PaperTime><IsFinish>" + (p[4] == "1" ? "2" : "0") + "</IsFinish>";

        // A choice question's options (and a multiple answer's parts) are parted by its guid, upper case in braces.
        internal static string Part(string guid) => "{" + guid.ToUpper() + "}";

        /// <summary>
        /// Every question is worth 5 (FZ) and has QuestionFlag 0; without a text it reads 题 and its
        /// number, as 题1 for xh 1.
        /// </summary>
        static string Question(string guid, string answer, int xh, string type = Type, string text = null) =>
            "<QuestionInfo><QuestionGuid>" + guid + "</QuestionGuid><TypeGuid>" + type + "</TypeGuid><QuestionText>" + (text ?? "题" + xh) + "</QuestionText><QuestionFlag>0</QuestionFlag><QuestionAnswer>" + answer + "</QuestionAnswer><XH>" + xh + "</XH><FZ>5</FZ></QuestionInfo>";

        /// <summary>
        /// A stored answer by user 8 with a fresh AnswerGuid and the given mark, which is what the
        /// marking view loads.
        /// </summary>
        static string Stored(string guid, string answer, int mark) =>
            "<UserAnswer><AnswerGuid>" + Guid.NewGuid() + "</AnswerGuid><UserNumber>8</UserNumber><QuestionGuid>" + guid + "</QuestionGuid><AnswerInfo>" + answer + "</AnswerInfo><QuestionMark>" + mark + "</QuestionMark></UserAnswer>";

        /// <summary>
        /// The three question types tie Type, Single and Multi to their base types, and both menu
        /// items carry IsChecked so that both show.
        /// </summary>
        static string Login(string userType) =>
            "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>" + userType + "</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes><QuestionType><TypeGuid>" + Type +
            "</TypeGuid><TypeName>简答</TypeName><BaseType>问答类型</BaseType></QuestionType><QuestionType><TypeGuid>" + Single + "</TypeGuid><TypeName>单选</TypeName><BaseType>单选类型</BaseType>" +
            "</QuestionType><QuestionType><TypeGuid>" + Multi + "</TypeGuid><TypeName>多选</TypeName><BaseType>多选类型</BaseType></QuestionType></QuestionTypes><InformationKeys /><UserClasses /><ClassUsers />" +
            "<Popedoms><Popedom><PopedomName>试卷列表</PopedomName><IsChecked>true</IsChecked></Popedom><Popedom><PopedomName>判卷管理</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        // The start and login (the group's users: 张三 and the children 王五 and 李四), the papers, and each paper as two 简答 questions,
        // answered and marked 5 and 3 when it is asked for marking (flag "1").
        static string Answer(string action, string body, string userType)
        {
            // op is the bare operation name; it picks the case and also names the response element
            // in Result.
            string op = action.Substring(action.LastIndexOf('/') + 1), result;
            switch (op)
            {
                case "getUserPaper":
                    // The child's view of all four papers, each with the Flag that says whether it
                    // was answered.
                    result = string.Concat(Papers.Select(p => "<UserPaperInfo><paper>" + Paper(p) + "</paper><Flag>" + p[4] + "</Flag></UserPaperInfo>"));
                    break;
                case "getGroupPaper":
                    // The group's papers are only the last two, 期中 and 期末, so the parent's
                    // dataGrid4 holds two rows.
                    result = string.Concat(Papers.Skip(2).Select(p => "<Paper>" + Paper(p) + "</Paper>"));
                    break;
                case "AnswerPaper":
                    // A request with flag 1 asks for marking; any other flag, such as the 2 sent
                    // for printing, gets the plain paper without stored answers.
                    bool marking = body.Contains("<flag>1</flag>");
                    // Both values come from the first matching element in the request;
                    // Papers.Single below throws if the guid is not one of the four.
                    string guid = Regex.Match(body, "<PaperGuid>(.*?)</PaperGuid>").Groups[1].Value, user = Regex.Match(body, "<UserNumber>(.*?)</UserNumber>").Groups[1].Value;
                    // Echoes the requested user and paper, with userpaper's IsFinish 2 when
                    // marking and 1 otherwise. Every paper gets a 简答 rule with Q1 and Q2. Only
                    // Papers[1] also gets a 选择 rule with Q3 (options A and B, answer B) and Q4
                    // (options A, B and C, answer A and C joined by Part(Q4)). When marking, Q1
                    // comes back with the right text and 5, Q2 with another text and 3.
                    result = "<paper>" + Paper(Papers.Single(p => p[0] == guid)) + "</paper><userpaper><UserNumber>" + user + "</UserNumber><PaperGuid>" + guid +
                        "</PaperGuid><StartTime>2024-02-01T09:00:00</StartTime><IsFinish>" + (marking ? "2" : "1") + "</IsFinish></userpaper><AnswerUser><UserNumber>" + user +
                        "</UserNumber></AnswerUser><result><RuleResult><rule><TypeName>简答</TypeName><XH>1</XH></rule><questioninfo>" + Question(Q1, "答案一", 1) + Question(Q2, "答案二", 2) +
                        "</questioninfo></RuleResult>" + (guid != Papers[1][0] ? "" : "<RuleResult><rule><TypeName>选择</TypeName><XH>2</XH></rule><questioninfo>" +
                        Question(Q3, "B", 3, Single, "题3" + Part(Q3) + "A,甲" + Part(Q3) + "B,乙") + Question(Q4, "A" + Part(Q4) + "C", 4, Multi, "题4" + Part(Q4) + "A,甲" + Part(Q4) + "B,乙" + Part(Q4) + "C,丙") +
                        "</questioninfo></RuleResult>") + "</result>" + (marking ? "<answers>" + Stored(Q1, "答案一", 5) + Stored(Q2, "别的", 3) + "</answers>" : "") +
                        "<questioncounts>2</questioncounts><minute>30</minute><second>0</second>";
                    break;
                case "addUserAnswer":
                case "ResetPaper":
                    // Saving answers and resetting always succeed, so the tests judge only the
                    // request bodies.
                    result = "true";
                    break;
                default:
                    // The rest goes to ManagePageTests.Reply; the Replace adds two children before
                    // getInit's </Users>, user 9 and then user 8, after the logged-in user 7.
                    return ManagePageTests.Reply(action, Login(userType)).Replace("</Users>",
                        "<User><UserNumber>9</UserNumber><UserName>王五</UserName><UserReallyName>王五</UserReallyName><UserType>1</UserType></User>" +
                        "<User><UserNumber>8</UserNumber><UserName>李四</UserName><UserReallyName>李四</UserReallyName><UserType>1</UserType></User></Users>");
            }
            // Only the cases that break out of the switch are wrapped here; the default has
            // already returned a complete reply.
            return ManageWindowsTests.Result(op, result);
        }

        // The element and all it holds, item templates included.
        static IEnumerable<DependencyObject> Tree(DependencyObject e) =>
            Enumerable.Range(0, VisualTreeHelper.GetChildrenCount(e)).Select(i => VisualTreeHelper.GetChild(e, i)).SelectMany(c => new[] { c }.Concat(Tree(c)));

        /// <summary>
        /// Names come in the grid's own ItemsSource order, which is the order the tests compare.
        /// </summary>
        static string Names(DataGrid grid) => string.Join(",", grid.ItemsSource.Cast<Paper>().Select(p => p.PaperName));

        // The cell that column i built for the grid's row r.
        static FrameworkElement Cell(DataGrid grid, int i, int r) => grid.Columns[i].GetCellContent(grid.ItemsSource.Cast<object>().ElementAt(r));

        // Waits until the reply, handled on a WCF thread, has filled the grid with its count of papers; returns the cell column i built for row r.
        static FrameworkElement Filled(DataGrid grid, int count, int i, int r)
        {
            // cell is set inside the wait's condition as a side effect, so the value returned is
            // the one found on the check that passed.
            FrameworkElement cell = null;
            // The && chain short-circuits, so Cell only runs once the grid holds its count of
            // rows; a source that is not an ICollection is counted by enumerating it.
            ViewsTests.Wait(() => grid.ItemsSource != null && ((grid.ItemsSource as ICollection)?.Count ?? grid.ItemsSource.Cast<object>().Count()) == count && (cell = Cell(grid, i, r)) != null);
            return cell;
        }

        // What MessageBox said since the writer was cleared, one message after the other.
        static string Said(StringWriter output) => string.Join("/", output.ToString().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries));

        /// <summary>
        /// Requests and Actions are read as parallel lists, so the index of the last action of that
        /// operation gives its body; the indexer throws if the operation was never called.
        /// </summary>
        static string Request(SoapServer server, string op) => server.Requests[server.Actions.LastIndexOf("http://tempuri.org/" + op)];

        // 试卷列表 lists the child's unanswered and answered papers, newest first; 答卷 opens the paper and moves it to the answered ones; the
        // answers typed and the options picked (B of the 单选, A and B of the 多选) go out with 交卷, the right ones with their full mark.
        [Fact]
        public void TakingAPaperSendsTheAnswersGiven()
        {
            // User type "1" logs in as a child.
            using (var server = new SoapServer((action, body) => Answer(action, body, "1")))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    // Clearing the writer after login keeps only the messages from this test's
                    // steps for Said.
                    output.GetStringBuilder().Clear();
                    ManageWindowsTests.Menu(page, "试卷列表");
                    var view = (PaperView)page.FindName("paperview");
                    DataGrid unanswered = (DataGrid)view.FindName("dataGrid1"), answered = (DataGrid)view.FindName("dataGrid2");
                    // Waits until the answered grid has its two papers and a realized cell before
                    // the lists are read.
                    Filled(answered, 2, 4, 0);
                    // Newest first: 第二单元 (day 2) before 第一单元 (day 1), and 期末 (day 4) before 期中
                    // (day 3).
                    string listed = Names(unanswered) + "|" + Names(answered);
                    // Column 3 of the first unanswered row is the 答卷 button for 第二单元, the one
                    // paper that has the 选择 rule.
                    ViewsTests.Click((Button)Cell(unanswered, 3, 0));
                    var answer = (AnswerQuestion)page.FindName("answer");
                    // The remaining-time text appears once the paper has loaded into
                    // AnswerQuestion.
                    ViewsTests.Wait(() => ((TextBlock)answer.FindName("txtSJ")).Text.StartsWith("此试卷的剩余时间"));
                    // The answer boxes are found through the templates by their Answer data
                    // context; in tree order the first is Q1 and the second Q2.
                    var boxes = Tree(answer).OfType<TextBox>().Where(t => t.DataContext is Answer).ToList();
                    boxes[0].Text = "答案一";
                    boxes[1].Text = "不知道";
                    // Only visible option buttons count. Clicks 0 and 1 pick A and then B of the
                    // 单选, leaving B; clicks 2 and 3 pick A and B of the 多选, which differ from its
                    // answer A and C.
                    var options = Tree(answer).OfType<ToggleButton>().Where(b => b.DataContext is Answer && b.Visibility == Visibility.Visible).ToList();
                    foreach (int i in new[] { 0, 1, 2, 3 }) ViewsTests.Click(options[i]);
                    // 交卷 sends the answers, and the wait ends on the MessageBox text that reports
                    // it.
                    ViewsTests.Click((Button)answer.FindName("buttonJJ"));
                    ViewsTests.Wait(() => output.ToString().Contains("交卷"));
                    return listed + "|" + Names(unanswered) + "|" + Names(answered) + "|" + Said(output);
                }, server.Address);
                // After 交卷, 第二单元 leaves the unanswered list and heads the answered one.
                Assert.Equal("第二单元,第一单元|期末,期中|第一单元|第二单元,期末,期中|交卷成功", r);
                Assert.Contains("<PaperGuid>" + Papers[1][0] + "</PaperGuid>", Request(server, "AnswerPaper"));
                string sent = Request(server, "addUserAnswer");
                Assert.Contains("<PaperGuid>" + Papers[1][0] + "</PaperGuid>", sent);
                // Q1's text equals its answer, so it goes out with the full 5; Q2's text differs,
                // and only its text is checked.
                Assert.Contains("<QuestionGuid>" + Q1 + "</QuestionGuid><AnswerInfo>答案一</AnswerInfo><QuestionMark>5</QuestionMark>", sent);
                Assert.Contains("<QuestionGuid>" + Q2 + "</QuestionGuid><AnswerInfo>不知道</AnswerInfo>", sent);
                Assert.Contains("<QuestionGuid>" + Q3 + "</QuestionGuid><AnswerInfo>B</AnswerInfo><QuestionMark>5</QuestionMark>", sent);
                // The two picks are joined by Part(Q4); since they are not the answer, the mark
                // goes out as nil.
                Assert.Contains("<QuestionGuid>" + Q4 + "</QuestionGuid><AnswerInfo>A" + Part(Q4) + "B</AnswerInfo><QuestionMark xsi:nil=\"true\" />", sent);
                // The child's save carries flag 1, while the parent's marking below sends flag 2.
                Assert.Contains("<flag>1</flag>", sent);
            }
        }

        // 重置 on an answered paper resets it on the server and moves it back to the unanswered papers.
        [Fact]
        public void ResetPaperGoesBackToTheUnansweredOnes()
        {
            using (var server = new SoapServer((action, body) => Answer(action, body, "1")))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    output.GetStringBuilder().Clear();
                    ManageWindowsTests.Menu(page, "试卷列表");
                    var view = (PaperView)page.FindName("paperview");
                    DataGrid unanswered = (DataGrid)view.FindName("dataGrid1"), answered = (DataGrid)view.FindName("dataGrid2");
                    // Row 1 of the answered grid is 期中, since 期末 comes first; ButtonOf finds the
                    // 重置 button in that cell.
                    ViewsTests.Click(ViewsTests.ButtonOf(Filled(answered, 2, 4, 1), "重置"));
                    // The confirmation question is written to the output like any other MessageBox
                    // text, and the reset goes ahead, as the expected Said value shows.
                    ViewsTests.Wait(() => output.ToString().Contains("重置成功"));
                    return Names(unanswered) + "|" + Names(answered) + "|" + Said(output);
                }, server.Address);
                // 期中 is appended after the unanswered papers rather than sorted in among them.
                Assert.Equal("第二单元,第一单元,期中|期末|确定要重置此试卷吗?/试卷重置成功!", r);
                string sent = Request(server, "ResetPaper");
                Assert.Contains("<id>" + Papers[2][0] + "</id>", sent);
                // The child's reset sends flag 0; the parent's timed reset below sends 1 together
                // with its times.
                Assert.Contains("<flag>0</flag>", sent);
            }
        }

        // A parent resets a paper of a set time (PaperType "1") from the group's papers: the times chosen in the date window go to the server.
        [Fact]
        public void ParentResetsATimedPaperWithTheChosenTimes()
        {
            // User type "0" logs in as a parent, whose view shows the group's papers in dataGrid4.
            using (var server = new SoapServer((action, body) => Answer(action, body, "0")))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    output.GetStringBuilder().Clear();
                    ManageWindowsTests.Menu(page, "试卷列表");
                    var grid = (DataGrid)((PaperView)page.FindName("paperview")).FindName("dataGrid4");
                    // Row 1 is 期末, the PaperType 1 paper; the button in column 8 opens
                    // ChildWindowDate for it.
                    ViewsTests.Click((Button)Filled(grid, 2, 8, 1));
                    var window = ViewsTests.Open<ChildWindowDate>();
                    ((DatePicker)window.FindName("datePicker3")).Text = "2024-03-01";
                    ((TimeUpDown)window.FindName("timeUpDown1")).Value = new DateTime(2024, 1, 1, 8, 0, 0);
                    ((DatePicker)window.FindName("datePicker4")).Text = "2024-03-02";
                    ((TimeUpDown)window.FindName("timeUpDown2")).Value = new DateTime(2024, 1, 1, 10, 30, 0);
                    // Only the time of day of each TimeUpDown value is used: joined to the day
                    // typed in its DatePicker, 08:00 and 10:30 become the start and end that are
                    // sent and shown.
                    ViewsTests.Click((Button)window.FindName("buttonXG"));
                    ViewsTests.Wait(() => output.ToString().Contains("重置成功"));
                    // The grid's row must carry the new StartTime and EndTime after the reset, not
                    // only the server.
                    var paper = (Paper)grid.ItemsSource.Cast<object>().ElementAt(1);
                    return Names(grid) + "|" + paper.StartTime?.ToString("MM-dd HH:mm") + "|" + paper.EndTime?.ToString("MM-dd HH:mm") + "|" + Said(output);
                }, server.Address);
                Assert.Equal("期中,期末|03-01 08:00|03-02 10:30|确定要重置此试卷吗?/试卷重置成功!", r);
                string sent = Request(server, "ResetPaper");
                Assert.Contains("<id>" + Papers[3][0] + "</id>", sent);
                // Flag 1 followed by start and end, in this order, forms the timed reset's
                // request.
                Assert.Contains("<flag>1</flag><start>2024-03-01T08:00:00</start><end>2024-03-02T10:30:00</end>", sent);
            }
        }

        // 打印 on a group paper fetches it for printing and opens the print window over it (each rule's heading, then its questions'
        // numbers and texts), which prints it, in colour and in black and white.
        [Fact]
        public void PrintOpensTheGroupPaperInThePrintWindow()
        {
            using (var server = new SoapServer((action, body) => Answer(action, body, "0")))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    output.GetStringBuilder().Clear();
                    ManageWindowsTests.Menu(page, "试卷列表");
                    var grid = (DataGrid)((PaperView)page.FindName("paperview")).FindName("dataGrid4");
                    // Column 7 of row 0 is 打印 for 期中; the print window only opens after the
                    // AnswerPaper reply, hence the wait.
                    ViewsTests.Click((Button)Filled(grid, 2, 7, 0));
                    ViewsTests.Wait(() => ViewsTests.Open<ChildWindowPrint>() != null);
                    var window = ViewsTests.Open<ChildWindowPrint>();
                    // shown is a lazy query, so the texts are read when it is joined below, after
                    // both prints. A container holding a Panel yields its TextBlocks' texts or its
                    // RichTextBoxes' Xaml run together, and one holding a TextBlock yields that
                    // text; empty texts are dropped.
                    var shown = ((RichTextBox)window.FindName("richText")).Blocks.OfType<Paragraph>().SelectMany(p => p.Inlines).OfType<InlineUIContainer>()
                        .Select(i => i.Child is Panel panel ? string.Concat(panel.Children.Select(c => (c as TextBlock)?.Text ?? ((RichTextBox)c).Xaml)) : ((TextBlock)i.Child).Text)
                        .Where(t => t != "");
                    // Prints in colour first, then with chkHB checked in black and white; each
                    // print writes 打印完成!.
                    ViewsTests.Click((Button)window.FindName("btnDY"));
                    ((CheckBox)window.FindName("chkHB")).IsChecked = true;
                    ViewsTests.Click((Button)window.FindName("btnDY"));
                    return string.Join("/", shown) + "|" + Said(output);
                }, server.Address);
                // The heading 1.简答 matches the rule's XH and TypeName, followed by each question's
                // number and text.
                Assert.Equal("1.简答/1,题1/2,题2|打印完成!/打印完成!", r);
                string asked = Request(server, "AnswerPaper");
                Assert.Contains("<PaperGuid>" + Papers[2][0] + "</PaperGuid>", asked);
                // Printing asks AnswerPaper with flag 2, so the reply holds no stored answers.
                Assert.Contains("<flag>2</flag>", asked);
            }
        }

        // 判卷管理 lists the papers of the first child by name; 批改 opens the child's answers with their marks; a mark typed above the
        // question's value is refused, and 评分 saves the marks typed and puts their sum on the paper.
        [Fact]
        public void MarkingAChildsPaperSavesItsMarks()
        {
            using (var server = new SoapServer((action, body) => Answer(action, body, "0")))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    // The output is not cleared here but later, just before the marks are typed.
                    ManageWindowsTests.Menu(page, "判卷管理");
                    var view = (PaperView)page.FindName("paperview");
                    var grid = (DataGrid)view.FindName("dataGrid3");
                    // 判卷管理 lists all four papers of the selected child, newest first; row 1, 期中,
                    // has its 批改 button in column 4.
                    var cell = Filled(grid, 4, 4, 1);
                    // The selected child is expected to be user 8, although getInit lists user 9
                    // first.
                    string listed = ((User)((ComboBox)view.FindName("comboBoxUser")).SelectedItem).UserReallyName + ":" + Names(grid);
                    ViewsTests.Click((Button)cell);
                    var answer = (AnswerQuestion)page.FindName("answer");
                    var mark = (Button)answer.FindName("buttonPF");
                    // The marking view is ready once ShowQuestion's dicAnswer holds the two stored
                    // answers.
                    ViewsTests.Wait(() => ((ShowQuestion)answer.FindName("show")).dicAnswer.Count == 2);
                    var marks = Tree(answer).OfType<TextBox>().Where(t => t.Name == "textBoxDF").ToList();
                    // Collects the stored answers' texts, their marks 5 and 3, and the visibility
                    // of the 评分 button.
                    string shown = string.Join(",", Tree(answer).OfType<TextBox>().Where(t => t.DataContext is Answer).Select(t => t.Text)) + "," + string.Join(",", marks.Select(t => t.Text)) + "," + mark.Visibility;
                    output.GetStringBuilder().Clear();
                    // 6 is above question 2's FZ of 5, so 评分 is refused with a message that names
                    // the question.
                    marks[1].Text = "6";
                    ViewsTests.Click(mark);
                    string refused = Said(output);
                    // With 4 the sum is 5 + 4 = 9, which the page shows as the paper's score.
                    marks[1].Text = "4";
                    ViewsTests.Click(mark);
                    // After saving, the page returns to the paper list.
                    ViewsTests.Wait(() => view.Visibility == Visibility.Visible);
                    var paper = (Paper)grid.ItemsSource.Cast<object>().ElementAt(1);
                    // Row 1's paper must now carry the mark 9 and IsFinish 3.
                    return listed + "|" + shown + "|" + refused + "|" + ((TextBlock)answer.FindName("txtSJ")).Text + "|" + paper.PaperName + "," + paper.PaperMark + "," + paper.IsFinish;
                }, server.Address);
                Assert.Equal("李四:期末,期中,第二单元,第一单元|答案一,别的,5,3,Visible|第2题分值不正确!|此试卷的得分是9分|期中,9,3", r);
                // The list and the paper are asked for user 8, the selected child, not for the
                // logged-in parent.
                Assert.Contains("<UserNumber>8</UserNumber>", Request(server, "getUserPaper"));
                string asked = Request(server, "AnswerPaper");
                Assert.Contains("<UserNumber>8</UserNumber>", asked);
                Assert.Contains("<flag>1</flag>", asked);
                string sent = Request(server, "addUserAnswer");
                Assert.Contains("<QuestionGuid>" + Q1 + "</QuestionGuid><AnswerInfo>答案一</AnswerInfo><QuestionMark>5</QuestionMark>", sent);
                Assert.Contains("<QuestionGuid>" + Q2 + "</QuestionGuid><AnswerInfo>别的</AnswerInfo><QuestionMark>4</QuestionMark>", sent);
                // The marks go out with flag 2, unlike the child's own save with flag 1.
                Assert.Contains("<flag>2</flag>", sent);
            }
        }
    }
}
