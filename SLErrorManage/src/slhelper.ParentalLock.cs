/*
 * Writes a parental-lock settings file and starts a helper program, using COM automation from a
 * Silverlight application. The settings text is built from info.fms (isuse, flag, minutes, start
 * and end times, fmsid), the group number and a folder URL derived from the XAP's location. If
 * error.ini already exists, its text is read. When program.txt is missing, or the stored fmsid,
 * group or url differ, program.txt and errorupdate.ini are rewritten. If error.ini is absent,
 * program.txt and error.ini are written, with infoid=1 appended. After that, isnew decides whether
 * error.exe is reused or extracted from the embedded resource before it is run.
 */
using System;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows;
using System.Runtime.InteropServices.Automation;

namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// 启动父母锁，infoid是是否上传成绩的管理标志，0带表上传，1代表不上传
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isnew"></param>
        public static void runexe(SLErrorManage.ErrorService.InitInfo info, bool isnew)
        {
            // AutomationFactory.CreateObject works only when COM automation is available, as in an
            // elevated-trust out-of-browser app; otherwise it throws, and the outer catch shows
            // the failure message. The using blocks release the three COM objects on every exit
            // path.
            try
            {
                //1.引用
                using (dynamic shell = AutomationFactory.CreateObject("Shell.Application"))
                using (dynamic sh = AutomationFactory.CreateObject("WScript.Shell"))
                using (dynamic fso = AutomationFactory.CreateObject("Scripting.FileSystemObject"))
                {
                    // Resolving "../" against the XAP's own URL gives the folder one level above
                    // the one holding the XAP; this is the url value written to and compared with
                    // the settings.
                    Uri fromfolder = new Uri(Application.Current.Host.Source, "../");
                    string syspath = "";
                    string path = "";
                    bool exists = false;
                    bool updateexists = false;
                    string f = "";
                    dynamic ini = null;
                    //1. 父母锁路径
                    string inipath = "";
                    try
                    {
                        // ExpandEnvironmentStrings resolves the current machine's Program Files
                        // folder; if the call throws, the catch block below falls back to fixed
                        // paths on the C: drive.
                        syspath = sh.ExpandEnvironmentStrings("%ProgramFiles%");
                        path = syspath + "\\Welravio\\ErrorManager\\";
                        syspath += "\\Welravio\\ErrorManager\\error.exe";
                        inipath = path + "program.txt";
                    }
                    catch
                    {
                        path = "C:\\Program Files\\Welravio\\ErrorManager\\";
                        syspath = "C:\\Program Files\\Welravio\\ErrorManager\\error.exe";
                        inipath = "C:\\Program Files\\Welravio\\ErrorManager\\program.txt";
                    }
                    // Both existence checks run before any writes, so later branches see the state
                    // from before this call.
                    exists = fso.FileExists(path + "error.ini");
                    updateexists = fso.FileExists(inipath);
                    //2. 读取父母锁内容
                    if (exists)
                    {
                        // In OpenTextFile, mode 1 is ForReading, and true creates the file if it
                        // is missing.
                        ini = fso.OpenTextFile(path + "error.ini", 1, true);
                        try
                        {
                            f = ini.ReadAll();
                        }
                        finally
                        {
                            // Close runs in finally so the file handle is released even when
                            // ReadAll throws.
                            ini.Close();
                        }
                        //如果启动程序文件不存在，或fmsid(账号)、分组、地址不相同
                        if (!updateexists || ReadINI(f, "fmsid") != System.Convert.ToString(info.fms.fmsid).ToLower() || ReadINI(f, "group") != info.GroupNumber || ReadINI(f, "url") != fromfolder.ToString().ToLower())
                        {
                            // For any isuse and flag combination matched by no branch below, f
                            // keeps the text just read from error.ini, and that text is what gets
                            // written out.
                            if (info.fms.isuse == "0")//停用父母锁
                                f = "[error]\r\nend=\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=0\r\nminutes=0\r\nstart=\r\ntotalminutes=0\r\nurl=" + fromfolder.ToString();
                            else
                            {
                                if (info.fms.flag == "0")//按时间限制监控
                                {
                                    // A null minutes becomes 0, and the same value fills both
                                    // minutes and totalminutes; for example, 30 yields
                                    // "minutes=30" and "totalminutes=30".
                                    int minutes = info.fms.minutes ?? 0;
                                    f = "[error]\r\nend=" + "\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=1\r\nminutes=" + minutes + "\r\nstart=\r\ntotalminutes=" + minutes + "\r\nurl=" + fromfolder.ToString();
                                }
                                else if (info.fms.flag == "1")//按时间范围限制监控
                                {
                                    // An unparsable starttime or endtime makes Convert.ToDateTime
                                    // throw, so nothing is written and the outer catch shows the
                                    // message.
                                    DateTime starttime = System.Convert.ToDateTime(info.fms.starttime);
                                    DateTime endtime = System.Convert.ToDateTime(info.fms.endtime);
                                    f = "[error]\r\nend=" + endtime.ToString("yyyy-MM-dd HH:mm:ss") + "\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=1\r\nminutes=0\r\nstart=" + starttime.ToString("yyyy-MM-dd HH:mm:ss") + "\r\ntotalminutes=0\r\nurl=" + fromfolder.ToString();
                                }
                                else if (info.fms.flag == "4")//不限制
                                {
                                    f = "[error]\r\nend=" + "\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=1\r\nminutes=0\r\nstart=\r\ntotalminutes=0\r\nurl=" + fromfolder.ToString();
                                }
                            }
                            // CreateTextFile with true overwrites any existing file, leaving
                            // info.fms.exe as its only line.
                            dynamic iniprog = fso.CreateTextFile(inipath, true);
                            iniprog.WriteLine(info.fms.exe);
                            iniprog.Close();
                            // In this branch the new settings go to errorupdate.ini, and the
                            // existing error.ini is left unchanged.
                            ini = fso.CreateTextFile(path + "errorupdate.ini", true);
                            ini.WriteLine(f);
                            ini.Close();
                        }
                    }
                    else
                    {
                        //1.写入条件启动的程序
                        if (info.fms.isuse == "0")//停用父母锁
                            f = "[error]\r\nend=" + "\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=0\r\nminutes=0\r\nstart=\r\ntotalminutes=0\r\nurl=" + fromfolder.ToString() + "\r\ninfoid=1";
                        else
                        {
                            // These are the same branches as above, except that each string ends
                            // with "\r\ninfoid=1"; a flag matched by none of them leaves f empty.
                            if (info.fms.flag == "0")//按时间限制监控
                            {
                                int minutes = info.fms.minutes ?? 0;
                                f = "[error]\r\nend=" + "\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=1\r\nminutes=" + minutes + "\r\nstart=\r\ntotalminutes=" + minutes + "\r\nurl=" + fromfolder.ToString() + "\r\ninfoid=1";
                            }
                            else if (info.fms.flag == "1")//按时间范围限制监控
                            {
                                DateTime starttime = System.Convert.ToDateTime(info.fms.starttime);
                                DateTime endtime = System.Convert.ToDateTime(info.fms.endtime);
                                f = "[error]\r\nend=" + endtime.ToString("yyyy-MM-dd HH:mm:ss") + "\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=1\r\nminutes=0\r\nstart=" + starttime.ToString("yyyy-MM-dd HH:mm:ss") + "\r\ntotalminutes=0\r\nurl=" + fromfolder.ToString() + "\r\ninfoid=1";
                            }
                            else if (info.fms.flag == "4")//不限制
                            {
                                f = "[error]\r\nend=" + "\r\nfmsid=" + System.Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=1\r\nminutes=0\r\nstart=\r\ntotalminutes=0\r\nurl=" + fromfolder.ToString() + "\r\ninfoid=1";
                            }
                        }
                        // Both files are created from scratch here because error.ini did not
                        // exist.
                        dynamic iniprog = fso.CreateTextFile(inipath, true);
                        iniprog.WriteLine(info.fms.exe);
                        iniprog.Close();
                        ini = fso.CreateTextFile(path + "error.ini", true);
                        ini.WriteLine(f);
                        ini.Close();
                    }
                    #region copy error.exe
                    //2. 从资源初始化error.exe到安装目录
                    bool f1 = fso.FileExists(syspath);
                    // The embedded exe is first written to My Documents with System.IO, and the
                    // file-system COM object then moves it into the install folder.
                    string diskfile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments) + @"\" + "error.exe";
                    // When isnew is false, nothing is started if FindProgram("error.exe") returns
                    // true; otherwise the installed exe is run, or it is first extracted when it
                    // is missing.
                    if (!isnew)
                    {
                        bool f2 = FindProgram("error.exe");
                        if (!f2)
                        {
                            if (f1)
                            {
                                // The path is wrapped in quotes because Program Files contains a
                                // space, and WScript.Shell.Run parses its argument as a command
                                // line.
                                sh.Run("\"" + syspath + "\"");
                            }
                            else
                            {
                                var VersionFile = System.Windows.Application.GetResourceStream(new Uri("/SLErrorManage;component/error.exe", UriKind.Relative));
                                // The buffer is sized to the resource stream's length and filled
                                // by a single Read call.
                                byte[] Buffer = new byte[VersionFile.Stream.Length];
                                int count = VersionFile.Stream.Read(Buffer, 0, (int)VersionFile.Stream.Length);
                                VersionFile.Stream.Dispose();
                                System.IO.File.WriteAllBytes(diskfile, Buffer);
                                fso.MoveFile(diskfile, syspath);
                                sh.Run("\"" + syspath + "\"");
                            }
                        }
                    }
                    else
                    {
                        // When isnew is true, the exe is always replaced from the resource, and
                        // this inner catch shows the failure message itself instead of reaching
                        // the outer one.
                        try
                        {
                            var VersionFile = System.Windows.Application.GetResourceStream(new Uri("/SLErrorManage;component/error.exe", UriKind.Relative));
                            byte[] Buffer = new byte[VersionFile.Stream.Length];
                            int count = VersionFile.Stream.Read(Buffer, 0, (int)VersionFile.Stream.Length);
                            VersionFile.Stream.Dispose();
                            System.IO.File.WriteAllBytes(diskfile, Buffer);
                            // The existing file is deleted first because FileSystemObject.MoveFile
                            // raises an error when the destination file already exists.
                            if (f1) fso.DeleteFile(syspath);
                            fso.MoveFile(diskfile, syspath);
                            sh.Run("\"" + syspath + "\"");
                        }
                        catch
                        {
                            System.Windows.MessageBox.Show("父母锁启动失败,如果您刚刚更新过程序,请重新启动程序加载父母锁!\r\n", "错题宝提示", MessageBoxButton.OK);
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any failure before or outside the inner try ends here; whatever files were
                // already written stay on disk.
                System.Windows.MessageBox.Show("父母锁启动失败,如果您刚刚更新过程序,请重新启动程序加载父母锁!\r\n", "错题宝提示", MessageBoxButton.OK);
            }
        }
    }
}
