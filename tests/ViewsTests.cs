/*
 * Tests SLErrorManage views, each one inside an AppSandbox and most against a SoapServer. Start
 * sets up the Application state the windows read and redirects Console so message text can be
 * compared. ButtonOf finds a button by its caption, Click raises its click through the non-public
 * OnClick, Open finds a ChildWindow among the open popups, and Wait pumps the dispatcher until a
 * condition holds. The tests cover building every view, refusing a wrong password, a move with no
 * password, loading a machining picture, QuestionView's level filter, and the ChildWindowDZJZ save
 * reached from the menu after login.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class ViewsTests
    {
        // An Application as ManagePage leaves it (host source, "Uri" and the InitInfo members the windows read); MessageBox text goes to the returned writer.
        private static StringWriter Start(string address)
        {
            var app = new Application();
            // The xap path sits under ClientBin of the server's base address, and it is assigned
            // through reflection on SilverlightHost's Source property.
            typeof(System.Windows.Interop.SilverlightHost).GetProperty("Source").SetValue(app.Host, new Uri(address + "ClientBin/SLErrorManage.xap"));
            // "Uri" points at ErrorService.asmx on the same server.
            app.Resources["Uri"] = new Uri(address + "ErrorService.asmx");
            // "right" is the user password that the password test's "wrong" must fail against; the
            // empty GradeInfo array gives views nothing to list.
            app.Resources["info"] = new InitInfo { GroupNumber = "1", GradeInfo = new Grade[0], User = new User { UserPassWord = "right" } };
            var output = new StringWriter();
            // The writer is returned so callers can read whatever the windows write after Start.
            Console.SetOut(output);
            return output;
        }

        /// <summary>
        /// Depth-first search: a Button whose Content is a string equal to text, otherwise the
        /// first match among a Panel's children, otherwise a search inside a ContentControl's
        /// Content; anything else gives null.
        /// </summary>
        internal static Button ButtonOf(object element, string text) =>
            element is Button b && (string)b.Content == text ? b
            : element is Panel p ? p.Children.Select(c => ButtonOf(c, text)).FirstOrDefault(c => c != null)
            : element is ContentControl c ? ButtonOf(c.Content, text) : null;

        internal static void Click(System.Windows.Controls.Primitives.ButtonBase button)
            => button.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, null);

        // The open window of that type (a ChildWindow shown in a popup), or null.
        internal static T Open<T>() => System.Windows.Media.VisualTreeHelper.GetOpenPopups().Select(p => p.Child).OfType<T>().SingleOrDefault();

        // Runs the stand-in dispatcher until done() holds or ten seconds or so have passed.
        internal static void Wait(Func<bool> done)
        {
            // The condition is checked before each round, so a condition that already holds
            // returns without pumping.
            for (int i = 0; i < 200 && !done(); i++) Dispatcher.Current.Run(TimeSpan.FromMilliseconds(50), TimeSpan.FromMilliseconds(100));
        }

        [Fact]
        public void EveryViewBuildsWithAllItsNamedElements()
        {
            // Any call gets an empty body; construction is all that is checked here.
            using (var server = new SoapServer((action, body) => ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    Start((string)args[0]);
                    Type[] views = { typeof(AnswerQuestion), typeof(CheckQuestion), typeof(ChildChooseGT), typeof(ChildWindowDZJZ), typeof(ChildWindowFMS), typeof(ChildWindowHand),
                        typeof(ChildWindowInfomation), typeof(ChildWindowMove), typeof(ChildWindowMp3), typeof(ChildWindowPass), typeof(ChildWindowSubject),
                        typeof(ChildWindowWrite), typeof(ChildWindowYJ), typeof(ChildWindowZYCT), typeof(ImageQuestion2), typeof(MaxWeb), typeof(QuestionView),
                        typeof(RegesterInfo), typeof(Report), typeof(ShowQuestion), typeof(ShowTS), typeof(TextQuestion), typeof(UpdateInfo) };
                    return string.Join(" ", views.SelectMany(t =>
                    {
                        object view = Activator.CreateInstance(t);
                        // Looks at the internal (IsAssembly) instance fields declared on each
                        // view, which is where XAML x:Name elements are generated, and reports any
                        // still null after construction as Type.field.
                        return t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                            .Where(f => f.IsAssembly && f.GetValue(view) == null).Select(f => t.Name + "." + f.Name);
                    }));
                }, server.Address);
                // An empty string means every named element of every view was set.
                Assert.Equal("", r);
            }
        }

        [Fact]
        public void PassRefusesAPasswordOtherThanTheUsers()
        {
            // No SoapServer is running and Start gets an address with nothing listening, so the
            // refusal has to happen without a service call.
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = Start("http://127.0.0.1:9/");
                    var window = new ChildWindowPass();
                    ((PasswordBox)window.FindName("pass2")).Password = "wrong";
                    Click(ButtonOf(window.Content, "确定"));
                    // DialogResult stays null after the refusal, which shows as an empty field
                    // after the pipe.
                    return output.ToString().Trim() + "|" + window.DialogResult;
                });
                Assert.Equal("管理密码错误!|", r);
            }
        }

        [Fact]
        public void MoveWithoutAPasswordSaysSoAndSendsNothing()
        {
            using (var server = new SoapServer((action, body) => ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = Start((string)args[0]);
                    var window = new ChildWindowMove();
                    ((TextBox)window.FindName("txt1")).Text = "SN1";
                    ((TextBox)window.FindName("txt2")).Text = "1";
                    ((TextBox)window.FindName("txt3")).Text = "user";
                    Click(ButtonOf(window.Content, "确定"));
                    // Reaches Dispatcher.Current and Run through reflection on the non-public
                    // members and pumps once, for up to 300/500 ms, so any call that might be
                    // started gets the chance before the server is checked.
                    object dispatcher = typeof(Dispatcher).GetField("Current", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    typeof(Dispatcher).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dispatcher, new object[] { TimeSpan.FromMilliseconds(300), TimeSpan.FromMilliseconds(500) });
                    return output.ToString().Trim() + "|" + window.DialogResult + "|" + ((UIElement)window.FindName("loading")).Visibility;
                }, server.Address);
                // The window stays open (empty DialogResult) and loading is not left visible.
                Assert.Equal("请输入密码!||Collapsed", r);
                // No action at all reached the server.
                Assert.Empty(server.Actions);
            }
        }

        // ImageQuestion opens a machining record kept on the server: its picture, beside the package, is fetched and once
        // Image_ImageOpened has it, it is the page shown at its own size; a picture that can't be read says so.
        private static object OpenMachining(object[] args)
        {
            var output = Start((string)args[0]);
            var view = new ImageQuestion();
            // imgPath is relative; the test serves the file at /ht/1.png on the server.
            view.loadmachining(new HtMachining { IsLoacl = false, imgPath = (string)args[1] });
            var image = (Image)view.FindName("Image");
            // Stops once Width is set (the picture opened) or a message has been written (it
            // failed), after at most 50 rounds of 100 ms.
            for (int i = 0; i < 50 && double.IsNaN(image.Width) && output.ToString() == ""; i++)
                Dispatcher.Current.Run(TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(100));
            // The ?. leaves the last field empty when Source is not a WriteableBitmap, as in the
            // failure case.
            return output.ToString().Trim() + "|" + image.Width + "x" + image.Height + "|" + (image.Source as System.Windows.Media.Imaging.WriteableBitmap)?.Pixels[0];
        }

        [Fact]
        public void ImageQuestionOpensTheRemoteMachiningPicture()
        {
            using (var server = new SoapServer((action, body) => ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            using (var png = new SixLabors.ImageSharp.Image<SixLabors.ImageSharp.PixelFormats.Rgba32>(120, 80, new SixLabors.ImageSharp.PixelFormats.Rgba32(255, 0, 0)))
            using (var bytes = new MemoryStream())
            {
                SixLabors.ImageSharp.ImageExtensions.SaveAsPng(png, bytes);
                // Only 1.png is registered, so the request for 2.png fails.
                server.Files["/ht/1.png"] = bytes.ToArray();
                // A 120x80 size and a first pixel of opaque red as an ARGB int show the picture
                // was decoded at its own size.
                Assert.Equal("|120x80|" + unchecked((int)0xFFFF0000), sandbox.Run(OpenMachining, server.Address, "ht/1.png"));
                // On failure the message is written, Width and Height stay NaN and there is no
                // pixel to read.
                Assert.Equal("图像加载失败!|NaNxNaN|", sandbox.Run(OpenMachining, server.Address, "ht/2.png"));
            }
        }

        // QuestionView's level filter: the levels checked in its popup (read through panelJB.FindName) go out as getSearch's JB.
        [Fact]
        public void QuestionViewSearchSendsTheCheckedLevels()
        {
            using (var server = new SoapServer((action, body) => ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    Start((string)args[0]);
                    // Replaces the InitInfo from Start with group 5, no subjects and an empty
                    // Type.
                    Application.Current.Resources["info"] = new InitInfo { Type = "", GroupNumber = "5", Group = new Group { GroupNumber = 5 }, UserSubjects = new UserSubject[0] };
                    var view = new QuestionView();
                    ((CheckBox)view.FindName("chkjb1")).IsChecked = true;
                    ((CheckBox)view.FindName("chkjb3")).IsChecked = true;
                    // btnCX starts the search; textBoxJB holds the checked levels joined by commas
                    // in level order.
                    Click((Button)view.FindName("btnCX"));
                    return ((TextBox)view.FindName("textBoxJB")).Text;
                }, server.Address);
                // The request goes out asynchronously after Run returns, so the server is polled
                // for up to about twenty seconds.
                for (int i = 0; i < 200 && server.Requests.Count == 0; i++) System.Threading.Thread.Sleep(100);
                Assert.Equal("1,3", r);
                // The same levels are sent in the request's JB element.
                Assert.Contains("<JB>1,3</JB>", server.Requests[0]);
            }
        }

        // 电子家长 from the menu: a rule loaded as 关闭 (isuse '0'); choosing 限制 leaves only it checked (reward by default), and 保存 sends isuse '1', flag '2'.
        [Fact]
        public void DzjzSavesTheModeChosenAfterTheLoadedOne()
        {
            // The login reply grants the 电子家长 popedom, so that menu entry is available after
            // LogIn.
            const string login = "<User><UserNumber>7</UserNumber><UserName>张三</UserName><UserPassWord>secret</UserPassWord><UserType>0</UserType></User><UserSubjects /><QuestionTypes />" +
                "<InformationKeys /><UserClasses /><ClassUsers /><Popedoms><Popedom><PopedomName>电子家长</PopedomName><IsChecked>true</IsChecked></Popedom></Popedoms><HtMachinings />";
            // Replies by action suffix: getFMS returns the loaded rule, UpdateFMS reports success,
            // and every other action is answered by ManagePageTests.Reply with the login body.
            using (var server = new SoapServer((action, body) => action.EndsWith("getFMS")
                ? "<getFMSResponse xmlns=\"http://tempuri.org/\"><getFMSResult><FMSGroup>1</FMSGroup><isuse>48</isuse><flag>52</flag><minutes>0</minutes><starttime xsi:nil=\"true\" /><endtime xsi:nil=\"true\" />" +
                  "<gz1>5</gz1><gz2>10</gz2><gz3>15</gz3><gz4>20</gz4><hasminutes xsi:nil=\"true\" /><exe /><fmsid>5d0f1a9e-0000-4000-8000-000000000001</fmsid></getFMSResult></getFMSResponse>"
                : action.EndsWith("UpdateFMS") ? "<UpdateFMSResponse xmlns=\"http://tempuri.org/\"><UpdateFMSResult>true</UpdateFMSResult></UpdateFMSResponse>"
                : ManagePageTests.Reply(action, login)))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var output = new StringWriter();
                    // LogIn goes through the login page and writes its messages to output.
                    var page = ManagePageTests.LogIn((string)args[0], output);
                    ManageWindowsTests.Menu(page, "电子家长");
                    var window = Open<ChildWindowDZJZ>();
                    var chk1 = (RadioButton)window.FindName("chk1");
                    // chk1 becoming checked shows that the getFMS reply has been applied.
                    Wait(() => chk1.IsChecked == true);
                    // getFMS's completion runs on a pool thread under Mono: let it finish (chk1's group and Checked) before the user's click.
                    Dispatcher.Current.Run(TimeSpan.FromMilliseconds(300), TimeSpan.FromMilliseconds(500));
                    // The loaded state is recorded before the user's click changes it.
                    string loaded = chk1.IsChecked + "";
                    Click((RadioButton)window.FindName("chk4"));
                    Click((HyperlinkButton)window.FindName("hbtnBC"));
                    Wait(() => output.ToString().Contains("成功"));
                    // Only the last output line is compared, the message written by the save.
                    return loaded + "|" + chk1.IsChecked + "|" + output.ToString().Trim().Split('\n').Last().Trim();
                }, server.Address);
                Assert.Equal("True|False|您的设置已经成功!", r);
                // The UpdateFMS request is found at the index of its action, since requests and
                // actions are recorded side by side; 49 and 50 are the numeric forms of the
                // characters '1' and '2' named in the comment above.
                Assert.Contains("<isuse>49</isuse><flag>50</flag>", server.Requests[server.Actions.IndexOf("http://tempuri.org/UpdateFMS")]);
            }
        }
    }
}
