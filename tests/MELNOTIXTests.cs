/*
 * Drives the MELNOTIX client through its startup against a local SOAP server and reads what the
 * page shows afterwards. The server answers getClientInitInfo with a chosen CurrentState and every
 * other action with an empty body. Open raises the application's Startup and the page's Loaded
 * through reflection, then pumps the dispatcher in bounded slices until the reply has been acted
 * on. Start runs inside an AppSandbox and joins the captured console text, the closed flag and the
 * visibility of two grids into one pipe-separated string, which each test compares whole.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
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
            // Redirected before the App is created, so text written during Startup and Loaded is
            // captured from the first line.
            Console.SetOut(output);
            // Installed before the App exists, so anything posted through SynchronizationContext
            // during startup queues on the dispatcher that the loop below pumps.
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            var app = new MELNOTIX.App();
            // The setter is reached by reflection and points the host's Source at the .xap under
            // the server's address, so anything resolved against the host's source sees the local
            // server.
            typeof(System.Windows.Interop.SilverlightHost).GetProperty("Source").SetValue(app.Host, new Uri(address + "ClientBin/MELNOTIX.xap"));
            bool shut = false;
            // Subscribed before Startup, so a close requested while the reply is handled still
            // sets shut, and the loop can stop early.
            app.MainWindow.Closing += (s, e) => shut = true;
            // Startup is raised through the non-public RaiseStartup; RootVisual is read right
            // after as the MainPage.
            typeof(Application).GetMethod("RaiseStartup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app, new object[] { new StartupEventArgs() });
            var page = (MELNOTIX.MainPage)app.RootVisual;
            typeof(FrameworkElement).GetMethod("RaiseLoaded", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
            // The current Dispatcher and its non-public Run are fetched once and reused for every
            // slice of the loop.
            object dispatcher = typeof(Dispatcher).GetField("Current", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            MethodInfo run = typeof(Dispatcher).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<string, bool> shown = name => ((UIElement)page.FindName(name)).Visibility == Visibility.Visible;
            // At most 300 slices, so the wait is bounded even when nothing changes; it stops as
            // soon as the window closes or gridFirst or grid1 becomes Visible.
            for (int i = 0; i < 300 && !shut && !shown("gridFirst") && !shown("grid1"); i++)
            {
                // An exception from a dispatched callback arrives wrapped in
                // TargetInvocationException; it is swallowed so the loop conditions alone decide
                // when to stop.
                try { run.Invoke(dispatcher, new object[] { TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(200) }); }
                catch (TargetInvocationException) { }
            }
            // closed reports only the Closing event: a timeout and a shown grid both leave it
            // false.
            closed = shut;
            return page;
        }

        // Starts MELNOTIX and gives what the page shows.
        private static object Start(object[] args)
        {
            var output = new StringWriter();
            var page = Open((string)args[0], output, out bool closed);
            Func<string, Visibility> shown = name => ((UIElement)page.FindName(name)).Visibility;
            // Example: state 0 gives the message, True, Collapsed and Visible; state 4 gives an
            // empty first field, False, Visible and Collapsed.
            return output.ToString().Trim() + "|" + closed + "|" + shown("gridFirst") + "|" + shown("gridBack");
        }

        /// <summary>
        /// Only CurrentState varies; the rest of the reply is fixed: one class, one book, and empty
        /// Areas, GradeInfo and other lists.
        /// </summary>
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
            using (var sandbox = new AppSandbox("MELNOTIX"))
            {
                var r = (string)sandbox.Run(Start, server.Address);
                Assert.Equal("您还没有注册过本系统，请您先注册!|True|Collapsed|Visible", r);
                // Checks that the client's first request was getClientInitInfo.
                Assert.Equal("http://tempuri.org/getClientInitInfo", server.Actions[0]);
            }
        }

        [Fact]
        public void StateFourOpensTheFirstRunSetupWhenNothingIsSet()
        {
            using (var server = new SoapServer((action, body) => action == "http://tempuri.org/getClientInitInfo" ? InitInfo("4") : ""))
            using (var sandbox = new AppSandbox("MELNOTIX"))
            {
                var r = (string)sandbox.Run(Start, server.Address);
                // The empty first field means nothing was written to the console; the window stays
                // open, gridFirst shows and gridBack stays hidden.
                Assert.Equal("|False|Visible|Collapsed", r);
            }
        }
    }
}
