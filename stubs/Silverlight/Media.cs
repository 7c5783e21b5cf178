// Plain stand-in for Silverlight: System.Windows.Media, .Media.Imaging, .Media.Animation and System.Windows.Ink.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace System.Windows.Media
{
    public enum Stretch { None, Fill, Uniform, UniformToFill }

    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

        public override string ToString() => "#" + A.ToString("X2") + R.ToString("X2") + G.ToString("X2") + B.ToString("X2");
        public override bool Equals(object o) => o is Color c && c.A == A && c.R == R && c.G == G && c.B == B;
        public override int GetHashCode() => (A << 24) | (R << 16) | (G << 8) | B;
        public static bool operator ==(Color a, Color b) => a.Equals(b);
        public static bool operator !=(Color a, Color b) => !a.Equals(b);
    }

    public static partial class Colors
    {
        public static Color Black => Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
        public static Color White => Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
        public static Color Transparent => Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
        public static Color Red => Color.FromArgb(0xFF, 0xFF, 0x00, 0x00);
        public static Color Green => Color.FromArgb(0xFF, 0x00, 0x80, 0x00);
        public static Color Blue => Color.FromArgb(0xFF, 0x00, 0x00, 0xFF);
        public static Color Yellow => Color.FromArgb(0xFF, 0xFF, 0xFF, 0x00);
        public static Color Orange => Color.FromArgb(0xFF, 0xFF, 0xA5, 0x00);
        public static Color Purple => Color.FromArgb(0xFF, 0x80, 0x00, 0x80);
        public static Color Brown => Color.FromArgb(0xFF, 0xA5, 0x2A, 0x2A);
        public static Color Cyan => Color.FromArgb(0xFF, 0x00, 0xFF, 0xFF);
        public static Color Magenta => Color.FromArgb(0xFF, 0xFF, 0x00, 0xFF);
        public static Color Gray => Color.FromArgb(0xFF, 0x80, 0x80, 0x80);
        public static Color DarkGray => Color.FromArgb(0xFF, 0xA9, 0xA9, 0xA9);
        public static Color LightGray => Color.FromArgb(0xFF, 0xD3, 0xD3, 0xD3);
    }

    public partial class Brush : DependencyObject
    {
        public double Opacity { get; set; } = 1.0;
    }

    public partial class SolidColorBrush : Brush
    {
        public SolidColorBrush() { }
        public SolidColorBrush(Color color) { Color = color; }
        public Color Color { get; set; }
    }

    public partial class ImageSource : DependencyObject { }

    public partial class FontFamily
    {
        public FontFamily(string familyName) { Source = familyName; }
        public string Source { get; }
        public override string ToString() => Source;
    }

    public partial class Transform : DependencyObject { }

    /// <summary>The element tree as the stand-in holds it: panels' children, content, borders' child, items controls' containers,
    /// a container's templated element, a DataGrid's template cells; and the open popups.</summary>
    public static partial class VisualTreeHelper
    {
        internal static readonly List<Popup> OpenPopups = new List<Popup>();

        public static IEnumerable<Popup> GetOpenPopups() => OpenPopups.ToArray();
        public static int GetChildrenCount(DependencyObject reference) => ChildrenOf(reference).Count();
        public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ChildrenOf(reference).ElementAt(childIndex);

        internal static IEnumerable<DependencyObject> ChildrenOf(DependencyObject element)
        {
            switch (element)
            {
                case Panel p: return p.Children;
                case Border b: return One(b.Child);
                case Popup p: return One(p.Child);
                case UserControl u: return One(u.Content);
                case ItemsControl i: return i.containers;
                case DataGrid g: return g.Columns.SelectMany(c => c.cells);
                case ContentControl c: return One(c.Content as UIElement ?? c.presented);
                case FrameworkElement f: return One(f.presented);
                default: return new DependencyObject[0];
            }
        }

        internal static IEnumerable<DependencyObject> Descendants(DependencyObject element)
            => ChildrenOf(element).SelectMany(c => new[] { c }.Concat(Descendants(c)));

        private static IEnumerable<DependencyObject> One(UIElement e) => e == null ? new DependencyObject[0] : new DependencyObject[] { e };
    }
}

namespace System.Windows.Media.Imaging
{
    public partial class BitmapSource : ImageSource
    {
        /// <summary>The picture's premultiplied ARGB pixels, row by row.</summary>
        internal int[] pixels = new int[0];

        public int PixelWidth { get; protected set; }
        public int PixelHeight { get; protected set; }

        /// <summary>Reads the stream to its end, as Silverlight does, then decodes the picture (PNG, JPEG, BMP, GIF …) by SixLabors.ImageSharp:
        /// its size and pixels. A stream that can't be rewound (a download's response) is spent then and is closed, which frees its connection:
        /// Mono keeps a small response's connection, even read to its end, until it is closed.</summary>
        public void SetSource(Stream streamSource)
        {
            var read = new MemoryStream();
            streamSource.CopyTo(read);
            if (!streamSource.CanSeek) streamSource.Close();
            read.Position = 0;
            using (var image = SixLabors.ImageSharp.Image.Load<SixLabors.ImageSharp.PixelFormats.Bgra32>(read))
            {
                var decoded = new SixLabors.ImageSharp.PixelFormats.Bgra32[image.Width * image.Height];
                image.CopyPixelDataTo(decoded);
                int[] argb = new int[decoded.Length];
                for (int i = 0; i < decoded.Length; i++)
                {
                    var p = decoded[i];
                    argb[i] = (p.A << 24) | ((p.R * p.A + 127) / 255 << 16) | ((p.G * p.A + 127) / 255 << 8) | (p.B * p.A + 127) / 255;
                }
                pixels = argb;
                PixelWidth = image.Width;
                PixelHeight = image.Height;
            }
        }
    }

    public partial class BitmapImage : BitmapSource
    {
        public BitmapImage() { }
        public BitmapImage(Uri uriSource) { UriSource = uriSource; }
        public Uri UriSource { get; set; }

        /// <summary>Reads and decodes an absolute http or file UriSource off the UI thread, then calls opened on the dispatcher.
        /// A relative one (a picture of the package) stays as it is.</summary>
        internal void Open(Action<BitmapImage, Exception> opened)
        {
            Uri uri = UriSource;
            if (uri == null || !uri.IsAbsoluteUri || !uri.IsFile && uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps) return;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                Exception error = null;
                try { using (var web = new WebClient()) SetSource(new MemoryStream(web.DownloadData(uri))); }
                catch (Exception e) { error = e; }
                Threading.Dispatcher.Current.BeginInvoke(() => opened(this, error));
            });
        }
    }

    /// <summary>A bitmap with real ARGB pixels, row by row.</summary>
    public partial class WriteableBitmap : BitmapSource
    {
        public WriteableBitmap(int pixelWidth, int pixelHeight)
        {
            PixelWidth = pixelWidth;
            PixelHeight = pixelHeight;
            pixels = new int[pixelWidth * pixelHeight];
        }

        public WriteableBitmap(BitmapSource source) : this(source.PixelWidth, source.PixelHeight)
        {
            Array.Copy(source.pixels, pixels, pixels.Length);
        }

        /// <summary>The stand-in can't render: the element's size (Width/Height when set) in transparent pixels, at least 1 x 1.</summary>
        public WriteableBitmap(UIElement element, Transform transform)
            : this(Math.Max(1, (int)((element as FrameworkElement)?.ActualWidth ?? 0)), Math.Max(1, (int)((element as FrameworkElement)?.ActualHeight ?? 0))) { }

        public int[] Pixels => pixels;

        public void Invalidate() { }
        public void Render(UIElement element, Transform transform) { }
    }
}

namespace System.Windows.Media.Animation
{
    public partial class Timeline : DependencyObject
    {
        public event EventHandler Completed;

        /// <summary>When it ends after it begins: its Duration, or else its children's or key frames' end (an animation's default is one second).</summary>
        internal TimeSpan End
        {
            get
            {
                TimeSpan d = Duration.TimeSpan;
                if (d == TimeSpan.Zero)
                    d = this is Storyboard s ? s.Children.Select(c => c.End).DefaultIfEmpty().Max()
                        : this is DoubleAnimationUsingKeyFrames k ? k.KeyFrames.Select(f => f.KeyTime.TimeSpan ?? TimeSpan.Zero).DefaultIfEmpty().Max()
                        : TimeSpan.FromSeconds(1);
                return (BeginTime ?? TimeSpan.Zero) + (AutoReverse ? d + d : d);
            }
        }

        internal void RaiseCompleted() => Completed?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Nothing is animated here: Begin raises Completed on the dispatcher once the storyboard's time has passed.</summary>
    public partial class Storyboard : Timeline
    {
        private System.Threading.Timer timer;

        public Collection<Timeline> Children { get; } = new Collection<Timeline>();

        public void Begin()
        {
            Stop();
            timer = new System.Threading.Timer(_ => Threading.Dispatcher.Current.BeginInvoke(() => { Stop(); RaiseCompleted(); }),
                null, (long)End.TotalMilliseconds, System.Threading.Timeout.Infinite);
        }

        public void Stop()
        {
            timer?.Dispose();
            timer = null;
        }

        public void Pause() { }
        public void Resume() { }
    }
}

namespace System.Windows.Ink
{
    public partial class DrawingAttributes
    {
        public Media.Color Color { get; set; }
        public double Width { get; set; } = 3;
        public double Height { get; set; } = 3;
    }

    public partial class Stroke : DependencyObject
    {
        public DrawingAttributes DrawingAttributes { get; set; } = new DrawingAttributes();
    }

    public partial class StrokeCollection : ObservableCollection<Stroke> { }
}
