// Plain stand-in for Silverlight: more of System.Windows.Media, .Media.Animation, .Media.Effects and System.Windows.Ink (transforms, brushes, geometry, projection, blur, capture devices, key frames, stylus strokes).
using System;
using System.Collections.ObjectModel;

namespace System.Windows.Media
{
    public partial class TranslateTransform : Transform
    {
        public double X { get; set; }
        public double Y { get; set; }
    }

    public partial class ScaleTransform : Transform
    {
        public double ScaleX { get; set; } = 1;
        public double ScaleY { get; set; } = 1;
        public double CenterX { get; set; }
        public double CenterY { get; set; }
    }

    public partial class RotateTransform : Transform
    {
        public double Angle { get; set; }
        public double CenterX { get; set; }
        public double CenterY { get; set; }
    }

    public partial class TransformGroup : Transform
    {
        public Collection<Transform> Children { get; } = new Collection<Transform>();
    }

    public partial class Geometry : DependencyObject { }

    public partial class EllipseGeometry : Geometry
    {
        public Point Center { get; set; }
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
    }

    public enum AlignmentX { Left, Center, Right }
    public enum AlignmentY { Top, Center, Bottom }

    public partial class TileBrush : Brush
    {
        public Stretch Stretch { get; set; } = Stretch.Fill;
        public AlignmentX AlignmentX { get; set; } = AlignmentX.Center;
        public AlignmentY AlignmentY { get; set; } = AlignmentY.Center;
    }

    public partial class ImageBrush : TileBrush
    {
        public ImageSource ImageSource { get; set; }
    }

    public partial class VideoBrush : TileBrush
    {
        /// <summary>
        /// Empty here, so nothing is painted; Silverlight paints the capture source's live video
        /// with this brush.
        /// </summary>
        public void SetSource(CaptureSource source) { }
    }

    public partial class WebBrowserBrush : TileBrush
    {
        public string SourceName { get; set; }
        /// <summary>
        /// Empty here; Silverlight repaints the brush from the current content of its WebBrowser.
        /// </summary>
        public void Redraw() { }
    }

    public partial class VideoCaptureDevice
    {
        public string FriendlyName { get; internal set; }
    }

    public partial class CaptureSource : DependencyObject
    {
        public VideoCaptureDevice VideoCaptureDevice { get; set; }
        public event EventHandler<CaptureImageCompletedEventArgs> CaptureImageCompleted;
        public CaptureState State { get; private set; }
        /// <summary>
        /// Start and Stop only set State here; no device is opened or captured from, as Silverlight
        /// would.
        /// </summary>
        public void Start() { State = CaptureState.Started; }
        public void Stop() { State = CaptureState.Stopped; }
        /// <summary>
        /// Empty here, so CaptureImageCompleted is never raised; Silverlight grabs a frame and
        /// raises it with the image.
        /// </summary>
        public void CaptureImageAsync() { }
    }

    public enum CaptureState { Stopped, Started, Failed }

    public partial class CaptureImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        internal CaptureImageCompletedEventArgs(Imaging.WriteableBitmap result, Exception error) : base(error, false, null) { Result = result; }
        public Imaging.WriteableBitmap Result { get; }
    }

    /// <summary>No capture devices here.</summary>
    public static partial class CaptureDeviceConfiguration
    {
        public static bool AllowedDeviceAccess => false;
        public static bool RequestDeviceAccess() => false;
        public static ReadOnlyCollection<VideoCaptureDevice> GetAvailableVideoCaptureDevices() => new ReadOnlyCollection<VideoCaptureDevice>(new VideoCaptureDevice[0]);
    }
}

namespace System.Windows.Media.Animation
{
    public partial class Timeline
    {
        public Duration Duration { get; set; }
        public bool AutoReverse { get; set; }
        public TimeSpan? BeginTime { get; set; } = TimeSpan.Zero;
    }

    public partial class Storyboard
    {
        public static readonly DependencyProperty TargetProperty = DependencyProperty.RegisterAttached("Target", typeof(DependencyObject), typeof(Storyboard), null);
        public static readonly DependencyProperty TargetPropertyProperty = DependencyProperty.RegisterAttached("TargetProperty", typeof(PropertyPath), typeof(Storyboard), null);

        /// <summary>
        /// Always Stopped here, even after Begin; Silverlight reports Active while the storyboard
        /// runs.
        /// </summary>
        public ClockState GetCurrentState() => ClockState.Stopped;

        public static void SetTarget(Timeline timeline, DependencyObject target) => timeline.SetValue(TargetProperty, target);
        public static void SetTargetProperty(Timeline element, PropertyPath path) => element.SetValue(TargetPropertyProperty, path);
    }

    public enum ClockState { Active, Filling, Stopped }

    public partial class DoubleAnimation : Timeline
    {
        public double? From { get; set; }
        public double? To { get; set; }
    }

    public partial class DoubleAnimationUsingKeyFrames : Timeline
    {
        public DoubleKeyFrameCollection KeyFrames { get; } = new DoubleKeyFrameCollection();
    }

    public partial class DoubleKeyFrameCollection : Collection<DoubleKeyFrame> { }

    public abstract partial class DoubleKeyFrame : DependencyObject
    {
        public KeyTime KeyTime { get; set; }
        public double Value { get; set; }
    }

    public partial class EasingDoubleKeyFrame : DoubleKeyFrame { }

    public partial class LinearDoubleKeyFrame : DoubleKeyFrame { }

    public struct KeyTime
    {
        public TimeSpan? TimeSpan { get; private set; }
        public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };
        public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
    }
}

namespace System.Windows.Ink
{
    public partial class DrawingAttributes
    {
        public Media.Color OutlineColor { get; set; }
    }

    public partial class Stroke
    {
        public Stroke() { }
        public Stroke(Input.StylusPointCollection stylusPoints) { StylusPoints = stylusPoints; }
        public Input.StylusPointCollection StylusPoints { get; set; } = new Input.StylusPointCollection();
    }

    public partial class StrokeCollection
    {
        /// <summary>The strokes that have a point within their pen's half width of one of the given points.</summary>
        public StrokeCollection HitTest(Input.StylusPointCollection stylusPoints)
        {
            var hit = new StrokeCollection();
            foreach (Stroke s in this)
            {
                double r = Math.Max(s.DrawingAttributes.Width, s.DrawingAttributes.Height) / 2;
                bool near = false;
                foreach (Input.StylusPoint a in s.StylusPoints)
                    foreach (Input.StylusPoint b in stylusPoints)
                        near |= (a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y) <= r * r;
                if (near) hit.Add(s);
            }
            return hit;
        }
    }
}

namespace System.Windows.Media
{
    public abstract partial class Projection : DependencyObject { }

    public sealed partial class PlaneProjection : Projection
    {
        public double RotationY { get; set; }
    }
}

namespace System.Windows.Media.Effects
{
    public abstract partial class Effect : DependencyObject { }

    public sealed partial class BlurEffect : Effect
    {
        public double Radius { get; set; } = 5;
    }
}
