/*
 * Loads, rotates, zooms, annotates and cuts pictures, then passes a chosen region to the
 * imgQuestion editor. Images come from a file dialog, a scanner helper, a video child window or
 * the path held in an HtMachining. Each image becomes an ImageInfo in listFile, which carries its
 * own angle, zoom step and undo stack, and CurrentIndex picks the one that LoadImage shows. The
 * inkPresenter mouse handlers branch on CurrFlag to draw strokes, pan the scroll viewer, or drag a
 * selection rectangle. Every annotation is pushed onto the shown image's stackInfo so that undo
 * and navigation can replay it. Whenever the angle or zoom changes, doscale and doAngle recompute
 * the rotation offset, the canvas size and the scale together.
 */
using SLErrorManage.ErrorService;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ImageTools;
using ImageTools.Controls;
using ImageTools.Helpers;
using ImageTools.IO;
using ImageTools.IO.Bmp;
using ImageTools.IO.Jpeg;
using ImageTools.IO.Png;
using System;
using System.Collections.Generic;

namespace SLErrorManage.Controls
{
    [TemplatePart(Name = "SelectionBorder", Type = typeof(Border))]
    public partial class ImageQuestion : UserControl
    {
        /// <summary>
        /// The HtMachining tied to the image on screen. LoadImage takes it from the current
        /// ImageInfo's ht, and the cut step compares its hasts and ts values before allowing a cut.
        /// </summary>
        public HtMachining htMachin;
        /// <summary>
        /// Set while a remote image requested by loadmachining is still downloading, so that
        /// Image_ImageOpened knows to turn the downloaded bitmap into a listFile entry.
        /// </summary>
        private bool isHt = false;
        /// <summary>
        /// Its SubjectGuid is compared with imgQuestion.CurrSubject before each cut. A different
        /// value makes imgQuestion reload through loadType first.
        /// </summary>
        public Subject CurrSubject;
        /// <summary>
        /// The stroke being drawn between a left press and its release in Draw mode. It is null at
        /// other times, so MouseMove adds no points after the button goes up.
        /// </summary>
        private Stroke _newStroke = null;

        /// <summary>
        /// Rectangle and text entries (infoFlag "0") of the shown image, bound to Recs. These are
        /// the same doinfo objects that sit in the image's stackInfo, which lets undo remove an
        /// entry by reference.
        /// </summary>
        ObservableCollection<doinfo> currInfos = new ObservableCollection<doinfo>();
        /// <summary>
        /// The current drag rectangle in c1 coordinates. It is stored in SelectionProperty, so
        /// every assignment runs OnSelectionChanged and moves the visible border.
        /// </summary>
        public Rectangle Selection
        {
            get { return (Rectangle)GetValue(SelectionProperty); }
            set { SetValue(SelectionProperty, value); }
        }

        /// <summary>
        /// True from a left press until endMouseDrag. While it is true, losing mouse capture
        /// cancels the drag through rightclick.
        /// </summary>
        private bool isRightClick = true;


        double offsetX = 0;
        double offsetY = 0;
        /// <summary>
        /// The active tool, starting as Rec. The press, move, release, enter and leave handlers all
        /// branch on it.
        /// </summary>
        EditorFlag CurrFlag = EditorFlag.Rec;

        /// <summary>
        /// The unclamped drag rectangle. Its origin is the press point, and its width and height go
        /// negative when dragging up or left. UpdateSelection clamps a copy of it into Selection.
        /// </summary>
        private ImageTools.Controls.RectangleD _mouseSelection;
        /// <summary>
        /// In Hand mode, holds the pointer position relative to the root at the previous move. Each
        /// pan step is measured from it.
        /// </summary>
        private Point firstPosition;//画布当前坐标
        /// <summary>
        /// The press point relative to inkPresenter. UpdateMouseSelectionBySelection uses it as one
        /// of the candidate corners of a new entry.
        /// </summary>
        private Point canPosition;//图像当前坐标
        /// <summary>
        /// The latest drag point relative to inkPresenter, refreshed on every move of a selection
        /// drag.
        /// </summary>
        private Point canPosition2;//图像当前坐标

        /// <summary>
        /// The latest drag point relative to c1. Its distance from mousePosition1 gives the size of
        /// a new entry.
        /// </summary>
        private Point mousePosition2;
        /// <summary>
        /// The press point relative to c1, used as the selection origin.
        /// </summary>
        private Point mousePosition1;

        /// <summary>
        /// Registering Selection as a dependency property with a change callback keeps the border
        /// in step with every assignment.
        /// </summary>
        public static readonly DependencyProperty SelectionProperty = DependencyProperty.Register("Selection", typeof(Rectangle), typeof(ImageQuestion), new PropertyMetadata(new PropertyChangedCallback(OnSelectionChanged)));
        /// <summary>
        /// The entry built by the last finished selection. childwrite_Closed reads it after the
        /// write dialog closes, so it must remain the pending entry until then.
        /// </summary>
        private doinfo info;
        /// <summary>
        /// True while a left-button drag is in progress. MouseMove ignores drawing, panning and
        /// selecting without it; it only moves the pen indicator.
        /// </summary>
        bool isDraw = false;
        /// <summary>
        /// Width and height of new strokes. The eraser size handlers set it to 10, 15 or 20, with
        /// the indicator radius always at half the pen size.
        /// </summary>
        double penSize = 10;
        /// <summary>
        /// Index into listFile of the shown image, or -1 when none is loaded. Most handlers check
        /// for -1 before touching listFile.
        /// </summary>
        public int CurrentIndex = -1;
        /// <summary>
        /// Shared decode target. LoadImage reuses it for file images, and loadmachining replaces it
        /// with a URI-backed image for remote ones.
        /// </summary>
        BitmapImage bitmapImage = new BitmapImage();
        /// <summary>
        /// The loaded images. Every import path refuses to grow it beyond 10 entries.
        /// </summary>
        List<ImageInfo> listFile = new List<ImageInfo>();
        /// <summary>
        /// Colour given to new strokes and recorded on rectangle entries. It starts as White.
        /// </summary>
        private System.Windows.Media.Color _currentColor = Colors.White;
        public ImageQuestion()
        {
            // Registers PNG, JPEG and BMP decoders with ImageTools before the visual tree is
            // built.
            Decoders.AddDecoder<PngDecoder>();
            Decoders.AddDecoder<JpegDecoder>();
            Decoders.AddDecoder<BmpDecoder>();
            InitializeComponent();
            // When the cut editor reports a save, showtool brings the toolbar and this surface
            // back.
            imgQuestion.SaveCompleted += new EventHandler(imgQuestion_SaveCompleted);
        }
        void imgQuestion_SaveCompleted(object sender, EventArgs e)
        {
            showtool();
        }
        /// <summary>
        /// Reverses the view switch made by a cut: the toolbar and canload become visible again and
        /// imgQuestion is hidden.
        /// </summary>
        public void showtool()
        {
            GridTool.Visibility = Visibility.Visible;
            imgQuestion.Visibility = Visibility.Collapsed;
            canload.Visibility = Visibility.Visible;
        }
        //打开一道题
        public void loadmachining(HtMachining ht)
        {
            this.htMachin = ht;
            canload.Visibility = Visibility.Collapsed;
            // Index 0 is set before the list is cleared because the single entry for ht will land
            // at index 0. In the remote path, Image_ImageOpened loads CurrentIndex, so it relies
            // on this value too.
            CurrentIndex = 0;
            listFile.Clear();
            scrollMain.Visibility = Visibility.Visible;
            if (ht.IsLoacl == true)
            {
                // A local path is wrapped as a FileInfo, and LoadImage decodes it on first
                // display.
                FileInfo info = new FileInfo(ht.imgPath);
                ImageInfo p = new ImageInfo();
                p.Flag = "1";
                p.ImageFileInfo = info;
                p.ht = htMachin;
                listFile.Add(p);
                LoadImage(CurrentIndex, true);
            }
            else
            {
                // Marks the pending download so that Image_ImageOpened adds it to listFile and
                // clears the loading notice.
                isHt = true;
                // The "../" prefix resolves the path against the folder one level above the folder
                // that holds Application.Current.Host.Source.
                Uri uri = new Uri(Application.Current.Host.Source, "../" + ht.imgPath);
                bitmapImage = new BitmapImage(uri);
                Window.ShowLoading("正在加载图像..");
            }
            
            // Both branches end with bitmapImage as the source. In the remote case, the
            // ImageOpened or ImageFailed handler completes or reports the load.
            Image.Source = bitmapImage;
        }
        /// <summary>
        /// Returns to the empty state, including the bound HtMachining and a pending remote load.
        /// It then closes the popups, hides the scroll area and resets the toolbar icons.
        /// </summary>
        public void clearall()
        {
            isHt = false;
            htMachin = null;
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
        /// Shows listFile[index]. With fresh set, it resets that image's rotation, zoom and undo
        /// stack. Otherwise it restores the saved angle and zoom and replays the stack. Callers set
        /// CurrentIndex to index first, because doscale at the end reads CurrentIndex.
        /// </summary>
        private void LoadImage(int index, bool fresh)
        {
            closePop();

            // Annotations of the previous image are removed before anything from the new one is
            // added, so nothing carries over between images.
            currInfos.Clear();
            inkPresenter.Strokes.Clear();
            ImageInfo info = listFile[index];
            htMachin = new HtMachining();
            // The HtMachining bound to this entry becomes the one the cut step checks.
            htMachin = listFile[index].ht;
            // Only file-based entries reach this branch on their first display. Scanner, video and
            // downloaded entries already carry a WriteableBitmap. The decoded bitmap is cached in
            // info.Image, so later loads skip the file read.
            if (info.Image == null)
            {
                using (Stream stream = info.ImageFileInfo.OpenRead())
                {
                    bitmapImage.SetSource(stream);
                }
                Image.Source = bitmapImage;
                // Every layer and the stored Width/Height get the pixel size. doAngle later treats
                // the stored Width/Height as the unrotated size of the image.
                Image.Width = inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width = bitmapImage.PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = bitmapImage.PixelHeight;
                WriteableBitmap writeableBitmap = new WriteableBitmap(bitmapImage);
                info.Image = writeableBitmap;
            }
            else
            {
                // A fresh load always shows the cached original, because the "2" marker is about
                // to be dropped with the rest of the stack.
                if (fresh == true)
                    Image.Source = info.Image;
                else
                {
                    // If the stack still holds a "2" marker, the ToBitmapHB(160) rendering is
                    // shown again, so that state survives moving between images. Otherwise the
                    // cached original is shown.
                    if (listFile[index].stackInfo.Where(p => p.infoFlag == "2").Count() == 0)
                    {
                        Image.Source = info.Image;
                    }
                    else
                    {
                        Image.Source = listFile[index].Image.ToBitmapHB(160);

                    }
                }
                // For cached images the pixel size comes from the WriteableBitmap, keeping the
                // layers and stored size consistent with the first load.
                Image.Width = inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width = listFile[index].Image.PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = listFile[index].Image.PixelHeight;

            }
            if (fresh)
            {
                // Fresh load: angle 0, zero offset, zoom step 0 (factor 1) and an empty undo stack
                // for this image.
                Trans1.Angle = listFile[index].angle = 0;
                Trans2.X = listFile[index].X = 0;
                Trans2.Y = listFile[index].Y = 0;

                scaleMain.ScaleX = 1;
                scaleMain.ScaleY = 1;
                // scale holds the zoom step, not the factor. doscale(0) below turns it into a
                // factor of 1.
                listFile[index].scale = 0;
                listFile[index].stackInfo.Clear();
                inkPresenter.Strokes.Clear();
                Recs.ItemsSource = null;
            }
            else
            {

                // The translation is not set here, because doscale calls doAngle, which recomputes
                // it from the saved angle and zoom.
                Trans1.Angle = listFile[index].angle;
                Recs.ItemsSource = null;

                // A Stack enumerates newest first, so currInfos lists the rectangle entries newest
                // first. They are the same objects as in the stack, which is what IbtnCX_Click's
                // Remove needs.
                currInfos.AddRange(listFile[index].stackInfo.Where(p => p.infoFlag == "0").ToArray());
                Recs.ItemsSource = currInfos;
                // Reverse puts the strokes oldest first. inkPresenter.Strokes then follows push
                // order, and its last stroke belongs to the newest "1" entry, which IbtnCX_Click
                // relies on when it removes Strokes.Last().
                IEnumerable<Stroke> d = listFile[index].stackInfo.Where(p => (p.infoFlag == "1")).Select(p => p.stroke).Reverse();
                foreach (Stroke p in d)
                {
                    // New Stroke objects are built from the stored width, height, colour and
                    // points. The stack entries still reference the original stroke objects, not
                    // these.
                    Stroke newStroke = new Stroke();
                    newStroke.DrawingAttributes.Width = p.DrawingAttributes.Width;
                    newStroke.DrawingAttributes.Height = p.DrawingAttributes.Height;
                    newStroke.DrawingAttributes.Color = p.DrawingAttributes.Color;
                    newStroke.StylusPoints = p.StylusPoints;
                    inkPresenter.Strokes.Add(newStroke);
                }
            }
            // CurrFlag is kept across images, so the toolbar icons are refreshed to match it.
            SetFlag();

            // Applies the zoom step and the rotation together. After a fresh load this is
            // doscale(0).
            doscale(listFile[index].scale);
            scrollMain.Visibility = Visibility.Visible;
            GC.Collect();
        }

        //单击图像导人题库
        private void IbtnDRSJ_Click(object sender, RoutedEventArgs e)
        {
            closePop();
            InitInfo result1 = (InitInfo)Application.Current.Resources["info"];
            if (result1.Type == "7")
            {
                IbtnDR1_MouseLeftButtonDown(null, null);
            }
            else
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "图片(支持png与jpg格式)|*.jpg;*.jpeg;*.png";
                dlg.Multiselect = true;
                if (dlg.ShowDialog() == true)
                {
                    // The count before adding becomes CurrentIndex, so the first newly added image
                    // is the one shown.
                    int index = listFile.Count;
                    //缓存比较大，不能多选图片  
                    if (index == 10)
                        MessageBox.Show("您已经选择了10张图片，一次最多只能选择10张!", "错题宝提示", MessageBoxButton.OK);
                    else
                    {
                        int i = dlg.Files.Count();
                        // Example: with 7 images loaded and 4 selected, 11 exceeds 10, so nothing
                        // is added and the message says 3 more can be chosen.
                        if (index + i > 10)
                        {
                            MessageBox.Show("您已经选择了" + index + "张图片,一次最多只能选择10张,最多还能选择" + Convert.ToString(10 - index) + "张!", "错题宝提示", MessageBoxButton.OK);
                        }
                        else
                        {
                            scaleMain.ScaleX = 1;
                            scaleMain.ScaleY = 1;
                            CurrentIndex = index;
                            // Files are added in name order with only ImageFileInfo set. Each one
                            // is decoded by LoadImage when it is first shown.
                            foreach (FileInfo p in dlg.Files.OrderBy(p => p.Name))
                            {
                                ImageInfo info = new ImageInfo();
                                info.ImageFileInfo = p;
                                listFile.Add(info);
                            }
                            LoadImage(CurrentIndex, true);


                        }
                    }
                }
            }

        }
        //刷新
        private void IbtnRefresh_Click(object sender, RoutedEventArgs e)
        {
            // A refresh is a fresh reload, so it discards the current image's rotation, zoom,
            // strokes, rectangles and grey marker after confirmation.
            if (CurrentIndex != -1)
            {
                if (MessageBox.Show("您确定要重新加载当前图像吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    LoadImage(CurrentIndex, true);
                }
            }
            else
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);

        }
        //前一个
        private void IbtnPre_Click(object sender, RoutedEventArgs e)
        {
            // Moving to the previous image is a non-fresh load, so its saved state and annotations
            // come back.
            if (CurrentIndex > 0)
            {
                CurrentIndex -= 1;
                LoadImage(CurrentIndex, false);

            }
        }
        //后一个
        private void IbtnNext_Click(object sender, RoutedEventArgs e)
        {
            // Moving forward stops at the last entry. An empty list has Count - 1 = -1, so nothing
            // happens.
            if (CurrentIndex < listFile.Count - 1)
            {
                CurrentIndex += 1;
                LoadImage(CurrentIndex, false);
            }
        }
        //缩小
        private void IbtnSmall_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                // The zoom step stays within -9..20. Through 1 + step × 0.1 that gives factors
                // from 0.1 up to 3.0, so the factor never reaches zero. Example: step -9 gives 1 -
                // 0.9 = 0.1.
                if (listFile[CurrentIndex].scale > -9)
                {
                    listFile[CurrentIndex].scale -= 1;
                    doscale(listFile[CurrentIndex].scale);
                }
            }
        }
        //放大
        private void IbtnBig_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                // The upper bound of 20 gives a largest factor of 1 + 2.0 = 3.0.
                if (listFile[CurrentIndex].scale < 20)
                {
                    listFile[CurrentIndex].scale += 1;
                    doscale(listFile[CurrentIndex].scale);
                }
            }
        }
        //按下左键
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
                // The first point comes from the press itself. The stroke is added to inkPresenter
                // at once, so it is drawn while the pointer moves.
                _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                inkPresenter.Strokes.Add(_newStroke);
                // An undo entry is pushed only when an image is loaded. It references this same
                // stroke object.
                if (CurrentIndex != -1)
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
                // The position is taken relative to the root, which the panning itself does not
                // move, so each delta reflects only the pointer's motion.
                firstPosition = e.GetPosition(null);
                inkPresenter.CaptureMouse();
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                // Color mode starts no drag and returns before isRightClick is set.
                return;
            }
            else
            {
                // Rec, Write and Cut share this path. It shows the border, resets Selection, and
                // anchors the origin at the press point in c1 coordinates while also recording the
                // press in inkPresenter coordinates.
                isDraw = true;
                _selectionBorder.Visibility = Visibility.Visible;
                Selection = new Rectangle();
                mousePosition1 = e.GetPosition(c1);
                _mouseSelection = new RectangleD(0, 0, 0, 0);
                _mouseSelection.Y = mousePosition1.Y;
                _mouseSelection.X = mousePosition1.X;
                canPosition = e.GetPosition(inkPresenter);
                inkPresenter.CaptureMouse();
            }
            // Set for every started drag, so that a capture loss before release cancels it through
            // inkPresenter_LostMouseCapture.
            isRightClick = true;
        }
        //按下移动
        private void inkPresenter_MouseMove(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                if (isDraw)
                {
                    if (_newStroke != null)
                    {
                        // Points are appended only while the button is held and a stroke exists;
                        // after release _newStroke is null.
                        _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                    }
                }
                // The pen indicator follows the pointer whether or not the button is down.
                this.currorPath.Visibility = Visibility.Visible;
                this.ell.Center = e.GetPosition(inkPresenter);
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                if (isDraw)
                {
                    Point nowMousePoint = e.GetPosition(null);
                    // The viewer scrolls against the pointer at 1.2 times its motion. Example: a
                    // 10 px move to the right lowers HorizontalOffset by 12, so the content
                    // follows the pointer a little faster than it moves.
                    scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset - (nowMousePoint.X - firstPosition.X) * 1.2);
                    scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset - (nowMousePoint.Y - firstPosition.Y) * 1.2);
                    // Rebasing to the current point makes the next move use only its own
                    // increment.
                    firstPosition = nowMousePoint;
                }
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                this.ell.Center = e.GetPosition(inkPresenter);
            }
            else
            {
                if (isDraw)
                {
                    // Auto-scroll while selecting: when the pointer is within 1 px of the right
                    // edge of the visible area, measured in firstCanvas coordinates against offset
                    // plus viewport, the view moves 16 px per move event. The other three edges
                    // are handled the same way.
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
                    // The selection is updated after any scrolling, using this event's pointer
                    // position.
                    UpdateSelectionInput(e);
                }
            }
        }
        /// <summary>
        /// 鼠标抬起
        /// </summary>
        private void inkPresenter_MouseLeftButtonUp(object sender, MouseEventArgs e)
        {
            // Release ends the current gesture. Every path, including the early returns, reaches
            // endMouseDrag.
            if (CurrFlag == EditorFlag.Draw)
            {
                if (isDraw)
                {

                    // Clearing the stroke stops further moves from extending it; the stroke itself
                    // stays on inkPresenter and in the stack.
                    _newStroke = null;
                }
            }
            else if (CurrFlag == EditorFlag.Rec || CurrFlag == EditorFlag.Write)
            {
                if (isDraw)
                {

                    // Records the finished rectangle as an entry and hides the drag border. The
                    // entry stays visible through its binding in Recs.
                    UpdateMouseSelectionBySelection();
                    _selectionBorder.Visibility = Visibility.Collapsed;
                }
            }
            else if (CurrFlag == EditorFlag.Cut)
            {
                //矩形截取
                if (isDraw)
                {
                    // A plain click leaves zero height or width, so no cut happens.
                    if (Selection.Height == 0) { endMouseDrag(); return; }
                    if (Selection.Width == 0) { endMouseDrag(); return; }
                    _selectionBorder.Visibility = Visibility.Collapsed;
                    // imgQuestion reloads its type data only when the subject differs from the
                    // last one it loaded.
                    if (imgQuestion.CurrSubject != CurrSubject.SubjectGuid)
                    {
                        imgQuestion.CurrSubject = CurrSubject.SubjectGuid;
                        imgQuestion.loadType();
                    }
                    try
                    {
                        if (htMachin != null)
                        {
                            // When hasts equals ts, the cut is refused with a message. Any
                            // exception thrown by this check is swallowed, and the cut goes ahead.
                            if (htMachin.hasts.GetValueOrDefault() == htMachin.ts.Value)
                            {
                                endMouseDrag();
                                MessageBox.Show("此试题已经加工完毕", "错题宝提示", MessageBoxButton.OK);
                                return;
                            }
                        }
                    }
                    catch { }
                    ImageTools.Image imageSelection = new ImageTools.Image();
                    // The snapshot of c1 is cropped with Selection, which was computed in c1
                    // coordinates, so no conversion between the two is needed.
                    imageSelection = c1.ToImage();
                    imgQuestion.load(htMachin);
                    ImageTools.Image qImage = ImageTools.Image.Crop(imageSelection, Selection);
                    // imgQuestion receives the cropped region together with a WriteableBitmap
                    // rendering of c1 under an identity TranslateTransform.
                    imgQuestion.loadimg(qImage, new WriteableBitmap(c1, new TranslateTransform()));
                    imgQuestion.loadDrop();
                    // The view is handed over to the cut editor. showtool reverses this when that
                    // editor raises SaveCompleted.
                    GridTool.Visibility = Visibility.Collapsed;
                    imgQuestion.Visibility = Visibility.Visible;

                }
            }
            endMouseDrag();
        }

        /// <summary>
        /// isRightClick is cleared before ReleaseMouseCapture, so the LostMouseCapture event this
        /// release raises does not run rightclick.
        /// </summary>
        private void endMouseDrag()
        {
            isDraw = false;
            isRightClick = false;
            inkPresenter.ReleaseMouseCapture();
        }


        /// <summary>
        /// Brings _mouseSelection in line with the clamped Selection, then builds an infoFlag "0"
        /// entry sized in unzoomed units and positioned in inkPresenter coordinates.
        /// </summary>
        private void UpdateMouseSelectionBySelection()
        {
            _mouseSelection.X = Selection.X;
            _mouseSelection.Y = Selection.Y;
            _mouseSelection.Width = Selection.Width;
            _mouseSelection.Height = Selection.Height;

            if (CurrentIndex != -1)
            {
                // Zero-width or zero-height selections produce no entry and push nothing onto the
                // stack.
                if (Selection.Width != 0 && Selection.Height != 0)
                {
                    info = new doinfo();
                    info.Guid = Guid.NewGuid();
                    info.infoFlag = "0";
                    // kk is the current zoom factor. Example: a 130×65 drag at step 3 gives kk =
                    // 1.3 and an entry of 100×50. The size comes from the raw pointer positions,
                    // not from the clamped Selection.
                    double kk = (1 + listFile[CurrentIndex].scale * 0.1);
                    info.Width = Math.Abs(mousePosition2.X - mousePosition1.X) * 1 / kk;
                    info.Height = Math.Abs(mousePosition2.Y - mousePosition1.Y) * 1 / kk;
                    // The corner depends on the drag direction. Left and up uses the last point,
                    // right and down uses the press point, and the two mixed directions take one
                    // coordinate from each with a sine-of-angle correction. Example at angle 0,
                    // where the correction is 0: dragging left and down gives (canPosition2.X,
                    // canPosition.Y).
                    if (mousePosition2.X < mousePosition1.X)
                    {
                        if (mousePosition2.Y > mousePosition1.Y)
                        {
                            info.X = canPosition2.X - info.Height * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                            info.Y = canPosition.Y + info.Width * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                        }
                        else
                        {
                            info.X = canPosition2.X;
                            info.Y = canPosition2.Y;
                        }
                    }
                    else
                    {
                        if (mousePosition2.Y > mousePosition1.Y)
                        {
                            info.X = canPosition.X;
                            info.Y = canPosition.Y;
                        }
                        else
                        {
                            // Example at angle 0: dragging right and up gives (canPosition.X,
                            // canPosition2.Y), the top-left of the dragged box.
                            info.X = canPosition.X - info.Height * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                            info.Y = canPosition2.Y + info.Width * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                        }
                    }
                    info.Color = _currentColor.ToString();
                    // The image angle is stored with its sign flipped.
                    info.angle = listFile[CurrentIndex].angle * -1;
                    listFile[CurrentIndex].stackInfo.Push(info);
                    // The entry goes onto the undo stack before the write dialog opens. If the
                    // dialog is cancelled, childwrite_Closed takes it off again.
                    if (Recs.ItemsSource == null) Recs.ItemsSource = currInfos;
                    // In Write mode the entry is shown only after the dialog returns OK; every
                    // other mode shows it at once.
                    if (CurrFlag == EditorFlag.Write)
                    {
                        info.ShowText = Visibility.Visible;
                        ChildWindowWrite childWrite = new ChildWindowWrite();
                        childWrite.Closed += new EventHandler(childwrite_Closed);
                        childWrite.Show();
                    }
                    else
                    {
                        currInfos.Add(info);
                    }
                }
            }
        }

        /// <summary>
        /// OK copies the text and the font size (SelectedValue converted to a float) into the
        /// pending entry and shows it. Any other result pops the stack of the current image,
        /// removing the entry that was pushed before the dialog opened.
        /// </summary>
        void childwrite_Closed(object sender, EventArgs e)
        {
            ChildWindowWrite childWrite = sender as ChildWindowWrite;
            if (childWrite.DialogResult == true)
            {
                info.WriteText = childWrite.textBoxWrite.Text;
                info.FontSize = Convert.ToSingle(childWrite.comboBoxSize.SelectedValue);
                currInfos.Add(info);
            }
            else
            {
                listFile[CurrentIndex].stackInfo.Pop();
            }
        }
        /// <summary>
        /// Puts every tool icon into its unselected image.
        /// </summary>
        private void clearFlag()
        {
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }
        /// <summary>
        /// Tools chosen from the toolbar. Color starts no drag on press; it only moves the
        /// indicator and sets the cursor.
        /// </summary>
        enum EditorFlag
        {
            Rec = 0,
            Draw = 1,
            Color = 2,
            Cut = 3,
            Hand = 4,
            Write = 5
        }
        /// <summary>
        /// Redraws the tool icons so the button of CurrFlag appears selected. Color has no case, so
        /// the icons are left as they are.
        /// </summary>
        private void SetFlag()
        {
            switch (CurrFlag)
            {
                case EditorFlag.Draw:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Rec:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Hand:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Cut:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt2.png", UriKind.Relative));
                    break;
                case EditorFlag.Write:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz2.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
                    break;
            }
        }
        //橡皮擦
        private void IbtnEraser_Click(object sender, RoutedEventArgs e)
        {
            XPList.Visibility = Visibility.Collapsed;
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
        }
        //鼠标离开
        private void inkPresenter_MouseLeave(object sender, MouseEventArgs e)
        {
            if (this.CurrFlag == EditorFlag.Draw)
            {
                this.currorPath.Visibility = Visibility.Collapsed;
            }
        }
        //鼠标进入
        private void inkPresenter_MouseEnter(object sender, MouseEventArgs e)
        {
            if (this.CurrFlag == EditorFlag.Draw)
            {
                this.currorPath.Visibility = Visibility.Visible;
                this.inkPresenter.Cursor = Cursors.Stylus;
                this.currorPath.Cursor = Cursors.Stylus;
            }
            else if (this.CurrFlag == EditorFlag.Hand)
            {
                this.inkPresenter.Cursor = Cursors.Hand;
                this.currorPath.Visibility = Visibility.Collapsed;
            }
            else if (this.CurrFlag == EditorFlag.Color)
            {
                this.currorPath.Visibility = Visibility.Visible;
                this.currorPath.Fill = new SolidColorBrush(Colors.White);
                this.inkPresenter.Cursor = Cursors.Stylus;
                this.currorPath.Cursor = Cursors.Stylus;
            }
            else
            {
                this.currorPath.Visibility = Visibility.Collapsed;
            }
        }
        //灰色图像
        private void IbtnHB_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                if (listFile[CurrentIndex].stackInfo.Where(p => p.infoFlag == "2").Count() == 0)
                {
                    Image.Source = listFile[CurrentIndex].Image.ToBitmapHB(160);
                    doinfo p = new doinfo();
                    p.infoFlag = "2";
                    listFile[CurrentIndex].stackInfo.Push(p);
                }

            }
        }

        /// <summary>
        /// Static dependency-property callback. It forwards to the instance method when the owner
        /// is an ImageQuestion.
        /// </summary>
        private static void OnSelectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ImageQuestion imageAutoSelect = d as ImageQuestion;
            if (imageAutoSelect != null)
            {
                imageAutoSelect.OnSelectionChanged();
            }
        }

        /// <summary>
        /// 更新选区大小
        /// </summary>
        private void OnSelectionChanged()
        {
            // Selection.X and Selection.Y are checked against -1 before the border moves.
            // UpdateSelection has already clamped both to 0 or above.
            Guard.GreaterThan(Selection.X, -1, "Selection.X", "Selection.X must be greater or equals than zero.");
            Guard.GreaterThan(Selection.Y, -1, "Selection.Y", "Selection.X must be greater or equals than zero.");
            UpdateSelectionBorder();
        }
        ///// <summary>
        ///// 更新选区
        ///// </summary>
        private void UpdateSelectionInput(MouseEventArgs e)
        {
            mousePosition2 = e.GetPosition(c1);
            canPosition2 = e.GetPosition(inkPresenter);
            double x = mousePosition2.X;
            double y = mousePosition2.Y;
            _mouseSelection.Height = y - _mouseSelection.Y;
            _mouseSelection.Width = x - _mouseSelection.X;
            UpdateSelection();
        }
        /// <summary>
        /// Normalizes the drag into a positive rectangle inside c1 and publishes it as Selection.
        /// Coordinates are truncated to int.
        /// </summary>
        private void UpdateSelection()
        {
            Rectangle selection = new Rectangle((int)_mouseSelection.X, (int)_mouseSelection.Y, (int)_mouseSelection.Width, (int)_mouseSelection.Height);

            selection.X = selection.X;
            selection.Y = selection.Y;
            selection.Width = selection.Width;
            selection.Height = selection.Height;

            // Example: a press at (100,80) dragged to (60,50) gives width -40 and height -30. This
            // step turns it into Y = 50 and height 30, and the next turns it into X = 60 and width
            // 40.
            if (selection.Height < 0)
            {
                var startY = Math.Abs(selection.Height);
                selection.Y += selection.Height;
                selection.Height = (int)startY;
            }
            if (selection.Width < 0)
            {
                var startX = Math.Abs(selection.Width);
                selection.X += selection.Width;
                selection.Width = (int)startX;
            }

            // A rectangle that starts above or left of c1 is trimmed to its visible part.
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

            // A rectangle whose origin lies beyond c1 becomes Rectangle.Zero. Otherwise its far
            // edges are clipped. Example: with c1 500 wide, X = 450 and width 100 becomes width
            // 50.
            if (selection.X > c1.Width || selection.Y > c1.Height)
            {
                selection = Rectangle.Zero;
            }
            else
            {
                if (selection.Bottom > c1.Height) selection.Height = (int)c1.Height - selection.Y;
                if (selection.Right > c1.Width) selection.Width = (int)c1.Width - selection.X;

                if (selection.Width < 0) selection.Width = 0;
                if (selection.Height < 0) selection.Height = 0;
            }

            Selection = selection;
        }

        /// <summary>
        /// Hides the drag border and stops the current drag without recording an entry.
        /// </summary>
        public void rightclick()
        {
            isDraw = false;
            _selectionBorder.Visibility = Visibility.Collapsed;
        }



        ///// <summary>
        ///// 更新选区边框
        ///// </summary>
        private void UpdateSelectionBorder()
        {
            // Border updates are skipped while _selectionBorder is null.
            if (_selectionBorder != null)
            {
                double left = Selection.X;
                double top = Selection.Y;

                _selectionBorder.Margin = new Thickness(left, top, 0, 0);
                _selectionBorder.Width = Selection.Width;
                _selectionBorder.Height = Selection.Height;
                _selectionBorder.UpdateLayout();
            }
        }

        /// <summary>
        /// Selects Rec mode, which records rectangle entries.
        /// </summary>
        private void IbtnCorp_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Rec;
            inkPresenter.Cursor = Cursors.Arrow;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
        }

        /// <summary>
        /// Any layout pass hides the pen indicator. The next MouseMove in Draw mode shows it again.
        /// </summary>
        private void scrollMain_LayoutUpdated(object sender, EventArgs e)
        {
            this.currorPath.Visibility = Visibility.Collapsed;
        }
        //撤消
        private void IbtnCX_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                if (listFile[CurrentIndex].stackInfo.Count > 0)
                {
                    doinfo p = listFile[CurrentIndex].stackInfo.Pop();
                    switch (p.infoFlag)
                    {
                        case "0":
                            // Removal works by reference, because currInfos holds the same entry
                            // objects as the stack.
                            currInfos.Remove(p);
                            break;
                        case "1":
                            // Removes the last stroke rather than p.stroke. This works because
                            // LoadImage replays strokes in push order, so the last stroke matches
                            // the newest "1" entry.
                            inkPresenter.Strokes.Remove(inkPresenter.Strokes.Last());
                            break;
                        case "2":
                            // Removing the "2" marker puts the cached original back on screen.
                            Image.Source = listFile[CurrentIndex].Image;
                            break;
                    }
                }

            }
        }

        /// <summary>
        /// Toggles the eraser size popup.
        /// </summary>
        private void IbtnEraserXL_Click(object sender, RoutedEventArgs e)
        {
            if (this.popXP.IsOpen == false)
            {
                this.popXP.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else
            {
                closePop();
            }
            this.currorPath.Visibility = Visibility.Collapsed;
        }
        //应用缩放比
        private void doscale(int num)
        {
            double scale = 1 + num * 0.1;
            doAngle(CurrentIndex, scale);
            scaleMain.ScaleX = scale;
            scaleMain.ScaleY = scale;
        }
        //橡皮擦小
        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            ell.Center = e.GetPosition(inkPresenter);
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.Relative));
        }
        //橡皮擦中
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
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }
        //橡皮擦大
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
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
        }

        //矩形截取
        private void IbtnLast_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Cut;
            inkPresenter.Cursor = Cursors.Arrow;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt2.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
        }
        /// <summary>
        /// Scanner import. When called from IbtnDRSJ_Click, e is null, so the indicator is not
        /// moved.
        /// </summary>
        private void IbtnDR1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            if (e != null)
            {
                ell.Center = e.GetPosition(inkPresenter);
            }
            // Refuses once 10 images are loaded.
            if (listFile.Count == 10)
            {
                MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo result1 = (InitInfo)Application.Current.Resources["info"];
                if (result1.Type == "7")
                {
                    string p = slhelper.getScaner2();
                    // An empty path means nothing was scanned, and the list is left unchanged.
                    if (p != "")
                    {
                        FileInfo info = new FileInfo(p);
                        scaleMain.ScaleX = 1;
                        scaleMain.ScaleY = 1;
                        ImageInfo file = new ImageInfo();
                        file.ImageFileInfo = info;
                        listFile.Add(file);
                        CurrentIndex = listFile.Count - 1;
                        LoadImage(CurrentIndex, true);
                        // After the image is shown, ChildWindowPresent is opened with the group
                        // number and the scan path. Its result is handled in childp_Closed.
                        ChildWindowPresent childWindowPresent = new ChildWindowPresent();
                        childWindowPresent.load(result1.Group.GroupNumber, p);
                        childWindowPresent.Closed += new EventHandler(childp_Closed);
                        childWindowPresent.Show();
                    }
                }
                else
                {
                    BitmapImage bitmap1 = slhelper.getScaner();
                    if (bitmap1 != null)
                    {
                        try
                        {
                            // The scanned bitmap is wrapped at once, so LoadImage never reads a
                            // file for this entry. Any failure while adding or showing it is
                            // reported as a message.
                            ImageInfo info = new ImageInfo();
                            info.Flag = "1";
                            info.Image = new WriteableBitmap(bitmap1);
                            listFile.Add(info);
                            CurrentIndex = listFile.Count - 1;
                            LoadImage(CurrentIndex, true);
                        }
                        catch
                        {
                            MessageBox.Show("加载扫描图像错误!", "错题宝提示", MessageBoxButton.OK);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OK attaches the returned HtMachining to the new image. Any other result deletes the
        /// image through IbtnDR2, which acts on CurrentIndex, still the newly added entry.
        /// </summary>
        void childp_Closed(object sender, EventArgs e)
        {
            ChildWindowPresent child = (ChildWindowPresent)sender;
            if (child.DialogResult == true)
            {
                listFile[CurrentIndex].ht = child.ht;
                htMachin = new HtMachining();
                htMachin = listFile[CurrentIndex].ht;
            }
            else
            {
                IbtnDR2_MouseLeftButtonDown(null, null);
            }
        }

        //删除
        private void IbtnDR2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            if (CurrentIndex == -1) return;
            currInfos.Clear();
            // Deleting the only image returns to the empty state.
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
                // Example with 3 images: deleting index 1 keeps index 1, which now shows the
                // former third image. Deleting index 2 moves back to index 1.
                if (CurrentIndex != listFile.Count - 1)
                {
                    listFile.RemoveAt(CurrentIndex);
                    LoadImage(CurrentIndex, false);
                }
                else
                {
                    listFile.RemoveAt(CurrentIndex);
                    CurrentIndex -= 1;
                    LoadImage(CurrentIndex, false);
                }
            }
            GC.Collect();
        }
        //全部删除
        private void IbtnDR3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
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

        //单击显示导人菜单
        private void IbtnDRSJXL_Click(object sender, RoutedEventArgs e)
        {
            InitInfo result1 = (InitInfo)Application.Current.Resources["info"];

            if (result1.Type == "7")
            {
                IbtnDR0.Visibility = Visibility.Collapsed;
            }

            if (popDR.IsOpen == false)
            {
                tt.Visibility = Visibility.Visible;
                popDR.IsOpen = true;
            }
            else
            {
                closePop();
            }
            this.currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Wraps the angle into 0..360 once. Example: 0 - 1 gives 359, and 300 + 90 gives 30. A
        /// single wrap is enough because the stored angle starts in that range and each rotation
        /// step is at most 180. It then sets Trans2 so the rotated image's bounding box starts at
        /// the origin, and sizes firstCanvas and c1 to that box.
        /// </summary>
        private void doAngle(int index, double scale)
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
            if (listFile[index].angle <= 90 && listFile[index].angle >= 0)
            {

                // Example with a 400×300 image at 30° and factor 1: X = 300 × sin 30° = 150 and Y
                // = 0.
                Trans2.X = listFile[index].X = Math.Abs(listFile[index].Height * Math.Sin(listFile[index].angle * Math.PI / 180)) * scale;
                Trans2.Y = listFile[index].Y = 0;
            }
            else if (listFile[index].angle <= 180 && listFile[index].angle > 90)
            {
                // Example at 120°: X = 300 × cos 30° + 400 × sin 30° = 259.8 + 200 = 459.8, and Y
                // = 300 × sin 30° = 150.
                Trans2.X = listFile[index].X = (Math.Abs(listFile[index].Height * Math.Cos((listFile[index].angle - 90) * Math.PI / 180))
                                              + Math.Abs(listFile[index].Width * Math.Sin((listFile[index].angle - 90) * Math.PI / 180)))
                                             * scale;
                Trans2.Y = listFile[index].Y = Math.Abs(listFile[index].Height * Math.Sin((listFile[index].angle - 90) * Math.PI / 180)) * scale;
            }
            else if (listFile[index].angle <= 270 && listFile[index].angle > 180)
            {
                // Example at 210°: X = 400 × cos 30° = 346.4, and Y = 400 × sin 30° + 300 × cos
                // 30° = 459.8.
                Trans2.X = listFile[index].X = Math.Abs(listFile[index].Width * Math.Cos((listFile[index].angle - 180) * Math.PI / 180)) * scale;
                Trans2.Y = listFile[index].Y = (Math.Abs(listFile[index].Width * Math.Sin((listFile[index].angle - 180) * Math.PI / 180))
                                              + Math.Abs(listFile[index].Height * Math.Cos((listFile[index].angle - 180) * Math.PI / 180)))
                                             * scale;
            }
            else if (listFile[index].angle <= 360 && listFile[index].angle > 270)
            {
                // Example at 300°: X = 0 and Y = 400 × sin 60° = 346.4. An angle of exactly 360
                // also lands here and gives Y = 0.
                Trans2.X = listFile[index].X = 0;
                Trans2.Y = listFile[index].Y = Math.Abs(listFile[index].Width * Math.Sin((360 - listFile[index].angle) * Math.PI / 180)) * scale;

            }
            // The bounding box of the rotated image, times the zoom factor. Example for 400×300:
            // at 30° it is 496.4 × 459.8, and at 90° it is 300 × 400.
            firstCanvas.Width = c1.Width = (listFile[index].Width * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180))) * scale;
            firstCanvas.Height = c1.Height = (listFile[index].Width * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180))) * scale;

        }

        //移动
        private void IbtnHand_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Hand;
            inkPresenter.Cursor = Cursors.Hand;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz1.png", UriKind.Relative));
        }

        /// <summary>
        /// Capture lost while a drag is still open, without endMouseDrag, cancels the drag display.
        /// </summary>
        private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
        {
            if (isRightClick)
            {
                rightclick();
            }
        }
        //左转一度
        private void IbtnZX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 1;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }
        //左转5度
        private void IbtnZX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 5;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }
        //左转10度
        private void IbtnZX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 10;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }
        //左转180度
        private void IbtnZX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                // Rotating by 180 keeps the bounding box the same size but moves it through
                // doAngle's offsets.
                listFile[CurrentIndex].angle -= 180;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        //右转一度
        private void IbtnYX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 1;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }
        //右转5度
        private void IbtnYX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 5;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }
        //右转10度
        private void IbtnYX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 10;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }
        //右转180度
        private void IbtnYX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 180;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }



        /// <summary>
        /// Rotates the shown image 90° clockwise and closes the popups.
        /// </summary>
        private void IbtnYXL_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 90;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        /// <summary>
        /// Opens the rotate-right popup after closing the others, or closes everything when it is
        /// already open.
        /// </summary>
        private void IbtnYXR_Click(object sender, RoutedEventArgs e)
        {
            if (popYX.IsOpen == false)
            {
                closePop();
                popYX.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else
            {
                closePop();
            }
            this.currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Same toggle for the rotate-left popup.
        /// </summary>
        private void IbtnZXR_Click(object sender, RoutedEventArgs e)
        {
            if (popZX.IsOpen == false)
            {
                closePop();
                popZX.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
            else
            {
                closePop();
            }
            this.currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Rotates the shown image 90° counter-clockwise. A start at 0 wraps to 270.
        /// </summary>
        private void IbtnZXL_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double scale = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 90;
                doAngle(CurrentIndex, scale);
            }
            closePop();
        }

        /// <summary>
        /// A left click on tt closes every popup.
        /// </summary>
        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
        }

        /// <summary>
        /// A right click on tt closes every popup as well.
        /// </summary>
        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
        }
        //保存
        private void lbtnSave_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex == -1)
            {
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "图片 |*.png;*.jpeg;*.jpg;*.bmp";
            if (dlg.ShowDialog() == true)
            {
                ImageTools.Image img = new ImageTools.Image();

                using (Stream stream = dlg.OpenFile())
                {
                    img = c1.ToImage();
                    img.WriteToStream(stream, dlg.SafeFileName);
                    GC.Collect();
                    MessageBox.Show("保存成功!", "错题宝提示", MessageBoxButton.OK);
                }
            }
        }
        /// <summary>
        /// Closes all four popups and hides tt.
        /// </summary>
        public void closePop()
        {
            popDR.IsOpen = false;
            popXP.IsOpen = false;
            popYX.IsOpen = false;
            popZX.IsOpen = false;
            tt.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Reacts only to a pending remote load. isHt is cleared before LoadImage, so a later
        /// ImageOpened does nothing. The download becomes the first listFile entry, which matches
        /// the CurrentIndex of 0 set by loadmachining.
        /// </summary>
        private void Image_ImageOpened(object sender, RoutedEventArgs e)
        {
            if (isHt)
            {
                isHt = false;
                Window.HideLoading();
                ImageInfo info = new ImageInfo();
                info.Flag = "1";
                info.Image = new WriteableBitmap(bitmapImage);
                info.ht = htMachin;
                listFile.Add(info);
                LoadImage(CurrentIndex, true);
            }
        }

        /// <summary>
        /// Hides the loading notice and reports the error. No listFile entry is added.
        /// </summary>
        private void Image_ImageFailed(object sender, System.Windows.ExceptionRoutedEventArgs e)
        {
            Window.HideLoading();
            MessageBox.Show("图像加载失败!", "错题宝提示", MessageBoxButton.OK);
        }
        //补写
        private void IbtnWrite_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Write;
            inkPresenter.Cursor = Cursors.Arrow;
            IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri("../Images/xz2.png", UriKind.Relative)); ;
            IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.Relative));
        }

        /// <summary>
        /// Forwards to the import button handler.
        /// </summary>
        private void IbtnDR0_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnDRSJ_Click(null, null);
        }
        //右旋90度
        private void IbtnYX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnYXL_Click(null, null);
        }
        //左旋90度
        private void IbtnZX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnZXL_Click(null, null);
        }

        /// <summary>
        /// Opens the video child window. The captured frame is handled in child_Closed.
        /// </summary>
        private void IbtnDRSXT_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            ChildWindowVideo child = new ChildWindowVideo();
            child.Closed += new EventHandler(child_Closed);
            child.Show();
        }

        /// <summary>
        /// On OK, a captured frame becomes a new image within the 10-image limit. Whether or not
        /// the dialog was accepted, the capture source is stopped.
        /// </summary>
        void child_Closed(object sender, EventArgs e)
        {
            ChildWindowVideo child = sender as ChildWindowVideo;
            if (child.DialogResult == true)
            {
                closePop();
                if (listFile.Count == 10)
                {
                    MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示", MessageBoxButton.OK);
                }
                else
                {
                    if (child.bmp != null)
                    {
                        try
                        {
                            ImageInfo info = new ImageInfo();
                            info.Flag = "1";
                            info.Image = child.bmp;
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
            }
            if (child._captureSource != null)
            {
                child._captureSource.Stop();
            }
        }

    }

}
