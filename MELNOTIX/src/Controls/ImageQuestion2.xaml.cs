/*
 * Lets the user compose a question from a picture: the picture sits in one rich text box, the user
 * picks a question type, edits answer rows or an answer picture, and the result is uploaded in
 * chunks through a generated web service client. load fills the subject's question types and
 * weakness suggestions, loadimg places the picture, and RadioButton_Checked builds the default
 * rows, either in the flat answers list or, for the compound base types, in the tabAnswers groups.
 * btnSave_Click packs options and answers into QuestionText and QuestionAnswer, using
 * brace-wrapped GUIDs as separators, then renders the picture to JPEG. It sends the JPEG through
 * UploadAdvanced, first sending an answer picture through UploadAdvanced2 when that answer mode is
 * on. Each completion handler sends the next chunk until the service returns true; the shared
 * stream, chunk counters and errorService tie these calls together, and success clears the answer
 * side and raises SaveCompleted.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using ImageTools;
using ImageTools.IO;
using SLErrorManage;
using SLErrorManage.ErrorService;
using System.ServiceModel;
using ImageTools.IO.Bmp;
using ImageTools.IO.Jpeg;
using ImageTools.IO.Png;
using System.IO;
using System.Xml.Serialization;
using System.IO.IsolatedStorage;
using System.Windows.Browser;
using SLErrorManage.Controls;
using Image = System.Windows.Controls.Image;

namespace MELNOTIX.Controls
{
    public partial class ImageQuestion2 : UserControl
    {
        /// <summary>
        /// Sized to match the picture each time one is loaded, alongside crop.
        /// </summary>
        Canvas canvasImg = new Canvas();
        /// <summary>
        /// The single Image element that shows the question picture inside richText; loadimg and
        /// childimg2_Closed reuse it instead of creating a new element.
        /// </summary>
        Image crop = new Image();
        WebBrowserBrush wbbrush = new WebBrowserBrush();
        /// <summary>
        /// Passed with every StoreFileAdvancedAsync chunk; btnSave_Click sets it to null before
        /// each upload.
        /// </summary>
        public InformationKey infomation;
        private InitInfo info;
        /// <summary>
        /// Set to the new QuestionGuid string on each save and used as the first part of the file
        /// key in UploadAdvanced.
        /// </summary>
        public string imgguid="";
        /// <summary>
        /// One question object is reused across saves: btnSave_Click overwrites its fields and
        /// gives it a fresh QuestionGuid each time, while stroke data from ChildWindowStroke is
        /// kept until a load or reset clears it.
        /// </summary>
        public QuestionInfo question = new QuestionInfo();
        /// <summary>
        /// 保存成功后执行
        /// </summary>
        public event EventHandler SaveCompleted;
        public Guid CurrSubject;
        public bool loadAnswer=true;
        /// <summary>
        /// Answer groups for the compound base types, one tabanswer per sub-question, bound to the
        /// list control; XH is the 1-based position that save sorts by.
        /// </summary>
        private ObservableCollection<tabanswer> tabAnswers = new ObservableCollection<tabanswer>();
        /// <summary>
        /// Copies of the subject's question types built by load, so setting IsChecked here leaves
        /// the shared InitInfo list untouched.
        /// </summary>
        private List<QuestionType> questiontypes = new List<QuestionType>();
        /// <summary>
        /// Option or blank rows for the simple single-choice, multiple-choice and fill-in types,
        /// bound to dgAnswer or tkAnswer.
        /// </summary>
        private ObservableCollection<Answer> answers = new ObservableCollection<Answer>();
        public Guid OldCurrType;
        /// <summary>
        /// Holds the ImageTools image given to loadimg, but btnSave_Click overwrites it with the
        /// rendered picture it uploads.
        /// </summary>
        private ImageTools.Image image;
        /// <summary>
        /// The chosen question type; it drives every switch on BaseType, and while it is null
        /// btnSave_Click refuses to save.
        /// </summary>
        private QuestionType CurrQuestionType;
        /// <summary>
        /// Chunk state shared by UploadAdvanced, UploadAdvanced2 and their completion handlers;
        /// btnSave_Click resets it before an upload, and so does the answer-upload handler before
        /// the question upload starts.
        /// </summary>
        private bool _firstChunk = true;
        private long _dataLength;
        private long _dataSent = 0;
        private bool _lastChunk = false;
        /// <summary>
        /// The JPEG being uploaded; each chunk call reads on from the current position, so only one
        /// upload may use it at a time.
        /// </summary>
        private Stream stream;
        /// <summary>
        /// The folder-style date string sent with each upload key and used in QuestionAnswerDoc;
        /// btnSave_Click refreshes it so a control left open past midnight still uses the save day.
        /// </summary>
        private string date = DateTime.Now.ToString("yyyy-MM-dd");
        /// <summary>
        /// A new client is created for each upload, and the completion handlers close its channel
        /// factory when the upload ends.
        /// </summary>
        ErrorServiceSoapClient errorService;
        /// <summary>
        /// Full picture passed to loadimg; btnXZTP_Click preloads the crop window with it so
        /// another region can be cut from it.
        /// </summary>
        private WriteableBitmap bmpall;
        public ImageQuestion2()
        {
            InitializeComponent();
            // A GUID is assigned right away, but btnSave_Click replaces it on every save.
            question.QuestionGuid = Guid.NewGuid();

            // The default difficulty is non-zero so a save passes the difficulty check even if the
            // user never picks a level.
            question.Difficulty = 10;

            // child3 is created once with the control, so this handler is attached only once even
            // though btnan2_Click shows the window many times.
            child3.Closed += new EventHandler(child3_Closed);
        }
        public bool isshow = false;
        /// <summary>
        /// A shared crop window for answer pictures, reused on every btnan2_Click.
        /// </summary>
        ChildWindowImage2 child3 = new ChildWindowImage2();
        /// <summary>
        /// Inserts the cropped answer picture at the caret of richTextanswer2 when the crop window
        /// closes with OK; closing without a crop adds nothing.
        /// </summary>
        void child3_Closed(object sender, EventArgs e)
        {
            ChildWindowImage2 s = sender as ChildWindowImage2;
            if (s.DialogResult == true)
            {
                if (s.cropimage != null)
                {
                    InlineUIContainer ui = new InlineUIContainer();
                    Image text2 = new Image();
                    text2.Width = s.cropimage.PixelWidth;
                    text2.Height = s.cropimage.PixelHeight;
                    text2.Source = s.cropimage;
                    // Wide pictures are scaled to 780 pixels wide while the aspect ratio is kept:
                    // a 1200×900 crop becomes 780 wide and 900*780/1200 = 585 high, with
                    // Stretch.Fill so the image fills the new box.
                    if (text2.Width > 780)
                    {
                        text2.Height = text2.Height * 780 / text2.Width;
                        text2.Width = 780;
                        text2.Stretch = Stretch.Fill;
                    }
                    ui.Child = text2;
                    richTextanswer2.Selection.Insert(ui);
                    GC.Collect();
                }
            }
        }
        /// <summary>
        /// Inserts a downloaded image into the answer box at the caret; a download error skips the
        /// insert, and a stream that cannot be decoded is ignored silently by the empty catch.
        /// </summary>
        void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                try
                {
                    InlineUIContainer ui = new InlineUIContainer();
                    Image text2 = new Image();
                    BitmapImage image2 = new BitmapImage();
                    // SetSource decodes the stream synchronously, so PixelWidth and PixelHeight
                    // are ready on the next lines.
                    image2.SetSource(e.Result);
                    text2.Width = image2.PixelWidth;
                    text2.Height = image2.PixelHeight;
                    text2.Source = image2;
                    ui.Child = text2;
                    richTextanswer2.Selection.Insert(ui);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Places a new question picture in richText, replacing anything already there, and clears
        /// stroke data left over from an earlier picture.
        /// </summary>
        public void loadimg(ImageTools.Image image, WriteableBitmap bmpall)
        {
            this.image = image;
            this.bmpall = bmpall;
            btnCancel.Visibility = Visibility.Visible;
            if (question != null)
            {
                question.StrokeInfo = null;
                question.StrokeImg = null;
            }
            // Switches the left3 and left4 indicator images back to their "0" variants for the new
            // picture.
            resetImage2(false);
            // The picture is placed on a later dispatcher pass; the field updates above take
            // effect at once, while the richText contents change only when this delegate runs.
            Dispatcher.BeginInvoke(delegate
            {
                // The ImageTools image is converted to a WriteableBitmap so the Silverlight Image
                // element can show it at its pixel size.
                WriteableBitmap origin = image.ToBitmap();
                canvasImg.Width = crop.Width = origin.PixelWidth;
                canvasImg.Height = crop.Height = origin.PixelHeight;
                crop.Source = origin;
                richText.Blocks.Clear();
                InlineUIContainer ui = new InlineUIContainer();
                ui.Child = crop;
                richText.Selection.Insert(ui);
            });
        }
        /// <summary>
        /// Same as the ImageTools overload, but the BitmapImage is shown directly and the image
        /// field is left unchanged.
        /// </summary>
        public void loadimg(BitmapImage image, WriteableBitmap bmpall)
        {
            this.bmpall = bmpall;
            btnCancel.Visibility = Visibility.Visible;
            if (question != null)
            {
                question.StrokeInfo = null;
                question.StrokeImg = null;
            }
            resetImage2(false);
            Dispatcher.BeginInvoke(delegate
            {
                canvasImg.Width = crop.Width = image.PixelWidth;
                canvasImg.Height = crop.Height = image.PixelHeight;
                crop.Source = image;
                richText.Blocks.Clear();
                InlineUIContainer ui = new InlineUIContainer();
                ui.Child = crop;
                richText.Selection.Insert(ui);
            });
        }
        /// <summary>
        /// Same flow for a WriteableBitmap source; the image field is left unchanged.
        /// </summary>
        public void loadimg(WriteableBitmap image, WriteableBitmap bmpall)
        {
            this.bmpall = bmpall;
            btnCancel.Visibility = Visibility.Visible;
            if (question != null)
            {
                question.StrokeInfo = null;
                question.StrokeImg = null;
            }
            resetImage2(false);
            Dispatcher.BeginInvoke(delegate
            {
                canvasImg.Width = crop.Width = image.PixelWidth;
                canvasImg.Height = crop.Height = image.PixelHeight;
                crop.Source = image;
                richText.Blocks.Clear();
                InlineUIContainer ui = new InlineUIContainer();
                ui.Child = crop;
                richText.Selection.Insert(ui);
            });
        }

        /// <summary>
        /// Handles each question-picture chunk reply. An error ends the upload with a message. True
        /// ends it with success: it cleans up, clears the answers and raises SaveCompleted. Any
        /// other result means the service wants more, so the next chunk is sent.
        /// </summary>
        void errorService_StoreFileAdvancedCompleted(object sender, StoreFileAdvancedCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "错题宝提示", MessageBoxButton.OK);
                SLErrorManage.Controls.Window.HideLoading();
                stream.Dispose();
                stream.Close();
                errorService.ChannelFactory.Close();
            }
            else
            {
                // Only a true result from the service ends the save; any other non-error result
                // makes the control send the next chunk.
                if (e.Result == true)
                {
                    stream.Dispose();
                    stream.Close();
                    errorService.ChannelFactory.Close();
                    SLErrorManage.Controls.Window.HideLoading();
                    InitInfo info = (InitInfo)Application.Current.Resources["info"];
                    // After success the indicators and answer inputs are reset, but the picture,
                    // weakness text and question type stay for the next question.
                    resetImage2(false);
                    canel2();
                    if (SaveCompleted != null)
                    {
                        SaveCompleted(sender, e);
                    }
                }
                else
                {
                    // Sends the next chunk; the stream position, _dataSent and _firstChunk carry
                    // over from the previous call.
                    UploadAdvanced();
                }
            }
        }
        /// <summary>
        /// 高级文件上传方式
        /// </summary>
        private void UploadAdvanced()
        {
            // p and type are fixed values joined into the upload key after the GUID and date.
            string p = "0";
            int type = 2;
            // Chunk size is 0x50000 = 327,680 bytes. A 700,000-byte JPEG goes out as 327,680,
            // 327,680 and 44,640 bytes, and only the third call has _dataSent equal to
            // _dataLength.
            int maxBufferSize = 0x50000;
            long num2 = stream.Length;
            // The buffer is capped at the chunk size but uses the full stream length for small
            // files; the read below may still return fewer bytes, which is why num3, not the
            // buffer length, is sent.
            if (num2 > maxBufferSize)
                num2 = maxBufferSize;
            byte[] buffer = new byte[(int)num2];
            // A read of 0 bytes means the stream is used up; nothing is sent then, so no
            // completion event follows.
            int num3 = stream.Read(buffer, 0, buffer.Length);
            if (num3 != 0)
            {
                this._dataSent += num3;
                // _dataSent is set back to 0 on the last chunk so the counter is clean for the
                // next upload.
                if (this._dataSent == this._dataLength)
                {
                    this._lastChunk = true;
                    this._dataSent = 0;
                    // Each chunk carries the key "GUID,date,type,p", the first/last flags and the
                    // whole question with its weakness info, so the service gets the metadata
                    // along with the file data.
                    errorService.StoreFileAdvancedAsync(buffer, num3, imgguid + "," + date + "," + type + "," + p, this._firstChunk, this._lastChunk, question, infomation);
                }
                else
                {
                    this._lastChunk = false;
                    errorService.StoreFileAdvancedAsync(buffer, num3, imgguid + "," + date + "," + type + "," + p, this._firstChunk, this._lastChunk, question, infomation);
                }
                // Cleared after the first read so only the opening request carries firstChunk =
                // true.
                this._firstChunk = false;
            }
        }
        /// <summary>
        /// 重置
        /// </summary>
        public void resetImage(bool flag)
        {
            // true shows the left2–left4 images without the "0" in their names, false shows the
            // "0" variants.
            if (flag)
            {
                left2.Source = new BitmapImage(new Uri("../Images/tpstleft2.png", UriKind.RelativeOrAbsolute));
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.RelativeOrAbsolute));
            }
            else
            {
                left2.Source = new BitmapImage(new Uri("../Images/tpstleft02.png", UriKind.RelativeOrAbsolute));
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft03.png", UriKind.RelativeOrAbsolute));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft04.png", UriKind.RelativeOrAbsolute));
            }
        }
        /// <summary>
        /// Like resetImage, but it leaves left2, which RadioButton_Checked sets, unchanged.
        /// </summary>
        public void resetImage2(bool flag)
        {
            if (flag)
            {
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.RelativeOrAbsolute));
            }
            else
            {
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft03.png", UriKind.RelativeOrAbsolute));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft04.png", UriKind.RelativeOrAbsolute));
            }
        }
        /// <summary>
        /// 加载题型
        /// </summary>
        public void load(Guid subguid,string brzsd,Guid qtype,bool isshow)
        {
            // isshow only controls whether the return button btnFH appears.
            this.isshow = isshow;
            if (isshow)
            {
                btnFH.Visibility = Visibility.Visible;
            }
            else
            {
                btnFH.Visibility = Visibility.Collapsed;
            }
            // The list is bound once; later calls only clear and refill the same collection, so
            // the binding stays live.
            if (list.ItemsSource == null)
            {
                list.ItemsSource = tabAnswers;
            }
            tabAnswers.Clear();
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            // The stroke button stays visible only when the product edition string is "3".
            if (info.ProductKey.Edition != "3")
            {
                btnStroke.Visibility = Visibility.Collapsed;
            }
            CurrSubject = subguid;
            //先加载薄弱知识点
            autotxtWeakness.Text = brzsd;

            // Suggestions are limited to knowledge points of the current grade and of the
            // requested subject.
            autotxtWeakness.ItemsSource = from p in info.InformationKeys
                                          where p.GradeGuid == info.Grade.GradeGuid && p.SubjectGuid == subguid
                                          select p;
       
            resetImage2(false);
                CurrSubject = subguid;
            answers.Clear();
            richTextAnswer.Text = "";
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
            richTextAnswer.Visibility = Visibility.Visible;
            tkAnswer.Visibility = Visibility.Collapsed;
            dgAnswer.Visibility = Visibility.Collapsed;
            // Types whose base type is "听写类型" are left out, and the rest are sorted by their XH
            // order.
            var query = from q in info.QuestionTypes where q.SubjectGuid == CurrSubject && q.BaseType != "听写类型" orderby q.XH select q;
            questiontypes.Clear();
            questiontype.ItemsSource = null;
            CurrQuestionType = null;
            // Each type is copied field by field, so IsChecked and CurrQuestionType belong to this
            // control's copies only.
            foreach (QuestionType q in query)
            {
                QuestionType t = new QuestionType();
                t.BaseType = q.BaseType;
                t.DefaultOption = q.DefaultOption;
                t.DefaultRows = q.DefaultRows;
                t.DefaultWidth = q.DefaultWidth;
                // The type whose TypeGuid matches qtype starts checked and becomes
                // CurrQuestionType; if none matches, CurrQuestionType stays null until the user
                // picks one.
                if (qtype == q.TypeGuid)
                {
                    t.IsChecked = true;
                    CurrQuestionType = t;
                }
                else
                {
                    t.IsChecked = false;
                }
                t.TypeGuid = q.TypeGuid;
                t.TypeName = q.TypeName;
                t.XH = q.XH;
                t.BaseTypeGuid = q.BaseTypeGuid;
                questiontypes.Add(t);
            }
            questiontype.ItemsSource = questiontypes;
        }

        /// <summary>
        /// 添加题型
        /// </summary>
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            // Any type choice switches left2 to its variant without "0".
            left2.Source = new BitmapImage(new Uri("../Images/tpstleft2.png", UriKind.RelativeOrAbsolute));
            // The radio button's DataContext is one of the copied QuestionType objects from load.
            CurrQuestionType = (sender as RadioButton).DataContext as QuestionType;
            // Compound base types show tabList with a single fresh tabanswer (XH 1); simple types
            // fill the flat answers list and show dgAnswer, tkAnswer or the plain answer box. Any
            // earlier rows of the list being rebuilt are discarded.
            switch (CurrQuestionType.BaseType)
            {
                case "多合一填空类型":
                    {
                        tabAnswers.Clear();
                        dgAnswer.Visibility = Visibility.Collapsed;
                        richTextAnswer.Visibility = Visibility.Collapsed;
                        tkAnswer.Visibility = Visibility.Collapsed;
                        tabList.Visibility = Visibility.Visible;
                        // Each new tab gets its own group name and id; every Answer stores the tab
                        // id so tabButton_Click can find its owning tab.
                        string CurrSubjectGuidd = "group" + Guid.NewGuid().ToString();
                        var tab = new tabanswer();
                        tab.id = Guid.NewGuid();
                        tab.XH = 1;
                        tab.answers = new ObservableCollection<Answer>();
                        // The fill-in row starts as "填空1" with the add-blank label, so the only
                        // row is also the one that adds more.
                        var a = new Answer { item = "填空1", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空", GroupName = CurrSubjectGuidd, itemType = CurrQuestionType.BaseType, id = tab.id };
                        tab.answers.Add(a);
                        tabAnswers.Add(tab);
                    }
                    break;
                case "多合一单选类型":
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    tabList.Visibility = Visibility.Visible;
                    tabAnswers.Clear();
                    // After the Clear above this test always passes, so one default tab is built
                    // every time.
                    if (tabAnswers.Count == 0)
                    {
                        var tab3 = new tabanswer();
                        tab3.id = Guid.NewGuid();
                        tab3.XH = 1;
                        tab3.answers = new ObservableCollection<Answer>();
                        // DefaultOption is a comma list of option labels. For "A,B,C,D" this
                        // builds four rows: A, B and C carry the "删除" button and D carries "添加选项",
                        // so only the last row can add.
                        string[] items = CurrQuestionType.DefaultOption.Split(',');
                        string CurrSubjectGuid = "group" + Guid.NewGuid().ToString();
                        // All options of this tab share one group name, CurrSubjectGuid.
                        for (int i = 0; i < items.Length; i++)
                        {
                            if (i == items.Length - 1)
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, Content = "添加选项", GroupName = CurrSubjectGuid, itemType = CurrQuestionType.BaseType, id = tab3.id };
                                tab3.answers.Add(answer);
                            }
                            else
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, Content = "删除", GroupName = CurrSubjectGuid, itemType = CurrQuestionType.BaseType, id = tab3.id };
                                tab3.answers.Add(answer);
                            }
                        }
                        tabAnswers.Add(tab3);
                    }
                    break;
                case "多合一多选类型":
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    tabList.Visibility = Visibility.Visible;
                    tabAnswers.Clear();
                    if (tabAnswers.Count == 0)
                    {
                        var tab2 = new tabanswer();
                        tab2.id = Guid.NewGuid();
                        tab2.XH = 1;
                        tab2.answers = new ObservableCollection<Answer>();
                        string[] items = CurrQuestionType.DefaultOption.Split(',');
                        for (int i = 0; i < items.Length; i++)
                        {
                            // Unlike the single-choice tab, each option gets its own group name.
                            string GroupName = "group" + Guid.NewGuid().ToString();
                            if (i == items.Length - 1)
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "添加选项", GroupName = GroupName, itemType = CurrQuestionType.BaseType, id = tab2.id };
                                tab2.answers.Add(answer);
                            }
                            else
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "删除", GroupName = GroupName, itemType = CurrQuestionType.BaseType, id = tab2.id };
                                tab2.answers.Add(answer);
                            }
                        }
                        tabAnswers.Add(tab2);
                    }
                    break;
                case "多合一听写类型":
                case "多合一问答类型":
                    {
                        tabAnswers.Clear();
                        dgAnswer.Visibility = Visibility.Collapsed;
                        richTextAnswer.Visibility = Visibility.Collapsed;
                        tkAnswer.Visibility = Visibility.Collapsed;
                        tabList.Visibility = Visibility.Visible;
                        string CurrSubjectGuid = "group" + Guid.NewGuid().ToString();
                        var tab = new tabanswer();
                        tab.id = Guid.NewGuid();
                        tab.XH = 1;
                        tab.answers = new ObservableCollection<Answer>();
                        // Compound Q&A and dictation start with one read-only "答:" row whose
                        // button clears the text, with an 80-pixel text box.
                        var a = new Answer { item = "答:", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = true, Content = "清空", GroupName = CurrSubjectGuid, itemType = CurrQuestionType.BaseType, id = tab.id };
                        a.TextBoxHeight = 80;
                        tab.answers.Add(a);
                        tabAnswers.Add(tab);
                    }
                    break;
                case "单选类型":
                    // Simple single-choice rows do not set ShowRadio or ShowCheck here, so they
                    // keep whatever defaults Answer has; only multiple-choice switches to check
                    // boxes.
                    answers.Clear();
                    string[] items2 = CurrQuestionType.DefaultOption.Split(',');
                    for (int i = 0; i < items2.Length; i++)
                    {
                        if (i == items2.Length - 1)
                        {
                            Answer answer = new Answer { item = items2[i], answer = "", ReadOnly = false, Content = "添加选项" };
                            answers.Add(answer);
                        }
                        else
                        {
                            Answer answer = new Answer { item = items2[i], answer = "", ReadOnly = false, Content = "删除" };
                            answers.Add(answer);
                        }
                    }

                    dgAnswer.ItemsSource = answers;
                    dgAnswer.Visibility = Visibility.Visible;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    break;
                case "多选类型":
                    answers.Clear();
                    string[] items3 = CurrQuestionType.DefaultOption.Split(',');
                    for (int i = 0; i < items3.Length; i++)
                    {
                        if (i == items3.Length - 1)
                        {
                            Answer answer = new Answer { item = items3[i], answer = "", ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, ReadOnly = false, Content = "添加选项" };
                            answers.Add(answer);
                        }
                        else
                        {
                            Answer answer = new Answer { item = items3[i], answer = "", ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, ReadOnly = false, Content = "删除" };
                            answers.Add(answer);
                        }

                    }

                    dgAnswer.ItemsSource = answers;
                    dgAnswer.Visibility = Visibility.Visible;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    break;
                case "听写类型":
                case "问答类型":
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Visible;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    break;
                case "填空类型":
                    answers.Clear();
                    // Fill-in starts with one blank, "填空1", whose button adds more blanks.
                    var t = new Answer { item = "填空1", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空" };
                    answers.Add(t);
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Visible;
                    tkAnswer.ItemsSource = answers;
                    break;
                default: break;
            }
        }
        /// <summary>
        /// 添加删除单选多选答案
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The button's caption decides the action: "添加选项" appends a row, any other caption
            // deletes the row bound to the button.
            Button btn = (Button)sender;
            if (btn.Content.ToString() == "添加选项")
            {
                Answer current = (Answer)btn.DataContext;
                current.Content = "删除";
                // The new row takes over the add caption while the clicked row switches to delete,
                // so only the last row ever shows the add button.
                Answer answer = new Answer { item = "", answer = "", ReadOnly = false, Content = "添加选项" };
                switch (CurrQuestionType.BaseType)
                {
                    case "单选类型":
                        answer.ShowRadio = Visibility.Visible;
                        answer.ShowCheck = Visibility.Collapsed;
                        break;
                    case "多选类型":
                        answer.ShowRadio = Visibility.Collapsed;
                        answer.ShowCheck = Visibility.Visible;
                        break;
                }
                // The next letter is derived only when there are at least two rows. The last row's
                // item must be one character from 'A' to 'Y': after "D" the new row is "E". Longer
                // items make Convert.ToChar throw, and the catch leaves the new row's item empty.
                if (answers.Count > 1)
                {
                    try
                    {
                        byte last = (byte)Convert.ToChar(answers[answers.Count - 1].item);
                        if (last >= 65 && last <= 89)//'A~Z
                        {
                            answer.item = ((char)(last + 1)).ToString();
                        }
                    }
                    catch
                    {
                    }
                }
                answers.Add(answer);
                dgAnswer.UpdateLayout();
                // UpdateLayout first lets the grid create the new row so ScrollIntoView and the
                // selection can find it.
                dgAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                dgAnswer.SelectedItem = answer;

            }
            else
            {
                // Deleting re-letters the remaining options: removing B from A,B,C,D turns C into
                // B and D into C. Rows are shifted only when the removed item is a single letter
                // from 'A' to 'Y'.
                Answer current = (Answer)btn.DataContext;
                answers.Remove(current);
                try
                {
                    byte last = (byte)Convert.ToChar(current.item);
                    if (last >= 65 && last <= 89)//'A~Z
                    {
                        // Each row is checked on its own, so a row with a non-letter or
                        // multi-character item is skipped without stopping the loop.
                        foreach (Answer session in answers)
                        {
                            try
                            {
                                byte b = (byte)Convert.ToChar(session.item);
                                if (b > last)
                                {
                                    if (b >= 65 && b <= 89)//'A~Z
                                    {
                                        session.item = ((char)(b - 1)).ToString();
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Adds or removes fill-in blanks in tkAnswer, keeping them numbered "填空1" to "填空n" in list
        /// order.
        /// </summary>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            Button btn = (Button)sender;
            // Delete appears only on rows before the last, so at least the add row remains and
            // answers[answers.Count - 1] below has a row to scroll to.
            if (btn.Content.ToString() == "删除")
            {
                Answer current = (Answer)btn.DataContext;
                answers.Remove(current);
                // All blanks are renamed after a delete: removing blank 2 of 4 leaves 填空1, 填空2,
                // 填空3.
                for (int i = 0; i < answers.Count; i++)
                {
                    answers[i].item = "填空" + (i + 1).ToString();
                }
                tkAnswer.UpdateLayout();
                tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
            }
            else
            {
                Answer current = (Answer)btn.DataContext;
                current.Content = "删除";
                // The new blank is numbered from the count before it is added: with 3 blanks it
                // becomes "填空4".
                Answer answer = new Answer { item = "填空" + (answers.Count + 1).ToString(), answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空" };
                answers.Add(answer);
                tkAnswer.UpdateLayout();
                tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                tkAnswer.SelectedItem = answer;
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Saving needs a chosen type; without one only a prompt is shown and nothing is
            // changed.
            if (CurrQuestionType != null)
            {
                info = (InitInfo)Application.Current.Resources["info"];
                // Each save makes a new question identity, so saving again after success sends a
                // separate question, not an update.
                question.QuestionGuid = Guid.NewGuid();
                // imgguid must match QuestionGuid because UploadAdvanced builds the file key from
                // it.
                imgguid = question.QuestionGuid.ToString();
                question.SubjectGuid = CurrSubject;
                // Convert.ToInt32 throws if GroupNumber is not numeric; nothing here catches it.
                question.GroupNumber = Convert.ToInt32(info.GroupNumber);
                Grade Grade = info.Grade;
                // The weakness entry is sent as the text in WeaknessInformation, and infomation is
                // sent as null.
                infomation = null;
                question.QuestionText = "";
                question.QuestionAnswer = "";
                question.TypeGuid = CurrQuestionType.TypeGuid;
                question.QuestionFlag = "2";
                question.GradeGuid = Grade.GradeGuid;
                question.WeaknessInformation = autotxtWeakness.Text.Trim();
                question.ReallyTypeGuid = CurrQuestionType.BaseTypeGuid;
                // split is the question GUID in upper case wrapped in braces, for example
                // "{1A2B…}"; it separates options, answers and blanks in the strings built below.
                string split = "{" + question.QuestionGuid.ToString().ToUpper() + "}";
                // Every question text starts with this fixed prefix followed by split; the cases
                // below either append to it or replace it.
                question.QuestionText = "图片试题" + split;
                // The date is taken again at save time, so file keys and QuestionAnswerDoc use the
                // save day.
                date = DateTime.Now.ToString("yyyy-MM-dd");
                question.IsPublic = false;
                question.ClassGuids = "";
                question.BookVersion = info.BookVersionID;
                // AddUser is filled only when empty, so a value already set on the reused question
                // is kept.
                if (question.AddUser == null)
                {
                    question.AddUser = info.User.UserNumber;
                }
                string split2;
                //题目
                switch (CurrQuestionType.BaseType)
                {
                    // Compound choice types use split2, the base type GUID in braces, between tabs
                    // and split within a tab. With tab 1 = A,B (B checked) and tab 2 = A,B (A
                    // checked), QuestionText ends "{T}A,{G}B,{T}A,{G}B," and QuestionAnswer
                    // becomes "B{T}A".
                    case "多合一单选类型":
                    case "多合一多选类型":
                    {
                        split2 = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = "图片试题" + split2;
                    
                    // Tabs are taken in XH order, not in collection order, so the sub-questions
                    // keep the numbering the user sees.
                    foreach (tabanswer t in tabAnswers.OrderBy(p => p.XH))
                    {
                        foreach (Answer session in t.answers)
                        {
                           
                            // Rows with an empty item are skipped in the text; a row still counts
                            // toward the answer if it is checked.
                            if (session.item != "")
                            {
                                question.QuestionText += session.item.Trim() + "," + session.answer.Trim() + split;
                            }
                            if (session.check == true)
                            {
                                question.QuestionAnswer += session.item.Trim() + split;
                            }

                        }
                        // Removes the split left after the tab's last option; this assumes the tab
                        // wrote at least one option.
                        question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - split.Length);
                        //去掉最后一个换行                        
                        if (question.QuestionAnswer != null && question.QuestionAnswer.EndsWith(split))
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - split.Length);
                        // Appended to both strings after every tab; the checks after the loop then
                        // strip the final one.
                        question.QuestionText += split2;
                        question.QuestionAnswer +=  split2;
                    }
                    //去掉最后一个换行
                    question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - split2.Length);
                    //答案
                    if (question.QuestionAnswer != null && question.QuestionAnswer != "")
                        question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - split2.Length);
                    }
                    break;
                    // Compound fill-in leaves QuestionText as the prefix and base type GUID only;
                    // QuestionAnswer holds blanks joined by split and tabs joined by split2. Tab 1
                    // = x,y and tab 2 = z give "x{G}y{T}z".
                    case "多合一填空类型":
                        split2 = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = "图片试题" + split2;
                        
                        foreach (tabanswer t in tabAnswers.OrderBy(p=>p.XH))
                        {
                            foreach (Answer session in t.answers)
                            {
                                // Every blank is written, even an empty one, so the position of
                                // each blank is kept.
                                question.QuestionAnswer += session.answer.Trim() + split;
                            }
                            //去掉最后一个换行
                            if (question.QuestionAnswer != null && question.QuestionAnswer != "")
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - split.Length);
                            // The per-tab trim above removes only the last blank's split, so
                            // split2 is what marks the tab boundary.
                            question.QuestionAnswer += split2;

                        }                        
                        //去掉最后一个换行
                        if (question.QuestionAnswer != null && question.QuestionAnswer != "")
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - split2.Length);
                        break;
                    case "多合一听写类型":
                    case "多合一问答类型":
                        // Compound Q&A and dictation tabs hold one answer each, so the answers end
                        // up joined by split2 alone.
                        split2 = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = "图片试题" + split2;
                        foreach (tabanswer t in tabAnswers.OrderBy(p=>p.XH))
                        {
                            foreach (Answer session in t.answers)
                            {
                                question.QuestionAnswer += session.answer.Trim() + split2;
                            }
                        }
                        //去掉最后一个换行
                        if (question.QuestionAnswer != null && question.QuestionAnswer != "")
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - split2.Length);
                   
                        break;
                    case "多选类型":
                    case "单选类型":
                        // Simple choice types append "item,text" plus split for each non-empty
                        // option and item plus split for each checked one, then strip the last
                        // split. Options A "x" and B "y" with B checked give text "…{G}A,x{G}B,y"
                        // and answer "B". If every item is empty, the strip removes the split
                        // after the prefix.
                        foreach (Answer session in answers)
                        {
                         
                            if (session.item != "")
                            {
                                question.QuestionText += session.item.Trim() + "," + session.answer.Trim() + split;
                            }
                            if (session.check == true)
                            {
                                question.QuestionAnswer += session.item.Trim() + split;
                            }

                        }
                        //去掉最后一个换行
                        question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - split.Length);
                        if (question.QuestionAnswer != null && question.QuestionAnswer != "")
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - split.Length);
                        

                        break;
                    case "填空类型":
                        // Blanks are joined by split in list order, empty ones included, and the
                        // trailing split is removed afterwards.
                        foreach (Answer session in answers)
                        {
                        
                                question.QuestionAnswer += session.answer.Trim() + split;
                      

                        }
                        //去掉最后一个换行
                        if (question.QuestionAnswer != null && question.QuestionAnswer != "")
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - split.Length);
                        break;
                    default:
                        // Q&A and dictation, and any base type not matched above, take the plain
                        // answer box text.
                        question.QuestionAnswer = richTextAnswer.Text.Trim();
                        break;
                }
                // This check comes after the strings are built, so a refused save leaves them
                // filled but sends nothing.
                if (question.Difficulty == 0)
                {
                    MessageBox.Show("请选择试题难度!", "错题宝提示", MessageBoxButton.OK);

                    return;
                }
                // The loading overlay stays until a completion handler hides it on success or
                // error.
                SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");
                // Chunk state is reset before either upload path so the first request is flagged
                // as the first chunk.
                _firstChunk = true;
                _dataSent = 0;
                _lastChunk = false;
                // In the picture-answer mode the answer is sent as an image: QuestionAnswer is
                // cleared, QuestionAnswerDoc points at date/GUID.jpeg, and the answer picture is
                // uploaded first, with the question picture following from
                // errorService_uploadAnswerCompleted.
                if (rbtnga2.IsChecked == true)
                {
                    question.QuestionAnswer = "";
                    question.QuestionAnswerDoc = date + "/" + question.QuestionGuid.ToString().ToUpper() + ".jpeg";
                    // The endpoint comes from the application resource "Uri", under the binding
                    // configuration named "ErrorServiceSoap".
                    errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(Application.Current.Resources["Uri"] as Uri));
                    errorService.uploadAnswerCompleted += new EventHandler<uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);
                    // The answer box contents are rendered to an image and encoded as JPEG;
                    // _dataLength is what the chunk loop compares against.
                    image = richTextanswer2.ToImage();
                    stream = image.ToStreamByExtension("jpg");
                    _dataLength = stream.Length;
                    // The lock covers only the synchronous start of the first chunk; later chunks
                    // are sent from the completion handlers.
                    lock (this)
                    {
                        UploadAdvanced2();
                    }
                }
                else
                {

                    // The question picture is the rendered richText, so any extra images inserted
                    // beside the crop are part of the upload.
                    image = richText.ToImage();
                    // The rendered size is saved with the question as ImgX and ImgY.
                    question.ImgX = image.Width;
                    question.ImgY = image.Height;
                    question.QuestionAnswerDoc = "";
                    stream = image.ToStreamByExtension("jpg");
                    _dataLength = stream.Length;
                    errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(Application.Current.Resources["Uri"] as Uri));
                    errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                    lock (this)
                    {
                        UploadAdvanced();
                    }
                }
            }
            else
            {
                MessageBox.Show("请选择题型!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Handles each answer-picture chunk reply. An error or a null result ends the save with a
        /// failure message. True starts the question-picture upload with fresh chunk state. False
        /// sends the next answer chunk.
        /// </summary>
        private void errorService_uploadAnswerCompleted(object sender, uploadAnswerCompletedEventArgs e)
        {
            // Cleanup failures are ignored so the overlay is still hidden and the message still
            // shown.
            if (e.Error != null)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch
                {
                }
                SLErrorManage.Controls.Window.HideLoading();
                MessageBox.Show("保存试题失败!", "错题宝提示", MessageBoxButton.OK);
                
            }
            else
            {
                // A null result is treated the same as an error.
                if (e.Result == null)
                {
                    try
                    {
                        errorService.ChannelFactory.Close();
                        stream.Dispose();
                        stream.Close();
                    }
                    catch
                    {
                    }
                    SLErrorManage.Controls.Window.HideLoading();
                    MessageBox.Show("保存试题失败!", "错题宝提示", MessageBoxButton.OK);

                }
                else
                {
                    // True means the answer picture is done, so the chunk counters are reset
                    // before the second upload starts.
                    if (e.Result == true)
                    {
                        // Without this reset the question upload would start with _firstChunk
                        // false and the counters from the answer upload.
                        _firstChunk = true;
                        _dataSent = 0;
                        _lastChunk = false;
                        try
                        {
                            stream.Dispose();
                            errorService.ChannelFactory.Close();
                        }
                        catch
                        {
                        }
                        // The question picture is rendered only now, after the answer picture has
                        // been stored, so the two uploads never share the stream.
                        image = richText.ToImage();
                        question.ImgX = image.Width;
                        question.ImgY = image.Height;
                        stream = image.ToStreamByExtension("jpg");
                        _dataLength = stream.Length;
                        errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(Application.Current.Resources["Uri"] as Uri));
                        errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                        lock (this)
                        {
                            UploadAdvanced();
                        }

                    }
                    else
                    {
                        // A false result asks for the next answer chunk from the same stream and
                        // counters.
                        UploadAdvanced2();
                    }
                }
            }
        }
        /// <summary>
        /// 高级文件上传方式2
        /// </summary>
        private void UploadAdvanced2()
        {
            // Same chunking as UploadAdvanced (327,680-byte chunks, last flag when _dataSent
            // reaches _dataLength), but the key is only "GUID,date" and no question data is sent.
            int maxBufferSize = 0x50000;
            long num2 = stream.Length;
            if (num2 > maxBufferSize)
                num2 = maxBufferSize;
            byte[] buffer = new byte[(int)num2];
            int num3 = stream.Read(buffer, 0, buffer.Length);
            // When the stream is used up the client and stream are closed here, because there is
            // no chunk left to send.
            if (num3 != 0)
            {
                this._dataSent += num3;
                if (this._dataSent == this._dataLength)
                {
                    this._lastChunk = true;
                    this._dataSent = 0;
                    // Both branches send the same call; only _lastChunk differs, and _dataSent
                    // goes back to 0 after the last chunk.
                    errorService.uploadAnswerAsync(buffer, num3, question.QuestionGuid + "," + date, this._firstChunk, this._lastChunk);
                }
                else
                {
                    this._lastChunk = false;
                    errorService.uploadAnswerAsync(buffer, num3, question.QuestionGuid + "," + date, this._firstChunk, this._lastChunk);
                }
                this._firstChunk = false;
            }
            else
            {
                // Cleanup errors are swallowed so closing an already closed stream or channel is
                // harmless.
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// 清空
        /// </summary>
        public void canel2()
        {           
            // Clears the answer side after a successful save but keeps the picture, the weakness
            // text and the chosen type.
            richTextAnswer.Text = "";
            richTextanswer2.Blocks.Clear();
            answers.Clear();
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
            // IsChecked is cleared and then set again on the same type, so the type stays selected
            // after the reset.
            if (CurrQuestionType != null)
                CurrQuestionType.IsChecked = false;
            richTextAnswer.Visibility = Visibility.Visible;
            tkAnswer.Visibility = Visibility.Collapsed;
            dgAnswer.Visibility = Visibility.Collapsed;
            question.StrokeInfo = null;
            question.StrokeImg = null;
            question.txt = null;
            // Runs only when a type is chosen, matching the clear above.
            if (CurrQuestionType != null)
                CurrQuestionType.IsChecked = true;

        }
        /// <summary>
        /// Full reset of the answer side: also clears the weakness text and drops the chosen type,
        /// so the next save asks for a type again.
        /// </summary>
        public void canel()
        {
            richTextAnswer.Text = "";
            autotxtWeakness.Text = "";
            richTextanswer2.Blocks.Clear();
            answers.Clear();
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
            // CurrQuestionType is set to null after its IsChecked is cleared, so btnSave_Click
            // refuses to save until a new type is picked.
            if (CurrQuestionType != null)
            {
                CurrQuestionType.IsChecked = false;
                CurrQuestionType = null;
            }
            richTextAnswer.Visibility = Visibility.Visible;
            tkAnswer.Visibility = Visibility.Collapsed;
            dgAnswer.Visibility = Visibility.Collapsed;
            question.StrokeInfo = null;
            question.StrokeImg = null;
            question.txt = null;

        }
        /// <summary>
        /// Difficulty comes from the radio button's caption: a caption "3" gives Difficulty 3.
        /// </summary>
        private void RadioButtonD_Checked(object sender, RoutedEventArgs e)
        {
            RadioButton radio = (RadioButton)e.OriginalSource;
            if (radio != null && radio.Content != null)
            {
                // Convert.ToInt32 parses the caption object; a null caption is already excluded by
                // the check above.
                question.Difficulty = Convert.ToInt32(radio.Content);
            }
        }

        /// <summary>
        /// The cancel button, shown by loadimg, runs the full reset.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            canel();
        }

        /// <summary>
        /// The return button raises SaveCompleted without saving, giving the same exit signal as a
        /// successful save.
        /// </summary>
        private void btnFH_Click(object sender, RoutedEventArgs e)
        {
            if (SaveCompleted != null)
            {
                SaveCompleted(sender, e);
            }
        }

        /// <summary>
        /// Moving focus to the save button makes an active text box or grid cell lose focus before
        /// the click.
        /// </summary>
        private void btnSave_MouseEnter(object sender, MouseEventArgs e)
        {
            btnSave.Focus();
        }
        /// <summary>
        /// Opens the stroke editor on the reused question; its result is applied in s_Closed.
        /// </summary>
        private void btnStroke_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowStroke s = new ChildWindowStroke();
            // The window height comes from the "Height" application resource, 720 if it cannot be
            // converted, minus 50: a value of 900 gives an 850-pixel window.
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            s.Height = height - 50;
            // The editor receives the current question, so strokes already stored on it can be
            // shown again.
            s.load(question, false);
            s.Closed += new EventHandler(s_Closed);
            s.Show();
        }

        /// <summary>
        /// On OK the stroke data and the ink area's size, cut to whole pixels, are stored on the
        /// question; Cancel leaves them unchanged.
        /// </summary>
        void s_Closed(object sender, EventArgs e)
        {
            ChildWindowStroke s = (ChildWindowStroke)sender;
            if (s.DialogResult == true)
            {
                question.StrokeInfo = s.sinfo;
                question.StrokeH = (int)s.inkPresenter.Height;
                question.StrokeW = (int)s.inkPresenter.Width;
            }
        }

        /// <summary>
        /// Hooks focus on the weakness box when it loads: each focus sets the minimum prefix length
        /// back to 1 and switches left4 to its variant without "0".
        /// </summary>
        private void autotxtWeakness_Loaded(object sender, RoutedEventArgs e)
        {
            // Resetting MinimumPrefixLength to 1 undoes drop_Click's 0, so typing again needs one
            // character before suggestions appear.
            autotxtWeakness.GotFocus+=new RoutedEventHandler(delegate(object a,RoutedEventArgs b){
                autotxtWeakness.MinimumPrefixLength = 1;
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.RelativeOrAbsolute));
            });
        }

        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Opens the full suggestion list: the text is cleared and the prefix length set to 0, so
        /// the drop-down can open with nothing typed.
        /// </summary>
        private void drop_Click(object sender, RoutedEventArgs e)
        {
            autotxtWeakness.Text = "";
            autotxtWeakness.MinimumPrefixLength = 0;
            autotxtWeakness.IsDropDownOpen = true;
        }
        /// <summary>
        /// Re-queries knowledge points for CurrSubject and the current grade, sorted by name.
        /// </summary>
        public void loadDrop()
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            // The source is set to null first, then to a new sorted list.
            autotxtWeakness.ItemsSource = null;
            autotxtWeakness.ItemsSource = (from i in info.InformationKeys
                                           where i.GradeGuid == info.Grade.GradeGuid && i.SubjectGuid == CurrSubject
                                           select i).OrderBy(m => m.InformationKeyName).ToList();
        }

        /// <summary>
        /// Each focus or check handler below switches left3 to its variant without "0".
        /// </summary>
        private void richTextAnswer_GotFocus(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
        }

        private void chkM_Checked(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
        }

        private void textBoxDA_GotFocus(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
        }

        private void chkS_Checked(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// 填空题添加选项
        /// </summary>
        private void textBoxDA_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the last blank adds a new blank, the same as its "增加填空" button; Enter on
            // any other blank does nothing.
            if (e.Key == Key.Enter)
            {
                Answer answer = (Answer)((e.OriginalSource as TextBox).DataContext);
                // Compares with the last row by reference; the bound Answer of the text box must
                // be in answers, and the list must not be empty.
                if (answer == answers[answers.Count - 1])
                {
                    answer.Content = "删除";
                    // With three blanks the new one is "填空4".
                    Answer a = new Answer { item = "填空" + (answers.Count + 1).ToString(), answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空" };
                    answers.Add(a);
                    tkAnswer.UpdateLayout();
                    tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                    tkAnswer.SelectedItem = a;
                }
            }
        }
        /// <summary>
        /// Commas are removed from option text because save joins item and text with "," in
        /// QuestionText; a comma typed here would add an extra separator.
        /// </summary>
        private void textBoxXX_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // True when the text contains at least one comma.
            if (!(txt.Text.IndexOf(',') < 0))
            {
                txt.Text = txt.Text.Replace(",", "");
            }
        }

        /// <summary>
        /// 选项列，失去焦点后进入编辑模式
        /// </summary>
        private void dgAnswer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a selection change while column 1 is current starts editing; the MouseEnter
            // handlers point the current column elsewhere so clicks on buttons or check boxes do
            // not start an edit.
            if (dgAnswer.CurrentColumn == dgAnswer.Columns[1])
            {
                dgAnswer.BeginEdit();
            }
        }
        /// <summary>
        /// 单选框添加选项
        /// </summary>
        private void textBoxXXNR_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the last option row appends a new option exactly as the "添加选项" button does
            // in Button_Click.
            if (e.Key == Key.Enter)
            {
                Answer current = (Answer)((e.OriginalSource as TextBox).DataContext);
                // Only the last row adds; Enter in an earlier option is ignored.
                if (current == answers[answers.Count - 1])
                {
                    current.Content = "删除";
                    Answer answer = new Answer { item = "", answer = "", ReadOnly = false, Content = "添加选项" };
                    switch (CurrQuestionType.BaseType)
                    {
                        case "单选类型":
                            answer.ShowRadio = Visibility.Visible;
                            answer.ShowCheck = Visibility.Collapsed;
                            break;
                        case "多选类型":
                            answer.ShowRadio = Visibility.Collapsed;
                            answer.ShowCheck = Visibility.Visible;
                            break;
                    }
                    // Letter derivation as in Button_Click: last item "C" gives "D", and anything
                    // outside 'A'–'Y' or longer than one character leaves the new item empty.
                    if (answers.Count > 1)
                    {
                        try
                        {
                            byte last = (byte)Convert.ToChar(answers[answers.Count - 1].item);
                            if (last >= 65 && last <= 89)//'A~Z
                            {
                                answer.item = ((char)(last + 1)).ToString();
                            }
                        }
                        catch
                        {
                        }
                    }
                    answers.Add(answer);
                    dgAnswer.UpdateLayout();
                    dgAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                    dgAnswer.SelectedItem = answer;
                }
            }
        }
        /// <summary>
        /// 填空列，失去焦点后进入编辑模式
        /// </summary>
        private void tkAnswer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Same rule for the fill-in grid: editing starts only when column 1 is current.
            if (tkAnswer.CurrentColumn == tkAnswer.Columns[1])
            {
                tkAnswer.BeginEdit();
            }
        }

        /// <summary>
        /// Before a click on a row button, column 3 is made current and the button's row selected,
        /// so the SelectionChanged handler does not start editing; failures, such as a grid with
        /// fewer columns, are ignored.
        /// </summary>
        private void Button_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                dgAnswer.CurrentColumn = dgAnswer.Columns[3];
                dgAnswer.SelectedItem = (sender as Button).DataContext;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Fill-in version: column 2 holds the button, and the row is selected without entering
        /// edit mode.
        /// </summary>
        private void btnDel_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                tkAnswer.CurrentColumn = tkAnswer.Columns[2];
                tkAnswer.SelectedItem = (sender as Button).DataContext;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Check box column 2 is made current before its click, for the same reason as the button
        /// handler.
        /// </summary>
        private void chkM_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                dgAnswer.CurrentColumn = dgAnswer.Columns[2];
                dgAnswer.SelectedItem = (sender as CheckBox).DataContext;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Radio button version of the same column and row selection.
        /// </summary>
        private void chkS_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                dgAnswer.CurrentColumn = dgAnswer.Columns[2];
                dgAnswer.SelectedItem = (sender as RadioButton).DataContext;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Inserts a fresh default tab right after the clicked one. With XH 1, 2, 3 and a click on
        /// tab 2, the old tab 3 becomes XH 4, and the new tab gets XH 3 at list index 2.
        /// </summary>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            tabanswer current = (tabanswer)(sender as ImageButton).DataContext;
            // Later tabs are renumbered before the insert so XH stays a gapless 1-based sequence
            // that matches list positions.
            tabAnswers.Where(p => p.XH > current.XH).ToList().ForEach(q => q.XH = q.XH + 1);
            switch (CurrQuestionType.BaseType)
            {
                case "多合一单选类型":
                    {
                        var tab3 = new tabanswer();
                        tab3.id = Guid.NewGuid();
                        // Insert at index current.XH only places the tab right after current while
                        // XH equals position plus one.
                        tab3.XH = current.XH + 1;
                        tab3.answers = new ObservableCollection<Answer>();
                        string[] items = CurrQuestionType.DefaultOption.Split(',');
                        string CurrSubjectGuid = "group" + Guid.NewGuid().ToString();
                        for (int i = 0; i < items.Length; i++)
                        {
                            if (i == items.Length - 1)
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, Content = "添加选项", GroupName = CurrSubjectGuid, itemType = CurrQuestionType.BaseType, id = tab3.id };
                                tab3.answers.Add(answer);
                            }
                            else
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, Content = "删除", GroupName = CurrSubjectGuid, itemType = CurrQuestionType.BaseType, id = tab3.id };
                                tab3.answers.Add(answer);
                            }
                        }
                        // The new tab is built like the one in RadioButton_Checked, with fresh tab
                        // id and group name, and default options split from DefaultOption.
                        tabAnswers.Insert(current.XH, tab3);
                    }
                    break;
                case "多合一多选类型":
                    {
                        var tab2 = new tabanswer();
                        tab2.id = Guid.NewGuid();
                        tab2.XH = current.XH + 1;
                        tab2.answers = new ObservableCollection<Answer>();
                        string[] items = CurrQuestionType.DefaultOption.Split(',');
                        for (int i = 0; i < items.Length; i++)
                        {
                            string GroupName = "group" + Guid.NewGuid().ToString();
                            if (i == items.Length - 1)
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "添加选项", GroupName = GroupName, itemType = CurrQuestionType.BaseType, id = tab2.id };
                                tab2.answers.Add(answer);
                            }
                            else
                            {
                                Answer answer = new Answer { item = items[i], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "删除", GroupName = GroupName, itemType = CurrQuestionType.BaseType, id = tab2.id };
                                tab2.answers.Add(answer);
                            }
                        }
                        tabAnswers.Insert(current.XH, tab2);
                    }
                    break;
                case "多合一填空类型":
                    {
                        string CurrSubjectGuid = "group" + Guid.NewGuid().ToString();
                        var tab = new tabanswer();
                        tab.id = Guid.NewGuid();
                        tab.XH = current.XH + 1;
                        tab.answers = new ObservableCollection<Answer>();
                        var a = new Answer { item = "填空1", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空", GroupName = CurrSubjectGuid, itemType = CurrQuestionType.BaseType, id = tab.id };
                        tab.answers.Add(a);
                        tabAnswers.Insert(current.XH, tab);
                    }
                    break;
                case "多合一听写类型":
                case "多合一问答类型":
                    {
                        string CurrSubjectGuid3 = "group" + Guid.NewGuid().ToString();
                        var tab3 = new tabanswer();
                        tab3.id = Guid.NewGuid();
                        tab3.XH = current.XH + 1;
                        tab3.answers = new ObservableCollection<Answer>();
                        var a3 = new Answer { item = "答:", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = true, Content = "清空", TextBoxHeight = 80, GroupName = CurrSubjectGuid3, itemType = CurrQuestionType.BaseType, id = tab3.id };
                        tab3.answers.Add(a3);
                        tabAnswers.Insert(current.XH, tab3);
                    }
                    break;
            }

        }

        /// <summary>
        /// Removes a tab but never the last one; later tabs move down by one XH, so 1, 2, 3 becomes
        /// 1, 2 after tab 2 is removed.
        /// </summary>
        private void btnSub_Click(object sender, RoutedEventArgs e)
        {
            // A single remaining tab is kept and the user is told at least one item must exist.
            if (tabAnswers.Count == 1)
            {
                MessageBox.Show("至少要有一个项目存在", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                tabanswer current = (tabanswer)(sender as ImageButton).DataContext;
                // Renumbering happens before removal, and the removed tab's own XH is left
                // unchanged.
                tabAnswers.Where(p => p.XH > current.XH).ToList().ForEach(q => q.XH = q.XH - 1);
                tabAnswers.Remove(current);
            }
        }

        /// <summary>
        /// Each tab's template binds its inner ItemsControl to that tab's answers when the grid
        /// loads.
        /// </summary>
        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            Grid g = sender as Grid;
            // The ItemsControl is looked up by the name "itemsanswer" within the template.
            ItemsControl items = g.FindName("itemsanswer") as ItemsControl;
            items.ItemsSource = ((tabanswer)g.DataContext).answers;
            
        }

        /// <summary>
        /// Handles row buttons inside compound tabs. The owning tab is found by the Answer's id,
        /// then rows are added, deleted or cleared following the same rules as the simple grids,
        /// but only within that tab.
        /// </summary>
        private void tabButton_Click(object sender, RoutedEventArgs e)
        {
             Button btn = (Button)sender;
             Answer current = (Answer)btn.DataContext;
             // Single throws unless exactly one tab has this id; each tab gets a new GUID when
             // created, and its rows copy it.
             ObservableCollection<Answer> t = tabAnswers.Single(p => p.id == current.id).answers;
             switch (current.itemType)
             {
                 case "多合一单选类型":
                     // Deleting an option re-letters later options in this tab only: removing B
                     // from A,B,C,D gives A,B,C.
                     if (btn.Content.ToString() == "删除")
                     {
                         t.Remove(current);
                         try
                         {
                             byte last = (byte)Convert.ToChar(current.item);
                             if (last >= 65 && last <= 89)//'A~Z
                             {
                                 foreach (Answer session in t)
                                 {
                                     try
                                     {
                                         byte b = (byte)Convert.ToChar(session.item);
                                         if (b > last)
                                         {
                                             if (b >= 65 && b <= 89)//'A~Z
                                             {
                                                 session.item = ((char)(b - 1)).ToString();
                                             }
                                         }
                                     }
                                     catch
                                     {
                                     }
                                 }
                             }
                         }
                         catch
                         {
                         }
                     }
                     else
                     {
                         current.Content = "删除";
                         // The new option joins the tab's radio group by taking current.GroupName,
                         // and takes the add caption from the clicked row.
                         Answer answer = new Answer { item = "", answer = "", ReadOnly = false, Content = "添加选项", ShowRadio = Visibility.Visible, ShowCheck = Visibility.Collapsed, GroupName = current.GroupName, id = current.id, itemType = current.itemType };


                         // Letter derivation reads the tab's last row before the new one is added:
                         // "D" gives "E", and items outside 'A'–'Y' or longer than one character
                         // leave it empty.
                         if (t.Count > 1)
                         {
                             try
                             {
                                 byte last = (byte)Convert.ToChar(t[t.Count - 1].item);
                                 if (last >= 65 && last <= 89)//'A~Z
                                 
                                     answer.item = ((char)(last + 1)).ToString();
                                  
                             }
                             catch
                             {
                             }
                         }
                         t.Add(answer);
                         
                     }
                     break;
                 // Same add and delete rules as single choice, except each added option gets its
                 // own new group name.
                 case "多合一多选类型":
                     if (btn.Content.ToString() == "删除")
                     {
                         t.Remove(current);
                         try
                         {
                             byte last = (byte)Convert.ToChar(current.item);
                             if (last >= 65 && last <= 89)//'A~Z
                             {
                                 foreach (Answer session in t)
                                 {
                                     try
                                     {
                                         byte b = (byte)Convert.ToChar(session.item);
                                         if (b > last)
                                         {
                                             if (b >= 65 && b <= 89)//'A~Z
                                             {
                                                 session.item = ((char)(b - 1)).ToString();
                                             }
                                         }
                                     }
                                     catch
                                     {
                                     }
                                 }
                             }
                         }
                         catch
                         {
                         }
                     }
                     else
                     {
                         current.Content = "删除";
                         // A new group name per option, as RadioButton_Checked does for this type.
                         Answer answer = new Answer { item = "", answer = "", ReadOnly = false, Content = "添加选项", ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, GroupName = "group" + Guid.NewGuid().ToString(), id = current.id, itemType = current.itemType };
                         if (t.Count > 1)
                         {
                             try
                             {
                                 byte last = (byte)Convert.ToChar(t[t.Count - 1].item);
                                 if (last >= 65 && last <= 89)//'A~Z
                                 {
                                     answer.item = ((char)(last + 1)).ToString();
                                 }
                             }
                             catch
                             {
                             }
                         }
                         t.Add(answer);
                     }
                     break;
                 // Compound fill-in: delete renumbers the tab's blanks from 填空1, and add numbers
                 // from the tab's count, so three blanks give "填空4".
                 case "多合一填空类型":
                     if (btn.Content.ToString() == "删除")
                     {
                         t.Remove(current);                 
                         for (int i = 0; i < t.Count; i++)
                         {
                             // Renumbering covers only this tab, so each tab numbers its blanks
                             // from 1.
                             t[i].item = "填空" + (i + 1).ToString();
                         }                     
                     }
                     else
                     {
                         current.Content = "删除";
                         Answer answer = new Answer { item = "填空" + (t.Count + 1).ToString(), answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空", GroupName = current.GroupName, id = current.id, itemType = current.itemType };
                         t.Add(answer);
                     }
                     break;
                 // The single Q&A row's button only clears its text; rows are never added or
                 // removed here.
                 case "多合一听写类型":
                 case "多合一问答类型":
                     current.answer = "";
                     break;
             }
        }

        /// <summary>
        /// Shows the typed-answer pane and hides the picture-answer controls.
        /// </summary>
        private void rbtnga1_Checked(object sender, RoutedEventArgs e)
        {
            // Each element is checked for null because a radio button checked in markup raises
            // Checked while InitializeComponent is still running, before later named elements are
            // assigned.
            if (gridAnswer1 != null)
            {
                gridAnswer1.Visibility = Visibility.Visible;
            }
            if (gridAnswer2 != null)
            {
                gridAnswer2.Visibility = Visibility.Collapsed;
            }
            if (stackanswer != null)
            {
                stackanswer.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Shows the picture-answer pane; btnSave_Click checks rbtnga2 to decide whether to upload
        /// an answer picture.
        /// </summary>
        private void rbtnga2_Checked(object sender, RoutedEventArgs e)
        {
            if (gridAnswer1 != null)
            {
                gridAnswer1.Visibility = Visibility.Collapsed;
            }
            if (gridAnswer2 != null)
            {
                gridAnswer2.Visibility = Visibility.Visible;
            }
            if (left3 != null)
            {
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
            }
            if (stackanswer != null)
            {
                stackanswer.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Reuses the shared child3 crop window, resizing it to the "Height" resource minus 50 (670
        /// when the resource cannot be converted) before each show.
        /// </summary>
        private void btnan2_Click(object sender, RoutedEventArgs e)
        {
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            // child3_Closed, attached in the constructor, inserts the result.
            child3.Height = height - 50;
            child3.Show();
        }

        /// <summary>
        /// Opens a new handwriting window for the answer; its drawing is inserted by childa_Closed.
        /// </summary>
        private void btnan1_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowAnswerStroke s = new ChildWindowAnswerStroke();
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            s.Height = height - 50;
            s.Closed += new EventHandler(childa_Closed);
            s.Show();
        }

        /// <summary>
        /// On OK the ink area is rendered to a bitmap and inserted at the answer caret, scaled to
        /// 780 pixels wide when wider.
        /// </summary>
        void childa_Closed(object sender, EventArgs e)
        {
            ChildWindowAnswerStroke s = (ChildWindowAnswerStroke)sender;
            if (s.DialogResult == true)
            {
                InlineUIContainer ui = new InlineUIContainer();
                // The untransformed ink presenter is captured at its current size, so the bitmap's
                // pixel size equals the drawing area.
                WriteableBitmap captureBmp = new WriteableBitmap(s.inkPresenter, null);
                Image text2 = new Image();
                text2.Width = captureBmp.PixelWidth;
                text2.Height = captureBmp.PixelHeight;
                text2.Source = captureBmp;
                // A 1000×500 drawing becomes 780×390.
                if (text2.Width>780)
                {
                    text2.Height=text2.Height*780/text2.Width;
                    text2.Width=780;
                    text2.Stretch = Stretch.Fill;
                }
                ui.Child = text2;
                richTextanswer2.Selection.Insert(ui);                
                GC.Collect();
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
            }
        }

        private void tbEdit_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

        }

        /// <summary>
        /// Focus on the answer picture box switches left3 to its variant without "0".
        /// </summary>
        private void richTextanswer2_GotFocus(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// Clicking the surrounding area focuses the answer box; Handled stops the click from going
        /// further up.
        /// </summary>
        private void viewanswer_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
            richTextanswer2.Focus();
        }

        /// <summary>
        /// Lets the user pick a JPG or PNG file and inserts it at the answer caret; files that fail
        /// to open or decode are ignored.
        /// </summary>
        private void btnan0_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog fileDlg = new OpenFileDialog();
            // The filter shows only .jpg, .jpeg and .png files.
            fileDlg.Filter = "图片(支持jpg与png格式)|*.jpg;*.jpeg;*.png";
            fileDlg.Multiselect = false;
            if (fileDlg.ShowDialog() == true)
            {
                try
                {
                    FileInfo file = fileDlg.File;
                    BitmapImage image2 = new BitmapImage();
                    // The file stream is read in full by SetSource before the using block closes
                    // it.
                    using (Stream fs = file.OpenRead())
                    {
                        image2.SetSource(fs);
                    }
                    InlineUIContainer ui = new InlineUIContainer();
                    Image text2 = new Image();
                    text2.Width = image2.PixelWidth;
                    text2.Height = image2.PixelHeight;
                    text2.Source = image2;
                    if (text2.Width > 780)
                    {
                        text2.Height = text2.Height * 780 / text2.Width;
                        text2.Width = 780;
                        text2.Stretch = Stretch.Fill;
                    }
                    ui.Child = text2;
                    richTextanswer2.Selection.Insert(ui);
                    GC.Collect();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Right-clicking the question picture opens a new crop window loaded with a snapshot of
        /// the crop element; childimg2_Closed replaces the picture with the crop.
        /// </summary>
        private void crop_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            ChildWindowImage2 child22 = new ChildWindowImage2();
            child22.Height = height - 50;
            child22.Closed += new EventHandler(childimg2_Closed);
            child22.Show();
            // The window is shown first and then loaded with the bitmap, rendered with an identity
            // transform at the element's own size.
            child22.firstLoad(new WriteableBitmap(crop, new TranslateTransform()));

        }

        /// <summary>
        /// On OK with a crop, richText is emptied and the crop element is reused to show the new
        /// picture at its pixel size.
        /// </summary>
        private void childimg2_Closed(object sender, EventArgs e)
        {
            ChildWindowImage2 childimg2 = (sender as ChildWindowImage2);
            if (childimg2.DialogResult == true && childimg2.cropimage != null)
            {
                // As in loadimg, the swap is deferred to a later dispatcher pass.
                Dispatcher.BeginInvoke(delegate
                {                     
                        richText.Blocks.Clear();
                        canvasImg.Width = crop.Width = childimg2.cropimage.PixelWidth;
                        canvasImg.Height = crop.Height = childimg2.cropimage.PixelHeight;
                        crop.Source = childimg2.cropimage;
                        InlineUIContainer ui = new InlineUIContainer();
                        ui.Child = crop;
                        richText.Selection.Insert(ui);
                });
            }
        }

        /// <summary>
        /// Clicking this radio button switches left4 to its variant without "0".
        /// </summary>
        private void rbtn1_Click(object sender, RoutedEventArgs e)
        {
            left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// Unlike the right-click path, this snapshots the whole richText, including any images
        /// inserted next to the crop, and the crop then replaces all of it.
        /// </summary>
        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            ChildWindowImage2 child22 = new ChildWindowImage2();
            child22.Height = height - 50;
            child22.Closed += new EventHandler(childimg2_Closed);
            child22.Show();
            // The snapshot is made after Show, using the rich text box's current rendered size.
            child22.firstLoad(new WriteableBitmap(richText, new TranslateTransform()));
        }

        /// <summary>
        /// Opens a crop window on the full picture kept from loadimg; if none was given, the window
        /// opens without a preloaded image.
        /// </summary>
        private void btnXZTP_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowImage2 child2 = new ChildWindowImage2();
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            child2.Height = height - 50;
            child2.Closed += new EventHandler(child2_Closed);
            // bmpall is set only by loadimg, so it is null until a picture has been loaded.
            if (bmpall != null)
            {
                child2.firstLoad(bmpall);
            }
            child2.Show();
        }
        /// <summary>
        /// Inserts the extra cropped region at the caret of richText beside the existing picture,
        /// at its pixel size without the 780-pixel scaling the answer inserts use.
        /// </summary>
        void child2_Closed(object sender, EventArgs e)
        {
            ChildWindowImage2 s = sender as ChildWindowImage2;
            if (s.DialogResult == true)
            {
                if (s.cropimage != null)
                {                   
                    InlineUIContainer ui = new InlineUIContainer();
                    Image text2 = new Image();
                    text2.Width = s.cropimage.PixelWidth;
                    text2.Height = s.cropimage.PixelHeight;
                    text2.Source = s.cropimage;
                    ui.Child = text2;
                    richText.Selection.Insert(ui);
                }
            }
            // GC.Collect runs whether or not anything was inserted.
            GC.Collect();
        }

        /// <summary>
        /// Clicking the area around the question picture focuses richText, so the next insert goes
        /// there; Handled stops the click from going further up.
        /// </summary>
        private void view_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
            richText.Focus();
        }
    }
}
