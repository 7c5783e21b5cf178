/*
 * Exercises the three ways SLErrorManage's 错题 page builds a paper (by hand, automatically and from
 * the question bank) against a local SoapServer whose replies come from Answer, then inspects the
 * SOAP bodies the client sent. Answer routes on the operation name at the end of the SOAPAction:
 * the paper operations get canned questions, rules and a true result, and every other operation
 * gets the login reply with extra users, a grade and a subject spliced in. Each test logs in and
 * opens the page with OpenCT, fills the form with Rules, and drives the child windows by clicking.
 * It returns a pipe-joined summary from the sandbox, after which Sent, Part, All and Marks pick
 * values out of the recorded requests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Xml.Linq;
using SLErrorManage;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // SLErrorManage's papers as a logged-in teacher makes them under 错题 (ManagePage's btnCT): by hand, automatically, and from the question bank.
    public class MakePaperTests
    {
        /// <summary>
        /// Fixed type GUIDs, so that requests and replies can be matched by type; Login lists the
        /// types out of XH order (简答 2, 选择 1, 听写 3).
        /// </summary>
        const string Choice = "b0000000-0000-0000-0000-000000000001", Essay = "b0000000-0000-0000-0000-000000000002", Dictation = "b0000000-0000-0000-0000-000000000003";

        /// <summary>
        /// Every type belongs to ManagePageTests.Subject and reports QuestionCount 5 and
        /// PublicQuestionCount 1; xh is the type's XH value.
        /// </summary>
        static string Type(string guid, string name, string baseType, int xh) =>
            "<QuestionType><TypeGuid>" + guid + "</TypeGuid><TypeName>" + name + "</TypeName><BaseType>" + baseType + "</BaseType><XH>" + xh + "</XH><SubjectGuid>" +
            ManagePageTests.Subject + "</SubjectGuid><QuestionCount>5</QuestionCount><PublicQuestionCount>1</PublicQuestionCount></QuestionType>";

        /// <summary>
        /// The logged-in user is UserType 1, has one subject, the three question types and one
        /// granted Popedom; Answer's default branch hands this body to ManagePageTests.Reply.
        /// </summary>
        static readonly string Login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>1</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes>" +
            Type(Essay, "简答", "问答类型", 2) + Type(Choice, "选择", "单选类型", 1) + Type(Dictation, "听写", "听写类型", 3) +
            "</QuestionTypes><InformationKeys /><UserClasses /><ClassUsers /><Popedoms><Popedom><PopedomName>用户信息</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        // A stored question of a type; fz is its mark where the server gives one.
        static string Question(string guid, string type, string fz = "0") =>
            "<QuestionInfo><QuestionGuid>" + guid + "</QuestionGuid><TypeGuid>" + type + "</TypeGuid><QuestionText>题目</QuestionText><QuestionFlag>0</QuestionFlag><QuestionAnswer>A</QuestionAnswer>" +
            "<Difficulty>3</Difficulty><GroupNumber>100000000</GroupNumber><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid><FZ>" + fz + "</FZ></QuestionInfo>";

        /// <summary>
        /// Gives a valid GUID only for i from 0 to 9, because i fills the last hex digit of the
        /// final group; these tests use 1, 2, 4 and 5.
        /// </summary>
        static string Q(int i) => "c0000000-0000-0000-0000-00000000000" + i;

        // The start and login (the teacher, two students of UserType 1 and a parent), and the answers to the paper jobs' calls.
        static string Answer(string action, string body)
        {
            string op = action.Substring(action.LastIndexOf('/') + 1);
            switch (op)
            {
                case "getSearchHand":
                    // The picker asks for one type at a time: three questions of that type.
                    string type = body.Contains(Choice) ? Choice : Essay;
                    // Choice gets Q(1)–Q(3) and Essay gets Q(4)–Q(6), so the two pickers never
                    // share a GUID; ticking the first two of each yields Q(1), Q(2), Q(4) and
                    // Q(5).
                    int first = type == Choice ? 1 : 4;
                    return ManageWindowsTests.Result(action, string.Concat(Enumerable.Range(first, 3).Select(i => Question(Q(i), type))));
                case "getSearchOK2":
                    // The bank search returns two choice questions and one essay question, all
                    // with FZ 0; rows 0 and 2 are Q(1) and Q(4).
                    return ManageWindowsTests.Result(action, Question(Q(1), Choice) + Question(Q(2), Choice) + Question(Q(4), Essay));
                case "getAutoPaper":
                    // The server-made paper: rule 1 holds Q(1) and Q(2) at 20 each, rule 2 holds
                    // Q(4) and Q(5) at 30 each, totalling the PaperMark of 100.
                    return ManageWindowsTests.Result(action, "<p><PaperGuid>d0000000-0000-0000-0000-000000000001</PaperGuid><PaperName>单元测验</PaperName><PaperType>0</PaperType><PaperMinute>45</PaperMinute>" +
                        "<PaperMark>100</PaperMark><AutoGrade>false</AutoGrade><PaperSubject>" + ManagePageTests.Subject + "</PaperSubject><GroupNumber>100000000</GroupNumber></p><ruleresult>" +
                        Rule(1, Choice, 40, Question(Q(1), Choice, "20") + Question(Q(2), Choice, "20")) + Rule(2, Essay, 60, Question(Q(4), Essay, "30") + Question(Q(5), Essay, "30")) + "</ruleresult>");
                // Both save operations reply true whatever was sent.
                case "addPaper":
                case "addPaperandMethod":
                    return ManageWindowsTests.Result(action, "true");
                default:
                    // A second grade and subject.
                    return ManagePageTests.Reply(action, Login).Replace("<Users>",
                        "<Users><User><UserNumber>8</UserNumber><UserName>李四</UserName><UserType>1</UserType></User><User><UserNumber>9</UserNumber><UserName>王五</UserName><UserType>1</UserType></User>" +
                        "<User><UserNumber>10</UserNumber><UserName>家长</UserName><UserType>2</UserType></User>")
                        .Replace("</GradeInfo>", "<Grade><GradeGuid>" + Guid.NewGuid() + "</GradeGuid><GradeName>二年级</GradeName></Grade></GradeInfo>")
                        .Replace("</QuestionSubject>", "<Subject><SubjectName>语文</SubjectName><SubjectGuid>" + Guid.NewGuid() + "</SubjectGuid></Subject></QuestionSubject>");
            }
        }

        /// <summary>
        /// One rule with TypeCount 2 and the given percent as both TypePercent and RuleTotal; every
        /// rule carries the PaperGuid of the getAutoPaper paper.
        /// </summary>
        static string Rule(int xh, string type, int percent, string questions) =>
            "<RuleResult><rule><PaperRoleGuid>" + Guid.NewGuid() + "</PaperRoleGuid><PaperGuid>d0000000-0000-0000-0000-000000000001</PaperGuid><PaperTypeGuid>" + type + "</PaperTypeGuid><TypeCount>2</TypeCount>" +
            "<TypePercent>" + percent + "</TypePercent><XH>" + xh + "</XH><RuleTotal>" + percent + "</RuleTotal></rule><questioninfo>" + questions + "</questioninfo><info /></RuleResult>";

        // The body of the request the job sent for that operation (its last one, or its first).
        static XElement Sent(SoapServer server, string op, bool first = false)
        {
            string action = "http://tempuri.org/" + op;
            // Requests and Actions are read as parallel lists; IndexOf finds the first request
            // with that action and LastIndexOf the last.
            string body = server.Requests[first ? server.Actions.IndexOf(action) : server.Actions.LastIndexOf(action)];
            // Matched by local name, so the envelope's namespaces don't matter; the element found
            // is the operation, whose children are its parameters.
            return XDocument.Parse(body).Descendants().First(e => e.Name.LocalName == op);
        }

        /// <summary>
        /// Looks only at direct children, and First throws when the child is absent, so a missing
        /// parameter fails the test at the lookup.
        /// </summary>
        static XElement Part(XElement e, string name) => e.Elements().First(x => x.Name.LocalName == name);

        /// <summary>
        /// Unlike Part, this searches every depth and keeps each match in document order.
        /// </summary>
        static string[] All(XElement sent, string name) => sent.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).ToArray();

        // Each PaperInfo sent as question:mark.
        static string[] Marks(XElement sent) => Part(sent, "info").Elements().Select(e => Part(e, "QuestionGuid").Value + ":" + Part(e, "FZ").Value).ToArray();

        // Logs in and shows 错题 (btnCT) with its 手动/自动 page chosen by that image's handler (none: the hand page as it starts).
        static ManagePage OpenCT(string address, StringWriter output, string image)
        {
            // The login calls go to Answer's default branch; btnCT's handler is then invoked
            // through reflection with a null sender and null args.
            var page = ManagePageTests.LogIn(address, output);
            typeof(ManagePage).GetMethod("btnCT_MouseLeftButtonDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, null });
            // The handler name is built from image, e.g. imgZDCT1 invokes
            // imgZDCT1_MouseLeftButtonDown.
            if (image != null)
                typeof(ManagePage).GetMethod(image + "_MouseLeftButtonDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, null });
            return page;
        }

        // Fills the paper (subject, 100 marks, 45 minutes) and adds a rule of two 选择 at 40% and one of two 简答 at 60% (or the rules given) as HandQuestion and AutoQuestion lay it out.
        static void Rules(UserControl form, string name, params string[] rules)
        {
            ((ComboBox)form.FindName("comboBoxSubject")).SelectedIndex = 1;
            ((TextBox)form.FindName("textBoxFS")).Text = "100";
            ((TextBox)form.FindName("textBoxFZ")).Text = "45";
            ((TextBox)form.FindName("textBoxMC")).Text = name;
            var types = (ComboBox)form.FindName("comboBoxType");
            foreach (var rule in rules.Length > 0 ? rules : new[] { "选择,40", "简答,60" })
            {
                // The type is found by its ComboBoxItem's QuestionType TypeName matching the text
                // before the comma; items without a QuestionType fall through the
                // null-conditionals, and First throws if no type matches.
                types.SelectedIndex = Enumerable.Range(0, types.Items.Count).First(i => ((types.Items[i] as ComboBoxItem)?.DataContext as QuestionType)?.TypeName == rule.Split(',')[0]);
                ((TextBox)form.FindName("textBoxSL")).Text = "2";
                ((TextBox)form.FindName("textBoxBFB")).Text = rule.Split(',')[1];
                // Each click adds one rule with count 2 and the percent after the comma, so the
                // default adds 选择 at 40 and 简答 at 60.
                ViewsTests.Click((ButtonBase)form.FindName("IbtnAdd"));
            }
        }

        // A paper by hand: each rule's picker (its 状态 button) gets two ticked questions, and once named, 预览 → 保存 sends addPaper with them at the rule's marks to each student.
        [Fact]
        public void HandPaperSendsThePickedQuestionsOfEachRule()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                // The lambda runs inside the sandbox and returns one pipe-joined string, so
                // everything checked about the UI crosses back as a single value.
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var page = OpenCT((string)args[0], output, null);
                    var hand = (HandQuestion)page.FindName("handQuestion");
                    Rules(hand, "");
                    var grid = (DataGrid)hand.FindName("dgRule");
                    // The rules are copied to a list first, so changes to ItemsSource while
                    // picking can't disturb the loop.
                    foreach (PaperRule rule in grid.ItemsSource.Cast<PaperRule>().ToList())
                    {
                        // Column 5 holds each rule's 状态 button; the click opens a ChildWindowCheck
                        // whose check control lists that rule's questions.
                        ViewsTests.Click((Button)grid.Columns[5].GetCellContent(rule));
                        var check = (CheckQuestion)ViewsTests.Open<ChildWindowCheck>().FindName("check");
                        var list = (ItemsControl)check.FindName("list");
                        // Waits until getSearchHand's three questions are listed.
                        ViewsTests.Wait(() => ((TextBlock)check.FindName("textBlockInfo")).Text.Contains("共查询试题3道"));
                        // A row's tick box is the first child of the first panel inside the row's
                        // border.
                        Func<int, CheckBox> box = i => (CheckBox)((Panel)((Panel)((Border)QuestionEntryTests.Row(list, i)).Child).Children[0]).Children[0];
                        for (int i = 0; i < 2; i++)
                            box(i).IsChecked = true;
                        if (rule.PaperTypeGuid.ToString() == Choice)
                        {
                            // A third one ticked, then 查询 again: unticked on the new page, it is no longer picked.
                            box(2).IsChecked = true;
                            // The row's current DataContext is kept so the wait can tell when 查询
                            // has replaced the list.
                            var shown = box(2).DataContext;
                            ViewsTests.Click(ViewsTests.ButtonOf(check.Content, "查询"));
                            ViewsTests.Wait(() => box(2).DataContext != shown);
                            box(2).IsChecked = false;
                        }
                        // 确定 confirms this rule's picks; afterwards its RuleState is expected to
                        // read 已完成.
                        ViewsTests.Click(ViewsTests.ButtonOf(check.Content, "确定"));
                    }
                    string states = string.Join(",", grid.ItemsSource.Cast<PaperRule>().Select(p => p.RuleState));
                    // Without a name there is no preview.
                    output.GetStringBuilder().Clear();
                    ViewsTests.Click((ButtonBase)hand.FindName("IbtnYLSC"));
                    // " preview" is appended only if a preview opened without a name.
                    string unnamed = output.ToString().Trim() + (ViewsTests.Open<ChildWindowHand>() == null ? "" : " preview");
                    output.GetStringBuilder().Clear();
                    ((TextBox)hand.FindName("textBoxMC")).Text = "期中";
                    ViewsTests.Click((ButtonBase)hand.FindName("IbtnYLSC"));
                    var preview = ViewsTests.Open<ChildWindowHand>();
                    // The early return carries the output, so a failed assertion shows what was
                    // written.
                    if (preview == null) return states + "|" + unnamed + "|no preview|" + output;
                    ViewsTests.Click(ViewsTests.ButtonOf(preview.Content, "保存"));
                    // Saved, the preview closes and the form is cleared for the next paper (the completion runs on a pool thread: wait for the last of it).
                    var name = (TextBox)hand.FindName("textBoxMC");
                    ViewsTests.Wait(() => name.Text == "");
                    return states + "|" + unnamed + "|" + (ViewsTests.Open<ChildWindowHand>() == null) + "|" + name.Text;
                }, server.Address);
                // Expected: both rules done, the empty-name message, the preview closed and the
                // name box emptied.
                Assert.Equal("已完成,已完成|试卷名称不能为空!|True|", r);
                Assert.Single(server.Actions, "http://tempuri.org/addPaper");
                var sent = Sent(server, "addPaper");
                Assert.Equal(new[] { "期中" }, All(sent, "PaperName"));
                // Rules go out in the order they were added: choice first, then essay.
                Assert.Equal(new[] { Choice, Essay }, All(Part(sent, "rules"), "PaperTypeGuid"));
                // Marks traced: 40% of 100 over two picks is 20 each, and 60% over two picks is 30
                // each.
                Assert.Equal(new[] { Q(1) + ":20", Q(2) + ":20", Q(4) + ":30", Q(5) + ":30" }, Marks(sent));
                Assert.Equal(new[] { "8", "9" }, All(Part(sent, "userpapers"), "UserNumber"));
                // Eight useranswer entries: four questions for each of the two students.
                Assert.Equal(8, Part(sent, "useranswer").Elements().Count());
            }
        }

        // An automatic paper: getAutoPaper gets the rules, grade, levels and search rule, and ChildWindowAuto's 保存试卷 sends the paper the server made to each student.
        // A dictation paper saved with its method (保存试卷和组卷方式) keeps the read count and interval typed in the preview.
        [Fact]
        public void AutoPaperSendsTheRulesAndSavesThePaperTheServerMade()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    // imgZDCT1's handler switches to the automatic page; if it stays hidden, the
                    // test returns "hidden" and the assertion shows it.
                    var page = OpenCT((string)args[0], output, "imgZDCT1");
                    var auto = (AutoQuestion)page.FindName("autoQuestion");
                    if (auto.Visibility != Visibility.Visible) return "hidden";
                    Rules(auto, "单元测验");
                    ((CheckBox)auto.FindName("checkBox3")).IsChecked = true;
                    ((CheckBox)auto.FindName("checkBox5")).IsChecked = true;
                    ((RadioButton)auto.FindName("gz3")).IsChecked = true;
                    // With checkBox3 and checkBox5 ticked, the request's levelinfo is expected to
                    // be 3,5; gz3 makes flag 2.
                    ViewsTests.Click((ButtonBase)auto.FindName("IbtnYLSC"));
                    // The window opens only after getAutoPaper's reply, so the test waits for it.
                    ViewsTests.Wait(() => ViewsTests.Open<ChildWindowAuto>() != null);
                    var window = ViewsTests.Open<ChildWindowAuto>();
                    if (window == null) return "no window|" + output;
                    // buttonSave sends the paper with addPaper; the form is then expected to clear
                    // its name.
                    ViewsTests.Click((ButtonBase)window.FindName("buttonSave"));
                    var name = (TextBox)auto.FindName("textBoxMC");
                    ViewsTests.Wait(() => name.Text == "");
                    string saved = (ViewsTests.Open<ChildWindowAuto>() == null) + "|" + name.Text;
                    // The second paper has a single 听写 rule at 100%, chosen by TypeName like the
                    // others.
                    Rules(auto, "听写测验", "听写,100");
                    ViewsTests.Click((ButtonBase)auto.FindName("IbtnYLSC"));
                    ViewsTests.Wait(() => ViewsTests.Open<ChildWindowAuto>() != null);
                    window = ViewsTests.Open<ChildWindowAuto>();
                    if (window == null) return saved + "|no dictation window|" + output;
                    ((TextBox)window.FindName("txtReadCount")).Text = "3";
                    ((TextBox)window.FindName("txtJG")).Text = "7";
                    ((TextBox)window.FindName("textBoxName")).Text = "听写方法";
                    // buttonSave2 sends addPaperandMethod; the 3 and 7 typed above are checked in
                    // its p element.
                    ViewsTests.Click((ButtonBase)window.FindName("buttonSave2"));
                    ViewsTests.Wait(() => name.Text == "");
                    return saved + "|" + (ViewsTests.Open<ChildWindowAuto>() == null);
                }, server.Address);
                // "True||True": the first window closed with the name emptied, then the dictation
                // window closed too.
                Assert.Equal("True||True", r);
                var dictation = Sent(server, "addPaperandMethod");
                Assert.Equal("3,7", Part(Part(dictation, "p"), "ReadCount").Value + "," + Part(Part(dictation, "p"), "JG").Value);
                // first picks the earliest getAutoPaper, i.e. the 单元测验 request rather than the
                // dictation one.
                var asked = Sent(server, "getAutoPaper", true);
                // Each rule as type:count:percent, in the order added.
                Assert.Equal(new[] { Choice + ":2:40", Essay + ":2:60" },
                    Part(asked, "rules").Elements().Select(e => Part(e, "PaperTypeGuid").Value + ":" + Part(e, "TypeCount").Value + ":" + Part(e, "TypePercent").Value));
                Assert.Equal("单元测验", Part(Part(asked, "p"), "PaperName").Value);
                // GradeGuid is compared verbatim with a fixed value; levelinfo and flag follow the
                // boxes ticked before the preview.
                Assert.Equal("6f9619ff-8b86-d011-b42d-00c04fc964ff|3,5|2", Part(asked, "GradeGuid").Value + "|" + Part(asked, "levelinfo").Value + "|" + Part(asked, "flag").Value);
                // Only the 保存试卷 save used addPaper, so this request carries the server's PaperGuid
                // and the getAutoPaper marks unchanged.
                var sent = Sent(server, "addPaper");
                Assert.Equal("d0000000-0000-0000-0000-000000000001", Part(Part(sent, "p"), "PaperGuid").Value);
                Assert.Equal(new[] { Q(1) + ":20", Q(2) + ":20", Q(4) + ":30", Q(5) + ":30" }, Marks(sent));
                Assert.Equal(new[] { "8", "9" }, All(Part(sent, "userpapers"), "UserNumber"));
            }
        }

        // A question-bank paper (imgZYCT2): two of the questions 查询 found, ticked, become by 生成试卷 → 保存 a paper of one rule per type at 50 marks each for each student.
        [Fact]
        public void BankPaperSendsTheTickedQuestions()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    // imgZYCT2's handler opens ChildWindowZYCT directly, so no form is filled.
                    var page = OpenCT((string)args[0], output, "imgZYCT2");
                    var bank = ViewsTests.Open<ChildWindowZYCT>();
                    ((ComboBox)bank.FindName("comboBoxSubject")).SelectedIndex = 1;
                    // btnCX searches with getSearchOK2 for subject index 1; the request's
                    // SubjectGuid is checked after the run.
                    ViewsTests.Click((ButtonBase)bank.FindName("btnCX"));
                    var list = (ItemsControl)bank.FindName("list");
                    ViewsTests.Wait(() => ((TextBlock)bank.FindName("textBlockInfo")).Text.Contains("共查询试题3道"));
                    foreach (int i in new[] { 0, 2 })
                        ((CheckBox)QuestionEntryTests.Row(list, i).FindName("chk")).IsChecked = true;
                    // txtCheckInfo summarises the picks per type, expected as 数学:[选择(1) 简答(1)].
                    string picked = ((TextBlock)bank.FindName("txtCheckInfo")).Text;
                    // 生成试卷 opens the same ChildWindowHand preview that hand papers use.
                    ViewsTests.Click(ViewsTests.ButtonOf(bank.Content, "生成试卷"));
                    var preview = ViewsTests.Open<ChildWindowHand>();
                    if (preview == null) return picked + "|no preview|" + output;
                    ViewsTests.Click(ViewsTests.ButtonOf(preview.Content, "保存"));
                    // Saved, the preview closes and the ticks are cleared.
                    var info = (TextBlock)bank.FindName("txtCheckInfo");
                    ViewsTests.Wait(() => info.Text == "");
                    return picked + "|" + (ViewsTests.Open<ChildWindowHand>() == null) + "|" + info.Text;
                }, server.Address);
                // Expected: the pick summary, the preview closed, and the summary emptied after
                // saving.
                Assert.Equal("数学:[选择(1) 简答(1)]|True|", r);
                Assert.Equal(ManagePageTests.Subject, Part(Sent(server, "getSearchOK2"), "SubjectGuid").Value);
                var sent = Sent(server, "addPaper");
                Assert.Equal(new[] { Choice, Essay }, All(Part(sent, "rules"), "PaperTypeGuid"));
                // One question per rule; each is expected at 50 marks, although getSearchOK2
                // returned FZ 0.
                Assert.Equal(new[] { Q(1) + ":50", Q(4) + ":50" }, Marks(sent));
                Assert.Equal(new[] { "8", "9" }, All(Part(sent, "userpapers"), "UserNumber"));
            }
        }
    }
}
