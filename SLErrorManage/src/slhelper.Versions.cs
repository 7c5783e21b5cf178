/*
 * Prepares local files and tracks component versions for a Silverlight app, using COM automation
 * and isolated storage. runok reads the InitInfo held in application resources and writes an
 * embedded image into a folder under My Pictures for each user subject that matches a question
 * subject. It also places an embedded desktop shortcut when that shortcut is missing. getVersion
 * compares four version strings with values kept in site settings and stores any that are new or
 * changed. For unchanged versions it asks a desktop check, such as findDD, for the flag.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Runtime.InteropServices.Automation;
using System.Windows;

namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// Image copies are skipped when the target .jpg already exists, so repeated calls only
        /// fill in what is missing. The shortcut is written into sPath first and then moved onto
        /// the Desktop through the FileSystemObject.
        /// </summary>
        public static void runok(dynamic shell, dynamic fsoCom, dynamic ShellApplication)
        {
            // The cast throws if the "info" resource is absent or holds another type.
            var info = (SLErrorManage.ErrorService.InitInfo)App.Current.Resources["info"];
            string sPath = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            // The welravio subfolder is appended only when the path lacks a trailing backslash;
            // subject paths below rely on sPath ending with one.
            if (!sPath.EndsWith(@"\"))
            {
                sPath = sPath + @"\welravio\";
            }

            foreach (var us in info.UserSubjects)
            {
                // SingleOrDefault throws if two subjects share a SubjectGuid; a user subject with no
                // match is skipped.
                var subject = info.QuestionSubject.SingleOrDefault(q => us.SubjectGuid == q.SubjectGuid);
                if (subject != null)
                {
                    string path = sPath + subject.SubjectName;
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    if (!System.IO.File.Exists(path + "\\" + subject.SubjectName + ".jpg"))
                    {
                        // The resource name mirrors the subject name. For example, subject "X"
                        // maps to /SLErrorManage;component/X.jpg, and the image is written to
                        // sPath + "X\X.jpg".
                        Uri uri = new Uri("/SLErrorManage;component/" + subject.SubjectName + ".jpg", UriKind.Relative);
                        var resource = Application.GetResourceStream(uri);
                        // A subject with no embedded image yields a null resource and is skipped,
                        // so no empty file is written.
                        var file = resource != null ? resource.Stream : null;
                        if (file != null)
                        {
                            // The buffer is sized to the whole stream and filled by one Read call
                            // before the bytes are written out.
                            byte[] array = new byte[file.Length];
                            int length = file.Read(array, 0, (int)file.Length);
                            System.IO.File.WriteAllBytes(path + "\\" + subject.SubjectName + ".jpg", array);
                        }
                    }
                }
            }

            dynamic folder = ShellApplication.NameSpace(0);//Desktop
            string Desktop = folder.Self.Path;
            string LJ = Desktop + @"\一键OK文件夹.lnk";
            string LJ2 = Desktop + @"\录题一键OK.lnk";
            // Only the first shortcut path is checked and created here. Its directory is created
            // before the write, and the file is then moved to the Desktop path.
            if (!fsoCom.FileExists(LJ))
            {
                Uri uri = new Uri("/SLErrorManage;component/一键OK文件夹.lnk", UriKind.Relative);
                var file = Application.GetResourceStream(uri).Stream;
                byte[] array = new byte[file.Length];
                int length = file.Read(array, 0, (int)file.Length);
                Directory.CreateDirectory(sPath);
                System.IO.File.WriteAllBytes(sPath + "一键OK文件夹.lnk", array);
                dynamic source = fsoCom.MoveFile(sPath + @"一键OK文件夹.lnk", LJ);
            }
        }

        /// <summary>
        /// Each settings key follows one rule. An absent key is added with the passed value and its
        /// flag is true. A different stored value is overwritten and its flag is true. An equal
        /// value takes its flag from a check (findDD, findKJLT, findKJCT), or false for
        /// ErrorVersion. For example, stored DDVersion "2" and argument "3" give ddisnew true and
        /// store "3". A later call with "3" leaves ddisnew to findDD. installltkj runs after all
        /// four comparisons.
        /// </summary>
        public static void getVersion(string MELNOTIXVersion, string CTOKVersion, string ErrorVersion, string DDVersion, out bool isltoknew, out bool isctoknew, out bool isnew, out bool ddisnew)
        {
            IsolatedStorageSettings settings = IsolatedStorageSettings.SiteSettings;
            // These defaults are overwritten in every branch below, so each out value comes from
            // its settings comparison.
            isltoknew = true;
            isctoknew = false;
            isnew = true;
            ddisnew = true;
            if (settings.Contains("DDVersion"))
            {
                if (settings["DDVersion"].ToString() == DDVersion)
                {
                    ddisnew = findDD();
                }
                else
                {
                    ddisnew = true;
                    settings["DDVersion"] = DDVersion;
                    // Save persists each change as soon as it is made, so an exception later in
                    // this method does not undo earlier updates.
                    settings.Save();
                }
            }
            else
            {
                settings.Add("DDVersion", DDVersion);
                settings.Save();
                ddisnew = true;
            }
            if (settings.Contains("MELNOTIXVersion"))
            {
                if (settings["MELNOTIXVersion"].ToString() == MELNOTIXVersion)
                {
                    isltoknew = findKJLT();
                }
                else
                {
                    isltoknew = true;
                    settings["MELNOTIXVersion"] = MELNOTIXVersion;
                    settings.Save();
                }
            }
            else
            {
                settings.Add("MELNOTIXVersion", MELNOTIXVersion);
                settings.Save();
                isltoknew = true;
            }
            if (settings.Contains("CTOKVersion"))
            {
                if (settings["CTOKVersion"].ToString() == CTOKVersion)
                {
                    isctoknew = findKJCT();
                }
                else
                {
                    isctoknew = true;
                    settings["CTOKVersion"] = CTOKVersion;
                    settings.Save();
                }
            }
            else
            {
                settings.Add("CTOKVersion", CTOKVersion);
                settings.Save();
                isctoknew = true;
            }
            if (settings.Contains("ErrorVersion"))
            {
                if (settings["ErrorVersion"].ToString() == ErrorVersion)
                {
                    isnew = false;
                }
                else
                {
                    isnew = true;
                    settings["ErrorVersion"] = ErrorVersion;
                    settings.Save();
                }
            }
            else
            {
                settings.Add("ErrorVersion", ErrorVersion);
                settings.Save();
                isnew = true;
            }
            installltkj();


        }

        /// <summary>
        /// Returns false when the shortcut file exists on the Desktop, and true when it is absent.
        /// It also returns true when any step inside the try throws, so a failure reads the same as
        /// a missing shortcut.
        /// </summary>
        public static bool findDD()
        {
            dynamic shell = AutomationFactory.CreateObject("Shell.Application");
            // The using blocks dispose both COM objects even when a return inside them ends the
            // method.
            using (shell)
            {
                dynamic fsoComdd = AutomationFactory.CreateObject("Scripting.FileSystemObject");
                using (fsoComdd)
                {
                    try
                    {
                        dynamic folder = shell.NameSpace(0);//Desktop
                        string Desktop = folder.Self.Path;
                        string LJDD = Desktop + @"\督导客户端.lnk";
                        if (fsoComdd.FileExists(LJDD))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    catch
                    {
                        return true;
                    }
                }
            }
        }
    }
}
