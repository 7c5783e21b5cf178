/*
 * A drawing dialog that records mouse strokes on an InkPresenter, optionally over a background
 * image chosen from disk or handed in by a caller through setbmp. Left-button-down either starts a
 * new stroke or erases. Mouse moves extend or erase only while the mouse is captured. Button-up or
 * lost capture ends the gesture. The pen color, the pen/eraser mode and the canvas size are shared
 * fields that toolbar handlers change between gestures.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;

using SLErrorManage.ErrorService;
using ImageTools;
using ImageTools.IO;
using ImageTools.IO.Bmp;
using ImageTools.IO.Jpeg;
using ImageTools.IO.Png;
using ImageTools.Utils;
using System.Windows.Controls.Primitives;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowAnswerStroke : ChildWindow
    {

        ErrorService.ErrorServiceSoapClient errorService;
        /// <summary>
        /// Holds the stroke currently being drawn; it is null between presses, so moves after
        /// release add nothing.
        /// </summary>
        Stroke _newStroke;
        ErrorService.QuestionInfo info;

        Color _currentColor = Colors.Black;

        bool _isEraser = false;

        /// <summary>
        /// True only from left-button-down until button-up or capture loss, which keeps hovering
        /// without a press from drawing or erasing.
        /// </summary>
        bool _isCapture = false;

        public ChildWindowAnswerStroke()
        {
            InitializeComponent();
        }
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled=true;
        }

        private void inkPresenter_MouseLeftButtonDown(object sender, MouseEventArgs e)
        {
            // Capturing keeps move events arriving after the pointer leaves the presenter, so a
            // stroke continues until release.
            this.inkPresenter.CaptureMouse();
            _isCapture = true;
            if (_isEraser)
            {
                RemoveStroke(e);
            }
            else
            {
                // Each press starts a separate stroke with a fixed 3x3 tip in the current color.
                // It is added to Strokes immediately so it renders while it grows, and the first
                // point means a single click leaves a dot.
                _newStroke = new Stroke();
                _newStroke.DrawingAttributes.Color = _currentColor;
                _newStroke.DrawingAttributes.Width = 3;
                _newStroke.DrawingAttributes.Height = 3;
                _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(this.inkPresenter));

                this.inkPresenter.Strokes.Add(_newStroke);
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
                else
                {
                    if (_newStroke != null)
                    {
                        // Points are appended to the same Stroke instance already in the
                        // collection, so the visible stroke updates in place.
                        _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(this.inkPresenter));
                    }
                }
            }
            
        }

        private void inkPresenter_MouseLeftButtonUp(object sender, MouseEventArgs e)
        {
            this.inkPresenter.ReleaseMouseCapture();
            _newStroke = null;
            _isCapture = false;
        }

        /// <summary>
        /// Erases whole strokes, not parts of them: every stroke that the points of this mouse
        /// event touch is removed.
        /// </summary>
        private void RemoveStroke(MouseEventArgs e)
        {
            StylusPointCollection eraserStroke = new StylusPointCollection();
            eraserStroke.Add(e.StylusDevice.GetStylusPoints(this.inkPresenter));

            StrokeCollection hitStrokes = this.inkPresenter.Strokes.HitTest(eraserStroke);
            // HitTest returns its own collection, so removing entries from inkPresenter.Strokes
            // does not shift the indices being iterated.
            for (int i = 0; i < hitStrokes.Count; i++)
            {
                this.inkPresenter.Strokes.Remove(hitStrokes[i]);
            }
        }

        /// <summary>
        /// Resets the gesture the same way button-up does when capture ends some other way, so a
        /// later move cannot extend the old stroke.
        /// </summary>
        private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
        {
            _newStroke = null;
            _isCapture = false;
        }

        private void buttonSet_Click(object sender, RoutedEventArgs e)
        {
            // Width and height are parsed independently and fall back to 800 and 550. For example,
            // width "abc" with height "600" shows the width message and yields 800x600.
            int w = 800;
            int h=550;
            try
            {
                w=Convert.ToInt32(textBoxW.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的宽度!","错题宝提示",MessageBoxButton.OK);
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

        string filename = "";

        private void buttonDraw_Click(object sender, RoutedEventArgs e)
        {
            // The button label names the mode a click switches to. The handler flips the mode, the
            // cursor and the label together.
            if (buttonDraw.Content.ToString() == "橡皮")
            {
                _isEraser = true;
                this.inkPresenter.Cursor = Cursors.Eraser;
                buttonDraw.Content = "画笔";
            }
            else
            {
                _isEraser = false;
                this.inkPresenter.Cursor = Cursors.Stylus;
                buttonDraw.Content = "橡皮";
            }
        }

        private void buttonClear_Click(object sender, RoutedEventArgs e)
        {
            this.inkPresenter.Strokes.Clear();
        }

        private void ComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // The null check covers the handler firing while the XAML loads, before comboColor is
            // assigned. An unmatched label leaves the color unchanged, and a change affects only
            // strokes started afterwards.
            if (comboColor != null && comboColor.SelectedIndex != -1)
            {
                ComboBoxItem cbt = (ComboBoxItem)comboColor.SelectedItem;
                switch (cbt.Content.ToString())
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

        FileInfo file;

        private void buttonImg_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog so = new OpenFileDialog();
            so.Filter = "图片(支持png与jpg格式)|*.jpg;*.jpeg;*.png";
            so.Multiselect = false;
            if (so.ShowDialog() == true)
            {
                file = so.File;

                Stream filestream = so.File.OpenRead();
                
                
                BitmapImage img = new BitmapImage();
                try
                {
                    img.SetSource(filestream);
                }
                finally
                {
                    // The stream is closed once SetSource returns, even if decoding throws.
                    filestream.Close();
                }

               
                // The canvas takes the image's pixel size, and the text boxes are updated to match
                // so that a later Set starts from these numbers. With Stretch.Fill, any later
                // resize stretches the image to fill the new size.
                inkPresenter.Width = img.PixelWidth;
                inkPresenter.Height = img.PixelHeight;

                textBoxW.Text= inkPresenter.Width.ToString();
                textBoxH.Text = inkPresenter.Height.ToString();

                ImageBrush imgBrush = new ImageBrush();
                imgBrush.Stretch = Stretch.Fill;
                imgBrush.AlignmentX = System.Windows.Media.AlignmentX.Left;
                imgBrush.AlignmentY = System.Windows.Media.AlignmentY.Top;
                imgBrush.ImageSource = img;


                inkPresenter.Background = imgBrush;
            }
        }

        /// <summary>
        /// Public counterpart of the file-picker path: it takes a bitmap from the caller and
        /// applies the same sizing and background steps.
        /// </summary>
        public void setbmp(WriteableBitmap bitmapImage)
        {

            inkPresenter.Width = bitmapImage.PixelWidth;
            inkPresenter.Height = bitmapImage.PixelHeight;

            textBoxW.Text = inkPresenter.Width.ToString();
            textBoxH.Text = inkPresenter.Height.ToString();

            ImageBrush imgBrush = new ImageBrush();
            imgBrush.Stretch = Stretch.Fill;
            imgBrush.AlignmentX = System.Windows.Media.AlignmentX.Left;
            imgBrush.AlignmentY = System.Windows.Media.AlignmentY.Top;
            imgBrush.ImageSource = bitmapImage;


            inkPresenter.Background = imgBrush;
        
        }

        private void buttonOK_Click(object sender, RoutedEventArgs e)
        {
            // Closes the dialog with a true result and leaves the strokes on the presenter.
            this.DialogResult = true;
        }

    }
}
