/*
 * These tests drive SLErrorManage's question entry in an AppSandbox against a SoapServer answering
 * from Answer: the TextQuestion reached by invoking the 文本试题 image's handler, and the edit dialogs
 * reached through 查看错题 → 修改. Answer serves four saved questions on getSearch, accepts every
 * StoreFileAdvanced, and leaves login to ManagePageTests.Reply with a Login whose four types
 * include one under another subject. Each test sets named controls, clicks through ViewsTests,
 * waits for a 提交成功 line or a UI state, and asserts on the StoreFileAdvanced requests the server
 * recorded. Row, the helper that returns an item's root element, is also used by
 * QuestionBankTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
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
    // SLErrorManage's question entry as a logged-in user (one subject) works it: 文本试题 and 查看错题 → 修改. Edition 2, as for editions 0 and 1
    // QuestionView lists only dictation questions.
    public class QuestionEntryTests
    {
        /// <summary>
        /// Saved is a prefix: Question and Split append n, so the third saved question's guid is
        /// Saved followed by 3.
        /// </summary>
        const string Choice = "a0000000-0000-0000-0000-000000000001", Essay = "a0000000-0000-0000-0000-000000000002", Other = "a0000000-0000-0000-0000-000000000003",
            Blank = "a0000000-0000-0000-0000-000000000004", Saved = "f0000000-0000-0000-0000-00000000000";

        // A type's base type (its BaseTypeGuid) differs from the type itself.
        static string Base(string type) => "e" + type.Substring(1);

        /// <summary>
        /// Every type gets DefaultOption A,B, which is what gives a new 选择 question its two
        /// starting options; the subject argument lets 作文 sit under Other instead of the user's
        /// subject.
        /// </summary>
        static string Type(string guid, string name, string baseType, int xh, string subject) =>
            "<QuestionType><TypeGuid>" + guid + "</TypeGuid><TypeName>" + name + "</TypeName><BaseType>" + baseType + "</BaseType><DefaultOption>A,B</DefaultOption><XH>" + xh +
            "</XH><SubjectGuid>" + subject + "</SubjectGuid><BaseTypeGuid>" + Base(guid) + "</BaseTypeGuid><QuestionTypeName>" + name + "</QuestionTypeName></QuestionType>";

        // The separator of saved question n's options or blanks.
        static string Split(int n) => PaperTests.Part(Saved + n);

        // A question n as 保存 stores it (its ReallyTypeGuid the type's base type): flag "0" is a text question, "2" a picture question.
        static string Question(int n, string flag, string type, string text, string answer) =>
            "<QuestionInfo><QuestionGuid>" + Saved + n + "</QuestionGuid><TypeGuid>" + type + "</TypeGuid><QuestionText>" + text + "</QuestionText><QuestionImgPath>2024-01-01/q.jpg</QuestionImgPath><QuestionFlag>" + flag +
            "</QuestionFlag><QuestionAnswer>" + answer + "</QuestionAnswer><Difficulty>3</Difficulty><WeaknessInformation>分数</WeaknessInformation><GroupNumber>100000000</GroupNumber><SubjectGuid>" + ManagePageTests.Subject +
            "</SubjectGuid><ReallyTypeGuid>" + Base(type) + "</ReallyTypeGuid><Mp3Path>2024-01-01/q.mp3</Mp3Path></QuestionInfo>";

        /// <summary>
        /// 作文 is under Other, not the user's subject, so it never appears; the remaining types
        /// arrive as 简答, 选择, 填空 but are expected as 选择,简答,填空, the order of their XH values 1, 2 and
        /// 3.
        /// </summary>
        static readonly string Login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>1</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes>" +
            Type(Other, "作文", "问答类型", 1, Other) + Type(Essay, "简答", "问答类型", 2, ManagePageTests.Subject) + Type(Choice, "选择", "单选类型", 1, ManagePageTests.Subject) +
            Type(Blank, "填空", "填空类型", 3, ManagePageTests.Subject) +
            "</QuestionTypes><InformationKeys /><UserClasses /><ClassUsers /><Popedoms><Popedom><PopedomName>查看错题</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        /// <summary>
        /// Actions are matched as whole strings here, unlike QuestionBankTests' Answer.
        /// </summary>
        static string Answer(string action, string body)
        {
            switch (action)
            {
                case "http://tempuri.org/getSearch":
                    // Rows 0 to 3 of the bank list are these four: a text 简答, a picture 简答 (flag
                    // 2), a 选择 whose options A,一 and B,二 follow Split(3) with answer B, and a 填空
                    // whose answers x and y are joined by Split(4).
                    return "<getSearchResponse xmlns=\"http://tempuri.org/\"><getSearchResult>" + Question(1, "0", Essay, "题目", "文本答案") + Question(2, "2", Essay, "题目", "图片答案") +
                        Question(3, "0", Choice, "题目" + Split(3) + "A,一" + Split(3) + "B,二", "B") + Question(4, "0", Blank, "题目", "x" + Split(4) + "y") + "</getSearchResult></getSearchResponse>";
                case "http://tempuri.org/StoreFileAdvanced":
                    // Every save is accepted, so each 保存 ends in 提交成功.
                    return "<StoreFileAdvancedResponse xmlns=\"http://tempuri.org/\"><StoreFileAdvancedResult>true</StoreFileAdvancedResult></StoreFileAdvancedResponse>";
                default:
                    // Login and startup calls fall back to ManagePageTests.Reply, with any
                    // <Edition>1</Edition> turned into 2.
                    return ManagePageTests.Reply(action, Login).Replace("<Edition>1</Edition>", "<Edition>2</Edition>");
            }
        }

        /// <summary>
        /// Returns the first visual child of item i's container, the root of the item template;
        /// callers wait for the container to be generated first.
        /// </summary>
        internal static FrameworkElement Row(ItemsControl list, int i) => (FrameworkElement)VisualTreeHelper.GetChild(list.ItemContainerGenerator.ContainerFromIndex(i), 0);

        // Logged in, the user clicks 文本试题 (one subject: no subject window); returns the text question entry.
        static TextQuestion OpenTextEntry(string address, StringWriter output)
        {
            // Login through ManagePageTests.LogIn, with output collecting the app's messages.
            var page = ManagePageTests.LogIn(address, output);
            // The private handler is invoked by reflection with a null sender and args, as if the
            // 文本试题 image were clicked; with a single subject no subject window opens.
            typeof(ManagePage).GetMethod("imgWBST1_MouseLeftButtonDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, null });
            // The entry is the TextQuestion named txtQuestion on the page.
            return (TextQuestion)page.FindName("txtQuestion");
        }

        [Fact]
        public void TextEntryListsTheTypesOfTheChosenSubject()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var entry = OpenTextEntry((string)args[0], new StringWriter());
                    var types = (ItemsControl)entry.FindName("questiontype");
                    // Each type row is a RadioButton whose DataContext is its QuestionType, so
                    // TypeName is read from there.
                    return string.Join(",", Enumerable.Range(0, types.Items.Count).Select(i => ((QuestionType)((RadioButton)Row(types, i)).DataContext).TypeName));
                }, server.Address);
                // 作文 is missing because its SubjectGuid is another subject.
                Assert.Equal("选择,简答,填空", r);
            }
        }

        [Fact]
        public void TextEntrySavesTheQuestionWithThePickedType()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var entry = OpenTextEntry((string)args[0], output);
                    ((RadioButton)Row((ItemsControl)entry.FindName("questiontype"), 1)).IsChecked = true;
                    ((RichTextBox)entry.FindName("richText")).Xaml = "<Section />";
                    ((TextBox)entry.FindName("richTextAnswer")).Text = "答案";
                    // 保存 sends a StoreFileAdvanced request, answered true by Answer.
                    ViewsTests.Click((Button)entry.FindName("btnSave"));
                    ViewsTests.Wait(() => output.ToString().Contains("提交成功"));
                    return output.ToString().Trim();
                }, server.Address);
                // The last output line must end with 提交成功.
                Assert.EndsWith("提交成功", (string)r);
                string request = server.Requests[server.Actions.IndexOf("http://tempuri.org/StoreFileAdvanced")];
                // The request carries the picked type's guid and the answer typed into
                // richTextAnswer.
                Assert.Contains("<TypeGuid>" + Essay + "</TypeGuid>", request);
                Assert.Contains("<QuestionAnswer>答案</QuestionAnswer>", request);
            }
        }

        // 选择 (单选) gives the type's default options A and B; with their text, B ticked and difficulty 3, 保存 sends the options and the
        // answer. Then 填空 gives one blank and Enter adds the next; with difficulty 5, 保存 sends the blanks.
        [Fact]
        public void TextEntrySavesTheOptionsOrBlanksOfThePickedType()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var entry = OpenTextEntry((string)args[0], output);
                    var types = (ItemsControl)entry.FindName("questiontype");
                    ((RichTextBox)entry.FindName("richText")).Xaml = "<Section />";
                    // Row 0 is 选择, which fills dgAnswer with the default options A and B.
                    ViewsTests.Click((RadioButton)Row(types, 0));
                    var options = (DataGrid)entry.FindName("dgAnswer");
                    // dgAnswer's items are Answer objects; column 1 holds each one's text box,
                    // filled 一 for A and 二 otherwise.
                    foreach (Answer option in options.ItemsSource)
                        ((TextBox)options.Columns[1].GetCellContent(option)).Text = option.item == "A" ? "一" : "二";
                    // Column 2 holds a Panel with one RadioButton; ticking it on the last row, B,
                    // makes B the answer.
                    ViewsTests.Click(((Panel)options.Columns[2].GetCellContent(options.ItemsSource.Cast<Answer>().Last())).Children.OfType<RadioButton>().Single());
                    ViewsTests.Click((RadioButton)entry.FindName("rbtnD3"));
                    ViewsTests.Click((Button)entry.FindName("btnSave"));
                    // The first save must finish before the type changes, or the 填空 fields could
                    // be sent in it.
                    ViewsTests.Wait(() => output.ToString().Contains("提交成功"));
                    // Row 2 is 填空, which switches to the tkAnswer grid with a single blank.
                    ViewsTests.Click((RadioButton)Row(types, 2));
                    var blanks = (DataGrid)entry.FindName("tkAnswer");
                    // Single throws unless 填空 starts with exactly one blank.
                    var first = (TextBox)blanks.Columns[1].GetCellContent(blanks.ItemsSource.Cast<Answer>().Single());
                    first.Text = "x";
                    ((Delegate)typeof(UIElement).GetField("KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(first)).DynamicInvoke(first, new KeyEventArgs { Key = Key.Enter, OriginalSource = first });
                    ((TextBox)blanks.Columns[1].GetCellContent(blanks.ItemsSource.Cast<Answer>().Last())).Text = "y";
                    ViewsTests.Click((RadioButton)entry.FindName("rbtnD5"));
                    // The blanks' items are expected as 填空1,填空2 after Enter.
                    string shown = string.Join(",", blanks.ItemsSource.Cast<Answer>().Select(a => a.item));
                    ViewsTests.Click((Button)entry.FindName("btnSave"));
                    // output still holds the first 提交成功, so the wait counts lines until there are
                    // two.
                    ViewsTests.Wait(() => output.ToString().Split('\n').Count(l => l.Contains("提交成功")) == 2);
                    return shown;
                }, server.Address);
                // saves holds the two StoreFileAdvanced bodies in the order they were sent.
                string[] saves = MELNOTIXJobsTests.Sent(server, "StoreFileAdvanced").ToArray();
                // The separator is derived from each request's own QuestionGuid through
                // PaperTests.Part, because each new question gets a new guid.
                Func<string, string> split = q => PaperTests.Part(Regex.Match(q, "<QuestionGuid>(.*?)</QuestionGuid>").Groups[1].Value);
                Assert.Equal("填空1,填空2", r);
                Assert.Equal(2, saves.Length);
                // The 选择 save carries its options as A,一 and B,二, each preceded by the separator,
                // ReallyTypeGuid as Choice's base type, and answer B.
                foreach (string field in new[] { "<TypeGuid>" + Choice + "</TypeGuid>", "<Difficulty>3</Difficulty>", "<ReallyTypeGuid>" + Base(Choice) + "</ReallyTypeGuid>",
                    split(saves[0]) + "A,一" + split(saves[0]) + "B,二</QuestionText>", "<QuestionAnswer>B</QuestionAnswer>" })
                    Assert.Contains(field, saves[0]);
                // The 填空 save joins its two answers x and y with that question's separator.
                foreach (string field in new[] { "<TypeGuid>" + Blank + "</TypeGuid>", "<Difficulty>5</Difficulty>", "<QuestionAnswer>x" + split(saves[1]) + "y</QuestionAnswer>" })
                    Assert.Contains(field, saves[1]);
            }
        }

        // The row buttons of a new 选择 (单选) question: 添加选项 twice gives A–D; 删除 on B moves C and D up to B and C, and 添加选项 on the last
        // row gives D again, so 保存 sends A–D with their texts. In 填空, 增加填空 then 删除 on the first blank leaves the second as 填空1.
        [Fact]
        public void TextEntryRowButtonsAddAndDeleteOptionsAndBlanks()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var entry = OpenTextEntry((string)args[0], output);
                    var types = (ItemsControl)entry.FindName("questiontype");
                    ((RichTextBox)entry.FindName("richText")).Xaml = "<Section />";
                    ViewsTests.Click((RadioButton)Row(types, 0));
                    var options = (DataGrid)entry.FindName("dgAnswer");
                    // row returns item i of a grid, and click presses the Button in the given
                    // column of that item.
                    Func<DataGrid, int, Answer> row = (grid, i) => grid.ItemsSource.Cast<Answer>().ElementAt(i);
                    Action<DataGrid, int, int> click = (grid, column, i) => ViewsTests.Click((Button)grid.Columns[column].GetCellContent(row(grid, i)));
                    // As this test uses it, the column-3 button on the last row adds an option:
                    // row 1 (B) is last, so A–C follow.
                    click(options, 3, 1);
                    // Row 2 (C) is now last, so this adds D.
                    click(options, 3, 2);
                    // Options A–D get 一, 二, 三, 四.
                    for (int i = 0; i < 4; i++) ((TextBox)options.Columns[1].GetCellContent(row(options, i))).Text = "一二三四".Substring(i, 1);
                    // Row 1 is no longer last, so this deletes B; C and D move up to B and C,
                    // keeping 三 and 四.
                    click(options, 3, 1);
                    // Row 2 is last again, so this adds a new D, which gets 五 and the tick.
                    click(options, 3, 2);
                    ((TextBox)options.Columns[1].GetCellContent(row(options, 3))).Text = "五";
                    ViewsTests.Click(((Panel)options.Columns[2].GetCellContent(row(options, 3))).Children.OfType<RadioButton>().Single());
                    ViewsTests.Click((Button)entry.FindName("btnSave"));
                    ViewsTests.Wait(() => output.ToString().Contains("提交成功"));
                    ViewsTests.Click((RadioButton)Row(types, 2));
                    var blanks = (DataGrid)entry.FindName("tkAnswer");
                    ((TextBox)blanks.Columns[1].GetCellContent(row(blanks, 0))).Text = "x";
                    click(blanks, 2, 0);
                    ((TextBox)blanks.Columns[1].GetCellContent(row(blanks, 1))).Text = "y";
                    // Deleting the first blank leaves y's row, renamed 填空1, whose button Content
                    // is 增加填空.
                    click(blanks, 2, 0);
                    return string.Join(",", blanks.ItemsSource.Cast<Answer>().Select(a => a.item + ":" + a.answer + ":" + a.Content));
                }, server.Address);
                // Only the 选择 question is saved, so Single applies.
                string save = MELNOTIXJobsTests.Sent(server, "StoreFileAdvanced").Single();
                string split = PaperTests.Part(Regex.Match(save, "<QuestionGuid>(.*?)</QuestionGuid>").Groups[1].Value);
                Assert.Equal("填空1:y:增加填空", r);
                // The saved options are A,一, B,三, C,四 and D,五, showing the renumbering after the
                // deletion.
                Assert.Contains(split + "A,一" + split + "B,三" + split + "C,四" + split + "D,五</QuestionText>", save);
                Assert.Contains("<QuestionAnswer>D</QuestionAnswer>", save);
            }
        }

        // 查看错题 lists the saved questions; 修改 on row i opens its dialog in the page's dialogGrid.
        static UserControl Edit(ManagePage page, int i)
        {
            // The view is looked up before the menu opens it; the list is found through it for the
            // same namescope reason as in QuestionBankTests.
            var view = (QuestionView)page.FindName("view");
            ManageWindowsTests.Menu(page, "查看错题");
            var list = (ItemsControl)view.FindName("list");
            // A container at index 3 means all four saved questions are listed.
            ViewsTests.Wait(() => list.ItemContainerGenerator.ContainerFromIndex(3) != null);
            // Row i's edit button opens that question's 修改 dialog.
            ViewsTests.Click((Button)((FrameworkElement)Row(list, i)).FindName("edit"));
            // dialogGrid must hold exactly one child, the opened dialog.
            return (UserControl)((Grid)page.FindName("dialogGrid")).Children.Single();
        }

        [Fact]
        public void EditingASavedQuestionOpensItInItsDialog()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    // shown gives the answer text and each type with √ on the checked one.
                    Func<UserControl, string> shown = entry =>
                    {
                        var types = (ItemsControl)entry.FindName("questiontype");
                        return ((TextBox)entry.FindName("richTextAnswer")).Text + " " +
                            string.Join(",", Enumerable.Range(0, types.Items.Count).Select(i => (RadioButton)Row(types, i)).Select(b => b.Content + (b.IsChecked == true ? "√" : "")));
                    };
                    // Row 0 is a text question (flag 0), opened as a DialogText holding
                    // txtQuestion.
                    string text = shown((UserControl)((DialogText)Edit(page, 0)).FindName("txtQuestion"));
                    // Row 1 is a picture question (flag 2), opened as a DialogImage holding
                    // imgQuestion; both check 简答 because both were saved as Essay.
                    return text + "|" + shown((UserControl)((DialogImage)Edit(page, 1)).FindName("imgQuestion"));
                }, server.Address);
                Assert.Equal("文本答案 选择,简答√,填空|图片答案 选择,简答√,填空", r);
            }
        }

        // 修改 on a 单选 and on a 填空 text question: the dialog checks the question's type and shows its options (the right one ticked) or
        // its blanks; with the first one changed, 保存 sends the update.
        [Fact]
        public void EditingAChoiceOrBlankQuestionSavesItsEditedRows()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    string shown = "";
                    // Row 2 is the 选择 question and row 3 the 填空 question.
                    foreach (int row in new[] { 2, 3 })
                    {
                        var entry = (TextQuestion)Edit(page, row).FindName("txtQuestion");
                        var types = (ItemsControl)entry.FindName("questiontype");
                        // 选择 shows its rows in dgAnswer, 填空 in tkAnswer.
                        var grid = (DataGrid)entry.FindName(row == 2 ? "dgAnswer" : "tkAnswer");
                        var rows = grid.ItemsSource.Cast<Answer>().ToList();
                        // Column 2 is only read for 选择, where the ticked option gets √.
                        shown += string.Concat(Enumerable.Range(0, types.Items.Count).Select(i => (RadioButton)Row(types, i)).Where(b => b.IsChecked == true).Select(b => b.Content)) + ":" +
                            string.Join(",", rows.Select(a => a.item + " " + ((TextBox)grid.Columns[1].GetCellContent(a)).Text +
                                (row == 2 && ((Panel)grid.Columns[2].GetCellContent(a)).Children.OfType<RadioButton>().Single().IsChecked == true ? "√" : ""))) + "|";
                        ((TextBox)grid.Columns[1].GetCellContent(rows[0])).Text = "改";
                        // 保存 sends the update with the first row changed to 改.
                        ViewsTests.Click((Button)entry.FindName("btnSave"));
                        // The dialog must close, emptying dialogGrid, before Edit opens the next
                        // one, since Edit expects a single child.
                        ViewsTests.Wait(() => ((Grid)page.FindName("dialogGrid")).Children.Count == 0);
                    }
                    return shown;
                }, server.Address);
                string[] saves = MELNOTIXJobsTests.Sent(server, "StoreFileAdvanced").ToArray();
                Assert.Equal("选择:A 一,B 二√|填空:填空1 x,填空2 y|", r);
                Assert.Equal(2, saves.Length);
                // The update keeps the question's guid Saved followed by 3, its type, the first
                // option changed to 改 and answer B.
                foreach (string field in new[] { ",0,1</parameters>", "<QuestionGuid>" + Saved + 3 + "</QuestionGuid>", "<TypeGuid>" + Choice + "</TypeGuid>",
                    "<QuestionText>题目" + Split(3) + "A,改" + Split(3) + "B,二</QuestionText>", "<QuestionAnswer>B</QuestionAnswer>" })
                    Assert.Contains(field, saves[0]);
                // The 填空 update replaces its first blank x with 改 and keeps y after Split(4).
                Assert.Contains("<QuestionAnswer>改" + Split(4) + "y</QuestionAnswer>", saves[1]);
            }
        }

        // The edited question's voice (预读语音) is fetched from the server's QuestionImage folder and played.
        [Fact]
        public void EditedQuestionPlaysItsVoiceFromTheServer()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                // 5000 bytes are served at the path the saved questions give as Mp3Path, under
                // QuestionImage.
                server.Files["/QuestionImage/2024-01-01/q.mp3"] = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
                var r = sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    var entry = (TextQuestion)((UserControl)Edit(page, 0)).FindName("txtQuestion");
                    // btnYY is the button whose Content the test watches.
                    var button = (Button)entry.FindName("btnYY");
                    ViewsTests.Click(button);
                    // The Content changing to 停止朗读 shows playback started.
                    ViewsTests.Wait(() => (string)button.Content == "停止朗读");
                    // mp3stream holding all 5000 bytes shows the whole file came from the server.
                    return button.Content + "|" + entry.mp3stream?.Length;
                }, server.Address);
                Assert.Equal("停止朗读|5000", r);
            }
        }
    }
}
