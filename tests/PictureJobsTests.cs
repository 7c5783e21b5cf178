using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
    // SLErrorManage's picture jobs as a logged-in user works them: the picture editor, a picture question, its handwriting and the machining list.
    public class PictureJobsTests
    {
        const string Choice = "c0000000-0000-0000-0000-000000000001", Essay = "c0000000-0000-0000-0000-000000000002";
        const string Grade = "6f9619ff-8b86-d011-b42d-00c04fc964ff";
        const string Paper1 = "d0000000-0000-0000-0000-000000000001", Paper2 = "d0000000-0000-0000-0000-000000000002";

        // The user's one subject has a choice type (options A,B) and an essay type, and two weak points of the grade.
        static readonly string Login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>1</UserType></User>" +
            "<UserSubjects><UserSubject><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></UserSubject></UserSubjects><QuestionTypes>" +
            string.Join("", new[] { Choice + ",选择,单选类型,1", Essay + ",简答,问答类型,2" }.Select(t => t.Split(',')).Select(t =>
                "<QuestionType><TypeGuid>" + t[0] + "</TypeGuid><TypeName>" + t[1] + "</TypeName><BaseType>" + t[2] + "</BaseType><DefaultOption>A,B</DefaultOption><XH>" + t[3] +
                "</XH><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid><BaseTypeGuid>" + t[0] + "</BaseTypeGuid><QuestionTypeName>" + t[1] + "</QuestionTypeName></QuestionType>")) +
            "</QuestionTypes><InformationKeys>" + string.Join("", new[] { "分数", "小数" }.Select(k => "<InformationKey><InformationKeyGuid>" + Guid.NewGuid() +
                "</InformationKeyGuid><GroupNumber>100000000</GroupNumber><InformationKeyName>" + k + "</InformationKeyName><Visibility>Visible</Visibility><GradeGuid>" + Grade +
                "</GradeGuid><SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid></InformationKey>")) +
            "</InformationKeys><UserClasses /><ClassUsers /><Popedoms />";

        // A machining account (type 7) gets two papers on the server: the first not yet applied for, the second granted with one of its two questions done.
        static readonly string Machining = "<Type>7</Type>" + Login + "<HtMachinings>" +
            "<HtMachining><id>" + Paper1 + "</id><groupid>200</groupid><ts>3</ts><jgr>9</jgr><imgPath>ht/1.png</imgPath><title>一单元</title><SQZT>申请加工</SQZT><hasts>0</hasts><IsLoacl>false</IsLoacl></HtMachining>" +
            "<HtMachining><id>" + Paper2 + "</id><groupid>201</groupid><ts>2</ts><jgr>9</jgr><imgPath>ht/2.png</imgPath><title>二单元</title><SQZT>加工</SQZT><hasts>1</hasts><IsLoacl>false</IsLoacl></HtMachining>" +
            "</HtMachinings>";

        static int strokeUploads;

        // The start (edition 3, or 5 for the machining account, who signs in through Login2), the login, and true to every save;
        // the first handwriting background upload fails.
        static string Answer(string action, string login)
        {
            string op = action.Substring(action.LastIndexOf('/') + 1);
            if (op == "UploadStrokeImg")
                return strokeUploads++ == 0 ? SoapServer.Fault("busy") : ManageWindowsTests.Result(op, "2024-01-01/s.png");
            if (op == "StoreFileAdvanced" || op == "uploadAnswer" || op == "updateStroke" || op == "addMachiningUser")
                return ManageWindowsTests.Result(op, "true");
            return ManagePageTests.Reply(action, login).Replace("<Edition>1</Edition>", login == Login ? "<Edition>3</Edition>" : "<Edition>5</Edition>");
        }

        internal static byte[] Png(int width, int height)
        {
            using (var png = new SixLabors.ImageSharp.Image<SixLabors.ImageSharp.PixelFormats.Rgba32>(width, height, new SixLabors.ImageSharp.PixelFormats.Rgba32(255, 0, 0)))
            using (var bytes = new MemoryStream())
            {
                SixLabors.ImageSharp.ImageExtensions.SaveAsPng(png, bytes);
                return bytes.ToArray();
            }
        }

        // Two pictures on disk, a.png 120×80 and b.png 60×40, as the user picks them in the file dialogs.
        static string[] Pictures(string folder)
        {
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "a.png"), Png(120, 80));
            File.WriteAllBytes(Path.Combine(folder, "b.png"), Png(60, 40));
            return new[] { Path.Combine(folder, "a.png"), Path.Combine(folder, "b.png") };
        }

        // Raises a mouse event of the element at a point (the stand-in has no input devices).
        static void Mouse(UIElement element, string name, double x, double y)
        {
            var e = name == "MouseMove" ? new MouseEventArgs() : new MouseButtonEventArgs();
            e.Position = new Point(x, y);
            ((Delegate)typeof(UIElement).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(element))?.DynamicInvoke(element, e);
        }

        static void Drag(UIElement element, double x1, double y1, double x2, double y2)
        {
            Mouse(element, "MouseLeftButtonDown", x1, y1);
            Mouse(element, "MouseMove", x2, y2);
            Mouse(element, "MouseLeftButtonUp", x2, y2);
        }

        // 矩形截取 over the picture shown in the entry: the box cut opens the question form.
        static ImageQuestion2 Cut(ImageQuestion entry)
        {
            ViewsTests.Click((ButtonBase)entry.FindName("IbtnLast"));
            Drag((UIElement)entry.FindName("inkPresenter"), 10, 10, 60, 50);
            return (ImageQuestion2)entry.FindName("imgQuestion");
        }

        static void Run(string login, Func<object[], object> body, Action<SoapServer, string> check)
        {
            string folder = Path.Combine(Path.GetTempPath(), "pict" + Guid.NewGuid().ToString("N"));
            using (var server = new SoapServer((action, request) => Answer(action, login)))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                server.Files["/ht/1.png"] = Png(120, 80);
                server.Files["/ht/2.png"] = Png(90, 60);
                try { check(server, (string)sandbox.Run(body, server.Address, Pictures(folder))); }
                finally { Directory.Delete(folder, true); }
            }
        }

        // 录题's picture editor: both chosen pictures load and the first is shown; turned right 90° it stands 80×120, and a box dragged on it
        // is kept in the picture's own frame, upright on screen; each picture keeps its own turn and boxes when the user goes to the next and back.
        [Fact]
        public void PictureEditorTurnsAndMarksEachPicture()
        {
            Run(Login, args =>
            {
                OpenFileDialog.Chosen = ((string[])args[1]).Select(f => new FileInfo(f)).ToArray();
                var page = ManagePageTests.LogIn((string)args[0], new StringWriter());
                Mouse((UIElement)page.FindName("imgSJFX1"), "MouseLeftButtonDown", 0, 0);
                var editor = (ImageEdit)page.FindName("imgedit");
                var canvas = (FrameworkElement)editor.FindName("c1");
                var boxes = (ItemsControl)editor.FindName("Recs");
                Func<string> shown = () => canvas.Width + "x" + canvas.Height + " " + string.Join(",", boxes.Items.Cast<doinfo>().Select(b => b.X + " " + b.Y + " " + b.Width + "x" + b.Height + " " + b.angle));
                ViewsTests.Click((ButtonBase)editor.FindName("IbtnDRSJ"));
                ViewsTests.Click((ButtonBase)editor.FindName("IbtnYXL"));
                Drag((UIElement)editor.FindName("inkPresenter"), 10, 20, 50, 70);
                string first = editor.Visibility + " " + shown();
                ViewsTests.Click((ButtonBase)editor.FindName("IbtnNext"));
                string second = shown();
                ViewsTests.Click((ButtonBase)editor.FindName("IbtnPre"));
                return first + "|" + second + "|" + shown();
            }, (server, r) => Assert.Equal("Visible 80x120 10 20 40x50 -90|60x40 |80x120 10 20 40x50 -90", r));
        }

        // 图片试题 (open after login): a box cut from the chosen picture opens the question form, which wants a type before it saves; with
        // the choice type, its options' text, B marked right, difficulty 3 and a new weak point, 保存 uploads the picture with the question
        // and the new key in one chunk, and once stored the form gives way to the tools and the type counts one more question. A question
        // whose answer is a picture uploads the answer first, then the question naming it.
        [Fact]
        public void PictureQuestionSavesTheCutPictureWithItsFields()
        {
            Run(Login, args =>
            {
                OpenFileDialog.Chosen = ((string[])args[1]).Take(1).Select(f => new FileInfo(f)).ToArray();
                var output = new StringWriter();
                var page = ManagePageTests.LogIn((string)args[0], output);
                var entry = (ImageQuestion)page.FindName("ImgQuestion");
                ViewsTests.Click((ButtonBase)entry.FindName("IbtnDRSJ"));
                var form = Cut(entry);
                ViewsTests.Click((ButtonBase)form.FindName("btnSave"));
                string refused = output.ToString().Trim().Split('\n').Last();
                ((RadioButton)QuestionEntryTests.Row((ItemsControl)form.FindName("questiontype"), 0)).IsChecked = true;
                var options = (DataGrid)form.FindName("dgAnswer");
                foreach (Answer option in options.ItemsSource)
                    ((TextBox)options.Columns[1].GetCellContent(option)).Text = option.item == "A" ? "二" : "三";
                ((Panel)options.Columns[2].GetCellContent(options.ItemsSource.Cast<Answer>().Last())).Children.OfType<RadioButton>().Single().IsChecked = true;
                VisualTreeHelper.Descendants(form).OfType<RadioButton>().Single(b => b.GroupName == "nd" && (string)b.Content == "3").IsChecked = true;
                ((AutoCompleteBox)form.FindName("autotxtWeakness")).Text = "方程";
                ViewsTests.Click((ButtonBase)form.FindName("btnSave"));
                var tools = (UIElement)entry.FindName("GridTool");
                ViewsTests.Wait(() => tools.Visibility == Visibility.Visible);
                string first = refused + " " + tools.Visibility + " " + form.Visibility;
                // The next question, an essay whose answer is a picture (图文答案): its answer goes up first.
                Cut(entry);
                ((RadioButton)QuestionEntryTests.Row((ItemsControl)form.FindName("questiontype"), 1)).IsChecked = true;
                ViewsTests.Click((ButtonBase)form.FindName("rbtnga2"));
                ViewsTests.Click((ButtonBase)form.FindName("btnSave"));
                ViewsTests.Wait(() => tools.Visibility == Visibility.Visible);
                var types = ((InitInfo)Application.Current.Resources["info"]).QuestionTypes;
                return first + " " + string.Join(",", types.Select(t => t.QuestionCount));
            }, (server, r) =>
            {
                Assert.Equal("请选择题型! Visible Collapsed 1,1", r);
                string[] saves = server.Actions.Select((a, i) => a.EndsWith("/StoreFileAdvanced") || a.EndsWith("/uploadAnswer") ? server.Requests[i] : null).Where(q => q != null).ToArray();
                string date = DateTime.Now.ToString("yyyy-MM-dd");
                Func<string, string> guid = q => System.Text.RegularExpressions.Regex.Match(q, "<QuestionGuid>(.*?)</QuestionGuid>").Groups[1].Value;
                string g = "{" + guid(saves[0]).ToUpper() + "}", second = guid(saves[2]);
                Assert.Equal(3, saves.Length);
                Assert.Contains("<parameters>" + guid(saves[0]) + "," + date + ",2,0</parameters><firstChunk>true</firstChunk><lastChunk>true</lastChunk>", saves[0]);
                foreach (string field in new[] { "<QuestionText>图片试题" + g + "A,二" + g + "B,三</QuestionText>", "<QuestionAnswer>B</QuestionAnswer>", "<QuestionFlag>2</QuestionFlag>",
                    "<TypeGuid>" + Choice + "</TypeGuid>", "<Difficulty>3</Difficulty>", "<WeaknessInformation>方程</WeaknessInformation>", "<SubjectGuid>" + ManagePageTests.Subject + "</SubjectGuid>",
                    "<GroupNumber>100000000</GroupNumber>", "<GradeGuid>" + Grade + "</GradeGuid>", "<InformationKeyName>方程</InformationKeyName>" })
                    Assert.Contains(field, saves[0]);
                Assert.Contains("<parameters>" + second + "," + date + "</parameters><firstChunk>true</firstChunk><lastChunk>true</lastChunk>", saves[1]);
                Assert.Contains("<TypeGuid>" + Essay + "</TypeGuid>", saves[2]);
                Assert.Contains("<QuestionAnswerDoc>" + date + "/" + second.ToUpper() + ".jpeg</QuestionAnswerDoc>", saves[2]);
            });
        }

        // 手写 in the picture question form (edition 3): two strokes drawn on the 800×600 canvas, the second in red, go to updateStroke with
        // the question; once stored the window closes and the question keeps the strokes and the canvas size. Again with a background picture
        // whose upload fails, 保存 once more uploads it.
        [Fact]
        public void HandwritingSendsTheStrokesDrawnForTheQuestion()
        {
            Run(Login, args =>
            {
                OpenFileDialog.Chosen = ((string[])args[1]).Take(1).Select(f => new FileInfo(f)).ToArray();
                var output = new StringWriter();
                var page = ManagePageTests.LogIn((string)args[0], output);
                var entry = (ImageQuestion)page.FindName("ImgQuestion");
                ViewsTests.Click((ButtonBase)entry.FindName("IbtnDRSJ"));
                var form = Cut(entry);
                ViewsTests.Click((ButtonBase)form.FindName("btnStroke"));
                var window = ViewsTests.Open<ChildWindowStroke>();
                Drag(window.inkPresenter, 10, 10, 40, 30);
                ((ComboBox)window.FindName("comboColor")).SelectedIndex = 1;
                Drag(window.inkPresenter, 50, 50, 60, 70);
                ViewsTests.Click((ButtonBase)window.FindName("btnOK"));
                ViewsTests.Wait(() => !((Popup)window.Parent).IsOpen);
                string saved = form.question.QuestionGuid + "|" + form.question.StrokeInfo + "|" + form.question.StrokeW + "x" + form.question.StrokeH;
                ViewsTests.Click((ButtonBase)form.FindName("btnStroke"));
                window = ViewsTests.Open<ChildWindowStroke>();
                ViewsTests.Click((ButtonBase)window.FindName("buttonImg"));
                ViewsTests.Click((ButtonBase)window.FindName("btnOK"));
                ViewsTests.Wait(() => output.ToString().Contains("保存思维导图失败!"));
                ViewsTests.Click((ButtonBase)window.FindName("btnOK"));
                ViewsTests.Wait(() => !((Popup)window.Parent).IsOpen);
                return saved + "|" + form.question.StrokeImg;
            }, (server, r) =>
            {
                string guid = r.Split('|')[0], strokes = "255*0*0*0,10*10 40*30,3;255*255*0*0,50*50 60*70,3";
                Assert.Equal(guid + "|" + strokes + "|800x600|2024-01-01/s.png", r);
                Assert.Equal(2, server.Actions.Count(a => a.EndsWith("/UploadStrokeImg")));
                Assert.Contains("<qid>" + guid + "</qid><w>800</w><h>600</h><info>" + strokes + "</info>", server.Requests[server.Actions.IndexOf("http://tempuri.org/updateStroke")]);
            });
        }

        // 错题加工 (a type 7 account, signed in through Login2 as 类别 其他): the list holds the login's papers; 查看 shows a paper's picture at
        // its size, 申请加工 asks for the first (addMachiningUser) and marks it waiting, 加工 opens the second in the picture entry, and a
        // question cut from it is saved under the paper, which then counts one more question done.
        [Fact]
        public void MachiningListShowsAppliesForAndProcessesItsPapers()
        {
            Run(Machining, args =>
            {
                var page = ManagePageTests.Start((string)args[0], new StringWriter());
                var login = (Login2)page.FindName("login2");
                ViewsTests.Wait(() => login.Visibility == Visibility.Visible);
                ((ComboBox)login.FindName("comboBoxGrade")).SelectedIndex = 0;
                ((TextBox)login.FindName("txtxUser")).Text = "张三";
                ((PasswordBox)login.FindName("txtxPass")).Password = "secret";
                ViewsTests.Click((ButtonBase)login.FindName("btnLogin"));
                var entry = (ImageQuestion)page.FindName("ImgQuestion");
                ViewsTests.Wait(() => entry.Visibility == Visibility.Visible);
                Mouse((UIElement)page.FindName("imgSJFX1"), "MouseLeftButtonDown", 0, 0);
                var list = (DataGrid)page.FindName("CTJGList");
                var papers = list.ItemsSource.Cast<HtMachining>().ToArray();
                Func<int, string, Button> button = (i, text) => ViewsTests.ButtonOf(list.Columns[7].GetCellContent(papers[i]), text);
                ViewsTests.Click(button(1, "查看"));
                var see = ViewsTests.Open<ChildWindowSeeImage>();
                var picture = (Image)see.FindName("showimg");
                ViewsTests.Wait(() => !double.IsNaN(picture.Width));
                string seen = picture.Width + "x" + picture.Height;
                ViewsTests.Click(button(0, "申请加工"));
                ViewsTests.Wait(() => papers[0].SQZT != "申请加工");
                ViewsTests.Click(button(1, "加工"));
                var canvas = (FrameworkElement)entry.FindName("c1");
                ViewsTests.Wait(() => !double.IsNaN(canvas.Width));
                string opened = ((UIElement)page.FindName("gridlist")).Visibility + " " + entry.Visibility + " " + canvas.Width + "x" + canvas.Height;
                var form = Cut(entry);
                ((RadioButton)QuestionEntryTests.Row((ItemsControl)form.FindName("questiontype"), 1)).IsChecked = true;
                ViewsTests.Click((ButtonBase)form.FindName("btnSave"));
                ViewsTests.Wait(() => papers[1].hasts == 2);
                return string.Join(",", papers.Select(p => p.title)) + "|" + seen + "|" + papers[0].SQZT + "|" + opened + "|" + papers[1].hasts;
            }, (server, r) =>
            {
                Assert.Equal("一单元,二单元|90x60|等待确认|Collapsed Visible 90x60|2", r);
                Assert.Contains("<MachiningUserNumber>100000000</MachiningUserNumber><MachiningId>" + Paper1 + "</MachiningId>", server.Requests[server.Actions.IndexOf("http://tempuri.org/addMachiningUser")]);
                string request = server.Requests[server.Actions.IndexOf("http://tempuri.org/StoreFileAdvanced")];
                foreach (string field in new[] { "<GroupNumber>201</GroupNumber>", "<ThirdGroupNumber>9</ThirdGroupNumber>", "<MachiningGuid>" + Paper2 + "</MachiningGuid>", "<TypeGuid>" + Essay + "</TypeGuid>" })
                    Assert.Contains(field, request);
            });
        }
    }
}
