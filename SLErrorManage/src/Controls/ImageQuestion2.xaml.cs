/*
 * Lets a user build a question from a picture. The picture is placed in the richText editor, a
 * question type is chosen, and answers are entered in whichever editor that type's BaseType string
 * calls for. btnSave_Click packs the answers into QuestionText and QuestionAnswer using
 * brace-wrapped GUID separators. It then renders the editor to a JPEG and uploads it through
 * ErrorServiceSoapClient in 320 KB chunks. Each completion handler sends the next chunk until the
 * service answers true, and the shared _firstChunk, _dataSent and _lastChunk fields carry progress
 * between calls. When the answer is a picture, it is uploaded first and the question picture
 * follows from that handler. IsUpdate switches the upload flag, loading indicator, type counters
 * and final event between editing and adding.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using SLErrorManage.ErrorService;
using ImageTools;
using ImageTools.IO.Jpeg;
using ImageTools.IO.Png;
using Image = System.Windows.Controls.Image;

namespace SLErrorManage.Controls
{
    public partial class ImageQuestion2 : UserControl
    {
        /// <summary>
        /// Weakness key that btnSave_Click builds when the typed text matches no listed key, and
        /// sets to null otherwise. It is sent with every question-image chunk and, after a
        /// successful save, appended to info.InformationKeys.
        /// </summary>
        public InformationKey infomation;

        private WebBrowserBrush wbbrush = new WebBrowserBrush();
        

        /// <summary>
        /// Raised after a successful update, with the saved question as sender rather than the
        /// control.
        /// </summary>
        public event EventHandler UpdateCompleted;
        /// <summary>
        /// Raised after a successful new save, and also by btnFH_Click without any save.
        /// </summary>
        public event EventHandler SaveCompleted;

        /// <summary>
        /// crop shows the question picture inside richText; canvasImg is resized to the same pixel
        /// width and height whenever crop changes.
        /// </summary>
        private Canvas canvasImg = new Canvas();
        private Image crop = new Image();

        private InitInfo info;

        /// <summary>
        /// Subject used to filter the type list in loadType and the weakness keys in loadDrop; it
        /// is also stamped on new questions and new keys.
        /// </summary>
        public Guid CurrSubject;
        /// <summary>
        /// Type the question had before editing. After an update it is compared with
        /// CurrQuestionType to move one count from the old type's QuestionCount to the new one.
        /// </summary>
        public Guid OldCurrType;
        /// <summary>
        /// ImageTools image rendered from one of the editors just before an upload; its JPEG stream
        /// becomes the stream field.
        /// </summary>
        private ImageTools.Image image;
        /// <summary>
        /// Type chosen through the radio buttons; null until one is checked, and btnSave_Click
        /// refuses to save while it is null.
        /// </summary>
        private QuestionType CurrQuestionType;
        /// <summary>
        /// Total byte count of stream; UploadAdvanced and UploadAdvanced2 compare it with _dataSent
        /// to flag the last chunk.
        /// </summary>
        private long _dataLength;
        private Stream stream;
        /// <summary>
        /// A new client is created for every upload, and its ChannelFactory is closed when that
        /// upload ends or fails.
        /// </summary>
        private ErrorServiceSoapClient errorService;
        private HtMachining ht;
        private dynamic voiceSource;

        /// <summary>
        /// File-name part of the question picture: the new QuestionGuid for a new question, and a
        /// fresh GUID on every update save.
        /// </summary>
        public string imgguid = "";

        /// <summary>
        /// The question being edited. The constructor gives it a GUID and a Difficulty of 10, and
        /// btnSave_Click fills in the rest before upload.
        /// </summary>
        public QuestionInfo question = new QuestionInfo();

        /// <summary>
        /// While editing, the first RadioButton_Checked call only clears this flag and returns, so
        /// the existing answer editors are not rebuilt by that first check.
        /// </summary>
        public bool loadAnswer = true;
        /// <summary>
        /// One entry per sub-item of the multi-part types, bound to list. Each entry has its own
        /// Answer collection and an XH position that starts at 1.
        /// </summary>
        private ObservableCollection<tabanswer> tabAnswers = new ObservableCollection<tabanswer>();

        /// <summary>
        /// True when editing an existing question. It selects upload flag "1" instead of "0", the
        /// inline loading panel instead of the Window overlay, and UpdateCompleted instead of
        /// SaveCompleted.
        /// </summary>
        public bool IsUpdate = false;

        /// <summary>
        /// Copies of the subject's types shown as radio buttons. Because they are copies, IsChecked
        /// can change without touching the objects held in info.
        /// </summary>
        List<QuestionType> questiontypes = new List<QuestionType>();
        bool isreadonly = false;
        /// <summary>
        /// Rows of the single-part editors: the option grid dgAnswer for choice types, or the
        /// blanks grid tkAnswer. Only one of the two is bound to it at a time.
        /// </summary>
        ObservableCollection<Answer> answers = new ObservableCollection<Answer>();

        /// <summary>
        /// Chunk progress shared by UploadAdvanced and UploadAdvanced2. btnSave_Click and the
        /// answer-upload handler reset all three before a new stream is sent, so a stale value
        /// would mislabel the first or last chunk.
        /// </summary>
        private bool _firstChunk = true;
        private long _dataSent = 0;
        private bool _lastChunk = false;
        /// <summary>
        /// Date folder sent in chunk labels and used in stored paths; btnSave_Click refreshes it on
        /// every save.
        /// </summary>
        private string date = DateTime.Now.ToString("yyyy-MM-dd");
        public bool isLoadType = false;
        /// <summary>
        /// Single crop window reused for the answer editor. Its Closed handler is attached once, in
        /// the constructor, so reopening it does not add handlers.
        /// </summary>
        private ChildWindowImage2 child3 = new ChildWindowImage2();
        private System.Threading.SynchronizationContext synContent = new System.Threading.SynchronizationContext();


        public ImageQuestion2()
        {
            // A fresh GUID and a Difficulty of 10 mean a question saved without touching the
            // difficulty radios still passes the Difficulty == 0 check.
            InitializeComponent();
            question.QuestionGuid = Guid.NewGuid();
            question.Difficulty = 10;
            child3.Closed += new EventHandler(child3_Closed);
        }

        /// <summary>
        /// Inserts the picture cropped in child3 at the caret of the answer editor, but only when
        /// the window was confirmed and actually produced an image.
        /// </summary>
        void child3_Closed(object sender, EventArgs e)
        {
            ChildWindowImage2 child=(ChildWindowImage2)sender;
            if (child.DialogResult == true)
            {
                if (child.cropimage != null)
                {
                    InlineUIContainer container = new InlineUIContainer();
                    Image img = new Image();
                    img.Width = child.cropimage.PixelWidth;
                    img.Height = child.cropimage.PixelHeight;
                    img.Source = child.cropimage;
                    // Wide pictures are scaled down to 780 wide, keeping the ratio: a 1560 x 1000
                    // crop becomes 780 x 500. Height is computed first because the calculation
                    // needs the original width.
                    if (img.Width > 780)
                    {
                        img.Height = img.Height * 780 / img.Width;
                        img.Width = 780;
                        img.Stretch = Stretch.Uniform;
                    }

                    container.Child = img;


                    richTextanswer2.Selection.Insert(container);
                    GC.Collect();
                }

            }
        }



        /// <summary>
        /// Puts a downloaded picture, at its pixel size, into the answer editor. A failed download,
        /// or a stream that will not decode, inserts nothing.
        /// </summary>
        private void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                try
                {
                    InlineUIContainer container = new InlineUIContainer();
                    Image image = new Image();
                    BitmapImage src = new BitmapImage();
                    src.SetSource(e.Result);
                    image.Width = src.PixelWidth;
                    image.Height = src.PixelHeight;
                    image.Source = src;
                    container.Child = image;
                    richTextanswer2.Selection.Insert(container);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Starts a new question from a picture: enables the buttons, keeps bmpall for later
        /// cropping in btnXZTP_Click, drops any earlier stroke data and resets the step icons.
        /// </summary>
        public void loadimg(ImageTools.Image image,WriteableBitmap bmpall)
        {
            buttonenabled(true);
            this.bmpall = bmpall;
            btnFH.Visibility = Visibility.Visible;
            btnCancel.Visibility = Visibility.Visible;
            if (question != null)
            {
                question.StrokeInfo = null;
                question.StrokeImg = null;
            }
            resetImage2(false);
            this.image = image;
            // The editor is cleared and the picture inserted on the dispatcher queue. crop and
            // canvasImg take the bitmap's pixel size, and the single crop Image is what later
            // right-click edits snapshot.
            Dispatcher.BeginInvoke(() =>
            {
                richText.Blocks.Clear();
                
                WriteableBitmap bitmap = image.ToBitmap();
               
                crop.Width = bitmap.PixelWidth;
                canvasImg.Width = bitmap.PixelWidth;
                crop.Height = bitmap.PixelHeight;
                canvasImg.Height = bitmap.PixelHeight;
                crop.Source = bitmap;
                InlineUIContainer img = new InlineUIContainer();
                img.Child = crop;
                richText.Selection.Insert(img);
              
                              
            });


        }

     

        /// <summary>
        /// Turns the save, cancel, return, stroke and audio buttons on or off together.
        /// btnSave_Click disables them, and the upload handlers turn them back on when an upload
        /// finishes or fails.
        /// </summary>
        private void buttonenabled(bool enable)
        {
            btnSave.IsEnabled = enable;
            btnCancel.IsEnabled = enable;
            btnFH.IsEnabled = enable; btnStroke.IsEnabled = enable;
            btnMp3.IsEnabled = enable;
        }

        /// <summary>
        /// Called after each question-image chunk. An error ends the upload and reports it; a false
        /// result sends the next chunk; a true result ends the upload and updates the local
        /// counters, lists and events.
        /// </summary>
        private void errorService_StoreFileAdvancedCompleted(object sender, StoreFileAdvancedCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "错题宝提示", MessageBoxButton.OK);

                // Edits show progress in the inline loading panel, and new saves show it in the
                // Window overlay. The hide here must match the show chosen in btnSave_Click.
                if (IsUpdate)
                {
                    loading.Visibility = Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }

                buttonenabled(true);

                stream.Dispose();
                stream.Close();

                errorService.ChannelFactory.Close();

                return;
            }
            if (e.Result)
            {
                stream.Dispose();
                stream.Close();

                errorService.ChannelFactory.Close();

                if (IsUpdate)
                {
                    loading.Visibility = Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }
                buttonenabled(true);

                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                if (IsUpdate)
                {
                    // GUIDs are compared as upper-case strings. When the type changed, the current
                    // type's QuestionCount goes up by one and OldCurrType's goes down by one, so
                    // the counts in info follow the move.
                    if (OldCurrType.ToString().ToUpper() != CurrQuestionType.TypeGuid.ToString().ToUpper())
                    {
                        QuestionType oldtype = info.QuestionTypes.SingleOrDefault(t => t.TypeGuid == CurrQuestionType.TypeGuid);
                        if (oldtype != null)
                        {
                            oldtype.QuestionCount++;
                        }
                        QuestionType currtype = info.QuestionTypes.SingleOrDefault(t => t.TypeGuid == OldCurrType);
                        if (currtype != null)
                        {
                            currtype.QuestionCount--;
                        }
                    }
                    try
                    {
                        // The stored image path is date/imgguid.jpg, built from the same two
                        // values that were sent in the chunk label.
                        question.QuestionImgPath = date + "/" + imgguid + ".jpg";
                    }
                    catch
                    {
                    }
                    if (UpdateCompleted != null)
                    {
                        UpdateCompleted(question, e);
                    }

                }
                else
                {
                    // After a new save, canel2 resets the form for the next question but keeps the
                    // chosen type and the weakness text.
                    resetImage2(false);
                    QuestionType curq = info.QuestionTypes.SingleOrDefault(t => t.TypeGuid == CurrQuestionType.TypeGuid);
                    if (curq != null)
                    {
                        curq.QuestionCount++;
                    }
                    if (ht != null)
                    {
                        // A null hasts counts as 0, so the first save through it sets the value to
                        // 1.
                        ht.hasts = (ht.hasts ?? 0) + 1;
                    }
                    canel2();
                    if (SaveCompleted != null)
                    {
                        SaveCompleted(sender, e);
                    }
                }

                // A newly created weakness key is added to the shared list only after the save
                // succeeded. The autocomplete is then rebound to that list, filtered by grade and
                // subject and sorted by name.
                if (infomation != null)
                {
                    var infos = info.InformationKeys.ToList();
                    infos.Add(infomation);
                    info.InformationKeys = infos.ToArray();
                    autotxtWeakness.ItemsSource = null;
                    autotxtWeakness.ItemsSource = info.InformationKeys.Where(i => (i.GradeGuid == info.Grade.GradeGuid) && (i.SubjectGuid == CurrSubject)).OrderBy(m => m.InformationKeyName).ToList();

                }
            }
            else
            {
                UploadAdvanced();
            }
        }
        /// <summary>
        /// Reads the next chunk of stream and sends it with StoreFileAdvancedAsync.
        /// errorService_StoreFileAdvancedCompleted calls back here until the service answers true.
        /// </summary>
        private void UploadAdvanced()
        {
            // Every chunk carries the label imgguid,date,2,type. type is "0" for a new question
            // and "1" for an update, so an edited question is labelled "…,2,1".
            string type = "0";
            if (IsUpdate)
            {
                type = "1";
            }
            // Chunks are 320 KB (327,680 bytes), capped at the stream length. Reads continue from
            // the stream position, so a 700,000-byte image goes out as 327,680, 327,680 and 44,640
            // bytes.
            long chunkSize = 1024L * 320;
            long remainingBytes = stream.Length;

            if (chunkSize > remainingBytes)
                chunkSize = remainingBytes;
            byte[] dataChunk = new byte[chunkSize];

            int count = stream.Read(dataChunk, 0, dataChunk.Length);
            // When the read returns no bytes, no request is made, so no further completion event
            // arrives for this upload.
            if (count != 0)
            {
                _dataSent += count;
                // The chunk that brings _dataSent up to _dataLength is flagged last, and _dataSent
                // is reset for the next upload. In the 700,000-byte example this is the third
                // chunk.
                if (_dataSent == _dataLength)
                {
                    _lastChunk = true;
                    _dataSent = 0;
                    errorService.StoreFileAdvancedAsync(dataChunk, count, imgguid + "," + date + ",2," + type, _firstChunk, _lastChunk, question, infomation);
                }
                else
                {
                    _lastChunk = false;
                    errorService.StoreFileAdvancedAsync(dataChunk, count, imgguid + "," + date + ",2," + type, _firstChunk, _lastChunk, question, infomation);
                }
                // Only the first call of an upload sends _firstChunk as true; every later chunk of
                // that upload sends false.
                _firstChunk = false;
            }
        }

        /// <summary>
        /// Swaps the three step images: flag true loads the tpstleft2..4 set, and flag false loads
        /// the tpstleft02..04 set.
        /// </summary>
        public void resetImage(bool flag)
        {
            if (flag)
            {
                left2.Source = new BitmapImage(new Uri("../Images/tpstleft2.png", UriKind.Relative));
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.Relative));
            }
            else
            {
                left2.Source = new BitmapImage(new Uri("../Images/tpstleft02.png", UriKind.Relative));
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft03.png", UriKind.Relative));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft04.png", UriKind.Relative));
            }
        }

        /// <summary>
        /// Same swap as resetImage, but it leaves left2 untouched.
        /// </summary>
        public void resetImage2(bool flag)
        {
            if (flag)
            {
              
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.Relative));
            }
            else
            {
               
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft03.png", UriKind.Relative));
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft04.png", UriKind.Relative));
            }
        }

        /// <summary>
        /// Full picture passed to loadimg; btnXZTP_Click opens it in the cropping window.
        /// </summary>
        private WriteableBitmap bmpall;

        /// <summary>
        /// Prepares the control. It binds list to tabAnswers the first time only, keeps ht for
        /// saving, sets visibility according to the account, and resets the step icons.
        /// </summary>
        public void load(HtMachining ht)
        {
            if (list.ItemsSource == null)
            {
                list.ItemsSource = tabAnswers;
            }
            this.ht = ht;
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            // The stroke button stays visible only when the product edition is "3", and the class
            // panel shows only for user type "2".
            if (info.ProductKey.Edition != "3")
            {
                btnStroke.Visibility = Visibility.Collapsed;
            }

            if (info.User.UserType == "2")
            {
                classPanel.Visibility = Visibility.Visible;
            }
            else
            {
                classPanel.Visibility = Visibility.Collapsed;
            }
            autotxtWeakness.ItemsSource = info.InformationKeys;

            resetImage2(false);

        }

        /// <summary>
        /// Rebuilds the type radio list for CurrSubject and returns the answer area to the plain
        /// text editor. CurrQuestionType is cleared, so a type must be chosen again before saving.
        /// </summary>
        public void loadType()
        {

            answers.Clear();


            richTextAnswer.Text = "";
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
            richTextAnswer.Visibility = Visibility.Visible;
            tkAnswer.Visibility = Visibility.Collapsed;
            dgAnswer.Visibility = Visibility.Collapsed;

            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            // Types of the current subject, ordered by XH. Any type whose BaseType contains "听写类型"
            // is skipped below, and that substring test also drops "多合一听写类型".
            var types =
                (from q in info.QuestionTypes
                 where q.SubjectGuid == CurrSubject
                 orderby q.XH
                 select q);

            questiontypes.Clear();
            questiontype.ItemsSource = null;
            foreach (var type in types)
            {
                var t = new QuestionType();
                t.BaseType = type.BaseType;
                t.DefaultOption = type.DefaultOption;
                t.DefaultRows = type.DefaultRows;
                t.DefaultWidth = type.DefaultWidth;
                t.IsChecked = false;
                t.TypeGuid = type.TypeGuid;
                t.TypeName = type.TypeName;
                t.XH = type.XH;
                t.BaseTypeGuid = type.BaseTypeGuid;
                if (t.BaseType.IndexOf("听写类型") == -1)
                {
                    questiontypes.Add(t);
                }

            }
            questiontype.ItemsSource = questiontypes;
            if (CurrQuestionType != null)
            {
                CurrQuestionType = null;
            }

        }

        /// <summary>
        /// Runs when a type radio is checked. It remembers the type and swaps in the answer editor
        /// that the type's BaseType needs, filled with default rows.
        /// </summary>
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            left2.Source = new BitmapImage(new Uri("../Images/tpstleft2.png", UriKind.Relative));

            CurrQuestionType = (QuestionType)((RadioButton)sender).DataContext;

            // During an edit, the first check while loadAnswer is true only clears the flag and
            // leaves the answer editors as they are.
            if (IsUpdate)
            {
                if (loadAnswer == true)
                {
                    loadAnswer = false;
                    return;
                }
            }

            var type = CurrQuestionType;
            switch (type.BaseType)
            {
                // Multi-part types use tabList with one tabanswer per sub-item, starting at XH 1.
                // Each Answer row carries its tab's id so tabButton_Click can find the owning tab.
                // This type starts with a single blank row.
                case "多合一填空类型":
                    tabAnswers.Clear();
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    tabList.Visibility = Visibility.Visible;
                    // The group name is unique per sub-item, so radio buttons of different
                    // sub-items do not uncheck each other.
                    var name1 = "group" + Guid.NewGuid().ToString();
                    tabanswer ta1 = new tabanswer();
                    ta1.id = Guid.NewGuid();
                    ta1.XH = 1;
                    ta1.answers = new ObservableCollection<Answer>();
                    Answer ans1 = new Answer() { item = "填空1", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空", GroupName = name1, itemType = CurrQuestionType.BaseType, id = ta1.id };
                    ta1.answers.Add(ans1);
                    tabAnswers.Add(ta1);
                    break;
                case "多合一单选类型":
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    tabList.Visibility = Visibility.Visible;
                    tabAnswers.Clear();
                    if (tabAnswers.Count == 0)
                    {
                        tabanswer ta = new tabanswer();
                        ta.id = Guid.NewGuid();
                        ta.XH = 1;
                        ta.answers = new ObservableCollection<Answer>();
                        // DefaultOption is a comma list, and each entry becomes a row. The last
                        // row gets the add button and the others get delete, so "A,B,C" gives two
                        // delete rows followed by an add row.
                        var optao3 = CurrQuestionType.DefaultOption.Split(',');
                        var name = "group" + Guid.NewGuid().ToString();
                        for (int j = 0; j < optao3.Length; j++)
                        {
                            Answer ans;
                            if (j == optao3.Length - 1)
                            {
                                ans = new Answer() { item = optao3[j], answer = "", ReadOnly = false, Content = "添加选项", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                                ta.answers.Add(ans);
                            }
                            else
                            {
                                ans = new Answer() { item = optao3[j], answer = "", ReadOnly = false, Content = "删除", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                                ta.answers.Add(ans);
                            }

                        }
                        tabAnswers.Add(ta);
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
                        tabanswer ta = new tabanswer();
                        ta.id = Guid.NewGuid();
                        ta.XH = 1;
                        ta.answers = new ObservableCollection<Answer>();
                        var optao4 = CurrQuestionType.DefaultOption.Split(',');
                        for (int j = 0; j < optao4.Length; j++)
                        {
                            // In the check-box variant every option gets its own group name.
                            var name = "group" + Guid.NewGuid().ToString();
                            Answer ans;
                            if (j == optao4.Length - 1)
                            {
                                ans = new Answer() { item = optao4[j], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "添加选项", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                                ta.answers.Add(ans);
                            }
                            else
                            {
                                ans = new Answer() { item = optao4[j], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "删除", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                                ta.answers.Add(ans);
                            }

                        }
                        tabAnswers.Add(ta);
                    }
                    break;
                case "多合一听写类型":
                case "多合一问答类型":
                    tabAnswers.Clear();
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    tabList.Visibility = Visibility.Visible;
                    var name3 = "group" + Guid.NewGuid().ToString();
                    tabanswer ta3 = new tabanswer();
                    ta3.id = Guid.NewGuid();
                    ta3.XH = 1;
                    ta3.answers = new ObservableCollection<Answer>();
                    // The answer row is read-only with a clear button. For "多合一问答类型" the box is 80
                    // high and the audio button is hidden. Otherwise setVoiceSorce is asked for a
                    // URL, and ChildWindowLanguage opens with any non-empty result.
                    Answer ans3 = new Answer() { item = "答:", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = true, Content = "清空", GroupName = name3, itemType = CurrQuestionType.BaseType, id = ta3.id };
                    if (CurrQuestionType.BaseType == "多合一问答类型")
                    {
                        ans3.TextBoxHeight = 80;
                        btnMp3.Visibility = Visibility.Collapsed;
                    }
                    else
                    {
                        string url = slhelper.setVoiceSorce(out voiceSource);
                        if (url != "")
                        {
                            ChildWindowLanguage child = new ChildWindowLanguage();
                            child.load(url);
                            child.Show();
                        }
                    }

                    ta3.answers.Add(ans3);
                    tabAnswers.Add(ta3);
                   
                    break;
                // Single-part choice types fill answers from DefaultOption the same way and show
                // the grid dgAnswer with radio rows.
                case "单选类型":
                    answers.Clear();
                    var optao = CurrQuestionType.DefaultOption.Split(',');
                    for (int j = 0; j < optao.Length; j++)
                    {
                        Answer ans;
                        if (j == optao.Length - 1)
                        {
                            ans = new Answer() { item = optao[j], answer = "", ReadOnly = false, Content = "添加选项" };
                            answers.Add(ans);
                        }
                        else
                        {
                            ans = new Answer() { item = optao[j], answer = "", ReadOnly = false, Content = "删除" };
                            answers.Add(ans);
                        }

                    }
                    dgAnswer.ItemsSource = answers;
                    dgAnswer.Visibility = Visibility.Visible;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;

                    break;
                // Same as the radio case, but rows show check boxes instead of radios, so more
                // than one option can be checked.
                case "多选类型":
                    answers.Clear();
                    var optao2 = CurrQuestionType.DefaultOption.Split(',');
                    for (int j = 0; j < optao2.Length; j++)
                    {
                        Answer ans;
                        if (j == optao2.Length - 1)
                        {
                            ans = new Answer() { item = optao2[j], answer = "", ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, ReadOnly = false, Content = "添加选项" };
                            answers.Add(ans);
                        }
                        else
                        {
                            ans = new Answer() { item = optao2[j], answer = "", ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, ReadOnly = false, Content = "删除" };
                            answers.Add(ans);
                        }

                    }


                    dgAnswer.ItemsSource = answers;
                    dgAnswer.Visibility = Visibility.Visible;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    break;
                // Text answers use the plain editor. The dictation branch asks setVoiceSorce for a
                // URL, as in the multi-part case; the other branch hides the audio button.
                case "问答类型":
                case "听写类型":
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Visible;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    if (CurrQuestionType.BaseType == "听写类型")
                    {
                        string url = slhelper.setVoiceSorce(out voiceSource);
                        if (url != "")
                        {
                            ChildWindowLanguage child = new ChildWindowLanguage();
                            child.load(url);
                            child.Show();
                        }
                    }
                    else
                    {
                        btnMp3.Visibility = Visibility.Collapsed;
                    }
                    break;

                // Single-part blanks start with one row, 填空1, in tkAnswer. More rows come from
                // btnDel_Click or from Enter in textBoxDA_KeyDown.
                case "填空类型":
                    answers.Clear();

                    Answer ans4 = new Answer() { item = "填空1", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空" };
                    answers.Add(ans4);
                    dgAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    tkAnswer.Visibility = Visibility.Visible;
                    tkAnswer.ItemsSource = answers;
                    break;
            }

        }

        /// <summary>
        /// Add and delete for the option grid; the button's text decides which. Add turns the
        /// clicked row into a delete row and appends a new add row, with radios or check boxes to
        /// match the type.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var btn = (Button)sender;
            if (btn.Content.ToString() == "添加选项")
            {
                var data = (Answer)((FrameworkElement)sender).DataContext;
                data.Content = "删除";
                Answer ans = new Answer() { item = "", answer = "", ReadOnly = false, Content = "添加选项" };
                switch (CurrQuestionType.BaseType)
                {
                    case "单选类型":
                        ans.ShowRadio = Visibility.Visible;
                        ans.ShowCheck = Visibility.Collapsed;
                        break;
                    case "多选类型":
                        ans.ShowRadio = Visibility.Collapsed;
                        ans.ShowCheck = Visibility.Visible;
                        break;
                }
                // A new option takes the letter after the last row's when that item is a single
                // character from A to Y: after "C" (67) comes "D". With only one row, a non-letter
                // item, or "Z", the new item stays empty, and conversion errors are swallowed.
                if (answers.Count > 1)
                {
                    try
                    {
                        var c = (byte)Convert.ToChar(answers[answers.Count - 1].item);
                        if (c >= 65 && c <= 89)
                        {
                            ans.item = ((char)(c + 1)).ToString();
                        }

                    }
                    catch
                    {

                    }
                }
                answers.Add(ans);
                dgAnswer.UpdateLayout();
                dgAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                dgAnswer.SelectedItem = ans;
            }
            else
            {
                // Deleting a lettered option moves every later letter down by one, so removing "B"
                // from A,B,C,D leaves A,B,C. Items that are not single letters keep their text.
                var data = (Answer)((FrameworkElement)sender).DataContext;
                answers.Remove(data);
                try
                {
                    var c = (byte)Convert.ToChar(data.item);
                    if (c >= 65 && c <= 89)
                    {
                        foreach (var item in answers)
                        {
                            try
                            {
                                var a = (byte)Convert.ToChar(item.item);
                                if (a > c)
                                {
                                    if (a >= 65 && a <= 89)
                                    {
                                        item.item = ((char)(a - 1)).ToString();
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
        /// Add and delete for the blanks grid. After a delete the remaining rows are renamed 填空1,
        /// 填空2 and so on; an add appends 填空n, where n is the new row count.
        /// </summary>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            var btn = (Button)sender;
            if (btn.Content.ToString() == "删除")
            {
                var data = (Answer)((FrameworkElement)sender).DataContext;
                answers.Remove(data);
                for (int i = 0; i < answers.Count; i++)
                {
                    answers[i].item = "填空" + (i + 1).ToString();
                }
                tkAnswer.UpdateLayout();
                if (answers.Count > 0)
                {
                    tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                }
            }
            else
            {
                var data = (Answer)((FrameworkElement)sender).DataContext;
                data.Content = "删除";
                Answer ans = new Answer() { item = "填空" + (answers.Count + 1).ToString(), answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空" };
                answers.Add(ans);
                tkAnswer.UpdateLayout();
                tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                tkAnswer.SelectedItem = ans;
            }
        }

        /// <summary>
        /// Builds the question from the form and starts the upload. Dictation types are refused. A
        /// new question gets a new GUID and group data, while an update first asks for confirmation
        /// and uses a fresh imgguid.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {

            if (CurrQuestionType != null)
            {
                buttonenabled(false);
                tkAnswer.Focus();
                // The substring test refuses both "听写类型" and "多合一听写类型", and re-enables the buttons
                // before returning.
                if (CurrQuestionType.BaseType.IndexOf("听写类型") != -1)
                {
                    MessageBox.Show("图片试题不可以录入带有语音的试题!", "错题宝提示", MessageBoxButton.OK);
                    buttonenabled(true);
                    return;
                }
                info = (InitInfo)Application.Current.Resources["info"];
                if (!IsUpdate)
                {
                    question.QuestionGuid = Guid.NewGuid();
                    imgguid = question.QuestionGuid.ToString();
                    question.SubjectGuid = CurrSubject;
                    // When ht is set, the group numbers and MachiningGuid are copied from it;
                    // groupid must have a value and id must parse as a GUID, or this throws.
                    // Otherwise the group number comes from info.
                    if (ht != null)
                    {
                        question.GroupNumber = ht.groupid.Value;
                        question.ThirdGroupNumber = ht.jgr;
                        question.MachiningGuid = new Guid(ht.id);
                    }
                    else
                    {
                        question.GroupNumber = Convert.ToInt32(info.GroupNumber);
                    }

                    question.BookVersion = info.BookVersionID;
                    // AddUser is only filled in when it has no value yet, so an existing author is
                    // kept.
                    if (!question.AddUser.HasValue)
                    {
                        question.AddUser = info.User.UserNumber;
                    }


                }
                else
                {
                    imgguid = Guid.NewGuid().ToString();
                    if (MessageBox.Show("您确定要修改试题信息吗？", "错题宝提示", MessageBoxButton.OKCancel) != MessageBoxResult.OK)
                    {
                        buttonenabled(true);
                        return;
                    }
                }

                var g = info.Grade;


                // The typed weakness text counts as existing when a listed key has the same
                // trimmed name. ItemsSource must be a List<InformationKey> for this test; any
                // other source, or null, lands in the catch, and the text is treated as new.
                bool exist = false;
                try
                {
                    var a = (List<InformationKey>)autotxtWeakness.ItemsSource;
                    var b = a.Count(p => p.InformationKeyName.Trim() == autotxtWeakness.Text.Trim());
                    if (b > 0)
                    {
                        exist = true;
                    }
                }
                catch
                {
                    exist = false;
                }

                // Unknown text gets a new key tied to the current grade, group and subject. It
                // travels with every chunk and is added to the local list only after the save
                // succeeds.
                if (!exist)
                {
                    infomation = new InformationKey();
                    infomation.GradeGuid = g.GradeGuid;
                    infomation.GroupNumber = info.Group.GroupNumber;
                    infomation.InformationKeyGuid = Guid.NewGuid();
                    infomation.InformationKeyName = autotxtWeakness.Text.Trim();
                    infomation.SubjectGuid = CurrSubject;
                    infomation.Visibility = "Visible";
                }
                else
                {
                    infomation = null;
                }


                question.QuestionText = "";
                question.QuestionAnswer = "";

                question.TypeGuid = CurrQuestionType.TypeGuid;
                question.QuestionFlag = "2";
                question.GradeGuid = g.GradeGuid;
                

                question.WeaknessInformation = autotxtWeakness.Text.Trim();
                question.ReallyTypeGuid = CurrQuestionType.BaseTypeGuid;

                // replaceText, the question GUID upper-cased inside braces, separates rows.
                // typeText, the base type GUID in the same form, separates the sub-items of
                // multi-part types.
                var replaceText = "{" + question.QuestionGuid.ToString().ToUpper() + "}";
                question.QuestionText = "图片试题" + replaceText;
                // The date is refreshed before any path or chunk label is built from it, so all
                // parts of one save share the same folder.
                date = DateTime.Now.ToString("yyyy-MM-dd");

                // A public question lists the GUIDs of all the user's classes, separated by
                // spaces; a private one gets an empty string.
                if (checkBoxClass.IsChecked == true)
                {
                    question.IsPublic = true;
                    question.ClassGuids = string.Join(" ", info.UserClasses.Select(c => c.ClassGuid));
                }
                else
                {
                    question.IsPublic = false;
                    question.ClassGuids = "";
                }


                switch (CurrQuestionType.BaseType)
                {
                    // Each sub-item, in XH order, adds item,answer{G} per non-empty option and
                    // item{G} per checked option, drops the trailing {G} and appends {T}. The last
                    // {T} is removed at the end. Options A,B with empty texts, A checked in the
                    // first and B in the second, give 图片试题{T}A,{G}B,{T}A,{G}B, and A{T}B.
                    case "多合一单选类型":
                    case "多合一多选类型":
                        string typeText = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = "图片试题" + typeText;

                        foreach (var item in tabAnswers.OrderBy(p => p.XH))
                        {

                            foreach (var an in item.answers)
                            {
                                if (an.item != "")
                                {
                                    question.QuestionText += an.item.Trim() + "," + an.answer.Trim() + replaceText;
                                }
                                if (an.check)
                                {
                                    question.QuestionAnswer += an.item.Trim() + replaceText;
                                }
                            }
                            question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - replaceText.Length);
                            if (question.QuestionAnswer != null)
                            {
                                if (question.QuestionAnswer.EndsWith(replaceText))
                                {
                                    question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - replaceText.Length);
                                }
                            }

                            question.QuestionText += typeText;
                            question.QuestionAnswer += typeText;

                        }
                        question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - typeText.Length);
                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - typeText.Length);
                            }
                        }
                        break;
                    // Blank answers within a sub-item are joined by {G}, and sub-items by {T}:
                    // blanks 1,2 and then 3 become 1{G}2{T}3. QuestionText holds only the header.
                    case "多合一填空类型":
                        typeText = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = "图片试题" + typeText;

                        foreach (var item in tabAnswers.OrderBy(p => p.XH))
                        {

                            foreach (var an in item.answers)
                            {

                                question.QuestionAnswer += an.answer.Trim() + replaceText;
                            }
                            if (question.QuestionAnswer != null)
                            {
                                if (question.QuestionAnswer != "")
                                {
                                    question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - replaceText.Length);
                                }
                            }
                            question.QuestionAnswer += typeText;
                        }
                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - typeText.Length);
                            }
                        }
                        break;
                    // Each of these sub-items has one answer row, so the answers are simply joined
                    // by {T}.
                    case "多合一听写类型":
                    case "多合一问答类型":

                        typeText = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = "图片试题" + typeText;


                        foreach (var item in tabAnswers.OrderBy(p => p.XH))
                        {

                            foreach (var an in item.answers)
                            {

                                question.QuestionAnswer += an.answer.Trim() + typeText;
                            }
                        }
                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - typeText.Length);
                            }
                        }
                        break;
                    // For single-part choices, the header 图片试题{G} is followed by item,answer pairs
                    // joined by {G}, and QuestionAnswer lists the checked items. A with x and B
                    // with y, B checked, give 图片试题{G}A,x{G}B,y and B.
                    case "多选类型":
                    case "单选类型":

                        foreach (var an in answers)
                        {
                            if (an.item != "")
                            {
                                question.QuestionText += an.item.Trim() + "," + an.answer.Trim() + replaceText;
                            }
                            if (an.check)
                            {
                                question.QuestionAnswer += an.item.Trim() + replaceText;
                            }
                        }
                        question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - replaceText.Length);
                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - replaceText.Length);
                            }
                        }
                        break;

                    // Blank answers are joined by {G}, so "a" and "b" become a{G}b.
                    case "填空类型":
                        foreach (var an in answers)
                        {

                            question.QuestionAnswer += an.answer.Trim() + replaceText;
                        }
                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - replaceText.Length);
                            }
                        }
                        break;
                    case "问答类型":
                    case "听写类型":
                    // Text answers, and any base type not listed above, store the trimmed text of
                    // the plain editor.
                    default:
                        question.QuestionAnswer = richTextAnswer.Text.Trim();
                        break;

                }
                // Difficulty starts at 10, and RadioButtonD_Checked replaces it with a radio's
                // numeric content. A value of 0 stops the save with a prompt.
                if (question.Difficulty == 0)
                {
                    MessageBox.Show("请选择试题难度!", "错题宝提示", MessageBoxButton.OK);
                    buttonenabled(true);
                    return;
                }

                if (IsUpdate)
                {
                    loading.SetLoadingText("正在提交数据...");
                    loading.Visibility = Visibility.Visible;
                }
                else
                {
                    Window.ShowLoading("正在提交数据...");
                }

                // Counters are reset so the coming stream starts with a first chunk and counts its
                // bytes from zero.
                _firstChunk = true;
                _dataSent = 0;
                _lastChunk = false;
                // With a picture answer, QuestionAnswer is emptied and QuestionAnswerDoc records
                // date/QUESTIONGUID.jpeg. The answer editor is uploaded first through
                // uploadAnswerAsync, and the question picture follows from
                // errorService_uploadAnswerCompleted.
                if (rbtnga2.IsChecked == true)
                {
                    question.QuestionAnswer = "";
                    question.QuestionAnswerDoc = date + "/" + question.QuestionGuid.ToString().ToUpper() + ".jpeg";
                    errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));

                    errorService.uploadAnswerCompleted += new EventHandler<uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);
                    image=richTextanswer2.ToImage();
                    stream = image.ToStreamByExtension("jpg");
                    _dataLength = stream.Length;
                    lock (this)
                    {
                        UploadAdvanced2();
                    }
                }
                else
                {

                    // Otherwise the question editor is rendered at once, its size is stored as
                    // ImgX and ImgY, and any earlier answer document path is cleared.
                    image = richText.ToImage();

                    question.ImgX = image.Width;
                    question.ImgY = image.Height;

                    question.QuestionAnswerDoc = "";
                    stream = image.ToStreamByExtension("jpg");
                    _dataLength = stream.Length;

                    errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));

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
        /// Completion of an answer-picture chunk. An error or a null result closes the client and
        /// stream, ignoring any cleanup exceptions, hides the matching loading indicator,
        /// re-enables the buttons and reports the failure.
        /// </summary>
        void errorService_uploadAnswerCompleted(object sender, uploadAnswerCompletedEventArgs e)
        {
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
                if (IsUpdate)
                {
                    loading.Visibility = Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }

                buttonenabled(true);
                MessageBox.Show("保存试题失败!", "错题宝提示", MessageBoxButton.OK);
                return;

            }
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
                if (IsUpdate)
                {
                    loading.Visibility = Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }

                MessageBox.Show("保存试题失败!", "错题宝提示", MessageBoxButton.OK);
                buttonenabled(true);
                return;
            }

            // True ends the answer upload. Counters are reset, the question editor is rendered,
            // and it is sent through UploadAdvanced on a new client whose handler finishes the
            // save. False sends the next answer chunk on the same stream.
            if (e.Result.Value)
            {

                _firstChunk = true;
                _dataSent = 0;
                _lastChunk = false;

                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch
                {

                }

                image = richText.ToImage();

                question.ImgX = image.Width;
                question.ImgY = image.Height;

                stream = image.ToStreamByExtension("jpg");
                _dataLength = stream.Length;

                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                lock (this)
                {
                    UploadAdvanced();
                }

            }
            else
            {
                UploadAdvanced2();
            }

        }

        /// <summary>
        /// Same chunking as UploadAdvanced, but sent to uploadAnswerAsync with the label
        /// QuestionGuid,date. When the read returns nothing, the client and stream are closed and
        /// no further completion arrives.
        /// </summary>
        private void UploadAdvanced2()
        {

            long chunkSize = 1024L * 320;
            long remainingBytes = stream.Length;

            if (chunkSize > remainingBytes)
                chunkSize = remainingBytes;
            byte[] dataChunk = new byte[chunkSize];

            int count = stream.Read(dataChunk, 0, dataChunk.Length);
            if (count != 0)
            {
                _dataSent += count;
                if (_dataSent == _dataLength)
                {
                    _lastChunk = true;
                    _dataSent = 0;
                    errorService.uploadAnswerAsync(dataChunk, count, question.QuestionGuid + "," + date, _firstChunk, _lastChunk);
                }
                else
                {
                    _lastChunk = false;
                    errorService.uploadAnswerAsync(dataChunk, count, question.QuestionGuid + "," + date, _firstChunk, _lastChunk);
                }
                _firstChunk = false;
            }
            else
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
            }
        }



        /// <summary>
        /// Clears the answer inputs and the stroke and text data after a successful new save. It
        /// keeps the weakness text and the chosen type, setting the type's IsChecked to false and
        /// then back to true.
        /// </summary>
        public void canel2()
        {
            richTextAnswer.Text = "";
            richTextanswer2.Blocks.Clear();
            answers.Clear();
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
            if (CurrQuestionType != null)
            {
                CurrQuestionType.IsChecked = false;
            }
            richTextAnswer.Visibility = Visibility.Visible;
            tkAnswer.Visibility = Visibility.Collapsed;
            dgAnswer.Visibility = Visibility.Collapsed;

            question.StrokeInfo = null;
            question.StrokeImg = null;
            question.txt = null;
            if (CurrQuestionType != null)
            {
                CurrQuestionType.IsChecked = true;
            }
        }

        /// <summary>
        /// Full reset for the cancel button. It also empties the weakness text, unchecks the type
        /// and sets CurrQuestionType to null, so a type must be chosen again.
        /// </summary>
        public void canel()
        {

            richTextAnswer.Text = "";
            autotxtWeakness.Text = "";
            richTextanswer2.Blocks.Clear();
            answers.Clear();
            dgAnswer.ItemsSource = null;
            tkAnswer.ItemsSource = null;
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
        /// The difficulty radios carry their number as Content. A radio with null content leaves
        /// Difficulty unchanged, and non-numeric content makes Convert.ToInt32 throw.
        /// </summary>
        private void RadioButtonD_Checked(object sender, RoutedEventArgs e)
        {
            var rbtn = (RadioButton)e.OriginalSource;
            if (rbtn != null)
            {
                if (rbtn.Content != null)
                {
                    question.Difficulty = Convert.ToInt32(rbtn.Content);
                }
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            canel();
        }

        /// <summary>
        /// Raises SaveCompleted with the button as sender, without saving anything.
        /// </summary>
        private void btnFH_Click(object sender, RoutedEventArgs e)
        {
            if (SaveCompleted != null)
            {
                SaveCompleted(sender, e);
            }
        }


        private void btnSave_MouseEnter(object sender, MouseEventArgs e)
        {
            btnSave.Focus();
        }

        /// <summary>
        /// Opens the stroke window at the Height application resource minus 50. If that resource
        /// cannot be converted, the height stays at 720, giving a 670-high window.
        /// </summary>
        private void btnStroke_Click(object sender, RoutedEventArgs e)
        {


            ChildWindowStroke child = new ChildWindowStroke();
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {

            }
            child.Height = height - 50;
            child.load(question, false);
            child.Closed += new EventHandler(InputTextEventHandler);
            child.Show();

        }

        /// <summary>
        /// On OK, copies the stroke data and the ink presenter's size, truncated to int, into the
        /// question.
        /// </summary>
        private void InputTextEventHandler(object sender, EventArgs e)
        {
            ChildWindowStroke child = (ChildWindowStroke)sender;
            if (child.DialogResult == true)
            {
                question.StrokeInfo = child.sinfo;
                question.StrokeH = (int)child.inkPresenter.Height;
                question.StrokeW = (int)child.inkPresenter.Width;
            }
        }


        /// <summary>
        /// Each time the box gets focus, MinimumPrefixLength goes back to 1 after drop_Click set it
        /// to 0, and left4 switches to its tpstleft4 image.
        /// </summary>
        private void autotxtWeakness_Loaded(object sender, RoutedEventArgs e)
        {
            this.autotxtWeakness.GotFocus += (a, b) =>
            {
                this.autotxtWeakness.MinimumPrefixLength = 1;
                left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.Relative));
            };

        }
        private void Image_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

        }

        /// <summary>
        /// Shows the whole suggestion list: the text is cleared and the minimum prefix set to 0
        /// before the dropdown opens.
        /// </summary>
        private void drop_Click(object sender, RoutedEventArgs e)
        {
            autotxtWeakness.Text = "";
            autotxtWeakness.MinimumPrefixLength = 0;
            autotxtWeakness.IsDropDownOpen = true;

        }

        /// <summary>
        /// Rebinds the weakness suggestions to the keys of the current grade and CurrSubject,
        /// sorted by name, as a List, which btnSave_Click's existence test needs.
        /// </summary>
        public void loadDrop()
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            autotxtWeakness.ItemsSource = null;
            autotxtWeakness.ItemsSource = info.InformationKeys.Where(i => (i.GradeGuid == info.Grade.GradeGuid) && (i.SubjectGuid == CurrSubject)).OrderBy(m => m.InformationKeyName).ToList();

        }

 
        /// <summary>
        /// Focus or a check in any answer input switches left3 to its tpstleft3 image; the next
        /// three handlers do the same.
        /// </summary>
        private void richTextAnswer_GotFocus(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
        }

        private void chkM_Checked(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
        }

        private void textBoxDA_GotFocus(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
        }

        private void chkS_Checked(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
        }

        /// <summary>
        /// Enter on the last blank row adds a new row named 填空n+1 and selects it; Enter on any
        /// other row does nothing. answers must not be empty here.
        /// </summary>
        private void textBoxDA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                var data = (Answer)(((TextBox)e.OriginalSource).DataContext);
                if (data == answers[answers.Count - 1])
                {
                    data.Content = "删除";
                    Answer ans = new Answer() { item = "填空" + (answers.Count + 1).ToString(), answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空" };
                    answers.Add(ans);
                    tkAnswer.UpdateLayout();
                    tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                    tkAnswer.SelectedItem = ans;
                }
            }
        }

        /// <summary>
        /// Commas are stripped because btnSave_Click separates item and answer text with a comma
        /// inside QuestionText.
        /// </summary>
        private void textBoxXX_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            if (tb.Text.IndexOf(',') >= 0)
            {
                tb.Text = tb.Text.Replace(",", "");
            }

        }

        /// <summary>
        /// Selecting a row while column 1 is current puts that cell straight into edit mode;
        /// tkAnswer_SelectionChanged does the same for the blanks grid.
        /// </summary>
        private void dgAnswer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dgAnswer.CurrentColumn== dgAnswer.Columns[1])
            {
                dgAnswer.BeginEdit();
            }
        }

        /// <summary>
        /// Enter on the last option row works like the grid's add button, including the next-letter
        /// naming of the new item.
        /// </summary>
        private void textBoxXXNR_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                var data = (Answer)(((TextBox)e.OriginalSource).DataContext);
                if (data == answers[answers.Count - 1])
                {
                    data.Content = "删除";
                    Answer ans = new Answer() { item = "", answer = "", ReadOnly = false, Content = "添加选项" };
                    switch (CurrQuestionType.BaseType)
                    {
                        case "单选类型":
                            ans.ShowRadio = Visibility.Visible;
                            ans.ShowCheck = Visibility.Collapsed;
                            break;
                        case "多选类型":
                            ans.ShowRadio = Visibility.Collapsed;
                            ans.ShowCheck = Visibility.Visible;
                            break;
                    }
                    if (answers.Count > 1)
                    {
                        try
                        {
                            var c = (byte)Convert.ToChar(answers[answers.Count - 1].item);
                            if (c >= 65 && c <= 89)
                            {
                                ans.item = ((char)(c + 1)).ToString();
                            }

                        }
                        catch
                        {

                        }
                    }
                    answers.Add(ans);
                    dgAnswer.UpdateLayout();
                    dgAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                    dgAnswer.SelectedItem = ans;
                }
            }
        }

        private void tkAnswer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (tkAnswer.CurrentColumn == tkAnswer.Columns[1])
            {
                tkAnswer.BeginEdit();
            }
        }

        /// <summary>
        /// Hovering a row button selects that row and makes column 3 current. A missing column or
        /// data context raises an exception, which is ignored; the next three handlers do the same
        /// for other columns.
        /// </summary>
        private void Button_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                dgAnswer.CurrentColumn = dgAnswer.Columns[3];
                dgAnswer.SelectedItem = ((Button)sender).DataContext;
            }
            catch
            {

            }
        }

        private void btnDel_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                tkAnswer.CurrentColumn = tkAnswer.Columns[2];
                tkAnswer.SelectedItem = ((Button)sender).DataContext;
            }
            catch
            {

            }
        }

        private void chkM_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                dgAnswer.CurrentColumn = dgAnswer.Columns[2];
                dgAnswer.SelectedItem = ((CheckBox)sender).DataContext;
            }
            catch
            {

            }
        }

        private void chkS_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                dgAnswer.CurrentColumn = dgAnswer.Columns[2];
                dgAnswer.SelectedItem = ((RadioButton)sender).DataContext;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Adds a sub-item after the clicked one. Later XH values are raised first, then the new
        /// entry, with XH set to the old value plus 1, is inserted at index old XH. Clicking add on
        /// 2 of 1,2,3 gives 1,2,new 3,4, as long as the collection order matches XH.
        /// </summary>
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            tabanswer oldtab = (tabanswer)((ImageButton)sender).DataContext;
            tabAnswers.Where(p => p.XH > oldtab.XH).ToList().ForEach(q => q.XH += 1);
            switch (CurrQuestionType.BaseType)
            {
                case "多合一单选类型":
                    tabanswer ta = new tabanswer();
                    ta.id = Guid.NewGuid();
                    ta.XH = oldtab.XH + 1;
                    ta.answers = new ObservableCollection<Answer>();
                    var optao3 = CurrQuestionType.DefaultOption.Split(',');
                    var name = "group" + Guid.NewGuid().ToString();
                    for (int j = 0; j < optao3.Length; j++)
                    {
                        Answer ans;
                        if (j == optao3.Length - 1)
                        {
                            ans = new Answer() { item = optao3[j], answer = "", ReadOnly = false, Content = "添加选项", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                            ta.answers.Add(ans);
                        }
                        else
                        {
                            ans = new Answer() { item = optao3[j], answer = "", ReadOnly = false, Content = "删除", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                            ta.answers.Add(ans);
                        }

                    }
                    tabAnswers.Insert(oldtab.XH, ta);
                    break;
                case "多合一多选类型":
                    ta = new tabanswer();
                    ta.id = Guid.NewGuid();
                    ta.XH = oldtab.XH + 1;
                    ta.answers = new ObservableCollection<Answer>();
                    var optao4 = CurrQuestionType.DefaultOption.Split(',');
                    for (int j = 0; j < optao4.Length; j++)
                    {
                        name = "group" + Guid.NewGuid().ToString();
                        Answer ans;
                        if (j == optao4.Length - 1)
                        {
                            ans = new Answer() { item = optao4[j], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "添加选项", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                            ta.answers.Add(ans);
                        }
                        else
                        {
                            ans = new Answer() { item = optao4[j], answer = "", ReadOnly = false, ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, Content = "删除", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                            ta.answers.Add(ans);
                        }

                    }
                    tabAnswers.Insert(oldtab.XH, ta);
                    break;
                case "多合一填空类型":
                    name = "group" + Guid.NewGuid().ToString();

                    ta = new tabanswer();
                    ta.id = Guid.NewGuid();
                    ta.XH = oldtab.XH + 1;
                    ta.answers = new ObservableCollection<Answer>();
                    Answer ans1 = new Answer() { item = "填空1", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空", GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                    ta.answers.Add(ans1);
                    tabAnswers.Insert(oldtab.XH, ta);
                    break;
                case "多合一听写类型":
                case "多合一问答类型":
                    name = "group" + Guid.NewGuid().ToString();

                    ta = new tabanswer();
                    ta.id = Guid.NewGuid();
                    ta.XH = oldtab.XH + 1;
                    ta.answers = new ObservableCollection<Answer>();
                    ans1 = new Answer() { item = "答:", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = true, Content = "清空", TextBoxHeight = 80, GroupName = name, itemType = CurrQuestionType.BaseType, id = ta.id };
                    ta.answers.Add(ans1);
                    tabAnswers.Insert(oldtab.XH, ta);
                    break;
            }
        }

        /// <summary>
        /// Removes a sub-item, refusing when only one is left, and lowers later XH values so they
        /// stay consecutive: removing 2 of 1,2,3 leaves 1,2.
        /// </summary>
        private void btnSub_Click(object sender, RoutedEventArgs e)
        {

            if (tabAnswers.Count == 1)
            {
                MessageBox.Show("至少要有一个项目存在", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            tabanswer oldtab = (tabanswer)((ImageButton)sender).DataContext;
            tabAnswers.Where(p => p.XH > oldtab.XH).ToList().ForEach(q => q.XH -= 1);
            tabAnswers.Remove(oldtab);

        }

        /// <summary>
        /// Each sub-item template binds its inner itemsanswer list to that tabanswer's answers when
        /// the template's Grid loads.
        /// </summary>
        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            var tabanswer = sender as Grid;
            var tabitem = tabanswer.FindName("itemsanswer") as ItemsControl;
            tabitem.ItemsSource = ((tabanswer)tabanswer.DataContext).answers;
        }

        /// <summary>
        /// Row buttons inside sub-items. The owning tab is found by the row's id, which must match
        /// exactly one tab. The local answers then means that tab's rows, not the field of the same
        /// name.
        /// </summary>
        private void tabButton_Click(object sender, RoutedEventArgs e)
        {
            var btn = (Button)sender;
            var data = (Answer)((FrameworkElement)sender).DataContext;
            var answers = tabAnswers.Single(p => p.id == data.id).answers;
            switch (data.itemType)
            {
                case "多合一单选类型":
                    if (btn.Content.ToString() == "删除")
                    {
                        answers.Remove(data);
                        try
                        {
                            var c = (byte)Convert.ToChar(data.item);
                            if (c >= 65 && c <= 89)
                            {
                                foreach (var item in answers)
                                {
                                    try
                                    {
                                        var a = (byte)Convert.ToChar(item.item);
                                        if (a > c)
                                        {
                                            if (a >= 65 && a <= 89)
                                            {
                                                item.item = ((char)(a - 1)).ToString();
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
                        data.Content = "删除";
                        // New radio rows reuse the tab's group name so they stay exclusive with
                        // the tab's other options, and they take the next letter after the tab's
                        // last row.
                        Answer ans = new Answer() { item = "", answer = "", ReadOnly = false, Content = "添加选项", ShowRadio = Visibility.Visible, ShowCheck = Visibility.Collapsed, GroupName = data.GroupName, id = data.id, itemType = data.itemType };
                        if (answers.Count > 1)
                        {
                            try
                            {
                                var c = (byte)Convert.ToChar(answers[answers.Count - 1].item);
                                if (c >= 65 && c <= 89)
                                {
                                    ans.item = ((char)(c + 1)).ToString();
                                }

                            }
                            catch
                            {

                            }
                        }
                        answers.Add(ans);
                    }
                    break;
                case "多合一多选类型":
                    if (btn.Content.ToString() == "删除")
                    {
                        answers.Remove(data);
                        try
                        {
                            var c = (byte)Convert.ToChar(data.item);
                            if (c >= 65 && c <= 89)
                            {
                                foreach (var item in answers)
                                {
                                    try
                                    {
                                        var a = (byte)Convert.ToChar(item.item);
                                        if (a > c)
                                        {
                                            if (a >= 65 && a <= 89)
                                            {
                                                item.item = ((char)(a - 1)).ToString();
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
                        data.Content = "删除";
                        Answer ans = new Answer() { item = "", answer = "", ReadOnly = false, Content = "添加选项", ShowRadio = Visibility.Collapsed, ShowCheck = Visibility.Visible, GroupName = "group" + Guid.NewGuid().ToString(), id = data.id, itemType = data.itemType };
                        if (answers.Count > 1)
                        {
                            try
                            {
                                var c = (byte)Convert.ToChar(answers[answers.Count - 1].item);
                                if (c >= 65 && c <= 89)
                                {
                                    ans.item = ((char)(c + 1)).ToString();
                                }

                            }
                            catch
                            {

                            }
                        }
                        answers.Add(ans);
                    }

                    break;
                case "多合一填空类型":
                    if (btn.Content.ToString() == "删除")
                    {
                        answers.Remove(data);
                        for (int i = 0; i < answers.Count; i++)
                        {
                            answers[i].item = "填空" + (i + 1).ToString();
                        }
                    }
                    else
                    {
                        // A new blank is named 填空n from the tab's row count after the clicked row
                        // is turned into a delete row.
                        data.Content = "删除";
                        Answer ans1 = new Answer() { item = "填空" + (answers.Count + 1).ToString(), answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空", GroupName = data.GroupName, id = data.id, itemType = data.itemType };
                        answers.Add(ans1);
                    }
                    break;
                case "多合一听写类型":
                case "多合一问答类型":
                    // For the answer-only types, the button just clears the row's text.
                    data.answer = "";
                    break;
            }

        }

        /// <summary>
        /// Switches to the text and choice answer area. The null checks cover Checked firing while
        /// the XAML is still loading, before the named elements are assigned.
        /// </summary>
        private void rbtnga1_Checked(object sender, RoutedEventArgs e)
        {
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
        /// Switches to the picture answer area that btnSave_Click uploads when rbtnga2 is checked.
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
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
            }

            if (stackanswer != null)
            {
                stackanswer.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Opens the shared crop window for the answer picture at the resource height minus 50;
        /// child3_Closed inserts the result.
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
            child3.Height = height - 50;
            child3.Show();
        }

        /// <summary>
        /// Opens a drawing window for the answer; childa_Closed inserts what was drawn.
        /// </summary>
        private void btnan1_Click(object sender, RoutedEventArgs e)
        {

            ChildWindowAnswerStroke child = new ChildWindowAnswerStroke();
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {

            }
            child.Height = height - 50;
            child.Closed += new EventHandler(childa_Closed);
            child.Show();

        }

        /// <summary>
        /// Renders the ink presenter into a bitmap and inserts it at the caret of the answer
        /// editor, scaled to at most 780 wide like the cropped pictures.
        /// </summary>
        private void childa_Closed(object sender, EventArgs e)
        {
            ChildWindowAnswerStroke child = (ChildWindowAnswerStroke)sender;
            if (child.DialogResult == true)
            {
                InlineUIContainer container = new InlineUIContainer();
                WriteableBitmap bitmap = new WriteableBitmap(child.inkPresenter, null);
                Image img = new Image();
                img.Width = bitmap.PixelWidth;
                img.Height = bitmap.PixelHeight;
                img.Source = bitmap;
                if (img.Width > 780)
                {
                    img.Height = img.Height * 780 / img.Width;
                    img.Width = 780;
                    img.Stretch = Stretch.Uniform;
                }

                container.Child = img;


                richTextanswer2.Selection.Insert(container);
                GC.Collect();
                left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
            }
        }

        private void tbEdit_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

        }

        /// <summary>
        /// Right-clicking the question picture opens the image window with a snapshot of crop;
        /// childimg2_Closed replaces the picture with the edited one. firstLoad is called after
        /// Show.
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
            ChildWindowImage2 child = new ChildWindowImage2();
          
            child.Height = height - 50;
            child.Closed += new EventHandler(childimg2_Closed);
            child.Show();
            child.firstLoad(new WriteableBitmap(crop,new TranslateTransform()));
        }

        /// <summary>
        /// On OK with a result, the question editor is cleared and crop is reused to show the
        /// edited picture at its pixel size, with canvasImg resized to match.
        /// </summary>
        private void childimg2_Closed(object sender, EventArgs e)
        {
            var childimg2 = sender as ChildWindowImage2;
            if (childimg2.DialogResult == true)
            {
                if (childimg2.cropimage != null)
                {

                    Dispatcher.BeginInvoke(() =>
                    {
                        richText.Blocks.Clear();

                        canvasImg.Width = crop.Width = childimg2.cropimage.PixelWidth;
                        canvasImg.Height = crop.Height = childimg2.cropimage.PixelHeight;
                        crop.Source = childimg2.cropimage;
                        InlineUIContainer img = new InlineUIContainer();
                        img.Child = crop;
                        richText.Selection.Insert(img);
                    });

                }
            }
        }

        private void richTextanswer2_GotFocus(object sender, RoutedEventArgs e)
        {
            left3.Source = new BitmapImage(new Uri("../Images/tpstleft3.png", UriKind.Relative));
        }

        /// <summary>
        /// Marks the click handled and moves focus to the answer editor; view_MouseLeftButtonUp
        /// does the same for the question editor.
        /// </summary>
        private void viewanswer_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
            richTextanswer2.Focus();
        }




        /// <summary>
        /// Lets the user pick one jpg or png file and inserts it into the answer editor, scaled to
        /// 780 wide when wider. The file stream is closed after SetSource, and any failure inserts
        /// nothing.
        /// </summary>
        private void btnan0_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();
            f.Filter = "图片(支持jpg与png格式)|*.jpg;*.jpeg;*.png";
            f.Multiselect = false;
            if (f.ShowDialog() == true)
            {
                try
                {
                    FileInfo info = f.File;
                    BitmapImage src = new BitmapImage();
                    using (Stream fs = info.OpenRead())
                    {
                        src.SetSource(fs);
                    }
                    InlineUIContainer container = new InlineUIContainer();
                    Image image = new Image();
                    image.Width = src.PixelWidth;
                    image.Height = src.PixelHeight;
                    image.Source = src;
                    if (image.Width > 780)
                    {
                        image.Height = image.Height * 780 / image.Width;
                        image.Width = 780;
                        image.Stretch = Stretch.Uniform;
                    }

                    container.Child = image;


                    richTextanswer2.Selection.Insert(container);
                    GC.Collect();
                }
                catch
                {

                }

            }
        }

        /// <summary>
        /// Asks setVoiceSorce for a URL. A non-empty one opens ChildWindowLanguage with it; an
        /// empty one opens ChildWindowTXT with the question and the voiceSource it returned.
        /// </summary>
        private void btnMp3_Click(object sender, RoutedEventArgs e)
        {
            string url = slhelper.setVoiceSorce(out voiceSource);
            if (url != "")
            {
                ChildWindowLanguage child = new ChildWindowLanguage();
                child.load(url);
                child.Show();
            }
            else
            {
                ChildWindowTXT child = new ChildWindowTXT();
                child.load(question, voiceSource);
               
                child.Show();
            }
        }

        /// <summary>
        /// Disposes the stream held by a closed ChildWindowMp3, if it has one.
        /// </summary>
        private void childmp3_Closed(object sender, EventArgs e)
        {
            ChildWindowMp3 child = (ChildWindowMp3)sender;
            if (child.stream != null)
            {
                child.stream.Dispose();
                child.stream.Close();
            }
        }

        /// <summary>
        /// Type radios get a group name that differs between edit and add mode, so an editing
        /// instance and an adding instance do not share one radio group.
        /// </summary>
        private void RadioButton_Loaded(object sender, RoutedEventArgs e)
        {
            var rbtn = sender as RadioButton;
            if (IsUpdate)
            {
                rbtn.GroupName = "imgupdatequestiontype";
            }
            else
            {
                rbtn.GroupName = "imgquestiontype";
            }
        }

        /// <summary>
        /// The same split of group names, applied to the single-choice option radios.
        /// </summary>
        private void chkS_Loaded(object sender, RoutedEventArgs e)
        {
            var rbtn = sender as RadioButton;
            if (IsUpdate)
            {
                rbtn.GroupName = "imgupdategroup";
            }
            else
            {
                rbtn.GroupName = "imggroup";
            }
        }

       

        private void rbtn1_Click(object sender, RoutedEventArgs e)
        {
            left4.Source = new BitmapImage(new Uri("../Images/tpstleft4.png", UriKind.Relative));
        }

        /// <summary>
        /// Opens the image window on a snapshot of the whole question editor; childimg2_Closed
        /// replaces the editor content with the edited result.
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
            ChildWindowImage2 child = new ChildWindowImage2();
            child.showtitle("图片编辑");
            child.Height = height - 50;
            child.Closed += new EventHandler(childimg2_Closed);
            child.Show();
            child.firstLoad(new WriteableBitmap(richText,new TranslateTransform()));
        }

        private void view_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
            richText.Focus();
        }

        /// <summary>
        /// Opens the cropping window in cut mode, loading bmpall when loadimg has supplied one;
        /// child2_Closed adds the crop.
        /// </summary>
        private void btnXZTP_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowImage2 child = new ChildWindowImage2();
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {

            }

            child.setCut();
            child.Height = height - 50;
            child.Closed += new EventHandler(child2_Closed);
            if (bmpall != null)
            {
                child.firstLoad(bmpall);
            }
          
            child.Show();
        }

        /// <summary>
        /// Inserts the crop at the caret of the question editor at full pixel size, with no 780
        /// limit, alongside whatever the editor already holds.
        /// </summary>
        private void child2_Closed(object sender, EventArgs e)
        {
            ChildWindowImage2 child = (ChildWindowImage2)sender;
            if (child.DialogResult == true)
            {
                if (child.cropimage != null)
                {
                    InlineUIContainer container = new InlineUIContainer();
                    Image img = new Image();
                    img.Width = child.cropimage.PixelWidth;
                    img.Height = child.cropimage.PixelHeight;
                    img.Source = child.cropimage;
                    container.Child = img;
                    richText.Selection.Insert(container);
                }
            }
            GC.Collect();
        }


    }
}
