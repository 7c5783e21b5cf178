using System;
using System.Windows;
using System.Runtime.InteropServices.Automation;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.IO.IsolatedStorage;

namespace SLErrorManage
{
    public partial class slhelper
    {
        #region install lt ok
        /// <summary>
        /// Places and runs the bundled setup tool only while its desktop shortcut is absent. COM
        /// automation needs an elevated out-of-browser app, and any failure here is swallowed
        /// without notice.
        /// </summary>
        public static void installltkj()
        {
            try
            {
                using (dynamic objShell = AutomationFactory.CreateObject("Shell.Application"))
                using (dynamic objShell2 = AutomationFactory.CreateObject("WScript.Shell"))
                using (dynamic objFSO = AutomationFactory.CreateObject("Scripting.FileSystemObject"))
                {
                    IsolatedStorageSettings appSettings = IsolatedStorageSettings.SiteSettings;

                    // Shell namespace 0 is the desktop folder, so this yields the desktop
                    // directory path.
                    string strDesktop = objShell.NameSpace(0).Self.Path;

                    string dllink = strDesktop + "\\一键OK文件夹.lnk";

                    string destName = "";
                    
                    string iscategory = "1";
                    // With no stored "IsWin7" value the win7ok.exe variant is used. Any stored
                    // value other than "1" selects ok.exe.
                    if (appSettings.Contains("IsWin7"))
                    {
                        iscategory = appSettings["IsWin7"].ToString();
                    }
                    else
                    {
                        iscategory = "1";
                    }

                    Uri source;
                    if (iscategory == "1")
                    {
                        destName = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\win7ok.exe";
                        source = new Uri("/SLErrorManage;component/win7ok.exe", UriKind.Relative);
                    }
                    else
                    {
                        destName = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\ok.exe";
                        source = new Uri("/SLErrorManage;component/ok.exe", UriKind.Relative);
                    }


                    // The desktop shortcut is the sign that the tool already ran. When it exists,
                    // the copy left in Documents is deleted instead of being run again.
                    if (!objFSO.FileExists(dllink))
                    {
                        using (System.IO.Stream resource = Application.GetResourceStream(source).Stream)
                        {
                            byte[] ibyte = new byte[resource.Length];
                            int left = resource.Read(ibyte, 0, (int)resource.Length);
                            System.IO.File.WriteAllBytes(destName, ibyte);
                        }
                        // The path is quoted so spaces in the Documents path stay one argument.
                        objShell2.Run("\"" + destName + "\"");
                    }
                    else
                    {
                        if (System.IO.File.Exists(destName))
                        {
                            System.IO.File.Delete(destName);
                        }
                    }
                }
            }
            catch
            {
            }
        }
        #endregion install lt ok

        #region install chrome ok
        public static void installctok()
        {
            try
            {
                using (dynamic objShell = AutomationFactory.CreateObject("WScript.Shell"))
                using (dynamic objFSO = AutomationFactory.CreateObject("Scripting.FileSystemObject"))
                {
                    string destName = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\CTOK.xap";
                    
                    Uri source = new Uri("/SLErrorManage;component/CTOK.xap", UriKind.Relative);
                    System.IO.Stream resource = Application.GetResourceStream(source).Stream;
                    byte[] ibyte = new byte[resource.Length];
                    int left = resource.Read(ibyte, 0, (int)resource.Length);
                    resource.Dispose();
                    System.IO.File.WriteAllBytes(destName, ibyte);
                    // Resolving "../" against this app's own xap address steps up out of its
                    // folder to form the origin the launcher records.
                    Uri u = new Uri(Application.Current.Host.Source, "../");
                    // /overwrite replaces an existing install of the companion app instead of
                    // failing.
                    objShell.Run("\"%ProgramFiles%\\Microsoft Silverlight\\sllauncher.exe\" /install:\"" + destName + "\" /origin:\"" + u.ToString() + "/ClientBin/CTOK.xap\" /shortcut:desktop+startmenu /overwrite");
                }
            }
            catch
            {
                MessageBox.Show("安装出题一键OK失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        #endregion install chrome ok

        #region openie
        public static void openie(string u)
        {
            try
            {
                using (dynamic objShell = AutomationFactory.CreateObject("WScript.Shell"))
                {
                    // A null address becomes empty, and quotes become %22 so the address stays one
                    // quoted argument.
                    objShell.Run("\"%ProgramFiles%\\Internet Explorer\\IEXPLORE.EXE\" \"" + (u ?? "").Replace("\"", "%22") + "\"");
                }
            }
            catch
            {
                MessageBox.Show("打开网站失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        #endregion openie
    }
}
