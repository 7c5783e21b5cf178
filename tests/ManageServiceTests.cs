/*
 * Calls three ManageService operations directly through the generated SOAP client against a
 * scripted server, with no page involved. Each test builds the client from the ManageServiceSoap
 * endpoint configuration, pointed at the server's ManageService.asmx. It then starts the async
 * call and blocks on a ManualResetEvent until the Completed handler has stored either the result
 * or the error message. The value returned from the sandbox is then compared with what the server
 * was told to send.
 */
using System;
using System.ServiceModel;
using System.Threading;
using SLErrorManage.ManageService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class ManageServiceTests
    {
        [Fact]
        public void GetAgreementReturnsTheAgreementText()
        {
            // Only GetAgreement gets a body; any other action gets an empty string.
            using (var server = new SoapServer((action, body) => action == "http://tempuri.org/GetAgreement"
                ? "<GetAgreementResponse xmlns=\"http://tempuri.org/\"><GetAgreementResult>协议正文</GetAgreementResult></GetAgreementResponse>" : ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var client = new ManageServiceSoapClient("ManageServiceSoap", new EndpointAddress((string)args[0] + "ManageService.asmx"));
                    var done = new ManualResetEvent(false);
                    // Stays "timeout" when no reply comes within the ten-second wait, so a lost
                    // reply fails the comparison instead of hanging the test.
                    object got = "timeout";
                    // An error becomes its message, so a faulted call shows up as a mismatch in
                    // the assertion rather than as an exception.
                    client.GetAgreementCompleted += (s, e) => { got = e.Error != null ? e.Error.Message : e.Result; done.Set(); };
                    client.GetAgreementAsync();
                    done.WaitOne(10000);
                    return got;
                }, server.Address);
                Assert.Equal("协议正文", r);
            }
        }

        [Fact]
        public void GetVersionReplyReachesGetVersionCompleted()
        {
            // As above, only the one action is answered.
            using (var server = new SoapServer((action, body) => action == "http://tempuri.org/GetVersion"
                ? "<GetVersionResponse xmlns=\"http://tempuri.org/\"><GetVersionResult>2.1.0</GetVersionResult></GetVersionResponse>" : ""))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var client = new ManageServiceSoapClient("ManageServiceSoap", new EndpointAddress((string)args[0] + "ManageService.asmx"));
                    var done = new ManualResetEvent(false);
                    object got = "timeout";
                    client.GetVersionCompleted += (s, e) => { got = e.Error != null ? e.Error.Message : e.Result; done.Set(); };
                    client.GetVersionAsync();
                    done.WaitOne(10000);
                    return got;
                }, server.Address);
                Assert.Equal("2.1.0", r);
            }
        }

        [Fact]
        public void GetGroupMindGivesTheEntitiesWithTheirMindTime()
        {
            // This server gives the same reply to every action, so the test relies on getGroupMind
            // being the only call made.
            using (var server = new SoapServer((action, body) => "<getGroupMindResponse xmlns=\"http://tempuri.org/\"><getGroupMindResult>"
                + "<UserMind><MindGuid>00000000-0000-0000-0000-000000000001</MindGuid><GroupNumber>7</GroupNumber><MindInfo>意见</MindInfo><MindTime>2012-03-04T05:06:07</MindTime><IsRead>false</IsRead></UserMind>"
                + "</getGroupMindResult></getGroupMindResponse>"))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = sandbox.Run(args =>
                {
                    var client = new ManageServiceSoapClient("ManageServiceSoap", new EndpointAddress((string)args[0] + "ManageService.asmx"));
                    var done = new ManualResetEvent(false);
                    object got = "timeout";
                    // Only the first entity is read; MindTime is formatted to the minute, so the
                    // seconds in the reply never reach the result.
                    client.getGroupMindCompleted += (s, e) => { got = e.Error != null ? e.Error.Message : e.Result[0].MindInfo + "@" + e.Result[0].MindTime.ToString("yyyy-MM-dd HH:mm"); done.Set(); };
                    client.getGroupMindAsync(7);
                    done.WaitOne(10000);
                    return got;
                }, server.Address);
                Assert.Equal("意见@2012-03-04 05:06", r);
                // The group number passed to getGroupMindAsync must appear in the first request
                // the server logged.
                Assert.Contains("<GroupNumber>7</GroupNumber>", server.Requests[0]);
            }
        }
    }
}
