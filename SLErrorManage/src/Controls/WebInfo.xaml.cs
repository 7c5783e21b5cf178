/*
 * Hosts a rich-text answer editor for one question and uploads the rendered editor content to the
 * error service as a JPEG, in chunks. The user can insert pictures from disk, cropped images or
 * ink drawings. load attaches the question's editor scroll viewer and sets the folder and file
 * key. The save and close buttons render the editor, then UploadAdvanced2 and
 * errorService_uploadAnswerCompleted alternate, one chunk per round trip, sharing the stream, byte
 * counter and first/last flags held in fields. On confirmed success the question's UserAnswerDoc
 * is set to the uploaded path and ClolseDialog is raised with the question pair as sender.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using ImageTools;
using System.ServiceModel;
using ImageTools.IO.Jpeg;
using System.Windows.Media.Imaging;
using System.Threading;

namespace SLErrorManage.Controls
{
    public partial class WebInfo : UserControl
    {
        public ImageTools.Image image = new ImageTools.Image();
        public bool isSave = false;
        /// <summary>
        /// Raised whenever the editor is dismissed; handlers receive the info pair, not this
        /// control, as the sender.
        /// </summary>
        public event EventHandler ClolseDialog;
        public KeyValuePair<QuestionInfo, webBrowerInfo> info;
        SynchronizationContext synContent = new SynchronizationContext();
        /// <summary>
        /// Upload state shared by UploadAdvanced2 and its completion handler; each save resets it
        /// before the first chunk is sent.
        /// </summary>
        bool _firstChunk = true;
        long _dataSent = 0;
        bool _lastChunk = false;
        /// <summary>
        /// Uppercased answer GUID; together with date it forms the request name "ansguid,date" and
        /// the stored path "date/ansguid.jpeg".
        /// </summary>
        string ansguid = "";
        ErrorServiceSoapClient errorService;
        long _dataLength;
        Stream stream;
        string date;
        /// <summary>
        /// When true the editor is read-only and closing skips any upload.
        /// </summary>
        bool ispj = false;
        public WebInfo()
        {         
            InitializeComponent();
            dialog.OnClose += new RoutedEventHandler(dialogClose);
        }
        void dialogClose(object sender, RoutedEventArgs e)
        {
            // Clearing detaches the shared scroll viewer that load adds here. A UI element can
            // have only one parent, so it must be removed before it can be attached elsewhere
            // again.
            gridwb.Children.Clear();
            if (ClolseDialog != null) ClolseDialog(info, e);
        }
        void UploadAdvanced2()
        {
            // Chunks are 320 KB (327,680 bytes), capped at the stream length so a small image goes
            // in one chunk. A 700,000-byte JPEG goes as 327,680, 327,680 and 44,640 bytes.
            long chunkSize = 1024 * 320; 
            long stoSize = stream.Length;

            if (chunkSize > stoSize)
            {
                chunkSize = (int)stoSize;
            }
            byte[] buffer = new byte[chunkSize];

            int bytesRead = stream.Read(buffer, 0, buffer.Length);
            if (bytesRead != 0)
            {
                _dataSent += bytesRead;

                // Reaching the full length marks this chunk as the last and zeroes the counter; in
                // that example the third chunk brings the total to 700,000.
                if (_dataSent == _dataLength)
                {
                    _lastChunk = true;
                    _dataSent = 0;
                    // bytesRead, not the buffer length, tells the service how much of the buffer
                    // is valid, since a final partial read leaves the tail unused.
                    errorService.uploadAnswerAsync(buffer, bytesRead, ansguid + "," + date, _firstChunk, _lastChunk);
                }
                else
                {
                    _lastChunk = false;
                    errorService.uploadAnswerAsync(buffer, bytesRead, ansguid + "," + date, _firstChunk, _lastChunk);
                }
                // Only the very first call after a reset sends the first-chunk flag.
                _firstChunk = false;
            }
            else
            {
                // Nothing is left to read, so the channel and stream are released and no further
                // request is sent.
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch (Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// The nullable result drives the loop: null is handled as a failure, true as the finished
        /// upload, and false leads to sending the next chunk.
        /// </summary>
        void errorService_uploadAnswerCompleted(object sender, uploadAnswerCompletedEventArgs e)
        {
            loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch (Exception ex)
                {
                }
                MessageBox.Show("保存此题答案失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result == null)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch (Exception ex)
                {
                }
                MessageBox.Show("保存试题答案失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result.Value)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch (Exception ex)
                {
                }
                isSave = true;
                // The stored path uses the same date folder and GUID the chunks were named with,
                // so a later load reads the folder back from it.
                info.Key.UserAnswerDoc = date + "/" + ansguid + ".jpeg";
                gridwb.Children.Clear();
                if (ClolseDialog != null) ClolseDialog(info, e);

            }
            else
            {               
                UploadAdvanced2();
            }

        }
        /// <summary>
        /// The date argument is only a fallback. An existing UserAnswerDoc keeps its own folder, so
        /// a re-save uses the same folder and name; for example "d1/ABC.jpeg" gives date "d1".
        /// </summary>
        public void load(KeyValuePair<QuestionInfo, webBrowerInfo> info, bool ispj,string date)
        {
            this.info = info;
            this.ispj = ispj;

            if (ispj)
            {
                info.Value.txt.IsReadOnly = true;
                btn0.IsEnabled = false;
                btn1.IsEnabled = false;
                btn2.IsEnabled = false;
                btn3.IsEnabled = false;
                btn4.IsEnabled = false;
            }
            else
            {
                info.Value.txt.IsReadOnly = false;
                btn0.IsEnabled = true;
                btn1.IsEnabled = true;
                btn2.IsEnabled = true;
                btn3.IsEnabled = true;
                btn4.IsEnabled = true;
            }
            if (info.Key.UserAnswerDoc != null && info.Key.UserAnswerDoc != "")
            {
                string[] dStr = info.Key.UserAnswerDoc.Split('/');
                this.date = dStr[0];
            }
            else
            {
                this.date = date;
            }                 
            ansguid = info.Value.answerguid.ToString().ToUpper();
            // The editor's scroll viewer belongs to info and is reattached on every load;
            // dialogClose and the success path detach it again.
            gridwb.Children.Add(info.Value.scroll);
            info.Value.txt.Focus();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void btnclose_Click(object sender, RoutedEventArgs e)
        {
         
            
                
                if (ispj)
                {
                    gridwb.Children.Clear();
                    if (ClolseDialog != null) ClolseDialog(info, e);
                }
                else
                {
                    // An empty editor is not uploaded; instead the saved answer path is cleared
                    // and the dialog closes.
                    if (info.Value.txt.Blocks.Count > 0)
                    {
                
                // Same sequence as btn0_Click: reset the chunk state, create a fresh client with
                // its completion handler, render the editor to a JPEG stream and send the first
                // chunk.
                _firstChunk = true;
                _dataSent = 0;
                _lastChunk = false;
              
                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                errorService.uploadAnswerCompleted += new EventHandler<uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);

                image = info.Value.txt.ToImage();
                stream = image.ToStreamByExtension("jpg");
                // The total is fixed before sending so UploadAdvanced2 can detect the last chunk.
                _dataLength = stream.Length;
                loading.SetLoadingText("正在保存此试题的答案!");
                loading.Visibility = System.Windows.Visibility.Visible;
                lock (this)
                {
                    UploadAdvanced2();
                }
            }else{
                info.Key.UserAnswerDoc ="";
                gridwb.Children.Clear();
                if (ClolseDialog != null) ClolseDialog(info, e);


            }
                }
            
            
        }

        private void btn1_Click(object sender, RoutedEventArgs e)
        {                 
            var op = new OpenFileDialog();
            // Only one jpg or png file can be picked, and any exception while loading or inserting
            // it is swallowed.
            op.Filter = "图片(支持jpg与png格式)|*.jpg;*.jpeg;*.png";        
            op.Multiselect = false; 
            if (op.ShowDialog() == true)
            {
                try
                {
                    FileInfo fi = op.File;
                    BitmapImage bitmap = new BitmapImage();
                    using (Stream fs = fi.OpenRead())
                    {
                        bitmap.SetSource(fs);
                    }

                    InlineUIContainer ui = new InlineUIContainer();


                    System.Windows.Controls.Image ig = new System.Windows.Controls.Image();                  
                    ig.Width = bitmap.PixelWidth;
                    ig.Height = bitmap.PixelHeight;                    
                    ig.Source = bitmap;

                    // Pictures wider than 780 pixels are scaled to that width, keeping the aspect
                    // ratio: 1560×900 becomes 780×450.
                    if (ig.Width > 780)
                    {
                        ig.Height = ig.Height * 780 / ig.Width;
                        ig.Width = 780;
                        ig.Stretch = System.Windows.Media.Stretch.Uniform;
                    }

                    ui.Child = ig;

                    info.Value.txt.Selection.Insert(ui);

                    GC.Collect();
                }
                catch
                {

                }
            }
        }
        private void btn2_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowImage2 child = new ChildWindowImage2();

            // 720 is kept when reading or converting the "Height" resource throws. The child
            // window is 50 less, so 720 gives 670.
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {

            }
            child.Height = height - 50;
            child.Closed += new EventHandler(child3_Closed);
            child.Show();

        }
        void child3_Closed(object sender, EventArgs e)
        {
            // Only an accepted dialog with a cropped image inserts anything, and that image gets
            // the same 780-pixel width cap as a picked file.
            ChildWindowImage2 parent = (ChildWindowImage2)sender;

            if (parent.DialogResult == true)
            {
                if (parent.cropimage != null)
                {
                    InlineUIContainer ui = new InlineUIContainer();


                    System.Windows.Controls.Image ig = new System.Windows.Controls.Image();
                    ig.Width = parent.cropimage.PixelWidth;
                    ig.Height = parent.cropimage.PixelHeight;
                    ig.Source = parent.cropimage;

                    if (ig.Width > 780)
                    {
                        ig.Height = ig.Height * 780 / ig.Width;
                        ig.Width = 780;
                        ig.Stretch = System.Windows.Media.Stretch.Uniform;
                    }

                    ui.Child = ig;

                    info.Value.txt.Selection.Insert(ui);

                    GC.Collect();
                }
            }
        }
 
        private void btn3_Click(object sender, RoutedEventArgs e)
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

        void childa_Closed(object sender, EventArgs e)
        {
            ChildWindowAnswerStroke parent = (ChildWindowAnswerStroke)sender;

            if (parent.DialogResult == true)
            {

                InlineUIContainer ui = new InlineUIContainer();
                // The ink surface from the drawing window is rendered into a bitmap at this
                // moment, so the inserted image is a snapshot of the strokes.
                WriteableBitmap bitmap = new WriteableBitmap(parent.inkPresenter, null);
                System.Windows.Controls.Image ig = new System.Windows.Controls.Image();
                ig.Width = bitmap.PixelWidth;
                ig.Height = bitmap.PixelHeight;
                ig.Source = bitmap;

                if (ig.Width > 780)
                {
                    ig.Height = ig.Height * 780 / ig.Width;
                    ig.Width = 780;
                    ig.Stretch = System.Windows.Media.Stretch.Uniform;
                }

                ui.Child = ig;

                info.Value.txt.Selection.Insert(ui);

                GC.Collect();

            }
        }



        private void btn0_Click(object sender, RoutedEventArgs e)
        {
            // Resetting the counters and flags before each save lets a second save start a fresh
            // upload; each save also creates a new client and handler.
            _firstChunk = true;
            _dataSent = 0;
            _lastChunk = false;

            errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            errorService.uploadAnswerCompleted += new EventHandler<uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);

            image = info.Value.txt.ToImage();
            stream = image.ToStreamByExtension("jpg");
            _dataLength = stream.Length;
            loading.SetLoadingText("正在保存此试题的答案!");
            loading.Visibility = System.Windows.Visibility.Visible;
            lock (this)
            {
                UploadAdvanced2();
            }
        }

        private void btn4_Click(object sender, RoutedEventArgs e)
        {
            // Removes all editor content; nothing is uploaded until a save or close.
            info.Value.txt.Blocks.Clear();
        }

 
      
    }
}
