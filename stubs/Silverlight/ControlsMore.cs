// Plain stand-in for Silverlight: more of System.Windows.Controls (Slider, ScrollViewer sizes, MediaElement sources, WebBrowser, file dialogs).
using System;
using System.IO;
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public partial class Slider : RangeBase { }

    public partial class ProgressBar : RangeBase { }

    public partial class ScrollViewer
    {
        public double ViewportWidth => ActualWidth;
        public double ViewportHeight => ActualHeight;
        public double ExtentHeight => (Content as FrameworkElement)?.ActualHeight ?? 0;
    }

    public partial class MediaElement
    {
        public Media.MediaElementState CurrentState { get; private set; } = Media.MediaElementState.Closed;
        public Duration NaturalDuration { get; private set; }

        /// <summary>
        /// The stream is ignored and the state goes straight to Stopped, with NaturalDuration left
        /// unset; Silverlight opens the media from the stream and fills in its duration.
        /// </summary>
        public void SetSource(Stream stream) { CurrentState = Media.MediaElementState.Stopped; }
    }

    public partial class WebBrowser : FrameworkElement
    {
        public Uri Source { get; set; }
        public event Navigation.LoadCompletedEventHandler LoadCompleted;

        /// <summary>Nothing is fetched here; the page counts as loaded once the dispatcher runs.</summary>
        public void Navigate(Uri uri)
        {
            Source = uri;
            Threading.Dispatcher.Current.BeginInvoke(() => LoadCompleted?.Invoke(this, new Navigation.NavigationEventArgs { Uri = uri }));
        }
        /// <summary>
        /// Empty here; Silverlight shows the given HTML text in the browser.
        /// </summary>
        public void NavigateToString(string text) { }
        /// <summary>
        /// Always null here; Silverlight runs the named script in the hosted page and returns its
        /// result.
        /// </summary>
        public object InvokeScript(string scriptName, params string[] args) => null;
    }

    public sealed partial class OpenFileDialog
    {
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public bool Multiselect { get; set; }
        public FileInfo File { get; private set; }
        public Collections.Generic.IEnumerable<FileInfo> Files { get; private set; } = new FileInfo[0];

        /// <summary>The files the user picks in the dialogs the app opens (set by the host; none: the user cancels).</summary>
        internal static FileInfo[] Chosen = new FileInfo[0];

        public bool? ShowDialog()
        {
            // Filter and FilterIndex are not applied here; Silverlight's dialog lists only files
            // that match the chosen filter.
            if (Chosen.Length == 0) return false;
            File = Chosen[0];
            Files = Multiselect ? Chosen : new[] { Chosen[0] };
            return true;
        }
    }

    public sealed partial class SaveFileDialog
    {
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public string DefaultExt { get; set; } = "";
        public string SafeFileName => "";

        /// <summary>No one to ask here: the user cancels.</summary>
        public bool? ShowDialog() => false;

        public Stream OpenFile() => throw new InvalidOperationException("No file was chosen.");
    }
}

namespace System.Windows.Controls.Primitives
{
    public abstract partial class RangeBase : Control
    {
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 1;
        private double value;

        /// <summary>A change raises ValueChanged, as in Silverlight.</summary>
        public double Value
        {
            get => value;
            set
            {
                // Value is not held between Minimum and Maximum here; Silverlight's RangeBase
                // coerces it into that range.
                if (value == this.value) return;
                double old = this.value;
                this.value = value;
                ValueChanged?.Invoke(this, new RoutedPropertyChangedEventArgs<double>(old, value));
            }
        }

        public event RoutedPropertyChangedEventHandler<double> ValueChanged;
    }
}

namespace System.Windows.Media
{
    public enum MediaElementState { Closed, Opening, Buffering, Playing, Paused, Stopped, Individualizing, AcquiringLicense }
}

namespace System.Windows.Navigation
{
    public delegate void LoadCompletedEventHandler(object sender, NavigationEventArgs e);
}
