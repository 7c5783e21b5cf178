/*
 * Uses COM automation to write a program path and an update ini text into a fixed folder under
 * Program Files, and to list the installed text-to-speech voices. Both methods create their COM
 * objects in using blocks and turn any failure into a false or null result instead of letting an
 * exception escape.
 */
#pragma warning disable 1591


namespace SLErrorManage
{
    using System.ServiceModel;
    using System.Collections.Generic;

    public partial class slhelper
    {
        /// <summary>
        /// Returns true only when every write succeeded; any COM or file error ends in the outer
        /// catch and yields false.
        /// </summary>
        public static bool WriteINI(string info, string exe)
        {
            try
            {
                using (dynamic fso = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("WScript.Shell"))
                using (dynamic fso1 = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Scripting.FileSystemObject"))
                {
                    string path = "", path1 = "";
                    // If expanding the environment variable throws, the hard-coded default Program
                    // Files path is used instead.
                    try
                    {
                        path = fso.ExpandEnvironmentStrings("%ProgramFiles%") + "\\Welravio\\ErrorManager\\";
                        path1 = path + "program.txt";
                    }
                    catch
                    {
                        path = @"C:\Program Files\Welravio\ErrorManager\";
                        path1 = path + "program.txt";
                    }

                    // An empty exe leaves program.txt untouched, while errorupdate.ini is still
                    // overwritten below.
                    if (exe != "")
                    {
                        dynamic tempFile = fso1.CreateTextFile(path1, true);
                        tempFile.WriteLine(exe);
                        tempFile.Close();
                    }
                    dynamic readFile = fso1.CreateTextFile(path + "errorupdate.ini", true);
                    readFile.WriteLine(info);
                    readFile.Close();



                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        public static List<object> getVoice()
        {

            try
            {

                using (dynamic sap = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("SAPI.SpVoice"))
                {
                    List<object> sapObjects = new List<object>();

                    // Empty filter strings on GetVoices request every installed voice.
                    foreach (dynamic sapObject in sap.GetVoices("", ""))
                    {
                        sapObjects.Add(sapObject);
                    }

                    return sapObjects;
                }
            }
            catch
            {
                // Callers get null, not an empty list, when the voice object cannot be created or
                // enumeration fails.
                return null;
            }

        }

    }
}
