/*
 * Calls the ClassRoomSoapClient end to end inside an AppSandbox, pointing it at a SoapServer under
 * WebServiceFile/ClassRoom.asmx. Each test subscribes to a Completed event, starts the Async call
 * and blocks on a ManualResetEvent for up to 20 seconds. The handler flattens the result or the
 * error into one string and sets the event. Each test then compares that string and checks the
 * recorded SOAPAction and request body.
 */
using System;
using System.ServiceModel;
using System.Threading;
using SLErrorManage.ServiceRoom;
using Tests.Helpers;
using Xunit;

namespace Tests
{
    public class ServiceRoomTests
    {
        /// <summary>
        /// isuse and flag are char fields carried as character codes, so 49 reads back as '1' and
        /// 50 as '2'. The nil starttime and endtime arrive as nullables without a value.
        /// </summary>
        private const string FmsReply =
            "<getFMSResponse xmlns=\"http://tempuri.org/\"><getFMSResult>" +
            "<FMSGroup>7</FMSGroup><isuse>49</isuse><flag>50</flag><minutes>30</minutes>" +
            "<starttime xsi:nil=\"true\" /><endtime xsi:nil=\"true\" />" +
            "<gz1>5</gz1><gz2>10</gz2><gz3>15</gz3><gz4>20</gz4><hasminutes xsi:nil=\"true\" />" +
            "<exe>game.exe</exe><fmsid>5d0f1a9e-0000-4000-8000-000000000001</fmsid>" +
            "</getFMSResult></getFMSResponse>";

        // getFMS as ChildWindowDZJZ calls it: the FM comes back from the DataContract reply.
        [Fact]
        public void GetFmsCarriesTheFmOfTheReply()
        {
            using (var server = new SoapServer((action, body) => FmsReply))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    // The constructor takes the configuration name plus an explicit
                    // EndpointAddress, and that address replaces the configured one with the test
                    // server's.
                    var csc = new ClassRoomSoapClient("ClassRoomSoap", new EndpointAddress((string)args[0]));
                    var done = new ManualResetEvent(false);
                    string got = null;
                    csc.getFMSCompleted += (s, e) =>
                    {
                        // Error is checked first because reading Result after a failed call
                        // throws, as the fault test shows.
                        got = e.Error != null ? e.Error.ToString()
                            : e.Result.FMSGroup + "|" + e.Result.isuse + "|" + e.Result.flag + "|" + e.Result.minutes + "|" +
                              e.Result.gz1 + "|" + e.Result.gz4 + "|" + e.Result.starttime.HasValue + "|" + e.Result.exe;
                        done.Set();
                    };
                    csc.getFMSAsync(7);
                    // If no reply arrives within 20 seconds, got stays null, and the comparison
                    // fails instead of the test hanging.
                    done.WaitOne(20000);
                    return got;
                }, server.Address + "WebServiceFile/ClassRoom.asmx");

                // For example: FMSGroup 7, isuse '1', flag '2', minutes 30, gz1 5, gz4 20, no
                // starttime, and exe game.exe.
                Assert.Equal("7|1|2|30|5|20|False|game.exe", r);
                Assert.Equal("http://tempuri.org/getFMS", server.Actions[0]);
                // The argument goes out as a group element directly inside getFMS, the operation's
                // parameter name.
                Assert.Matches("<getFMS [^>]*xmlns=\"http://tempuri.org/\"><group>7</group></getFMS>", server.Requests[0]);
            }
        }

        // UpdateFMS sends the FM in the request body and hands the service's bool to the handler.
        [Fact]
        public void UpdateFmsSendsTheFmAndCarriesTheResult()
        {
            using (var server = new SoapServer((action, body) =>
                "<UpdateFMSResponse xmlns=\"http://tempuri.org/\"><UpdateFMSResult>true</UpdateFMSResult></UpdateFMSResponse>"))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var csc = new ClassRoomSoapClient("ClassRoomSoap", new EndpointAddress((string)args[0]));
                    var done = new ManualResetEvent(false);
                    string got = null;
                    csc.UpdateFMSCompleted += (s, e) => { got = e.Error != null ? e.Error.ToString() : e.Result.ToString(); done.Set(); };
                    // The chars '1' and '2' are written as 49 and 50, the same form the getFMS
                    // reply uses.
                    csc.UpdateFMSAsync(new FM { FMSGroup = 7, isuse = '1', flag = '2', gz1 = 5, exe = "game.exe" });
                    done.WaitOne(20000);
                    return got;
                }, server.Address + "WebServiceFile/ClassRoom.asmx");

                Assert.Equal("True", r);
                Assert.Equal("http://tempuri.org/UpdateFMS", server.Actions[0]);
                string req = server.Requests[0];
                // Matches FMSGroup, isuse and flag in this order right after the fm element, so
                // the field order of the body is part of the check.
                Assert.Matches("<UpdateFMS [^>]*xmlns=\"http://tempuri.org/\"><fm><FMSGroup>7</FMSGroup><isuse>49</isuse><flag>50</flag>", req);
                Assert.Contains("<gz1>5</gz1>", req);
                Assert.Contains("<exe>game.exe</exe>", req);
            }
        }

        // A SOAP fault reaches the handler as e.Error, and reading e.Result then throws.
        [Fact]
        public void FaultGivesErrorAndResultThrows()
        {
            // The server answers every call with a SOAP fault whose reason is "no group".
            using (var server = new SoapServer((action, body) => SoapServer.Fault("no group")))
            using (var sandbox = new AppSandbox("SLErrorManage"))
            {
                var r = (string)sandbox.Run(args =>
                {
                    var csc = new ClassRoomSoapClient("ClassRoomSoap", new EndpointAddress((string)args[0]));
                    var done = new ManualResetEvent(false);
                    string got = null;
                    csc.getFMSCompleted += (s, e) =>
                    {
                        // The fault's reason becomes the Message of a FaultException, which gives
                        // "FaultException|no group".
                        got = e.Error.GetType().Name + "|" + e.Error.Message;
                        // Only a TargetInvocationException counts as the expected throw; a Result
                        // that returns normally appends "no throw", and the comparison then fails.
                        try { var fm = e.Result; got += "|no throw"; }
                        catch (System.Reflection.TargetInvocationException) { got += "|throws"; }
                        done.Set();
                    };
                    csc.getFMSAsync(7);
                    done.WaitOne(20000);
                    return got;
                }, server.Address + "WebServiceFile/ClassRoom.asmx");

                Assert.Equal("FaultException|no group|throws", r);
            }
        }
    }
}
