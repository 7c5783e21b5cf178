/*
 * Static helpers for a Silverlight client that reach Windows through COM automation: launching a
 * desktop shortcut, opening a pictures folder or a URL, reading hardware identifiers over WMI and
 * acquiring a scanned image through WIA. The COM helpers create objects with AutomationFactory,
 * wrap most of them in using blocks and catch every exception, so failure becomes null, an empty
 * string, a message box or nothing at all. The ink helpers turn a StrokeCollection into text and
 * back: GetStylusPath writes the semicolon-delimited format that DrawPoints parses, and
 * ConvertStroesToString emits XML. The only shared state is the fixed prefix string read by
 * strToMD5.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using System.Text;
using System.Globalization;
using System.Xml.Linq;
using System.Xml;
using System.Runtime.InteropServices.Automation;
using ImageTools;
using System.Windows.Media;
using ImageTools.IO.Png;

namespace MELNOTIX
{
    /// <summary>
    /// 辅助函数类
    /// </summary>
    public class slhelper
    {
        /// <summary>
        /// Prefix joined to every input before hashing, so the same info always yields the same
        /// hash, and that hash differs from a hash of info alone.
        /// </summary>
        private static string ExcursionWord = "SALT_PLACEHOLDER";
        /// <summary>
        /// Returns whatever MD5Controls.MD5Core.GetHashString produces for ExcursionWord followed
        /// by info.
        /// </summary>
        public static string strToMD5(string info)
        {
            return MD5Controls.MD5Core.GetHashString(ExcursionWord + info);
        }
        /// <summary>
        /// Tri-state result: true when a shortcut was found and run, false when neither shortcut
        /// exists, null when any COM step throws, for example when automation is unavailable.
        /// </summary>
        public static bool? runctb()
        {
            try
            {
                dynamic WshShell = AutomationFactory.CreateObject("WScript.Shell");

                using (WshShell)
                {

                    dynamic fso = AutomationFactory.CreateObject("Scripting.FileSystemObject");

                    using (fso)
                    {
                        dynamic shell = AutomationFactory.CreateObject("Shell.Application");

                        using (shell)
                        {
                            // Shell namespace 0 is the Desktop, so both shortcut paths are looked
                            // for directly on the desktop.
                            string appdir = shell.NameSpace(0).Self.Path;
                            var strProFiles = appdir + @"\错题宝.lnk";
                            {
                                if (fso.FileExists(strProFiles))
                                {
                                    // The path is wrapped in double quotes so that a space in the
                                    // desktop path does not split it into several arguments for
                                    // Run.
                                    WshShell.Run(@"""" + strProFiles + @"""");
                                    return true;
                                }
                            }

                            {
                                // Checked only when the first shortcut name is missing; the first
                                // existing file wins and the method returns at once.
                                var strAllUsrProFiles = appdir + @"\错题宝 (2).lnk";
                                if (fso.FileExists(strAllUsrProFiles))
                                {
                                    WshShell.Run(@"""" + strAllUsrProFiles + @"""");
                                    return true;
                                }
                            }
                        }

                        return false;


                    }
                }
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Joins the first disk serial number, the first processor ID and the first non-Microsoft
        /// MAC address into one string, in that order and with no separator.
        /// </summary>
        public static string getInfo()
        {
            string res = "";
            try
            {
                dynamic wl = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");

                using (wl)
                {
                    wl.Security_.ImpersonationLevel = 3;
                    wl.Security_.AuthenticationLevel = 4;
                    dynamic wmi = wl.ConnectServer(".", @"root\cimv2");
                    dynamic obj = wmi.ExecQuery("select SerialNumber from Win32_PhysicalMedia");

                    foreach (var o in obj)
                    {
                        // A query with no rows adds nothing, so the result can be shorter than
                        // three parts; a null property makes Trim throw, and the catch then
                        // discards everything gathered so far and returns "".
                        res += ((string)o.SerialNumber).Trim();
                        break;
                    }

                    obj = wmi.ExecQuery("select ProcessorId from Win32_Processor");

                    foreach (var o in obj)
                    {
                        res += ((string)o.ProcessorId).Trim();
                        break;
                    }

                    // Adapters without a MAC or whose manufacturer is Microsoft are filtered out
                    // in the query itself.
                    obj = wmi.ExecQuery("select MACAddress from Win32_NetworkAdapter Where MACAddress is not null and Manufacturer <>'Microsoft'");

                    foreach (var o in obj)
                    {
                        res += ((string)o.MACAddress).Trim();
                        break;
                    }
                    return res;
                }
            }
            catch
            {
                return "";
            }
        }

        //打开
        public static void openlt()
        {
            try
            {
                dynamic WshShell = AutomationFactory.CreateObject("WScript.Shell");

                using (WshShell)
                {
                    // A pictures path ending in a backslash skips the append below, so the
                    // welravio subfolder is added only when the path has no trailing backslash.
                    var myProFilesDir = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                    if (!myProFilesDir.EndsWith("\\"))
                    {
                        myProFilesDir += @"\welravio\";
                    }

                    {
                        // Hands the quoted folder path to the shell; any error, including a
                        // missing folder, is swallowed with no feedback.
                        WshShell.Run(@"""" + myProFilesDir + @"""");

                    }
                }
            }
            catch
            {
            }
        }
        //打开
        public static void openie(string u)
        {
            try
            {
                dynamic WshShell = AutomationFactory.CreateObject("WScript.Shell");

                using (WshShell)
                {

                    {
                        // Run expands %ProgramFiles%; replacing each double quote with %22 keeps
                        // the URL inside its own quoted argument, and a null URL becomes an empty
                        // one.
                        WshShell.Run("\"%ProgramFiles%\\Internet Explorer\\IEXPLORE.EXE\" \"" + (u ?? "").Replace("\"", "%22") + @"""");

                    }
                }
            }
            catch
            {
                MessageBox.Show("打开网站失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        //获取磁盘的硬件序列
        public static string getDiskSerial()
        {
            // getDiskSerial, getMAC and getCPUID run the same queries as getInfo, but each returns
            // only the first trimmed value, or "" when no row comes back or anything throws.
            try
            {
                dynamic wl = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");

                using (wl)
                {
                    wl.Security_.ImpersonationLevel = 3;
                    wl.Security_.AuthenticationLevel = 4;
                    dynamic wmi = wl.ConnectServer(".", @"root\cimv2");
                    dynamic obj = wmi.ExecQuery("select SerialNumber from Win32_PhysicalMedia");

                    foreach (var o in obj)
                    {
                        return ((string)o.SerialNumber).Trim();
                    }
                }
                return "";
            }
            catch
            {
                return "";
            }
        }
        //获取网卡
        public static string getMAC()
        {
            try
            {
                dynamic wl = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");

                using (wl)
                {
                    wl.Security_.ImpersonationLevel = 3;
                    wl.Security_.AuthenticationLevel = 4;
                    dynamic wmi = wl.ConnectServer(".", @"root\cimv2");
                    dynamic obj = wmi.ExecQuery("select MACAddress from Win32_NetworkAdapter Where MACAddress is not null and Manufacturer <>'Microsoft'");


                    foreach (var o in obj)
                    {
                        return ((string)o.MACAddress).Trim();

                    }
                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        //获取CPU的ID
        public static string getCPUID()
        {
            try
            {
                dynamic wl = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");

                using (wl)
                {
                    wl.Security_.ImpersonationLevel = 3;
                    wl.Security_.AuthenticationLevel = 4;
                    dynamic wmi = wl.ConnectServer(".", @"root\cimv2");
                    dynamic obj = wmi.ExecQuery("select ProcessorId from Win32_Processor");

                    foreach (var o in obj)
                    {
                        return ((string)o.ProcessorId).Trim();

                    }
                }
                return "";
            }
            catch
            {
                return "";
            }
        }

        //扫描 
        public static WriteableBitmap getScaner()
        {
            try
            {
                dynamic CommonDialog = AutomationFactory.CreateObject("WIA.CommonDialog");

                using (CommonDialog)
                {

                    //"{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}"代表扫描图片的所需要的交换文件的类型 
                    dynamic Image2 = CommonDialog.ShowAcquireImage(0, 0, 0x10000, "{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}", false, false, false);

                    // A null result means no image came back, and the method returns null without
                    // showing an error.
                    if (Image2 != null)
                    {
                        //如果扫描到的文件格式不是jpg，则转换其为jpg格式的文件 
                        if (Image2.FormatID != "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}")
                        {
                            dynamic imageProcess = AutomationFactory.CreateObject("Wia.ImageProcess");

                            //增加转换文件格式的功能 

                            imageProcess.Filters.Add(imageProcess.FilterInfos("Convert").FilterID);
                            // WIA filter collections are 1-based, so index 1 is the Convert filter
                            // added just above.
                            imageProcess.Filters(1).Properties("FormatID").Value = "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}";
                            //按照以上设置处理图片转换文件格式，处理后的扫描文件仍存为Image2所指的文件 
                            Image2 = imageProcess.Apply(Image2);

                        }

                        //将图像扫描到流里面  

                        BitmapImage bi = new BitmapImage();
                        MemoryStream stream;
                        // The raw encoded file bytes from WIA are decoded by BitmapImage, then
                        // copied into a WriteableBitmap so callers can edit the pixels.
                        stream = new System.IO.MemoryStream((byte[])Image2.FileData.BinaryData);
                        bi.SetSource(stream);
                        return new WriteableBitmap(bi);

                    }
                    return null;
                }
            }
            catch
            {
                // Every failure shows the same scanner-connection message, whatever its real
                // cause, and then returns null.
                MessageBox.Show("获取扫描设备错误请确认扫描仪已经正确连接!", "错题宝提示", MessageBoxButton.OK);
                return null;
            }

        }
        /// <summary>
        /// Builds a StrokeCollection element with one Stroke child per stroke, holding its drawing
        /// attributes and a StylusPoint element for each point; an empty collection returns null
        /// instead of an empty element.
        /// </summary>
        public static string ConvertStroesToString(StrokeCollection originStrokes)
        {
            if (originStrokes.Count == 0)
            {
                return null;
            }
            string strNameSpaces = "http://schemas.microsoft.com/client/2007/";
            // The empty namespace leaves every element unqualified, which matches the unqualified
            // "Stroke" lookup in ConvertStringToStroes.
            XNamespace xns = "";
            XElement xrStrokeCollection = new XElement("StrokeCollection");
            foreach (Stroke stroke in originStrokes)
            {
                XElement xrStroke = new XElement(xns + "Stroke",
                    new XElement(xns + "Stroke.DrawingAttributes",
                    new XElement(xns + "DrawingAttributes",
                    new XAttribute("Color", stroke.DrawingAttributes.Color),
                    new XAttribute("OutlineColor", stroke.DrawingAttributes.OutlineColor),
                    new XAttribute("Width", stroke.DrawingAttributes.Width),
                    new XAttribute("Height", stroke.DrawingAttributes.Height)
                    )));
                XElement xrStrokePoints = new XElement(xns + "Stroke.StylusPoints");
                foreach (StylusPoint point in stroke.StylusPoints)
                {

                    XName xnStylusPoint = xns + "StylusPoint";
                    XElement xeStylusPoint = new XElement(xnStylusPoint,
                        new XAttribute("X", point.X.ToString()),
                        new XAttribute("Y", point.Y.ToString()));
                    xrStrokePoints.Add(xeStylusPoint);
                }
                xrStroke.Add(xrStrokePoints);
                xrStrokeCollection.Add(xrStroke);
            }

            var strCollection = xrStrokeCollection.ToString();

            return strCollection;
        }

        //反序列化
        /// <summary>
        /// 把XML格式的字符串转换成一组Stroke
        /// </summary>
        /// <param name="xml">xml格式的签名集</param>
        /// <returns></returns>
        public static StrokeCollection ConvertStringToStroes(string xml)
        {
            StrokeCollection strokes = new StrokeCollection();
            XmlReader reader = XmlReader.Create(new StringReader(xml));
            XElement rootElement = XElement.Load(reader);

            XNamespace xns = "http://schemas.microsoft.com/client/2007/";
            var v = rootElement.Elements("Stroke").Select(n => n);

            foreach (var stroke in v)
            {
                Stroke m_stroke = new Stroke();
                m_stroke.DrawingAttributes.Width = 3d;
                m_stroke.DrawingAttributes.Height = 3d;

                var strokepoints = rootElement.Elements("Stroke").Select(n => n);
            }

            return strokes;
        }

        //从点位置还原笔划
        public static StrokeCollection DrawPoints(string l)
        {
            // Format per stroke is "A*R*G*B,x*y x*y ...,width", strokes joined by ';'. Example:
            // "255*0*0*0,1*2 3*4,2" gives one opaque black stroke through (1,2) and (3,4) with
            // width and height 2.
            string[] lpoints = l.Split(";".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            StrokeCollection tempStrokes = new StrokeCollection();
            foreach (string spath in lpoints)
            {
                string[] spaths = spath.Split(",".ToCharArray());
                // Points are split on single spaces with no empty-entry removal, so a doubled
                // space gives an empty token and double.Parse throws; nothing in this method
                // catches it.
                string[] pointspath = spaths[1].Split(" ".ToCharArray());
                StylusPointCollection Spc = new StylusPointCollection();
                foreach (string onpoint in pointspath)
                {
                    string[] oneps = onpoint.Split("*".ToCharArray());
                    // Parsing uses the invariant culture, as GetStylusPath does when writing.
                    StylusPoint sp = new StylusPoint(double.Parse(oneps[0], CultureInfo.InvariantCulture), double.Parse(oneps[1], CultureInfo.InvariantCulture));
                    Spc.Add(sp);
                }
                var tempStoke = new Stroke(Spc);
                // Only one size is stored per stroke, so width and height are both set from it.
                tempStoke.DrawingAttributes.Width = tempStoke.DrawingAttributes.Height = double.Parse(spaths[2], CultureInfo.InvariantCulture);
                string[] colors = spaths[0].Split("*".ToCharArray());
                // Colour bytes are read in A, R, G, B order to match the order GetStylusPath
                // writes them.
                tempStoke.DrawingAttributes.Color = Color.FromArgb(Byte.Parse(colors[0]), Byte.Parse(colors[1]), Byte.Parse(colors[2]), Byte.Parse(colors[3]));
                tempStrokes.Add(tempStoke);
            }
            return tempStrokes;
        }

        //获得路径
        public static string GetStylusPath(StrokeCollection v)
        {
            // An empty collection returns null rather than "", so callers must check for null
            // before storing or parsing.
            if (v.Count() == 0)
            {
                return null;
            }
            string path = "";
            foreach (Stroke s in v)
            {
                // Each stroke starts with ';', including the first; the leading separator is
                // dropped by Substring(1) at the end.
                path += ";" + s.DrawingAttributes.Color.A.ToString() + "*" +
                                  s.DrawingAttributes.Color.R.ToString() + "*" +
                                  s.DrawingAttributes.Color.G.ToString() + "*" +
                                  s.DrawingAttributes.Color.B.ToString() + ",";
                StringBuilder t = new StringBuilder();
                foreach (StylusPoint sp in s.StylusPoints)
                {
                    t.Append(sp.X.ToString(CultureInfo.InvariantCulture) + "*" + sp.Y.ToString(CultureInfo.InvariantCulture) + " ");
                }
                // Only the width is written; DrawPoints restores height from the same value, so a
                // stroke with a different height comes back with height equal to width.
                path += t.ToString().Trim() + "," + s.DrawingAttributes.Width.ToString(CultureInfo.InvariantCulture);
            }
            return path.Substring(1);
        }
    }
}
