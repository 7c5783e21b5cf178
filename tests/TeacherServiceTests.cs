/*
 * Calls the generated TeacherServiceSoapClient directly inside an AppSandbox against a SoapServer
 * that returns two reports, and checks both what the proxy parsed and what it sent. The first
 * report carries an extra EntityKey element and the second has no Info, so the result shows how
 * the proxy handles both cases.
 */
using System.Linq;
using System.ServiceModel;
using System.Threading;
using SuperviseClient.ServiceTeacher;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class TeacherServiceTests
    {
        [Fact]
        public void GetReportsReturnsTheReportsOfTheGroup()
        {
            using (var server = new SoapServer((action, body) =>
                "<GetReportsResponse xmlns=\"http://tempuri.org/\"><GetReportsResult>" +
                "<Report><EntityKey><EntitySetName>Report</EntitySetName></EntityKey><ReportGuid>6f9619ff-8b86-d011-b42d-00c04fc964ff</ReportGuid><TeacherNumber>3</TeacherNumber><StudentNumber>12</StudentNumber><Title>Week 1</Title><Info>good</Info></Report>" +
                "<Report><ReportGuid>00000000-0000-0000-0000-000000000001</ReportGuid><TeacherNumber>3</TeacherNumber><StudentNumber>12</StudentNumber><Title>Week 2</Title></Report>" +
                "</GetReportsResult></GetReportsResponse>"))
            using (var sandbox = new AppSandbox("SuperviseClient"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    // "TeacherServiceSoap" selects the endpoint configuration, while the address
                    // is replaced with the SoapServer's asmx path.
                    var service = new TeacherServiceSoapClient("TeacherServiceSoap", new EndpointAddress((string)args[0]));
                    GetReportsCompletedEventArgs done = null;
                    // The completed event fires asynchronously, and this event lets the sandbox
                    // thread block until the handler has stored its arguments.
                    var ev = new ManualResetEvent(false);
                    service.GetReportsCompleted += (s, e) => { done = e; ev.Set(); };
                    service.GetReportsAsync(12);
                    ev.WaitOne(10000);
                    // A faulted call returns the exception text, so a failed assertion shows the
                    // cause instead of a missing result.
                    if (done.Error != null) return done.Error.ToString();
                    return string.Join("|", done.Result.Select(p => p.Title + "," + p.TeacherNumber + "," + p.StudentNumber + "," + p.Info));
                }, server.Address + "TeacherService.asmx");

                // The second report's missing Info shows as an empty last field.
                Assert.Equal("Week 1,3,12,good|Week 2,3,12,", r);
                // The SOAPAction is the tempuri.org namespace followed by the operation name.
                Assert.Equal("http://tempuri.org/GetReports", server.Actions.Single());
                Assert.Contains("<GroupNumber>12</GroupNumber>", server.Requests.Single());
            }
        }
    }
}
