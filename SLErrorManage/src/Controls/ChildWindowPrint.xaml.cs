/*
 * Lays out a set of question results as a printable paper inside an editable rich text box. It can
 * then print the paper page by page, save it as a JPEG image, or rebuild it as a Word document
 * through COM automation. load stores the PaperResult and checks radio1. The radio1 and radio2
 * handlers clear the editor and insert, rule by rule, a heading, each question's stem as an image
 * or XAML, and answer or blank lines chosen by the question's base type. Each size change of the
 * editor starts a 500 ms storyboard; when it completes, a red line is painted on bgGrid's
 * background every 1170 pixels to mark page breaks. Printing and image export both snapshot
 * bgGrid, optionally through ToBitmapHB first, and printing cuts that snapshot into 826 by 1170
 * slices.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Printing;
using ImageTools;
using ImageTools.IO.Bmp;
using ImageTools.IO.Jpeg;
using ImageTools.IO.Png;
using ImageTools.Controls;
using SLErrorManage.ErrorService;
using System.Text.RegularExpressions;
using System.Windows.Media.Imaging;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowPrint : ChildWindow
    {
        public ChildWindowPrint()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Index of the next page to print, starting at 1. It lives on the instance across
        /// PrintPage callbacks and is reset to 1 after the last page, so a later print job starts
        /// again at the top.
        /// </summary>
        int cnt = 1;
        /// <summary>
        /// Multiplier on the 826 by 1170 page size when sizing each printed slice. At 1, a slice is
        /// shown at its pixel size unless the printable area is smaller.
        /// </summary>
        double scole = 1;
        /// <summary>
        /// Set by load and read by both layout handlers and the Word export, which all enumerate
        /// result.result. load must therefore run before radio1 or radio2 is checked.
        /// </summary>
        public PaperResult result;
        /// <summary>
        /// Used only as a 500 ms timer. richText_SizeChanged calls Begin, and the page-break
        /// overlay is redrawn in the Completed handler rather than inside SizeChanged itself.
        /// </summary>
        Storyboard Refresher;
        /// <summary>
        /// Builds the page-break overlay for bgGrid from the full scrollable height of the content.
        /// </summary>
        private void Refresher_Completed(object sender, EventArgs e)
        {
            // ExtentHeight is the whole content height of scrollMain, not just the visible part,
            // so the bitmap spans every page.
            int height = (int)scrollMain.ExtentHeight;
            // A new bitmap's Pixels are all zero, meaning transparent, so only the painted break
            // rows show.
            WriteableBitmap wbmp = new WriteableBitmap(847, height);
            byte[] px = new byte[4];
            int pos = 0;
            if (height >= 1170)
            {
                // Paints the last row of each 1170-pixel page. For a height of 2500 that is rows
                // 1169 and 2339; row 3509 is past the end, so the loop stops.
                for (int row = 1169; row < wbmp.PixelHeight; row += 1170)
                    for (int col = 0; col < wbmp.PixelWidth; col++)
                    {
                        // Pixels is a flat row-major array, so the index is row times width plus
                        // column. Row 1169, column 10 gives 847*1169+10 = 990153.
                        pos = wbmp.PixelWidth * row + col;
                        // The bytes are B, G, R, A in little-endian order; ToInt32 packs them to
                        // 0xFFFF0000, opaque red in the ARGB int layout Pixels uses.
                        px[0] = 0;
                        px[1] = 0;
                        px[2] = 255;
                        px[3] = 255;
                        wbmp.Pixels[pos] = BitConverter.ToInt32(px, 0);
                    }

                // Invalidate makes the bitmap re-read the changed Pixels array before it is drawn.
                wbmp.Invalidate();
                ImageBrush ib = new ImageBrush();
                ib.ImageSource = wbmp;
                // An ImageBrush stretches to fill bgGrid by default, so the lines match page edges
                // only while bgGrid has the bitmap's 847 by ExtentHeight size.
                bgGrid.Background = ib;
            }
            else
            {
                // Content shorter than one page needs no break line, so the overlay is removed.
                bgGrid.Background = null;
            }
        }

        /// <summary>
        /// The caller must call this before the window is used: it stores the result, prepares the
        /// Refresher storyboard and checks radio1, which fills the editor.
        /// </summary>
        public void load(PaperResult result)
        {
            this.result = result;

            // The storyboard has to exist before radio1 is checked, because filling the editor
            // resizes it and richText_SizeChanged calls Refresher.Begin.
            Refresher = new Storyboard();
            Refresher.Stop();
            Refresher.Duration = new Duration(TimeSpan.FromMilliseconds(500));
            // The storyboard has no children; only its Duration and this Completed handler matter.
            Refresher.Completed += new EventHandler(this.Refresher_Completed);
            // Setting IsChecked raises radio1_Checked, so the first layout is built here.
            radio1.IsChecked = true;

        }

        /// <summary>
        /// Prints bgGrid as a series of page-sized slices using the PrintPage callback model, where
        /// each callback supplies one page and says whether more follow.
        /// </summary>
        private void btnDY_Click(object sender, RoutedEventArgs e)
        {

            PrintDocument pd = new PrintDocument();
            AnimatedImage img = new AnimatedImage();
            img.Stretch = Stretch.Uniform;
            ImageTools.Image pimg;

            // With chkHB checked, a WriteableBitmap snapshot of bgGrid goes through ToBitmapHB
            // with 160 before conversion. Otherwise bgGrid is converted directly.
            if (chkHB.IsChecked == true)
            {
                WriteableBitmap wb = ImageTools.ImageExtensions.ToBitmapHB(new WriteableBitmap(this.bgGrid, new TranslateTransform()), 160);
                pimg = wb.ToImage();
            }
            else { pimg = this.bgGrid.ToImage(); }


            // Page count is the ceiling of image height over 1170. For a height of 2500, 2500 %
            // 1170 = 160, so pagecnt = 2 + 1 = 3 and the last page is 160 pixels tall. For 2340
            // the remainder is 0 and pagecnt is exactly 2.
            int pagecnt = 1;
            int h = 1170;
            int w = 826;
            int lastheight = pimg.Height % h;
            if (lastheight == 0)
            {
                pagecnt = (int)(pimg.Height / h);
            }
            else
            {
                pagecnt = (int)(pimg.Height / h) + 1;
            }

            // Runs once per page; cnt selects the slice of pimg starting at y = 1170 * (cnt - 1).
            // The same AnimatedImage instance is reused as the page visual on every call.
            pd.PrintPage += new EventHandler<PrintPageEventArgs>(delegate (object ppsender, PrintPageEventArgs ppe)
            {
                // Last page: it signals that no pages follow and crops either a full 1170-row
                // slice or only the remaining lastheight rows.
                if (cnt == pagecnt)
                {
                    ppe.HasMorePages = false;
                    if (lastheight == 0)
                    {
                        ImageTools.Rectangle r = new ImageTools.Rectangle(0, h * (cnt - 1), w, h);
                        img.Source = ImageTools.Image.Crop(pimg, r);

                        // Each size is the smaller of the printable area and the page size times
                        // scole, so a slice never overflows the paper and is never enlarged.
                        img.Width = (ppe.PrintableArea.Width < w * scole) ? (ppe.PrintableArea.Width) : (w * scole);
                        img.Height = (ppe.PrintableArea.Height < h * scole) ? (ppe.PrintableArea.Height) : (h * scole);
                    }
                    else
                    {
                        // For the 2500-pixel example, page 3 crops the rectangle at y 2340 with
                        // height 160.
                        ImageTools.Rectangle r = new ImageTools.Rectangle(0, h * (cnt - 1), w, (int)lastheight);
                        img.Source = ImageTools.Image.Crop(pimg, r);
                        img.Width = (ppe.PrintableArea.Width < w * scole) ? (ppe.PrintableArea.Width) : (w * scole);
                        double hh = (ppe.PrintableArea.Height < h * scole) ? (ppe.PrintableArea.Height) : (h * scole);
                        // Height is limited to the real slice height so the short final piece is
                        // not stretched to a full page.
                        img.Height = lastheight <= hh ? lastheight : hh;
                    }

                    // Reset so the next print job starts from page 1.
                    cnt = 1;

                }
                else
                {
                    // Middle pages: a full 1170-row slice at the current offset, after which cnt
                    // advances for the next callback.
                    ImageTools.Rectangle r = new ImageTools.Rectangle(0, h * (cnt - 1), w, h);
                    ppe.HasMorePages = true;
                    img.Source = ImageTools.Image.Crop(pimg, r);
                    img.Width = (ppe.PrintableArea.Width < w * scole) ? (ppe.PrintableArea.Width) : (w * scole);
                    img.Height = (ppe.PrintableArea.Height < h * scole) ? (ppe.PrintableArea.Height) : (h * scole);
                    cnt++;
                }


                // PageVisual hands the cropped slice to the printer for this page. HasMorePages,
                // set above, decides whether PrintPage runs again.
                ppe.PageVisual = img;

            });

            pd.EndPrint += new EventHandler<System.Windows.Printing.EndPrintEventArgs>(
                (emsender, epe) => { MessageBox.Show("打印完成!", "错题宝提示", MessageBoxButton.OK); }
            );
            // Print opens the system print dialog and then raises PrintPage. The argument is the
            // document name shown in the print queue.
            pd.Print("试卷");
        }
        /// <summary>
        /// Saves the same bgGrid snapshot used for printing as a single image file the user picks.
        /// </summary>
        private void btnDC_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog()
            {
                Filter = "图片(jpg格式) |*.jpeg;*.jpg",
            };
            if (sfd.ShowDialog() == true)
            {

                ImageTools.Image img = new ImageTools.Image();
                // OpenFile creates the stream for the chosen file, and the using block closes it
                // after writing.
                using (System.IO.Stream stream = sfd.OpenFile())
                {

                    // Same chkHB choice as in printing.
                    if (chkHB.IsChecked == true)
                    {
                        WriteableBitmap wb = ImageTools.ImageExtensions.ToBitmapHB(new WriteableBitmap(this.bgGrid, new TranslateTransform()), 160);
                        img = wb.ToImage();
                    }
                    else { img = this.bgGrid.ToImage(); }

                    // The file name is passed to WriteToStream with the image; the dialog filter
                    // offers only .jpeg and .jpg.
                    ImageTools.ImageExtensions.WriteToStream(img, stream, sfd.SafeFileName);
                    GC.Collect();

                    MessageBox.Show("导出成功!", "错题宝提示", MessageBoxButton.OK);


                }
            }
        }

        /// <summary>
        /// Marking the right click handled stops it bubbling out of the window, which in
        /// Silverlight suppresses the built-in plug-in context menu.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Hovering a button moves focus to it and makes richText read-only. richText_MouseEnter
        /// makes it editable again, so the editor accepts typing only after the pointer has entered
        /// it.
        /// </summary>
        private void btnDY_MouseEnter(object sender, MouseEventArgs e)
        {
            btnDY.Focus();
            richText.IsReadOnly = true;
        }

        private void btnDC_MouseEnter(object sender, MouseEventArgs e)
        {
            btnDC.Focus();
            richText.IsReadOnly = true;
        }


        /// <summary>
        /// Starts the page-break timer on every size change of the editor. Refresher is created in
        /// load, so load must have run first.
        /// </summary>
        private void richText_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.Refresher.Begin();
        }

        private void richText_MouseEnter(object sender, MouseEventArgs e)
        {
            richText.IsReadOnly = false;
        }

        private void comboBoxSize_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (comboBoxSize != null)
            {
                richText.FontSize = Convert.ToDouble(((ComboBoxItem)comboBoxSize.SelectedItem).Content);
            }
        }

        /// <summary>
        /// Rebuilds the editor's content with fixed element widths: 800 for headings, 783 per
        /// question, and 750 for stems and answer lines. Rules are ordered by XH; within a rule,
        /// questions keep their questioninfo order.
        /// </summary>
        private void radio1_Checked(object sender, RoutedEventArgs e)
        {
            richText.Blocks.Clear();
            var ruleList = from p in result.result orderby p.rule.XH select p;
            // The InitInfo stored under the "info" application resource supplies the question
            // types that map each TypeGuid to a BaseType.
            var info = (InitInfo)Application.Current.Resources["info"];
            foreach (var pp in ruleList)
            {
                // Rule heading: number, type name and remark joined without separators.
                InlineUIContainer inline = new InlineUIContainer();
                TextBlock tbUI = new TextBlock()
                {
                    Margin = new Thickness(0, 5, 0, 0),
                    Width = 800,
                    Text = pp.rule.XH + "." + pp.rule.TypeName + pp.rule.Remark,
                    TextWrapping = TextWrapping.Wrap
                };
                inline.Child = tbUI;
                this.richText.Selection.Insert(inline);

                foreach (var p in pp.questioninfo)
                {
                    // Both markers are GUIDs in braces and upper case, matching how they appear in
                    // QuestionText. reallyTypeGuid holds QuestionGuid and questionGuid holds
                    // ReallyTypeGuid. They split the stem from the options or sub-questions that
                    // follow it.
                    string reallyTypeGuid = "{" + p.QuestionGuid.ToString().ToUpper() + "}";
                    string questionGuid = "{" + p.ReallyTypeGuid.ToString().ToUpper() + "}";
                    StackPanel panel = new StackPanel()
                    {
                        VerticalAlignment = System.Windows.VerticalAlignment.Top,
                        HorizontalAlignment = System.Windows.HorizontalAlignment.Left,
                        Margin = new Thickness(17, 5, 0, 0),
                        Orientation = Orientation.Vertical,
                        Width = 783,
                    };
                    TextBlock tb = new TextBlock()
                    {
                        Text = p.XH + ",",
                        Width = 30,
                    };
                    panel.Children.Add(tb);
                    // Single needs exactly one type with this TypeGuid and throws otherwise. The
                    // call sits outside every try, so such a question ends the whole rebuild.
                    QuestionType fff = info.QuestionTypes.Single(q => q.TypeGuid == p.TypeGuid);
                    // QuestionFlag picks how the stem is shown: "1" or "2" as an image, "0" as
                    // XAML text. Any other value shows only the number.
                    switch (p.QuestionFlag)
                    {
                        case "1":
                        case "2":
                            // The image path is resolved against Host.Source, the application
                            // package's location, one folder up under QuestionImage.
                            Uri baseUri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + p.QuestionImgPath);
                            System.Windows.Controls.Image image = new System.Windows.Controls.Image()
                            {
                                Stretch = Stretch.Uniform,
                                MaxWidth = 750,
                                MaxHeight = 1100,
                            };
                            BitmapImage bitmapImage = new BitmapImage(baseUri);
                            // ImgX and ImgY, when both are present, set a fixed size. Without
                            // them, MaxWidth and MaxHeight with Uniform stretch bound the image.
                            if (p.ImgX != null && p.ImgY != null)
                            {
                                image.Width = Convert.ToInt32(p.ImgX);
                                image.Height = Convert.ToInt32(p.ImgY);
                            }
                            image.Source = bitmapImage;
                            panel.Children.Add(image);
                            break;
                        case "0":
                            RichTextBox questionRichText = new RichTextBox()
                            {
                                AcceptsReturn = true,
                                TextWrapping = TextWrapping.Wrap,
                                Background = new SolidColorBrush(Colors.White),
                                BorderThickness = new Thickness(0),
                                BorderBrush = new SolidColorBrush(Colors.White),
                                MaxWidth = 750,
                            };
                            // For the two combined choice types the stem ends at the first
                            // questionGuid marker; for all other types it ends at the first
                            // reallyTypeGuid marker. Without a marker, the whole text is loaded.
                            if (fff.BaseType == "多合一单选类型" || fff.BaseType == "多合一多选类型")
                            {
                                // Null or empty text skips the stem, leaving only the number in
                                // the panel.
                                if (p.QuestionText != null && p.QuestionText != "")
                                {
                                    var xamlEndPosition = p.QuestionText.IndexOf(questionGuid);
                                    // The Xaml setter parses the text. In this branch a parse
                                    // failure is swallowed and the stem is left out, while the
                                    // branch below reports it in a message box.
                                    try
                                    {
                                        if (xamlEndPosition != -1)
                                            questionRichText.Xaml = p.QuestionText.Substring(0, xamlEndPosition);
                                        else
                                            questionRichText.Xaml = p.QuestionText;
                                        panel.Children.Add(questionRichText);
                                    }
                                    catch { }

                                }

                            }
                            else
                            {
                                if (p.QuestionText != null && p.QuestionText != "")
                                {
                                    var xamlEndPosition = p.QuestionText.IndexOf(reallyTypeGuid);
                                    try
                                    {
                                        string str = "";
                                        if (xamlEndPosition != -1)
                                            str = p.QuestionText.Substring(0, xamlEndPosition);
                                        else
                                            str = p.QuestionText;
                                        questionRichText.Xaml = str;
                                        panel.Children.Add(questionRichText);
                                    }
                                    catch (Exception ea)
                                    {
                                        // Parse errors in other stems are shown to the user, and
                                        // the panel keeps only its number.
                                        MessageBox.Show(ea.Message, "错题宝提示", MessageBoxButton.OK);
                                    }

                                }
                            }

                            break;
                        default:
                            break;
                    }

                    // The question panel is inserted at the editor's current selection as one
                    // inline element.
                    InlineUIContainer inline1 = new InlineUIContainer();
                    inline1.Child = panel;
                    this.richText.Selection.Insert(inline1);

                    // Answer layout by base type. Regex.Split treats the braced GUID as a pattern,
                    // but braces that do not form a quantifier match literally, so it splits on
                    // the exact marker text. A null QuestionText makes Split throw, and the empty
                    // catch leaves that question without answer lines.
                    try
                    {
                        switch (fff.BaseType)
                        {
                            case "多合一单选类型":
                            case "多合一多选类型":

                                // Combined choice: strs[0] is the stem and is skipped. Each later
                                // block, one per questionGuid marker, is split again on
                                // reallyTypeGuid, and any part, including the one before its first
                                // marker, may become an option line.
                                string[] strs = Regex.Split(p.QuestionText, questionGuid);
                                for (int i = 1; i < strs.Length; i++)
                                {
                                    string[] ss = Regex.Split(strs[i], reallyTypeGuid);
                                    for (int j = 0; j < ss.Length; j++)
                                    {
                                        if (ss[j] != "")
                                        {
                                            // Keeps a part only if something follows its first
                                            // comma, or if it has no comma. "B," has length 2 with
                                            // the comma at 1, so 2 > 2 fails and it is dropped;
                                            // "B,red" and "red" are kept.
                                            if (ss[j].Length > ss[j].IndexOf(",") + 1)
                                            {
                                                TextBlock tb2 = new TextBlock()
                                                {
                                                    Width = 750,
                                                    Margin = new Thickness(47, 3, 0, 0),
                                                    Text = ss[j],
                                                    TextWrapping = TextWrapping.Wrap,
                                                };
                                                InlineUIContainer inline2 = new InlineUIContainer();
                                                inline2.Child = tb2;
                                                this.richText.Selection.Insert(inline2);

                                            }

                                        }
                                    }

                                }
                                break;
                            // Combined answer-writing types get four blank 20-pixel lines per
                            // sub-question. With two questionGuid markers, strs has 3 entries and
                            // 8 lines are added.
                            case "多合一问答类型":
                            case "多合一听写类型":
                                strs = Regex.Split(p.QuestionText, questionGuid);
                                for (int i = 1; i < strs.Length; i++)
                                {
                                    for (int j = 0; j < 4; j++)
                                    {
                                        TextBlock tb2 = new TextBlock()
                                        {
                                            Width = 750,
                                            Height = 20,
                                            Margin = new Thickness(47, 3, 0, 0),
                                            Text = "",
                                            TextWrapping = TextWrapping.Wrap,
                                        };
                                        InlineUIContainer inline2 = new InlineUIContainer();
                                        inline2.Child = tb2;
                                        this.richText.Selection.Insert(inline2);

                                    }
                                }

                                break;
                            // Fill-in types add nothing below the stem.
                            case "多合一填空类型":
                                break;
                            // Plain choice types split the whole text on reallyTypeGuid and skip
                            // ss2[0], the stem already shown above.
                            case "单选类型":
                            case "多选类型":
                                string[] ss2 = Regex.Split(p.QuestionText, reallyTypeGuid);
                                for (int j = 1; j < ss2.Length; j++)
                                {
                                    if (ss2[j] != "")
                                    {
                                        if (ss2[j].Length > ss2[j].IndexOf(",") + 1)
                                        {
                                            TextBlock tb2 = new TextBlock()
                                            {
                                                Width = 750,
                                                Margin = new Thickness(47, 3, 0, 0),
                                                Text = ss2[j],
                                                TextWrapping = TextWrapping.Wrap,
                                            };
                                            InlineUIContainer inline2 = new InlineUIContainer();
                                            inline2.Child = tb2;
                                            this.richText.Selection.Insert(inline2);

                                        }

                                    }
                                }
                                break;
                            case "填空类型":
                                break;
                            // Any other base type gets four blank answer lines.
                            default:
                                for (int j = 0; j < 4; j++)
                                {
                                    TextBlock tb2 = new TextBlock()
                                    {
                                        Width = 750,
                                        Height = 20,
                                        Margin = new Thickness(47, 3, 0, 0),
                                        Text = "",
                                        TextWrapping = TextWrapping.Wrap,
                                    };
                                    InlineUIContainer inline2 = new InlineUIContainer();
                                    inline2.Child = tb2;
                                    this.richText.Selection.Insert(inline2);

                                }
                                break;
                        }
                    }
                    catch { }
                }
            }
        }
        /// <summary>
        /// Same layout as radio1_Checked, but elements are sized by content with MaxWidth limits
        /// instead of fixed widths. The question panel is capped at 783, the number and most answer
        /// lines have no width, and only plain choice options are capped at 750.
        /// </summary>
        private void radio2_Checked(object sender, RoutedEventArgs e)
        {

            richText.Blocks.Clear();
            var ruleList = from p in result.result orderby p.rule.XH select p;
            var info = (InitInfo)Application.Current.Resources["info"];
            foreach (var pp in ruleList)
            {
                InlineUIContainer inline = new InlineUIContainer();
                TextBlock tbUI = new TextBlock()
                {
                    Margin = new Thickness(0, 5, 0, 0),
                    Width = 800,
                    Text = pp.rule.XH + "." + pp.rule.TypeName + pp.rule.Remark,
                    TextWrapping = TextWrapping.Wrap
                };
                inline.Child = tbUI;
                this.richText.Selection.Insert(inline);

                foreach (var p in pp.questioninfo)
                {
                    // Here the type lookup comes before the markers are built. It still throws
                    // outside any try when there is not exactly one match.
                    QuestionType fff = info.QuestionTypes.Single(q => q.TypeGuid == p.TypeGuid);
                    string reallyTypeGuid = "{" + p.QuestionGuid.ToString().ToUpper() + "}";
                    string questionGuid = "{" + p.ReallyTypeGuid.ToString().ToUpper() + "}";

                    StackPanel panel = new StackPanel()
                    {
                        VerticalAlignment = System.Windows.VerticalAlignment.Top,
                        HorizontalAlignment = System.Windows.HorizontalAlignment.Left,
                        Margin = new Thickness(17, 5, 0, 0),
                        Orientation = Orientation.Vertical,
                        MaxWidth = 783,
                    };

                    // Without a Width, the number takes only the space its text needs.
                    TextBlock tb = new TextBlock()
                    {
                        Text = p.XH + ",",
                    };
                    panel.Children.Add(tb);
                    switch (p.QuestionFlag)
                    {
                        case "1":
                        case "2":
                            Uri baseUri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + p.QuestionImgPath);
                            System.Windows.Controls.Image image = new System.Windows.Controls.Image()
                            {
                                Stretch = Stretch.Uniform,
                                MaxWidth = 750,
                                MaxHeight = 1100,
                            };
                            BitmapImage bitmapImage = new BitmapImage(baseUri);
                            if (p.ImgX != null && p.ImgY != null)
                            {
                                image.Width = Convert.ToInt32(p.ImgX);
                                image.Height = Convert.ToInt32(p.ImgY);
                            }
                            image.Source = bitmapImage;
                            panel.Children.Add(image);
                            break;
                        case "0":
                            RichTextBox questionRichText = new RichTextBox()
                            {
                                AcceptsReturn = true,
                                TextWrapping = TextWrapping.Wrap,
                                Background = new SolidColorBrush(Colors.White),
                                BorderThickness = new Thickness(0),
                                BorderBrush = new SolidColorBrush(Colors.White),
                                MaxWidth = 750,
                            };
                            if (fff.BaseType == "多合一单选类型" || fff.BaseType == "多合一多选类型")
                            {
                                if (p.QuestionText != null && p.QuestionText != "")
                                {
                                    var xamlEndPosition = p.QuestionText.IndexOf(questionGuid);
                                    try
                                    {
                                        if (xamlEndPosition != -1)
                                            questionRichText.Xaml = p.QuestionText.Substring(0, xamlEndPosition);
                                        else
                                            questionRichText.Xaml = p.QuestionText;
                                        panel.Children.Add(questionRichText);
                                    }
                                    catch { }

                                }

                            }
                            else
                            {
                                if (p.QuestionText != null && p.QuestionText != "")
                                {
                                    var xamlEndPosition = p.QuestionText.IndexOf(reallyTypeGuid);
                                    try
                                    {
                                        string str = "";
                                        if (xamlEndPosition != -1)
                                            str = p.QuestionText.Substring(0, xamlEndPosition);
                                        else
                                            str = p.QuestionText;
                                        questionRichText.Xaml = str;
                                        panel.Children.Add(questionRichText);
                                    }
                                    catch (Exception ea)
                                    {
                                        MessageBox.Show(ea.Message, "错题宝提示", MessageBoxButton.OK);
                                    }

                                }
                            }

                            break;
                        default:
                            break;
                    }

                    InlineUIContainer inline1 = new InlineUIContainer();
                    inline1.Child = panel;
                    this.richText.Selection.Insert(inline1);
                    // Answer lines follow the same per-type rules, with the same swallowed
                    // exceptions, as in radio1_Checked.
                    try
                    {
                        switch (fff.BaseType)
                        {
                            case "多合一单选类型":
                            case "多合一多选类型":
                                string[] strs = Regex.Split(p.QuestionText, questionGuid);
                                for (int i = 1; i < strs.Length; i++)
                                {
                                    string[] ss = Regex.Split(strs[i], reallyTypeGuid);
                                    for (int j = 0; j < ss.Length; j++)
                                    {
                                        if (ss[j] != "")
                                        {
                                            if (ss[j].Length > ss[j].IndexOf(",") + 1)
                                            {
                                                TextBlock tb2 = new TextBlock()
                                                {
                                                    Margin = new Thickness(47, 3, 0, 0),
                                                    Text = ss[j],
                                                    TextWrapping = TextWrapping.Wrap,
                                                };
                                                InlineUIContainer inline2 = new InlineUIContainer();
                                                inline2.Child = tb2;
                                                this.richText.Selection.Insert(inline2);

                                            }

                                        }
                                    }

                                }

                                break;
                            case "多合一问答类型":
                            case "多合一听写类型":
                                strs = Regex.Split(p.QuestionText, questionGuid);
                                for (int i = 1; i < strs.Length; i++)
                                {
                                    for (int j = 0; j < 4; j++)
                                    {
                                        TextBlock tb2 = new TextBlock()
                                        {
                                            Height = 20,
                                            Margin = new Thickness(47, 3, 0, 0),
                                            Text = "",
                                            TextWrapping = TextWrapping.Wrap,
                                        };
                                        InlineUIContainer inline2 = new InlineUIContainer();
                                        inline2.Child = tb2;
                                        this.richText.Selection.Insert(inline2);

                                    }
                                }
                                break;
                            case "多合一填空类型":
                                break;
                            case "单选类型":
                            case "多选类型":
                                string[] ss2 = Regex.Split(p.QuestionText, reallyTypeGuid);
                                for (int j = 1; j < ss2.Length; j++)
                                {
                                    if (ss2[j] != "")
                                    {
                                        if (ss2[j].Length > ss2[j].IndexOf(",") + 1)
                                        {
                                            TextBlock tb2 = new TextBlock()
                                            {
                                                Margin = new Thickness(47, 3, 0, 0),
                                                Text = ss2[j],
                                                MaxWidth = 750,
                                                TextWrapping = TextWrapping.Wrap,
                                            };
                                            InlineUIContainer inline2 = new InlineUIContainer();
                                            inline2.Child = tb2;
                                            this.richText.Selection.Insert(inline2);

                                        }

                                    }
                                }
                                break;
                            case "填空类型":
                                break;
                            default:
                                for (int j = 0; j < 4; j++)
                                {
                                    TextBlock tb2 = new TextBlock()
                                    {
                                        Height = 20,
                                        Margin = new Thickness(47, 3, 0, 0),
                                        Text = "",
                                        TextWrapping = TextWrapping.Wrap,
                                    };
                                    InlineUIContainer inline2 = new InlineUIContainer();
                                    inline2.Child = tb2;
                                    this.richText.Selection.Insert(inline2);

                                }
                                break;
                        }

                    }
                    catch { }
                }
            }

        }
        /// <summary>
        /// Builds a Word version of the paper through COM automation rather than from a snapshot:
        /// one heading and one two-column table per rule, with two rows per question.
        /// AutomationFactory.CreateObject works only in elevated-trust out-of-browser Silverlight
        /// applications; any failure to create Word ends here with a message.
        /// </summary>
        private void btnWord_Click(object sender, RoutedEventArgs e)
        {
            dynamic word;
            try
            {
                word = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("Word.Application");

            }
            catch
            {
                MessageBox.Show("无法创建Word文档!");
                return;
            }


            // Off-screen RichTextBox reused for every text stem, only to parse its XAML and read
            // back the plain text.
            RichTextBox richTextBox = new RichTextBox();
            // Word is shown at once, so the document fills in on screen while the loop runs.
            word.Visible = true;
            // Counts the tables written so far. The table for loop pass k is doc.Tables[k + 1]
            // because Word collections are 1-based.
            int pagecnt = 0;
            dynamic doc = word.Documents.Add();
            // Margins are in points, so 15 is about 5.3 mm on each side.
            word.ActiveDocument.PageSetup.TopMargin = 15d;
            word.ActiveDocument.PageSetup.BottomMargin = 15d;
            word.ActiveDocument.PageSetup.LeftMargin = 15d;
            word.ActiveDocument.PageSetup.RightMargin = 15d;

            var ruleList = from p in result.result orderby p.rule.XH select p;
            var info = (InitInfo)Application.Current.Resources["info"];
            foreach (var pp in ruleList)
            {
                // Heading at 14 pt; the table text that follows uses 12 pt.
                word.Selection.Font.Size = 14;
                word.Selection.Text = pp.rule.XH + "." + pp.rule.TypeName + pp.rule.Remark + "\r\n";
                var questionCnt = pp.questioninfo.Count();
                // EndKey(6) moves the selection to the end of the whole document, so the table is
                // added after the heading just written.
                word.Selection.EndKey(6);
                word.Selection.Font.Size = 12;
                // Two rows per question by two columns; for three questions that is a 6 by 2
                // table.
                doc.Tables.Add(word.Selection.Range, questionCnt * 2, 2, null, null);

                for (int i = 0; i < questionCnt; i++)
                {

                    QuestionInfo qinfo = pp.questioninfo[i];
                    string reallyTypeGuid = "{" + qinfo.QuestionGuid.ToString().ToUpper() + "}";
                    string questionGuid = "{" + qinfo.ReallyTypeGuid.ToString().ToUpper() + "}";

                    // Question i uses rows 2i+1 and 2i+2: the first holds the number and the stem,
                    // the second an empty left cell and the answer text. For i = 2 these are rows
                    // 5 and 6.
                    dynamic xhCell = doc.Tables[pagecnt + 1].Cell(i * 2 + 1, 1);
                    // Cell widths are in points: 40 for the number column and 450 for the content
                    // column.
                    xhCell.Width = 40d;
                    xhCell.Range.Text = "  " + qinfo.XH.ToString() + ",";

                    dynamic questionCell = doc.Tables[pagecnt + 1].Cell(i * 2 + 1, 2);
                    questionCell.Width = 450d;

                    dynamic answerXhCell = doc.Tables[pagecnt + 1].Cell(i * 2 + 2, 1);
                    answerXhCell.Width = 40d;

                    dynamic answerCell = doc.Tables[pagecnt + 1].Cell(i * 2 + 2, 2);
                    answerCell.Width = 450d;

                    QuestionType fff = info.QuestionTypes.Single(q => q.TypeGuid == qinfo.TypeGuid);
                    string guid = "";
                    switch (qinfo.QuestionFlag)
                    {

                        case "1":
                        case "2":
                            try
                            {
                                // The picture is taken from the URL built from Host.Source. The
                                // two flags ask Word not to link it but to save it in the
                                // document. Any failure leaves the cell empty.
                                string filePath = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.QuestionImgPath).ToString();
                                questionCell.Range.InlineShapes.AddPicture(filePath, false, true);
                            }
                            catch { }

                            break;
                        case "0":
                            // Same marker choice as the on-screen layout: combined choice types
                            // cut the stem at questionGuid, all others at reallyTypeGuid.
                            if (fff.BaseType == "多合一单选类型" || fff.BaseType == "多合一多选类型")
                            {

                                if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                                {
                                    var xamlEndPosition = qinfo.QuestionText.IndexOf(questionGuid);
                                    try
                                    {
                                        StringBuilder str = new StringBuilder();
                                        // Clearing first keeps the previous question's stem out of
                                        // this one.
                                        richTextBox.Blocks.Clear();
                                        if (xamlEndPosition != -1)
                                            richTextBox.Xaml = qinfo.QuestionText.Substring(0, xamlEndPosition);
                                        else
                                            richTextBox.Xaml = qinfo.QuestionText;


                                        // Only Run text is collected, joined with no separators
                                        // between runs or paragraphs; images, containers and line
                                        // breaks are dropped. A block that is not a Paragraph
                                        // makes p11 null, the loop throws, and the catch leaves
                                        // the cell empty.
                                        for (int k = 0; k < richTextBox.Blocks.Count; k++)
                                        {
                                            Paragraph p11 = (richTextBox.Blocks[k]) as Paragraph;

                                            //遍历Paragraph p11中的每一个Inline  
                                            for (int l = 0; l < p11.Inlines.Count; l++)
                                            {
                                                if (p11.Inlines[l].GetType() == typeof(Run))
                                                {
                                                    str.Append(((Run)p11.Inlines[l]).Text);
                                                }
                                            }
                                        }
                                        questionCell.Range.Text = str.ToString();

                                    }
                                    catch { }

                                }

                            }
                            else
                            {
                                if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                                {
                                    try
                                    {
                                        var xamlEndPosition = qinfo.QuestionText.IndexOf(reallyTypeGuid);
                                        StringBuilder str = new StringBuilder();
                                        richTextBox.Blocks.Clear();
                                        if (xamlEndPosition != -1)
                                            richTextBox.Xaml = qinfo.QuestionText.Substring(0, xamlEndPosition);
                                        else
                                            richTextBox.Xaml = qinfo.QuestionText;
                                        for (int k = 0; k < richTextBox.Blocks.Count; k++)
                                        {
                                            Paragraph p11 = (richTextBox.Blocks[k]) as Paragraph;

                                            //遍历Paragraph p11中的每一个Inline  
                                            for (int l = 0; l < p11.Inlines.Count; l++)
                                            {
                                                if (p11.Inlines[l].GetType() == typeof(Run))
                                                {
                                                    str.Append(((Run)p11.Inlines[l]).Text);
                                                }
                                            }
                                        }
                                        questionCell.Range.Text = str.ToString();

                                    }
                                    catch { }

                                }
                            }
                            break;
                        default:
                            break;
                    }
                    // The answer cell follows the on-screen rules, written as newline-joined text
                    // in one cell. The ?? "" below turns a null QuestionText into an empty split
                    // instead of an exception.
                    guid = fff.BaseType;

                    switch (guid)
                    {

                        case "多合一单选类型":
                        case "多合一多选类型":
                            {
                                string[] strs = Regex.Split(qinfo.QuestionText ?? "", questionGuid);
                                string text = "";
                                for (int j = 1; j < strs.Length; j++)
                                {
                                    string[] ss3 = Regex.Split(strs[j], reallyTypeGuid);
                                    for (int k = 0; k < ss3.Length; k++)
                                    {
                                        if (ss3[k] != "")
                                        {
                                            if (ss3[k].Length > ss3[k].IndexOf(",") + 1)
                                            {
                                                // Each kept option becomes its own line. The same
                                                // comma test as on screen drops parts with nothing
                                                // after their first comma.
                                                text = text + ss3[k] + "\n";

                                            }

                                        }
                                    }


                                }
                                answerCell.Range.Text = text;


                                break;
                            }
                        case "多合一问答类型":
                        case "多合一听写类型":
                            {
                                // Four empty lines per questionGuid marker leave room for written
                                // answers, matching the blank lines on screen.
                                string[] strs = Regex.Split(qinfo.QuestionText ?? "", questionGuid);
                                string text = "";
                                for (int j = 1; j < strs.Length; j++)
                                {
                                    for (int k = 0; k < 4; k++)
                                    {
                                        text = text + "\n";
                                    }
                                }
                                answerCell.Range.Text = text;

                                break;
                            }
                        case "多合一填空类型":
                            break;
                        case "单选类型":
                        case "多选类型":
                            {
                                // ss3[0] is the stem and is skipped.
                                string[] ss3 = Regex.Split(qinfo.QuestionText ?? "", reallyTypeGuid);
                                string text = "";
                                for (int j = 1; j < ss3.Length; j++)
                                {
                                    if (ss3[j] != "")
                                    {
                                        if (ss3[j].Length > ss3[j].IndexOf(",") + 1)
                                        {
                                            text = text + ss3[j] + "\n";

                                        }

                                    }
                                }
                                answerCell.Range.Text = text;

                                break;
                            }
                        case "填空类型":
                            break;
                        // Other base types get four empty lines.
                        default:
                            {
                                string text = "";
                                for (int k = 0; k < 4; k++)
                                {
                                    text = text + "\n";
                                }
                                answerCell.Range.Text = text;

                                break;
                            }
                    }


                }
                // Moves past the table to the end of the document and adds a paragraph break, so
                // the next rule's heading starts below this table; then the table index advances.
                word.Selection.EndKey(6);
                word.Selection.Text = "\r\n";
                pagecnt++;
            }


        }


        private void btnWord_MouseEnter(object sender, MouseEventArgs e)
        {
            btnWord.Focus();
            richText.IsReadOnly = true;
        }

    }
}
