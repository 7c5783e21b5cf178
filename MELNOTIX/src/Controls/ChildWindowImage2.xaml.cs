/*
 * Hosts a child-window editor that holds a list of images, each with its own rotation, zoom step
 * and undo stack. The user can draw strokes, mark rectangles, pan and rotate, and can finally drag
 * out a region that is cropped into cropimage before the window closes with a true result. Images
 * enter through firstLoad, the file dialog or the scanner button, and the dialog and scanner paths
 * cap the list at ten. LoadImage is the one path that puts a listFile entry on screen: it decodes
 * the entry on first use, then either resets it or replays its saved doinfo records. Each edit is
 * pushed onto the entry's stackInfo as "0" for a rectangle, "1" for a stroke or "2" for the
 * ToBitmapHB view, and undo pops the top record and reverses it. CurrFlag decides how the
 * inkPresenter press, move and release handlers act, while doscale and doAngle keep canvas sizes
 * and the Trans1, Trans2 and scaleMain transforms matched to the entry's angle and zoom step.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using ImageTools;
using ImageTools.Controls; 
using System.Windows.Resources;
using ImageTools.IO;
using ImageTools.IO.Bmp;
using System.Collections.Generic;
using SLErrorManage;
using SLErrorManage.ErrorService;
using SLErrorManage.Controls;
using System.Linq;
using System.Collections.ObjectModel;
using ImageTools.Helpers;

namespace MELNOTIX.Controls
{
    public partial class ChildWindowImage2 : ChildWindow
    {
        #region..... pra.
        public Subject CurrSubject;
        /// <summary>
        /// Receives the region cut out on a Cut-mode release; it is assigned just before
        /// DialogResult becomes true, so the caller can read it once the window has closed.
        /// </summary>
        public WriteableBitmap cropimage;
        /// <summary>
        /// Rectangle records (infoFlag "0") of the image on screen only; it serves as the
        /// ItemsSource of Recs and is rebuilt by LoadImage from the entry's stackInfo.
        /// </summary>
        private ObservableCollection<doinfo> currInfos = new ObservableCollection<doinfo>();
        /// <summary>
        /// Stroke being drawn between a Draw-mode press and release; it is null outside a drag, so
        /// MouseMove stops adding points to it.
        /// </summary>
        private Stroke _newStroke;
        /// <summary>
        /// Set true at the end of each press that starts a gesture and cleared on a normal release
        /// before the capture is released. inkPresenter_LostMouseCapture therefore cancels a drag
        /// only when capture is lost some other way.
        /// </summary>
        private bool isRightClick = true;
        /// <summary>
        /// Last pointer position in root coordinates during a Hand-mode pan; it is updated on each
        /// move, so each step scrolls by the newest delta only.
        /// </summary>
        private Point firstPosition;
        /// <summary>
        /// Press and current pointer in inkPresenter space (canPosition, canPosition2) and in c1
        /// space (mousePosition1, mousePosition2); the c1 pair sizes a rectangle record and the
        /// inkPresenter pair places it.
        /// </summary>
        private Point canPosition;
        private Point canPosition2;
        private Point mousePosition2;
        private Point mousePosition1;
        private double offsetX = 0;
        private double offsetY = 0;
        /// <summary>
        /// The editor starts in Cut mode, so a drag on a freshly opened window crops and closes it
        /// unless another tool is chosen first.
        /// </summary>
        private EditorFlag CurrFlag = EditorFlag.Cut;
        /// <summary>
        /// True while a press-drag-release gesture is running in any mode; the move and release
        /// handlers ignore input while it is false.
        /// </summary>
        private bool isDraw = false;
        /// <summary>
        /// Width and height of new strokes; the pen buttons keep it at twice the ell preview radius
        /// (10 and 5, 15 and 7.5, 20 and 10), so the preview circle matches the stroke.
        /// </summary>
        private double penSize = 10;
        /// <summary>
        /// Index into listFile of the image on screen, or -1 when nothing is loaded; handlers that
        /// touch listFile check for -1 first.
        /// </summary>
        public int CurrentIndex = -1;
        /// <summary>
        /// One decoder reused for every file load; each entry keeps its own WriteableBitmap built
        /// from it in LoadImage.
        /// </summary>
        private BitmapImage bitmapImage = new BitmapImage();
        /// <summary>
        /// Loaded images in display order; the file dialog, scanner and delete handlers keep it at
        /// ten entries or fewer.
        /// </summary>
        private List<ImageInfo> listFile = new List<ImageInfo>();
        /// <summary>
        /// Colour given to new strokes; rectangle records store its string form.
        /// </summary>
        private Color _currentColor = Colors.White;
        #endregion

        /// <summary>
        /// Selects how the inkPresenter mouse handlers read a gesture; on a press, Rec, Cut and
        /// Write all take the same selection-drag path, while Color ignores presses.
        /// </summary>
        private enum EditorFlag
        {
            Rec = 0,
            Draw = 1,
            Color = 2,
            Cut = 3,
            Hand = 4,
            Write = 5
        }

        public ChildWindowImage2()
        {
            InitializeComponent();
        }
        //标题
        public void showtitle(string title)
        {
            this.Title = title;
        }

        /// <summary>
        /// Puts listFile[index] on screen. With fresh=true the entry's rotation, offset, zoom step
        /// and undo stack are discarded; with fresh=false its angle, rectangles and strokes are
        /// restored from stackInfo and its zoom step is kept. Callers set CurrentIndex to index
        /// first, because doscale at the end works on CurrentIndex.
        /// </summary>
        private void LoadImage(int index,bool fresh)
        {
            closePop();
            // Emptying the shown rectangle list and ink layer first means only the target entry's
            // records appear afterwards.
            currInfos.Clear();
            inkPresenter.Strokes.Clear();
            ImageInfo imageinfo = listFile[index];
            // An entry made from a file has no bitmap until it is first shown; decoding happens
            // here, so files picked in bulk are read one at a time as they are visited.
            if (imageinfo.Image == null)
            {
                using (Stream fileStream = imageinfo.ImageFileInfo.OpenRead())
                {
                    bitmapImage.SetSource(fileStream);
                }
                Image.Source = bitmapImage;
                // The image, ink layer and both canvases take the pixel size, and the entry stores
                // it as the unrotated size that doAngle works from.
                Image.Width = inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width =  bitmapImage.PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height =  listFile[index].Height = bitmapImage.PixelHeight;
                // The decoded pixels are kept as a WriteableBitmap, so later visits skip the file
                // and take the else branch.
                WriteableBitmap bitmp = new WriteableBitmap(bitmapImage);
                imageinfo.Image = bitmp;
            }
            else
            {
                if (fresh)
                {
                    Image.Source = imageinfo.Image;
                }
                else
                {
                    // A "2" record anywhere in the stack means the ToBitmapHB view is in effect;
                    // it is rebuilt from the cached original instead of being stored.
                    if (listFile[index].stackInfo.Where(p => (p.infoFlag == "2")).Count() == 0)
                    {
                        Image.Source = imageinfo.Image;
                    }
                    else
                    {
                        Image.Source = ImageTools.ImageExtensions.ToBitmapHB(listFile[index].Image,160);
                    }
                        
                }
                // Sizes are reset from the cached bitmap; doAngle later resizes the two canvases
                // to the rotated, zoomed bounds.
                this.Image.Width = this.inkPresenter.Width = this.firstCanvas.Width = this.c1.Width = listFile[index].Width = ((WriteableBitmap)listFile[index].Image).PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = ((WriteableBitmap)listFile[index].Image).PixelHeight;
            }
            if (fresh)
            {
                // A fresh load zeroes the angle, offset and zoom step; doscale(0) below keeps
                // scaleMain at factor 1.
                Trans1.Angle = listFile[index].angle = 0;
                Trans2.X = listFile[index].X = 0;
                Trans2.Y = listFile[index].Y = 0;
                scaleMain.ScaleX = 1;
                scaleMain.ScaleY = 1;
                listFile[index].scale = 0;
                listFile[index].stackInfo.Clear();
                inkPresenter.Strokes.Clear();
                Recs.ItemsSource = null;
            }
            else
            {
                
                Trans1.Angle = listFile[index].angle;
                // The stack enumerates newest to oldest, so rectangles come back newest first,
                // while strokes are reversed to restore drawing order, which IbtnCX relies on when
                // it removes the last stroke.
                currInfos.AddRange(listFile[index].stackInfo.Where(r => r.infoFlag == "0").ToArray());
                Recs.ItemsSource = currInfos;
                var folders = listFile[index].stackInfo.Where(r => r.infoFlag == "1").Select(p => p.stroke).Reverse();
                foreach (var sk in folders)
                {
                    // A new Stroke with the saved size, colour and points is shown. Undo removes
                    // strokes by position rather than by object, so this copy need not be the
                    // instance held on the stack.
                    Stroke stroke = new Stroke();
                    stroke.DrawingAttributes.Width = sk.DrawingAttributes.Width;
                    stroke.DrawingAttributes.Height = sk.DrawingAttributes.Height;
                    stroke.DrawingAttributes.Color = sk.DrawingAttributes.Color;
                    stroke.StylusPoints = sk.StylusPoints;
                    inkPresenter.Strokes.Add(stroke);
                }
            }
            // SetFlag repaints the toolbar for the mode kept across images. doscale reapplies the
            // entry's zoom step and also runs doAngle to size the canvases and set Trans2 for the
            // restored angle.
            SetFlag();
            doscale(listFile[index].scale);
            scrollMain.Visibility = Visibility.Visible;
            GC.Collect();
        }

        /// <summary>
        /// Adds b as an already-decoded entry, then shows index 0 fresh; when the list was empty
        /// before, that entry is b.
        /// </summary>
        public void firstLoad(WriteableBitmap b)
        {
            ImageInfo imageinfo = new ImageInfo();
            imageinfo.Image = b;
            listFile.Add(imageinfo);
            CurrentIndex = 0;
            LoadImage(CurrentIndex,true);
        }

        /// <summary>
        /// Returns the window to its empty state: no entries, index -1, the image area hidden and
        /// the toolbar images reset. The mode in CurrFlag is kept.
        /// </summary>
        public void clearallfile()
        {
            closePop();
            CurrentIndex = -1;
            listFile.Clear();
            currInfos.Clear();
            Image.Source = null;
            scrollMain.Visibility = Visibility.Collapsed;
            clearFlag();
            GC.Collect();

        }


        /// <summary>
        /// Adds the files picked in the dialog after the existing entries, sorted by name, and
        /// shows the first new one fresh. Only that file is decoded now; the rest are decoded on
        /// their first visit. The total is capped at ten: with 7 loaded and 4 picked, 7 + 4 = 11 is
        /// refused and the message offers 10 - 7 = 3.
        /// </summary>
        private void IbtnDRSJ_Click(object sender, RoutedEventArgs e)
        {
            closePop();
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "图片(支持png与jpg格式)|*.jpg;*.jpeg;*.png";
            fileDialog.Multiselect = true;

            if (fileDialog.ShowDialog().GetValueOrDefault())
            {

                int countB = listFile.Count;
                if (countB == 10)
                {
                    MessageBox.Show("您已经选择了10张图片，一次翻新最多只能选择10张!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                int count = fileDialog.Files.Count();
                if (countB + count > 10)
                {
                    MessageBox.Show("您已经选择了" + countB + "张图片,一次翻新最多只能选择10张,最多还能选择" + Convert.ToString(10 - countB) + "张!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                this.scaleMain.ScaleX = 1;
                this.scaleMain.ScaleY = 1;
                // countB is the index the first added file will occupy.
                CurrentIndex = countB;
                foreach (var filr in fileDialog.Files.OrderBy(p=>p.Name))
                {
                    ImageInfo info = new ImageInfo();
                    info.ImageFileInfo = filr;
                    listFile.Add(info);
                }
                LoadImage(CurrentIndex,true);
            }
        }
        /// <summary>
        /// After confirmation, reloads the current entry fresh. This drops its strokes, rectangles,
        /// rotation and zoom but keeps the decoded bitmap.
        /// </summary>
        private void IbtnRefresh_Click(object sender, RoutedEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                if (MessageBox.Show("您确定要重新加载当前图像吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    LoadImage(CurrentIndex,true);
                }
            }
            else
            {
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        /// <summary>
        /// Moving between images keeps each entry's own edits, because LoadImage is called with
        /// fresh=false.
        /// </summary>
        private void IbtnPre_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex > 0)
            {
                CurrentIndex--;
                LoadImage(CurrentIndex,false);
            }
        }
        private void IbtnNext_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex < listFile.Count - 1)
            {
                CurrentIndex++;
                LoadImage(CurrentIndex,false);
            }
        }
        /// <summary>
        /// Zoom steps run from -9 to 20, and doscale maps step n to factor 1 + 0.1n, so the
        /// reachable range is 0.1 to 3.0.
        /// </summary>
        private void IbtnSmall_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1 && listFile[CurrentIndex].scale > -9)
            {
                listFile[CurrentIndex].scale -= 1;
                doscale(listFile[CurrentIndex].scale);
            }

        }
        private void IbtnBig_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1 && listFile[CurrentIndex].scale < 20)
            {
                listFile[CurrentIndex].scale += 1;
                doscale(listFile[CurrentIndex].scale);
            }
        }
        /// <summary>
        /// A press starts the gesture for the current mode. In Draw mode the new stroke is pushed
        /// as a "1" record straight away, so a later undo removes the whole stroke as one unit.
        /// </summary>
        private void inkPresenter_MouseLeftButtonDown(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                isDraw = true;
                inkPresenter.CaptureMouse();
                _newStroke = new Stroke();
                _newStroke.DrawingAttributes.Width = penSize;
                _newStroke.DrawingAttributes.Height = penSize;
                _newStroke.DrawingAttributes.Color = _currentColor;
                // The pressed point is taken as stylus points relative to inkPresenter, the same
                // space the stroke is drawn in.
                _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                inkPresenter.Strokes.Add(_newStroke);
                if (!(CurrentIndex == -1))
                {
                    doinfo info = new doinfo();
                    info.infoFlag = "1";
                    info.stroke = _newStroke;
                    listFile[CurrentIndex].stackInfo.Push(info);
                }
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                isDraw = true;
                // Root coordinates do not move when scrolling shifts the content under the
                // pointer, so the pan deltas do not feed back on themselves.
                this.firstPosition = e.GetPosition(null);
                inkPresenter.CaptureMouse();
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                // Color mode ignores presses, and isRightClick is left unchanged.
                return;
            }
            else
            {
                // Rec, Cut and Write start a selection drag: the border is shown, Selection is
                // reset, and _mouseSelection is anchored at the press point with zero size.
                isDraw = true;
                _selectionBorder.Visibility = Visibility.Visible;
                this.Selection = new ImageTools.Rectangle();
                // The anchor is taken in c1 space, the space that UpdateSelection clamps against
                // and that the crop is cut from. canPosition keeps the same point in inkPresenter
                // space for placing rectangle records.
                this.mousePosition1 = e.GetPosition(c1);
                _mouseSelection = new RectangleD(0, 0, 0, 0);
                _mouseSelection.Y = this.mousePosition1.Y;
                _mouseSelection.X = this.mousePosition1.X;
                this.canPosition = e.GetPosition(inkPresenter);
                inkPresenter.CaptureMouse();
            }
            this.isRightClick = true;
           
        }

        /// <summary>
        /// Drag rectangle in c1 space. Its X and Y stay at the press point, and its Width and
        /// Height are signed, going negative when the pointer moves left of or above the anchor.
        /// </summary>
        RectangleD _mouseSelection;

        private void inkPresenter_MouseMove(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                if (isDraw)
                {
                    if (_newStroke != null)
                    {
                        _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                    }
                }
                // The round pen preview follows the pointer in Draw mode whether or not a stroke
                // is in progress.
                currorPath.Visibility = Visibility.Visible;
                ell.Center = e.GetPosition(inkPresenter);


            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                if (isDraw)
                {
                Point mousePosition2 = e.GetPosition(null);
                // The content follows the hand: dragging right by 10 lowers the horizontal offset
                // by 12, because of the 1.2 factor.
                scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset -( mousePosition2.X - firstPosition.X)*1.2);
                scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset -( mousePosition2.Y - firstPosition.Y)*1.2);
                firstPosition = mousePosition2;
                }
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                ell.Center = e.GetPosition(inkPresenter);
            }
            else
            {
                if (isDraw)
                {
                    // While selecting, the view scrolls 16 pixels toward any edge of the visible
                    // window the pointer reaches, so a selection can grow past what is currently
                    // shown.
                    if (e.GetPosition(firstCanvas).X + 1 >= scrollMain.HorizontalOffset + scrollMain.ViewportWidth)
                    {
                        scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset + 16); //增加
                    }
                     if (e.GetPosition(firstCanvas).X < scrollMain.HorizontalOffset)
                    {
                        scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset - 16); //减少
                    }
                    if (e.GetPosition(firstCanvas).Y + 1 >= scrollMain.VerticalOffset + scrollMain.ViewportHeight)
                    {
                        scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset + 16); //增加
                    }
                    if (e.GetPosition(firstCanvas).Y  < scrollMain.VerticalOffset)
                    {
                        scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset - 16); //减少
                    }
                    UpdateSelectionInput(e);
                }
            }
        }
        /// <summary>
        /// A release ends the gesture. Draw drops the stroke reference, Rec turns the selection
        /// into a rectangle record, and Cut crops and closes the window. Each path clears isDraw
        /// and isRightClick before releasing capture.
        /// </summary>
        private void inkPresenter_MouseLeftButtonUp(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                if (isDraw)
                {
                    _newStroke = null;

                }

            }
            else if (CurrFlag == EditorFlag.Rec)
            {
                if (isDraw)
                {
                    UpdateMouseSelectionBySelection();
                    _selectionBorder.Visibility = Visibility.Collapsed;
                }
            }
            else if (CurrFlag == EditorFlag.Cut)
            {
                if (isDraw)
                {
                    // A click without a drag leaves an empty Selection, which is treated as
                    // cancelled rather than cropped, so the window stays open.
                    if (Selection.Height == 0 || Selection.Width == 0)
                    {
                        isDraw = false;
                        isRightClick = false;
                        inkPresenter.ReleaseMouseCapture();
                        return;
                    }
                    _selectionBorder.Visibility = Visibility.Collapsed;
                    ImageTools.Image im = new ImageTools.Image();
                    // The crop is taken from c1 as rendered, so rotation, zoom and whatever c1
                    // displays become part of the result. UpdateSelection has already clamped
                    // Selection to c1's size.
                    im = ImageTools.ImageExtensions.ToImage(c1);
                    cropimage = ImageTools.Image.Crop(im, Selection).ToBitmap();
                    isDraw = false;
                    isRightClick = false;
                    inkPresenter.ReleaseMouseCapture();
                    // Setting DialogResult closes the ChildWindow; cropimage is assigned
                    // beforehand, so it is ready for the caller.
                    this.DialogResult = true;
                    return;
                }
            }
            isDraw = false;
            // isRightClick is cleared before ReleaseMouseCapture, so the LostMouseCapture raised
            // by this release does not call rightclick.
            isRightClick = false;
            inkPresenter.ReleaseMouseCapture();
        }
        //响应 SelectionProperty 更改的依赖项属性。
        private static void OnSelectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Change callback of SelectionProperty; it forwards to the instance, so the border
            // follows each new Selection value.
            ChildWindowImage2 image = d as ChildWindowImage2;
            if (image != null)
            {
                image.OnSelectionChanged();
            }
        }
        private void OnSelectionChanged()
        {
            // Guard.GreaterThan against -1 requires X and Y to be zero or more. UpdateSelection
            // already clamps both to zero before it assigns Selection.
            Guard.GreaterThan(Selection.X, -1, "Selection.X", "Selection.X must be greater or equals than zero.");
            Guard.GreaterThan(Selection.Y, -1, "Selection.Y", "Selection.X must be greater or equals than zero.");
            UpdateSelectionBorder();
        }
        //根据Selection更新鼠标的位置
        private void UpdateMouseSelectionBySelection()
        {
            // The clamped Selection is copied back into _mouseSelection, so the drag rectangle now
            // holds normalized, in-bounds values.
            _mouseSelection.X = Selection.X;
            _mouseSelection.Y = Selection.Y;
            _mouseSelection.Width = Selection.Width;
            _mouseSelection.Height = Selection.Height;
            if (!(CurrentIndex == -1))
            {
                // Only a selection with both sides non-zero becomes a record; a plain click adds
                // nothing.
                if (!(Selection.Width == 0 || Selection.Height == 0))
                {
                    doinfo info = new doinfo();
                    info.Guid = Guid.NewGuid();
                    info.infoFlag = "0";
                    // Drag size is measured in zoomed c1 pixels and divided by the zoom factor to
                    // get inkPresenter units. At step 5 the factor is 1.5, so a 150 by 90 drag is
                    // stored as 100 by 60.
                    double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                    info.Width = Math.Abs((this.mousePosition2.X - this.mousePosition1.X)) * 1.0 / scale;
                    info.Height = Math.Abs((this.mousePosition2.Y - this.mousePosition1.Y)) * 1.0 / scale;
                    // The record's corner comes from the inkPresenter point that matches the drag
                    // direction: the press point for a down-right drag and the current point for
                    // an up-left drag. The two remaining directions mix both points and shift them
                    // by a side length times sin(angle) to allow for rotation. At angle 0 the sine
                    // terms vanish, leaving one point's X with the other point's Y.
                    if (this.mousePosition2.X < this.mousePosition1.X)
                    {
                        if (this.mousePosition2.Y > this.mousePosition1.Y)
                        {
                            info.X = canPosition2.X - info.Height * Math.Sin(listFile[CurrentIndex].angle *Math.PI/180);
                            info.Y = canPosition.Y + info.Width * Math.Sin(listFile[CurrentIndex].angle *Math.PI/180);
                        }
                        else
                        {
                            info.X = canPosition2.X;
                            info.Y = canPosition2.Y;
                        }
                    }
                    else
                    {
                        if (this.mousePosition2.Y > this.mousePosition1.Y)
                        {
                            info.X = canPosition.X;
                            info.Y = canPosition.Y;
                        }
                        else
                        {
                            info.X = canPosition.X - info.Height * Math.Sin(listFile[CurrentIndex].angle * Math.PI/180);
                            info.Y = canPosition2.Y + info.Width * Math.Sin(listFile[CurrentIndex].angle * Math.PI/180);
                        }
                    }
                   
                    info.Color = _currentColor.ToString();
                    // The record keeps the negated image angle.
                    info.angle = listFile[CurrentIndex].angle*-1;
                    listFile[CurrentIndex].stackInfo.Push(info);
                    // Recs loses its source after a fresh load, so it is bound again here before
                    // the first record is added.
                    if (this.Recs.ItemsSource == null)
                    {
                        this.Recs.ItemsSource = this.currInfos;

                    }
                    this.currInfos.Add(info);
                }
            }
        }
        /// <summary>
        /// Resets four toolbar buttons to their unselected images; IbtnLast keeps its current
        /// image.
        /// </summary>
        private void clearFlag()
        {
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
        }
        //点击划词按钮
        private void IbtnCorp_Click(object sender, RoutedEventArgs e)
        {
            // Switches to Rec mode, where a drag records a rectangle instead of cropping; the
            // cursor becomes an arrow and the Corp button is shown as selected.
            CurrFlag = EditorFlag.Rec;
            inkPresenter.Cursor = System.Windows.Input.Cursors.Arrow;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));

        }

        /// <summary>
        /// Repaints the toolbar to match CurrFlag after a load. Color has no case, so in that mode
        /// the buttons keep their previous images.
        /// </summary>
        private void SetFlag()
        {
            switch (CurrFlag)
            {
                case EditorFlag.Draw: IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Rec: IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Hand:
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Cut: IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt2.png", UriKind.Relative));
                    break;
                case EditorFlag.Write: IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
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
        /// Selects Draw mode with the small pen: stroke size 10 and a preview radius of 5. The
        /// XPList panel is hidden.
        /// </summary>
        private void IbtnEraser_Click(object sender, RoutedEventArgs e)
        {
            this.XPList.Visibility = Visibility.Collapsed;
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }
        private void inkPresenter_MouseLeave(object sender, MouseEventArgs e)
        {
            // The pen preview is hidden when the pointer leaves in Draw mode; the next move inside
            // shows it again.
            if (CurrFlag == EditorFlag.Draw)
            {
                currorPath.Visibility = Visibility.Collapsed;
            }

        }

        /// <summary>
        /// Sets the cursor and pen preview for the current mode when the pointer enters. Rec, Cut
        /// and Write keep the cursor set by their buttons and hide the preview.
        /// </summary>
        private void inkPresenter_MouseEnter(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                currorPath.Visibility = Visibility.Visible;
                inkPresenter.Cursor = Cursors.Stylus;
                currorPath.Cursor = Cursors.Stylus;

            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                inkPresenter.Cursor = System.Windows.Input.Cursors.Hand;
                currorPath.Visibility = Visibility.Collapsed;
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                currorPath.Visibility = Visibility.Visible;
                currorPath.Fill = new SolidColorBrush(System.Windows.Media.Colors.White);
                inkPresenter.Cursor = Cursors.Stylus;
                currorPath.Cursor = Cursors.Stylus;
            }
            else
            {
               

                currorPath.Visibility = Visibility.Collapsed;
            }
        }
        /// <summary>
        /// Shows the ToBitmapHB view of the cached original, recorded as a "2" record. While such a
        /// record is on the stack, further clicks do nothing, and undo brings back the original
        /// bitmap.
        /// </summary>
        private void IbtnHB_Click(object sender, RoutedEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                if (listFile[CurrentIndex].stackInfo.Where(p => (p.infoFlag == "2")).Count() == 0)
                {
                    // Only Image.Source takes the converted result; listFile keeps the original,
                    // which undo and LoadImage rebuild from.
                    Image.Source = ImageTools.ImageExtensions.ToBitmapHB(listFile[CurrentIndex].Image,160);
                    doinfo info = new doinfo();
                    info.infoFlag = "2";
                    listFile[CurrentIndex].stackInfo.Push(info);
                }
            }
        }
        //选择的区域信息
        public ImageTools.Rectangle Selection
        {
            // Clamped selection in c1 pixels; each change goes through the dependency property,
            // whose callback moves and resizes _selectionBorder.
            get { return (ImageTools.Rectangle)GetValue(SelectionProperty); }
            set { SetValue(SelectionProperty, value); }
        }
        public static readonly DependencyProperty SelectionProperty =
          DependencyProperty.Register("Selection", typeof(ImageTools.Rectangle), typeof(ChildWindowImage2), new PropertyMetadata(OnSelectionChanged));
        //更新选择的
        private void UpdateSelectionInput(MouseEventArgs e)
        {
            // Records the current point in c1 and inkPresenter space for
            // UpdateMouseSelectionBySelection, then stretches the signed drag size from the
            // anchor. With a press at (100, 80) and the pointer at (40, 120), this gives width -60
            // and height 40.
            Point mousePosition2 = e.GetPosition(c1);
           this.mousePosition2 = mousePosition2;
           this.canPosition2 = e.GetPosition(inkPresenter);
           
            var width = mousePosition2.X;
            var height = mousePosition2.Y;
            _mouseSelection.Height = height - this._mouseSelection.Y;
            _mouseSelection.Width = width - this._mouseSelection.X;
            UpdateSelection();
        }
        //更新选择
        private void UpdateSelection()
        {
            // Builds a rectangle with non-negative size inside c1. Continuing the example, X 100
            // with width -60 becomes X 40 with width 60. A rectangle starting left of or above
            // zero is cut at zero, one starting beyond c1's width or height becomes
            // Rectangle.Zero, and the far edges are trimmed to c1.
            ImageTools.Rectangle selection = new ImageTools.Rectangle((int)_mouseSelection.X, (int)_mouseSelection.Y, (int)_mouseSelection.Width, (int)_mouseSelection.Height);
            selection.X = (int)selection.X; selection.Y = (int)selection.Y;
            selection.Width = (int)selection.Width;
            selection.Height = (int)selection.Height;

            if (selection.Height < 0)
            {
                int height = (int)Math.Abs(selection.Height);
                selection.Y += selection.Height;
                selection.Height = height;
            }
            if (selection.Width < 0)
            {
                int width = (int)Math.Abs(selection.Width);
                selection.X += selection.Width;
                selection.Width = width;
            }
            // Cutting at zero can leave a negative size when the drag lies wholly left of or above
            // c1 (Y -50, height 20 gives height -30); the last checks floor such sizes at zero.
            if (selection.Y < 0)
            {
                selection.Height += selection.Y;
                selection.Y = 0;
            }
            if (selection.X < 0)
            {
                selection.Width += selection.X;
                selection.X = 0;
            }
            if (selection.X > c1.Width || selection.Y > c1.Height)
            {
                selection = ImageTools.Rectangle.Zero;
            }
            else
            {
                if (selection.Bottom > c1.Height) selection.Height = (int)c1.Height - selection.Y;
                if (selection.Right > c1.Width) selection.Width = (int)c1.Width - selection.X;
                if (selection.Width < 0) selection.Width = 0;
                if (selection.Height < 0) selection.Height = 0;
            }

            // Assigning Selection fires OnSelectionChanged, which moves and resizes the border.
            this.Selection = selection;

        }
        //划词区域
        private void UpdateSelectionBorder()
        {
            // Places _selectionBorder at the Selection's top-left through its margin and gives it
            // the same width and height.
            if (_selectionBorder != null)
            {
                double left = Selection.X;
                double top = Selection.Y;
                _selectionBorder.Margin = new Thickness(left, top, 0, 0);
                _selectionBorder.Width = (double)Selection.Width;
                _selectionBorder.Height = (double)Selection.Height;
                _selectionBorder.UpdateLayout(); //强制Layout System立即更新布局。 
            }
        }

        /// <summary>
        /// Hides the pen preview on every layout pass, such as a scroll or a resize; the next
        /// Draw-mode mouse move shows it again.
        /// </summary>
        private void scrollMain_LayoutUpdated(object sender, EventArgs e)
        {
            currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Undo pops the newest record of the current image and reverses it by kind. "0" removes
        /// the rectangle from currInfos, "1" removes the last stroke on the ink layer, and "2"
        /// shows the unconverted cached bitmap. An empty stack does nothing.
        /// </summary>
        private void IbtnCX_Click(object sender, RoutedEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                if (listFile[CurrentIndex].stackInfo.Count > 0)
                {
                    doinfo info = listFile[CurrentIndex].stackInfo.Pop();
                    switch (info.infoFlag)
                    {
                        case "0":currInfos.Remove(info);
                            break;
                        // Removing by position matches the stack order, because LoadImage re-adds
                        // strokes oldest first and new strokes are appended.
                        case "1": inkPresenter.Strokes.Remove(inkPresenter.Strokes.Last());
                            break;
                        case "2":Image.Source = listFile[CurrentIndex].Image;
                            break;
                    }
                }
            }
        }

        private void IbtnEraserXL_Click(object sender, RoutedEventArgs e)
        {
            // Toggles the pen-size popup with the tt overlay behind it; a click on the overlay
            // closes it through closePop.
            if (!popXP.IsOpen)
            {
                popXP.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else closePop();
            this.currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Turns zoom step num into the factor 1 + 0.1·num (step -3 gives 0.7) and applies it.
        /// doAngle runs first so the canvases take the rotated size at this factor. CurrentIndex
        /// must point at a valid entry.
        /// </summary>
        private void doscale(int num)
        {
            double scale = 1 + num * 0.1;
            doAngle(CurrentIndex, scale);
            scaleMain.ScaleX = scale;
            scaleMain.ScaleY = scale;
        }

        /// <summary>
        /// Chooses Draw mode with pen size 10 and preview radius 5, centring the preview at the
        /// pointer relative to inkPresenter; the two handlers below do the same with 15 and 7.5,
        /// and with 20 and 10.
        /// </summary>
        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            ell.Center = e.GetPosition(inkPresenter);
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        private void ImageZ_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 7.5;
            ell.RadiusY = 7.5;
            penSize = 15;
            ell.Center = e.GetPosition(inkPresenter);
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        private void ImageD_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 10;
            ell.RadiusY = 10;
            penSize = 20;
            ell.Center = e.GetPosition(inkPresenter);
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// Switches back to Cut mode, where the next completed drag crops the image and closes the
        /// window.
        /// </summary>
        private void IbtnLast_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Cut;
            inkPresenter.Cursor = System.Windows.Input.Cursors.Arrow;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt2.png", UriKind.Relative));
        }

        /// <summary>
        /// Adds an image from slhelper.getScaner as an already-decoded entry flagged "1" and shows
        /// it fresh. A null result adds nothing, a full list of ten is refused, and an exception
        /// while adding or loading shows an error message.
        /// </summary>
        private void IbtnDR1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            ell.Center = e.GetPosition(inkPresenter);
            if (listFile.Count == 10)
            {
                MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            WriteableBitmap sourceimage = slhelper.getScaner();

            if (sourceimage != null)
            {
                try
                {
                    ImageInfo info = new ImageInfo();
                    info.Flag = "1";
                    info.Image = sourceimage;
                    this.listFile.Add(info);
                    CurrentIndex = listFile.Count - 1;
                    LoadImage(CurrentIndex, true);
                }
                catch
                {
                    MessageBox.Show("加载扫描图像错误!", "错题宝提示", MessageBoxButton.OK);
                }
            }
        }

        /// <summary>
        /// Removes the current image. Removing the only image empties the window; otherwise the
        /// entry that slides into the same index is shown, or the previous one when the last entry
        /// was removed. With 3 entries at index 2, removal leaves 2 entries and index 1.
        /// </summary>
        private void IbtnDR2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            if (CurrentIndex == -1)
            {
                return;
            }
            currInfos.Clear();
            if (listFile.Count == 1)
            {
                clearFlag();
                CurrentIndex = -1;
                listFile.Clear();
                Image.Source = null;
                scrollMain.Visibility = Visibility.Collapsed;

            }
            else
            {
                if (!(CurrentIndex == listFile.Count - 1))
                {
                    listFile.RemoveAt(CurrentIndex);
                    // fresh=false keeps the edits of the image shown next.
                    LoadImage(CurrentIndex,false);
                }
                else
                {
                    listFile.RemoveAt(CurrentIndex);
                    CurrentIndex--;
                    LoadImage(CurrentIndex,false);

                }
            }
            GC.Collect();

        }

        private void IbtnDR3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Removes every image; the reset matches clearallfile.
            closePop();
            CurrentIndex = -1;
            listFile.Clear();
            currInfos.Clear();
            Image.Source = null;
            scrollMain.Visibility = Visibility.Collapsed;
            clearFlag();
            GC.Collect();
        }

        private void IbtnDRSJXL_Click(object sender, RoutedEventArgs e)
        {

            // Toggles the import popup, closing the other popups before it opens.
            if (!popDR.IsOpen)
            {
                closePop();
                tt.Visibility = Visibility.Visible;
                popDR.IsOpen = true;
            }
            else closePop();
            this.currorPath.Visibility = Visibility.Collapsed;
        }

        public void rightclick()
        {
            // Cancels a selection drag: clearing isDraw makes later moves and the release ignore
            // it, and the border is hidden.
            this.isDraw = false;
            this._selectionBorder.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Wraps the entry's angle once into 0 to 360, which is enough because steps of at most 180
        /// start from a value already in that range; -10 becomes 350. It then sets Trans1 and
        /// derives the Trans2 shift and the canvas size from the entry's unrotated Width and Height
        /// times scale.
        /// </summary>
        private void doAngle(int index ,double scale)
        {
            if (listFile[index].angle > 360)
            {
                listFile[index].angle = listFile[index].angle - 360;
            }
            if (listFile[index].angle < 0)
            {
                listFile[index].angle = 360 + listFile[index].angle;
            }
            Trans1.Angle = listFile[index].angle;
            // Each quarter-turn range picks the shift that brings a turn about the top-left corner
            // back to non-negative coordinates. For a 400 by 300 image at 90 degrees and scale 1,
            // this first case gives X = 300·sin 90 = 300 and Y = 0.
            if (listFile[index].angle <= 90 && listFile[index].angle >= 0)
            {
                Trans2.X = listFile[index].X = Math.Abs(listFile[index].Height * Math.Sin(listFile[index].angle * Math.PI / 180)) * scale;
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
            // The canvases take the zoomed bounding box of the rotated image: 400 by 300 at 30
            // degrees gives 400·0.866 + 300·0.5 ≈ 496 wide and 400·0.5 + 300·0.866 ≈ 460 high.
            this.firstCanvas.Width = this.c1.Width  = (listFile[index].Width * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180))) * scale;
            this.firstCanvas.Height = this.c1.Height =  (listFile[index].Width * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180))) * scale;
        }
        private void IbtnHand_Click(object sender, RoutedEventArgs e)
        {
            // Hand mode: dragging scrolls the view instead of editing.
            CurrFlag = EditorFlag.Hand;
            inkPresenter.Cursor = System.Windows.Input.Cursors.Hand;
             IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.Relative));
             IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
             IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
             IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
             IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        //鼠标超出控件
        private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
        {
            // Lost capture while isRightClick is still set means no normal release happened, so
            // the drag is cancelled; after a normal release the flag is already false.
            if (isRightClick)
            {
                rightclick();
            }

        }

        /// <summary>
        /// The left-turn buttons subtract 1, 5, 10 or 180 degrees and the right-turn buttons add
        /// the same amounts. Each reuses the entry's zoom factor so that doAngle sizes the canvases
        /// at the current zoom, then closes the popups. Nothing turns when no image is loaded.
        /// </summary>
        private void IbtnZX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 1;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnZX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 5;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnZX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 10;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnZX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 180;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnYX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 1;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnYX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 5;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnYX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 10;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnYX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 180;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void IbtnYXL_Click(object sender, RoutedEventArgs e)
        {
            // Quarter turn right (+90); IbtnYX90 calls it directly.
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 90;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }
        private void IbtnYXR_Click(object sender, RoutedEventArgs e)
        {

            // Toggles the right-turn popup, closing any other popup before it opens.
            if (!popYX.IsOpen)
            {
                closePop();
                popYX.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else closePop();
            this.currorPath.Visibility = Visibility.Collapsed;
        }
        private void IbtnZXR_Click(object sender, RoutedEventArgs e)
        {

            // Toggles the left-turn popup, closing any other popup before it opens.
            if (!popZX.IsOpen)
            {
                closePop();
                popZX.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else closePop();
            this.currorPath.Visibility = Visibility.Collapsed;
        }

        private void IbtnZXL_Click(object sender, RoutedEventArgs e)
        {
            // Quarter turn left (-90); IbtnZX90 calls it directly.
            if (!(CurrentIndex == -1))
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 90;
                doAngle(CurrentIndex, scale);

            }
            closePop();
        }

        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Any click on the tt overlay closes every popup.
            closePop();
        }

        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
        }
        private void lbtnSave_Click(object sender, RoutedEventArgs e)
        {
            // Saves the rendered c1, including rotation, zoom and whatever c1 displays, to the
            // file chosen in the save dialog. The stream is disposed in the finally block even
            // when encoding throws, and the success message appears only after writing returns.
            if (CurrentIndex == -1)
            {
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "图片 |*.png;*.jpeg;*.jpg;*.bmp";
            if (save.ShowDialog().GetValueOrDefault())
            {
                ImageTools.Image im = new ImageTools.Image();
                System.IO.Stream file = save.OpenFile();
                try
                {
                    im = ImageTools.ImageExtensions.ToImage(c1);
                    im.WriteToStream(file, save.SafeFileName);
                    GC.Collect();
                    MessageBox.Show("保存成功!", "错题宝提示", MessageBoxButton.OK);
                }
                finally
                {
                    if ((file != null)) ((IDisposable)(file)).Dispose();
                }
            }

        }
        public void closePop()
        {
            // Closes the four popups and hides the tt overlay behind them; many toolbar and
            // rotation handlers call it first so no popup stays open over the next action.
            popDR.IsOpen = false;
            popXP.IsOpen = false;
            popYX.IsOpen = false;
            popZX.IsOpen = false;
            tt.Visibility = Visibility.Collapsed;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking right-button presses as handled keeps the default Silverlight context menu
            // from opening over the editor.
            e.Handled = true;
        }

        private void IbtnDR0_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Forwards to the file-dialog handler, which does not read its sender or event
            // arguments, so passing null works; the two handlers below forward the same way.
            IbtnDRSJ_Click(null, null);
        }

        private void IbtnYX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnYXL_Click(null, null);
        }

        private void IbtnZX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnZXL_Click(null, null);
        }



        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
        }


    }
}
