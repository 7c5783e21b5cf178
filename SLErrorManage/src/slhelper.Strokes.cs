/*
 * Converts Silverlight ink strokes to and from two text forms, and reads the processor id through
 * WMI over COM automation. GetStylusPath and DrawPoints are a matching pair. They share one
 * semicolon-separated format, in which each stroke holds a colour, a list of points and a width.
 * ConvertStroesToString writes strokes as a StrokeCollection XML tree, and ConvertStringToStroes
 * parses that kind of text. getCPUID stands apart from the stroke code and returns an empty string
 * whenever WMI cannot be reached.
 */
using System;
using System.Linq;
using System.Windows.Browser;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Text;
using System.Globalization;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices.Automation;
using System.Xml.Linq;
using System.Xml;
using System.IO;

namespace SLErrorManage
{
    public partial class slhelper
    {
        /// <summary>
        /// 获取设备cpu
        /// </summary>
        /// <returns></returns>
        public static string getCPUID()
        {
            // Every COM or WMI failure is swallowed here and turned into an empty string, so
            // callers cannot tell an error from a machine with no processor id.
            try
            {
                // AutomationFactory only works in elevated-trust Silverlight on Windows; anywhere
                // else this call throws and the catch returns "".
                dynamic objLocalSWbemLocator = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");
                using (objLocalSWbemLocator)
                {
                    // In the WMI scripting enums, 3 is impersonate and 4 is packet-level
                    // authentication; both must be set before ConnectServer so the connection uses
                    // them.
                    objLocalSWbemLocator.Security_.ImpersonationLevel = 3;
                    objLocalSWbemLocator.Security_.AuthenticationLevel = 4;
                    var service = objLocalSWbemLocator.ConnectServer(".", @"root\cimv2");
                    var cpus = service.ExecQuery("select ProcessorId from Win32_Processor");

                    // The loop returns inside its first pass, so only the first processor's id is
                    // reported; an empty result set falls through to "".
                    foreach (var cpu in cpus)
                    {
                        return cpu.ProcessorId.Trim();
                    }
                    return "";
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 将Pathdata转成Xml格式
        /// </summary>
        /// <param name="originStrokes"></param>
        /// <returns></returns>
        public static string ConvertStroesToString(System.Windows.Ink.StrokeCollection originStrokes)
        {
            // An empty collection gives null rather than an empty root element.
            if (originStrokes.Count == 0)
                return null;
            string ns = "http://schemas.microsoft.com/client/2007/";
            XNamespace xmlns = "";
            XElement root = new XElement("StrokeCollection");
            foreach (var s in originStrokes)
            {
                // Color and OutlineColor are stored through their ToString form.
                XElement element = new XElement(xmlns + "Stroke", new XElement(xmlns + "Stroke.DrawingAttributes", new XElement(xmlns + "DrawingAttributes", new XAttribute("Color", s.DrawingAttributes.Color), new XAttribute("OutlineColor", s.DrawingAttributes.OutlineColor), new XAttribute("Width", s.DrawingAttributes.Width), new XAttribute("Height", s.DrawingAttributes.Height))));
                XElement e = new XElement(xmlns + "Stroke.StylusPoints");
                foreach (var p in s.StylusPoints)
                {
                    // Unlike GetStylusPath, coordinates here are formatted with the current
                    // culture.
                    XElement ee = new XElement(xmlns + "StylusPoint", new XAttribute("X", p.X.ToString()), new XAttribute("Y", p.Y.ToString()));
                    e.Add(ee);
                }
                element.Add(e);
                root.Add(element);
            }
            return root.ToString();
        }

        /// <summary>
        /// 将Xml格式转成StrokeCollection
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static StrokeCollection ConvertStringToStroes(string xml)
        {
            StrokeCollection s = new StrokeCollection();

            // Malformed XML makes XElement.Load throw, and a null string makes StringReader throw
            // ArgumentNullException.
            XmlReader reader = XmlReader.Create(new StringReader(xml));
            XElement root = XElement.Load(reader);
            XNamespace ns = "http://schemas.microsoft.com/client/2007/";
            // Only direct Stroke children of the root match, which is the shape
            // ConvertStroesToString writes.
            var ele = from q in root.Elements("Stroke")
                      select q;
            foreach (var e in ele)
            {
                Stroke a = new Stroke();
                a.DrawingAttributes.Width = 3;
                a.DrawingAttributes.Height = 3;
                var eles = from t in root.Elements("Stroke")
                           select t;
            }
            return s;
        }

        /// <summary>
        /// 将string转成strokecollection
        /// </summary>
        /// <param name="l"></param>
        /// <returns></returns>
        public static StrokeCollection DrawPoints(string l)
        {
            // Takes the GetStylusPath format, for example "255*0*0*0,1*2 3*4,2", which gives one
            // opaque black stroke through (1,2) and (3,4) with width and height 2.
            string[] lines = l.Split(";".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            StrokeCollection strokescollection = new StrokeCollection();
            foreach (string line in lines)
            {
                // Field 0 is the colour, field 1 the points and field 2 the width; a stroke with
                // fewer fields throws IndexOutOfRangeException.
                string[] lineinfo = line.Split(",".ToCharArray());// 记录着颜色 宽度 和ponits
                string[] pointsline = lineinfo[1].Split(" ".ToCharArray());
                StylusPointCollection StylusPointsCollection = new StylusPointCollection();
                foreach (string ptline in pointsline)
                {
                    // Each point is written as "X*Y", separated by '*'.
                    string[] pt = ptline.Split("*".ToCharArray());
                    // Parsing uses the invariant culture, as GetStylusPath does when writing.
                    StylusPoint sp = new StylusPoint(double.Parse(pt[0], CultureInfo.InvariantCulture), double.Parse(pt[1], CultureInfo.InvariantCulture));
                    StylusPointsCollection.Add(sp);
                }
                Stroke l1 = new Stroke(StylusPointsCollection);
                // The format stores a single size, so it sets both width and height.
                l1.DrawingAttributes.Width = l1.DrawingAttributes.Height = double.Parse(lineinfo[2], CultureInfo.InvariantCulture);
                string[] colors = lineinfo[0].Split("*".ToCharArray());
                // Colour parts come in A, R, G, B order, and each one outside 0–255 throws
                // OverflowException.
                l1.DrawingAttributes.Color = Color.FromArgb(byte.Parse(colors[0]), byte.Parse(colors[1]), byte.Parse(colors[2]), byte.Parse(colors[3]));
                strokescollection.Add(l1);
            }
            return strokescollection;
        }

        /// <summary>
        /// 将轨迹转成string
        /// </summary>
        /// <param name="v"></param>
        /// <returns></returns>
        public static string GetStylusPath(StrokeCollection v)
        {
            // An empty collection gives null, which matches ConvertStroesToString.
            if (v.Count() == 0)
                return null;
            string s = "";
            foreach (Stroke l in v)
            {
                // Every stroke, the first included, starts with ";" followed by its colour.
                s += ";" + l.DrawingAttributes.Color.A.ToString() + "*" + l.DrawingAttributes.Color.R.ToString() + "*" + l.DrawingAttributes.Color.G.ToString() + "*" + l.DrawingAttributes.Color.B.ToString() + ",";
                StringBuilder sb = new StringBuilder();
                foreach (StylusPoint sp in l.StylusPoints)
                {
                    sb.Append(sp.X.ToString(CultureInfo.InvariantCulture) + "*" + sp.Y.ToString(CultureInfo.InvariantCulture) + " ");
                }
                // Trim drops the trailing space after the last point; only Width is written, so
                // Height is lost, and DrawPoints rebuilds it from the width.
                s = s + sb.ToString().Trim() + "," + l.DrawingAttributes.Width.ToString(CultureInfo.InvariantCulture);
            }
            // Removes the leading separator, so ";a;b" becomes "a;b".
            return s.Substring(1);
        }
    }
}
