using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class MELNOTIXTests
    {
        // Starts MELNOTIX as the host does (App Startup, MainPage Loaded) against the local service, pumps the stand-in dispatcher
        // until getClientInitInfo's reply has been handled, and gives what the page shows.
        private static object Start(object[] args)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            var app = new MELNOTIX.App();
            typeof(System.Windows.Interop.SilverlightHost).GetProperty("Source").SetValue(app.Host, new Uri((string)args[0] + "ClientBin/MELNOTIX.xap"));
            bool closed = false;
            app.MainWindow.Closing += (s, e) => closed = true;
            typeof(Application).GetMethod("RaiseStartup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app, new object[] { new StartupEventArgs() });
            var page = (FrameworkElement)app.RootVisual;
            typeof(FrameworkElement).GetMethod("RaiseLoaded", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
            object dispatcher = typeof(Dispatcher).GetField("Current", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            MethodInfo run = typeof(Dispatcher).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<string, Visibility> shown = name => ((UIElement)page.FindName(name)).Visibility;
            for (int i = 0; i < 100 && !closed && shown("gridFirst") != Visibility.Visible; i++)
            {
                try { run.Invoke(dispatcher, new object[] { TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(200) }); }
                catch (TargetInvocationException) { }
            }
            return output.ToString().Trim() + "|" + closed + "|" + shown("gridFirst") + "|" + shown("gridBack");
        }

        private static string InitInfo(string state) =>
            "<getClientInitInfoResponse xmlns=\"http://tempuri.org/\"><getClientInitInfoResult><CurrentState>" + state + "</CurrentState>" +
            "<GroupClass><ClassName>一班</ClassName></GroupClass>" +
            "<Books><Book><BookVersionID>1</BookVersionID><BookVersionName>人教版</BookVersionName></Book></Books>" +
            "<Areas /><GradeInfo /><QuestionSubject /><UserSubjects /><QuestionTypes /><InformationKeys />" +
            "</getClientInitInfoResult></getClientInitInfoResponse>";

        [Fact]
        public void StateZeroShowsNotRegisteredAndClosesTheWindow()
        {
            using (var server = new SoapServer((action, body) => action == "http://tempuri.org/getClientInitInfo" ? InitInfo("0") : ""))
            using (var sandbox = new AppSandbox("002_MELNOTIX"))
            {
                var r = (string)sandbox.Run(Start, server.Address);
                Assert.Equal("您还没有注册过本系统，请您先注册!|True|Collapsed|Visible", r);
                Assert.Equal("http://tempuri.org/getClientInitInfo", server.Actions[0]);
            }
        }

        [Fact]
        public void StateFourOpensTheFirstRunSetupWhenNothingIsSet()
        {
            using (var server = new SoapServer((action, body) => action == "http://tempuri.org/getClientInitInfo" ? InitInfo("4") : ""))
            using (var sandbox = new AppSandbox("002_MELNOTIX"))
            {
                var r = (string)sandbox.Run(Start, server.Address);
                Assert.Equal("|False|Visible|Collapsed", r);
            }
        }

        // Runs MainPage.doRec on a 400×300 white bitmap, with two black 45×16 markers when args[0] is true, and gives its result and the crop's size.
        private static object Recognize(object[] args)
        {
            new Application();
            var page = new MELNOTIX.MainPage();
            var bmp = new WriteableBitmap(400, 300);
            for (int i = 0; i < bmp.Pixels.Length; i++) bmp.Pixels[i] = -1;
            if ((bool)args[0])
                foreach (int[] at in new[] { new[] { 50, 40 }, new[] { 300, 240 } })
                    for (int y = at[1]; y < at[1] + 16; y++)
                        for (int x = at[0]; x < at[0] + 45; x++) bmp.Pixels[y * 400 + x] = unchecked((int)0xFF000000);
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(MELNOTIX.MainPage).GetField("tmpbmp", flags).SetValue(page, bmp);
            typeof(MELNOTIX.MainPage).GetField("temp", flags).SetValue(page, ImageTools.ImageExtensions.ToImage(bmp));
            bool found = (bool)typeof(MELNOTIX.MainPage).GetMethod("doRec", flags).Invoke(page, null);
            var temp = (ImageTools.Image)typeof(MELNOTIX.MainPage).GetField("temp", flags).GetValue(page);
            return found + "|" + temp.Width + "x" + temp.Height;
        }

        [Fact]
        public void DoRecCropsBetweenTheTwoBlackMarkers()
        {
            using (var sandbox = new AppSandbox("002_MELNOTIX"))
            {
                // From 10 left of the first marker's left edge, 10 below it, to 10 right of the second marker, 10 above it.
                Assert.Equal("True|317x163", sandbox.Run(Recognize, true));
                Assert.Equal("False|300x400", sandbox.Run(Recognize, false));
            }
        }
    }
}
