/*
 * Checks that the generated BakService SOAP client, configured from SLErrorManage's
 * ServiceReferences.ClientConfig, reads a local SoapServer's replies into its result types and
 * reports a SOAP fault as an error. Each test gives the server a fixed reply body and runs a
 * lambda in an AppSandbox. The lambda builds the client for endpoint "BakServiceSoap" at the
 * server's address plus BakService.asmx, starts an async call, and blocks until the Completed
 * handler signals. It returns the result flattened to a string, because that value has to cross
 * back out of the sandbox domain. The test then asserts on that string and on what the server
 * recorded.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using SLErrorManage.BakService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class BakServiceTests
    {
        const string Guid1 = "6f9619ff-8b86-d011-b42d-00c04fc964ff";

        [Fact]
        public void GetProgramReturnsTheProgramsOfTheGroup()
        {
            // The second Program has no ShowDel element, so its expected line ends in an empty
            // last field after the comma.
            using (var server = new SoapServer((action, body) =>
                "<getProgramResponse xmlns=\"http://tempuri.org/\"><getProgramResult>" +
                "<Program><ProgramGuid>" + Guid1 + "</ProgramGuid><ProgramName>Calc</ProgramName><ProgramEXE>calc.exe</ProgramEXE><GroupNumber>7</GroupNumber><IsUse>true</IsUse><ShowDel>1</ShowDel></Program>" +
                "<Program><ProgramGuid>" + Guid.Empty + "</ProgramGuid><ProgramName>Paint</ProgramName><ProgramEXE>mspaint.exe</ProgramEXE><GroupNumber>7</GroupNumber><IsUse>false</IsUse></Program>" +
                "</getProgramResult></getProgramResponse>"))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                // The address reaches the lambda as args[0], so the lambda itself holds no
                // captured variables.
                var r = (string)sandbox.Run(args =>
                {
                    var client = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress((string)args[0]));
                    getProgramCompletedEventArgs done = null;
                    var ev = new ManualResetEvent(false);
                    // done is set before ev.Set, so it holds the event args once WaitOne returns
                    // on the calling thread.
                    client.getProgramCompleted += (s, e) => { done = e; ev.Set(); };
                    client.getProgramAsync(7);
                    ev.WaitOne(10000);
                    if (done.Error != null) return done.Error.ToString();
                    // Each Program becomes guid,name,group,exe,IsUse,ShowDel, and programs are
                    // joined with "|"; for example, the first one gives Guid1 +
                    // ",Calc,7,calc.exe,True,1".
                    return string.Join("|", done.Result.Select(p => p.ProgramGuid + "," + p.ProgramName + "," + p.GroupNumber + "," + p.ProgramEXE + "," + p.IsUse + "," + p.ShowDel));
                }, server.Address + "BakService.asmx");

                Assert.Equal(Guid1 + ",Calc,7,calc.exe,True,1|" + Guid.Empty + ",Paint,7,mspaint.exe,False,", r);
                // SoapServer strips the quotes from the SOAPAction header, and Single also proves
                // the call made exactly one request.
                Assert.Equal("http://tempuri.org/getProgram", server.Actions.Single());
                // The 7 passed to getProgramAsync must appear in the request as the GroupNumber
                // element.
                Assert.Contains("<GroupNumber>7</GroupNumber>", server.Requests.Single());
            }
        }

        [Fact]
        public void GetGroupQuestionOtherReadsTheMembersManagePageWrites()
        {
            // The reply carries no QuestionDifficultyGuid, so the result's last field checks how a
            // missing member is read.
            using (var server = new SoapServer((action, body) =>
                "<getGroupQuestionOtherResponse xmlns=\"http://tempuri.org/\"><getGroupQuestionOtherResult><QuestionOther>" +
                "<QuestionGuid>" + Guid1 + "</QuestionGuid><GroupNumber>7</GroupNumber><FirstAnswer>2020-01-02T03:04:05</FirstAnswer><QuestionDifficulty>3</QuestionDifficulty>" +
                "</QuestionOther></getGroupQuestionOtherResult></getGroupQuestionOtherResponse>"))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var client = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress((string)args[0]));
                    getGroupQuestionOtherCompletedEventArgs done = null;
                    var ev = new ManualResetEvent(false);
                    client.getGroupQuestionOtherCompleted += (s, e) => { done = e; ev.Set(); };
                    client.getGroupQuestionOtherAsync(7);
                    ev.WaitOne(10000);
                    if (done.Error != null) return done.Error.ToString();
                    var q = done.Result.Single();
                    // The "s" format prints the sortable form, so FirstAnswer comes back as
                    // exactly the 2020-01-02T03:04:05 that was sent.
                    return q.QuestionGuid + "," + q.GroupNumber + "," + q.FirstAnswer.ToString("s") + "," + q.QuestionDifficulty + "," + (q.QuestionDifficultyGuid == null);
                }, server.Address + "BakService.asmx");

                Assert.Equal(Guid1 + ",7,2020-01-02T03:04:05,3,True", r);
            }
        }

        [Fact]
        public void AFaultEndsInTheErrorOfTheCompletedEvent()
        {
            // Fault makes the server answer every call with a soap:Fault and HTTP status 500.
            using (var server = new SoapServer((action, body) => SoapServer.Fault("no group")))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var client = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress((string)args[0]));
                    getFMSCompletedEventArgs done = null;
                    var ev = new ManualResetEvent(false);
                    client.getFMSCompleted += (s, e) => { done = e; ev.Set(); };
                    client.getFMSAsync(7);
                    ev.WaitOne(10000);
                    // The message is expected to equal the faultstring; "no error" stands out from
                    // it if the call succeeds.
                    return done.Error == null ? "no error" : done.Error.Message;
                }, server.Address + "BakService.asmx");

                Assert.Equal("no group", r);
            }
        }
    }
}
