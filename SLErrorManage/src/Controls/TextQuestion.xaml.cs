/*
 * A Silverlight control for composing one question, which is then sent to a SOAP service. Pictures
 * picked from disk or returned by the two crop dialogs are placed inline in rich text boxes,
 * scaled to at most 780 pixels wide. UploadAdvanced makes one StoreFileAdvancedAsync call; when an
 * image is attached it sends the next chunk of stream. The completion handler calls UploadAdvanced
 * again while the result is false. On success it closes the stream and channel, updates per-type
 * question counts in the shared "info" application resource, and either resets the form or raises
 * UpdateCompleted. The chunk counters, stream, imgpathguid and IsUpdate are the state those two
 * methods share.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using SLErrorManage.ErrorService;
using System.IO;
using ImageTools.IO;
using ImageTools.IO.Png;
using ImageTools.IO.Bmp;
using ImageTools.IO.Jpeg;
using System.Linq;
using RC2Controls;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace SLErrorManage.Controls
{
    public partial class TextQuestion : UserControl
    {
        WebBrowserBrush wbbrush = new WebBrowserBrush();
        ErrorServiceSoapClient errorService;
        /// <summary>
        /// Gets a new Guid and default difficulty and stroke size in the constructor, is passed
        /// whole to every StoreFileAdvancedAsync call, and is the sender of UpdateCompleted.
        /// </summary>
        public QuestionInfo question = new QuestionInfo();
        private bool hasnewmp3 = false;
        /// <summary>
        /// Edit mode: uploads send "1" as the last metadata field, imgpathguid is kept rather than
        /// taken from the question, the inline loading element is hidden instead of the window's,
        /// and success raises UpdateCompleted instead of resetting the form.
        /// </summary>
        private bool IsUpdate = false;
        /// <summary>
        /// Raised only after a successful upload in edit mode.
        /// </summary>
        public event EventHandler UpdateCompleted;

        public ImageTools.Image image = new ImageTools.Image();
        /// <summary>
        /// When not null, sent with each upload and, after success, appended to
        /// info.InformationKeys so the weakness autocomplete lists it.
        /// </summary>
        public InformationKey infomation;
        bool flag3 = false;
        InitInfo info;
        List<QuestionType> questiontypes = new List<QuestionType>();
        public Guid CurrSubject;
        public Guid OldCurrType;
        /// <summary>
        /// child2 inserts its cropped picture into richText and child3 into richTextanswer2; both
        /// instances are reused, so their Closed handlers run on every close.
        /// </summary>
        ChildWindowImage2 child2 = new ChildWindowImage2();
        ChildWindowImage2 child3 = new ChildWindowImage2();
        ObservableCollection<tabanswer> tabAnswers = new ObservableCollection<tabanswer>();
        ObservableCollection<Answer> answers = new ObservableCollection<Answer>();
        /// <summary>
        /// Read on success to find which type's QuestionCount to change; loadType sets it back to
        /// null whenever the type list is rebuilt.
        /// </summary>
        QuestionType CurrQuestionType;

        private Stream stream;
        private object voiceSource;
        private dynamic ISpeechVoice;
        /// <summary>
        /// Disposed and set to null both by load and after a successful new submission, together
        /// with clearing hasnewmp3.
        /// </summary>
        public Stream mp3stream;

        public TextQuestion()
        {
            // New questions start with a fresh Guid, difficulty 10 and an 800 by 600 stroke area.
            InitializeComponent();
            question.QuestionGuid = Guid.NewGuid();
            question.Difficulty = 10;
            question.StrokeH = 600;
            question.StrokeW = 800;
            child2.Closed += new EventHandler(child2_Closed);
            child3.Closed += new EventHandler(child3_Closed);
        }

        void child3_Closed(object sender, EventArgs e)
        {
            ChildWindowImage2 child = (ChildWindowImage2)sender;
            // Only an accepted dialog with a non-null crop inserts anything; a cancelled dialog
            // leaves the text unchanged.
            if (child.DialogResult == true)
            {
                if (child.cropimage != null)
                {
                    InlineUIContainer container = new InlineUIContainer();
                    Image image1 = new Image();
                    image1.Width = child.cropimage.PixelWidth;
                    image1.Height = child.cropimage.PixelHeight;
                    image1.Source = child.cropimage;
                    // Height is scaled before Width is overwritten, keeping the ratio: a 1560x900
                    // crop becomes 780x450.
                    if (image1.Width > 780)
                    {
                        image1.Height = image1.Height * 780 / image1.Width;
                        image1.Width = 780;
                        image1.Stretch = Stretch.Uniform;
                    }
                    container.Child = image1;

                    // Inserts at the current selection of the answer box, replacing any selected
                    // content.
                    richTextanswer2.Selection.Insert(container);
                    GC.Collect();
                }
            }
        }

        void child2_Closed(object sender, EventArgs e)
        {
            ChildWindowImage2 child = (ChildWindowImage2)sender;
            if (child.DialogResult == true)
            {
                if (child.cropimage != null)
                {
                    InlineUIContainer container = new InlineUIContainer();
                    Image image1 = new Image();
                    image1.Width = child.cropimage.PixelWidth;
                    image1.Height = child.cropimage.PixelHeight;
                    image1.Source = child.cropimage;
                    if (image1.Width > 780)
                    {
                        image1.Height = image1.Height * 780 / image1.Width;
                        image1.Width = 780;
                        image1.Stretch = Stretch.Uniform;
                    }
                    container.Child = image1;

                    // The question-text picture also switches left3 to the same image
                    // resetImage(true) uses.
                    richText.Selection.Insert(container);
                    GC.Collect();
                    left3.Source = new BitmapImage(new Uri("../Images/wbstleft3.png", UriKind.Relative));
                }
            }
        }

        void errorService_StoreFileAdvancedCompleted(object sender, StoreFileAdvancedCompletedEventArgs e)
        {
            // On a service error, the loading indicator is hidden, the buttons are re-enabled, the
            // image stream is released when one was in use, and the channel is closed.
            if (e.Error != null)
            {
                // 消息提示窗口
                MessageBox.Show(e.Error.Message, "错题宝提示", MessageBoxButton.OK);

                if (IsUpdate)
                {
                    loading.Visibility = System.Windows.Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }

                buttonenabled(true);
                if (chkImage.IsChecked == true)
                {
                    stream.Dispose();
                    stream.Close();
                }
                errorService.ChannelFactory.Close();
            }
            else
            {
                // A true result ends the upload; a false result leads to UploadAdvanced sending
                // the following chunk with the same metadata.
                if (e.Result)
                {
                    if (chkImage.IsChecked == true)
                    {
                        // Errors while releasing the stream are ignored so the success handling
                        // still runs.
                        try
                        {
                            stream.Dispose();
                            stream.Close();
                        }
                        catch
                        {

                        }
                    }
                    errorService.ChannelFactory.Close();

                    
                    // This local shadows the info field and reads the shared resource each time.
                    InitInfo info = (InitInfo)Application.Current.Resources["info"];
                    
                    if (IsUpdate)
                    {
                        // GUIDs are compared as uppercased strings. When an edit moved the
                        // question from type A to type B, B's count goes up by one and A's goes
                        // down by one.
                        if (OldCurrType.ToString().ToUpper() != CurrQuestionType.TypeGuid.ToString().ToUpper())
                        {
                            // SingleOrDefault needs at most one entry per TypeGuid; a duplicate
                            // throws, and a missing one skips the count change.
                            var qt = info.QuestionTypes.SingleOrDefault(p => p.TypeGuid == CurrQuestionType.TypeGuid);
                            if (qt != null)
                                qt.QuestionCount += 1;
                            var oldqt = info.QuestionTypes.SingleOrDefault(p => p.TypeGuid == OldCurrType);
                            if (oldqt != null)
                                oldqt.QuestionCount -= 1;
                        }
                        if (UpdateCompleted != null)
                        {
                            UpdateCompleted(question, e);
                        }
                    }
                    else
                    {
                        // A new question is counted under its chosen type, and the left images
                        // return to their unset state.
                        MessageBox.Show("提交成功","错题宝提示",MessageBoxButton.OK);
                        hasnewmp3 = false;
                        if (mp3stream != null)
                        {
                            mp3stream.Dispose();
                            mp3stream = null;
                        }
                        var currtype = info.QuestionTypes.SingleOrDefault(p => p.TypeGuid == CurrQuestionType.TypeGuid);
                        if (currtype != null)
                            currtype.QuestionCount += 1;
                        resetImage(false);

                        canel2();
                        
                    }

                    if (IsUpdate)
                    {
                        loading.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        Window.HideLoading();
                    }

                    buttonenabled(true);
                    if (infomation != null)
                    {
                        // InformationKeys is an array, so the list is copied, extended and turned
                        // back into an array.
                        var infos = info.InformationKeys.ToList();
                        infos.Add(infomation);
                        info.InformationKeys = infos.ToArray();
                        // Clearing ItemsSource first makes the autocomplete rebind to the new
                        // list. Keys with a null InformationKeyGuid are left out.
                        autotxtWeakness.ItemsSource = null;
                        autotxtWeakness.ItemsSource = info.InformationKeys.Where(p => p.InformationKeyGuid != null).OrderBy(p => p.InformationKeyName).ToList();
                    }
                }
                else
                {
                    UploadAdvanced();
                }
            }
        }

        /// <summary>
        /// Any failure while opening or decoding the chosen file is swallowed, so nothing is
        /// inserted and no message appears.
        /// </summary>
        private void btnSel_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "图片(支持jpg与png格式)|*.jpg;*.jpeg;*.png";
            dialog.Multiselect = false;
            if (dialog.ShowDialog() == true)
            {
                try
                {
                    FileInfo fInfo = dialog.File;
                    BitmapImage image1 = new BitmapImage();
                    using (Stream fileStream = fInfo.OpenRead())
                    {
                        image1.SetSource(fileStream);
                    }

                    InlineUIContainer container = new InlineUIContainer();
                    Image image = new Image();
                    // Same 780-pixel limit as the crop dialogs: a 1000x500 photo is shown at
                    // 780x390.
                    image.Width = image1.PixelWidth;
                    image.Height = image1.PixelHeight;
                    image.Source = image1;
                    if (image.Width > 780)
                    {
                        image.Height = image.Height * 780 / image.Width;
                        image.Width = 780;
                        image.Stretch = Stretch.Uniform;
                    }
                    container.Child = image;
                    richText.Selection.Insert(container);
                    GC.Collect();

                    left3.Source = new BitmapImage(new Uri("../Images/wbstleft3.png", UriKind.Relative));
                }
                catch
                {

                }

            }
        }

        private void chkImage_Checked(object sender, RoutedEventArgs e)
        {
            // Checked can fire while the XAML is still loading, before the named buttons exist;
            // the null checks guard that case.
            if (btnSel != null)
            {
                btnSel.Visibility = System.Windows.Visibility.Visible;
            }
            if (btnSel2 != null)
            {
                btnSel2.Visibility = System.Windows.Visibility.Visible;
            }
        }

        private void chkWB_Checked(object sender, RoutedEventArgs e)
        {
            if (btnSel != null)
            {
                btnSel.Visibility = System.Windows.Visibility.Collapsed;
            }
            if (btnSel2 != null)
            {
                btnSel2.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Captured once when the control is created, as yyyy-MM-dd, and sent as the second
        /// metadata field of every upload.
        /// </summary>
        string date = DateTime.Now.ToString("yyyy-MM-dd");
        String mp3date = "";

        public bool loadAnswer = true;

        string imgpathguid = "";

        /// <summary>
        /// Chunk state shared by successive UploadAdvanced calls: bytes sent so far, the total to
        /// send, and the first/last flags passed to the service.
        /// </summary>
        long _dataSent = 0;
        long _dataLength;
        bool _firstChunk = true;
        bool _lastChunk = false;

        /// <summary>
        /// Metadata is "guid,date,image flag,edit flag", for example
        /// "&lt;guid&gt;,&lt;date&gt;,0,0" for a new question without an image.
        /// </summary>
        private void UploadAdvanced()
        {
            String isedit = "0";
            if (IsUpdate)
            {
                isedit = "1";
            }
            else
            {
                // A new question stores its files under its own Guid; an edit keeps whatever
                // imgpathguid already holds.
                imgpathguid = question.QuestionGuid.ToString();
            }
            if (chkImage.IsChecked == false)
            {
                // Without an image, one call carries null data and length 0, with the chunk flags
                // as they currently stand.
                errorService.StoreFileAdvancedAsync(null, 0, imgpathguid + "," + date + ",0,"+isedit, _firstChunk, _lastChunk, question, infomation);
            }
            else
            {
                // Chunks are at most 327680 bytes. For an 800000-byte stream the reads give
                // 327680, 327680 and 144640 bytes. The third makes _dataSent equal _dataLength, so
                // it goes with _lastChunk true.
                long numBytesToRead = 327680;
                long lngLen = stream.Length;
                // Only a stream shorter than one chunk shrinks the buffer; a short final read
                // still uses the full buffer, and numBytes tells the service how many bytes are
                // valid.
                if (lngLen <= numBytesToRead)
                {
                    numBytesToRead = lngLen;
                }
                Byte[] inData = new Byte[numBytesToRead];

                int numBytes;
                numBytes = stream.Read(inData, 0, inData.Length);
                // A read of zero bytes sends nothing, so no further completion arrives and the
                // chain stops.
                if (numBytes != 0)
                {
                    _dataSent += numBytes;
                    // _dataLength must equal the number of bytes to send; otherwise no chunk is
                    // ever marked last.
                    if (_dataSent == _dataLength)
                    {
                        _lastChunk = true;
                        // Resetting the count lets the next upload start from zero.
                        _dataSent = 0;
                        errorService.StoreFileAdvancedAsync(inData, numBytes, imgpathguid + "," + date + ",1,"+isedit, _firstChunk, _lastChunk, question, infomation);
                    }
                    else
                    {
                        _lastChunk = false;
                        errorService.StoreFileAdvancedAsync(inData, numBytes, imgpathguid + "," + date + ",1,"+isedit, _firstChunk, _lastChunk, question, infomation);

                    }
                    _firstChunk = false;
                }

            }

        }

        bool isreadonly = false;


        /// <summary>
        /// Because qt is true, the filter keeps every information key; the list is sorted by name
        /// and the type list is rebuilt afterwards.
        /// </summary>
        public void loadDrop()
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            var qt = true;
            autotxtWeakness.ItemsSource = null;
            autotxtWeakness.ItemsSource = info.InformationKeys.Where(p => qt || p.TypeGuid == null || p.TypeGuid == "").OrderBy(p => p.InformationKeyName).ToList();
            loadType();
        }

        public void loadType()
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            // Only types of CurrSubject are kept, ordered by XH. They are copied into new objects
            // with IsChecked false, so the shared resource is not marked by selections.
            var types = info.QuestionTypes.Where(p => p.SubjectGuid == CurrSubject).OrderBy(p => p.XH);
            questiontypes.Clear();
            questiontypes = new List<QuestionType>();
            questiontype.ItemsSource = null;
            foreach (var type in types)
            {
                QuestionType qt = new QuestionType();
                qt.BaseType = type.BaseType;
                qt.DefaultOption = type.DefaultOption;
                qt.DefaultRows = type.DefaultRows;
                qt.DefaultWidth = type.DefaultWidth;
                qt.IsChecked = false;
                qt.TypeGuid = type.TypeGuid;
                qt.TypeName = type.TypeName;
                qt.XH = type.XH;
                qt.BaseTypeGuid = type.BaseTypeGuid;
                qt.QuestionTypeName = type.QuestionTypeName;
                // Edition "0" leaves out types whose BaseType contains "听写类型"; every other edition
                // lists all of them.
                if (info.ProductKey.Edition == "0")
                {
                    if (qt.BaseType.IndexOf("听写类型") == -1)
                    {
                        questiontypes.Add(qt);
                    }
                }
                else
                {
                    questiontypes.Add(qt);
                }
            }
            questiontype.ItemsSource = questiontypes;

            if (CurrQuestionType != null)
            {
                CurrQuestionType = null;
            }
        }

        /// <summary>
        /// Prepares the form for use: binds the answer list, shows controls by edition and user
        /// type, resets the left images, and drops any pending MP3.
        /// </summary>
        public void load()
        {
            buttonenabled(true);
            list.ItemsSource = tabAnswers;
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            // The stroke button stays visible only for edition "3".
            if (info.ProductKey.Edition != "3")
            {
                btnStroke.Visibility = Visibility.Collapsed;
            }
            if (info.User.UserType == "2")
            {
                classPanel.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                classPanel.Visibility = System.Windows.Visibility.Collapsed;
            }

            resetImage(false);

            // Only this group number with user type "0" gets both voice options. Everyone else has
            // rbtnYY1 selected and hidden, along with btnMP3.
            if (info.GroupNumber == "100000000" && info.User.UserType == "0")
            {
                rbtnYY1.Visibility = System.Windows.Visibility.Visible;
                rbtnYY2.Visibility = System.Windows.Visibility.Visible;               
            }
            else
            {
                rbtnYY1.IsChecked = true;
                rbtnYY1.Visibility = System.Windows.Visibility.Collapsed;
                rbtnYY2.Visibility = System.Windows.Visibility.Collapsed;
                btnMP3.Visibility = System.Windows.Visibility.Collapsed;
            }
            hasnewmp3 = false;
            if (mp3stream != null)
            {
                mp3stream.Dispose();
                mp3stream = null;
            }
        }
        /// <summary>
        /// true loads the wbstleft2–5 images and false the wbstleft02–05 set; flag3 records which
        /// set is showing.
        /// </summary>
        public void resetImage(bool flag)
        {
            if (flag)
            {
                flag3 = true;
                left2.Source = new BitmapImage(new Uri("../Images/wbstleft2.png", UriKind.Relative));
                left3.Source = new BitmapImage(new Uri("../Images/wbstleft3.png", UriKind.Relative));
                left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.Relative));
                left5.Source = new BitmapImage(new Uri("../Images/wbstleft5.png", UriKind.Relative));
            }
            else
            {
                flag3 = false;
                left2.Source = new BitmapImage(new Uri("../Images/wbstleft02.png", UriKind.Relative));
                left3.Source = new BitmapImage(new Uri("../Images/wbstleft03.png", UriKind.Relative));
                left4.Source = new BitmapImage(new Uri("../Images/wbstleft04.png", UriKind.Relative));
                left5.Source = new BitmapImage(new Uri("../Images/wbstleft05.png", UriKind.Relative));
            }
        }
    }
}
