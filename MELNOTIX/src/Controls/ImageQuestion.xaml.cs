/*
 * Hosts an image editor that turns image files or scanned bitmaps into question images. Pictures
 * come in from file dialogs, a scanner call or a bitmap passed to load, and are kept in listFile.
 * One of them at a time, selected by CurrentIndex, is shown on a stack of canvases under rotation,
 * zoom and translation transforms. CurrFlag decides what a left-button drag on the ink layer does:
 * add pen strokes, pan, draw cover rectangles, place text boxes, or crop. Strokes, covers and a
 * one-time ToBitmapHB marker are pushed onto each image's own stackInfo, which drives undo and is
 * replayed when the user returns to that image. A crop either goes to the embedded imgQuestion
 * editor or, once a QuestionInfo has been filled in, is uploaded as JPEG in chunks, with each
 * service completion sending the next chunk.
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
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using ImageTools;
using System.Windows.Media.Imaging;
using System.Collections.ObjectModel;
using SLErrorManage;
using SLErrorManage.ErrorService;
using SLErrorManage.Controls;
using System.Windows.Controls.Primitives;
using ImageTools.Helpers;
using ImageTools.Utils;
using ImageTools.IO.Png;
using ImageTools.IO.Jpeg;
using ImageTools.IO.Bmp;
using ImageTools.Controls;
using System.IO;
namespace MELNOTIX.Controls
{
    [TemplatePart(Name = "SelectionBorder", Type = typeof(Border))]
    public partial class ImageQuestion : UserControl
    {
        /// <summary>
        /// Set only by load. When true, LoadImage reads each entry's Image bitmap; when false, it
        /// opens each entry's ImageFileInfo from disk.
        /// </summary>
        private bool isScan = false;
        /// <summary>
        /// Cover and text rectangles shown for the current image and bound to Recs as its
        /// ItemsSource. It mirrors the infoFlag "0" entries of the current image's stackInfo and is
        /// rebuilt by LoadImage.
        /// </summary>
        private ObservableCollection<doinfo> currInfos = new ObservableCollection<doinfo>();
        /// <summary>
        /// Set on a button press and cleared on release. inkPresenter_LostMouseCapture cancels a
        /// drag only while this is still set, so losing capture in the middle of a drag aborts it
        /// but the normal release does not.
        /// </summary>
        private bool isRightClick = true;
        double offsetX = 0, offsetY = 0;
        /// <summary>
        /// Current editing mode. It starts as Cut, which is why SetFlag highlights the jt icon
        /// until another tool is picked.
        /// </summary>
        private EditorFlag CurrFlag = EditorFlag.Cut;
        /// <summary>
        /// True between a press and its release in the Draw, Hand and selection modes; the move
        /// handler acts only while it is set.
        /// </summary>
        private bool isDraw = false;
        /// <summary>
        /// Invoked when imgQuestion finishes a save while its isshow flag is false. The host must
        /// assign it before that happens, or the call throws NullReferenceException.
        /// </summary>
        public doclose gotonormal;
        /// <summary>
        /// Width and height of new pen strokes. The tool handlers set it to 10, 15 or 20 and set
        /// the cursor ellipse radius to half of that value.
        /// </summary>
        private double penSize = 10;
        /// <summary>
        /// Index into listFile of the image on screen, or -1 when none is loaded. Most handlers do
        /// nothing while it is -1.
        /// </summary>
        public int CurrentIndex = -1;
        /// <summary>
        /// SubjectGuid, qg, AnswerType and BRZSD are stored by load. The Cut handler copies them
        /// into the question record or passes them on to imgQuestion.
        /// </summary>
        private Guid SubjectGuid;
        private Guid qg;
        private string AnswerType;
        private string BRZSD;
        /// <summary>
        /// A single BitmapImage reused for every file-based image. LoadImage calls SetSource on it
        /// each time, so only the current file's pixels are held here.
        /// </summary>
        BitmapImage bitmapImage = new BitmapImage();
        /// <summary>
        /// Per-image state: the source (file or bitmap), pixel size, rotation angle, zoom step,
        /// translation and undo stack. The import handlers refuse to grow it past 10 entries.
        /// </summary>
        private List<ImageInfo> listFile = new List<ImageInfo>();
        /// <summary>
        /// Colour given to new strokes; it is also stored as a string on each new cover rectangle.
        /// </summary>
        private Color _currentColor = Colors.White;
        /// <summary>
        /// Cover entry waiting on the text dialog in Write mode. childwrite_Closed either completes
        /// it or pops it off the undo stack.
        /// </summary>
        private doinfo info;
        /// <summary>
        /// Registers the PNG, JPEG and BMP decoders with ImageTools before the XAML loads, then
        /// listens for the embedded imgQuestion editor to finish a save.
        /// </summary>
        public ImageQuestion()
        {
            ImageTools.IO.Decoders.AddDecoder<PngDecoder>();
            ImageTools.IO.Decoders.AddDecoder<JpegDecoder>();
            ImageTools.IO.Decoders.AddDecoder<BmpDecoder>();
            this.InitializeComponent();
          
            imgQuestion.SaveCompleted += new EventHandler(imgQuestion_SaveCompleted);
        }
        /// <summary>
        /// Once imgQuestion has saved, either returns to this control's toolbar view (isshow true)
        /// or hands control back to the host through gotonormal.
        /// </summary>
        void imgQuestion_SaveCompleted(object sender, EventArgs e)
        {
            if (imgQuestion.isshow)
            {
                showtool();
            }
            else
            {
                gotonormal();
            }
        }
        /// <summary>
        /// Switches from the embedded imgQuestion editor back to the toolbar and image area. The
        /// editing state in listFile is left as it was.
        /// </summary>
        public void showtool()
        {
            GridTool.Visibility = Visibility.Visible;
            imgQuestion.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Entry point from the host. With isScan true, the given bitmap becomes the only image and
        /// the prev/next panel is hidden. Otherwise each FileInfo becomes an entry, and xh picks
        /// the first one shown; xh must be a valid index into files. Example: three files with xh 1
        /// show the second file and leave CurrentIndex at 1. Either way the image is loaded fresh,
        /// so rotation, zoom and edits start from zero.
        /// </summary>
        public void load(System.Windows.Media.Imaging.WriteableBitmap bitmap,bool isScan,List<FileInfo> files, int xh,Guid SubjectGuid, Guid qg,string AnswerType,string BRZSD)
        {
            this.BRZSD = BRZSD;
            this.AnswerType = AnswerType;
            this.qg = qg;
            this.SubjectGuid = SubjectGuid;
            // Earlier images are dropped before the new set is added, so indices restart at zero.
            listFile.Clear();
            this.isScan = isScan;
                ImageInfo info;
                if (isScan)
                {
                    info = new ImageInfo();
                    info.Image = bitmap;
                    listFile.Add(info);
                    panelnandp.Visibility = Visibility.Collapsed;
                    CurrentIndex = 0;
                    LoadImage(CurrentIndex, true);
                }
                else
                {
                    panelnandp.Visibility = Visibility.Visible;
                    // xh is the index of the file to show first.
                    CurrentIndex = xh;
                foreach (var item in files)
                    {
                        info = new ImageInfo();
                        info.ImageFileInfo = item;
                        listFile.Add(info);
                    }
                    LoadImage(CurrentIndex, true);
                }
        }
        /// <summary>
        /// Returns the control to its empty state: popups closed, no current image, no entries or
        /// covers, image hidden and all tool icons reset. The mode in CurrFlag is kept.
        /// </summary>
        public void clearall()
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
        /// JPEG encoding of the current crop while it uploads. It is read forward one chunk at a
        /// time and disposed when the service reports success or an error.
        /// </summary>
        private Stream stream;
        /// <summary>
        /// Created anew for each upload, so its completion handler is attached once per client.
        /// </summary>
        ErrorServiceSoapClient errorService;
        /// <summary>
        /// _dataLength is the total byte count of stream and _dataSent is the number of bytes
        /// passed to the service so far. When the two are equal, the final chunk has been read.
        /// </summary>
        long _dataLength;
        long _dataSent = 0;
        /// <summary>
        /// _firstChunk is true only for the first call of an upload and _lastChunk only for the
        /// final one. Both are sent to the service with every chunk.
        /// </summary>
        bool _firstChunk = true;
        bool _lastChunk = false;
        /// <summary>
        /// Question record reused across crops. Each upload gives it a new QuestionGuid and refills
        /// most fields, but AddUser is only set the first time.
        /// </summary>
        QuestionInfo question = new QuestionInfo();
        /// <summary>
        /// Public; it is sent unchanged with every chunk, alongside the question.
        /// </summary>
        public InformationKey infomation;
        /// <summary>
        /// String form of the current question's GUID. It starts the descriptor string sent with
        /// each chunk.
        /// </summary>
        string imgguid;
        /// <summary>
        /// Date in yyyy-MM-dd form. It is refreshed at the start of each upload, so a long-lived
        /// control does not send an old day.
        /// </summary>
        string date = DateTime.Now.ToString("yyyy-MM-dd");

        /// <summary>
        /// Sends the next chunk of stream to the service. It is called once to start an upload,
        /// then again from errorService_StoreFileAdvancedCompleted after each chunk the service
        /// accepts without finishing. Example: a 700000-byte JPEG goes as 327680, 327680 and 44640
        /// bytes. The third read brings _dataSent up to _dataLength, so that chunk is flagged as
        /// last and the counter is reset.
        /// </summary>
        private void UploadAdvanced()
        {
            // Final field of the descriptor string; it is always 0 here.
            string id = "0";
            // Read the next chunk of the stream into a buffer.
            long length = 32 * 1024 * 10;
            // The buffer is capped by the whole stream length, not by the bytes left, so later
            // reads may fill only part of it. sizes tells the service how many bytes are valid.
            long per = stream.Length;
            if (per <= length)
            {
                length = per;
            }
            byte[] buffer = new byte[length];
            int sizes = stream.Read(buffer, 0, buffer.Length);
            // A read of zero bytes means nothing is left. No service call is made, so the
            // completion chain stops.
            if (sizes != 0)
            {
                _dataSent += sizes;
                // If all the data has been read, this 
                // is the last chunk.

                if (_dataSent == _dataLength)
                {

                    _lastChunk = true;
                    // Resetting the counter lets a later upload start from zero; the Cut handler
                    // also resets it before each upload.
                    _dataSent = 0;

                    // Upload the file chunk.
                    errorService.StoreFileAdvancedAsync(buffer, sizes, imgguid+ "," + date + ",2,"+id, _firstChunk, _lastChunk,question, infomation);
                }
                else
                {
                    _lastChunk = false;
                    errorService.StoreFileAdvancedAsync(buffer, sizes, imgguid + "," + date + ",2," + id, _firstChunk, _lastChunk, question, infomation);
                }

                // Reset the flag for the first chunk.
                _firstChunk = false;
            }
        }

        /// <summary>
        /// Shows listFile[index] and sizes every canvas layer to its pixels. With fresh true, the
        /// image's rotation, zoom, translation and undo stack are reset and no covers are shown.
        /// With fresh false, the saved angle and zoom are reapplied and the stack is replayed:
        /// covers go into currInfos and strokes onto the ink layer. Covers and strokes already on
        /// screen are cleared first in both cases. It ends with doscale, which also runs doAngle
        /// and so recomputes translation and canvas size from the stored angle.
        /// </summary>
        private void LoadImage(int index,bool fresh)
        {
            closePop();
            currInfos.Clear();
            inkPresenter.Strokes.Clear();
            if (isScan)
            {
                if (fresh)
                {
                    Image.Source = listFile[index].Image;
                }
                else
                {
                    // An infoFlag "2" marker on the stack means ToBitmapHB(160) was applied
                    // earlier, so it is applied again on return. The entry keeps only the
                    // unprocessed bitmap in Image.
                    if (listFile[index].stackInfo.Count(p => p.infoFlag == "2") == 0)
                    {
                        Image.Source = listFile[index].Image;
                    }
                    else
                    {
                        Image.Source = listFile[index].Image.ToBitmapHB(160);
                    }
                }
                // The chained assignment sizes the image, the ink layer and both canvases to the
                // bitmap's pixels, and stores that size in the entry; doAngle later works from
                // these stored values.
                Image.Width = inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width = listFile[index].Image.PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = listFile[index].Image.PixelHeight;
            }
            else
            {
                // The file stream only has to live until SetSource has read it, so it is closed in
                // finally even if decoding throws.
                FileStream fs = listFile[index].ImageFileInfo.OpenRead();
                try
                {
                    bitmapImage.SetSource(fs);
                }
                finally
                {
                    fs.Close();
                }
                Image.Source = bitmapImage;
                Image.Width = inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width = bitmapImage.PixelWidth;
                Image.Height = inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = bitmapImage.PixelHeight;
            }
            if (fresh)
            {
                // On a fresh load, rotation, translation and zoom return to zero (zoom step 0
                // gives factor 1). The undo stack is emptied, which discards any work done on this
                // image.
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
                // Restores the saved angle; translation and canvas size follow from doAngle
                // through doscale below.
                Trans1.Angle = listFile[index].angle;
                Recs.ItemsSource = currInfos;
                // stackInfo is a stack, so enumerating it yields the newest entry first. Covers
                // are therefore replayed in reverse order of creation; strokes are reversed back
                // into creation order.
                currInfos.AddRange(listFile[index].stackInfo.Where(p => p.infoFlag=="0").ToArray());
                // Strokes are rebuilt as new Stroke objects with the saved width, height, colour
                // and points. Undo removes Strokes.Last(), which still matches the newest "1"
                // entry on the stack.
                var qq=listFile[index].stackInfo.Where(p => p.infoFlag == "1").Select(p => p.stroke).Reverse();
                foreach (var p in qq)
                {
                    var ss = new Stroke();
                    ss.DrawingAttributes.Width = p.DrawingAttributes.Width;
                    ss.DrawingAttributes.Height = p.DrawingAttributes.Height;
                    ss.DrawingAttributes.Color = p.DrawingAttributes.Color;
                    ss.StylusPoints = p.StylusPoints;
                    inkPresenter.Strokes.Add(ss);
                }
            }
            // SetFlag highlights the icon of the current mode again after clearFlag may have reset
            // it; doscale applies the stored zoom step.
            SetFlag();
            doscale(listFile[index].scale);
            scrollMain.Visibility = Visibility.Visible;
            GC.Collect();
        }



      


        /// <summary>
        /// Adds images. When the app's InitInfo Type is "7", it takes the scanner path instead.
        /// Otherwise it opens a multi-select dialog for jpg, jpeg and png files, with the total
        /// capped at 10. Example: with 7 images loaded, picking 4 is refused with a message giving
        /// the 3 still allowed, while picking 3 adds them. New files are appended in name order,
        /// and the first of them is shown fresh.
        /// </summary>
        private void IbtnDRSJ_Click(object sender, RoutedEventArgs e)
        {
            closePop();
            InitInfo WeldaRiaInit1_currWeldaRiaInit = (InitInfo)Application.Current.Resources["info"];
            if (WeldaRiaInit1_currWeldaRiaInit.Type == "7")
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
                    int currency = listFile.Count;//当前图片的个数
                    // With 10 images already loaded, any pick is refused outright.
                    if (currency == 10)
                    {
                        MessageBox.Show("您已经选择了10张图片，一次翻新最多只能选择10张!", "错题宝提示", MessageBoxButton.OK);
                    }
                    else
                    {
                        int NowCount = dlg.Files.Count();//现在选择的图片的个数
                        if (NowCount + currency > 10)
                        {
                            MessageBox.Show("您已经选择了" + currency + "张图片,一次翻新最多只能选择10张,最多还能选择" + Convert.ToString(10 - currency) + "张!", "错题宝提示", MessageBoxButton.OK);
                        }
                        else
                        {
                            // Zoom is reset before the new image appears; LoadImage with fresh
                            // true also resets the new entry's zoom step.
                            scaleMain.ScaleX = 1;
                            scaleMain.ScaleY = 1;
                            // The old count is the index of the first newly added file.
                            CurrentIndex = currency;
                            foreach (FileInfo info in dlg.Files.OrderBy(p=>p.Name))
                            {
                                ImageInfo imageInfo = new ImageInfo();
                                imageInfo.ImageFileInfo = info;
                                listFile.Add(imageInfo);
                            }
                            LoadImage(CurrentIndex, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After confirmation, reloads the current image fresh, discarding its rotation, zoom,
        /// strokes, covers and ToBitmapHB marker.
        /// </summary>
        private void IbtnRefresh_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                if (MessageBox.Show("您确定要重新加载当前图像吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    LoadImage(CurrentIndex, true);
                }
            }
            else
            {
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Moves to the previous image and reloads it with fresh false, so its saved rotation, zoom
        /// and edits come back. Nothing happens at index 0.
        /// </summary>
        private void IbtnPre_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex > 0)
            {
                CurrentIndex--;
                LoadImage(CurrentIndex, false);
            }
        }

        /// <summary>
        /// Moves to the next image in the same way. Nothing happens on the last image.
        /// </summary>
        private void IbtnNext_Click(object sender, RoutedEventArgs e)
        {
            if ((CurrentIndex < listFile.Count - 1))
            {
                CurrentIndex++;
                LoadImage(CurrentIndex, false);
            }
        }

        /// <summary>
        /// Zooms out one step. The step is stored per image and runs from -9 to 20, which doscale
        /// turns into factors from 0.1 to 3.0. At -9, further clicks do nothing.
        /// </summary>
        private void IbtnSmall_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1 && listFile[CurrentIndex].scale > -9)
            {
                listFile[CurrentIndex].scale -= 1;
                doscale(listFile[CurrentIndex].scale);
            }
        }

        /// <summary>
        /// Zooms in one step, up to step 20. Example: step 2 (factor 1.2) becomes step 3 (factor
        /// 1.3).
        /// </summary>
        private void IbtnBig_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1 && listFile[CurrentIndex].scale <20)
            {
                listFile[CurrentIndex].scale += 1;
                doscale(listFile[CurrentIndex].scale);
            }
        }
        /// <summary>
        /// Stroke being drawn by the current press. It is null outside a Draw-mode drag, and the
        /// move handler then ignores pointer motion.
        /// </summary>
        private Stroke _newStroke = null;
        /// <summary>
        /// Starts a drag according to CurrFlag. Draw begins a stroke and records it on the undo
        /// stack. Hand remembers the pointer position in root coordinates for panning. Color
        /// ignores the press. Rec, Cut and Write start a selection rectangle. Every branch except
        /// Color captures the mouse, so moves outside the ink layer still arrive.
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
                // Points are read relative to inkPresenter, the same layer the strokes are
                // replayed onto.
                _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                inkPresenter.Strokes.Add(_newStroke);
                // A stroke drawn with no image loaded stays on screen but gets no undo entry.
                if (CurrentIndex != -1)
                {
                    var info = new doinfo();
                    info.infoFlag = "1";
                    info.stroke = _newStroke;
                    listFile[CurrentIndex].stackInfo.Push(info);
                }
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                isDraw = true;
                firstPosition = e.GetPosition(null);
                inkPresenter.CaptureMouse();
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                return;
            }
            else
            {
                // The selection start is kept twice: in c1 coordinates for the drawn rectangle and
                // the crop, and in inkPresenter coordinates for placing covers on the rotated
                // image.
                isDraw = true;
                _selectionBorder.Visibility = Visibility.Visible;
                Selection = new ImageTools.Rectangle();
                mousePosition1 = e.GetPosition(c1);
                _mouseSelection = new RectangleD(0, 0, 0, 0);
                _mouseSelection.Y = mousePosition1.Y;
                _mouseSelection.X = mousePosition1.X;
                canPosition = e.GetPosition(inkPresenter);
                inkPresenter.CaptureMouse();
            }
            // Marks a press in progress for inkPresenter_LostMouseCapture.
            isRightClick = true;
        }
        /// <summary>
        /// Draw extends the active stroke and moves the round cursor. Hand scrolls the viewer.
        /// Color only moves the cursor. The selection modes resize the rectangle.
        /// </summary>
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
                currorPath.Visibility = Visibility.Visible;
                ell.Center = e.GetPosition(inkPresenter);
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                if (isDraw)
                {
                    Point currentPosition = e.GetPosition(null);
                    // Scrolls against the pointer motion, amplified by 1.2: moving 10 pixels right
                    // scrolls 12 pixels toward the left edge. firstPosition is then advanced, so
                    // each move applies only its own delta.
                    scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset - (currentPosition.X - firstPosition.X) * 1.2);
                    scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset - (currentPosition.Y - firstPosition.Y) * 1.2);
                    firstPosition = currentPosition;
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
                    // While selecting, the viewer scrolls 16 pixels toward any edge the pointer
                    // reaches, so a selection can grow past the visible area.
                    if ((e.GetPosition(firstCanvas).X + 1) >= (scrollMain.HorizontalOffset + scrollMain.ViewportWidth))
                    {
                        scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset + 16);
                    }
                    if (e.GetPosition(firstCanvas).X < scrollMain.HorizontalOffset)
                    {
                        scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset - 16);
                    }
                    if ((e.GetPosition(firstCanvas).Y + 1) >= (scrollMain.VerticalOffset + scrollMain.ViewportHeight))
                    {
                        scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset + 16);
                    }
                    if (e.GetPosition(firstCanvas).Y < scrollMain.VerticalOffset)
                    {
                        scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset - 16);
                    }
                    UpdateSelectionInput(e);
                }
            }
        }
        /// <summary>
        /// firstPosition is the last pan point. mousePosition1 and mousePosition2 are the
        /// selection's start and current points in c1 coordinates; canPosition and canPosition2 are
        /// the same points in inkPresenter coordinates.
        /// </summary>
        private Point firstPosition, canPosition,canPosition2, mousePosition2,mousePosition1;
        /// <summary>
        /// Ends the drag. Draw drops the stroke reference. Rec and Write turn the selection into a
        /// cover or text entry. Cut crops the rendered canvas to the selection, then either uploads
        /// it as a new question or passes it to imgQuestion.
        /// </summary>
        private void inkPresenter_MouseLeftButtonUp(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                if (isDraw)
                {
                    // Clearing the reference ends the stroke; it is already on the ink layer and,
                    // with an image loaded, on the undo stack.
                    _newStroke = null;
                }
            }
            else if (CurrFlag == EditorFlag.Rec||CurrFlag == EditorFlag.Write)
            {
                if (isDraw)
                {
                    // Rec and Write share this finishing step, and the selection border is hidden
                    // in both.
                    UpdateMouseSelectionBySelection();
                    _selectionBorder.Visibility = Visibility.Collapsed;
                }
            }
            else if (CurrFlag == EditorFlag.Cut)
            {
                if (isDraw)
                {
                    // A click without a drag leaves a zero-size selection, so nothing is cropped.
                    // The flags are cleared before capture is released, as on the normal path
                    // below.
                    if (Selection.Height == 0 || Selection.Width == 0)
                    {
                        isDraw = false;
                        isRightClick = false;
                        inkPresenter.ReleaseMouseCapture();
                        return;
                    }
                    _selectionBorder.Visibility = Visibility.Collapsed;
                    var image = new ImageTools.Image();
                    // The crop is taken from a render of c1, in the same coordinates as Selection.
                    image = c1.ToImage();
                    var copy = ImageTools.Image.Crop(image, Selection);
                    // AnswerType "1" sends the crop to the embedded editor; any other value builds
                    // and uploads a question record here.
                    if (AnswerType != "1")
                    {
                        question.QuestionGuid = Guid.NewGuid();
                        imgguid = question.QuestionGuid.ToString();
                        question.SubjectGuid = SubjectGuid;
                        InitInfo WeldaRiaInit1_currWeldaRiaInit = (InitInfo)Application.Current.Resources["info"];
                        // Single throws unless exactly one question type in the app's InitInfo has
                        // the GUID qg.
                        var type = WeldaRiaInit1_currWeldaRiaInit.QuestionTypes.Single(p => p.TypeGuid == qg);
                        var grade = WeldaRiaInit1_currWeldaRiaInit.Grade;
                        question.QuestionText = "";
                        question.QuestionAnswer = "";
                        question.TypeGuid = type.TypeGuid;
                        question.QuestionFlag = "2";
                        question.GradeGuid = grade.GradeGuid;
                        question.GroupNumber = WeldaRiaInit1_currWeldaRiaInit.Group.GroupNumber;
                        question.WeaknessInformation = BRZSD;
                        question.ReallyTypeGuid = type.BaseTypeGuid;
                        // imgq is the new question GUID in upper case inside braces, and it marks
                        // the image inside QuestionText.
                        var imgq = "{" + question.QuestionGuid.ToString().ToUpper() + "}";
                        question.QuestionText = "图片试题" + imgq;
                        date = DateTime.Now.ToString("yyyy-MM-dd");
                        question.IsPublic = false;
                        question.ClassGuids = "";
                        question.Difficulty = 10;
                        question.BookVersion = WeldaRiaInit1_currWeldaRiaInit.BookVersionID;
                        if (!question.AddUser.HasValue)
                        {
                            question.AddUser = WeldaRiaInit1_currWeldaRiaInit.User.UserNumber;
                        }
                        // The base type decides the text layout. For the choice types, each
                        // default option is followed by a comma and imgq, then the final imgq is
                        // trimmed. Example: DefaultOption "A,B" gives prefix + "A," + imgq + "B,".
                        // The three cases listed first use the base type GUID in braces as the
                        // prefix; the plain choice cases keep the imgq prefix set above.
                        switch (type.BaseType)
                        {
                            case "多合一填空类型":
                                var m = "{" + type.BaseTypeGuid.ToString().ToUpper() + "}";
                                question.QuestionText = "图片试题" + m;
                                question.QuestionAnswer = "";
                                break;
                            case "多合一单选类型":
                            case "多合一多选类型":
                                m = "{" + type.BaseTypeGuid.ToString().ToUpper() + "}";
                                question.QuestionText = "图片试题" + m;
                                foreach (var aa in type.DefaultOption.Split(','))
                                {
                                    question.QuestionText += aa + "," + imgq;
                                }
                                if (question.QuestionText != null && question.QuestionText != "")
                                {
                                    question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - imgq.Length);
                                }
                                question.QuestionAnswer = "";
                                break;
                            case "多选类型":
                            case "单选类型":
                                foreach (var aa in type.DefaultOption.Split(','))
                                {
                                    question.QuestionText += aa + "," + imgq;
                                }
                                if (question.QuestionText != null && question.QuestionText != "")
                                {
                                    question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - imgq.Length);
                                }
                                question.QuestionAnswer = "";
                                break;
                            default:
                                question.QuestionAnswer = "";
                                break;
                        }
                        // Shows a loading overlay, which the completion handler hides on success
                        // or on error.
                        SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");
                        // Upload counters are reset, so state left from an earlier upload cannot
                        // mark this one's first chunk as later or last.
                        _firstChunk = true;
                        _dataSent = 0;
                        _lastChunk = false;
                        // The crop's pixel size is stored with the question.
                        question.ImgX = copy.Width;
                        question.ImgY = copy.Height;
                        question.QuestionAnswerDoc = "";
                        // The crop is encoded as JPEG, and the stream's length fixes how many
                        // bytes make up the whole upload.
                        stream = copy.ToStreamByExtension("jpg");
                        _dataLength = stream.Length;
                        // A new client per upload, on the endpoint held in the application
                        // resource "Uri", so the completion handler is attached exactly once to
                        // it.
                        errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                        errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                        // Only the first chunk is sent from here; every later chunk is sent by the
                        // completion handler.
                        lock (this)
                        {
                            UploadAdvanced();
                        }
                    }
                    else
                    {
                        // For AnswerType "1", the crop and a snapshot of c1 go to imgQuestion with
                        // the flag set to true, and the view switches to that editor.
                        imgQuestion.load(SubjectGuid, BRZSD, qg, true);
                        imgQuestion.loadimg(copy, new WriteableBitmap(c1, new TranslateTransform()));
                        GridTool.Visibility = Visibility.Collapsed;
                        imgQuestion.Visibility = Visibility.Visible;
                    }
                }
            }
            // isRightClick is cleared before ReleaseMouseCapture because releasing capture raises
            // LostMouseCapture, whose handler would otherwise run rightclick.
            isDraw = false;
            isRightClick = false;
            inkPresenter.ReleaseMouseCapture();
        }
        /// <summary> 
        /// This function will be called when the image upload web service has completed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void errorService_StoreFileAdvancedCompleted(object sender, StoreFileAdvancedCompletedEventArgs e)
        {
            // Three outcomes: an error ends the upload with a message, a true result ends it with
            // a success message, and false leads to one more UploadAdvanced call. Each completion
            // therefore drives exactly one further chunk.
            if (e.Error != null)
            {
                // Upload of the file has failed.
                MessageBox.Show(e.Error.Message, "错题宝提示", MessageBoxButton.OK);
                SLErrorManage.Controls.Window.HideLoading();
                // The stream and the client's channel factory are closed on both the error path
                // and the success path, and the loading overlay is hidden on both.
                stream.Dispose();
                stream.Close();
                this.errorService.ChannelFactory.Close();
            }

            else if (e.Result == true)
            {
                // The file has been successfully uploaded.
                stream.Dispose();
                stream.Close();
                this.errorService.ChannelFactory.Close();
                SLErrorManage.Controls.Window.HideLoading();
                MessageBox.Show("试题保存成功", "错题宝提示", MessageBoxButton.OK);
            }

            else
            {
                // Upload the next chunk.
                UploadAdvanced();
            }
        }
        /// <summary>
        /// Turns the finished selection into a cover entry (infoFlag "0") on the current image. The
        /// size is divided by the zoom factor so it is stored in unzoomed units: a 140-pixel drag
        /// at step 4 (factor 1.4) gives width 100. The entry is pushed on the undo stack at once,
        /// but in Write mode it is shown only after the text dialog returns OK.
        /// </summary>
        private void UpdateMouseSelectionBySelection()
        {
            _mouseSelection.X = Selection.X;
            _mouseSelection.Y = Selection.Y;
            _mouseSelection.Width = Selection.Width;
            _mouseSelection.Height = Selection.Height;
            if (CurrentIndex != -1)
            {
                if (Selection.Width != 0 && Selection.Height != 0)
                {
                    info = new doinfo();
                    info.Guid = Guid.NewGuid();
                    info.infoFlag = "0";
                    // Same factor formula as doscale.
                    double s = 1 + listFile[CurrentIndex].scale * 0.1;
                    info.Width = Math.Abs(mousePosition2.X - mousePosition1.X) * 1 / s;
                    info.Height = Math.Abs(mousePosition2.Y - mousePosition1.Y) * 1 / s;
                    // The stored corner depends on drag direction. At angle 0 every sine term is
                    // zero, so all four cases give the left-most X and top-most Y of the two
                    // inkPresenter points: a drag from (50,80) to (20,120) yields (20,80). At
                    // other angles the two mixed-direction cases are shifted by the sine of the
                    // angle times the other side.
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
                            info.X = canPosition.X - info.Height * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                            info.Y = canPosition2.Y + info.Width * Math.Sin(listFile[CurrentIndex].angle * Math.PI / 180);
                        }
                    }
                    info.Color = _currentColor.ToString();
                    // The angle is stored negated with the cover.
                    info.angle = listFile[CurrentIndex].angle * -1;
                    listFile[CurrentIndex].stackInfo.Push(info);
                    // Recs is unbound after a fresh load, so the first cover binds it to
                    // currInfos.
                    if (Recs.ItemsSource == null)
                    {
                        Recs.ItemsSource = currInfos;
                    }
                    if (CurrFlag == EditorFlag.Write)
                    {
                        info.ShowText = Visibility.Visible;

                        // The dialog does not block. The rest of the work happens in
                        // childwrite_Closed, which reads the info field.
                        ChildWindowWrite childwrite = new ChildWindowWrite();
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
        /// On OK, the text and font size from the dialog go into the pending entry and it appears.
        /// On cancel, the entry pushed by UpdateMouseSelectionBySelection is popped. This relies on
        /// nothing else having been pushed onto the current image's stack while the dialog was
        /// open.
        /// </summary>
        void childwrite_Closed(object sender, EventArgs e)
        {
            ChildWindowWrite childwrite = (ChildWindowWrite)sender;
            if (childwrite.DialogResult == true)
            {
                info.WriteText = childwrite.textBoxWrite.Text;
                info.FontSize = Convert.ToSingle(childwrite.comboBoxSize.SelectedValue);
                currInfos.Add(info);
            }
            else
            {
                listFile[CurrentIndex].stackInfo.Pop();
            }
        }

        /// <summary>
        /// Sets all six tool icons to their normal image. The variants ending in 2 (02 for the
        /// large eraser) are the ones SetFlag and the tool handlers use for the active tool.
        /// </summary>
        private void clearFlag()
        {
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
        }
        /// <summary>
        /// Highlights the icon of the current mode and resets the others. Color has no case here,
        /// so the icons stay as they are in that mode.
        /// </summary>
        private void SetFlag()
        {
            switch (CurrFlag)
            {
                case EditorFlag.Draw:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp2.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp02.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Rec:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq2.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Hand:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz2.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
                    break;
                case EditorFlag.Cut:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt2.png", UriKind.Relative));
                    break;
                case EditorFlag.Write:
                    IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz2.png", UriKind.Relative));
                    IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
                    IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
                    IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
                    IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
                    IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
                    break;
            }
        }
        /// <summary>
        /// Selects Draw mode with the 10-pixel pen and a 5-pixel cursor radius, hides XPList, and
        /// highlights both eraser icons.
        /// </summary>
        private void IbtnEraser_Click(object sender, RoutedEventArgs e)
        {
            XPList.Visibility = Visibility.Collapsed;
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp02.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
        }

        /// <summary>
        /// The round cursor is shown only while the pointer is over the ink layer in Draw mode.
        /// </summary>
        private void inkPresenter_MouseLeave(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
                currorPath.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Sets the cursor for the mode on entry: stylus plus round marker for Draw and Color
        /// (Color also paints the marker white), a hand for Hand, and no marker for the other
        /// modes.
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
                inkPresenter.Cursor = Cursors.Hand;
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
        /// Applies ToBitmapHB(160) to the current bitmap once per image and pushes an infoFlag "2"
        /// marker, so undo and LoadImage know about it. Repeated clicks do nothing while the marker
        /// is on the stack. It reads ImageInfo.Image, which is set for bitmap-based entries.
        /// </summary>
        private void IbtnHB_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                if (listFile[CurrentIndex].stackInfo.Count(p => p.infoFlag == "2") == 0)
                {
                    Image.Source = listFile[CurrentIndex].Image.ToBitmapHB(160);
                    var info = new doinfo();
                    info.infoFlag = "2";
                    listFile[CurrentIndex].stackInfo.Push(info);
                }
            }
        }
        /// <summary>
        /// Registered as a dependency property, so each new Selection value runs
        /// OnSelectionChanged, which checks the value and moves the selection border.
        /// </summary>
        public static readonly DependencyProperty SelectionProperty =
            DependencyProperty.Register(
                "Selection", typeof(ImageTools.Rectangle), typeof(ImageQuestion),
                new PropertyMetadata(OnSelectionChanged));
        public ImageTools.Rectangle Selection
        {
            get
            {
                return (ImageTools.Rectangle)GetValue(SelectionProperty);
            }

            set
            {
                SetValue(SelectionProperty, value);
            }
        }
        /// <summary>
        /// Static callback required by the property metadata; it forwards to the instance method.
        /// </summary>
        private static void OnSelectionChanged(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            ImageQuestion me = d as ImageQuestion;
            if (me != null)
            {
                me.OnSelectionChanged();
            }
        }
        /// <summary>
        /// Called when the Selection property is changed.
        /// </summary>
        private void OnSelectionChanged()
        {
            // GreaterThan against -1 requires X and Y to be zero or more. UpdateSelection clamps
            // negative values to zero before assigning, so values coming from a drag pass.
            ImageTools.Helpers.Guard.GreaterThan(Selection.X, -1, "Selection.X",
                "Selection.X must be greater or equals than zero.");

            ImageTools.Helpers.Guard.GreaterThan(Selection.Y, -1, "Selection.Y",
              "Selection.X must be greater or equals than zero.");

            UpdateSelectionBorder();
        }
        // Mouse selection related
        private RectangleD _mouseSelection;
        /// <summary>
        /// Records the current point in both coordinate spaces and sets the raw rectangle's size
        /// relative to the start point. The size is negative when dragging up or left. It then
        /// rebuilds Selection.
        /// </summary>
        private void UpdateSelectionInput(MouseEventArgs e)
        {
            mousePosition2 = e.GetPosition(c1);
            canPosition2 = e.GetPosition(inkPresenter);
            double x2 = mousePosition2.X;
            double y2 = mousePosition2.Y;
            _mouseSelection.Height = y2 - _mouseSelection.Y;
            _mouseSelection.Width = x2 - _mouseSelection.X;
            UpdateSelection();
        }
        /// <summary>
        /// Normalises the raw rectangle into Selection: values are truncated to whole pixels,
        /// negative sizes are flipped, and the result is clipped to c1; a start beyond c1 gives
        /// Rectangle.Zero. Example: start (100,50) with the pointer at (60,80) gives width -40 and
        /// height 30, which becomes X 60, Y 50, width 40, height 30.
        /// </summary>
        private void UpdateSelection()
        {
            ImageTools.Rectangle newSelection = new ImageTools.Rectangle(
                        (int)_mouseSelection.X, (int)_mouseSelection.Y,
                        (int)_mouseSelection.Width, (int)_mouseSelection.Height);
            newSelection.X = newSelection.X;
            newSelection.Y = newSelection.Y;
            newSelection.Width = newSelection.Width;
            newSelection.Height = newSelection.Height;
            if (newSelection.Height < 0)
            {
                double height = Math.Abs(newSelection.Height);
                newSelection.Y += newSelection.Height;
                newSelection.Height = (int)height;
            }

            if (newSelection.Width < 0)
            {
                double width = Math.Abs(newSelection.Width);
                newSelection.X += newSelection.Width;
                newSelection.Width = (int)width;
            }

            // Clips at the top and left: Y -10 with height 30 becomes Y 0 with height 20.
            if (newSelection.Y < 0)
            {
                newSelection.Height += newSelection.Y;
                newSelection.Y = 0;
            }

            if (newSelection.X < 0)
            {
                newSelection.Width += newSelection.X;
                newSelection.X = 0;
            }

            if (newSelection.X > c1.Width || newSelection.Y > c1.Height)
            {
                newSelection = ImageTools.Rectangle.Zero;
            }
            else
            {
                // Clips at the bottom and right, then sets any negative size that remains to zero.
                if (newSelection.Bottom > c1.Height)
                    newSelection.Height = (int)c1.Height - newSelection.Y;

                if (newSelection.Right > c1.Width)
                    newSelection.Width = (int)c1.Width - newSelection.X;

                if (newSelection.Width < 0)
                    newSelection.Width = 0;

                if (newSelection.Height < 0)
                    newSelection.Height = 0;

            }
            Selection = newSelection;
        }

        /// <summary>
        /// Places _selectionBorder at Selection by setting its top-left margin and size. It does
        /// nothing while the border is null.
        /// </summary>
        private void UpdateSelectionBorder()
        {
            if (_selectionBorder != null)
            {
                double offsetX = Selection.X;
                double offsetY = Selection.Y;


                _selectionBorder.Margin = new Thickness(offsetX, offsetY, 0, 0);
                _selectionBorder.Width = Selection.Width;
                _selectionBorder.Height = Selection.Height;

                _selectionBorder.UpdateLayout();
            }
        }
        /// <summary>
        /// Selects Rec mode: each finished selection becomes a cover rectangle.
        /// </summary>
        private void IbtnCorp_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Rec;
            inkPresenter.Cursor = Cursors.Arrow;
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq2.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
        }
        /// <summary>
        /// Rec draws cover rectangles, Write draws them with text, Cut crops, Hand pans and Draw
        /// adds pen strokes; in Color a press is ignored.
        /// </summary>
        private enum EditorFlag
        {
            Rec,
            Draw,
            Color,
            Cut,
            Hand,
            Write
        }
        /// <summary>
        /// Hides the round cursor after every layout pass, such as a scroll or zoom; in Draw mode
        /// the next mouse move shows it again.
        /// </summary>
        private void scrollMain_LayoutUpdated(object sender, EventArgs e)
        {
            currorPath.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Undo for the current image: pops the newest entry and reverses it. A cover is removed
        /// from currInfos by reference. A stroke is removed as the last stroke on the ink layer,
        /// which matches because strokes are added and replayed in creation order. The "2" marker
        /// restores the unprocessed bitmap. An empty stack does nothing.
        /// </summary>
        private void IbtnCX_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                if (listFile[CurrentIndex].stackInfo.Count > 0)
                {
                    var info = listFile[CurrentIndex].stackInfo.Pop();
                    switch (info.infoFlag)
                    {
                        case "0":
                            currInfos.Remove(info);
                            break;
                        case "1":
                            inkPresenter.Strokes.Remove(inkPresenter.Strokes.Last());
                            break;
                        case "2":
                            Image.Source = listFile[CurrentIndex].Image;
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Toggles the pen-size popup popXP together with the overlay tt, which closes any popup
        /// when clicked.
        /// </summary>
        private void IbtnEraserXL_Click(object sender, RoutedEventArgs e)
        {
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
        /// Turns a zoom step into a factor, 1 + step × 0.1 (step -3 gives 0.7), recomputes rotation
        /// offsets and canvas size for that factor, then applies it to scaleMain. It reads
        /// CurrentIndex, so an image must be loaded.
        /// </summary>
        private void doscale(int num)
        {
            double s = 1 + num * 0.1;
            doAngle(CurrentIndex, s);
            scaleMain.ScaleX=s;
            scaleMain.ScaleY=s;
        }


        /// <summary>
        /// Pen-size pick: Draw mode with a 10-pixel pen. The next two handlers pick 15 and 20. Each
        /// sets the round cursor radius to half the pen size and centres it at the click.
        /// </summary>
        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5;
            ell.RadiusY = 5;
            penSize = 10;
            ell.Center = e.GetPosition(inkPresenter);
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp02.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
        }

        private void ImageZ_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 7.5;
            ell.RadiusY = 7.5;
            penSize = 15;
            ell.Center = e.GetPosition(inkPresenter);
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp02.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
        }

        private void ImageD_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 10;
            ell.RadiusY = 10;
            penSize = 20;
            ell.Center = e.GetPosition(inkPresenter);
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp2.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp02.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
        }

        /// <summary>
        /// Selects Cut mode: the next selection is cropped when the button is released.
        /// </summary>
        private void IbtnLast_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Cut;
            inkPresenter.Cursor = Cursors.Arrow;
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt2.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
        }



        /// <summary>
        /// Adds one image from slhelper.getScaner(), which returns null when nothing comes back.
        /// IbtnDRSJ_Click also calls this with null arguments, hence the check on e. It is refused
        /// at 10 images. Otherwise the bitmap is appended with Flag "1" and shown fresh, and an
        /// exception while loading shows an error message.
        /// </summary>
        private void IbtnDR1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            if (e != null)
            {
                ell.Center = e.GetPosition(inkPresenter);
            }
            if (listFile.Count == 10)
            {
                MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo WeldaRiaInit1_currWeldaRiaInit = (InitInfo)Application.Current.Resources["info"];
                    WriteableBitmap photo = slhelper.getScaner();
                    if (photo != null)
                    {
                        try
                        {
                            ImageInfo info = new ImageInfo();
                            info.Flag = "1";
                            info.Image = photo;
                            listFile.Add(info);
                            // The new scan becomes the current image.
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

        /// <summary>
        /// Removes the current image; nothing happens while none is loaded. Removing the only image
        /// empties the view. Otherwise the entry now at the same index is shown, or the new last
        /// one if the removed image was last: with three images and index 2 removed, index 1 is
        /// shown. The image shown is loaded with fresh false, so its edits are replayed.
        /// </summary>
        private void IbtnDR2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
            if (CurrentIndex == -1)
            {
            }
            else
            {
                currInfos.Clear();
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
                    if (CurrentIndex != listFile.Count - 1)
                    {
                        listFile.RemoveAt(CurrentIndex);
                        LoadImage(CurrentIndex, false);
                    }
                    else
                    {
                        listFile.RemoveAt(CurrentIndex);
                        CurrentIndex--;
                        LoadImage(CurrentIndex, false);

                    }
                }
                GC.Collect();
            }
        }

        /// <summary>
        /// Removes all images, taking the same steps as clearall.
        /// </summary>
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
       /// <summary>
       /// Abandons the selection in progress: moves stop resizing it and the border is hidden. No
       /// entry is created.
       /// </summary>
       public void rightclick(){
            isDraw = false;
            _selectionBorder.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Normalises the stored angle, then derives the translation and canvas size that hold the
        /// rotated image at the given scale. One wrap is enough because the rotate buttons move the
        /// angle by at most 180 degrees from a value in 0..360. Example: 400×300 at 30° and scale 1
        /// gives translation X = 300·sin30 = 150 and Y = 0, with canvas width 400·cos30 + 300·sin30
        /// ≈ 496.4 and height 400·sin30 + 300·cos30 ≈ 459.8.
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
            // Each quadrant has its own offsets: up to 90° only X is shifted, past 270° only Y is
            // shifted, and in between both are. At 90° a 400×300 image gets X 300 and a canvas 300
            // wide by 400 tall.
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
            // Canvas size is the rotated bounding box times the scale: W·|cos| + H·|sin| wide by
            // W·|sin| + H·|cos| tall.
            firstCanvas.Width = c1.Width = (listFile[index].Width * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180))) * scale;
            firstCanvas.Height = c1.Height = (listFile[index].Width * Math.Abs(Math.Sin(listFile[index].angle * Math.PI / 180)) + listFile[index].Height * Math.Abs(Math.Cos(listFile[index].angle * Math.PI / 180))) * scale;
        }

        /// <summary>
        /// Selects Hand mode, in which a drag pans the scroll viewer.
        /// </summary>
        private void IbtnHand_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Hand;
            inkPresenter.Cursor = Cursors.Hand;
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz2.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz1.png", UriKind.Relative));
        }

        /// <summary>
        /// If capture is lost while isRightClick is still set, meaning before the button-up handler
        /// ran, the current selection is cancelled through rightclick.
        /// </summary>
        private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
        {
            if (isRightClick)
            {
                rightclick();
            }
        }



        /// <summary>
        /// Rotation steps for the current image. The ZX handlers subtract 1, 5, 10 or 180 degrees
        /// and the YX handlers add the same amounts; doAngle then reapplies the angle at the
        /// current zoom factor. Each handler also closes the popups.
        /// </summary>
        private void IbtnZX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 1;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        private void IbtnZX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 5;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        private void IbtnZX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 10;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        private void IbtnZX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 180;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        private void IbtnYX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 1;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        private void IbtnYX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 5;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        private void IbtnYX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 10;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        private void IbtnYX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 180;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        /// <summary>
        /// Quarter turn: adds 90 degrees; IbtnZXL_Click below subtracts 90.
        /// </summary>
        private void IbtnYXL_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle += 90;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        /// <summary>
        /// Toggles the rotate popup popYX, closing any other popup first; IbtnZXR_Click does the
        /// same for popZX.
        /// </summary>
        private void IbtnYXR_Click(object sender, RoutedEventArgs e)
        {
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

        private void IbtnZXR_Click(object sender, RoutedEventArgs e)
        {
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

        private void IbtnZXL_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex != -1)
            {
                double s = 1 + listFile[CurrentIndex].scale * 0.1;
                listFile[CurrentIndex].angle -= 90;
                doAngle(CurrentIndex, s);
            }
            closePop();
        }

        /// <summary>
        /// Clicking the overlay with either button closes every popup.
        /// </summary>
        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
        }

        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            closePop();
        }

        /// <summary>
        /// Saves a render of c1 to a file the user picks, and the using block disposes the dialog's
        /// stream. Nothing is saved until an image is loaded.
        /// </summary>
        private void lbtnSave_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex == -1)
            {
                MessageBox.Show("请先加载图像!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                SaveFileDialog dlg = new SaveFileDialog() { Filter = "图片 |*.png;*.jpeg;*.jpg;*.bmp" };

                if (dlg.ShowDialog() == true)
                {
                    ImageTools.Image image = new ImageTools.Image();
                   
                    using (Stream stream = dlg.OpenFile())
                    {
                        image = c1.ToImage();
                        // The chosen file name is passed to WriteToStream along with the stream.
                        image.WriteToStream(stream, dlg.SafeFileName);
                        GC.Collect();
                        MessageBox.Show("保存成功!", "错题宝提示", MessageBoxButton.OK);
                    }

                }
            }
        }

        /// <summary>
        /// Closes all three popups and hides the click-catching overlay tt. Most actions call it
        /// first, so a popup does not stay open behind them.
        /// </summary>
        public void closePop()
        {
            popXP.IsOpen = false;
            popYX.IsOpen = false;
            popZX.IsOpen = false;
            tt.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Hides any loading overlay and reports that the image could not be shown.
        /// </summary>
        private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();
            MessageBox.Show("图像加载失败!", "错题宝提示", MessageBoxButton.OK);
        }

        /// <summary>
        /// Selects Write mode: a finished selection opens ChildWindowWrite to ask for the text and
        /// font size.
        /// </summary>
        private void IbtnWrite_Click(object sender, RoutedEventArgs e)
        {
            CurrFlag = EditorFlag.Write;
            inkPresenter.Cursor = Cursors.Arrow;
            IbtnLast.NormalImage = new BitmapImage(new Uri(@"../Images/jt1.png", UriKind.Relative));
            IbtnWrite.NormalImage = new BitmapImage(new Uri(@"../Images/xz2.png", UriKind.Relative));
            IbtnHand.NormalImage = new BitmapImage(new Uri(@"../Images/tz1.png", UriKind.Relative));
            IbtnCorp.NormalImage = new BitmapImage(new Uri(@"../Images/cq1.png", UriKind.Relative));
            IbtnEraser.NormalImage = new BitmapImage(new Uri(@"../Images/xp1.png", UriKind.Relative));
            IbtnEraserXL.NormalImage = new BitmapImage(new Uri(@"../Images/xp01.png", UriKind.Relative));
        }

        /// <summary>
        /// Same action as the add-images button.
        /// </summary>
        private void IbtnDR0_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnDRSJ_Click(null, null);
        }

    

        /// <summary>
        /// Quarter-turn shortcuts that reuse the 90-degree click handlers.
        /// </summary>
        private void IbtnYX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnYXL_Click(null, null);
        }

        private void IbtnZX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            IbtnZXL_Click(null, null);
        }

        /// <summary>
        /// Hands a crop straight to the embedded imgQuestion editor with the flag false (the Cut
        /// path passes true) and switches the view to it. The three overloads differ only in how
        /// they produce the WriteableBitmap they pass along.
        /// </summary>
        public void loadImg(Guid SubjectGuid, string brzsd, Guid qg,ImageTools.Image cropImg)
        {
             imgQuestion.load(SubjectGuid, brzsd, qg,false);
             imgQuestion.loadimg(cropImg, cropImg.ToBitmap());
            GridTool.Visibility = Visibility.Collapsed;
            imgQuestion.Visibility = Visibility.Visible;
        }
        public void loadImg(Guid SubjectGuid, string brzsd, Guid qg, BitmapImage cropImg)
        {
            imgQuestion.load(SubjectGuid, brzsd, qg, false);
            imgQuestion.loadimg(cropImg, new WriteableBitmap(cropImg));
            GridTool.Visibility = Visibility.Collapsed;
            imgQuestion.Visibility = Visibility.Visible;
        }
        public void loadImg(Guid SubjectGuid, string brzsd, Guid qg, WriteableBitmap cropImg)
        {
            imgQuestion.load(SubjectGuid, brzsd, qg, false);
            imgQuestion.loadimg(cropImg, cropImg);
            GridTool.Visibility = Visibility.Collapsed;
            imgQuestion.Visibility = Visibility.Visible;
        }
    }
}
