using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    // MELNOTIX (录题一键OK) as a registered user (state 7) works it: the settings and the subject's picture folder under My Pictures\welravio,
    // 一键OK with 直接保存, and the question form of 录入答案.
    public class MELNOTIXJobsTests
    {
        const string Chinese = "b0000000-0000-0000-0000-000000000001", Maths = "b0000000-0000-0000-0000-000000000002";
        const string Essay = "c0000000-0000-0000-0000-000000000001", Sum = "c0000000-0000-0000-0000-000000000002", Problem = "c0000000-0000-0000-0000-000000000003";
        const string Grade1 = "d0000000-0000-0000-0000-000000000001", Grade2 = "d0000000-0000-0000-0000-000000000002", Class = "e0000000-0000-0000-0000-000000000001";

        static string Type(string guid, string name, string subject, int xh) =>
            "<QuestionType><TypeGuid>" + guid + "</TypeGuid><TypeName>" + name + "</TypeName><BaseType>问答类型</BaseType><DefaultOption>A,B</DefaultOption><XH>" + xh +
            "</XH><SubjectGuid>" + subject + "</SubjectGuid><BaseTypeGuid>" + guid + "</BaseTypeGuid><QuestionTypeName>" + name + "</QuestionTypeName></QuestionType>";

        static string Key(string name) =>
            "<InformationKey><InformationKeyGuid>" + Guid.NewGuid() + "</InformationKeyGuid><GroupNumber>100000000</GroupNumber><InformationKeyName>" + name +
            "</InformationKeyName><GradeGuid>" + Grade1 + "</GradeGuid><SubjectGuid>" + Maths + "</SubjectGuid></InformationKey>";

        static readonly string Types = "<QuestionTypes>" + Type(Essay, "作文", Chinese, 1) + Type(Sum, "计算", Maths, 1) + Type(Problem, "解答", Maths, 2) + "</QuestionTypes>";
        static readonly string Keys = "<InformationKeys>" + Key("分数") + Key("小数") + "</InformationKeys>";

        // The start (licence state 7, a class, grade 一年级, subjects 语文 and 数学 with their types), the first-run setup's setGradeInit and the uploads.
        static string Answer(string action, string body)
        {
            string op = action.Substring(action.LastIndexOf('/') + 1), result;
            switch (op)
            {
                case "getClientInitInfo":
                    result = "<CurrentState>7</CurrentState><ClientValidate>cv</ClientValidate><GroupNumber>100000000</GroupNumber><BookVersionID>1</BookVersionID>" +
                        "<User><UserNumber>7</UserNumber><UserName>张三</UserName></User><Group><GroupNumber>100000000</GroupNumber></Group>" +
                        "<GroupClass><ClassName>一班</ClassName><ClassGuid>" + Class + "</ClassGuid></GroupClass><ProductKey><Edition>2</Edition></ProductKey>" +
                        "<Grade><GradeGuid>" + Grade1 + "</GradeGuid><GradeName>一年级</GradeName></Grade>" +
                        "<Books><Book><BookVersionName>人教版</BookVersionName><BookVersionID>1</BookVersionID></Book><Book><BookVersionName>北师大版</BookVersionName><BookVersionID>2</BookVersionID></Book></Books>" +
                        "<Areas><Area><AreaName>北京</AreaName></Area><Area><AreaName>上海</AreaName></Area></Areas>" +
                        "<GradeInfo><Grade><GradeGuid>" + Grade1 + "</GradeGuid><GradeName>一年级</GradeName></Grade><Grade><GradeGuid>" + Grade2 + "</GradeGuid><GradeName>二年级</GradeName></Grade></GradeInfo>" +
                        "<QuestionSubject><Subject><SubjectName>语文</SubjectName><SubjectGuid>" + Chinese + "</SubjectGuid><XH>1</XH></Subject>" +
                        "<Subject><SubjectName>数学</SubjectName><SubjectGuid>" + Maths + "</SubjectGuid><XH>2</XH></Subject></QuestionSubject>" +
                        "<UserSubjects><UserSubject><SubjectGuid>" + Chinese + "</SubjectGuid></UserSubject><UserSubject><SubjectGuid>" + Maths + "</SubjectGuid></UserSubject></UserSubjects>" +
                        Types + Keys;
                    break;
                case "setGradeInit": result = "<GradeGuid>" + Grade2 + "</GradeGuid>" + Keys + Types; break;
                case "StoreFileAdvanced": case "uploadAnswer": result = "true"; break;
                default: return "";
            }
            return ManageWindowsTests.Result(op, result);
        }

        // A My Pictures folder as the app leaves it: welravio\<subject> for each subject with the subject's own picture in it, and 题1.png in 数学's.
        // Written inside the sandbox, so that ImageSharp loads while no other sandbox runs.
        static void Pictures(string root)
        {
            foreach (string file in new[] { "语文/语文.jpg", "数学/数学.jpg", "数学/题1.png" })
            {
                string path = Path.Combine(root, "welravio", file);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                using (var picture = new Image<Rgba32>(120, 80, new Rgba32(255, 255, 255)))
                    picture.Save(path);
            }
        }

        // Starts MELNOTIX with My Pictures (as above) at args[1] and the settings a former run stored, args[2] ("key=value;…"). The reply is
        // handled on WCF's thread: its handler ends by listing the subject's pictures.
        static MELNOTIX.MainPage Open(object[] args, TextWriter output)
        {
            MELNOTIX.MainPage page;
            Pictures((string)args[1]);
            foreach (string pair in ((string)args[2]).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                IsolatedStorageSettings.SiteSettings[pair.Split('=')[0]] = pair.Split('=')[1];
            string pictures = Environment.GetEnvironmentVariable("XDG_PICTURES_DIR");
            Environment.SetEnvironmentVariable("XDG_PICTURES_DIR", (string)args[1]);
            try { page = MELNOTIXTests.Open((string)args[0], output, out bool closed); }
            finally { Environment.SetEnvironmentVariable("XDG_PICTURES_DIR", pictures); }
            ViewsTests.Wait(() => ((TextBlock)page.FindName("txtfile")).Text != "请选择文件");
            return page;
        }

        // The HyperlinkButton holding the named TextBlock (科目, 题型, 处理方式 …): clicking it opens its popup.
        static void Choose(MELNOTIX.MainPage page, string label, string item)
        {
            ViewsTests.Click((ButtonBase)((FrameworkElement)page.FindName(label)).Parent);
            ViewsTests.Click((ButtonBase)page.FindName(item));
        }

        // The request's operation element and a value under it by local names ("question/TypeGuid").
        static string Field(string request, string path)
        {
            XElement e = XDocument.Parse(request).Descendants().First(d => d.Name.LocalName == "Body").Elements().First();
            foreach (string name in path.Split('/')) e = e.Elements().First(c => c.Name.LocalName == name);
            return e.Value;
        }

        internal static IEnumerable<string> Sent(SoapServer server, string op) =>
            server.Actions.Select((a, i) => a == "http://tempuri.org/" + op ? server.Requests[i] : null).Where(r => r != null).ToList();

        // Runs body in a sandbox against the tests' server, with args the server's address, a new My Pictures folder and the settings a
        // former run stored; check gets the server, what body gave and the folder. answer, if given, answers instead of Answer.
        static void Run(string settings, Func<object[], object> body, Action<SoapServer, string, string> check, Func<string, string, string> answer = null)
        {
            string pictures = Path.Combine(Path.GetTempPath(), "mel" + Guid.NewGuid().ToString("N"));
            try
            {
                using (var server = new SoapServer(answer ?? Answer))
                using (var sandbox = new AppSandbox("MELNOTIX"))
                    check(server, (string)sandbox.Run(body, server.Address, pictures, settings), pictures);
            }
            finally { if (Directory.Exists(pictures)) Directory.Delete(pictures, true); }
        }

        // The first-run setup stores the chosen grade, subject, type and 直接保存, and the main window then lists the subject's pictures;
        // a picture's number shows it, and 删除 deletes it from the folder.
        [Fact]
        public void SetupStoresTheChoicesAndTheSubjectsPicturesAreListedAndDeleted()
        {
            Run("", args =>
            {
                var output = new StringWriter();
                var page = Open(args, output);
                ((ComboBox)page.FindName("cobNJ")).SelectedIndex = 1;
                ((RadioButton)QuestionEntryTests.Row((ItemsControl)page.FindName("questionsubject"), 1)).IsChecked = true;
                ((ComboBox)page.FindName("cobTX")).SelectedIndex = 1;
                ((RadioButton)page.FindName("r1")).IsChecked = true;
                ViewsTests.Click((Button)page.FindName("btnWC"));
                var settings = IsolatedStorageSettings.SiteSettings;
                ViewsTests.Wait(() => settings.Contains("FirstSet"));
                string stored = string.Join(",", new[] { "GradeGuid", "KM", "QuestionType", "TypeCL", "FirstSet" }.Select(k => settings[k]));
                Func<string, string> text = name => ((TextBlock)page.FindName(name)).Text;
                string shown = text("txtGrade") + "," + text("textBlock1") + "," + text("textBlock3") + "," + text("textBlock5");

                var nums = (ItemsControl)page.FindName("nums");
                string first = text("txtfile"), listed = string.Join(",", nums.Items.Cast<object>());
                ViewsTests.Click((ButtonBase)QuestionEntryTests.Row(nums, 1));
                string second = text("txtfile");
                ViewsTests.Click((Button)page.FindName("buttonSC"));
                string folder = Path.Combine((string)args[1], "welravio", "数学");
                return stored + "|" + shown + "|" + listed + "|" + string.Join(",", new[] { first, second }.OrderBy(n => n, StringComparer.Ordinal)) + "|" +
                    (!File.Exists(Path.Combine(folder, second)) && File.Exists(Path.Combine(folder, first))) + "," + nums.Items.Count + "," + (text("txtfile") == first) +
                    "|" + output.ToString().Trim();
            }, (server, r, pictures) =>
            {
                Assert.Equal(Grade2 + "," + Maths + "," + Problem + ",0,1|二年级,数学,解答,直接保存|1,2|数学.jpg,题1.png|True,1,True|您确定要删除此图片吗?", r);
                string request = Sent(server, "setGradeInit").Single();
                Assert.Equal(Grade2, Field(request, "GradeGuid"));
                Assert.Equal(Class, Field(request, "Group/ClassGuid"));
            });
        }

        // An account without subjects still starts (the settings show), and 一键OK asks for the subject; with a subject that has no types, it asks for the type.
        [Fact]
        public void OneClickAsksForTheSubjectOrTypeTheAccountLacks()
        {
            foreach (bool subjects in new[] { false, true })
                Run("FirstSet=1;KM=" + Maths, args =>
                {
                    var output = new StringWriter();
                    var page = Open(args, output);
                    ViewsTests.Click((Button)page.FindName("buttonFile"));
                    return ((TextBlock)page.FindName("textBlock1")).Text + "," + ((TextBlock)page.FindName("textBlock2")).Text + "|" + output.ToString().Trim();
                }, (server, r, pictures) => Assert.Equal((subjects ? "数学" : "") + ",选择知识点|" + (subjects ? "请选择题型!" : "请选择科目!"), r),
                (action, body) => subjects ? Answer(action, body).Replace(Types, "<QuestionTypes>" + Type(Essay, "作文", Chinese, 1) + "</QuestionTypes>")
                    : System.Text.RegularExpressions.Regex.Replace(Answer(action, body), "<UserSubjects>.*</UserSubjects>", "<UserSubjects />"));
        }

        // Another 教材版本 loads its weak knowledge points for the subject; when the server fails, the app says so and goes on.
        [Fact]
        public void ChangingTheBookLoadsItsKnowledgePoints()
        {
            Run("FirstSet=1;KM=" + Maths + ";QuestionType=" + Problem, args =>
            {
                var output = new StringWriter();
                var page = Open(args, output);
                var keys = (ItemsControl)page.FindName("listzsd");
                var shown = new List<string>();
                foreach (bool failing in new[] { false, true })
                {
                    keys.ItemsSource = null;
                    ViewsTests.Click((ButtonBase)page.FindName("hbtnBook"));
                    ViewsTests.Click((ButtonBase)QuestionEntryTests.Row((ItemsControl)page.FindName("list0"), failing ? 0 : 1));
                    ViewsTests.Wait(() => keys.ItemsSource != null || output.ToString() != "");
                    shown.Add(((TextBlock)page.FindName("txtBook")).Text + ":" + string.Join(",", keys.Items.Cast<object>().Select(k => ((SLErrorManage.ErrorService.InformationKey)k).InformationKeyName)));
                }
                return string.Join("|", shown) + "|" + output.ToString().Trim();
            }, (server, r, pictures) =>
            {
                Assert.Equal("北师大版:分数,小数|人教版:|加载信息失败!", r);
                Assert.Equal("2", Field(Sent(server, "SearchInformationKey2").First(), "BookVersionID"));
            }, (action, body) => !action.EndsWith("/SearchInformationKey2") ? Answer(action, body) : body.Contains(">1</BookVersionID>") ? SoapServer.Fault("down")
                : ManageWindowsTests.Result(action, Keys + Types));
        }

        // 一键OK with 直接保存 sends each picture of the folder as it is, one StoreFileAdvanced per picture (the next picture comes up after
        // each save), with the stored subject and type.
        [Fact]
        public void OneClickWithDirectSaveUploadsEachPictureWithTheStoredSubjectAndType()
        {
            Run("FirstSet=1;KM=" + Maths + ";QuestionType=" + Problem + ";TypeCL=1", args =>
            {
                var output = new StringWriter();
                var page = Open(args, output);
                Choose(page, "textBlock5", "hbtnqx1");
                var file = (TextBlock)page.FindName("txtfile");
                string first = file.Text;
                ViewsTests.Click((Button)page.FindName("buttonFile"));
                ViewsTests.Wait(() => file.Text != first);
                ViewsTests.Click((Button)page.FindName("buttonFile"));
                ViewsTests.Wait(() => output.ToString().Split('\n').Count(l => l.Trim() == "试题保存成功") == 2);
                return output.ToString().Trim() + "|" + IsolatedStorageSettings.SiteSettings["TypeCL"];
            }, (server, r, pictures) =>
            {
                Assert.Equal("试题保存成功\n试题保存成功|0", r.Replace("\r", ""));
                var uploads = Sent(server, "StoreFileAdvanced").ToList();
                Assert.Equal(2, uploads.Count);
                string folder = Path.Combine(pictures, "welravio", "数学");
                Assert.Equal(new[] { "数学.jpg", "题1.png" }.Select(f => Convert.ToBase64String(File.ReadAllBytes(Path.Combine(folder, f)))).OrderBy(d => d),
                    uploads.Select(u => Field(u, "data")).OrderBy(d => d));
                foreach (string upload in uploads)
                {
                    Assert.Equal(Maths + "," + Problem + ",2," + Grade1 + ",true,true", string.Join(",", new[] { "question/SubjectGuid", "question/TypeGuid", "question/QuestionFlag",
                        "question/GradeGuid", "firstChunk", "lastChunk" }.Select(f => Field(upload, f))));
                    Assert.StartsWith(Field(upload, "question/QuestionGuid") + ",", Field(upload, "parameters"));
                }
            });
        }

        // 一键OK with 自动识别 finds the picture's two black 45×16 markers and uploads the cut between them (from 10 left of the first marker's
        // left edge, 10 below it, to 10 right of the second, 10 above it); the next picture, which has none, opens in the crop editor instead.
        [Fact]
        public void OneClickWithAutoRecognitionUploadsTheCutBetweenTheMarkers()
        {
            Run("FirstSet=1;KM=" + Maths + ";QuestionType=" + Problem + ";TypeCL=2", args =>
            {
                var output = new StringWriter();
                var page = Open(args, output);
                var file = (TextBlock)page.FindName("txtfile");
                using (var png = new Image<Rgba32>(400, 300, new Rgba32(255, 255, 255)))
                {
                    foreach (int[] at in new[] { new[] { 50, 40 }, new[] { 300, 240 } })
                        for (int y = at[1]; y < at[1] + 16; y++)
                            for (int x = at[0]; x < at[0] + 45; x++) png[x, y] = new Rgba32(0, 0, 0);
                    png.SaveAsPng(Path.Combine((string)args[1], "welravio", "数学", file.Text));
                }
                string first = file.Text;
                ViewsTests.Click((Button)page.FindName("buttonFile"));
                ViewsTests.Wait(() => file.Text != first);
                ViewsTests.Click((Button)page.FindName("buttonFile"));
                var editor = (UIElement)page.FindName("grid2");
                ViewsTests.Wait(() => editor.Visibility == Visibility.Visible);
                return output.ToString().Trim() + "|" + editor.Visibility;
            }, (server, r, pictures) =>
            {
                Assert.Equal("试题保存成功|Visible", r);
                var cut = SixLabors.ImageSharp.Image.Identify(Convert.FromBase64String(Field(Sent(server, "StoreFileAdvanced").Single(), "data")));
                Assert.Equal("317x163", cut.Width + "x" + cut.Height);
            });
        }

        // With 录入答案, 一键OK opens the picture in the question form: 保存 sends the question picture with the typed answer; after it the next
        // picture comes up, and with 图文答案 the answer area is sent first (uploadAnswer) and the question names it as its answer document.
        [Fact]
        public void AnswerFormSendsThePictureWithTheTypedOrPictureAnswer()
        {
            Run("FirstSet=1;KM=" + Maths + ";QuestionType=" + Problem + ";BRZSD=分数", args =>
            {
                var output = new StringWriter();
                var page = Open(args, output);
                Choose(page, "textBlock4", "hbtnda2");
                var form = (UserControl)((UserControl)page.FindName("imgquestion")).FindName("imgQuestion");
                var shown = new List<string>();
                foreach (bool pictureAnswer in new[] { false, true })
                {
                    var question = (RichTextBox)form.FindName("richText");
                    Func<List<Inline>> inlines = () => question.Blocks.OfType<Paragraph>().SelectMany(p => p.Inlines).ToList();
                    int before = inlines().Count;
                    ViewsTests.Click((Button)page.FindName("buttonFile"));
                    ViewsTests.Wait(() => inlines().Count > before);
                    var picture = (BitmapSource)((System.Windows.Controls.Image)((InlineUIContainer)inlines().Last()).Child).Source;
                    shown.Add(form.Visibility + " " + picture.PixelWidth + "x" + picture.PixelHeight);
                    if (pictureAnswer) ((RadioButton)form.FindName("rbtnga2")).IsChecked = true;
                    else ((TextBox)form.FindName("richTextAnswer")).Text = "答案是5";
                    string file = ((TextBlock)page.FindName("txtfile")).Text;
                    ViewsTests.Click((Button)form.FindName("btnSave"));
                    // Saved, the main window comes back with the next picture, if there is one.
                    ViewsTests.Wait(() => ((UIElement)page.FindName("grid1")).Visibility == Visibility.Visible && (pictureAnswer || ((TextBlock)page.FindName("txtfile")).Text != file));
                }
                return string.Join(",", shown) + "|" + output.ToString().Trim();
            }, (server, r, pictures) =>
            {
                Assert.Equal("Visible 120x80,Visible 120x80|", r);
                Assert.Equal(new[] { "StoreFileAdvanced", "uploadAnswer", "StoreFileAdvanced" }, server.Actions.Where(a => a.Contains("/StoreFile") || a.Contains("/upload")).Select(a => a.Substring(19)));
                var uploads = Sent(server, "StoreFileAdvanced").ToList();
                Func<string, string> fields = u => string.Join(",", new[] { "question/SubjectGuid", "question/TypeGuid", "question/WeaknessInformation", "question/QuestionAnswer" }
                    .Select(f => Field(u, f)));
                Assert.Equal(Maths + "," + Problem + ",分数,答案是5", fields(uploads[0]));
                Assert.Equal("", Field(uploads[0], "question/QuestionAnswerDoc"));
                Assert.Equal(Maths + "," + Problem + ",分数,", fields(uploads[1]));
                string guid = Field(uploads[1], "question/QuestionGuid"), answer = Field(Sent(server, "uploadAnswer").Single(), "parameters");
                Assert.StartsWith(guid + ",", answer);
                Assert.Equal(answer.Split(',')[1] + "/" + guid.ToUpper() + ".jpeg", Field(uploads[1], "question/QuestionAnswerDoc"));
            });
        }
    }
}
