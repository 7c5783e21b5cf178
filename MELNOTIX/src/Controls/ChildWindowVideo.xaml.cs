/*
 * Shows a live preview from a webcam the user picks and returns one still frame from it. When the
 * window loads it lists the video capture devices and selects the first, which starts the preview.
 * OK asks for a frame asynchronously, and the completion handler stores it in bmp and closes the
 * window with a true result.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO.IsolatedStorage;

namespace MELNOTIX.Controls
{
    public partial class ChildWindowVideo : ChildWindow
    {
        public CaptureSource _captureSource;
        /// <summary>
        /// Set only by the capture-completed handler, so callers should read it after the dialog
        /// returns true.
        /// </summary>
        public WriteableBitmap bmp;
        public ChildWindowVideo()
        {
            InitializeComponent();
        }
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // When no source is running, OK does nothing and the window stays open.
            if (_captureSource != null && _captureSource.State == CaptureState.Started)
                _captureSource.CaptureImageAsync();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            VideoSources.ItemsSource = CaptureDeviceConfiguration.GetAvailableVideoCaptureDevices();
            // Setting the index raises SelectionChanged, which starts the first device's preview.
            if (VideoSources.Items.Count > 0)
                VideoSources.SelectedIndex = 0;
        }

        private void VideoSources_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (VideoSources != null && VideoSources.SelectedIndex != -1)
            {
                // The previous source is stopped before a new one replaces it.
                if (_captureSource != null)
                    _captureSource.Stop();
                _captureSource = new CaptureSource();
                _captureSource.CaptureImageCompleted += ((s, args) => { bmp = args.Result; this.DialogResult = true; });
               
                    if (_captureSource != null)
                    {
                        _captureSource.Stop();
                        _captureSource.VideoCaptureDevice = (VideoCaptureDevice)VideoSources.SelectedItem;
                        var videoBrush = new VideoBrush();
                        videoBrush.SetSource(_captureSource);
                        WebcamCapture.Fill = videoBrush;

                        // The preview starts only if device access is already allowed or the user
                        // grants it now.
                        if (CaptureDeviceConfiguration.AllowedDeviceAccess || CaptureDeviceConfiguration.RequestDeviceAccess())
                        {
                            _captureSource.Start();
                        }
                    }
            }
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
