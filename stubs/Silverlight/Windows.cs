// Plain stand-in for Silverlight: System.Windows (element base classes, Application, MessageBox, layout structs).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Resources;
using System.Windows.Threading;

[assembly: InternalsVisibleTo("SilverlightHost")]

namespace System.Windows
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

    public partial class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }
        public PropertyMetadata(PropertyChangedCallback propertyChangedCallback) { PropertyChangedCallback = propertyChangedCallback; }
        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback) { DefaultValue = defaultValue; PropertyChangedCallback = propertyChangedCallback; }
        public object DefaultValue { get; }
        public PropertyChangedCallback PropertyChangedCallback { get; }
    }

    public partial class DependencyPropertyChangedEventArgs : EventArgs
    {
        public DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue) { Property = property; OldValue = oldValue; NewValue = newValue; }
        public DependencyProperty Property { get; }
        public object OldValue { get; }
        public object NewValue { get; }
    }

    public partial class DependencyProperty
    {
        public static readonly object UnsetValue = new object();
        internal string Name;
        internal Type PropertyType;
        internal PropertyMetadata Metadata;

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
            => new DependencyProperty { Name = name, PropertyType = propertyType, Metadata = typeMetadata };

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
            => Register(name, propertyType, ownerType, defaultMetadata);

        internal object DefaultValue
            => Metadata?.DefaultValue ?? (PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null);
    }

    public partial class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        /// <summary>
        /// Every object shares the one stub dispatcher.
        /// </summary>
        public Dispatcher Dispatcher => Dispatcher.Current;

        /// <summary>
        /// Always true here, on any thread, while Silverlight returns false when called off the UI
        /// thread.
        /// </summary>
        public bool CheckAccess() => true;

        public object GetValue(DependencyProperty dp) => values.TryGetValue(dp, out var v) ? v : dp.DefaultValue;

        public void SetValue(DependencyProperty dp, object value)
        {
            object old = GetValue(dp);
            values[dp] = value;
            if (!Equals(old, value))
                dp.Metadata?.PropertyChangedCallback?.Invoke(this, new DependencyPropertyChangedEventArgs(dp, old, value));
        }

        /// <summary>
        /// This stub raises no PropertyChangedCallback here, even when the default differs from the
        /// removed value, unlike Silverlight.
        /// </summary>
        public void ClearValue(DependencyProperty dp) => values.Remove(dp);
    }

    public enum Visibility { Visible, Collapsed }
    public enum HorizontalAlignment { Left, Center, Right, Stretch }
    public enum VerticalAlignment { Top, Center, Bottom, Stretch }
    public enum TextWrapping { Wrap = 1, NoWrap = 2 }
    public enum TextAlignment { Center, Left, Right, Justify }
    public enum GridUnitType { Auto, Pixel, Star }
    public enum MessageBoxButton { OK = 0, OKCancel = 1 }
    public enum MessageBoxResult { None = 0, OK = 1, Cancel = 2, Yes = 6, No = 7 }
    public enum WindowState { Normal, Minimized, Maximized }

    public struct Point
    {
        public Point(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
    }

    public struct Size
    {
        public Size(double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
    }

    public struct Thickness
    {
        public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }
        public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }

    public struct CornerRadius
    {
        public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius) { }
        public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft) { TopLeft = topLeft; TopRight = topRight; BottomRight = bottomRight; BottomLeft = bottomLeft; }
        public double TopLeft { get; set; }
        public double TopRight { get; set; }
        public double BottomRight { get; set; }
        public double BottomLeft { get; set; }
    }

    public struct GridLength
    {
        public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
        public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
        public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
        public double Value { get; }
        public GridUnitType GridUnitType { get; }
        public bool IsAuto => GridUnitType == GridUnitType.Auto;
        public bool IsStar => GridUnitType == GridUnitType.Star;
        public bool IsAbsolute => GridUnitType == GridUnitType.Pixel;
    }

    public partial class RoutedEventArgs : EventArgs
    {
        public object OriginalSource { get; set; }
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public partial class ResourceDictionary : Dictionary<object, object>
    {
        public bool Contains(object key) => ContainsKey(key);
    }

    public partial class UIElement : DependencyObject
    {
        public Visibility Visibility { get; set; }
        public double Opacity { get; set; } = 1.0;
        public bool IsHitTestVisible { get; set; } = true;
        public Media.Transform RenderTransform { get; set; }

        public event Input.MouseButtonEventHandler MouseLeftButtonDown;
        public event Input.MouseButtonEventHandler MouseLeftButtonUp;
        public event Input.MouseEventHandler MouseEnter;
        public event Input.MouseEventHandler MouseLeave;
        public event Input.MouseEventHandler MouseMove;
        public event Input.KeyEventHandler KeyDown;
        public event Input.KeyEventHandler KeyUp;
        public event RoutedEventHandler GotFocus;
        public event RoutedEventHandler LostFocus;

        /// <summary>
        /// Always reports success and captures nothing. ReleaseMouseCapture and UpdateLayout below
        /// do nothing either, where Silverlight captures the mouse and runs a layout pass.
        /// </summary>
        public bool CaptureMouse() => true;
        public void ReleaseMouseCapture() { }
        public void UpdateLayout() { }
    }

    public partial class FrameworkElement : UIElement
    {
        internal Dictionary<string, object> nameScope;
        /// <summary>The element an item container or content presenter shows for its item (built from the item template).</summary>
        internal FrameworkElement presented;
        internal bool isLoaded;
        private object dataContext;
        private bool hasDataContext;

        public string Name { get; set; }

        /// <summary>Inherited from the parent unless set here, as in Silverlight.</summary>
        public object DataContext
        {
            get => hasDataContext ? dataContext : (Parent as FrameworkElement)?.DataContext;
            set { dataContext = value; hasDataContext = true; }
        }
        public object Tag { get; set; }
        public double Width { get; set; } = double.NaN;
        public double Height { get; set; } = double.NaN;
        public double MinWidth { get; set; }
        public double MinHeight { get; set; }
        public double MaxWidth { get; set; } = double.PositiveInfinity;
        public double MaxHeight { get; set; } = double.PositiveInfinity;
        /// <summary>
        /// With no layout pass, the actual size is the explicit Width or Height, else 0, even for a
        /// stretched element, while Silverlight reports the size that layout gave.
        /// </summary>
        public double ActualWidth => double.IsNaN(Width) ? 0 : Width;
        public double ActualHeight => double.IsNaN(Height) ? 0 : Height;
        public Thickness Margin { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Stretch;
        public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;
        public ResourceDictionary Resources { get; set; } = new ResourceDictionary();
        public DependencyObject Parent { get; internal set; }
        public Style Style { get; set; }

        public event RoutedEventHandler Loaded;
        public event RoutedEventHandler Unloaded;
        public event SizeChangedEventHandler SizeChanged;

        /// <summary>Looks the name up in the name scope this element belongs to.</summary>
        public object FindName(string name)
        {
            for (DependencyObject e = this; e != null; e = (e as FrameworkElement)?.Parent)
            {
                var scope = (e as FrameworkElement)?.nameScope;
                if (scope != null)
                    return scope.TryGetValue(name, out var found) ? found : null;
            }
            return null;
        }

        internal void RaiseLoaded()
        {
            isLoaded = true;
            Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }

        /// <summary>Raises Loaded on this element and each element below it that has not had it yet, parents first.</summary>
        internal void RaiseLoadedTree()
        {
            if (!isLoaded) RaiseLoaded();
            foreach (DependencyObject child in Media.VisualTreeHelper.ChildrenOf(this).ToList())
                (child as FrameworkElement)?.RaiseLoadedTree();
        }

        /// <summary>Whether this element or one of its parents has been loaded (a shown page or window).</summary>
        internal bool IsInLoadedTree
        {
            get
            {
                for (FrameworkElement e = this; e != null; e = e.Parent as FrameworkElement)
                    if (e.isLoaded) return true;
                return false;
            }
        }
    }

    public partial class Style
    {
        public Style() { }
        public Style(Type targetType) { TargetType = targetType; }
        public Type TargetType { get; set; }
    }

    public partial class SizeChangedEventArgs : RoutedEventArgs
    {
        public Size NewSize { get; internal set; }
        public Size PreviousSize { get; internal set; }
    }

    public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

    public static partial class MessageBox
    {
        /// <summary>
        /// Writes the text to the console and returns OK at once, while Silverlight shows a modal
        /// dialog and returns the user's choice.
        /// </summary>
        public static MessageBoxResult Show(string messageBoxText)
        {
            Console.WriteLine(messageBoxText);
            return MessageBoxResult.OK;
        }

        /// <summary>
        /// The caption and the button are ignored, so OKCancel never gives Cancel here.
        /// </summary>
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
            => Show(messageBoxText);
    }

    public partial class StartupEventArgs : EventArgs
    {
        public IDictionary<string, string> InitParams { get; internal set; } = new Dictionary<string, string>();
    }

    public partial class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception ex, bool handled) { ExceptionObject = ex; Handled = handled; }
        public Exception ExceptionObject { get; set; }
        public bool Handled { get; set; }
    }

    namespace Interop
    {
        public partial class SilverlightHost
        {
            public Uri Source { get; internal set; }
            public IDictionary<string, string> InitParams { get; } = new Dictionary<string, string>();
            public Content Content { get; } = new Content();
        }

        public partial class Content
        {
            public double ActualWidth { get; internal set; }
            public double ActualHeight { get; internal set; }
            public bool IsFullScreen { get; set; }
            public event EventHandler Resized;
            public event EventHandler FullScreenChanged;
        }
    }

    public partial class Window
    {
        public WindowState WindowState { get; set; }
        public double Top { get; set; }
        public double Left { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public bool TopMost { get; set; }
        public string Title { get; set; }
        public event EventHandler<ClosingEventArgs> Closing;

        /// <summary>
        /// Does nothing, while Silverlight lets the user drag an out-of-browser window.
        /// </summary>
        public void DragMove() { }

        public void Close()
        {
            // Only raises a cancelable Closing, and the window stays as it is whether or not a
            // handler cancels, while Silverlight closes it unless Closing is canceled.
            Closing?.Invoke(this, new ClosingEventArgs(true));
        }
    }

    public partial class Application
    {
        public Application() { Current = this; }

        public static Application Current { get; private set; }
        public ResourceDictionary Resources { get; set; } = new ResourceDictionary();
        public UIElement RootVisual { get; set; }
        public Interop.SilverlightHost Host { get; } = new Interop.SilverlightHost();
        public bool IsRunningOutOfBrowser { get; internal set; }
        public Window MainWindow { get; } = new Window();

        public event StartupEventHandler Startup;
        public event EventHandler Exit;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        internal void RaiseStartup(StartupEventArgs e) => Startup?.Invoke(this, e);
        internal void RaiseExit() => Exit?.Invoke(this, EventArgs.Empty);

        /// <summary>Builds the element tree of the embedded XAML the uri names ("/Assembly;component/path.xaml") on the component.</summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            using (Stream s = OpenResource(resourceLocator))
            {
                if (s == null)
                    throw new IOException("Cannot locate resource '" + resourceLocator.OriginalString + "'.");
                XamlLoader.Load(component, s);
            }
        }

        public static StreamResourceInfo GetResourceStream(Uri uriResource)
        {
            Stream s = OpenResource(uriResource);
            return s == null ? null : new StreamResourceInfo(s, null);
        }

        private static Stream OpenResource(Uri uri)
        {
            string text = uri.OriginalString.TrimStart('/');
            int mark = text.IndexOf(";component/", StringComparison.OrdinalIgnoreCase);
            if (mark < 0)
                return null;
            string assemblyName = text.Substring(0, mark), path = text.Substring(mark + ";component/".Length);
            Assembly asm = null;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                if (string.Equals(a.GetName().Name, assemblyName, StringComparison.OrdinalIgnoreCase)) { asm = a; break; }
            if (asm == null)
            {
                try { asm = Assembly.Load(assemblyName); } catch (IOException) { return null; }
            }
            foreach (string name in asm.GetManifestResourceNames())
                if (string.Equals(name, path, StringComparison.OrdinalIgnoreCase))
                    return asm.GetManifestResourceStream(name);
            return null;
        }
    }

    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public partial class Deployment : DependencyObject
    {
        public static Deployment Current { get; } = new Deployment();
    }
}

namespace System.Windows.Resources
{
    public partial class StreamResourceInfo
    {
        public StreamResourceInfo(Stream stream, string contentType) { Stream = stream; ContentType = contentType; }
        public Stream Stream { get; }
        public string ContentType { get; }
    }
}

namespace System.Windows.Markup
{
    public partial class XamlParseException : Exception
    {
        public XamlParseException(string message) : base(message) { }
        public XamlParseException(string message, Exception innerException) : base(message, innerException) { }
    }
}
