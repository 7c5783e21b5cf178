/*
 * Lets the user draw ink strokes on a resizable canvas, optionally over a background image, and
 * saves the drawing for one question. load sizes the canvas from QuestionInfo, shows any stored
 * image and parses the stored strokes through slhelper.DrawPoints; the mouse handlers then add
 * points to a new stroke or erase strokes under the pointer. OK serialises the strokes with
 * slhelper.GetStylusPath and, when no local image was picked, saves them with updateStrokeAsync.
 * When an image was picked, the open file stream is sent in chunks through UploadStrokeImgAsync,
 * and each completion with an empty result triggers the next chunk until the server returns the
 * stored image path.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.IO;
using SLErrorManage.ErrorService;
using ImageTools;
using ImageTools.Controls;
using ImageTools.IO.Png;
using ImageTools.IO.Jpeg;
using System.Runtime.Serialization.Json;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowStroke : ChildWindow
    {
        /// <summary>
        /// Serialised strokes built in btnOK_Click and appended to the metadata of every upload
        /// chunk.
        /// </summary>
        public string sinfo = "";
        /// <summary>
        /// Upload progress shared between btnOK_Click, UploadAdvanced and the completion handler:
        /// the first/last flags travel with each chunk, and _dataSent is compared with _dataLength
        /// to detect the final one.
        /// </summary>
        private bool _firstChunk = true;
        private long _dataLength;
        private long _dataSent = 0;
        private bool _lastChunk = false;
        private string date = DateTime.Now.ToString("yyyy-MM-dd");
        Color _currentColor = Colors.Black;
        bool _isEraser = false;
        public bool isReadOnly = false;
        private bool _isCapture = false;
        /// <summary>
        /// Stays open from picking an image until upload or close, because the image is sized and
        /// shown first and only read for upload later.
        /// </summary>
        private Stream stream;
        private FileInfo file;
        ErrorServiceSoapClient errorService;
        /// <summary>
        /// A fresh guid plus the picked file's extension, so each upload has its own server file
        /// name.
        /// </summary>
        private string filename = "";
        private Stroke _newStroke = null;
        QuestionInfo info;
        public ChildWindowStroke()
        {
            InitializeComponent();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (this.stream != null)
            {
                this.stream.Dispose();
            }
        }

        public void load(QuestionInfo info, bool isReadOnly)
        {
            this.info = info;
            // A stored size of 0 means none was saved, so the canvas falls back to 800 by 600.
            inkPresenter.Width = info.StrokeW == 0 ? 800 : info.StrokeW;
            inkPresenter.Height = info.StrokeH == 0 ? 600 : info.StrokeH;
            if (info.StrokeImg!=null && info.StrokeImg != "")
            {
                ImageBrush b = new ImageBrush();
                b.Stretch = Stretch.None;
                b.AlignmentX = AlignmentX.Left;
                b.AlignmentY = AlignmentY.Top;
                // The relative path is resolved against the application package's source address,
                // so "../" points one folder above the package.
                b.ImageSource = new BitmapImage(new Uri(Application.Current.Host.Source, "../" + info.StrokeImg));
                inkPresenter.Background = b;
            }
            textBoxW.Text = inkPresenter.Width.ToString();
            textBoxH.Text = inkPresenter.Height.ToString();
            this.isReadOnly = isReadOnly;
            // Strokes are cleared before parsing, so if the stored data cannot be parsed the empty
            // catch leaves a blank canvas instead of failing the dialog.
            inkPresenter.Strokes.Clear();
            if(isReadOnly)
            {
                // In read-only mode the first and third layout rows collapse to zero height, and
                // the mouse-down handler refuses to draw.
                GridLength g1 = new GridLength(0);
                GridLength g2 = new GridLength(0);
                LayoutRoot.RowDefinitions[0].Height = g1;
                LayoutRoot.RowDefinitions[2].Height = g2;
            }
            try
            {
                if (info.StrokeInfo != null && info.StrokeInfo != "")
                {
                    inkPresenter.Strokes = slhelper.DrawPoints(info.StrokeInfo);
                }
            }
            catch
            {
            }
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void inkPresenter_MouseLeftButtonDown(object sender, MouseEventArgs e)
        {
            if (isReadOnly)
            {
                return;
            }
            // Capturing the mouse keeps move and release events arriving even when the pointer
            // leaves the canvas in the middle of a stroke.
            inkPresenter.CaptureMouse();
            _isCapture = true;
            if (_isEraser)
            {
                RemoveStroke(e);
            }
            else
            {
                _newStroke = new Stroke();
                // Colour is copied into each stroke when it starts, so changing colour later
                // affects only new strokes.
                _newStroke.DrawingAttributes.Color =_currentColor;
                _newStroke.DrawingAttributes.Width = 3;
                _newStroke.DrawingAttributes.Height = 3;
                _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                // The stroke is added at once with its first point and grows as MouseMove appends
                // points, so it is drawn while the user drags.
                inkPresenter.Strokes.Add(_newStroke);
            }
        }

        private void inkPresenter_MouseMove(object sender, MouseEventArgs e)
        {
            if (_isCapture)
            {
                if (_isEraser)
                {
                    RemoveStroke(e);
                }
                else if(_newStroke!=null)
                {
                    _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                }
            }
        }

        private void inkPresenter_MouseLeftButtonUp(object sender, MouseEventArgs e)
        {
            inkPresenter.ReleaseMouseCapture();
            _newStroke = null;
            _isCapture = false;
        }

        private void RemoveStroke(MouseEventArgs e)
        {
            StylusPointCollection _eraserPath = new StylusPointCollection();
            _eraserPath.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
            // The hit test returns its own collection, so removing its strokes from
            // inkPresenter.Strokes does not shift the indices the loop walks.
            StrokeCollection strokes = inkPresenter.Strokes.HitTest(_eraserPath);
            for (int i = 0; i < strokes.Count; i++)
            {
                inkPresenter.Strokes.Remove(strokes[i]);
            }
        }

        private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
        {
            // Capture can be lost without a button-up, so the stroke is ended here as well, which
            // stops MouseMove from extending it.
            _newStroke = null;
            _isCapture = false;
        }

        private void buttonSet_Click(object sender, RoutedEventArgs e)
        {
            // Each field falls back on its own: with width "abc" and height "400" a message is
            // shown and the canvas becomes 800 by 400.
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
            inkPresenter.Width =w;
            inkPresenter.Height = h;
        }

        private void buttonDraw_Click(object sender, RoutedEventArgs e)
        {
            // The button caption holds the mode: it switches to eraser while showing one caption
            // and back to pen under the other, and the caption is swapped each time.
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
            if(comboColor!=null && comboColor.SelectedIndex!=-1)
            {
                ComboBoxItem item = (ComboBoxItem)comboColor.SelectedItem;
                // A caption not listed leaves the current colour unchanged.
                switch (item.Content.ToString())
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

        private void buttonImg_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "图片(支持png与jpg格式)|*.jpg;*.jpeg;*.png";
            fileDialog.Multiselect = false;
            if (fileDialog.ShowDialog() == true)
            {
                this.file = fileDialog.File;
                this.filename =Guid.NewGuid().ToString()+ file.Extension;
                BitmapImage bitmapImage = new BitmapImage();
                if (this.stream != null)
                {
                    // Only one picked image stream is kept; a new pick replaces the earlier one.
                    this.stream.Dispose();
                }
                this.stream = file.OpenRead();
                bitmapImage.SetSource(stream);
                ImageBrush b = new ImageBrush();
                b.Stretch = Stretch.None;
                b.AlignmentX = AlignmentX.Left;
                b.AlignmentY = AlignmentY.Top;
                b.ImageSource = bitmapImage;
                // The canvas takes the image's pixel size, and with Stretch.None the image is
                // shown unscaled from the top-left corner.
                inkPresenter.Width = bitmapImage.PixelWidth;
                inkPresenter.Height = bitmapImage.PixelHeight;
                inkPresenter.Background = b;
                textBoxW.Text = inkPresenter.Width.ToString();
                textBoxH.Text = inkPresenter.Height.ToString();
            }
        }

        void errorService_UploadStrokeImgCompleted(object sender, UploadStrokeImgCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                loading.Visibility = Visibility.Collapsed;
                // On failure the channel is closed and the file is reopened, so stream is non-null
                // and another OK press restarts the upload from byte 0.
                errorService.ChannelFactory.Close();

                this.stream.Dispose();
                this.stream.Close();
                this.stream = file.OpenRead();
                MessageBox.Show("保存思维导图失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                // An empty result means the server wants more data, and the next chunk is sent; a
                // non-empty result is the stored image path, which ends the upload.
                if (e.Result != "")
                {
                    info.StrokeImg = e.Result;
                    try
                    {
                        loading.Visibility = Visibility.Collapsed;
                        errorService.ChannelFactory.Close();
                        this.stream.Dispose();
                        this.stream.Close();
                    }
                    catch
                    {
                    }
                    DialogResult = true;
                }
                else
                {
                    UploadAdvanced();
                }
            }
        }

        private void UploadAdvanced()
        {
            //每次写入的数据块大小(单位：字节)决定速度快慢
            int lenght = 320 * 1024;
            if (this.stream.Length <= lenght)
            {
                lenght = (int)this.stream.Length;
            }
            //读取文件
            byte[] _contents = new byte[lenght];
            // Read may return fewer bytes than the buffer holds, and only dataBytes are passed on,
            // so the final partial chunk carries no padding.
            int dataBytes = this.stream.Read(_contents, 0, _contents.Length);
            if (dataBytes > 0)
            {
                _dataSent += dataBytes;
                // Example: a 716800-byte file is sent as 327680, 327680 and 61440 bytes; only
                // after the third does _dataSent reach 716800, so only that call sets _lastChunk.
                if (_dataSent == _dataLength)
                {
                    _lastChunk = true;
                    _dataSent = 0;
                    // The metadata is the question guid, canvas width, canvas height and
                    // serialised strokes joined by "^".
                    errorService.UploadStrokeImgAsync(date,info.QuestionGuid.ToString() + "^" +
                        (int)inkPresenter.Width + "^" + (int)inkPresenter.Height + "^" + sinfo, filename, _contents, dataBytes, _firstChunk, _lastChunk);
                }
                else
                {
                    _lastChunk = false;
                    errorService.UploadStrokeImgAsync(date, info.QuestionGuid.ToString() + "^" +
                        (int)inkPresenter.Width + "^" + (int)inkPresenter.Height + "^" + sinfo, filename, _contents, dataBytes, _firstChunk, _lastChunk);
                }
                // Cleared after the first send, so only the opening chunk is flagged first.
                _firstChunk = false;
            }
            else
            {
                // A read of zero bytes means the stream is used up, so the stream and channel are
                // closed and nothing more is sent.
                try
                {
                    this.stream.Dispose();
                    this.stream.Close();
                    errorService.ChannelFactory.Close();
                }
                catch
                {
                }
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // The strokes are serialised before either branch, because both the plain save and the
            // image upload send them.
            sinfo = slhelper.GetStylusPath(inkPresenter.Strokes);
            if (stream == null)
            {
                loading.SetLoadingText("正在保存思维导图!");
                loading.Visibility = Visibility.Visible;
                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                errorService.updateStrokeCompleted += new EventHandler<updateStrokeCompletedEventArgs>(errorService_updateStrokeCompleted);
                // The canvas size is cast to int, dropping any fraction, before it is saved with
                // the strokes.
                errorService.updateStrokeAsync(info.QuestionGuid.ToString(), (int)inkPresenter.Width, (int)inkPresenter.Height, sinfo);
            }
            else
            {
                // The counters are reset on every OK press, so an earlier failed upload does not
                // carry over.
                _firstChunk = true;
                _dataSent = 0;
                _lastChunk = false;
                _dataLength = this.stream.Length;
                // The stream was read by BitmapImage.SetSource when the image was picked, so it
                // must be rewound before the upload reads it again.
                this.stream.Seek(0, System.IO.SeekOrigin.Begin);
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

        void errorService_updateStrokeCompleted(object sender, updateStrokeCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            // The dialog closes only when the call succeeds and the server returns true; otherwise
            // it stays open with the drawing intact.
            if (e.Error == null && e.Result)
            {
                DialogResult = true;
            }
            else
            {
                MessageBox.Show("保存思维导图失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
    }
}
