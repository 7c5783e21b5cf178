/*
 * A dialog that plays a question's voice clip and uploads a replacement MP3 picked from disk. load
 * stores the question, then either downloads the existing clip into mp3stream and plays it, or
 * keeps the given date for a new upload. Picking a local file fills stream, which is used for the
 * upload, and mp3stream, which is used for playback. OK sends stream in chunks: UploadAdvanced2
 * sends one chunk, and each completion either closes the window or sends the next chunk. A 500 ms
 * Refresher storyboard polls until the media is playing, then sizes and starts the progress
 * animation.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.IO;
using System.Net;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowMp3 : ChildWindow
    {
        /// <summary>
        /// Set only by load, so load must run before OK, because the upload key and Mp3Path use
        /// QuestionGuid.
        /// </summary>
        QuestionInfo question;
        /// <summary>
        /// Holds either the folder part of an existing Mp3Path or the date passed to load. It
        /// becomes the first segment of the stored path and part of the upload key.
        /// </summary>
        string date = "";
        /// <summary>
        /// These four fields carry upload progress across asynchronous callbacks, and each OK click
        /// resets them.
        /// </summary>
        private long _dataLength;
        private bool _firstChunk = true;
        private long _dataSent = 0;
        private bool _lastChunk = false;
        
        /// <summary>
        /// Null until a local file is chosen, so OK refuses to upload a clip that was only
        /// downloaded.
        /// </summary>
        public Stream stream;
        private ErrorServiceSoapClient errorService;
        
        /// <summary>
        /// The URI of the downloaded clip, or null when the question has no clip.
        /// </summary>
        public Uri mp3uri=null;//网络路由，没有语音文件时为null
        /// <summary>
        /// The in-memory copy handed to MusicMedia. The play button refuses to play while it is
        /// null.
        /// </summary>
        public MemoryStream mp3stream=null;

        public ChildWindowMp3()
        {
            InitializeComponent();
            VolumeSlider.Value = 0.5;
            MusicName.Text = "没有可播放的语音文件!";
            
            

        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {            
                if (stream != null)//选择了语音文件
                {                   
                        MusicMedia.Stop();
                        StartStoryboard.Stop();
                        MusicName.Text = "已停止...";
                        this.loading.SetLoadingText("正在上传语音文件...");
                        this.loading.Visibility = Visibility.Visible;


                        //上传语音文件
                        _firstChunk = true;
                        _dataSent = 0;
                        _lastChunk = false;
                        // A new client is built for each upload, using the endpoint stored in the
                        // application resource "Uri". The completion handler is attached only to
                        // this instance.
                        errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(Application.Current.Resources["Uri"] as Uri));
                        errorService.uploadMP3Completed += new EventHandler<uploadMP3CompletedEventArgs>(errorService_uploadMP3Completed);
                        // Choosing a file copied stream to its end, so it is rewound here. Without
                        // the Seek, the first Read returns 0 and nothing is sent.
                        _dataLength = stream.Length;
                        stream.Seek(0, SeekOrigin.Begin);
                        lock (this)
                        {
                            UploadAdvanced2();
                        }
                }
                else
                {
                    MessageBox.Show("请先选择语音文件!", "错题宝提示", MessageBoxButton.OK);
                }
        }
        /// <summary>
        /// An error or a null result closes the channel, hides the loading panel and leaves the
        /// dialog open. A true result is treated as the end of the upload, and a false result asks
        /// for the next chunk.
        /// </summary>
        void errorService_uploadMP3Completed(object sender, uploadMP3CompletedEventArgs e)
        {
            if (e.Error != null)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                }
                catch
                {
                }
                this.loading.Visibility = Visibility.Collapsed;
                MessageBox.Show("上传语音文件失败!", "错题宝提示", MessageBoxButton.OK);
                return;

            }

            if (e.Result == null)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                }
                catch
                {
                }
                this.loading.Visibility = Visibility.Collapsed;
                MessageBox.Show("上传语音文件失败!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            if (e.Result == true)
            {
                this.loading.Visibility = Visibility.Collapsed;

                // For example, date "abc" and guid G give "abc/G.mp3", which is the path load
                // later resolves under QuestionImage.
                question.Mp3Path = date + "/" + question.QuestionGuid.ToString() + ".mp3";
                try
                {
                    errorService.ChannelFactory.Close();
                }
                catch
                {
                }
                DialogResult = true;
                
            }
            else
            {
                UploadAdvanced2();               
            }
        }

        //分块发送数据
        void UploadAdvanced2()
        {
            // Each call reads at most 327,680 bytes. For a 700,000-byte file, the reads return
            // 327,680, 327,680 and 44,640. The last buffer is still 327,680 bytes long, and count
            // tells the server how many of them are valid.
            Int64 _sendChunkLength = 1024 * 320;
            if (!(_dataLength > _sendChunkLength))
            {
                _sendChunkLength = _dataLength;
            }

            var sendBytesChunk = new byte[_sendChunkLength];

            // A read of 0 means the stream is exhausted, so no request is made.
            int count = stream.Read(sendBytesChunk, 0, sendBytesChunk.Length);
            if (count == 0)
            {
                return;
            }
            _dataSent = _dataSent + count;
           

            // The chunk is last when the running total reaches the captured length. The upload key
            // is "guid,date".
            if (_dataSent == _dataLength)
            {
                _lastChunk = true;
                _dataSent = 0;
                errorService.uploadMP3Async(sendBytesChunk, count, question.QuestionGuid.ToString()+","+date, _firstChunk, _lastChunk);
            }
            else
            {
                _lastChunk = false;
                errorService.uploadMP3Async(sendBytesChunk, count, question.QuestionGuid.ToString() + "," + date, _firstChunk, _lastChunk);               
            }
            // Only the first call after OK sends _firstChunk as true.
            _firstChunk = false;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marks the right click as handled, so it goes no further.
            e.Handled = true;
        }



        #region 语音播放器部分

        /// <summary>
        /// Has no children and serves as a 500 ms timer. It is stopped and rebuilt each time
        /// playback starts.
        /// </summary>
        Storyboard Refresher = new Storyboard();

        private void VolumeSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            MusicMedia.Volume = VolumeSlider.Value;
        }//控制音量大小

        private void PlayButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (mp3stream == null)//没有选择或加载语音文件
            {
                MessageBox.Show("请选择文件进行播放!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            else
            {
                // Stopping before playing restarts the clip from the start. When the progress
                // animation is stopped, polling starts again to wait for the duration; otherwise
                // the paused animation resumes.
                MusicMedia.Stop();
                MusicMedia.Play();
                if (StartStoryboard.GetCurrentState() == ClockState.Stopped)
                {
                    Refresher.Stop();
                    Refresher = new Storyboard();
                    Refresher.Duration = new Duration(new System.TimeSpan(0, 0, 0, 0, 500));
                    Refresher.Completed += new EventHandler(Refresher_Completed);
                    Refresher.Begin();
                }
                else
                {
                    StartStoryboard.Resume();
                    MusicName.Text = "正在播放...";
                }               
            }
        }

        private void PauseButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            MusicMedia.Pause();
            StartStoryboard.Pause();
            MusicName.Text = "已暂停...";
        }

        private void StopButton_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            MusicMedia.Stop();
            StartStoryboard.Stop();
            MusicName.Text = "已停止...";
        }

        public void load(QuestionInfo question, string date)
        {
            this.question = question;
            if (question.Mp3Path != null && question.Mp3Path != "")
            {//播放试题语音
                // The text before the first '/' in Mp3Path is kept as the folder, so a replacement
                // upload lands in the same folder.
                this.date = question.Mp3Path.Split('/')[0];
                this.loading.SetLoadingText("正在加载语音文件!");
                loading.Visibility = Visibility.Visible;
                // The clip is resolved relative to the application's source URI, under
                // ../QuestionImage/.
                this.mp3uri = new Uri(Application.Current.Host.Source , "../QuestionImage/" + question.Mp3Path);
                WebClient client = new WebClient();
                client.OpenReadCompleted += new OpenReadCompletedEventHandler(client_OpenReadCompleted);
                client.OpenReadAsync(mp3uri);
            }
            else
            {
                this.date = date;
                this.mp3uri = null;
            }
        }

        /// <summary>
        /// Runs when the download finishes. It hides the loading panel whether or not the download
        /// succeeded.
        /// </summary>
        void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
                    if (e.Error == null)//读取网络语音文件成功
                    {
                        
                        MusicMedia.Stop();                            

                        // The response is copied into memory and the position is reset to 0,
                        // because CopyTo leaves it at the end and playback would otherwise start
                        // from there.
                        mp3stream = new MemoryStream();
                        e.Result.CopyTo(mp3stream);
                        e.Result.Close();
                        mp3stream.Position = 0;
                        MusicMedia.SetSource(mp3stream);
                        MusicMedia.Play();
                        Refresher.Stop();
                        Refresher = new Storyboard();
                        Refresher.Duration = new Duration(new System.TimeSpan(0, 0, 0, 0, 500));
                        Refresher.Completed += new EventHandler(Refresher_Completed);
                        Refresher.Begin();
                        MusicName.Text = "正在播放..";
                    }
                    else
                    {
                        MusicName.Text = "没有可播放的语音文件!";
                        MessageBox.Show("加载语音文件失败!", "错题宝提示", MessageBoxButton.OK);
                    }
        }     

      
        //选择本地文件，播放语音
        private void ChckButton_Click(object sender, RoutedEventArgs e)
        {           
            // Only a single .mp3 file can be picked.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "mp3文件|*.mp3";
            dialog.Multiselect = false;
            if (dialog.ShowDialog() == true)
            {
                FileInfo fileInfo = dialog.File;
                
                MusicMedia.Stop();
                mp3stream = new MemoryStream();
                // The opened file stream is kept in the stream field for a later upload by OK.
                stream = fileInfo.OpenRead();
                stream.CopyTo(mp3stream);
                MusicMedia.SetSource(mp3stream);
                MusicMedia.Play();
                Refresher.Stop();
                Refresher = new Storyboard();
                Refresher.Duration = new Duration(new System.TimeSpan(0, 0, 0, 0, 500));
                Refresher.Completed += new EventHandler(Refresher_Completed);
                Refresher.Begin();
                MusicName.Text = "正在播放...";
            }

 }

        /// <summary>
        /// The timer restarts itself until MusicMedia reports Playing, because NaturalDuration is
        /// read only after that.
        /// </summary>
        private void Refresher_Completed(object sender, EventArgs e)
        {
            if (MusicMedia.CurrentState != MediaElementState.Playing)
            {
                Refresher.Begin();
            }
            else
            {
                // The fraction is trimmed, so "00:01:23.4560000" is shown as "00:01:23".
                var time = MusicMedia.NaturalDuration.TimeSpan.ToString();
                if (time.LastIndexOf(".") != -1)
                {
                    time = time.Substring(0, time.LastIndexOf("."));
                }
                // endTime here is a key frame of the progress storyboard. Setting it to the clip
                // length makes the animation last exactly as long as the audio.
                endTime.KeyTime = MusicMedia.NaturalDuration.TimeSpan;//根据声音获取时间轴的长度
                MusicTime.Text = "时长:" + time;
                StartStoryboard.BeginTime = new System.TimeSpan(0, 0, 0);
                StartStoryboard.Begin();
            }
        }

        /// <summary>
        /// When the clip ends, the progress animation is stopped and the label resets.
        /// </summary>
        private void MusicMedia_MediaEnded(object sender, RoutedEventArgs e)
        {
            MusicName.Text = "已停止...";
            StartStoryboard.Stop();
        }

        private void MusicMedia_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            MusicName.Text = "没有可播放的语音文件!";
            MessageBox.Show("加载语音文件失败!", "错题宝提示", MessageBoxButton.OK);
        }


        #endregion




    }
}
