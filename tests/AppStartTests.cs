using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class AppStartTests
    {
        // Starts SLErrorManage's App as the host does (args: address, out of browser, installed), raises Loaded on the root page,
        // pumps the stand-in dispatcher until ManagePage has left its splash (getInit handled), and gives what was printed,
        // the root page and which of ManagePage's start elements are visible (those in gridManage only when it is).
        private static object Start(object[] args)
        {
            var output = new StringWriter();
            Console.SetOut(output);
            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            var app = new SLErrorManage.App();
            app.Host.Source = new Uri((string)args[0] + "ClientBin/SLErrorManage.xap");
            app.IsRunningOutOfBrowser = (bool)args[1];
            app.InstallState = (bool)args[2] ? InstallState.Installed : InstallState.NotInstalled;
            app.RaiseStartup(new StartupEventArgs());
            var page = (FrameworkElement)app.RootVisual;
            page.RaiseLoaded();
            Func<string, bool> shown = name => page.FindName(name) is UIElement e && e.Visibility == Visibility.Visible;
            for (int i = 0; i < 100 && page is SLErrorManage.ManagePage && shown("Img"); i++)
                Dispatcher.Current.Run(TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(200));
            Dispatcher.Current.Run(TimeSpan.FromMilliseconds(300), TimeSpan.FromMilliseconds(300));
            var names = new[] { "Img", "login", "login2", "gridManage" }.Concat(shown("gridManage")
                ? new[] { "panelZC", "imgSJFX3", "imgTPST1", "imgWBST1", "btnLT", "btnCT", "btnTKGL" } : new string[0]);
            return string.Join(" ", output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()))
                + "|" + page.GetType().Name + "|" + string.Join(",", names.Where(shown));
        }

        // GetVersion answers the code's own currVersion, so the start goes on to getInit.
        private static string Reply(string action, string state, string edition) =>
            action == "http://tempuri.org/GetVersion" ? "<GetVersionResponse xmlns=\"http://tempuri.org/\"><GetVersionResult>1.0.20111216.0</GetVersionResult></GetVersionResponse>" :
            action == "http://tempuri.org/getInit" ? "<getInitResponse xmlns=\"http://tempuri.org/\"><getInitResult><CurrentState>" + state + "</CurrentState>" +
                "<RemnantDays>0</RemnantDays><GroupNumber>100000000</GroupNumber><BookVersionID>0</BookVersionID>" +
                "<ProductKey><Edition>" + edition + "</Edition></ProductKey><Books /><GradeInfo /><Users /></getInitResult></getInitResponse>" : "";

        private static string Run(bool oob, bool installed, string state, string edition, Action<SoapServer> check = null)
        {
            using (var server = new SoapServer((action, body) => Reply(action, state, edition)))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(Start, server.Address, oob, installed);
                check?.Invoke(server);
                return r;
            }
        }

        [Fact]
        public void InTheBrowserTheRootIsTheInstallPage()
        {
            Assert.EndsWith("|InBrowser|", Run(false, false, "7", "1"));
            Assert.EndsWith("|InBrowser2|", Run(false, true, "7", "1"));
        }

        [Fact]
        public void OutOfBrowserManagePageShowsLoginForARegisteredState()
        {
            // Edition 1: Login, and wtiteReg's tool installs, which end in their own messages without COM automation.
            var r = Run(true, false, "7", "1", server => Assert.Equal(new[] { "http://tempuri.org/GetVersion", "http://tempuri.org/getInit" }, server.Actions));
            Assert.Equal("安装督导客户端失败! 安装录题一键OK失败! 安装出题一键OK失败!|ManagePage|login", r);
        }

        [Fact]
        public void EditionFourOrFiveShowsLogin2()
        {
            Assert.Equal("安装督导客户端失败!|ManagePage|login2", Run(true, false, "6", "4"));
        }

        [Fact]
        public void StateZeroIsFreeModeWithTheRegisterLinks()
        {
            // showfree(): the manage grid with the 注册 links and the picture editor; 录题/出题/题库 and the two question buttons hidden.
            Assert.Equal("安装督导客户端失败!|ManagePage|gridManage,panelZC,imgSJFX3", Run(true, false, "0", "1"));
        }
    }
}
