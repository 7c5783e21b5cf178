/*
 * Builds one identifier string for the local machine by querying WMI through COM automation. It
 * concatenates the first physical-media serial number, the first processor ID and the first
 * qualifying network adapter MAC address, in that order and with no separators. Any exception
 * gives an empty string.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.DomainServices.Client;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel.Web;
using System.Runtime.InteropServices.Automation;
using System.Windows.Browser;
using ImageTools;
using ImageTools.IO.Jpeg;
using SLErrorManage.Controls;

using System.Security.Cryptography;


namespace SLErrorManage
{
    public partial class slhelper
    {

        public static string getInfo()
        {
            string sReturnMac1 = "";
            try
            {
                using (dynamic locator = AutomationFactory.CreateObject("WbemScripting.SWbemLocator"))
                {
                    locator.Security_.ImpersonationLevel = 3;   //Impersonate
                    locator.Security_.AuthenticationLevel = 4; //Packet

                    // "." targets the local machine, and root\cimv2 is the namespace holding the
                    // Win32 hardware classes queried below.
                    dynamic objWMI = locator.ConnectServer(".", "root\\cimv2");
                    dynamic Disks = objWMI.ExecQuery("select SerialNumber from Win32_PhysicalMedia");
                    foreach (var Disk in Disks)
                    {
                        string DriveID = (string)Disk.SerialNumber.Trim();
                        sReturnMac1 += DriveID;
                        // Only the first row is used. If a query returns no rows, its part is left
                        // out, so the result can be shorter and still non-empty.
                        break;
                    }
                    dynamic CPUs = objWMI.ExecQuery("select ProcessorId from Win32_Processor");

                    foreach (var CPU in CPUs)
                    {
                        string ProcessorID = (string)CPU.ProcessorId.Trim();
                        sReturnMac1 += ProcessorID;
                        break;
                    }
                    // Only adapters that report a MAC address and whose manufacturer isn't
                    // Microsoft are considered.
                    dynamic Cards = objWMI.ExecQuery("select MACAddress from Win32_NetworkAdapter Where MACAddress is not null and Manufacturer <>'Microsoft'");
                    foreach (var Card in Cards)
                    {
                        string MACAddress = (string)Card.MACAddress.Trim();
                        sReturnMac1 += MACAddress;
                        break;
                    }
                    return sReturnMac1;
                }
            }
            catch
            {
                // An exception at any step discards the parts already collected.
                return "";
            }
        }

    }

}
