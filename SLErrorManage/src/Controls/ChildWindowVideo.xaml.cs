/*
 * Shows a live preview from a chosen video capture device and returns one still frame. When the
 * window loads, the available devices are listed and the first is selected, which starts a
 * CaptureSource for it through the selection handler. Choosing another device stops the old source
 * and starts a new one. OK asks a running source for a frame, and its completion stores the frame
 * in bmp and closes the dialog with DialogResult true.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowVideo : ChildWindow
    {
        public CaptureSource _captureSource;
        /// <summary>
        /// Null until a capture completes, and it holds the frame whenever the dialog closes with
        /// true.
        /// </summary>
        public WriteableBitmap bmp = null;
        public ChildWindowVideo()
        {
            InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Nothing happens unless a source has actually started, for example after device
            // access was refused.
            if (_captureSource != null && _captureSource.State == CaptureState.Started)
            {
                _captureSource.CaptureImageAsync();
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            VideoSources.ItemsSource = CaptureDeviceConfiguration.GetAvailableVideoCaptureDevices();
            if (VideoSources.Items.Count > 0)
            {
                // Selecting the first device raises SelectionChanged, which starts the preview.
                VideoSources.SelectedIndex = 0;
            }
        }

        private void VideoSources_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (VideoSources != null && VideoSources.SelectedIndex != -1)
            {
                if (_captureSource != null)
                {
                    // The old source is stopped before it is replaced, so two devices do not
                    // stream at once.
                    _captureSource.Stop();
                }
                _captureSource = new CaptureSource();
                _captureSource.CaptureImageCompleted += (s, args) =>
                {
                    bmp = args.Result;
                    DialogResult = true;
                };

                if (_captureSource != null)
                {
                    _captureSource.Stop();
                    _captureSource.VideoCaptureDevice = (VideoCaptureDevice)VideoSources.SelectedItem;

                    VideoBrush vb = new VideoBrush();
                    vb.SetSource(_captureSource);
                    WebcamCapture.Fill = vb;
                    // AllowedDeviceAccess is checked first, so the permission prompt from
                    // RequestDeviceAccess appears only when access has not yet been granted.
                    if (CaptureDeviceConfiguration.AllowedDeviceAccess || CaptureDeviceConfiguration.RequestDeviceAccess())
                    {
                        _captureSource.Start();
                    }
                }
            }
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking right-clicks as handled stops the Silverlight configuration menu from
            // opening over the dialog.
            e.Handled = true;
        }
    }
}
