/*
 * Loads up to ten images from files, a video capture window or a scanner helper, shows one at a
 * time with zoom and rotation, and lets the user mark it up: dragged rectangles become records
 * listed in Recs, pen strokes are drawn on inkPresenter, a ToBitmapHB(160) conversion can be
 * applied, and a dragged region can be cropped into cropimage, which closes the window. Each image
 * keeps its own state in an ImageInfo in listFile: angle, zoom step, X/Y offsets and stackInfo, a
 * stack of doinfo records whose infoFlag is "0" for a rectangle, "1" for a stroke and "2" for the
 * conversion; undo pops this stack. CurrFlag picks which branch of the inkPresenter mouse handlers
 * runs: button down starts and captures the mouse, move updates, button up commits. LoadImage
 * rebuilds the display from an ImageInfo, and doscale and doAngle recompute the transforms and
 * canvas sizes from its stored values. CurrentIndex is -1 while nothing is loaded, and handlers
 * that index listFile check for it first.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using ImageTools;
using ImageTools.Controls;
using ImageTools.Helpers;
using ImageTools.IO.Png;
using MyHelper = System.Windows.Ink.StrokeCollection;
using Point = System.Windows.Point;
using Rectangle = ImageTools.Rectangle;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Collections.ObjectModel;
using SLErrorManage.ErrorService;
namespace SLErrorManage.Controls
{
	public partial class ChildWindowImage2 : ChildWindow
	{	
		/// <summary>
		/// Rectangle records ("0") of the shown image only, bound to Recs; LoadImage clears it and
		/// refills it from the current image's stackInfo, and undo removes entries by reference.
		/// </summary>
		private ObservableCollection<doinfo> currInfos = new ObservableCollection<doinfo>();
		public Subject CurrSubject;
		/// <summary>
		/// Set true on each left button down in a drawing or selection mode and false by every path
		/// through the left button up handler, so inkPresenter_LostMouseCapture can tell a capture
		/// lost mid-drag (still true) from the release done by button up (already false).
		/// </summary>
		private bool isRightClick = true;
		double offsetX = 0;
		double offsetY = 0;
		/// <summary>
		/// Stroke being drawn between button down and up in Draw mode; it is null outside a drag,
		/// so the null check in MouseMove stops stray moves from adding points.
		/// </summary>
		private Stroke _newStroke;
		/// <summary>
		/// Starts in Rec mode, so a drag on a newly opened window creates rectangle records.
		/// </summary>
		private EditorFlag CurrFlag = EditorFlag.Rec;
		/// <summary>
		/// Each value selects a branch in the inkPresenter mouse handlers; Rec, Cut and Write all
		/// fall into the selection branch on button down and move, but only Rec and Cut commit
		/// anything on button up, and Color ignores button down entirely.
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
		/// True while a drag is in progress in any mode; the move and up handlers act only when it
		/// is set.
		/// </summary>
		private bool isDraw = false;
	
		/// <summary>
		/// Cropped result of a Cut drag; it is assigned just before DialogResult is set to true, so
		/// a caller reads it after the window closes with a true result.
		/// </summary>
		public WriteableBitmap cropimage;
		public ChildWindowImage2()
		{
            InitializeComponent();
		}
		
		/// <summary>
		/// Lets a caller put the window in Cut mode directly; the button images are not refreshed
		/// here, and SetFlag next updates them when LoadImage runs.
		/// </summary>
		public void setCut()
		{
		    this.CurrFlag =EditorFlag.Cut;
		}
		
		/// <summary>
		/// Width and height of new strokes; the handlers set it to 10, 15 or 20 and always set the
		/// ell cursor circle radius to half of it, so the circle matches the pen.
		/// </summary>
		private double penSize = 10;
		
        /// <summary>
        /// Index into listFile of the shown image, or -1 when the list is empty.
        /// </summary>
        public int CurrentIndex = -1;
        
        public void showtitle(string title)
        {
            this.Title = title;
        }
        
        /// <summary>
        /// Reused for every file read in LoadImage; the bitmap kept per image is the
        /// WriteableBitmap built from it.
        /// </summary>
        BitmapImage bitmapImage = new BitmapImage();

        /// <summary>
        /// Images in this session; every add path refuses to go past 10 entries.
        /// </summary>
        List<ImageInfo> listFile = new List<ImageInfo>();

        /// <summary>
        /// Colour of new strokes, also written as text onto each rectangle record; it starts white
        /// and no code here changes it.
        /// </summary>
        private Color _currentColor = Colors.White;
        	
        /// <summary>
        /// Shows listFile[index] and rebuilds its overlays. With fresh true all edits are
        /// discarded: angle, offsets and zoom step go to 0 and stackInfo is emptied. With fresh
        /// false the stored edits are restored: rectangle records into currInfos, strokes into
        /// inkPresenter, and the ToBitmapHB view if a "2" record exists. Entries added from the
        /// file dialog are decoded on their first showing and the bitmap is cached, so later calls
        /// take the else branch.
        /// </summary>
        void LoadImage(int index,bool fresh)
        {
        	// The previous image's rectangles and strokes must go before this image's are added,
        	// or both sets would be shown.
        	closePop();
        	currInfos.Clear();
        	this.inkPresenter.Strokes.Clear();
        	ImageInfo tmpimg = listFile[index];
        	// Image is null only for entries holding just an ImageFileInfo, which the file dialog
        	// path creates.
        	if(tmpimg.Image==null)
        	{
           	    using (Stream fileStream = tmpimg.ImageFileInfo.OpenRead())
           	        bitmapImage.SetSource(fileStream);
                this.Image.Source = bitmapImage;
                // The view, ink layer, both canvases and the stored Width/Height all take the
                // pixel size, so overlay coordinates equal image pixels at zoom 1 and doAngle can
                // work from the stored size.
                this.Image.Width = this.inkPresenter.Width = firstCanvas.Width = c1.Width=listFile[index].Width= bitmapImage.PixelWidth;
                this.Image.Height = this.inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height= bitmapImage.PixelHeight;
                
                // Caching the WriteableBitmap in the ImageInfo means the file is opened only once
                // per image.
                WriteableBitmap b = new WriteableBitmap(bitmapImage);		        
                tmpimg.Image = b;
        	}
        	else
        	{
        		// The converted view is not stored, only its "2" record, so when edits are kept
        		// the conversion is run again from the stored bitmap.
        		if(fresh)
        		   this.Image.Source = tmpimg.Image;
        		else
        		{
		        	if(listFile[index].stackInfo.Where(p=>p.infoFlag=="2").Count()==0)
		        		this.Image.Source = tmpimg.Image;
		        	else
		        		this.Image.Source = listFile[index].Image.ToBitmapHB(160);
		        		
        		}
	        
	            this.Image.Width = this.inkPresenter.Width = firstCanvas.Width = c1.Width = listFile[index].Width = listFile[index].Image.PixelWidth;
	            this.Image.Height = this.inkPresenter.Height = firstCanvas.Height = c1.Height = listFile[index].Height = listFile[index].Image.PixelHeight;
        	}
        		
	        if(fresh)
	        {
        		// A fresh load resets rotation, offsets and the zoom step; step 0 gives zoom
        		// factor 1.0 in doscale.
        		Trans1.Angle = listFile[index].angle =0;
        		Trans2.X = listFile[index].X=0;
	            Trans2.Y = listFile[index].Y= 0;
	            scaleMain.ScaleX = 1;
	            scaleMain.ScaleY = 1;
	            listFile[index].scale = 0;
	            // Clearing stackInfo also drops all undo history for this image.
	            listFile[index].stackInfo.Clear();
	            this.inkPresenter.Strokes.Clear();
	            Recs.ItemsSource=null;    
	        }
	        else
	        {
		        // Only the angle is restored here; doscale below recomputes Trans2 and the canvas
		        // size from it and the stored size.
		        Trans1.Angle = listFile[index].angle;
		        this.Recs.ItemsSource =null;
		        // currInfos was cleared at the top, so it now holds only this image's rectangle
		        // records, the same objects as in stackInfo, which undo needs to remove them by
		        // reference.
		        currInfos.AddRange(listFile[index].stackInfo.Where(p=>p.infoFlag=="0").ToArray());
		        Recs.ItemsSource=currInfos;
				
		        // Undo removes Strokes.Last() for each popped "1" record, so the newest stroke
		        // must end up last in inkPresenter; Reverse sets that order.
		        foreach (Stroke stroke in listFile[index].stackInfo.Where(p=>p.infoFlag=="1").Select(p=>p.stroke).Reverse())
		        {
		        	// A new Stroke is built with the stored width, height, colour and points and
		        	// added to the ink layer; the record keeps its own stroke object.
		        	Stroke hst = new Stroke();
		        	hst.DrawingAttributes.Width = stroke.DrawingAttributes.Width;
                    hst.DrawingAttributes.Height = stroke.DrawingAttributes.Height;
                    hst.DrawingAttributes.Color = stroke.DrawingAttributes.Color;
                    hst.StylusPoints = stroke.StylusPoints;
                    inkPresenter.Strokes.Add(hst);
		        }
	        }
	        // Must run after the sizes are set above, because doscale passes the zoom factor to
	        // doAngle, which reads the stored Width and Height.
	        SetFlag();
	        doscale(listFile[index].scale);
        	scrollMain.Visibility = Visibility.Visible;
        	// Forces a collection after bitmaps have been decoded or replaced.
        	GC.Collect();
        }
        /// <summary>
        /// Appends b and shows index 0 fresh; index 0 is b only when listFile was empty before the
        /// call.
        /// </summary>
        public void firstLoad(WriteableBitmap b)
        {
        	ImageInfo tmpimg = new ImageInfo();
        	tmpimg.Image = b;
        	listFile.Add(tmpimg);
        	CurrentIndex = 0;
        	LoadImage(CurrentIndex,true);
        }
		/// <summary>
		/// Returns the window to the no-image state: empty list, CurrentIndex -1, no source, hidden
		/// scroll area and first-variant button images.
		/// </summary>
		public void clearallfile()
		{
			this.closePop();
			CurrentIndex = -1;	
        	listFile.Clear();
        	this.currInfos.Clear();
        	this.Image.Source = null;
        	scrollMain.Visibility = Visibility.Collapsed;
        	clearFlag();
        	GC.Collect();
		}
        /// <summary>
        /// Adds files chosen in a multi-select dialog, sorted by name, and shows the first new one
        /// fresh. Only the FileInfo is stored; decoding waits for LoadImage. Example: with 7 images
        /// loaded, choosing 4 gives 11 and the whole choice is refused with a message, while
        /// choosing 3 appends them and shows index 7.
        /// </summary>
        private void IbtnDRSJ_Click(object sender, RoutedEventArgs e)
        {
        	closePop();
            OpenFileDialog d = new OpenFileDialog();
            d.Filter = "图片(支持png与jpg格式)|*.jpg;*.jpeg;*.png";
            d.Multiselect = true;
            if (d.ShowDialog()==true)
            {	
            	int hascount = listFile.Count;
            	// A full list is refused before the size check; the second check rejects the whole
            	// selection instead of adding part of it.
            	if(hascount ==10)
            	{
            		 MessageBox.Show("您已经选择了10张图片，一次最多只能选择10张!", "错题宝提示");    
            		 return;
            	}
            	 
            	int filecount =d.Files.Count();
            	if(hascount+filecount >10)
            	{
            		MessageBox.Show("您已经选择了"+hascount+"张图片,一次最多只能选择10张,最多还能选择"+Convert.ToString(10-hascount)+"张!", "错题宝提示");    
            		 return;
            	}
            	scaleMain.ScaleX = 1;
            	scaleMain.ScaleY = 1;	
            	// New files are appended, so hascount is the index of the first of them.
            	CurrentIndex = hascount;
            	foreach(FileInfo fi in d.Files.OrderBy(p=>p.Name))	        		
            	{
            		ImageInfo tmpimg = new ImageInfo();
            		tmpimg.ImageFileInfo = fi;       		
            		listFile.Add(tmpimg);
            	}
            	
            	LoadImage(CurrentIndex,true);  
            }
            
        }

        /// <summary>
        /// After confirmation the current image is shown fresh, discarding its rotation, zoom,
        /// marks and undo history; the cached bitmap is reused, so the file is not read again.
        /// </summary>
        private void IbtnRefresh_Click(object sender, RoutedEventArgs e)
        {
			if(CurrentIndex!=-1)
			{
				if(MessageBox.Show("您确定要重新加载当前图像吗？", "错题宝提示",MessageBoxButton.OKCancel)== MessageBoxResult.OK)
		        {
		            LoadImage(CurrentIndex,true);
		        }				
			}
			else
	        {
				 MessageBox.Show("请先加载图像!", "错题宝提示");    
	        }

        }

        /// <summary>
        /// Steps back without wrapping; fresh false keeps the edits stored for that image.
        /// </summary>
        private void IbtnPre_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex > 0)
            {	
            	CurrentIndex--;
                LoadImage(CurrentIndex,false);
            }
        }

        /// <summary>
        /// Steps forward without wrapping; fresh false keeps the edits stored for that image.
        /// </summary>
        private void IbtnNext_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex < listFile.Count - 1)
            {	
            	CurrentIndex++;
                LoadImage(CurrentIndex,false);
            }
        }

        /// <summary>
        /// Lowers the zoom step by one down to -9, where doscale's factor is 1 + (-9) * 0.1 = 0.1.
        /// </summary>
        private void IbtnSmall_Click(object sender, RoutedEventArgs e)
        {
			if(CurrentIndex!=-1)
			{
				if (listFile[CurrentIndex].scale > -9)
				{
	                listFile[CurrentIndex].scale = listFile[CurrentIndex].scale-1;
	                doscale(listFile[CurrentIndex].scale);
				}
			}
        }

        /// <summary>
        /// Raises the zoom step by one up to 20, where the factor is 1 + 20 * 0.1 = 3.0.
        /// </summary>
        private void IbtnBig_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentIndex!=-1 && listFile[CurrentIndex].scale <20)
			{
				listFile[CurrentIndex].scale++;
				doscale(listFile[CurrentIndex].scale);
			}
        }

        /// <summary>
        /// Starts a gesture for the current mode. Draw creates a stroke with the pen size and
        /// colour, adds its first points and pushes a "1" record so undo can remove it. Hand
        /// remembers the pointer for panning. Color does nothing. Rec, Cut and Write start a
        /// selection at the press point, kept both in c1 coordinates for the on-screen rectangle
        /// and size and in inkPresenter coordinates for placing the record.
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
                _newStroke.StylusPoints.Add(e.StylusDevice.GetStylusPoints(inkPresenter));
                inkPresenter.Strokes.Add(_newStroke);
                // The stroke is shown even with no image loaded, but a record is pushed only when
                // CurrentIndex is valid.
                if (CurrentIndex!=-1)
                {
                	doinfo tmpdoinfo = new doinfo();
                	tmpdoinfo.infoFlag = "1";
                	tmpdoinfo.stroke = _newStroke;
                	listFile[CurrentIndex].stackInfo.Push(tmpdoinfo);
                }
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                isDraw = true;
                // GetPosition(null) is relative to the root, which does not move when scrollMain
                // scrolls, so each move's difference is pure pointer movement.
                firstPosition = e.GetPosition(null);
                inkPresenter.CaptureMouse();
            }
            else if (CurrFlag == EditorFlag.Color)
            {
                return;
            }
            else
            {
               
                isDraw = true;
                _selectionBorder.Visibility = Visibility.Visible;
                // Assigning through the dependency property also resets the border via
                // OnSelectionChanged.
                Selection = new Rectangle();
                mousePosition1 = e.GetPosition(c1);
                // The raw drag rectangle starts at the press point with zero size;
                // UpdateSelectionInput stretches it on each move.
                _mouseSelection = new RectangleD(0, 0, 0, 0);
                _mouseSelection.Y = mousePosition1.Y;
                _mouseSelection.X = mousePosition1.X;
                canPosition = e.GetPosition(inkPresenter);
                inkPresenter.CaptureMouse();

            }
            isRightClick = true;
        }
        /// <summary>
        /// Last root-relative pointer position while panning; it is replaced on every move so each
        /// move scrolls only by its own difference.
        /// </summary>
        Point firstPosition;
        /// <summary>
        /// Press point relative to inkPresenter, used with canPosition2 to place a rectangle
        /// record.
        /// </summary>
        Point canPosition;
        /// <summary>
        /// Latest pointer position relative to inkPresenter during a selection drag.
        /// </summary>
        Point canPosition2;
        /// <summary>
        /// Latest pointer position relative to c1 during a selection drag; with mousePosition1 it
        /// gives the record's size.
        /// </summary>
        Point mousePosition2;
        /// <summary>
        /// Press point relative to c1.
        /// </summary>
        Point mousePosition1;
        /// <summary>
        /// Draw appends points to the active stroke and moves the cursor circle even when not
        /// drawing; Hand scrolls against the pointer movement; Color moves the circle; the
        /// selection modes scroll the view near its edges and stretch the selection.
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
               // The circle is shown again on each move because scrollMain_LayoutUpdated hides it
               // after every layout pass.
               currorPath.Visibility = Visibility.Visible;
               ell.Center = e.GetPosition(inkPresenter);
            }
            else if (CurrFlag == EditorFlag.Hand)
            {
                if (isDraw)
                {
                    var current = e.GetPosition(null);
                    // The offset moves opposite to the pointer by 1.2 times the distance, so the
                    // image follows the hand: moving 10 px right lowers the horizontal offset by
                    // 12.
                    scrollMain.ScrollToHorizontalOffset(scrollMain.HorizontalOffset - (current.X - firstPosition.X) * 1.2);
                    scrollMain.ScrollToVerticalOffset(scrollMain.VerticalOffset - (current.Y - firstPosition.Y) * 1.2);
                    firstPosition = current;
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
                    // Pointer positions in firstCanvas are compared with the visible window of
                    // scrollMain; within 1 px of or past the right or bottom edge it scrolls 16 px
                    // further, and left of or above the view it scrolls 16 px back. This happens
                    // once per move event, so a still pointer does not keep scrolling.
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
                    UpdateSelectionInput(e);
                }
            }
          
        }
	
        /// <summary>
        /// Ends the gesture. Draw forgets the active stroke, whose record was pushed on button
        /// down. Rec commits the rectangle record and hides the border. Cut crops the selection and
        /// closes the window unless the selection is empty. Every path clears isDraw and
        /// isRightClick before releasing capture, so the capture loss caused here does not call
        /// rightclick.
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
                if (isDraw )
                {
                	UpdateMouseSelectionBySelection();
                	_selectionBorder.Visibility = Visibility.Collapsed;
                }
            }
            else if (CurrFlag == EditorFlag.Cut)
            { 
                if(isDraw)
                {
                    // A click without a drag leaves a zero-sized selection; the gesture ends and
                    // the window stays open.
                    if( Selection.Height ==0 || Selection.Width ==0)
                	{
                		isDraw = false;
                		isRightClick = false;
                		inkPresenter.ReleaseMouseCapture();
                		return;
                	}
                	_selectionBorder.Visibility = Visibility.Collapsed;
                    ImageTools.Image inputImage = new ImageTools.Image();
					// Selection is built from positions relative to c1 and clipped to c1's size,
					// so it is cropped from c1's rendered image.
					inputImage = this.c1.ToImage();
					
					
					cropimage = ImageTools.Image.Crop(inputImage, this.Selection).ToBitmap();
                    isDraw = false;
                    isRightClick = false;
                    inkPresenter.ReleaseMouseCapture();
                    // Setting DialogResult closes the ChildWindow; the return skips the common
                    // tail, whose steps already ran above.
                    this.DialogResult = true;
                    return;
                }
            }
            isDraw = false;
            isRightClick = false;
            inkPresenter.ReleaseMouseCapture();

        }
        #region 方框选择

        /// <summary>
        /// Copies the clipped Selection into _mouseSelection and, with an image loaded and a
        /// non-empty selection, pushes a "0" record and lists it in Recs. Size comes from the
        /// unclipped c1 points divided by the zoom factor: a 150 px drag at step 5 (factor 1.5)
        /// records 100. Position depends on drag direction, as traced below, and the record stores
        /// the negated image angle.
        /// </summary>
        void UpdateMouseSelectionBySelection()
        {
            _mouseSelection.X = Selection.X;
            _mouseSelection.Y = Selection.Y;
            _mouseSelection.Width = Selection.Width;
            _mouseSelection.Height = Selection.Height;
            if(CurrentIndex!=-1)
            {
	            if (Selection.Width != 0 && Selection.Height != 0 )
	            {
	                doinfo newinfo = new doinfo();
	                newinfo.Guid = Guid.NewGuid();
	                newinfo.infoFlag = "0";
	                // Same factor formula as doscale, so recorded sizes are in unzoomed pixels.
	                double scale= 1 + listFile[CurrentIndex].scale * 0.1;
	                newinfo.Width = Math.Abs(mousePosition2.X - mousePosition1.X)*1/scale;
	                newinfo.Height = Math.Abs(mousePosition2.Y - mousePosition1.Y)*1/scale;
	                // A leftward drag with a downward component uses the release X and the press
	                // Y, shifted by sin(angle) times the other side.
	                if (mousePosition2.X < mousePosition1.X)
	                {
	                    if (mousePosition2.Y > mousePosition1.Y)
	                    {
	                        // At angle 0 both shifts are 0, so X is the release X and Y the press
	                        // Y, which is the top-left corner of a down-left drag.
	                        newinfo.X = (canPosition2.X - (newinfo.Height*Math.Sin((listFile[CurrentIndex].angle * Math.PI) / 180)));
	                        newinfo.Y = (canPosition.Y + (newinfo.Width*Math.Sin((listFile[CurrentIndex].angle * Math.PI) / 180)));
	                    }
	                    else
	                    {
	                        // An up-left drag ends at the top-left corner, so the release point is
	                        // used as is.
	                        newinfo.X = canPosition2.X;
	                        newinfo.Y = canPosition2.Y;
	                    }
	                }
	                else
	                {
	                    if (mousePosition2.Y > mousePosition1.Y)
	                    {
	                        // A down-right drag starts at the top-left corner, so the press point
	                        // is used as is.
	                        newinfo.X = (canPosition.X);
	                        newinfo.Y = (canPosition.Y);
	                    }
	                    else
	                    {
	                        // For an up-right drag at angle 0 this gives the press X and the
	                        // release Y, again the top-left corner.
	                        newinfo.X = (canPosition.X - (newinfo.Height * Math.Sin((listFile[CurrentIndex].angle * Math.PI) / 180)));
	                        newinfo.Y = (canPosition2.Y + (newinfo.Width * Math.Sin((listFile[CurrentIndex].angle * Math.PI) / 180)));
	                    }
	                }
	                newinfo.Color = _currentColor.ToString();
	                // The angle is stored negated: an image turned to 30 degrees gives a record
	                // with -30.
	                newinfo.angle = listFile[CurrentIndex].angle*-1;
	                listFile[CurrentIndex].stackInfo.Push(newinfo);
	                	// A fresh load sets Recs.ItemsSource to null, so it is bound again before
	                	// the first new record is added.
	                	if(this.Recs.ItemsSource ==null)
	                	{
		                	this.Recs.ItemsSource=currInfos;
	                	}
	                       currInfos.Add(newinfo);
	            }
            }
        }
        #endregion


        #region 标记类
        /// <summary>
        /// Puts four buttons back to their first-variant images, used when no image is left;
        /// IbtnLast is not changed.
        /// </summary>
        void clearFlag()
        {
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
        }
        /// <summary>
        /// Matches button images to CurrFlag: the mode's own button gets its "2" variant and the
        /// others their "1" variant (Draw lights IbtnEraser and IbtnEraserXL, Rec IbtnCorp, Hand
        /// IbtnHand, Cut IbtnLast, Write none). Color has no case and leaves the images unchanged.
        /// </summary>
        void SetFlag()
        {
            switch (CurrFlag)
            {
                case EditorFlag.Draw:
                    this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.RelativeOrAbsolute));
                    this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));
                    break;
                case EditorFlag.Rec:
                    this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
                     this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));

                    break;
                case EditorFlag.Hand:
                    this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.RelativeOrAbsolute));
                    this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
                     this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));

                    break;
                case EditorFlag.Cut:
                    this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
                    this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt2.png", UriKind.RelativeOrAbsolute));

                    break;
                case EditorFlag.Write:
                    this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
                    this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
                     this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));

                    break;
                default:
                    break;
            }
        }
        #endregion


        #region 橡皮
        /// <summary>
        /// Switches to Draw with the smallest pen, 10, and a circle radius of 5, and sets the same
        /// images SetFlag uses for Draw.
        /// </summary>
        private void IbtnEraser_Click(object sender, RoutedEventArgs e)
        {
        	XPList.Visibility = Visibility.Collapsed;
            CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5d;
            ell.RadiusY = 5d;
            penSize = 10d;
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.RelativeOrAbsolute));
         	this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));
           
        }
        #endregion


        #region 电脑鼠标绑定事件
        /// <summary>
        /// Only Draw mode shows the circle, so only Draw mode hides it on leave.
        /// </summary>
        private void inkPresenter_MouseLeave(object sender, MouseEventArgs e)
        {
            if (CurrFlag == EditorFlag.Draw)
            {
               currorPath.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Sets the cursor and circle for the current mode; Color also fills the circle white. In
        /// the selection modes the circle is hidden and the cursor is left as the mode's button set
        /// it.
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
                this.currorPath.Fill = new SolidColorBrush(Colors.White);
                inkPresenter.Cursor = Cursors.Stylus;
                currorPath.Cursor = Cursors.Stylus;
            }
            else
            {
                currorPath.Visibility = Visibility.Collapsed;
            }
        }
        #endregion


        #region 灰度

        /// <summary>
        /// Applies ToBitmapHB(160) to the view once per image; a second press does nothing because
        /// a "2" record already exists. The stored Image stays unconverted, so undo can show it
        /// again and LoadImage reapplies the conversion from the record.
        /// </summary>
        private void IbtnHB_Click(object sender, RoutedEventArgs e)
        {
            if(CurrentIndex!=-1)
            {
            	if(listFile[CurrentIndex].stackInfo.Where(p=>p.infoFlag=="2").Count()==0)
            	{
	            	this.Image.Source = listFile[CurrentIndex].Image.ToBitmapHB(160);
	            	doinfo tmpdoinfo = new doinfo();
	            	tmpdoinfo.infoFlag ="2";
	               	listFile[CurrentIndex].stackInfo.Push(tmpdoinfo);
            	}
            }
        }

        #endregion


        #region 选择区域
        /// <summary>
        /// Current selection in integer c1 coordinates; as a dependency property, each assignment
        /// runs OnSelectionChanged, which moves _selectionBorder.
        /// </summary>
        public Rectangle Selection
        {
            get { return (Rectangle)GetValue(SelectionProperty); }
            set { SetValue(SelectionProperty, value); }
        }
        public static readonly DependencyProperty SelectionProperty =
            DependencyProperty.Register("Selection", typeof(Rectangle), typeof(ChildWindowImage2),
                                        new PropertyMetadata(OnSelectionChanged));

        /// <summary>
        /// The static property callback forwards to the instance method of the window that owns the
        /// value.
        /// </summary>
        private static void OnSelectionChanged(DependencyObject d,DependencyPropertyChangedEventArgs e)
        {
            var image = d as ChildWindowImage2;
            
            if (image != null)
            {
                image.OnSelectionChanged();
            }
        }

        /// <summary>
        /// GreaterThan with -1 requires X and Y to be 0 or more; UpdateSelection clamps both to 0
        /// before assigning, so drags past the top or left edge meet this rule.
        /// </summary>
        private void OnSelectionChanged()
        {
            Guard.GreaterThan(Selection.X, -1, "Selection.X", "Selection.X must be greater or equals than zero.");
            Guard.GreaterThan(Selection.Y, -1, "Selection.Y", "Selection.X must be greater or equals than zero.");
            UpdateSelectionBorder();
        }
        /// <summary>
        /// Raw drag rectangle in c1 coordinates: origin at the press point, width and height
        /// negative when dragging left or up.
        /// </summary>
        private RectangleD _mouseSelection;

        /// <summary>
        /// Stores the current point in both coordinate systems for use on button up and sets the
        /// signed size from the origin. Example: press at (100,80), pointer at (60,120) gives width
        /// -40 and height 40.
        /// </summary>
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
        /// Turns the raw drag into a rectangle with non-negative size inside c1. Continuing the
        /// example, X 100 and width -40 become X 60 and width 40; a start at Y -10 with height 50
        /// becomes Y 0 and height 40; a start beyond c1's right or bottom edge gives
        /// Rectangle.Zero.
        /// </summary>
        private void UpdateSelection()
        {
            // The int casts truncate fractional coordinates.
            var selection = new Rectangle(
                (int)_mouseSelection.X,
                (int)_mouseSelection.Y,
                (int)_mouseSelection.Width,
                (int)_mouseSelection.Height);
            selection.X = selection.X;
            selection.Y = selection.Y;
            selection.Width = selection.Width;
            selection.Height = selection.Height;
            // A negative height means an upward drag, so the top moves up by that amount and the
            // height is flipped.
            if (selection.Height < 0)
            {
                double newHeight = Math.Abs(selection.Height);
                selection.Y += selection.Height;
                selection.Height = (int)newHeight;
            }
            if (selection.Width < 0)
            {
                double newWidth = Math.Abs(selection.Width);
                selection.X += selection.Width;
                selection.Width = (int)newWidth;
            }
            // A negative top after flipping means the drag went above c1; the part outside is cut
            // off.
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
            // A rectangle starting past c1's right or bottom edge has nothing inside c1.
            if (selection.X > c1.Width || selection.Y > c1.Height)
            {
                selection = Rectangle.Zero;
            }
            else
            {
                // Make sure we don't select outside image
                if (selection.Bottom > c1.Height) selection.Height = (int)c1.Height - selection.Y;
                if (selection.Right > c1.Width) selection.Width = (int)c1.Width - selection.X;
                // The trims above can go negative when the rectangle starts at c1's edge, so the
                // size is floored at 0.
                if (selection.Width < 0) selection.Width = 0;
                if (selection.Height < 0) selection.Height = 0;
            }
            // This assignment fires OnSelectionChanged, which redraws the border.
            Selection = selection;
        }

        /// <summary>
        /// Places _selectionBorder by its margin at Selection's top-left and sizes it; UpdateLayout
        /// applies this at once, so the border follows the pointer during the drag.
        /// </summary>
        private void UpdateSelectionBorder()
        {
            if (_selectionBorder != null)
            {
                var x = (double)Selection.X;
                var y = (double)Selection.Y;        
                _selectionBorder.Margin = new Thickness(x, y, 0, 0);
           		_selectionBorder.Width = Selection.Width;
                _selectionBorder.Height = Selection.Height;
                _selectionBorder.UpdateLayout();
            }
        }
		#endregion
		
		
		/// <summary>
		/// Switches to Rec mode with an arrow cursor; the images match SetFlag's Rec case.
		/// </summary>
		private void IbtnCorp_Click(object sender, RoutedEventArgs e)
		{
			CurrFlag = EditorFlag.Rec;
			inkPresenter.Cursor = Cursors.Arrow;
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq2.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
            this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));

		}

		/// <summary>
		/// Runs after every layout pass, including scrolling and zooming; Draw mode's MouseMove
		/// shows the circle again.
		/// </summary>
		private void scrollMain_LayoutUpdated(object sender, EventArgs e)
		{
			currorPath.Visibility = Visibility.Collapsed;
		}

		/// <summary>
		/// Undoes the newest edit of the current image: a "0" record is removed from currInfos and
		/// so from Recs, a "1" removes the last stroke on the ink layer, which relies on strokes
		/// being in push order, and a "2" shows the unconverted bitmap again.
		/// </summary>
		private void IbtnCX_Click(object sender, RoutedEventArgs e)
		{	
			if(CurrentIndex!=-1)
			{
				if (listFile[CurrentIndex].stackInfo.Count>0)
	            {
	            	doinfo oldinfo = listFile[CurrentIndex].stackInfo.Pop();
	            	switch(oldinfo.infoFlag)
	            	{
	            		case "0":
	            			currInfos.Remove(oldinfo);
	            			break;
	            		case "1":
	                		this.inkPresenter.Strokes.Remove(this.inkPresenter.Strokes.Last());
	            			break;
	            		case "2":
	            			Image.Source = listFile[CurrentIndex].Image;
	            			break;
	            		default:
	            			break;
	            	}
	            
	            	
	                
	            }
			}
		}

		/// <summary>
		/// Opens popXP with the tt layer behind it, or closes all popups if it is already open.
		/// </summary>
		private void IbtnEraserXL_Click(object sender, RoutedEventArgs e)
		{	
			if(!popXP.IsOpen)
			{
				popXP.IsOpen=true;
				tt.Visibility = Visibility.Visible;
			}
			else
			{
				closePop();
			}
			currorPath.Visibility= Visibility.Collapsed;
			
		}

		/// <summary>
		/// Turns a zoom step into a factor, 1 + step * 0.1 (step 5 gives 1.5), and applies it;
		/// doAngle also takes the factor because offsets and canvas sizes scale with it.
		/// CurrentIndex must be valid, since doAngle indexes listFile.
		/// </summary>
		private void doscale(int num)
		{
            double scale = 1 + num * 0.1;
            doAngle(CurrentIndex, scale);
            scaleMain.ScaleX = scale;
            scaleMain.ScaleY = scale;
		}

		#region 大小橡皮

		/// <summary>
		/// Picks the 10 px pen (circle radius 5), switches to Draw and moves the circle to the
		/// pointer.
		/// </summary>
		private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
			CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 5d;
            ell.RadiusY = 5d;
            penSize = 10d;
            ell.Center = e.GetPosition(inkPresenter);
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.RelativeOrAbsolute));
            this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// Picks the 15 px pen (circle radius 7.5), switches to Draw and moves the circle to the
        /// pointer.
        /// </summary>
        private void ImageZ_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
			CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 7.5d;
            ell.RadiusY = 7.5d;
            penSize = 15d;
            ell.Center = e.GetPosition(inkPresenter);
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.RelativeOrAbsolute));
            this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// Picks the 20 px pen (circle radius 10), switches to Draw and moves the circle to the
        /// pointer.
        /// </summary>
        private void ImageD_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
			CurrFlag = EditorFlag.Draw;
            ell.RadiusX = 10d;
            ell.RadiusY = 10d;
            penSize = 20d;
            ell.Center = e.GetPosition(inkPresenter);
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp2.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp02.png", UriKind.RelativeOrAbsolute));
            this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));
            
        }
        #endregion

		/// <summary>
		/// Switches to Cut mode; the next non-empty drag crops the selection and closes the window.
		/// </summary>
		private void IbtnLast_Click(object sender, RoutedEventArgs e)
		{
			this.CurrFlag = EditorFlag.Cut;
			inkPresenter.Cursor = Cursors.Arrow;
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
            this.IbtnLast.NormalImage= new BitmapImage(new Uri("../Images/jt2.png", UriKind.RelativeOrAbsolute));
		}

		/// <summary>
		/// Opens the capture window; its result is handled in child_Closed.
		/// </summary>
		private void IbtnDRSXT_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
			ChildWindowVideo  child = new ChildWindowVideo();
            child.Closed += new EventHandler(child_Closed);
            child.Show();
		}
	
		/// <summary>
		/// On a true result adds child.bmp as a new entry with Flag "1" and shows it fresh, unless
		/// 10 images are loaded already; an exception while adding or showing gives a message
		/// instead.
		/// </summary>
		private void child_Closed(object sender, EventArgs e)
            {
                var child = sender as ChildWindowVideo;
                if (child.DialogResult == true)
                {
                	closePop();
                	if(listFile.Count ==10)
                	{
                		MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示");    
                	}
                	else
                	{
						if (child.bmp !=null)
						{
							try{	
		                	ImageInfo tmpimg = new ImageInfo();
		                	tmpimg.Flag ="1";
		                	tmpimg.Image = child.bmp;
		                	listFile.Add(tmpimg);
	            			CurrentIndex=listFile.Count-1;            	
	            			LoadImage(CurrentIndex, true);
							}
							catch
							{
								MessageBox.Show("加载图像错误!", "错题宝提示");    
							}
						}
                	}
                }
                // The capture source is stopped whenever it exists, whatever the dialog result.
                if(child._captureSource!=null)
                child._captureSource.Stop();
            }

		/// <summary>
		/// Adds an image from slhelper.getScaner as a new entry with Flag "1" and shows it fresh; a
		/// null result adds nothing, and the 10-image limit applies as for the other sources.
		/// </summary>
		private void IbtnDR1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
		    closePop();	
			ell.Center = e.GetPosition(inkPresenter);
            if (listFile.Count == 10)
            {
                MessageBox.Show("您已经选择了10张图片，请先删除处理完的图片!", "错题宝提示");
            }
            else
            {
				BitmapImage tmpimg = slhelper.getScaner();
				if (tmpimg !=null)
				{
					try{
	                    ImageInfo tmp2img = new ImageInfo();
	                    tmp2img.Flag = "1";
	                    tmp2img.Image = new WriteableBitmap(tmpimg);
	                    listFile.Add(tmp2img);
	                    CurrentIndex = listFile.Count - 1;
	                    LoadImage(CurrentIndex, true);
					}
					catch
					{
						MessageBox.Show("加载扫描图像错误!", "错题宝提示");    
					}
				}
            }
		}

		/// <summary>
		/// Removes the current image. With one image left the window resets to empty. Otherwise the
		/// same index now holds the next image and is shown, or, when the last was removed, the
		/// index steps back: with 3 images, removing index 2 shows index 1, and removing index 0
		/// shows the former index 1 at index 0. fresh false keeps that image's stored edits.
		/// </summary>
		private void IbtnDR2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
			if(CurrentIndex ==-1)
				return;
			// The removed image's rectangles must leave Recs even on the path that does not call
			// LoadImage.
			currInfos.Clear();
			if(listFile.Count ==1)
			{
				clearFlag();
				this.listFile.Clear();
				CurrentIndex = -1;
            	this.Image.Source = null;
            	scrollMain.Visibility = Visibility.Collapsed;
			}
			else
			{
				if(CurrentIndex!=listFile.Count-1)
				{
					listFile.RemoveAt(CurrentIndex);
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

		/// <summary>
		/// Removes all images, with the same steps as clearallfile.
		/// </summary>
		private void IbtnDR3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
            CurrentIndex = -1;
        	listFile.Clear();
        	this.currInfos.Clear();
        	this.Image.Source = null;
        	scrollMain.Visibility = Visibility.Collapsed;
        	clearFlag();
        	GC.Collect();
		}

		/// <summary>
		/// Closes any open popup before opening popDR, so at most one is open; a second press
		/// closes it.
		/// </summary>
		private void IbtnDRSJXL_Click(object sender, RoutedEventArgs e)
		{
			if(!popDR.IsOpen)
			{
				closePop();
				tt.Visibility = Visibility.Visible;
				popDR.IsOpen=true;
				
			}
			else
			{
				closePop();
			}
			this.currorPath.Visibility = Visibility.Collapsed;
		}

		/// <summary>
		/// Abandons a drag: no rectangle record is made and the border is hidden.
		/// </summary>
		public void rightclick()
		{
		    isDraw = false;
        	_selectionBorder.Visibility = Visibility.Collapsed;
		}

		/// <summary>
		/// Brings the angle into range by one step of 360 (-5 becomes 355, 365 becomes 5, 360
		/// stays), then sets Trans1's rotation, Trans2's offset per quadrant and the canvas size to
		/// the rotated image's bounding box times the zoom factor. Example with a 400x300 image at
		/// factor 1: at 90 degrees the offset is (300, 0) and the canvas 300x400; at 180 degrees
		/// the offset is (400, 300) and the canvas 400x300.
		/// </summary>
		private void doAngle(int index,double scale)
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
                Trans2.X = listFile[index].X =Math.Abs(listFile[index].Height * Math.Sin((listFile[index].angle * Math.PI) / 180)) * scale;
                Trans2.Y = listFile[index].Y= 0;
               
            }
            else if (listFile[index].angle <= 180 && listFile[index].angle > 90)
            {
                Trans2.X = listFile[index].X=(Math.Abs(listFile[index].Height * Math.Cos(((listFile[index].angle - 90) * Math.PI) / 180))
                                     + Math.Abs(listFile[index].Width * Math.Sin(((listFile[index].angle - 90) * Math.PI) / 180)))
                                     * scale;
                Trans2.Y = listFile[index].Y=Math.Abs(listFile[index].Height * Math.Sin(((listFile[index].angle - 90) * Math.PI) / 180)) * scale;
            }
            else if (listFile[index].angle <= 270 && listFile[index].angle > 180)
            {
               	Trans2.X = listFile[index].X=Math.Abs(listFile[index].Width * Math.Cos(((listFile[index].angle - 180) * Math.PI) / 180)) * scale;
                Trans2.Y = listFile[index].Y=(Math.Abs(listFile[index].Width * Math.Sin(((listFile[index].angle - 180) * Math.PI) / 180))
                                     + Math.Abs(listFile[index].Height * Math.Cos(((listFile[index].angle - 180) * Math.PI) / 180)))
                                     * scale;
            }
            else if (listFile[index].angle <= 360 && listFile[index].angle > 270)
            {
                Trans2.X = listFile[index].X=0;
                Trans2.Y=listFile[index].Y=Math.Abs(listFile[index].Width * Math.Sin(((360 - listFile[index].angle) * Math.PI) / 180)) * scale;
            }
            // The bounding box of a W by H image turned by a is W|cos a| + H|sin a| wide and W|sin
            // a| + H|cos a| high.
            firstCanvas.Width = c1.Width = (listFile[index].Width * Math.Abs(Math.Cos((listFile[index].angle * Math.PI) / 180)) 
                         + listFile[index].Height * Math.Abs(Math.Sin((listFile[index].angle * Math.PI) / 180)))  * scale  ; 
            firstCanvas.Height = c1.Height = (listFile[index].Width * Math.Abs(Math.Sin((listFile[index].angle * Math.PI) / 180))
                         + listFile[index].Height * Math.Abs(Math.Cos((listFile[index].angle * Math.PI) / 180))) * scale ;


        }

		/// <summary>
		/// Switches to Hand mode for panning by dragging.
		/// </summary>
		private void IbtnHand_Click(object sender, RoutedEventArgs e)
		{
			CurrFlag = EditorFlag.Hand;
			inkPresenter.Cursor = Cursors.Hand;
            this.IbtnHand.NormalImage = new BitmapImage(new Uri("../Images/tz2.png", UriKind.RelativeOrAbsolute));
        	this.IbtnCorp.NormalImage = new BitmapImage(new Uri("../Images/cq1.png", UriKind.RelativeOrAbsolute));
        	this.IbtnEraser.NormalImage = new BitmapImage(new Uri("../Images/xp1.png", UriKind.RelativeOrAbsolute));
            this.IbtnEraserXL.NormalImage = new BitmapImage(new Uri("../Images/xp01.png", UriKind.RelativeOrAbsolute));
            this.IbtnLast.NormalImage = new BitmapImage(new Uri("../Images/jt1.png", UriKind.RelativeOrAbsolute));
            	
			
		}



		/// <summary>
		/// Capture lost while isRightClick is still true means the drag ended without passing
		/// through the button up handler, so the selection is dropped.
		/// </summary>
		private void inkPresenter_LostMouseCapture(object sender, MouseEventArgs e)
		{
            if(isRightClick)
            {
            	rightclick();
            }
		}

		/// <summary>
		/// Subtracts 1 degree from the angle and reapplies it at the current zoom; stored rectangle
		/// records keep the angle they were made with.
		/// </summary>
		private void IbtnZX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
		    if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle = listFile[CurrentIndex].angle  - 1;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
			
		}

		/// <summary>
		/// Subtracts 5 degrees and reapplies the angle at the current zoom.
		/// </summary>
		private void IbtnZX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle = listFile[CurrentIndex].angle  - 5;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Subtracts 10 degrees and reapplies the angle at the current zoom.
		/// </summary>
		private void IbtnZX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{	
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle = listFile[CurrentIndex].angle  - 10;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Subtracts 180 degrees; from 0 this gives -180, which doAngle turns into 180.
		/// </summary>
		private void IbtnZX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{	
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle = listFile[CurrentIndex].angle-180;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Adds 1 degree and reapplies the angle at the current zoom.
		/// </summary>
		private void IbtnYX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle =listFile[CurrentIndex].angle+1;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Adds 5 degrees and reapplies the angle at the current zoom.
		/// </summary>
		private void IbtnYX2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle =  listFile[CurrentIndex].angle+5;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Adds 10 degrees and reapplies the angle at the current zoom.
		/// </summary>
		private void IbtnYX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle = listFile[CurrentIndex].angle+10;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Adds 180 degrees; from 270 this gives 450, which doAngle turns into 90.
		/// </summary>
		private void IbtnYX4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle =listFile[CurrentIndex].angle+180;      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Adds 90 degrees; four presses from 0 reach 360, which doAngle keeps as 360.
		/// </summary>
		private void IbtnYXL_Click(object sender, RoutedEventArgs e)
		{
			if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle= (listFile[CurrentIndex].angle+90);      
                doAngle(CurrentIndex,scale);
			}
            closePop();
		}

		/// <summary>
		/// Opens popYX with the tt layer after closing any other popup, or closes all if it is
		/// already open.
		/// </summary>
		private void IbtnYXR_Click(object sender, RoutedEventArgs e)
		{
			if(!popYX.IsOpen)
			{
                closePop();
				popYX.IsOpen=true;
				tt.Visibility = Visibility.Visible;
			}
			else
			{
				closePop();
			}
			currorPath.Visibility= Visibility.Collapsed;
		}

		/// <summary>
		/// Opens popZX with the tt layer after closing any other popup, or closes all if it is
		/// already open.
		/// </summary>
		private void IbtnZXR_Click(object sender, RoutedEventArgs e)
		{
			if(!popZX.IsOpen)
			{
				closePop();
				popZX.IsOpen=true;
				tt.Visibility = Visibility.Visible;
			}
			else
			{
				closePop();
			}
            currorPath.Visibility= Visibility.Collapsed;
		}

		/// <summary>
		/// Subtracts 90 degrees; from 0 this gives -90, which doAngle turns into 270.
		/// </summary>
		private void IbtnZXL_Click(object sender, RoutedEventArgs e)
		{
        	if(CurrentIndex!=-1)
			{
				double scale= 1 + listFile[CurrentIndex].scale * 0.1;
				listFile[CurrentIndex].angle = listFile[CurrentIndex].angle  - 90;      
                doAngle(CurrentIndex,scale);
			}  
            closePop();
		}
		
		/// <summary>
		/// A left click on the tt layer behind an open popup closes it.
		/// </summary>
		private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
		}

		/// <summary>
		/// A right click on the tt layer also closes the popups.
		/// </summary>
		private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
		{
			closePop();
		}

		/// <summary>
		/// Renders c1 to an image and writes it to the file chosen in the save dialog, passing the
		/// chosen name to WriteToStream; the stream is disposed in finally even when writing
		/// throws, and the success message shows only when writing completed.
		/// </summary>
		private void lbtnSave_Click(object sender, RoutedEventArgs e)
		{
			if(CurrentIndex==-1)
			{
				MessageBox.Show("请先加载图像!", "错题宝提示");    
				return;
			}
			SaveFileDialog d = new SaveFileDialog();
            d.Filter = "图片 |*.png;*.jpeg;*.jpg;*.bmp";
            if (d.ShowDialog() == true)
            {
            	ImageTools.Image outimg = new ImageTools.Image();
            	 Stream doutimg = d.OpenFile();
                try
                {
					outimg =c1.ToImage();
            	 	outimg.WriteToStream(doutimg, d.SafeFileName);
            	 	GC.Collect();
				    MessageBox.Show("保存成功!", "错题宝提示");    
                    
                }
                finally
                {
                    if (doutimg != null) doutimg.Dispose();
                }
                
            }
		}
		
		/// <summary>
		/// Closes all four popups and hides the tt layer that catches clicks behind them.
		/// </summary>
		public void closePop()
		{
			popDR.IsOpen=false;
			popXP.IsOpen=false;
			popYX.IsOpen=false;
			popZX.IsOpen=false;
			
			tt.Visibility =Visibility.Collapsed;
		
		}

		/// <summary>
		/// Marking the right button as handled stops Silverlight's default context menu over the
		/// window.
		/// </summary>
		private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
		{
			e.Handled = true;
		}
		/// <summary>
		/// Forwards to the file dialog handler, which does not read its arguments.
		/// </summary>
		private void IbtnDR0_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			IbtnDRSJ_Click(null,null);
		}

		/// <summary>
		/// Forwards to the +90 degree handler, which does not read its arguments.
		/// </summary>
		private void IbtnYX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			IbtnYXL_Click(null,null);
		}

		/// <summary>
		/// Forwards to the -90 degree handler, which does not read its arguments.
		/// </summary>
		private void IbtnZX90_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			IbtnZXL_Click(null,null);
		}

		private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
		{
			InitInfo info = (InitInfo)Application.Current.Resources["info"];
		}

	}
}
