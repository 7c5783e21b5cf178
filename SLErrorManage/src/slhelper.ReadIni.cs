/*
 * Checks whether a process is running and reads settings from an ini file, all through COM
 * automation objects created with AutomationFactory. FindProgram queries WMI for a process
 * matching both a name and a handle. ReadIniAll returns the whole ini file as text, and ReadINI
 * pulls one lowercased value out of that text by key.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Runtime.InteropServices.Automation;
using System.Text.RegularExpressions;

namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// 检测应用程序是否正在运行
        /// </summary>
        public static bool FindProgram(string program, string Handle)
        {
            long handleValue;
            // A handle that does not parse as a number returns false before any WMI object is
            // created.
            if (!long.TryParse(Handle, out handleValue))
            {
                return false;
            }

            dynamic MyObject = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");

            using (MyObject)
            {
                // These set WMI impersonate (3) and packet-level authentication (4) before the
                // connection is made.
                MyObject.Security_.ImpersonationLevel = 3;
                MyObject.Security_.AuthenticationLevel = 4;


                // "." means the local machine.
                dynamic MyService = MyObject.ConnectServer(".", "root\\cimv2");

                // Lowercases the name, doubles backslashes and escapes quotes so it fits inside
                // the quoted WQL literal; "a'b.exe" becomes "a\'b.exe".
                string safeProgram = program.ToLower().Replace("\\", "\\\\").Replace("'", "\\'");

                dynamic MyProcess = MyService.ExecQuery("select Caption,Handle from Win32_Process where Caption='" + safeProgram + "' and Handle = "+handleValue);

                // The count is above zero only when one process matches both caption and handle.
                int num = MyProcess.Count;

                if (num > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }



            }
        }

        //*** 读取Ini文件所有内容
        public static string ReadIniAll()
        {
            string k_return = "";

            dynamic ws = AutomationFactory.CreateObject("WScript.Shell");

            using (ws)
            {

                dynamic fs = AutomationFactory.CreateObject("Scripting.FileSystemObject");

                using (fs)
                {
                    string path;
                    try
                    {
                        path = ws.ExpandEnvironmentStrings("%ProgramFiles%") + "\\Welravio\\ErrorManager\\";
                    }
                    catch
                    {
                        // Used when expanding the environment variable throws.
                        path = "C:\\Program Files\\Welravio\\ErrorManager\\";
                    }

                    // A missing file leaves the result empty.
                    if (fs.FileExists(path + "error.ini"))
                    {
                        dynamic text = fs.OpenTextFile(path + "error.ini", 1, true);

                        try
                        {
                            k_return = text.ReadAll();
                        }
                        finally
                        {
                            // The file is closed even if ReadAll throws.
                            text.Close();
                        }
                    }



                }
            }

            return k_return;
        }



        public static string ReadINI(string info, string key)
        {
            string key_value = "";

            try
            {


                // Splits only on CRLF, so an LF-only file is read as one line.
                string[] str_array = Regex.Split(info, "\r\n");

                foreach (string one_str in str_array)
                {
                    if (one_str.Trim() != "")
                    {

                        string[] one_array = one_str.Split('=');

                        if (one_array.Length > 1)
                        {
                            // The key must match exactly, including case and spaces; the first
                            // match wins.
                            if (one_array[0] == key)
                            {
                                // Only the text between the first and second '=' is kept, so
                                // "k=a=b" yields "a".
                                key_value = one_array[1].ToLower();

                                break;

                            }
                        }

                    }
                }
            }
            catch
            {
                key_value = "";
            }

            return key_value;

        }

    }
}
