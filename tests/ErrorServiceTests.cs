/*
 * Tests the ErrorService client's Login call against a local SoapServer, covering both a normal
 * reply and a SOAP fault. Both tests share one sandbox through the class fixture. Each test runs
 * Login inside it with the server's ErrorService.asmx address.
 */
using System;
using System.ServiceModel;
using System.Threading;
using SLErrorManage.ErrorService;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit creates this fixture once for ErrorServiceTests and disposes it after the class's last
    /// test, so the class uses a single AppDomain.
    /// </summary>
    public sealed class ErrorServiceSandbox : IDisposable
    {
        public readonly AppSandbox Sandbox = new AppSandbox("SLErrorManage");
        public void Dispose() { Sandbox.Dispose(); }
    }

    public class ErrorServiceTests : IClassFixture<ErrorServiceSandbox>
    {
        private readonly AppSandbox sandbox;
        public ErrorServiceTests(ErrorServiceSandbox fixture) { sandbox = fixture.Sandbox; }

        // Calls LoginAsync through a client built as the apps build it and returns what LoginCompleted carried.
        // The reply uses the element names an asmx service writes: <LoginResult> inside <LoginResponse xmlns="http://tempuri.org/">.
        private static object[] Login(object[] args)
        {
            var client = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((string)args[0]));
            var done = new ManualResetEvent(false);
            LoginCompletedEventArgs result = null;
            client.LoginCompleted += (s, e) => { result = e; done.Set(); };
            client.LoginAsync(7, "zhang", "pw", new Group { GroupNumber = 3 }, new ProductKey(), "0", "", 1);
            // The wait is at most 20 seconds. Abort then closes the client's channel whether or
            // not a reply came.
            bool answered = done.WaitOne(20000);
            client.Abort();
            // The first element tags the outcome ("timeout", "error" or "ok") so the tests can
            // tell the cases apart.
            if (!answered) return new object[] { "timeout" };
            if (result.Error != null) return new object[] { "error", result.Error.GetType().Name, result.Error.Message };
            return new object[] { "ok", result.Result.CurrentState, result.Result.User.UserNumber, result.Result.User.UserName };
        }

        [Fact]
        public void LoginCompletedCarriesTheInitInfoOfTheReply()
        {
            using (var server = new SoapServer((action, body) =>
                "<LoginResponse xmlns=\"http://tempuri.org/\"><LoginResult><CurrentState>2</CurrentState>" +
                "<User><UserNumber>7</UserNumber><UserName>zhang</UserName></User></LoginResult></LoginResponse>"))
            {
                var r = (object[])sandbox.Run(Login, server.Address + "ErrorService.asmx");
                // CurrentState comes back as the string "2" and UserNumber as the int 7; Equal
                // compares the arrays element by element.
                Assert.Equal(new object[] { "ok", "2", 7, "zhang" }, r);
                Assert.Equal("http://tempuri.org/Login", server.Actions[0]);
                Assert.Contains("<Login xmlns=\"http://tempuri.org/\">", server.Requests[0]);
                Assert.Contains("<UserName>zhang</UserName>", server.Requests[0]);
            }
        }

        [Fact]
        public void AFaultReplyGivesTheErrorToLoginCompleted()
        {
            using (var server = new SoapServer((action, body) => SoapServer.Fault("no such user")))
            {
                var r = (object[])sandbox.Run(Login, server.Address + "ErrorService.asmx");
                Assert.Equal("error", r[0]);
                // Only the message at index 2 is checked, not the exception type name at index 1.
                Assert.Equal("no such user", r[2]);
            }
        }
    }
}
