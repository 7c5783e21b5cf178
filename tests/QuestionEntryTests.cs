using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using SLErrorManage;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // 004's question entry as a logged-in user (one subject) works it: 文本试题 and 查看错题 → 修改. Edition 2, as for editions 0 and 1
    // QuestionView lists only dictation questions.
    public class QuestionEntryTests
    {
        const string Choice = "a0000000-0000-0000-0000-000000000001", Essay = "a0000000-0000-0000-0000-000000000002", Other = "a0000000-0000-0000-0000-000000000003";

        static string Type(string guid, string name, string baseType, int xh, string subject) =>
            "<QuestionType><TypeGuid>" + guid + "</TypeGuid><TypeName>" + name + "</TypeName><BaseType>" + baseType + "</BaseType><DefaultOption>A,B</DefaultOption><XH>" + xh +
            "</XH><SubjectGuid>" + subject + "</SubjectGuid><BaseTypeGuid>" + guid + "</BaseTypeGuid><QuestionTypeName>" + name + "</QuestionTypeName></QuestionType>";

        // A saved question of the 问答 type (its ReallyTypeGuid the type's): flag "0" is a text question, "2" a picture question.
        static string Question(string flag, string answer) =>
            "<QuestionInfo><QuestionGuid>" + Guid.NewGuid() + "</QuestionGuid><TypeGuid>" + Essay + "</TypeGuid><QuestionText>题目</QuestionText><QuestionImgPath>2024-01-01/q.jpg</QuestionImgPath><QuestionFlag>" + flag +
            "</QuestionFlag><QuestionAnswer>" + answer + "</QuestionAnswer><Difficulty>3</Difficulty><GroupNumber>100000000</GroupNumber><SubjectGuid>" + ManagePageTests.Subject +
            "</SubjectGuid><ReallyTypeGuid>" + Essay + "</ReallyTypeGuid><Mp3Path>2024-01-01/q.mp3</Mp3Path></QuestionInfo>";

        static readonly string Login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>1</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes>" +
            Type(Other, "作文", "问答类型", 1, Other) + Type(Essay, "简答", "问答类型", 2, ManagePageTests.Subject) + Type(Choice, "选择", "单选类型", 1, ManagePageTests.Subject) +
            "</QuestionTypes><InformationKeys /><UserClasses /><ClassUsers /><Popedoms><Popedom><PopedomName>查看错题</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";

        static string Answer(string action, string body)
        {
            switch (action)
            {
                case "http://tempuri.org/getSearch":
                    return "<getSearchResponse xmlns=\"http://tempuri.org/\"><getSearchResult>" + Question("0", "文本答案") + Question("2", "图片答案") + "</getSearchResult></getSearchResponse>";
                case "http://tempuri.org/StoreFileAdvanced":
                    return "<StoreFileAdvancedResponse xmlns=\"http://tempuri.org/\"><StoreFileAdvancedResult>true</StoreFileAdvancedResult></StoreFileAdvancedResponse>";
                default:
                    return ManagePageTests.Reply(action, Login).Replace("<Edition>1</Edition>", "<Edition>2</Edition>");
            }
        }

        internal static FrameworkElement Row(ItemsControl list, int i) => (FrameworkElement)VisualTreeHelper.GetChild(list.ItemContainerGenerator.ContainerFromIndex(i), 0);

        // Logged in, the user clicks 文本试题 (one subject: no subject window); returns the text question entry.
        static TextQuestion OpenTextEntry(string address, StringWriter output)
        {
            var page = ManagePageTests.LogIn(address, output);
            typeof(ManagePage).GetMethod("imgWBST1_MouseLeftButtonDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, null });
            return (TextQuestion)page.FindName("txtQuestion");
        }

        [Fact]
        public void TextEntryListsTheTypesOfTheChosenSubject()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("004_SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var entry = OpenTextEntry((string)args[0], new StringWriter());
                    var types = (ItemsControl)entry.FindName("questiontype");
                    return string.Join(",", Enumerable.Range(0, types.Items.Count).Select(i => ((QuestionType)((RadioButton)Row(types, i)).DataContext).TypeName));
                }, server.Address);
                Assert.Equal("选择,简答", r);
            }
        }

        [Fact]
        public void TextEntrySavesTheQuestionWithThePickedType()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("004_SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    var entry = OpenTextEntry((string)args[0], output);
                    ((RadioButton)Row((ItemsControl)entry.FindName("questiontype"), 1)).IsChecked = true;
                    ((RichTextBox)entry.FindName("richText")).Xaml = "<Section />";
                    ((TextBox)entry.FindName("richTextAnswer")).Text = "答案";
                    ViewsTests.Click((Button)entry.FindName("btnSave"));
                    ViewsTests.Wait(() => output.ToString().Contains("提交成功"));
                    return output.ToString().Trim();
                }, server.Address);
                Assert.EndsWith("提交成功", (string)r);
                string request = server.Requests[server.Actions.IndexOf("http://tempuri.org/StoreFileAdvanced")];
                Assert.Contains("<TypeGuid>" + Essay + "</TypeGuid>", request);
                Assert.Contains("<QuestionAnswer>答案</QuestionAnswer>", request);
            }
        }

        // 查看错题 lists the saved questions; 修改 on row i opens its dialog in the page's dialogGrid.
        static UserControl Edit(ManagePage page, int i)
        {
            var view = (QuestionView)page.FindName("view");
            ManageWindowsTests.Menu(page, "查看错题");
            var list = (ItemsControl)view.FindName("list");
            ViewsTests.Wait(() => list.ItemContainerGenerator.ContainerFromIndex(1) != null);
            ViewsTests.Click((Button)((FrameworkElement)Row(list, i)).FindName("edit"));
            return (UserControl)((Grid)page.FindName("dialogGrid")).Children.Single();
        }

        [Fact]
        public void EditingASavedQuestionOpensItInItsDialog()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("004_SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    var text = (DialogText)Edit(page, 0);
                    string shown = ((TextBox)((UserControl)text.FindName("txtQuestion")).FindName("richTextAnswer")).Text;
                    var image = (DialogImage)Edit(page, 1);
                    return shown + "|" + ((TextBox)((UserControl)image.FindName("imgQuestion")).FindName("richTextAnswer")).Text;
                }, server.Address);
                Assert.Equal("文本答案|图片答案", r);
            }
        }

        // The edited question's voice (预读语音) is fetched from the server's QuestionImage folder and played.
        [Fact]
        public void EditedQuestionPlaysItsVoiceFromTheServer()
        {
            using (var server = new SoapServer(Answer))
            using (var sandbox = new AppSandbox("004_SLErrorManage"))
            {
                server.Files["/QuestionImage/2024-01-01/q.mp3"] = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
                var r = sandbox.Run(args =>
                {
                    var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                    var entry = (TextQuestion)((UserControl)Edit(page, 0)).FindName("txtQuestion");
                    var button = (Button)entry.FindName("btnYY");
                    ViewsTests.Click(button);
                    ViewsTests.Wait(() => (string)button.Content == "停止朗读");
                    return button.Content + "|" + entry.mp3stream?.Length;
                }, server.Address);
                Assert.Equal("停止朗读|5000", r);
            }
        }
    }
}
