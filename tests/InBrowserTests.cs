/*
 * Loads SLErrorManage's InBrowser page with a host Source on the local server and raises Loaded.
 * It then checks that the agreement fetched from GetAgreement fills txtAgreement, that the loading
 * element collapses, and where the download link points.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class InBrowserTests
    {
        [Fact]
        public void LoadingThePageShowsTheAgreementFromManageService()
        {
            using (var server = new SoapServer((action, body) => action == "http://tempuri.org/GetAgreement"
                ? "<GetAgreementResponse xmlns=\"http://tempuri.org/\"><GetAgreementResult>协议正文</GetAgreementResult></GetAgreementResponse>" : ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var app = new Application();
                    // Source is set by reflection. The expected link, the server address plus
                    // ErrorManager.exe, is built from this Source's site root.
                    typeof(System.Windows.Interop.SilverlightHost).GetProperty("Source").SetValue(app.Host, new Uri((string)args[0] + "ClientBin/SLErrorManage.xap"));
                    var page = new SLErrorManage.InBrowser();
                    typeof(FrameworkElement).GetMethod("RaiseLoaded", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
                    var text = (TextBox)page.FindName("txtAgreement");
                    // The text is polled every 100 ms for up to 10 seconds, because the reply
                    // arrives asynchronously.
                    for (int i = 0; i < 100 && text.Text == ""; i++) Thread.Sleep(100);
                    return text.Text + "|" + ((FrameworkElement)page.FindName("loading")).Visibility + "|" + ((HyperlinkButton)page.FindName("hyperlinkButtonXZ")).NavigateUri;
                }, server.Address);
                Assert.Equal("协议正文|Collapsed|" + server.Address + "ErrorManager.exe", r);
            }
        }
    }
}
