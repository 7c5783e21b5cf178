/*
 * Finds and ends local processes through WMI over COM automation. Each method creates a locator,
 * connects to the local root\cimv2 namespace and queries Win32_Process by Caption, with the given
 * name escaped for WQL. Terminate ends every matching process, while FindProgram only reports
 * whether any exists.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Runtime.InteropServices.Automation;


namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// Any failure (COM automation unavailable, a null program) is swallowed, as in the other WMI helpers.
        /// </summary>
        public static void Terminate(string program)
        {
            try
            {
            dynamic locator = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");
            using (locator)
            {
                locator.Security_.ImpersonationLevel = 3; // wbemImpersonationLevelImpersonate
                locator.Security_.AuthenticationLevel = 4;
                dynamic service = locator.ConnectServer(".", @"root\cimv2");
                // Backslashes and single quotes are escaped so the name can sit inside the quoted
                // WQL literal; for example Me's App.exe becomes me\'s app.exe.
                string name = program.ToLower().Replace("\\", "\\\\").Replace("'", "\\'");
                dynamic p = service.ExecQuery("select Caption,Handle from Win32_Process where Caption='" + name + "'");
                foreach (var proc in (dynamic)p)
                {
                    // Caption is compared again, ignoring case, so only processes whose whole name
                    // equals the argument are ended.
                    if (((string)Convert.ToString(proc.Caption)).ToLower() == program.ToLower())
                    {
                        proc.Terminate();
                    }
                }
            }
            }
            catch
            {
            }
        }


        public static bool FindProgram(string program)
        {
            dynamic locator = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");
            using (locator)
            {
                locator.Security_.ImpersonationLevel = 3; // wbemImpersonationLevelImpersonate
                locator.Security_.AuthenticationLevel = 4;
                dynamic service = locator.ConnectServer(".", @"root\cimv2");
                string name = program.ToLower().Replace("\\", "\\\\").Replace("'", "\\'");
                dynamic p = service.ExecQuery("select Caption,Handle from Win32_Process where Caption='" + name + "'");
                // FindProgram has no try/catch, so COM or WMI failures reach the caller, unlike in
                // Terminate.
                int count = p.Count;
                if (count > 0)
                {
                    return true;
                }

                return false;
            }


        }


    }
}
