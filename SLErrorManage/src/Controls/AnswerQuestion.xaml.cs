/*
 * Runs the answering screen for one paper. load reads a PaperResult and picks a mode: practice (no
 * user paper), already submitted, or in progress, where in-progress papers use either a
 * whole-paper minute/second countdown or, for listening papers with a per-question interval, a
 * per-question countdown. Both countdowns run on the one-second Refresher storyboard, which is
 * restarted from its own Completed handler or from the audio-finished handlers. Each question's
 * audio is a downloaded MP3 replayed ReadCount times, or text spoken through the dynamic voice
 * object. Answers held by the ShowQuestion child are turned into UserAnswer records by
 * getAnswerList and sent through addUserAnswerAsync with status "0" to save, "1" to submit and "2"
 * to score. load must run first, since it sets uri, info, paper and answerUser; clear makes later
 * ticks and the submit callback return early.
 */
using System;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.ServiceModel;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    public partial class AnswerQuestion : UserControl
    {
        /// <summary>
        /// Raised by the close button and after a successful scoring call, passing on the sender
        /// and event args of that call.
        /// </summary>
        public event EventHandler HideView = null;
        /// <summary>
        /// A Storyboard with no children and a one-second Duration, used as a timer: Completed
        /// fires after one second and the handler calls Begin again to get the next tick.
        /// </summary>
        private Storyboard Refresher;

        private Paper paper;
        private User answerUser;

        /// <summary>
        /// Late-bound speech object passed in to load; only EndStream, Rate and Speak are used on
        /// it here.
        /// </summary>
        private dynamic voice;

        private LSMessagePopup tipPopup = new LSMessagePopup();

        /// <summary>
        /// Speaking rate handed to the voice; load replaces it with the TTSRATE site setting when
        /// one is stored, otherwise resets it to -6.
        /// </summary>
        private int rate = -6;
        /// <summary>
        /// Plays left for the current MP3, set from paper.ReadCount in speechtxt and counted down
        /// in MusicMedia_MediaEnded.
        /// </summary>
        private int readCount = 1;
        /// <summary>
        /// Set once EndStream has been hooked, so repeated load calls do not add the handler a
        /// second time.
        /// </summary>
        public bool isloadvoice = false;

       
        /// <summary>
        /// Button from the calling list whose DataContext is a Paper; after submit or scoring that
        /// Paper's IsFinish, PaperMark and FMSMinutes are updated. Null when no button was passed.
        /// </summary>
        public Button pfbtn = null;

        /// <summary>
        /// Total score computed in buttonJJ_Click or buttonPF_Click and written into the Paper and
        /// the score text once the server call succeeds.
        /// </summary>
        private double totalfs = 0;
        /// <summary>
        /// Remaining whole-paper time in minutes and seconds, seeded from result.minute and
        /// result.second and counted down once per tick.
        /// </summary>
        private int M = 0;
        private int S = 0;

      
        private Uri uri = null;

        private InitInfo info = null;
        /// <summary>
        /// Ticks since the last background save; at one tick per second, 300 ticks give a save
        /// about every five minutes.
        /// </summary>
        private int autoSave = 0;
        /// <summary>
        /// When true, Refresher_Completed returns at once, so the countdown stops even if a Begin
        /// is still pending.
        /// </summary>
        private bool isfinish = false;
        private bool autoMark = false;

        private PaperResult result;


        /// <summary>
        /// True only for a listening paper whose JG is above zero; it switches the timer to
        /// per-question mode and hides the Next button.
        /// </summary>
        private bool isUseJG = false;
        private int tssj = 10;//定义剩余时间提示
        private ShowTS showts = new ShowTS();
        private bool isshow = false;
        /// <summary>
        /// Set by clear and reset by load; errorService_addUserAnswerCompleted and
        /// errorService2_addUserAnswerCompleted return early while it is true.
        /// </summary>
        private bool isClear = false;

        private bool over = false;//标记有答过题

        private int jl = 0;//记录交卷时离开始答卷时间

        /// <summary>
        /// In-memory copy of the downloaded MP3, kept so MediaEnded can hand the same stream to the
        /// player again for each repeat.
        /// </summary>
        public System.IO.Stream mp3stream;

        /// <summary>
        /// True when the paper has ReadCount above zero, which load treats as a listening paper.
        /// </summary>
        private bool isTX = false;
        /// <summary>
        /// Current question number, starting at 1. load resumes it from paper.XH + 1 and it goes up
        /// through Next, Ctrl+Enter or the per-question timer.
        /// </summary>
        private int XH = 1;
        /// <summary>
        /// Seconds allowed per question in listening interval mode, taken from paper.JG.
        /// </summary>
        private int JG = 0;

        public AnswerQuestion()
        {
            InitializeComponent();

            // Stop on a storyboard that has not started leaves it idle; ticking only begins once
            // load or an audio handler calls Begin.
            Refresher = new Storyboard();
            Refresher.Stop();
            Refresher.Duration = new Duration(new TimeSpan(0, 0, 0, 0, 1000));
            Refresher.Completed += new EventHandler(Refresher_Completed);
            showts.doclick += new EventHandler(showts_doclick);

            // Wraps speechtxt so the question view can ask for a question number to be read; load
            // hands this object to show.speech for listening papers.
            speech = new dotts(speechtxt);//语音初始化
        }


        /// <summary>
        /// Shows the remaining-time warning, building a new popup and ShowTS each time and sizing
        /// the content to 80 by 81. Refresher_Completed calls it at most once per load because of
        /// isshow.
        /// </summary>
        private void showzysj()
        {
            tipPopup = new LSMessagePopup();

            showts = new ShowTS();
            tipPopup.Content = showts;
            tipPopup.Content.Width = 80;
            tipPopup.Content.Height = 81;
            tipPopup.MoveDuration = 3;
            tipPopup.StopDuration = 30;
            tipPopup.Alert();
        }

        /// <summary>
        /// Called when the view is torn down: stops the timer and closes the warning popup.
        /// isfinish blocks later ticks and isClear makes the submit and save callbacks do nothing
        /// if they arrive afterwards.
        /// </summary>
        public void clear()
        {
            isClear = true;

            isfinish = true;

            if (Refresher != null)
                Refresher.Stop();

            if (tipPopup != null)
                tipPopup.close();
            
        }

        void showts_doclick(object sender, EventArgs e)
        {
            tipPopup.close();
        }

        /// <summary>
        /// Runs once a second. In listening interval mode it counts down the current question and
        /// moves on when the time is up; otherwise it counts down the whole paper. Either countdown
        /// reaching its end submits the paper through buttonJJ_Click. Each tick also advances the
        /// auto-save counter.
        /// </summary>
        void Refresher_Completed(object sender, EventArgs e)
        {
            if (isfinish)
                return;

            //判断是否要自动刷新第几题
            bool isby = false;

            // Per-question countdown. With JG 10, firstSeconds starts at 9 and the label shows 10,
            // 9 ... 1; the tick after it reaches 0 moves to the next question and sets it back to
            // 9, so each question gets JG ticks.
            if (isTX && isUseJG)
            {
                if (firstSeconds > 0)
                    firstSeconds--;
                else
                {
                    // Before the last question the timer advances XH and tells the server the new
                    // position; on the last question it submits instead of advancing.
                    if (XH != questionCounts)
                    {
                        isby = true;
                        XH++;
                        // The timer is left stopped (isby) after advancing; it is restarted by
                        // voice_EndStream, MusicMedia_MediaEnded, MusicMedia_MediaFailed or a
                        // failed MP3 download, so the next question's countdown waits for its
                        // audio to finish.
                        firstSeconds = JG - 1;
                        show.hidegrid(XH);

                        try
                        {
                            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                            errorService.UpdatePaperXHAsync(paper.PaperGuid, answerUser.UserNumber, XH);
                        }
                        catch 
                        { 
                        }
                    }
                    else
                    {
                        // Time ran out on the last question: submit straight away and return
                        // without restarting the timer.
                        buttonJJ.Focus();
                        txtTS.Text = "";
                        this.buttonJJ_Click(null, null);
                        return;
                    }

                }

                // Shows firstSeconds + 1 because firstSeconds counts down to 0, so the label reads
                // from JG down to 1.
                txtSJ.Text = " 当前试题剩余时间是" + (firstSeconds + 1).ToString() + "秒";
            }
            else
            {
                // Whole-paper countdown. With M 1 and S 0, this tick gives M 0 and S 59; when both
                // reach 0 the paper is submitted.
                if (S == 0)
                {
                    if (M == 0)
                    {
                        txtTS.Text = "";
                        buttonJJ.Focus();
                        this.buttonJJ_Click(null, null);
                        return;
                    }
                    else
                    {
                        M--;

                        // Fires once, when minutes drop from tssj to tssj - 1; with tssj 10 that
                        // is the step from 10:00 to 9:59.
                        if (M == (tssj - 1))
                        {
                            if (!isshow)
                            {
                                isshow = true;
                                showzysj();
                            }
                        }

                        S = 59;
                    }
                }
                else
                {
                    S--;
                }


                txtSJ.Text = "此试卷的剩余时间是" + M.ToString() + "分" + S.ToString() + "秒";
            }

            
            // The save below sends status "0" with automatic marking off and swallows any
            // exception thrown while starting the call.
            autoSave++;

            if (autoSave >= 300)//5分钟执行一次保存试卷
            {
                try
                {
                    autoSave = 0;

                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                    errorService.addUserAnswerAsync(answerUser, paper, getAnswerList(false).ToArray(), "0", false, 0);

                }
                catch 
                { 
                }
            }

            // After a question advance the timer stays stopped; see the note where firstSeconds is
            // reset.
            if (!isby)
            Refresher.Begin();
        }

        private void imgZX_Click(object sender, RoutedEventArgs e)
        {
            //最小化窗口
            Application.Current.MainWindow.WindowState = System.Windows.WindowState.Minimized;
        }

        private void imgGB_Click(object sender, RoutedEventArgs e)
        {
            if (HideView != null)
            {
                HideView(sender, e);
            }
        }

        /// <summary>
        /// Number of questions in a listening paper, from result.questioncounts; XH is compared
        /// with it to find the last question.
        /// </summary>
        private int questionCounts = 1;
        /// <summary>
        /// Seconds left on the current question minus one; 0 means the next tick ends the question.
        /// </summary>
        private int firstSeconds = 0;

        /// <summary>
        /// Reads question xh aloud: finds the question with that XH across all groups in
        /// result.result and, when it has an Mp3Path, downloads and plays the file, otherwise
        /// speaks its text. Nothing is played when no question has that number.
        /// </summary>
        private void speechtxt(int xh)
        {
            txtError.Text = "";

            txtTS.Text = "此试卷共" + questionCounts + "题,当前第" + xh + "题";

            //获取试题语音,有语音播放语音,无语音播放文字内容
            QuestionInfo model = result.result.SelectMany(m => m.questioninfo).FirstOrDefault(n => n.XH == xh);
            if (model != null)
            {
                if (model.Mp3Path != null && model.Mp3Path != "")
                {
                    // Each MP3 play counts down readCount in MusicMedia_MediaEnded, so ReadCount 3
                    // plays the file three times.
                    readCount = paper.ReadCount.Value;

                    //播放语音

                    Window.ShowLoading("正在加载语音文件!");


                    //播放语音文件

                    Uri s_uri = new Uri(Application.Current.Host.Source as Uri, "../QuestionImage/" + model.Mp3Path);


                    // The download is resolved against the hosting page's Source URI; playback
                    // starts in clientmp3_OpenReadCompleted.
                    WebClient clientmp3 = new WebClient();
                    clientmp3.OpenReadCompleted += new OpenReadCompletedEventHandler(clientmp3_OpenReadCompleted);
                    clientmp3.OpenReadAsync(s_uri);
                }
                else
                {
                    // Text mode: the text is repeated ReadCount times, each copy followed by a
                    // comma, so "abc" with ReadCount 2 gives "abc,abc,". With ReadCount 0 the
                    // builder stays empty and nothing is spoken after the first Speak call.
                    dynamic voice1 = voice;
                    voice1.Speak("", 2);

                    //获取试卷试题,播放文字内容
                    StringBuilder txt = new StringBuilder();
                    for (int i = 0; i < paper.ReadCount.Value; i++)
                    {
                        txt.Append((model.txt ?? "") + ",");
                    }

                    voice.Rate = rate;

                    if (txt.Length > 0)
                    {
                        voice1.Speak(txt.ToString(), 1);
                    }
                }
            }
        }

       
        /// <summary>
        /// Plays a finished MP3 download, or reports the failure and, in interval mode, restarts
        /// the timer so the countdown does not stay stopped waiting for audio that will never play.
        /// </summary>
        void clientmp3_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {

            Window.HideLoading();

            if (e.Error == null)
            {
                MusicMedia.Stop();

                // Copying into a MemoryStream and rewinding to 0 gives a seekable stream that
                // MediaEnded can pass to SetSource again for repeats.
                mp3stream = new System.IO.MemoryStream();
                e.Result.CopyTo(mp3stream);
                e.Result.Close();
                mp3stream.Position = 0;
                MusicMedia.SetSource(mp3stream);

                MusicMedia.Play();
            }
            else
            {
                if (mp3stream != null)
                {
                    mp3stream.Dispose();
                    mp3stream = null;
                }

                txtError.Text = "加载语音文件失败!";

                // Without this the per-question countdown would stay stopped after a failed
                // download, because no audio end event follows.
                if (isTX && isUseJG)
                {
                    Refresher.Begin();
                }
            }
        }

        private dotts speech;

        //加载语音引擎
        public void load(PaperResult result, bool ispf, Button pfbtn,object voice)
        {
            // Prepares the view for one paper: stores the result and voice, reads settings and
            // resources, chooses practice, submitted or in-progress mode, sets buttons and labels,
            // loads the questions into show and, when the paper is in progress and not in interval
            // mode, starts the timer. It can be called again for another paper; counters and flags
            // are reset below.
            this.result = result;
            this.voice = voice;

            if (this.voice != null)
            {
                if (!isloadvoice)
                {
                    isloadvoice = true;

                    //加入是否播放完成后执行的事件
                    EndStreamDelete del = new EndStreamDelete(voice_EndStream);
                    this.voice.EndStream += del;

                }
            }

            // pfbtn is reset each call so a button from an earlier paper is not updated by this
            // one.
            this.pfbtn = null;
            if (pfbtn != null)
            {
                this.pfbtn = pfbtn;
            }

            // Convert.ToInt32 turns the stored TTSRATE value into the rate; it is read fresh on
            // every load.
            IsolatedStorageSettings setting = IsolatedStorageSettings.SiteSettings;
            if (setting.Contains("TTSRATE"))
            {
                rate = Convert.ToInt32(setting["TTSRATE"]);
            }
            else
                rate = -6;

           
            txtError.Text = "";
            totalfs = 0;
            M = 0;
            S = 0;
            autoSave = 0;

            //是否被清除
            isClear = false;

            // The service address and the user and question-type info come from application
            // resources; submit, save and getAnswerList all depend on them.
            uri = Application.Current.Resources["Uri"] as Uri;
            info = Application.Current.Resources["info"] as InitInfo;
            answerUser = result.AnswerUser;

           

            // Status handed to show.load: "2" while answering, "3" once submitted, "4" for
            // classroom practice with no user paper.
            string paperstatus = "2";

            paper = result.paper;

            // No user paper: save, submit and score buttons are hidden and over is set, so the
            // timer never starts.
            if (result.userpaper == null)
            {
                buttonBC.Visibility = System.Windows.Visibility.Collapsed;
                buttonJJ.Visibility = System.Windows.Visibility.Collapsed;
                paperstatus = "4";//课堂训练不能判分
                buttonPF.Visibility = System.Windows.Visibility.Collapsed;
                txtSJ.Text = " ";
                over = true;

                //试卷类型
                show.XH = 0;
                show.questioncounts = 0;
            }
            else if (result.userpaper.IsFinish == "2" || result.userpaper.IsFinish == "3")//已交卷
            {
                // IsFinish "2" or "3" means already submitted: only the score button may show, and
                // only when ispf is true.
                buttonBC.Visibility = System.Windows.Visibility.Collapsed;
                buttonJJ.Visibility = System.Windows.Visibility.Collapsed;
                paperstatus = "3";//已答完卷
                //判断是否教师,是则显示判分按钮
                
                if (ispf)
                {
                    //若用户可以判分,则显示判分按钮
                    buttonPF.Visibility = System.Windows.Visibility.Visible;

                }
                else
                {
                    buttonPF.Visibility = System.Windows.Visibility.Collapsed;
                }

                //判断是否评分,是则显示评分后,此试卷不再开放判分
                if (result.userpaper.UserPaperMark != null)
                {
                    txtSJ.Text = "    此试卷得分是 " + result.userpaper.UserPaperMark.ToString();
                }
                else
                {
                    txtSJ.Text = "    此试卷没有被判分! ";
                }
                over = true;

                //试卷类型
                show.XH = 0;
                show.questioncounts = 0;
            }
            else
            {
                // In-progress paper: the submit button shows and the remaining time comes from the
                // result.
                over = false;

                buttonJJ.Visibility = System.Windows.Visibility.Visible;
                buttonPF.Visibility = System.Windows.Visibility.Collapsed;

                //分钟秒
                M = result.minute;
                S = result.second;

                //时间为本地时间计算

                if ((paper.ReadCount ?? 0) > 0)
                {
                    //判断试卷类型是否听选
                    isTX = true;

                    // Listening paper setup; JG above zero turns on the per-question countdown,
                    // which only starts once audio finishes, so the timer is not begun at the end
                    // of load in that mode.
                    questionCounts = result.questioncounts;

                    JG = paper.JG ?? 0;

                    if (JG > 0)
                    {
                        isUseJG = true;
                        txtSJ.Text = " 当前试题剩余时间是" + JG + "秒";
                    }
                    else
                    {
                        isUseJG = false;

                    }

                    // With JG 0 this gives -1, but firstSeconds is only used when isUseJG is true.
                    firstSeconds = JG - 1;//设置每题显示时间

                    show.questioncounts = questionCounts;
                    // paper.XH holds the last question reached; one past it is where answering
                    // resumes, so a null XH starts at 1.
                    XH = (paper.XH ?? 0) + 1;

                    // Three cases: more questions remain, the last question is current, or XH has
                    // run past the count and only submission is left.
                    if (XH < questionCounts)
                    {
                        show.XH = XH;

                        if (!isUseJG)
                        {
                            buttonNext.Visibility = System.Windows.Visibility.Visible;
                            // Removing before adding keeps a single KeyDown handler when load runs
                            // more than once on this control.
                            this.KeyDown -= new KeyEventHandler(AnswerQuestion_KeyDown);
                            this.KeyDown += new KeyEventHandler(AnswerQuestion_KeyDown);//使用键盘快捷键
                        }
                        else
                        {
                            buttonNext.Visibility = System.Windows.Visibility.Collapsed;
                        }

                        txtTS.Text = "此试卷共" + questionCounts + "题,当前第" + XH + "题";

                        //更新试卷进度
                        try
                        {
                            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                            errorService.UpdatePaperXHAsync(paper.PaperGuid, answerUser.UserNumber, XH);
                        }
                        catch
                        { 
                        }
                    }
                    else if (XH == questionCounts)
                    {
                        show.XH = XH;

                        txtTS.Text = "此试卷共" + questionCounts + "题,当前第" + XH + "题";

                        //更新试卷进度
                        try
                        {
                            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                            errorService.UpdatePaperXHAsync(paper.PaperGuid, answerUser.UserNumber, XH);
                        }
                        catch 
                        { 
                        }

                        buttonNext.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    else if (XH > questionCounts)
                    {
                        // Past the last question: over is set so no timer starts, XH 0 is passed
                        // to the question view and the user is told to submit.
                        over = true;


                        XH = 0;
                        show.XH = XH;

                        txtTS.Text = "";

                        txtSJ.Text = " 此试卷已经无法再进行答卷,请你交卷! ";

                        buttonBC.Visibility = System.Windows.Visibility.Collapsed;

                        buttonNext.Visibility = System.Windows.Visibility.Collapsed;
                    }

                    // Handing over speech lets the question view call speechtxt for the question
                    // being shown.
                    show.speech = speech;//语音播放//启用听力类型试题
                }
                else
                {
                    // Ordinary paper: plain countdown, no Next button, XH 0 passed to the question
                    // view.
                    isTX = false;
                    isUseJG = false;

                    buttonNext.Visibility = System.Windows.Visibility.Collapsed;
                    //试卷类型
                    show.XH = 0;
                    show.questioncounts = 0;
                }

            }

            

            // Clear the finish and warning flags from any earlier paper before the timer can tick.
            isfinish = false;
            isshow = false;
            autoMark = result.paper.AutoGrade;

            // over is passed through so the question view knows whether answers can still change.
            show.load(result.result, result.answers, over, paperstatus, result.paper.ShowStroke,true,paper);


            // Interval listening mode is skipped here; its timer is started by the audio-finished
            // handlers.
            if (!over)
            {
                //判断是否听力类型
                if (!isTX || !isUseJG)
                {
                    txtSJ.Text = "此试卷的剩余时间是" + M.ToString() + "分" + S.ToString() + "秒";

                    Refresher.Begin();
                }
            }
        }

        /// <summary>
        /// Called by the voice object when speech ends; in interval mode it restarts the
        /// per-question countdown.
        /// </summary>
        void voice_EndStream(Object StreamNumber, Object StreamPosition)
        {
            if (isTX && isUseJG)
            {
                Refresher.Begin();
            }

        }

        //使用快捷页面跳转
        void AnswerQuestion_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter acts as the Next button. This handler is only attached in listening mode
            // without a per-question interval.
            try
            {
                ModifierKeys key = Keyboard.Modifiers;

                if ((key & ModifierKeys.Control) != 0)
                {
                    if (e.Key == Key.Enter)//向后移一题
                    {
                        this.buttonNext_Click(null, null);
                    }
                }


            }
            catch { }
           

        }

        /// <summary>
        /// Submits the paper with status "1". The timer is stopped and over and isfinish set first,
        /// so no tick fires during the call. With automatic marking the total is the sum of
        /// QuestionMark on the keys of show.dicAnswer, null counted as 0.
        /// </summary>
        private void buttonJJ_Click(object sender, RoutedEventArgs e)
        {
            

            //隐藏听力试题
            if (isTX)
            {
                show.hidegrid(0);
            }

            over = true;
            isfinish = true;

            Refresher.Stop();

            Window.ShowLoading("正在提交试卷...");

            //计算总分
            if (autoMark)
            {
                double sum = 0;
                foreach (var p in show.dicAnswer.OrderBy(p => p.Key.XH))
                {
                    try
                    {
                        sum = sum + (p.Key.QuestionMark ?? 0);
                    }
                    catch
                    { }
                }

                totalfs = sum;
            }

            // A new client is built per call and the completion handler is attached before the
            // call starts, so the result reaches errorService_addUserAnswerCompleted.
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            errorService.addUserAnswerCompleted += new EventHandler<ErrorService.addUserAnswerCompletedEventArgs>(errorService_addUserAnswerCompleted);
            errorService.addUserAnswerAsync(answerUser, paper, getAnswerList(false).ToArray(), "1", autoMark, 0);
        }

        //判断保存成功后
        void errorService_addUserAnswerCompleted(object sender, ErrorService.addUserAnswerCompletedEventArgs e)
        {

            // Result of a submit. A network error only shows a message and leaves the paper
            // unlocked; a true result locks the view, and a false result shows a failure message.
            Window.HideLoading();

            if (e.Error != null)
            {
                txtError.Text = "连接服务器失败,请检查网络!";
                return;
            }

            //若被清除之后再调用此方法
            if (isClear)
                return;

            // On success the question view is marked finished and the save, submit and Next
            // buttons are hidden, so no further save or submit can be sent from this view.
            if (e.Result)
            {
                try
                {
                    if (isTX)
                    {
                        //隐藏试题
                        show.hidegrid(0);
                    }


                    //隐藏试题完成
                    show.isfinish = true;

                    //不允许再保存
                    this.buttonBC.Visibility = System.Windows.Visibility.Collapsed;

                    this.buttonJJ.Visibility = System.Windows.Visibility.Collapsed;

                    this.buttonNext.Visibility = System.Windows.Visibility.Collapsed;

                    txtSJ.Text = "您已结束此试卷的答卷";
                    txtTS.Text = "";


                    //获取试卷信息
                    if (autoMark)
                    {
                        //判断是否相应的pfbtn
                        if (pfbtn != null)
                        {
                            // With automatic marking the caller's Paper is shown as scored:
                            // IsFinish "3", PaperMark set to totalfs and jl added to FMSMinutes.
                            Paper model = (Paper)pfbtn.DataContext;

                            model.IsFinish = "3";
                            model.PaperMark = totalfs;
                            model.FMSMinutes = (model.FMSMinutes ?? 0) + jl;
                        }
                    }

                    MessageBox.Show("交卷成功", "错题宝提示", MessageBoxButton.OK);

                }
                catch (Exception ex)
                {
                    // Any exception while updating the view is shown in a message box through the
                    // dispatcher instead of escaping the handler.
                    base.Dispatcher.BeginInvoke(() =>
                    {
                        MessageBox.Show(ex.Message, "错题宝提示", MessageBoxButton.OK);
                    });
                }

            }
            else
            {
                MessageBox.Show("交卷失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Result of a manual save: hides the loading overlay and reports only a connection error;
        /// nothing else changes.
        /// </summary>
        void errorService2_addUserAnswerCompleted(object sender, ErrorService.addUserAnswerCompletedEventArgs e)
        {

            Window.HideLoading();

            if (isClear)
            {
                return;
            }

            if (e.Error != null)
            {
                txtError.Text = "连接服务器失败,请检查网络!";
                return;
            }
        }

        /// <summary>
        /// Result of scoring with status "2". A false result resets totalfs to 0; success hides the
        /// score buttons, updates the caller's Paper, shows the score and raises HideView.
        /// </summary>
        void errorService3_addUserAnswerCompleted(object sender, ErrorService.addUserAnswerCompletedEventArgs e)
        {

            Window.HideLoading();




            if (e.Error != null)
            {
                txtError.Text = "连接服务器失败,请检查网络!";
                return;
            }

            if (!e.Result)
            {
                //判分失败
                totalfs = 0;
                return;
            }

            //隐藏判分按钮,改变当前试卷状态
            if (pfbtn != null)
            {
                // The caller's score button is hidden only when the current user's UserType is
                // "1"; the one on this view is hidden in every success case with a pfbtn.
                this.buttonPF.Visibility = System.Windows.Visibility.Collapsed;

                //判断是否教师端,是则隐藏对应的判分按钮
                if (info.User.UserType == "1")
                {
                    pfbtn.Visibility = System.Windows.Visibility.Collapsed;
                }


                Paper model = (Paper)pfbtn.DataContext;

                model.IsFinish = "3";
                model.PaperMark = totalfs;
                model.FMSMinutes = (model.FMSMinutes ?? 0) + jl;
            }


            txtSJ.Text = "此试卷的得分是" + totalfs.ToString() + "分";
            txtTS.Text = "";

            // HideView receives the service client and completion args here, not a UI element.
            if (HideView != null)
            {
                HideView(sender, e);
            }
        }

        /// <summary>
        /// Builds one UserAnswer per entry in show.dicAnswer, encoding the answer in AnswerInfo.
        /// With pf true the mark comes from the question's QuestionMark; otherwise it is FZ when
        /// the encoded answer matches QuestionAnswer and 0 when nothing was answered. Any exception
        /// for an entry is swallowed and the partly filled record is still added.
        /// </summary>
        private List<UserAnswer> getAnswerList(bool pf)
        {
            List<UserAnswer> list = new List<UserAnswer>();


            //获取回答信息
            foreach (var i in show.dicAnswer)
            { 
                UserAnswer model = new UserAnswer();
                model.AnswerGuid = i.Value.answerguid;
                model.PaperGuid = paper.PaperGuid;
                model.QuestionGuid = i.Key.QuestionGuid;
                model.UserNumber = answerUser.UserNumber;
                model.UserAnswerDoc = i.Key.UserAnswerDoc;
                model.AnswerInfo = "";

                try
                {
                    // Single throws when no question type, or more than one, has this TypeGuid;
                    // the catch below then leaves AnswerInfo empty and QuestionMark unset.
                    QuestionType qt = info.QuestionTypes.Single(p=>p.TypeGuid == i.Key.TypeGuid);

                    // Upper-cased GUIDs in braces act as separators: terminator between parts of
                    // one answer, split between answer groups.
                    string terminator = "{" + i.Key.QuestionGuid.ToString().ToUpper() + "}";
                    string split = "{" + i.Key.ReallyTypeGuid.ToString().ToUpper() + "}";

                    foreach (var tabanswerp in i.Value.answers)
                    {
                        bool isChoice = true;

                        #region 选择判答案

                        // Single-choice types keep only the first checked item; multi-choice types
                        // join every checked item with the terminator; any other type falls
                        // through to free text.
                        switch (qt.BaseType)
                        {
                            case "多合一单选类型":
                            case "单选类型":
                                foreach (var a in tabanswerp.answers)
                                {
                                    if (a.check)
                                    {
                                        model.AnswerInfo += a.item;
                                        break;
                                    }
                                }

                                break;
                            case "多合一多选类型":
                            case "多选类型":
                                foreach (var a in tabanswerp.answers)
                                {
                                    if (a.check)
                                    {
                                        model.AnswerInfo += a.item + terminator;
                                    }
                                }

                                // Drops the trailing terminator. With A and C checked, "A{Q}C{Q}"
                                // becomes "A{Q}C", where {Q} is the terminator.
                                if (model.AnswerInfo != null && model.AnswerInfo != "")
                                {
                                    model.AnswerInfo = model.AnswerInfo.Remove(model.AnswerInfo.Length - terminator.Length);
                                }
                                break;
                            default:
                                isChoice = false;
                                break;

                        }

                        #endregion

                        // Free-text answers are trimmed and joined with the terminator in the same
                        // way as multi-choice items.
                        if (!isChoice)
                        {
                            foreach (var a in tabanswerp.answers)
                            {
                                model.AnswerInfo += a.answer.Trim() + terminator;
                            }

                            if (model.AnswerInfo != null && model.AnswerInfo != "")
                            {
                                model.AnswerInfo = model.AnswerInfo.Remove(model.AnswerInfo.Length - terminator.Length);
                            }
                        }

                        // Each group ends with split; the last one is cut off below, so two groups
                        // give "first{R}second", where {R} is split.
                        model.AnswerInfo += split;

                    }

                    if (model.AnswerInfo != null && model.AnswerInfo != "")
                    {
                        model.AnswerInfo = model.AnswerInfo.Remove(model.AnswerInfo.Length - split.Length);

                        // result has every separator removed and is used only to test whether
                        // anything was answered at all.
                        string result = model.AnswerInfo.Replace(split, "").Replace(terminator, "");

                        if (pf)
                        {
                            model.QuestionMark = i.Key.QuestionMark;
                        }
                        else
                        {
                            //判断正确答卷
                            if (result.Trim() != "")
                            {
                                // The comparison uses the full encoded string, separators
                                // included, after trimming and centerTrim on both sides; no match
                                // leaves QuestionMark at its default.
                                if (centerTrim(model.AnswerInfo.Trim()) == centerTrim(i.Key.QuestionAnswer.Trim()))
                                {
                                    model.QuestionMark = i.Key.FZ;
                                }
                            }
                            else
                            {
                                //未作答的试题算0分
                                model.QuestionMark = 0.0;
                            }
                        }

                    }
                }
                catch
                { }

                //答题信息
                list.Add(model);
            }

            return list;

        }

        //去除字段中间多个空格
        private string centerTrim(string s)
        {
            // Turns each full-width space into an ASCII space, then collapses runs of two or more
            // spaces into one, so "A  B" becomes "A B". Leading and trailing spaces are left as
            // they are.
            return System.Text.RegularExpressions.Regex.Replace(s.Replace("　", " "), " {2,}", " ");
        }

        /// <summary>
        /// Saves progress with status "0" and automatic marking off; the result goes to
        /// errorService2_addUserAnswerCompleted.
        /// </summary>
        private void buttonBC_Click(object sender, RoutedEventArgs e)
        {
            //保存试卷

            Window.ShowLoading("正在保存试卷...");

            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            errorService.addUserAnswerCompleted += new EventHandler<ErrorService.addUserAnswerCompletedEventArgs>(errorService2_addUserAnswerCompleted);
            errorService.addUserAnswerAsync(answerUser, paper, getAnswerList(false).ToArray(), "0",false,0);
        }

        /// <summary>
        /// Sends the entered scores with status "2". Each question's QuestionMark is first checked
        /// against its FZ unless paper.ISOK is true, and the first one too high stops with a
        /// message naming its XH. A null on either side makes the lifted comparison false, so such
        /// entries pass.
        /// </summary>
        private void buttonPF_Click(object sender, RoutedEventArgs e)
        {

            //判断分数是否有分数超过试题分值
            double sum = 0;
            foreach (var p in show.dicAnswer.OrderBy(p => p.Key.XH))
            {
                try
                {
                    // ISOK null counts the same as false here, so the check runs.
                    if (paper.ISOK != true)
                    if (p.Key.QuestionMark > p.Key.FZ)
                    {
                        MessageBox.Show("第" + p.Key.XH.ToString() + "题分值不正确!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }

                    sum = sum + (p.Key.QuestionMark ?? 0);
                }
                catch
                { }
            }

            totalfs = sum;


            // Users whose UserType is not "0" send scores directly; type "0" may first pass
            // through ChildWindowPFTS when the caller's Paper is already at IsFinish "3".
            if (info.User.UserType != "0")
            {
                Window.ShowLoading("正在保存试卷得分...");

                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.addUserAnswerCompleted += new EventHandler<ErrorService.addUserAnswerCompletedEventArgs>(errorService3_addUserAnswerCompleted);
                errorService.addUserAnswerAsync(answerUser, paper, getAnswerList(true).ToArray(), "2", true, 0);
            }
            else
            {
                //学生判分

                if (pfbtn != null)
                {
                    // An already finished Paper opens the dialog with its existing FMSMinutes and
                    // the new total; the scores are sent only if the dialog is confirmed.
                    Paper model = (Paper)pfbtn.DataContext;
                    if (model.IsFinish == "3")
                    {
                        //已评分完成
                        ChildWindowPFTS childpf = new ChildWindowPFTS();
                        childpf.load(model.FMSMinutes ?? 0, totalfs);

                        childpf.Closed += new EventHandler(childpf_Closed);

                        childpf.Show();



                    }
                    else
                    {
                        Window.ShowLoading("正在保存试卷得分...");
                        ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                        errorService.addUserAnswerCompleted += new EventHandler<ErrorService.addUserAnswerCompletedEventArgs>(errorService3_addUserAnswerCompleted);
                        errorService.addUserAnswerAsync(answerUser, paper, getAnswerList(true).ToArray(), "2", true, 0);
                    }
                }
                else
                {
                    Window.ShowLoading("正在保存试卷得分...");

                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                    errorService.addUserAnswerCompleted += new EventHandler<ErrorService.addUserAnswerCompletedEventArgs>(errorService3_addUserAnswerCompleted);
                    errorService.addUserAnswerAsync(answerUser, paper, getAnswerList(true).ToArray(), "2", true, 0);
                }



            }
        }

        //学生添加分钟后,判分
        void childpf_Closed(object sender, EventArgs e)
        {
            // On confirm, the entered minutes go to the server and are kept in jl, which
            // errorService3_addUserAnswerCompleted adds to the Paper's FMSMinutes.
            ChildWindowPFTS childpf = (ChildWindowPFTS)sender;

            if (childpf.DialogResult == true)
            {
                Window.ShowLoading("正在保存试卷得分...");
                jl = childpf.minutes;

                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.addUserAnswerCompleted += new EventHandler<ErrorService.addUserAnswerCompletedEventArgs>(errorService3_addUserAnswerCompleted);
                errorService.addUserAnswerAsync(answerUser, paper, getAnswerList(true).ToArray(), "2", true,childpf.minutes);
            }
        }

        private void imgGB_MouseEnter(object sender, MouseEventArgs e)
        {
            imgGB.Focus();
        }

        /// <summary>
        /// Moves to the next question while XH is below questionCounts, hides the Next button on
        /// reaching the last one and reports the new position to the server. At the last question
        /// it does nothing.
        /// </summary>
        private void buttonNext_Click(object sender, RoutedEventArgs e)
        {
            //判断试题是否答到最后
            if (XH < questionCounts)
            {
                XH++;

                show.hidegrid(XH);

                if (XH == questionCounts)
                {
                    buttonNext.Visibility = System.Windows.Visibility.Collapsed;
                }

                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.UpdatePaperXHAsync(paper.PaperGuid, answerUser.UserNumber, XH);

            }
        }


        /// <summary>
        /// For listening papers, counts down the repeats of the current MP3: at 0 the stream is
        /// released, otherwise the same stream is played again. In interval mode the timer restarts
        /// once the repeats are used up or no stream is left.
        /// </summary>
        private void MusicMedia_MediaEnded(object sender, RoutedEventArgs e)
        {
            if (isTX)
            {
                readCount--;

                // readCount is only reset in speechtxt, so the MP3 plays ReadCount times in total.
                if (readCount == 0)
                {
                    try
                    {
                        if (mp3stream != null)
                        {
                            mp3stream.Dispose();
                            mp3stream = null;
                        }
                    }
                    catch { }
                }
                else
                {
                    if (mp3stream != null)
                    {
                        MusicMedia.Stop();
                        MusicMedia.SetSource(mp3stream);
                        MusicMedia.Play();
                    }
                }


                // The per-question countdown resumes only after the last play, keeping it stopped
                // while audio is still playing.
                if (isUseJG)
                {
                    if (readCount == 0 || mp3stream == null)
                    {
                        Refresher.Begin();
                    }
                }
            }
        }

        /// <summary>
        /// Without restarting the timer here, a failed media load would leave the per-question
        /// countdown stopped.
        /// </summary>
        private void MusicMedia_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            txtError.Text = "加载语音文件失败!";

            if (isTX && isUseJG)
            {
                Refresher.Begin();
            }
        }

        /// <summary>
        /// Moving the mouse over the submit button gives it keyboard focus, as the close button
        /// does.
        /// </summary>
        private void buttonJJ_MouseEnter(object sender, MouseEventArgs e)
        {
            buttonJJ.Focus();
        }

    }
}
