/*
 * A pop-up window for drawing ink strokes over an optional background picture, with pen, eraser,
 * colour and canvas-size controls, and for saving the result through the error web service. load
 * fills the canvas from a QuestionInfo, and the mouse handlers add or erase strokes only while the
 * mouse is captured. On OK, the strokes are serialised into sinfo. If no local picture was chosen,
 * the window calls updateStroke. Otherwise it streams the chosen file in chunks through
 * UploadStrokeImgAsync, and each completion either sends the next chunk or, once the server
 * returns a path, stores it and closes the dialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.IO;
using SLErrorManage.ErrorService;
namespace MELNOTIX.Controls
{
    public partial class ChildWindowStroke : ChildWindow
    {
        /// <summary>
        /// Serialised stroke path built in btnOK_Click; UploadAdvanced sends it as the last
        /// '^'-separated field of every chunk's metadata.
        /// </summary>
        public string sinfo = "";
        /// <summary>
        /// Total byte length of the picture stream, captured in btnOK_Click so UploadAdvanced can
        /// tell when the final chunk has been read.
        /// </summary>
        private long _dataLength;
        /// <summary>
        /// Formatted once when the window is created and passed unchanged with every upload chunk.
        /// </summary>
        private string date = DateTime.Now.ToString("yyyy-MM-dd");
        /// <summary>
        /// True only until the first chunk has been sent; btnOK_Click resets it before each upload.
        /// </summary>
        private bool _firstChunk = true;
        private long _dataSent = 0;
        private bool _lastChunk = false;
        private Color _currentColor = Colors.Black; // to track the current selected color
        private bool _isEraser;
        public bool isReadOnly = false;
        private bool _isCapture = false;
        private string filename = "";
        public ChildWindowStroke()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Sizes the canvas from the stored dimensions, where 0 means unset and falls back to 800 x
        /// 600. It then loads any saved background picture and redraws the saved strokes.
        /// </summary>
        public void load(QuestionInfo info,bool isReadOnly)
        {
            this.info = info;
            inkPresenter.Width = info.StrokeW == 0 ? 800 : info.StrokeW;
            inkPresenter.Height = info.StrokeH == 0 ? 600 : info.StrokeH;
            if (info.StrokeImg != null && info.StrokeImg != "")
            {
                ImageBrush imagebrush = new ImageBrush();
                imagebrush.Stretch = Stretch.None;
                imagebrush.AlignmentX = AlignmentX.Left;
                imagebrush.AlignmentY = AlignmentY.Top;
                // The stored picture path is resolved relative to the folder above the application
                // package's location.
                imagebrush.ImageSource = new BitmapImage(new Uri(Application.Current.Host.Source, "../" + info.StrokeImg));
                inkPresenter.Background = imagebrush;
            }
            textBoxW.Text = inkPresenter.Width.ToString();
            textBoxH.Text = inkPresenter.Height.ToString();
            this.isReadOnly = isReadOnly;
            // The canvas is cleared before the saved strokes are applied, so calling load again
            // does not stack old strokes under new ones.
            inkPresenter.Strokes.Clear();
            // Read-only mode collapses grid rows 0 and 2 to zero height. Independently, the
            // mouse-down handler refuses to start drawing.
            if (isReadOnly)
            {
                GridLength gh = new GridLength(0);
                GridLength gw = new GridLength(0);
                LayoutRoot.RowDefinitions[0].Height = gh;
                LayoutRoot.RowDefinitions[2].Height = gw;
            }
            // If the stored stroke text cannot be parsed, the exception is swallowed and the
            // canvas stays empty.
            try
            {
                if (info.StrokeInfo != null && info.StrokeInfo != "")
                {
                    inkPresenter.Strokes = slhelper.DrawPoints(info.StrokeInfo);
                }
            }
            catch { }
            
        }
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right click handled keeps the default right-button handling from running
            // over the canvas window.
            e.Handled = true;

        }


        /// <summary>
        /// Capturing the mouse lets MouseMove keep receiving points even when the pointer leaves
        /// the canvas, until the button is released or capture is lost.
        /// </summary>
        private void inkPresenter_MouseLeftButtonDown(object sender, MouseEventArgs e)
        {
            if (isReadOnly)
            {
                return;
            }
            inkPresenter.CaptureMouse();
            _isCapture = true;
            if (_isEraser)
            {
                RemoveStroke(e);
            }
            else
            {
                // Each press starts a new 3 x 3 stroke in the currently selected colour. MouseMove
                // then appends to it through _newStroke.
                _newStroke = new Stroke();
                _newStroke.DrawingAttributes.Color = _currentColor;
                _newStroke.DrawingAttributes.Width = 3;
                _newStroke.DrawingAttributes.Height = 3;

                _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                inkPresenter.Strokes.Add(_newStroke);
            }

        }

        private void inkPresenter_MouseMove(object sender, MouseEventArgs e)
        {
            if (_isCapture)
            {
                // While erasing, every move re-runs the hit test, so dragging wipes out each
                // stroke the pointer passes over.
                if (_isEraser)
                {
                    RemoveStroke(e);
                }
                else
                {
                    if (_newStroke != null)
                    {
                        _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                    }
                }
            }

        }

        /// <summary>
        /// Releasing the button ends both pen and eraser gestures. Clearing _newStroke stops later
        /// moves from extending the finished stroke.
        /// </summary>
        private void inkPresenter_MouseLeftButtonUp(object sender, MouseEventArgs e)
        {
            inkPresenter.ReleaseMouseCapture();
            _newStroke = null;
            _isCapture = false;
        }


        private void RemoveStroke(MouseEventArgs e)
        {
            StylusPointCollection eraserPath = new StylusPointCollection();
            eraserPath.Add(e.StylusDevice.GetStylusPoints(inkPresenter));

            // Only the points under the pointer at this event are tested. Every stroke they touch
            // is removed whole, not partially.
            StrokeCollection hitStrokes = inkPresenter.Strokes.HitTest(eraserPath);

            for (int i = 0; i < hitStrokes.Count; i++)
            {
                inkPresenter.Strokes.Remove(hitStrokes[i]);
            }
        }

        /// <summary>
        /// Covers capture being lost without a button-up, so drawing does not continue on the next
        /// move.
        /// </summary>
        private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
        {
            _newStroke = null;
            _isCapture = false;
        }

        /// <summary>
        /// If a box does not parse as an integer, a message is shown and that side falls back to
        /// its default. For example, width "abc" and height "400" give a 800 x 400 canvas.
        /// </summary>
        private void buttonSet_Click(object sender, RoutedEventArgs e)
        {
            int w = 800;
            int h = 550;
            try
            {
                w = Convert.ToInt32(textBoxW.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的宽度!", "错题宝提示", MessageBoxButton.OK);
            }
            try
            {
                h = Convert.ToInt32(textBoxH.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的高度!", "错题宝提示", MessageBoxButton.OK);
            }
            inkPresenter.Width = w;
            inkPresenter.Height = h;
        }

        private void buttonDraw_Click(object sender, RoutedEventArgs e)
        {
            // The button label names the mode it will switch to, so the current label decides the
            // new mode. Clicking "橡皮" turns erasing on and relabels the button "画笔".
            if (buttonDraw.Content.ToString() == "橡皮")
            {
                _isEraser = true;
                inkPresenter.Cursor = Cursors.Eraser;
                buttonDraw.Content = "画笔";
            }
            else
            {
                _isEraser = false;
                inkPresenter.Cursor = Cursors.Stylus;
                buttonDraw.Content = "橡皮";
            }
        }

        private void buttonClear_Click(object sender, RoutedEventArgs e)
        {
            inkPresenter.Strokes.Clear();
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Guards against the handler running before comboColor is assigned. Labels other than
            // the four listed leave the current colour unchanged.
            if (comboColor != null)
            {
                if (comboColor.SelectedIndex >= 0)
                {
                    ComboBoxItem cbi = (ComboBoxItem)comboColor.SelectedItem;
                    switch(cbi.Content.ToString())
                    {
                        case "黑色":
                            _currentColor = Colors.Black;
                            break;
                        case "红色":
                            _currentColor = Colors.Red;
                            break;
                        case "蓝色":
                            _currentColor = Colors.Blue;
                            break;
                        case "黄色":
                            _currentColor = Colors.Yellow;
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// The stroke being drawn between button-down and button-up, or null when no drawing
        /// gesture is active.
        /// </summary>
        private Stroke _newStroke;

        private void buttonImg_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog fileopen = new OpenFileDialog();
            fileopen.Filter = "图片(支持png与jpg格式)|*.jpg;*.jpeg;*.png";
            fileopen.Multiselect = false;
            if (fileopen.ShowDialog() == true)
            {
                file = fileopen.File;

                // The server-side file name is a fresh GUID plus the original extension, so
                // repeated uploads of the same picture get distinct names.
                filename = Guid.NewGuid().ToString() + file.Extension;
                

                BitmapImage image = new BitmapImage();

                // Only one local picture stream is kept open. Choosing another file closes the
                // previous stream first.
                if (stream != null)
                {
                    stream.Close();
                }
                stream = file.OpenRead();
                image.SetSource(stream);
                ImageBrush imagebrush = new ImageBrush();
                imagebrush.Stretch = Stretch.None;
                imagebrush.AlignmentX = AlignmentX.Left;
                imagebrush.AlignmentY = AlignmentY.Top;
                imagebrush.ImageSource = image;
                // The canvas is resized to the picture's pixel size, and the size boxes are
                // updated to match.
                inkPresenter.Width = image.PixelWidth;
                inkPresenter.Height = image.PixelHeight;
                inkPresenter.Background = imagebrush;
                textBoxW.Text = inkPresenter.Width.ToString();
                textBoxH.Text = inkPresenter.Height.ToString();
            }
        }


        /// <summary>
        /// Closes any picture stream still held open when the window closes.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (stream != null)
            {
                stream.Close();
            }
        }

        private QuestionInfo info;
        private FileInfo file;

        //文件
        private Stream stream;

        //错题服务
        private ErrorServiceSoapClient errorService;

        /// <summary>
        /// An empty result means the server accepted a chunk and wants more, so the handler sends
        /// the next one. A non-empty result is the stored picture path, which ends the upload. On
        /// error the stream is reopened from the file, so pressing OK again restarts the upload
        /// from the beginning.
        /// </summary>
        private void errorService_UploadStrokeImgCompleted(object sender, UploadStrokeImgCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                loading.Visibility = System.Windows.Visibility.Collapsed;
                try
                {
                    errorService.ChannelFactory.Close();
                }
                catch { }
                stream.Dispose();
                stream.Close();
                stream = file.OpenRead();
                MessageBox.Show("保存思维导图失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result != "")
                {
                    info.StrokeImg = e.Result;
                    try
                    {
                        loading.Visibility = System.Windows.Visibility.Collapsed;
                        errorService.ChannelFactory.Close();
                        stream.Dispose();
                        stream.Close();
                    }
                    catch { }


                    this.DialogResult = true;
                }
                else
                {
                    UploadAdvanced();
                }
            }
        }

        /// <summary>
        /// Sends one chunk of at most 327,680 bytes (5 * 1024 * 64). The chunk size is cut to the
        /// file length only when the whole file is smaller. For a 700,000-byte file, the reads
        /// return 327,680, 327,680 and 44,640 bytes; the third brings _dataSent to _dataLength, so
        /// it goes out with _lastChunk set.
        /// </summary>
        private void UploadAdvanced()
        {
            long chunkSize = 5 * 1024 * 64;
            long length = stream.Length;
            if (length < chunkSize)
            {
                chunkSize = length;
            }
            byte[] buff = new byte[chunkSize];
            // The buffer is always allocated at full chunk size, and sentCount tells the service
            // how many bytes in it are real data.
            int sentCount = stream.Read(buff, 0, buff.Length);
            // A read of zero bytes means nothing is left to send, so the stream and channel are
            // closed and no further call is made.
            if (sentCount == 0)
            {
                try
                {
                    stream.Dispose();
                    stream.Close();
                    errorService.ChannelFactory.Close();
                }
                catch { }
            }
            else
            {
                _dataSent += sentCount;
                if (_dataSent == _dataLength)
                {
                    _lastChunk = true;
                    _dataSent = 0;
                    //保存数据到服务器
                    errorService.UploadStrokeImgAsync(date, info.QuestionGuid.ToString() + "^" + ((int)inkPresenter.Width).ToString() + "^" + ((int)inkPresenter.Height).ToString() + "^" + sinfo, filename, buff, sentCount, _firstChunk, _lastChunk);
                }
                else
                {
                    _lastChunk = false;
                    //保存数据到服务器
                    errorService.UploadStrokeImgAsync(date, info.QuestionGuid.ToString() + "^" + ((int)inkPresenter.Width).ToString() + "^" + ((int)inkPresenter.Height).ToString() + "^" + sinfo, filename, buff, sentCount, _firstChunk, _lastChunk);
                }
                // Cleared after the first call so every later chunk is sent as a continuation.
                _firstChunk = false;
            }

        }

        /// <summary>
        /// The strokes are serialised before either save path, since both send sinfo to the
        /// service.
        /// </summary>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            sinfo = slhelper.GetStylusPath(inkPresenter.Strokes);
            if (stream == null)
            {
                loading.SetLoadingText("正在保存思维导图!");
                loading.Visibility = Visibility.Visible;
                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                errorService.updateStrokeCompleted += new EventHandler<updateStrokeCompletedEventArgs>(errorService_updateStrokeCompleted);
                errorService.updateStrokeAsync(info.QuestionGuid.ToString(), (int)inkPresenter.Width, (int)inkPresenter.Height, sinfo);
            }
            else
            {
                // These resets and the rewind to the start let the same window upload the picture
                // again after an earlier failed attempt.
                _firstChunk = true;
                _dataSent = 0;
                _lastChunk = false;
                _dataLength = stream.Length;
                this.stream.Seek(0, SeekOrigin.Begin);

                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                errorService.UploadStrokeImgCompleted += new EventHandler<UploadStrokeImgCompletedEventArgs>(errorService_UploadStrokeImgCompleted);

                loading.SetLoadingText("正在保存思维导图!");
                loading.Visibility = Visibility.Visible;
                lock (this)
                {
                    UploadAdvanced();
                }
            }
        }

        /// <summary>
        /// Closes the channel whatever the outcome, and closes the dialog only when the call
        /// succeeded and returned true.
        /// </summary>
        private void errorService_updateStrokeCompleted(object sender, updateStrokeCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            try
            {
                errorService.ChannelFactory.Close();
            }
            catch { }
            // On an error or a false result the loading overlay is already hidden and the dialog
            // stays open so the user can retry.
            if (e.Error == null && e.Result)
            {
                this.DialogResult = true;
            }
            else
            {
                MessageBox.Show("保存思维导图失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

    }
}
