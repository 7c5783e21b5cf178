/*
 * Reads two hardware identifiers through WMI over COM automation: the serial number of the first
 * physical disk and the MAC address of the first network adapter. Each method creates its own
 * locator, connects to the local root\cimv2 namespace, runs one query and returns the first row's
 * value trimmed. It returns an empty string when no row matches or any step throws.
 */
using System;
using System.Runtime.InteropServices.Automation;
using System.Runtime.Serialization.Json;
using System.IO.IsolatedStorage;
using System.Windows.Resources;
using System.Windows.Browser;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Linq;
namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// 获取电脑硬盘序列号
        /// </summary>
        /// <returns></returns>
        public static string getDiskSerial()
        {
            try
            {
                using (dynamic locater = AutomationFactory.CreateObject("WbemScripting.SWbemLocator"))
                {
                    // Impersonation level 3 (impersonate) and authentication level 4 (packet) are
                    // set before ConnectServer so the connection uses them.
                    locater.Security_.ImpersonationLevel = 3;
                    locater.Security_.AuthenticationLevel = 4;
                    dynamic wmiService = locater.ConnectServer(".", "root\\cimv2");
                    dynamic queryResults = wmiService.ExecQuery("select SerialNumber from Win32_PhysicalMedia");
                    // The loop returns on its first pass, so later disks are ignored.
                    foreach (dynamic part in queryResults)
                    {
                        return part.SerialNumber.Trim();
                    }
                    return "";
                }
            }
            catch
            {
                // Failures and empty results both come back as an empty string, so callers can't
                // tell them apart.
                return "";
            }
        }
        /// <summary>
        /// 获取网卡地址
        /// </summary>
        /// <returns></returns>
        public static string getMAC()
        {
            try
            {
                using (dynamic locater = AutomationFactory.CreateObject("WbemScripting.SWbemLocator"))
                {
                    locater.Security_.ImpersonationLevel = 3;
                    locater.Security_.AuthenticationLevel = 4;
                    dynamic wmiService = locater.ConnectServer(".", "root\\cimv2");
                    // The query drops adapters with no MAC or a Microsoft manufacturer.
                    dynamic queryResults = wmiService.ExecQuery("select MACAddress from Win32_NetworkAdapter Where MACAddress is not null and Manufacturer <>'Microsoft'");
                    foreach (dynamic part in queryResults)
                    {
                        return part.MACAddress.Trim();
                    }
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }
    }
}
