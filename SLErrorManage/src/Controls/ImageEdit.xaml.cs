/*
 * Lets the user load up to ten images, view one at a time, and mark them up, keeping each image's
 * own rotation angle, zoom step and stack of edits in listFile. Images come from an open-file
 * dialog, from slhelper.getScaner or from a camera child window. Each is decoded once and cached
 * as a WriteableBitmap, and LoadImage rebuilds the whole view from that cache and from the image's
 * stack whenever the shown image changes. The inkPresenter mouse handlers act on CurrFlag, the
 * tool chosen by the toolbar handlers: they draw strokes, pan the scroll viewer, drag a rectangle
 * that becomes a mark or text, or crop to a file. Every edit is pushed onto the current image's
 * stackInfo, which undo pops, and doAngle recomputes the canvas sizes and offsets whenever the
 * angle or zoom changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.IO;
using System.Windows.Browser;
using ImageTools.IO;
using ImageTools.IO.Png;
using ImageTools.IO.Bmp;
using ImageTools.IO.Jpeg;
using ImageTools;

using ImageTools.Helpers;
using ImageTools.Controls;

using System.Collections.ObjectModel;

namespace SLErrorManage.Controls
{
    [TemplatePart(Name = "SelectionBorder", Type = typeof(Border))]
    public partial class ImageEdit : UserControl
    {
        /// <summary>
        /// Tool chosen on the toolbar. The inkPresenter mouse handlers, inkPresenter_MouseEnter and
        /// SetFlag all branch on CurrFlag. Rec and Write share the rectangle-drag path and differ
        /// only in whether a text dialog follows it.
        /// </summary>
        enum EditorFlag
        {
            /// <summary>
            /// Drag a rectangle that is stored as a "0" mark in the current image's stack.
            /// </summary>
            Rec,
            /// <summary>
            /// Free strokes in _currentColor with width penSize, stored as "1" entries.
            /// </summary>
            Draw,
            /// <summary>
            /// Mouse down does nothing in this mode; mouse move only moves ell's center.
            /// </summary>
            Color,
            /// <summary>
            /// Drag a rectangle, then save that part of c1 as an image file instead of storing a
            /// mark.
            /// </summary>
            Cut,
            /// <summary>
            /// Drag to scroll scrollMain.
            /// </summary>
            Hand,
            /// <summary>
            /// Like Rec, but a ChildWindowWrite dialog asks for text before the mark is shown.
            /// </summary>
            Write
        }

        double offsetX = 0;  //调整图片到中央偏移量
        double offsetY = 0;
        //初始化类型
        EditorFlag CurrFlag = EditorFlag.Rec;
        //是否按照鼠标左键
        bool isDraw = false;

        //画笔大小 10 * 10
        double penSize = 10;
        //当前索引
        public int CurrentIndex = -1;
        /// <summary>
        /// Colour for new strokes and, in its string form, for new rectangle marks. Nothing in this
        /// class assigns it after this point, so strokes are always painted white over the image.
        /// </summary>
        Color _currentColor = Colors.White;

        /// <summary>
        /// A single BitmapImage is reused for every file decode in LoadImage. Each decode is
        /// wrapped in a new WriteableBitmap right away and cached on the ImageInfo.
        /// </summary>
        BitmapImage bitmapImage = new BitmapImage();

        /// <summary>
        /// Per-image state in load order. CurrentIndex indexes into it, and -1 means it is empty.
        /// Every loading path refuses to go past ten entries.
        /// </summary>
        private readonly List<ImageInfo> listFile = new List<ImageInfo>();


        /// <summary>
        /// Holds the rectangle and text marks ("0" entries) of the shown image only and is bound to
        /// Recs.ItemsSource. LoadImage clears it and refills it from stackInfo on every switch.
        /// </summary>
        ObservableCollection<doinfo> currInfos = new ObservableCollection<doinfo>();

        //鼠标是否右键点击
        bool isRightClick = true;


        /// <summary>
        /// Registers the ImageTools decoders for PNG, JPEG and BMP, then builds the XAML tree.
        /// </summary>
        public ImageEdit()
        {
            Decoders.AddDecoder<PngDecoder>();
            Decoders.AddDecoder<JpegDecoder>();
            Decoders.AddDecoder<BmpDecoder>();

            InitializeComponent();
        }


        /// <summary>
        /// 加载图像
        /// </summary>
        /// <param name="index">索引</param>
        /// <param name="fresh">是否允许重绘保存的标记图片记录</param>
        private void LoadImage(int index, bool fresh)
        {
            // Any open popup is closed first. The shown marks and strokes are then cleared,
            // because they belong to the previous image and are rebuilt below from this image's
            // stackInfo.
            closePop();

            currInfos.Clear();
            inkPresenter.Strokes.Clear();

            // Image is null only for entries added by the file dialog that have not been shown
            // yet. Scanner and camera entries arrive with Image already set.
            ImageInfo imageInfo = listFile[index];
            if (imageInfo.Image == null)
            {
                //打开文件
                using (Stream fileStream = imageInfo.ImageFileInfo.OpenRead())
                {
                    // Decodes into the shared bitmapImage while the stream is open. The using
                    // block closes the file afterwards.
                    bitmapImage.SetSource(fileStream);
                }
                Image.Source = bitmapImage;

                // The chained assignment runs right to left. The pixel size is stored in
                // listFile[index].Width, which doAngle reads, and is copied onto the four
                // elements. For an 800 × 600 file, all four become 800 wide and 600 high until
                // doscale applies rotation and zoom.
                Image.Width = inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width = bitmapImage.PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = bitmapImage.PixelHeight;

                //缓存当前信息为image

                WriteableBitmap writeableBitmap = new WriteableBitmap(bitmapImage);
                // Caches the decoded pixels, so later visits take the else branch and never open
                // the file again. Undo of a "2" entry also shows this bitmap.
                imageInfo.Image = writeableBitmap;
            }
            else
            {
                // fresh means the image's edits are about to be discarded, so the cached original
                // is shown whether or not a "2" entry exists.
                if (fresh)
                {
                    Image.Source = imageInfo.Image;
                }
                else
                {
                    //如果之前做过镜像反色增强操作，那么是不保存还原操作
                    if (listFile[index].stackInfo.Count(p => p.infoFlag == "2") == 0)
                    {
                        Image.Source = imageInfo.Image;
                    }
                    else
                    {
                        // A "2" entry on the stack means the ToBitmapHB(160) version was showing
                        // when the user left. It is rebuilt from the cached original rather than
                        // stored.
                        Image.Source = listFile[index].Image.ToBitmapHB(160);
                    }
                }

                // Sizes come from the cached bitmap, so a cached image keeps the size of its first
                // decode.
                Image.Width = inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width = listFile[index].Image.PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = listFile[index].Image.PixelHeight;
            }

            // Full reset: angle, Trans2 offset, zoom step and edit stack go back to zero. Refresh
            // and newly added images therefore start untouched.
            if (fresh)
            {
                Trans1.Angle = listFile[index].angle = 0;
                Trans2.X = listFile[index].X = 0;
                Trans2.Y = listFile[index].Y = 0;
                scaleMain.ScaleX = 1.0;
                scaleMain.ScaleY = 1.0;
                // scale holds the zoom step, not the factor. Step 0 gives factor 1.0 in doscale.
                listFile[index].scale = 0;
                listFile[index].stackInfo.Clear();
                inkPresenter.Strokes.Clear();
                // Detaches the list from Recs. UpdateMouseSelectionBySelection binds currInfos
                // again when the first new mark is made.
                Recs.ItemsSource = null;
            }
            else
            {
                // Restores the saved rotation. doscale below calls doAngle, which rederives Trans2
                // and the canvas sizes from it.
                Trans1.Angle = listFile[index].angle;
                // ItemsSource is set to null before currInfos is refilled and assigned afterwards,
                // so Recs binds once to the finished list instead of reacting to each added mark.
                Recs.ItemsSource = null;
                // Only "0" entries are marks. Strokes ("1") and the "2" flag are restored
                // separately.
                currInfos.AddRange(listFile[index].stackInfo.Where(p => p.infoFlag == "0").ToArray());
                Recs.ItemsSource = currInfos;

                // 添加画笔
                IEnumerable<Stroke> strokes = listFile[index].stackInfo.Where(p => p.infoFlag == "1").Reverse().Select(p => p.stroke);
                // Each saved stroke is copied into a new Stroke with the same width, height,
                // colour and points, and the copy is added to inkPresenter. Undo of a "1" entry
                // removes inkPresenter's last stroke, so the order of this loop decides which
                // stroke an undo takes off.
                foreach (var oldstroke in strokes)
                {
                    Stroke newStroke = new Stroke();
                    newStroke.DrawingAttributes.Width = oldstroke.DrawingAttributes.Width;
                    newStroke.DrawingAttributes.Height = oldstroke.DrawingAttributes.Height;
                    newStroke.DrawingAttributes.Color = oldstroke.DrawingAttributes.Color;

                    newStroke.StylusPoints = oldstroke.StylusPoints;

                    inkPresenter.Strokes.Add(newStroke);
                }
            }


            // Brings the toolbar images in line with CurrFlag, which is kept when switching
            // images.
            SetFlag();
            // Reapplies this image's zoom step. Through doAngle this also resizes firstCanvas and
            // c1 for rotation and zoom, replacing the unrotated sizes set above.
            this.doscale(listFile[index].scale);

            // The scroll viewer is collapsed while the list is empty, so each load makes it
            // visible again.
            scrollMain.Visibility = Visibility.Visible;

            //GC强制释放内存
            GC.Collect();
        }


        #region 事件

        /// <summary>
        /// 点击添加图片指示，选择文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnDRSJ_Click(object sender, RoutedEventArgs e)
        {
            // Closes any popup before the file dialog opens.
            closePop();

            //添加筛选条件
            //打开文件对话
            OpenFileDialog d = new OpenFileDialog();
            // Only .jpg, .jpeg and .png files can be picked. Multiselect lets several be added in
            // one go.
            d.Filter = "图片(支持png与jpg格式)|*.jpg;*.jpeg;*.png";
            d.Multiselect = true;


            //选择对话筛选操作
            if (d.ShowDialog() == true)
            {
                // num is the count before adding. It also becomes the index of the first new
                // image.
                int num = listFile.Count;
                // Ten images is the cap shared by all load paths.
                if (num == 10)
                {
                    MessageBox.Show("您已经选择了10张图片，一次最多只能选择10张!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }

                // Rejects the whole selection rather than adding part of it. Example: with 7
                // images held and 4 picked, 7 + 4 = 11 > 10. The message says at most 3 more can
                // be chosen, and nothing is added.
                int selectNum = d.Files.Count();
                if (num + selectNum > 10)
                {
                    MessageBox.Show("您已经选择了" + num + "张图片,一次最多只能选择10张,最多还能选择" + Convert.ToString(10 - num) + "张!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }

                // Resets the zoom transform. LoadImage with fresh true sets it again from the new
                // image's step of 0.
                scaleMain.ScaleX = 1.0;
                scaleMain.ScaleY = 1.0;

                CurrentIndex = num;
                // Files are appended in name order. Only the first new one is decoded now; the
                // rest keep a null Image until navigation loads them.
                foreach (var info in d.Files.OrderBy(p => p.Name))
                {
                    ImageInfo imageInfo = new ImageInfo();
                    imageInfo.ImageFileInfo = info;
                    listFile.Add(imageInfo);
                }

                LoadImage(CurrentIndex, true);

            }
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbtnSave_Click(object sender, RoutedEventArgs e)
        {
            // CurrentIndex is -1 whenever listFile is empty, so there is nothing to save.
            if (CurrentIndex == -1)
            {
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);
                return;
            }


            //打开文件保存
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "png图片 |*.png|jpg图片|*.jpg";


            // ShowDialog returns true only when a file was chosen. On cancel nothing is written.
            if (saveFileDialog.ShowDialog() == true)
            {
                ImageTools.Image image = new ImageTools.Image();
                using (Stream stream = saveFileDialog.OpenFile())
                {
                    // Renders firstCanvas as it is now shown, at the size doAngle gave it for the
                    // current rotation and zoom, instead of re-encoding the source file.
                    image = firstCanvas.ToImage();
                    image.WriteToStream(stream, saveFileDialog.SafeFileName);
                    GC.Collect();

                    MessageBox.Show("保存成功!", "错题宝提示", MessageBoxButton.OK);
                }
            }
        }

        /// <summary>
        /// 客户端重新加载，会清除所有操作和标记信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnRefresh_Click(object sender, RoutedEventArgs e)
        {
            // Same empty-list guard as save.
            if (CurrentIndex == -1)
            {
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            // Reloading with fresh true discards this image's rotation, zoom, strokes, marks and
            // "2" state, so the user is asked first.
            if (MessageBox.Show("您确定要重新加载当前图像吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                LoadImage(CurrentIndex, true);
            }
        }


        /// <summary>
        /// 加载上一张图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnPre_Click(object sender, RoutedEventArgs e)
        {
            // At index 0 the click does nothing. Otherwise the previous image is shown with its
            // saved edits (fresh false).
            if (CurrentIndex > 0)
            {
                CurrentIndex--;
                LoadImage(CurrentIndex, false);
            }
        }

        /// <summary>
        /// 加载下一张图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnNext_Click(object sender, RoutedEventArgs e)
        {
            // On the last image the click does nothing. Otherwise the next image is shown with its
            // saved edits.
            if (CurrentIndex < listFile.Count - 1)
            {
                CurrentIndex++;
                LoadImage(CurrentIndex, false);
            }
        }


        /// <summary>
        /// 缩小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnSmall_Click(object sender, RoutedEventArgs e)
        {
            // Zoom steps run from -9 to 20, so the factor 1 + step × 0.1 runs from 0.1 to 3.0. At
            // step -9 this click is ignored.
            if (CurrentIndex != -1 && listFile[CurrentIndex].scale > -9)
            {
                listFile[CurrentIndex].scale--;
                this.doscale(listFile[CurrentIndex].scale);
            }
        }


        /// <summary>
        /// 放大
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnBig_Click(object sender, RoutedEventArgs e)
        {
            // Example: step 19 becomes 20, which gives factor 3.0; any further click is ignored.
            if (CurrentIndex != -1 && listFile[CurrentIndex].scale < 20)
            {
                listFile[CurrentIndex].scale++;
                this.doscale(listFile[CurrentIndex].scale);
            }
        }

        /// <summary>
        /// 缩放
        /// </summary>
        /// <param name="num">多缩放一倍，因为滚动条一摧 宽度就增大10 </param>
        private void doscale(int num)
        {
            // Turns the step into a factor: step 5 gives 1.5 and step -3 gives 0.7. The same
            // factor goes to doAngle, which folds it into Trans2 and the canvas sizes, and to
            // scaleMain.
            double d = 1.0 + num * 0.1;
            // doAngle also normalises the image's angle and sets Trans1, so each zoom change
            // reapplies the rotation too.
            this.doAngle(CurrentIndex, d);
            //打标记图片
            //和缩放一起
            //第一个是图片画布
            //第二个画布先旋转再缩放
            scaleMain.ScaleX = d;
            scaleMain.ScaleY = d;
        }


        /// <summary>
        /// 鼠标按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inkPresenter_MouseLeftButtonDown(object sender, MouseEventArgs e)
        {


            //是否有操作属性
            if (CurrFlag == EditorFlag.Draw)
            {
                // Draw mode starts a new stroke at the press point with the current pen size and
                // colour. It captures the mouse so moves outside inkPresenter still reach this
                // control, then pushes the stroke as a "1" entry for undo.
                isDraw = true;
                inkPresenter.CaptureMouse();
                this._newStroke = new Stroke();
                this._newStroke.DrawingAttributes.Width = penSize;
                this._newStroke.DrawingAttributes.Height = penSize;
                this._newStroke.DrawingAttributes.Color = this._currentColor;

                // Points are taken relative to inkPresenter, so they are in the presenter's own
                // coordinate space whatever its transforms.
                this._newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(this.inkPresenter));
                this.inkPresenter.Strokes.Add(this._newStroke);

                // With no image loaded the stroke is drawn but not pushed, so undo has no entry
                // for it.
                if (CurrentIndex != -1)
                {
                    doinfo info = new doinfo();
                    info.infoFlag = "1";
                    info.stroke = this._newStroke;
                    listFile[CurrentIndex].stackInfo.Push(info);
                }
            }
            else if (CurrFlag == EditorFlag.Hand)//移动
            {
                // Hand mode records the press in root coordinates (GetPosition(null)). Each move
                // then scrolls by the distance from the last recorded point.
                isDraw = true;
                firstPosition = e.GetPosition(null);
                inkPresenter.CaptureMouse();
            }
            else if (CurrFlag == EditorFlag.Color)//取色
            {
                // Color mode ignores the press, so isDraw stays false. The return also skips
                // setting isRightClick.
                return;
            }
            else//选择和剪取
            {
                // Rec, Write and Cut start a rectangle drag. The anchor is recorded twice:
                // mousePosition1 in c1 coordinates for the visible box, and canPosition in
                // inkPresenter coordinates for placing the stored mark.
                isDraw = true;
                _selectionBorder.Visibility = Visibility.Visible;
                // Resets Selection to its default value, so a click without movement does not
                // reuse the previous rectangle.
                this.Selection = default(ImageTools.Rectangle);
                mousePosition1 = e.GetPosition(c1);
                // _mouseSelection holds the raw drag in c1 coordinates, whose width or height may
                // go negative. UpdateSelection normalises it.
                this._mouseSelection = new RectangleD(0, 0, 0, 0);

                this._mouseSelection.Y = mousePosition1.Y;
                this._mouseSelection.X = mousePosition1.X;
                //赋值
                //以 inkpresent 为基础
                //指示定位
                canPosition = e.GetPosition(inkPresenter);
                inkPresenter.CaptureMouse();
            }

            // Set on every press except in Color mode. Mouse up clears it before releasing
            // capture, so only a capture lost mid-drag runs rightclick.
            isRightClick = true;
        }

        /// <summary>
        /// 鼠标移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inkPresenter_MouseMove(object sender, MouseEventArgs e)
        {
            // Draw mode appends points to the stroke begun on press while the button is down.
            // currorPath is shown and ell's center follows the mouse even with the button up.
            if (CurrFlag == EditorFlag.Draw)
            {
                if (isDraw)
                {
                    // _newStroke is set to null on mouse up, so moves after release add nothing.
                    if (this._newStroke != null)
                    {
                        this._newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(this.inkPresenter));
                    }
                }
                //移动当前笔刷
                currorPath.Visibility = Visibility.Visible;
                ell.Center = e.GetPosition(inkPresenter);
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                if (isDraw)
                {
                    Point point = e.GetPosition(null);
                    // Scrolls opposite to the drag with a 1.2 gain. Example: moving the mouse 10
                    // px right lowers the horizontal offset by 12.
                    scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset - (point.X - firstPosition.X) * 1.2);
                    scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset - (point.Y - firstPosition.Y) * 1.2);
                    // Panning is incremental: the point just handled becomes the base for the next
                    // move.
                    firstPosition = point;
                }
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                ell.Center = e.GetPosition(inkPresenter);
                return;
            }
            else
            {
                if (isDraw)
                {
                    // While dragging a selection, the view scrolls 16 px per move event whenever
                    // the pointer comes within 1 px of the viewport's right or bottom edge or
                    // passes its left or top edge. This lets a selection reach past the visible
                    // area. Positions are taken relative to firstCanvas and compared with the
                    // scroll offsets.
                    if (e.GetPosition(firstCanvas).X + 1 >= scrollMain.HorizontalOffset + scrollMain.ViewportWidth)
                    {
                        scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset + 16);
                    }
                    if (e.GetPosition(firstCanvas).X < scrollMain.HorizontalOffset)
                    {
                        scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset - 16);
                    }

                    if (e.GetPosition(firstCanvas).Y + 1 >= scrollMain.VerticalOffset + scrollMain.ViewportHeight)
                    {
                        scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset + 16);
                    }
                    if (e.GetPosition(firstCanvas).Y < scrollMain.VerticalOffset)
                    {
                        scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset - 16);
                    }

                    // Grows the selection to the current pointer after any scrolling.
                    this.UpdateSelectionInput(e);
                }
            }
        }

        /// <summary>
        /// 鼠标起来
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inkPresenter_MouseLeftButtonUp(object sender, MouseEventArgs e)
        {
            // Ends the stroke. Its points stay on inkPresenter, and its stack entry was already
            // pushed on press.
            if (CurrFlag == EditorFlag.Draw)
            {
                if (isDraw)
                {
                    this._newStroke = null;
                }
            }
            else if (CurrFlag == EditorFlag.Rec || CurrFlag == EditorFlag.Write)
            {
                // Rec and Write turn the finished Selection into a stored mark, then hide the drag
                // box.
                if (isDraw)
                {
                    this.UpdateMouseSelectionBySelection();
                    _selectionBorder.Visibility = Visibility.Collapsed;
                }
            }
            else if (CurrFlag == EditorFlag.Cut)//剪切 
            {
                if (isDraw)
                {
                    // A click without dragging gives an empty selection. This path returns early,
                    // so it repeats the cleanup done at the end of the method.
                    if (Selection.Height == 0 || Selection.Width == 0)
                    {
                        _selectionBorder.Visibility = Visibility.Collapsed;
                        isRightClick = false;
                        isDraw = false;
                        inkPresenter.ReleaseMouseCapture();
                        return;
                    }

                    _selectionBorder.Visibility = Visibility.Collapsed;

                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "png图片 |*.png|jpg图片|*.jpg";


                    // Cancelling the dialog drops the crop. The selection box is already hidden.
                    if (saveFileDialog.ShowDialog() == true)
                    {
                        ImageTools.Image image = new ImageTools.Image();
                        using (Stream stream = saveFileDialog.OpenFile())
                        {

                            // c1 is rendered whole and then cut to Selection. Selection was
                            // measured in c1 coordinates and limited to c1.Width and c1.Height by
                            // UpdateSelection.
                            image = c1.ToImage();
                            ImageTools.Image image2 = ImageTools.Image.Crop(image, this.Selection);
                            image2.WriteToStream(stream, saveFileDialog.SafeFileName);

                            GC.Collect();

                            MessageBox.Show("保存成功!", "错题宝提示", MessageBoxButton.OK);

                        }
                    }
                }
            }


            // isRightClick is cleared before ReleaseMouseCapture, so the capture loss caused by
            // this release does not go through rightclick.
            isRightClick = false;

            isDraw = false;
            inkPresenter.ReleaseMouseCapture();
        }

        #endregion

        /// <summary>
        /// Abandons a drag: it stops move handling and hides the selection box without creating a
        /// mark or a crop. inkPresenter_LostMouseCapture calls it while a press is still active.
        /// </summary>
        public void rightclick()
        {
            isDraw = false;
            _selectionBorder.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 根据当前选择更新标记框和设置属性中的矩形字段。
        /// </summary>
        private void UpdateMouseSelectionBySelection()
        {
            // Copies the clamped, non-negative Selection back into _mouseSelection.
            _mouseSelection.X = Selection.X;
            _mouseSelection.Y = Selection.Y;
            _mouseSelection.Width = Selection.Width;
            _mouseSelection.Height = Selection.Height;

            // No mark is stored without a loaded image, or for a selection of zero width or height
            // such as a plain click.
            if (CurrentIndex != -1)
            {
                if (Selection.Width != 0 && Selection.Height != 0)
                {
                    // info is a field, not a local, because childwrite_Closed completes it after
                    // the text dialog closes.
                    info = new doinfo();
                    info.Guid = Guid.NewGuid();

                    info.infoFlag = "0";
                    // The stored size is divided by the zoom factor, so marks are kept at image
                    // scale. Example: a 150 × 90 drag at step 5 (factor 1.5) stores 100 × 60.
                    // mousePosition1 and mousePosition2 are the raw press and last-move points, so
                    // their difference is the drag size before clamping.
                    double sss = 1.0 + listFile[CurrentIndex].scale * 0.1;
                    info.Width = Math.Abs(mousePosition2.X - mousePosition1.X) * 1.0 / sss;
                    info.Height = Math.Abs(mousePosition2.Y - mousePosition1.Y) * 1.0 / sss;

                    // The top-left corner depends on drag direction and uses canPosition (press)
                    // and canPosition2 (last move). Dragging right and down keeps the press point,
                    // and left and up takes the end point. The two mixed directions take one
                    // coordinate from each point and shift them by the other side's length times
                    // the sine of the image's angle. At angle 0 that shift is zero.
                    if (mousePosition2.X < mousePosition1.X)
                    {
                        if (mousePosition2.Y > mousePosition1.Y)
                        {
                            //反的
                            //  第四象限
                            info.X = canPosition2.X - info.Height * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                            // Example at angle 30 for a left-and-down drag of 100 × 60 after
                            // unscaling: X is the end point's X minus 30 (60 × 0.5), and Y is the
                            // press point's Y plus 50 (100 × 0.5).
                            info.Y = canPosition.Y + info.Width * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                        }
                        else
                        {
                            //  第三象限
                            info.X = canPosition2.X;
                            info.Y = canPosition2.Y;
                        }
                    }
                    else
                    {
                        if (mousePosition2.Y > mousePosition1.Y)
                        {
                            // 第一象限
                            info.X = canPosition.X;
                            info.Y = canPosition.Y;
                        }
                        else
                        {
                            //  第二象限
                            info.X = canPosition.X - info.Height * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                            // Right-and-up counterpart: at angle 0 this is the press X with the
                            // end Y.
                            info.Y = canPosition2.Y + info.Width * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                        }
                    }

                    // The colour is stored as text, in the form Color.ToString returns.
                    info.Color = _currentColor.ToString();
                    // The angle is stored negated, opposite to the image's current rotation.
                    info.angle = listFile[CurrentIndex].angle * -1;

                    // Pushed before any text dialog closes. childwrite_Closed pops it again if
                    // that dialog is cancelled, keeping the stack in step with currInfos.
                    listFile[CurrentIndex].stackInfo.Push(info);

                    // Rebinds after a fresh load set ItemsSource to null.
                    if (Recs.ItemsSource == null)
                    {
                        Recs.ItemsSource = currInfos;
                    }

                    // ChildWindow.Show does not block. In Write mode the mark therefore reaches
                    // currInfos in childwrite_Closed, after the text is entered, rather than here.
                    if (CurrFlag == EditorFlag.Write)
                    {
                        info.ShowText = Visibility.Visible;
                        //打开写入文本框
                        //进行文本框操作
                        var childwrite = new ChildWindowWrite();
                        childwrite.Closed += new EventHandler(childwrite_Closed);
                        childwrite.Show();
                    }
                    else
                    {
                        currInfos.Add(info);
                    }
                }
            }
        }

        /// <summary>
        /// 设置输入框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void childwrite_Closed(object sender, EventArgs e)
        {
            // Completes the mark in the info field with the entered text and the chosen size. The
            // size is converted from the combo box's SelectedValue with Convert.ToSingle.
            var childwrite = (ChildWindowWrite)sender;
            if (childwrite.DialogResult == true)
            {
                info.WriteText = childwrite.textBoxWrite.Text;
                info.FontSize = Convert.ToSingle(childwrite.comboBoxSize.SelectedValue);

                currInfos.Add(info);
            }
            else
            {
                // Cancel pops the top of the current image's stack, which is the text mark pushed
                // just before the dialog opened.
                listFile[CurrentIndex].stackInfo.Pop();
            }

        }

        //橡皮类型
        private void IbtnEraser_Click(object sender, RoutedEventArgs e)
        {
            // Selects Draw mode with the default 10 px pen. ell's radii are set to half of
            // penSize, as in the three size handlers further down.
            XPList.Visibility = Visibility.Collapsed;
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            // The chosen tool gets its ...2 image and every other tool its ...1 image. The same
            // pattern repeats in each tool handler and in SetFlag.
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// In Draw mode, hides currorPath when the pointer leaves inkPresenter; MouseEnter shows it
        /// again.
        /// </summary>
        private void inkPresenter_MouseLeave(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                currorPath.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Sets the pointer for each tool on entering inkPresenter. Draw and Color show currorPath
        /// with a stylus cursor, Hand sets a hand cursor, and Rec, Write and Cut hide currorPath.
        /// </summary>
        private void inkPresenter_MouseEnter(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                currorPath.Visibility = Visibility.Visible;
                inkPresenter.Cursor = Cursors.Stylus;
                currorPath.Cursor = Cursors.Stylus;
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                currorPath.Visibility = Visibility.Visible;
                // Color mode also fills currorPath with white.
                currorPath.Fill = new SolidColorBrush(Colors.White);
                inkPresenter.Cursor = Cursors.Stylus;
                currorPath.Cursor = Cursors.Stylus;
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                inkPresenter.Cursor = Cursors.Hand;
                currorPath.Visibility = Visibility.Collapsed;
            }
            else
            {
                currorPath.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Replaces the shown picture with ToBitmapHB(160) of the cached original and pushes a "2"
        /// entry. The count check makes a second click do nothing, so each image's stack holds at
        /// most one "2" entry. Undo restores the original, and LoadImage rebuilds the replaced
        /// picture when the image is revisited.
        /// </summary>
        private void IbtnHB_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                if (listFile[CurrentIndex].stackInfo.Count(p => p.infoFlag == "2") == 0)
                {
                    Image.Source = listFile[CurrentIndex].Image.ToBitmapHB(160);
                    doinfo info = new doinfo();
                    info.infoFlag = "2";//反相
                    listFile[CurrentIndex].stackInfo.Push(info);
                }
            }
        }

        /// <summary>
        /// Clamped selection rectangle in c1 coordinates. It is a dependency property, so each
        /// change made by UpdateSelection runs OnSelectionChanged and moves the drag box.
        /// </summary>
        public ImageTools.Rectangle Selection
        {
            get { return (ImageTools.Rectangle)GetValue(SelectionProperty); }
            set { SetValue(SelectionProperty, value); }
        }

        public static readonly DependencyProperty SelectionProperty =
        DependencyProperty.Register("Selection", typeof(ImageTools.Rectangle), typeof(ImageEdit), new PropertyMetadata(OnSelectionChanged));



        #region "选择框的属性 Selection & Bound"

        /// <summary>
        /// Forwards the change to the instance whose Selection changed.
        /// </summary>
        private static void OnSelectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ImageEdit img = d as ImageEdit;
            if (img != null)
            {
                img.OnSelectionChanged();
            }
        }

        private void OnSelectionChanged()
        {
            // The guards reject a selection whose X or Y is below zero. UpdateSelection clamps
            // both to 0 or more, so drags satisfy them.
            ImageTools.Helpers.Guard.GreaterThan(Selection.X, -1, "Selection.X", "Selection.X must be greater or equals than zero.");
            ImageTools.Helpers.Guard.GreaterThan(Selection.Y, -1, "Selection.Y", "Selection.X must be greater or equals than zero.");

            UpdateSelectionBorder();
        }


        private void UpdateSelectionInput(MouseEventArgs e)
        {
            // Records the current pointer in both coordinate spaces: mousePosition2 in c1 for the
            // box size, and canPosition2 in inkPresenter for placing the mark later.
            mousePosition2 = e.GetPosition(c1);
            canPosition2 = e.GetPosition(inkPresenter);

            // Width and height are current position minus anchor and turn negative when dragging
            // left or up.
            double x2 = mousePosition2.X;
            double y2 = mousePosition2.Y;
            //更新鼠标操作矩形框
            //高度为   鼠标当前位置y 减去 鼠标选区框选位置y
            this._mouseSelection.Height = y2 - this._mouseSelection.Y;
            //宽度为   鼠标当前位置x 减去 鼠标选区框选位置x ; 宽度增加了
            this._mouseSelection.Width = x2 - this._mouseSelection.X;
            // Normalises the raw drag and publishes it as Selection.
            UpdateSelection();
        }

        /// <summary>
        /// 更新选择框的属性Selection
        /// </summary>
        private void UpdateSelection()
        {
            //实例化一个框选 矩形选择
            ImageTools.Rectangle rectangle = new ImageTools.Rectangle((int)this._mouseSelection.X, (int)this._mouseSelection.Y, (int)this._mouseSelection.Width, (int)this._mouseSelection.Height);

            rectangle.X = rectangle.X;
            rectangle.Y = rectangle.Y;
            rectangle.Width = rectangle.Width;
            rectangle.Height = rectangle.Height;

            //高度变换
            //为负数，向上框选
            if (rectangle.Height < 0)
            {
                // Dragging up moves Y to the upper edge and makes the height positive. Example:
                // anchor Y 80 and pointer Y 50 give height -30, so Y becomes 50 and height 30.
                double val = System.Math.Abs(rectangle.Height);
                rectangle.Y = rectangle.Y + rectangle.Height;
                rectangle.Height = (int)val;
            }
            //宽度变换
            //为负数，向左框选
            if (rectangle.Width < 0)
            {
                // Same for dragging left: anchor X 100 and pointer X 60 give width -40, so X
                // becomes 60 and width 40.
                double val = System.Math.Abs(rectangle.Width);
                rectangle.X = rectangle.X + rectangle.Width;
                rectangle.Width = (int)val;
            }
            //y值处理
            if (rectangle.Y < 0)
            {
                // The part above the top edge is cut off. Example: Y -20 with height 50 becomes Y
                // 0 with height 30.
                rectangle.Height += rectangle.Y;
                rectangle.Y = 0;
            }
            //x值处理
            if (rectangle.X < 0)
            {
                // The part left of the left edge is cut off the same way.
                rectangle.Width += rectangle.X;
                rectangle.X = 0;
            }

            //判断操作矩形框选是否超出图片范围
            if (rectangle.X > c1.Width || rectangle.Y > c1.Height)
            {
                // A rectangle starting beyond c1's right or bottom edge collapses to
                // Rectangle.Zero.
                rectangle = ImageTools.Rectangle.Zero;
            }
            else
            {
                //高度方向超出，
                //将高度修改为原来高度-y值
                if (rectangle.Bottom > c1.Height) rectangle.Height = (int)c1.Height - rectangle.Y;
                //宽度方向超出
                if (rectangle.Right > c1.Width) rectangle.Width = (int)c1.Width - rectangle.X;
                //负数，没有范围
                if (rectangle.Width < 0) rectangle.Width = 0;
                // The two lines above trim the box to c1. Example: with c1 600 high, Y 550 and
                // height 100 give a Bottom of 650, so the height becomes 50. Any size still
                // negative after that is set to 0.
                if (rectangle.Height < 0) rectangle.Height = 0;
            }

            //赋值矩形框选
            this.Selection = rectangle;
        }


        /// <summary>
        /// 根据属性的值设置选择框的位置和大小
        /// </summary>
        private void UpdateSelectionBorder()
        {
            // Positions _selectionBorder by its top-left Margin and sizes it to Selection. Nothing
            // happens while _selectionBorder is null.
            if (this._selectionBorder != null)
            {
                //定位，起始点位置

                double x = Selection.X;
                double y = Selection.Y;

                this._selectionBorder.Margin = new Thickness(x, y, 0, 0);//定位

                this._selectionBorder.Width = Selection.Width;
                this._selectionBorder.Height = Selection.Height;

                // UpdateLayout applies the new position and size right away, during the drag.
                this._selectionBorder.UpdateLayout();
            }
        }

        #endregion

        /// <summary>
        /// Last pointer position in root coordinates for Hand panning. It is replaced on every
        /// move.
        /// </summary>
        private Point firstPosition;//移动画板开始位置
        //记录当前绘制框选
        //操作矩形框选
        private RectangleD _mouseSelection;

        //旋转后坐标为本身不变
        //此变量坐标用于记录原始点的位置
        private Point canPosition;
        //旋转后坐标为本身不变
        //此变量坐标用于记录原始点的位置
        private Point canPosition2;

        /// <summary>
        /// Last drag point in c1 coordinates. Together with mousePosition1, the press point, it
        /// gives the unscaled size of a new mark.
        /// </summary>
        private Point mousePosition2;
        private Point mousePosition1;


        /// <summary>
        /// Mark being built. It is shared between UpdateMouseSelectionBySelection and
        /// childwrite_Closed for Write mode.
        /// </summary>
        private doinfo info;



        //记录最后一个Path标识
        private Stroke _newStroke;

        /// <summary>
        /// 剪切和选择状态恢复页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnCorp_Click(object sender, RoutedEventArgs e)
        {
            // Switches to the rectangle-mark tool. showflag calls this too.
            CurrFlag = EditorFlag.Rec;

            inkPresenter.Cursor = Cursors.Arrow;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// 更新加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scrollMain_LayoutUpdated(object sender, EventArgs e)
        {
            // Hides currorPath whenever layout updates. In Draw mode the next mouse move makes it
            // visible again.
            currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnCX_Click(object sender, RoutedEventArgs e)
        {
            // Undo pops the newest entry of the current image's stack and reverses it according to
            // its kind.
            if (CurrentIndex != -1)
            {
                //标记list大于0的时撤销操作
                if (listFile[CurrentIndex].stackInfo.Count > 0)
                {
                    doinfo info = listFile[CurrentIndex].stackInfo.Pop();
                    switch (info.infoFlag)
                    {
                        //文本框
                        case "0":
                            // Removes the same doinfo object that was added. This also works after
                            // image switches, because LoadImage refills currInfos with the objects
                            // held in stackInfo.
                            currInfos.Remove(info);
                            break;
                        //画笔
                        case "1":
                            // Removes inkPresenter's newest stroke, which pairs with the popped
                            // "1" entry while strokes and pushes are in the same order.
                            inkPresenter.Strokes.Remove(inkPresenter.Strokes.Last());
                            break;
                        //反相
                        case "2":
                            // Shows the cached original again, undoing ToBitmapHB.
                            Image.Source = listFile[CurrentIndex].Image;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// 点击橡皮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnEraserXL_Click(object sender, RoutedEventArgs e)
        {
            // Toggles popXP. tt is made visible with it, and closePop collapses it again.
            if (!popXP.IsOpen)
            {
                popXP.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else
            {
                closePop();
            }

            currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 橡皮擦大中小点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Small pen: penSize 10 with radius 5. The medium and large handlers use 15 with 7.5
            // and 20 with 10, so the radius is half the pen size in every case.
            closePop();

            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            // Moves ell's center to the click point in inkPresenter coordinates.
            ell.Center = e.GetPosition(inkPresenter);

            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// 橡皮擦大中小点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImageZ_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();

            CurrFlag = EditorFlag.Draw;
            // Medium pen: penSize 15, radius 7.5.
            ell.RadiusX = 7.5;
            ell.RadiusY = 7.5;
            penSize = 15;
            ell.Center = e.GetPosition(inkPresenter);

            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// 橡皮擦大中小点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImageD_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();

            CurrFlag = EditorFlag.Draw;
            // Large pen: penSize 20, radius 10.
            ell.RadiusX = 10;
            ell.RadiusY = 10;
            penSize = 20;
            ell.Center = e.GetPosition(inkPresenter);

            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }



        /// <summary>
        /// 加载扫描图像
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnDR1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();


            ell.Center = e.GetPosition(inkPresenter);

            // Refused at ten images, as in the other load paths.
            if (listFile.Count == 10)
            {
                MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            //一次最多选10张
            //根据数量不同提示
            BitmapImage _bitManage = slhelper.getScaner();

            // A null result adds nothing and shows no message.
            if (_bitManage != null)
            {
                try
                {
                    ImageInfo info = new ImageInfo();
                    // Flag "1" is set on scanner and camera entries. Because Image is filled in
                    // here, LoadImage never looks for a file for them.
                    info.Flag = "1";
                    info.Image = new WriteableBitmap(_bitManage);
                    listFile.Add(info);

                    // The new image becomes current and is loaded fresh.
                    CurrentIndex = listFile.Count - 1;
                    LoadImage(CurrentIndex, true);
                }
                catch
                {
                    // Any exception thrown while adding or loading the image is reported by this
                    // message.
                    MessageBox.Show("加载扫描图像错误!", "错题宝提示", MessageBoxButton.OK);
                }
            }
        }

        /// <summary>
        /// 删除当前图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnDR2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();

            // Does nothing when no image is loaded.
            if (CurrentIndex == -1) return;

            currInfos.Clear();

            // When deleting the only image, everything is reset and the view is hidden.
            if (listFile.Count == 1)
            {
                clearFlag();

                listFile.Clear();
                CurrentIndex = -1;
                Image.Source = null;
                scrollMain.Visibility = Visibility.Collapsed;
            }
            else
            {
                // Example with three images: deleting index 0 or 1 shows the image that moves into
                // that index, and deleting index 2 moves CurrentIndex to 1. Either way, the shown
                // image keeps its saved edits (fresh false).
                if (CurrentIndex != listFile.Count - 1) //当前不是最大个数
                {
                    listFile.RemoveAt(CurrentIndex); //删除当前图片
                    LoadImage(CurrentIndex, false); //加载图片
                }
                else //当前是最大个数
                {
                    listFile.RemoveAt(CurrentIndex); //删除当前图片
                    CurrentIndex--;  //个数减一
                    LoadImage(CurrentIndex, false); //重载
                }

            }
            //强制GC，释放内存
            GC.Collect();
        }

        /// <summary>
        /// 删除全部图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnDR3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();

            // Clears all images and marks at once, with no confirmation.
            CurrentIndex = -1;
            listFile.Clear();
            currInfos.Clear();

            Image.Source = null;
            scrollMain.Visibility = Visibility.Collapsed;

            clearFlag();

            //释放
            GC.Collect();
        }

        /// <summary>
        /// 重置工具图片
        /// </summary>
        private void clearFlag()
        {
            // Every tool button gets its ...1 image, whatever CurrFlag is.
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// 不同功能状态切换使用不同工具栏图片
        /// </summary>
        private void SetFlag()
        {
            // Picks the toolbar images from CurrFlag. Color has no case and leaves them as they
            // are.
            switch (CurrFlag)
            {
                //套索
                case EditorFlag.Cut:

                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));

                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt2.png", UriKind.Relative));
                    break;
                //擦除
                case EditorFlag.Draw:

                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));

                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                //框选
                case EditorFlag.Rec:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                //移动 
                //取消点击所有工具栏图片
                //选择工具为点击选项
                case EditorFlag.Hand:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                //写入文本
                case EditorFlag.Write:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz2.png", UriKind.Relative));

                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 打开或关闭加载图片菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnDRSJXL_Click(object sender, RoutedEventArgs e)
        {
            // Toggles the load menu popup. Opening it first runs closePop, which closes the other
            // popups and collapses tt, then shows tt again.
            if (!popDR.IsOpen)
            {
                closePop();

                tt.Visibility = Visibility.Visible;
                popDR.IsOpen = true;

            }
            else
            {
                closePop();
            }

            currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 根据角度设置当前旋转中心和背景定位
        /// </summary>
        /// <param name="index">当前图片索引</param>
        /// <param name="scale">当前缩放</param>
        private void doAngle(int index, double scale)
        {
            // Keeps the angle between 0 and 360; 360 itself is left as is. One correction is
            // enough because each rotation button moves the angle by at most 180 from a value in
            // range. Example: 0 − 5 becomes 355, and 350 + 90 = 440 becomes 80.
            if (listFile[index].angle > 360)
            {
                listFile[index].angle -= 360;
            }
            if (listFile[index].angle < 0)
            {
                listFile[index].angle = 360 + listFile[index].angle;
            }
            Trans1.Angle = listFile[index].angle;

            // Trans2 shifts the rotated picture back to positive coordinates, and the shift
            // depends on the quadrant. Example for a 400 × 300 image at factor 1: 0° gives X 0, Y
            // 0; 90° gives X 300, Y 0; 180° gives X 400, Y 300; 270° gives X 0, Y 400.
            if (listFile[index].angle <= 90 && listFile[index].angle >= 0)
            {
                // Width and Height are the unrotated pixel sizes saved by LoadImage. The offsets
                // are multiplied by the zoom factor, like the canvas sizes.
                Trans2.X = listFile[index].X = Math.Abs(listFile[index].Height * Math.Sin((listFile[index].angle) * Math.PI / 180)) * scale;
                Trans2.Y = listFile[index].Y = 0;
            }
            else if (listFile[index].angle <= 180 && listFile[index].angle > 90)
            {
                Trans2.X = listFile[index].X = (Math.Abs(listFile[index].Height * Math.Cos((listFile[index].angle - 90) * Math.PI / 180)) + Math.Abs(listFile[index].Width * Math.Sin((listFile[index].angle - 90) * Math.PI / 180))) * scale;
                Trans2.Y = listFile[index].Y = Math.Abs(listFile[index].Height * Math.Sin((listFile[index].angle - 90) * Math.PI / 180)) * scale;
            }
            else if (listFile[index].angle <= 270 && listFile[index].angle > 180)
            {
                Trans2.X = listFile[index].X = Math.Abs(listFile[index].Width * Math.Cos((listFile[index].angle - 180) * Math.PI / 180)) * scale;
                Trans2.Y = listFile[index].Y = (Math.Abs(listFile[index].Width * Math.Sin((listFile[index].angle - 180) * Math.PI / 180)) + Math.Abs(listFile[index].Height * Math.Cos((listFile[index].angle - 180) * Math.PI / 180))) * scale;
            }
            else if (listFile[index].angle <= 360 && listFile[index].angle > 270)
            {
                Trans2.X = listFile[index].X = 0;
                Trans2.Y = listFile[index].Y = Math.Abs(listFile[index].Width * Math.Sin((360 - listFile[index].angle) * Math.PI / 180)) * scale;
            }

            // The canvas size is the bounding box of the rotated picture times the factor: |W cos
            // a| + |H sin a| wide and |W sin a| + |H cos a| high. Example: 400 × 300 at 90° and
            // factor 1.5 gives 450 × 600.
            firstCanvas.Width = c1.Width = (listFile[index].Width * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180))) * scale;
            firstCanvas.Height = c1.Height = (listFile[index].Width * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180))) * scale;
        }

        /// <summary>
        /// 移动点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnHand_Click(object sender, RoutedEventArgs e)
        {
            // Switches to panning and shows a hand cursor right away.
            CurrFlag = EditorFlag.Hand;
            inkPresenter.Cursor = Cursors.Hand;

            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// 失去鼠标捕获
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
        {
            // If capture is lost while isRightClick is still true, between a press and its
            // release, rightclick abandons the drag.
            if (isRightClick)
            {
                this.rightclick();
            }
        }

        /// <summary>
        /// 切换左侧1°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnZX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                // Every rotation button follows this pattern: compute the zoom factor from the
                // step, change the angle, and let doAngle fold the angle into range and resize.
                // Here the change is -1°, so 0 becomes 359.
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 1;
                doAngle(CurrentIndex, scale);
            }

            // Closes the rotation popup even when no image is loaded.
            closePop();
        }

        /// <summary>
        /// 切换左侧5°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnZX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // -5°: an angle of 2 becomes 357 after folding.
                listFile[CurrentIndex].angle -= 5;
                doAngle(CurrentIndex, scale);
            }

            closePop();
        }

        /// <summary>
        /// 切换左侧10°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnZX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // -10°: an angle of 5 becomes 355 after folding.
                listFile[CurrentIndex].angle -= 10;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        /// <summary>
        /// 切换左侧180°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnZX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // -180°: an angle of 90 becomes 270.
                listFile[CurrentIndex].angle -= 180;
                doAngle(CurrentIndex, scale);
            }

            closePop();
        }


        /// <summary>
        /// 切换右侧1°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // +1°: 360 becomes 361, which folds to 1.
                listFile[CurrentIndex].angle += 1;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        /// <summary>
        /// 切换右侧5°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // +5°: 358 becomes 363, which folds to 3.
                listFile[CurrentIndex].angle += 5;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        /// <summary>
        /// 切换右侧10°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // +10°: 355 becomes 365, which folds to 5.
                listFile[CurrentIndex].angle += 10;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        /// <summary>
        /// 切换右侧180°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // +180°: 270 becomes 450, which folds to 90.
                listFile[CurrentIndex].angle += 180;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        /// <summary>
        /// 切换右侧90°
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYXL_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // +90°: for a 400 × 300 image at factor 1, going from 0 to 90 turns the canvases
                // from 400 × 300 into 300 × 400.
                listFile[CurrentIndex].angle += 90;
                doAngle(CurrentIndex, scale);
            }

            closePop();
        }

        /// <summary>
        /// 右侧设置角度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYXR_Click(object sender, RoutedEventArgs e)
        {
            // Toggles the right-rotation popup and closes any other popup first.
            if (!popYX.IsOpen)
            {
                closePop();

                popYX.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else
            {
                closePop();
            }

            currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 左侧设置角度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnZXR_Click(object sender, RoutedEventArgs e)
        {
            // Toggles the left-rotation popup in the same way.
            if (!popZX.IsOpen)
            {
                closePop();

                popZX.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else
            {
                closePop();
            }
            currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 左侧旋转点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnZXL_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                var scale = 1.0 + listFile[CurrentIndex].scale * 0.1;
                // -90°: 0 becomes 270 after folding.
                listFile[CurrentIndex].angle -= 90;
                doAngle(CurrentIndex, scale);
            }

            closePop();
        }

        /// <summary>
        /// 设置角度遮罩点击事件和鼠标右键点击事件，取消设置弹框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Both mouse buttons on tt close every popup.
            closePop();
        }

        /// <summary>
        /// 鼠标右键点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
        }

        /// <summary>
        /// 取消弹框设置
        /// </summary>
        public void closePop()
        {
            // Closes all four popups and collapses tt. Many handlers call it first, so at most one
            // popup stays open.
            popDR.IsOpen = false;
            popXP.IsOpen = false;
            popYX.IsOpen = false;
            popZX.IsOpen = false;
            tt.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 文本框添加点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnWrite_Click(object sender, RoutedEventArgs e)
        {
            // Write uses the same drag as Rec; the text dialog opens on mouse up.
            CurrFlag = EditorFlag.Write;
            inkPresenter.Cursor = Cursors.Arrow;

            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz2.png", UriKind.Relative));
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// 套索添加点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnLast_Click(object sender, RoutedEventArgs e)
        {
            // Cut saves the dragged region to a file on mouse up instead of storing a mark.
            CurrFlag = EditorFlag.Cut;
            inkPresenter.Cursor = Cursors.Arrow;

            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt2.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
        }

        //加载摄像头图片
        private void IbtnDRSXT_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            //选择对话框
            ChildWindowVideo c = new ChildWindowVideo();
            // Show returns at once; the captured image is taken in child_Closed.
            c.Closed += new EventHandler(child_Closed);
            c.Show();
        }

        /// <summary>
        /// 关闭选择摄像头设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void child_Closed(object sender, EventArgs e)
        {
            // Reads the dialog's captured WriteableBitmap after it closes with a true
            // DialogResult.
            var childwrite = sender as ChildWindowVideo;
            if (childwrite.DialogResult == true)
            {
                closePop();

                // Refused at ten images, as in the other load paths.
                if (listFile.Count == 10)
                {
                    MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }

                //一次最多选10张
                //根据数量不同提示
                WriteableBitmap _bitManage = childwrite.bmp;
                if (_bitManage != null)
                {
                    try
                    {
                        ImageInfo info = new ImageInfo();
                        // Camera entries are marked and filled like scanner entries, so LoadImage
                        // uses the bitmap directly.
                        info.Flag = "1";
                        info.Image = _bitManage;
                        listFile.Add(info);

                        CurrentIndex = listFile.Count - 1;
                        LoadImage(CurrentIndex, true);
                    }
                    catch
                    {
                        MessageBox.Show("加载图像错误!", "错题宝提示", MessageBoxButton.OK);
                    }
                }
            }
            // After the result is handled, a non-null capture source is stopped.
            if (childwrite._captureSource != null)
            {
                childwrite._captureSource.Stop();
            }
        }

        /// <summary>
        /// 按钮--加载图片二级菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnDR0_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Passes null for sender and args, which IbtnDRSJ_Click does not read.
            IbtnDRSJ_Click(null, null);
        }

        /// <summary>
        /// 选择右侧90度按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Same +90° rotation as the toolbar button; the null arguments are not read.
            IbtnYXL_Click(null, null);
        }
        /// <summary>
        /// 选择左侧90度按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnZX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Same -90° rotation as the toolbar button.
            IbtnZXL_Click(null, null);
        }

        /// <summary>
        /// 显示缩放保存按钮，隐藏旋转角度按钮  弱光模式
        /// </summary>
        /// <param name="flag"></param>
        public void showflag(bool flag)
        {
            // true switches to the Rec tool, shows IbtnSave and hides IbtnLast, the Cut tool
            // button. false does the reverse without changing the tool.
            if (flag)
            {
                IbtnCorp_Click(null, null);
                IbtnSave.Visibility = Visibility.Visible;
                IbtnLast.Visibility = Visibility.Collapsed;
            }
            else
            {
                IbtnSave.Visibility = Visibility.Collapsed;
                IbtnLast.Visibility = Visibility.Visible;
            }
        }


    }
}
