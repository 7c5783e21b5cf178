using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class MELNOTIXTests
    {
        // Starts MELNOTIX as the host does (App Startup, MainPage Loaded) against the local service and pumps the stand-in dispatcher
        // until getClientInitInfo's reply has been handled (the window closed, or the first-run setup or the main grid shown); MessageBox text goes to output.
        internal static MELNOTIX.MainPage Open(string address, TextWriter output, out bool closed)
        {
            Console.SetOut(output);
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            var app = new MELNOTIX.App();
            typeof(System.Windows.Interop.SilverlightHost).GetProperty("Source").SetValue(app.Host, new Uri(address + "ClientBin/MELNOTIX.xap"));
            bool shut = false;
            app.MainWindow.Closing += (s, e) => shut = true;
            typeof(Application).GetMethod("RaiseStartup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app, new object[] { new StartupEventArgs() });
            var page = (MELNOTIX.MainPage)app.RootVisual;
            typeof(FrameworkElement).GetMethod("RaiseLoaded", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
            object dispatcher = typeof(Dispatcher).GetField("Current", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            MethodInfo run = typeof(Dispatcher).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<string, bool> shown = name => ((UIElement)page.FindName(name)).Visibility == Visibility.Visible;
            for (int i = 0; i < 300 && !shut && !shown("gridFirst") && !shown("grid1"); i++)
            {
                try { run.Invoke(dispatcher, new object[] { TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(200) }); }
                catch (TargetInvocationException) { }
            }
            closed = shut;
            return page;
        }

        // Starts MELNOTIX and gives what the page shows.
        private static object Start(object[] args)
        {
            var output = new StringWriter();
            var page = Open((string)args[0], output, out bool closed);
            Func<string, Visibility> shown = name => ((UIElement)page.FindName(name)).Visibility;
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

        // Writes a 400×300 white PNG, with two black 45×16 markers when args[0] is true, picks it as MainPage's file and runs
        // _backgroundWorker2_DoWork (file read through BitmapImage.SetSource, WriteableBitmap, ToImage, doRec); gives its result and the crop's size.
        private static object Recognize(object[] args)
        {
            new Application();
            var page = new MELNOTIX.MainPage();
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (var png = new Image<Rgba32>(400, 300, new Rgba32(255, 255, 255)))
            {
                if ((bool)args[0])
                    foreach (int[] at in new[] { new[] { 50, 40 }, new[] { 300, 240 } })
                        for (int y = at[1]; y < at[1] + 16; y++)
                            for (int x = at[0]; x < at[0] + 45; x++) png[x, y] = new Rgba32(0, 0, 0);
                png.SaveAsPng(file);
            }
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            ((List<FileInfo>)typeof(MELNOTIX.MainPage).GetField("files", flags).GetValue(page)).Add(new FileInfo(file));
            typeof(MELNOTIX.MainPage).GetField("XH", flags).SetValue(page, 0);
            var work = new DoWorkEventArgs(null);
            typeof(MELNOTIX.MainPage).GetMethod("_backgroundWorker2_DoWork", flags).Invoke(page, new object[] { null, work });
            Dispatcher.Current.Run(TimeSpan.FromMilliseconds(100), TimeSpan.FromSeconds(5));
            File.Delete(file);
            var temp = (ImageTools.Image)typeof(MELNOTIX.MainPage).GetField("temp", flags).GetValue(page);
            return work.Result + "|" + temp.Width + "x" + temp.Height;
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
