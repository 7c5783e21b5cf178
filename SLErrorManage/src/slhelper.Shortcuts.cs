/*
 * Detects, installs and removes two helper Silverlight applications from inside a trusted
 * out-of-browser app. The detection methods use COM automation to look for a named .lnk shortcut
 * on the desktop. The install methods copy a .xap bundled as an embedded resource into My
 * Documents, then run the Silverlight launcher to install it from that copy. The remove methods
 * only delete that My Documents copy. The methods share no state, and each COM object is created
 * and disposed within a single call.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// 是否存在录题一键OK
        /// </summary>
        /// <returns></returns>
        public static bool findKJLT()
        {
            // Shell.Application resolves the desktop folder and Scripting.FileSystemObject tests
            // for the file; the using blocks release both COM objects even on early return.
            using (dynamic shellApp = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Shell.Application"))
            using (dynamic sfo = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Scripting.FileSystemObject"))
            {
                // Any exception while resolving the path or probing the file falls to the catch
                // and yields true, so false comes only from a confirmed FileExists miss.
                try {
                    var folder = shellApp.NameSpace(0); // “0” specifies CSIDL_DESKTOP
                    string desktopPath = folder.Self.Path;
                    // The check matches this exact shortcut file name on the user's desktop; a
                    // renamed shortcut or one elsewhere reads as absent.
                    string filePath = desktopPath + "\\录题一键OK.lnk";
                    if (!sfo.FileExists(filePath))
                    {
                        return false;
                    }
                }catch{
                    return true;
                }
                return true;
            }
        }

        /// <summary>
        /// 是否存在出题一键OK
        /// </summary>
        /// <returns></returns>
        public static bool findKJCT()
        {
            using (dynamic shellApp = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Shell.Application"))
            using (dynamic sfo = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Scripting.FileSystemObject"))
            {
                // Same flow as findKJLT, but it checks for the other shortcut name.
                try{
                   var folder = shellApp.NameSpace(0); // “0” specifies CSIDL_DESKTOP
                   string desktopPath = folder.Self.Path;
                   string filePath = desktopPath + "\\出题一键OK.lnk";
                   if (!sfo.FileExists(filePath))
                    {
                        return false;
                    }
                }catch{
                    return true;
                }
                return true;
            }
        }

        /// <summary>
        /// 卸载录题一键OK
        /// </summary>
        public static void removeKJLT()
        {
            try
            {
                // Only the My Documents copy written by installltok is deleted; the desktop
                // shortcut that findKJLT checks is left in place.
                string xap = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\MELNOTIX.xap";
                // A missing file is a no-op, and the empty catch swallows delete failures such as
                // a locked file, so the caller gets no signal.
                if (System.IO.File.Exists(xap))
                {
                    System.IO.File.Delete(xap);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 卸载出题一键OK
        /// </summary>
        public static void removeKJCT()
        {
            try
            {
                // Counterpart of removeKJLT for the CTOK.xap copy.
                string xap = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\CTOK.xap";
                if (System.IO.File.Exists(xap))
                {
                    System.IO.File.Delete(xap);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 安装录题一键OK
        /// </summary>
        public static void installltok()
        {
            try
            {
                using (dynamic wShell = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("WScript.Shell"))
                using (dynamic sfo = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Scripting.FileSystemObject"))
                {
                    // Fixed target path, so each install replaces the previous copy because
                    // WriteAllBytes overwrites an existing file.
                    string path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\MELNOTIX.xap";
                    Uri resourceUri = new Uri("/SLErrorManage;component/MELNOTIX.xap", UriKind.Relative);
                    // The .xap is embedded in this assembly's resources; a missing resource throws
                    // here and ends in the failure message box.
                    var dllstream = Application.GetResourceStream(resourceUri).Stream;
                    // The buffer is sized from the stream length, and the whole resource is read
                    // in one call before it is written to disk.
                    byte[] buffer = new byte[dllstream.Length];
                    int byteslength = dllstream.Read(buffer, 0, (int)dllstream.Length);
                    dllstream.Dispose();

                    System.IO.File.WriteAllBytes(path, buffer);

                    Uri root = new Uri(Application.Current.Host.Source, "../");
                    // sllauncher installs from the local file, records the server address as the
                    // origin, adds desktop and Start menu shortcuts, and overwrites an existing
                    // install.
                    string cmd = "\"%ProgramFiles%\\Microsoft Silverlight\\sllauncher.exe\" /install:\""
                        + path + "\" /origin:\"" + root.ToString() + "/ClientBin/MELNOTIX.xap\" /shortcut:desktop+startmenu /overwrite";
                    // WScript.Shell.Run expands %ProgramFiles% and by default returns without
                    // waiting, so launcher errors never reach the catch below.
                    wShell.Run(cmd);
                }
            }
            catch
            {
                // Shown for any failure in extraction, writing or starting the launcher.
                MessageBox.Show("安装录题一键OK失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// 安装督导客户端
        /// </summary>
        public static void installdd()
        {
            try
            {
                using (dynamic wShell = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("WScript.Shell"))
                using (dynamic sfo = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Scripting.FileSystemObject"))
                {

                    // Same steps as installltok, applied to the SuperviseClient.xap resource and
                    // its ClientBin origin.
                    string path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\SuperviseClient.xap";
                    Uri resourceUri = new Uri("/SLErrorManage;component/SuperviseClient.xap", UriKind.Relative);
                    var dllstream = Application.GetResourceStream(resourceUri).Stream;
                    byte[] buffer = new byte[dllstream.Length];
                    int byteslength = dllstream.Read(buffer, 0, (int)dllstream.Length);
                    dllstream.Dispose();

                    System.IO.File.WriteAllBytes(path, buffer);

                    Uri root = new Uri(Application.Current.Host.Source, "../");
                    string cmd = "\"%ProgramFiles%\\Microsoft Silverlight\\sllauncher.exe\" /install:\""
                        + path + "\" /origin:\"" + root.ToString() + "/ClientBin/SuperviseClient.xap\" /shortcut:desktop+startmenu /overwrite";
                    wShell.Run(cmd);
                }
            }
            catch
            {
                MessageBox.Show("安装督导客户端失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
    }
}
