/*
 * Runs the main page of the client. At load it claims a single-instance message channel, reads
 * screen and OS details from a helper web page, checks the client version, and fetches
 * initialisation data keyed by a machine fingerprint. It then shows a free mode, a login form, or
 * logs in automatically. After login it builds the menu, starts timers that poll message counts
 * and report experience, and switches among entry, browse, paper and report panels. A menu command
 * runs a chained backup that writes one XML file per service reply and then downloads the
 * referenced files one at a time. State is shared through the "info" object in
 * Application.Current.Resources and through isolated storage settings.
 */
using System;
using System.IO;
using System.Net;
using System.Xml.Linq;
using System.IO.IsolatedStorage;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using System.Collections.Generic;
using System.Windows.Messaging;
using System.Windows.Browser;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using SLErrorManage.BakService;
using ImageTools;
using Window = SLErrorManage.Controls.Window;
using getProgramCompletedEventArgs = SLErrorManage.BakService.getProgramCompletedEventArgs;

namespace SLErrorManage
{
    public partial class ManagePage : UserControl
    {
        /// <summary>
        /// Held only to hook the main window's Closing event. The handler asks for confirmation
        /// only while isexit is true.
        /// </summary>
        private System.Windows.Window mainw;
        /// <summary>
        /// Passed to view.load in btnCKCT_Click. It is assigned only in login_LoginSuccess, and
        /// only for UserType "1" accounts with an empty info.Type, so every other user passes null.
        /// </summary>
        private sendmessage sendmessages;
        /// <summary>
        /// Sender on the local channel opened in login_LoginSuccess. It stays null unless that
        /// login path runs, which is why dorefresh checks it before sending.
        /// </summary>
        private LocalMessageSender sendRefresh;
        /// <summary>
        /// Machine fingerprint sent to getInitAsync and addLogAsync. It is read from site settings
        /// when stored. Otherwise it is the MD5 of disk serial, CPU id and MAC, concatenated in
        /// that order.
        /// </summary>
        private string ClientValidate;
        /// <summary>
        /// Bound to dorefresh under the same condition as sendRefresh. showagain and
        /// errorService_getInfoCountCompleted call it only for UserType "1" accounts;
        /// childpass_Closed passes it on as it stands.
        /// </summary>
        private sendrefresh sendrefreshms;
        /// <summary>
        /// Wraps show and is passed to report.load, so the report panel can switch back to the
        /// question view with an array of questions.
        /// </summary>
        private showview showreport;
        /// <summary>
        /// Drives gettalk: first call after 1000 ms, then every 30000 ms. showmsg_knowclick
        /// disposes it, which ends polling for the rest of the session.
        /// </summary>
        private Timer timerTalk;
        /// <summary>
        /// Repeats showagain every 20000 ms while feedback or messages remain. Each place that
        /// restarts it disposes the previous instance first, so one schedule is active at a time.
        /// </summary>
        private Timer timershow;
        /// <summary>
        /// Listens on a fixed channel name. A second instance cannot listen on the same name, which
        /// UserControl_Loaded reports as an already running program. Every shutdown path in this
        /// page disposes it before closing, which frees the name.
        /// </summary>
        private LocalMessageReceiver receiver;
        /// <summary>
        /// Licence dialog. It is built in errorService_getSubjectXKCompleted and removed again in
        /// permission_ClolseDialog.
        /// </summary>
        private Permission permission;
        /// <summary>
        /// Item whose button was last clicked in SQJG_Click. childsub_Closed and
        /// errorService_addMachiningUserCompleted read it, then each replaces it with a new empty
        /// instance.
        /// </summary>
        private ErrorService.HtMachining ht;
        /// <summary>
        /// Target folders for downloaded backup files, set in bak_getGroupQuestionMethodCompleted
        /// just before downloads start. Queue entries with isQuestionImg true go under pathImage;
        /// the rest go under pathFile.
        /// </summary>
        private string pathImage = "";
        private string pathFile = "";
        /// <summary>
        /// Used with enrc2.EncryptRC2 to put the password into web links.
        /// errorService_getInitCompleted declares locals of the same names to decrypt the saved
        /// auto-login password.
        /// </summary>
        private string saltValue = "SALT_PLACEHOLDER";
        private string pwdValue = "KEY_PLACEHOLDER";
        private RC2Controls.RC2Controls_EnRC2 enrc2 = new RC2Controls.RC2Controls_EnRC2();
        /// <summary>
        /// Download queue for the backup. It is cleared when a backup starts and filled by the
        /// UserAnswer and QuestionInfo steps; client_OpenReadCompleted walks it with CurrIndex.
        /// </summary>
        private List<bakFileInfo> bakUri = new List<bakFileInfo>();
        /// <summary>
        /// Compared with the server's version in manage_GetVersionCompleted; any non-empty,
        /// different value stops startup at the update panel. It is also shown in the licence
        /// dialog.
        /// </summary>
        private string currVersion = "1.0.20111216.0";
        /// <summary>
        /// This value, CTOKVersion, DDVersion and ErrorVersion are the inputs to
        /// slhelper.getVersion, which sets isltoknew, isctoknew, isnew and ddisnew.
        /// </summary>
        private string MELNOTIXVersion = "1.0.20111208.0";
        private string CTOKVersion = "1.0.20111208.0";
        private string DDVersion = "1.0.20111216.0";
        private string ErrorVersion = "1.0.0.5";
        /// <summary>
        /// Base folder for the per-subject directories created in runexe. UserControl_Loaded
        /// appends a subfolder when there is no trailing backslash, so a base C:\Pics becomes
        /// C:\Pics\welravio\ and subject X then gets C:\Pics\welravio\X.
        /// </summary>
        private string path = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
        /// <summary>
        /// Index into bakUri of the download in flight. It is reset to 0 before the first request.
        /// </summary>
        private int CurrIndex = 0;
        /// <summary>
        /// Captured while the page is constructed, so it is the UI thread's context. Timer
        /// callbacks run on pool threads and post through it before touching UI objects.
        /// </summary>
        private SynchronizationContext synContent = SynchronizationContext.Current;
        /// <summary>
        /// Copied from info.User at login and used in the query string of the popup link.
        /// </summary>
        private int UserNumber = 0;
        /// <summary>
        /// Shown by showTS with showmsg as its content. The count handlers close it once nothing is
        /// pending.
        /// </summary>
        private NotificationWindow b = new NotificationWindow();
        private ShowMessage showmsg = new ShowMessage();
        /// <summary>
        /// Gate for showTS: "0" lets the popup appear; "1", set in showmsg_knowclick, keeps it
        /// hidden for the rest of the session.
        /// </summary>
        private string showFlag = "0";

        #region  Public  Methods
        /// <summary>
        /// Only wires events here; service calls begin in UserControl_Loaded. The Closing handler
        /// prompts only while isexit is true, so a path that sets isexit to false before Close,
        /// such as the duplicate-instance check, exits without a prompt.
        /// </summary>
        public ManagePage()
        {
            InitializeComponent();
            this.mainw = Application.Current.MainWindow;
            mainw.Closing += new EventHandler<System.ComponentModel.ClosingEventArgs>((s, e) => {
                if (this.isexit)
                {
                    if (MessageBox.Show("您确定要退出系统吗?", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                    {
                        if (receiver != null)
                        {
                            // Releases the channel name before the window goes, so a later start
                            // can listen on it again.
                            receiver.Dispose();
                        }

                        e.Cancel = false;

                    }
                    else
                    {
                        // Declining the prompt cancels the close and keeps the session running.
                        e.Cancel = true;
                    }
                }
                 });


            showreport = new showview(show);

            // Both login forms share one success handler. errorService_getInitCompleted shows
            // login2 for editions "4" and "5" and login for every other edition.
            login.LoginSuccess += new EventHandler(login_LoginSuccess);
            login2.LoginSuccess += new EventHandler(login_LoginSuccess);




        }

        /// <summary>
        /// Turns the exit confirmation on or off for later Closing events.
        /// </summary>
        public void setexit(bool isexit)
        {
            this.isexit = isexit;
        }

        /// <summary>
        /// Posts the send to the UI context, so timer threads can call it. It does nothing until
        /// login_LoginSuccess has created sendRefresh. The outcome arrives in
        /// sendRefresh_SendCompleted carrying the same message text.
        /// </summary>
        public void dorefresh(string info)
        {
            if (sendRefresh != null)
            {
                synContent.Post(a =>
                {
                    this.sendRefresh.SendAsync(info);
                }, null);
            }
        }
        #endregion

        #region  Private Methods
        /// <summary>
        /// Becomes true once the login screen or free mode is shown; Closing then asks before
        /// exiting.
        /// </summary>
        private bool isexit = false;
        public void sendmsg(string info)
        {
            dorefresh(info);
        }
        /// <summary>
        /// Target of the showreport delegate: it hides the report panel, shows the question view
        /// and loads the given questions into it.
        /// </summary>
        public void show(ErrorService.QuestionInfo[] qs)
        {
            view.Visibility = Visibility.Visible;
            report.Visibility = Visibility.Collapsed;
            view.load2(qs);
        }

        /// <summary>
        /// Rebuilds the popup each time: it closes it if visible, then shows showmsg at 260 by 100
        /// for 30000 ms. When showFlag is "1" nothing happens, even while counts are still pending.
        /// </summary>
        public void showTS()
        {
            if (showFlag == "0")
            {
                if (b.Visibility == Visibility.Visible)
                    b.Close();
                b.Content = showmsg;

                b.Width = 260;
                b.Height = 100;
                b.Show(30000);
            }
        }

        /// <summary>
        /// Site settings hold machine-level values (ClientValidate, IsWin7, BookVersionID).
        /// Application settings hold the saved auto-login fields and Type.
        /// </summary>
        private IsolatedStorageSettings siteapp = IsolatedStorageSettings.SiteSettings;
        private IsolatedStorageSettings app = IsolatedStorageSettings.ApplicationSettings;

        /// <summary>
        /// Runs after either login form, or from errorService_LoginCompleted once that has copied
        /// the login data into "info". It reads "Uri" and "info" from resources, builds the main
        /// screen and menu, and starts the polling and experience timers. Startup must have passed
        /// errorService_getInitCompleted first, because that is where "info" is stored.
        /// </summary>
        private void login_LoginSuccess(object sender, EventArgs e)
        {
            // From here on, closing the window asks for confirmation.
            isexit = true;
            Uri uri = (Uri)Application.Current.Resources["Uri"];

            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));

            #region   Set Init


            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            UserNumber = info.User.UserNumber;

            Application.Current.MainWindow.WindowState = WindowState.Maximized;
            // ManagePage_SizeChanged puts the window back to Maximized whenever its state returns
            // to Normal, so the window stays maximized.
            this.SizeChanged += new SizeChangedEventHandler(ManagePage_SizeChanged);




            gridManage.Visibility = Visibility.Visible;
            // IsWin7 is written by web_LoadCompleted. Any stored value other than "0", or no value
            // at all, sets info.TTS to the fixed voice name below.
            string Win7 = "1";
            if (siteapp.Contains("IsWin7"))
            {
                Win7 = ((object)siteapp["IsWin7"]).ToString();
            }
            else
            {
                Win7 = "1";
            }
            if (Win7 != "0")
            {
                info.TTS = "Microsoft Lili - Chinese (China)";
            }

            // Only an empty info.Type turns on message polling and the notification popup. Type
            // "7" instead gets the list layout further down.
            if (info.Type == "")
            {


                imgZYCT2.Visibility = Visibility.Visible;

                topbg.ImageSource = new BitmapImage(new Uri("Images/ctbtop.png", UriKind.Relative));

                // UserType "1" accounts also get the sender on the background channel and both
                // delegates. Other accounts keep them null, which the notification handlers rely
                // on.
                if (info.User.UserType == "1")
                {
                    sendRefresh = new LocalMessageSender("ErrorManage.BackGround");
                    sendRefresh.SendCompleted += new EventHandler<SendCompletedEventArgs>(sendRefresh_SendCompleted);
                    sendrefreshms = new sendrefresh(dorefresh);
                    sendmessages = new sendmessage(sendmsg);
                }

                // The popup link is relative to the host page and carries the user number plus the
                // password encrypted with EncryptRC2 and URL-encoded, so special characters in the
                // cipher text survive the query string.
                showmsg.hyper1.NavigateUri = new Uri(Application.Current.Host.Source, "../index.htm?yhh=" + UserNumber.ToString() + "&pass=" + HttpUtility.UrlEncode(enrc2.EncryptRC2(info.User.UserPassWord, saltValue, pwdValue)));

                showmsg.viewclick += new EventHandler(showmsg_viewclick);
                showmsg.knowclick += new EventHandler(showmsg_knowclick);
                showmsg.yjfklick += new EventHandler(showmsg_yjfklick);
                // The timer state is info.User, which gettalk passes to getInfoCountAsync. First
                // poll after 1000 ms, then every 30000 ms.
                timerTalk = new Timer(gettalk, info.User, 1000, 30000);

                // This client only gets the handler; the polls themselves go through new clients
                // built in gettalk.
                errorService.getInfoCountCompleted += new EventHandler<getInfoCountCompletedEventArgs>(errorService_getInfoCountCompleted);
            }

            #region 加载菜单


            Popedom popErrorWeb = info.Popedoms.SingleOrDefault(p => p.PopedomName == "错题宝网站");
            // UserType "1" accounts see only entries with IsChecked or IsDefault set; others see
            // every entry. Both lists are ordered by XH, and btnMenu_Click dispatches on each
            // entry's PopedomName.
            if (info.User.UserType == "1")
            {
                this.menuList.ItemsSource = info.Popedoms.Where(m => m.IsChecked || m.IsDefault).OrderBy(p => p.XH);
            }
            else
            {
                this.menuList.ItemsSource = info.Popedoms.OrderBy(p => p.XH);
            }


            #endregion

            // Type "7" replaces the image editor with the processing list bound to
            // info.HtMachinings and swaps the tab images for the list variants. The two text-entry
            // tabs are hidden and stay hidden, because later handlers skip them when Type is "7".
            if (info.Type == "7")
            {
                imgedit.Visibility = Visibility.Collapsed;
                gridlist.Visibility = Visibility.Visible;
                imgWBST1.Visibility = Visibility.Collapsed;
                imgWBST2.Visibility = Visibility.Collapsed;
                CTJGList.ItemsSource = info.HtMachinings;
                imgSJFX1.Source = new BitmapImage(new Uri("../Images/jglb1.png", UriKind.Relative));
                imgSJFX2.Source = new BitmapImage(new Uri("../Images/jglb2.png", UriKind.Relative));
                imgTPST1.Source = new BitmapImage(new Uri("../Images/jgct1.png", UriKind.Relative));
                imgTPST2.Source = new BitmapImage(new Uri("../Images/jgct2.png", UriKind.Relative));
                topbg.ImageSource = new BitmapImage(new Uri("Images/ctbtop.png", UriKind.Relative));
            }
            //记录登入日志
            errorService.addLogAsync(info.User.UserNumber, ClientValidate, Convert.ToInt32(info.GroupNumber));
            #endregion
            #region 数据加载

            // The three entry panels load their data only now, after "info" has been filled with
            // the login result.
            handQuestion.load();
            autoQuestion.load();
            txtQuestion.load();

            #endregion
            login.Visibility = Visibility.Collapsed;
            login2.Visibility = Visibility.Collapsed;
            // doAdd runs after 900000 ms (15 minutes) and then at the same interval. It sends
            // info.GroupNumber to addExperienceNumberAsync.
            timer = new Timer(doAdd, info.GroupNumber, 900000, 900000);
            // When this animation ends, storyManage_Completed opens image entry as if its tab had
            // been clicked.
            storyManage.Begin();
        }

        /// <summary>
        /// Handles one poll. Errors are ignored, so the next 30 s poll simply retries. infoCount
        /// then refers to the result object itself. Zeroing TalkCount for non-"1" users therefore
        /// also zeroes e.Result.TalkCount, so those users never reach the talk branch and never
        /// call sendrefreshms, which they do not have.
        /// </summary>
        private void errorService_getInfoCountCompleted(object sender, getInfoCountCompletedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (e.Error != null)
            {
                return;
            }
            infoCount = e.Result;

            if (info.User.UserType != "1")
            {
                infoCount.TalkCount = 0;
            }

            showmsg.load(infoCount);

            // Both counts zero closes the popup and stops the repeat timer. Otherwise feedback
            // takes priority over talk: FeedBackCount 2 with TalkCount 5 restarts the 20 s timer
            // and shows the popup without sending anything.
            if (e.Result.TalkCount == 0 && e.Result.FeedBackCount == 0)
            {
                if (b.Visibility == Visibility.Visible)
                {
                    b.Close();
                    timershow.Dispose();
                }
            }
            else
            {
                if (e.Result.FeedBackCount > 0)
                {
                    if (timershow != null) timershow.Dispose();
                    timershow = new Timer(showagain, "", 20000, 20000);
                    showTS();
                }
                else if (e.Result.TalkCount > 0)
                {
                    // Talk only: sends "1" on the local channel. If no listener takes it,
                    // sendRefresh_SendCompleted shows the popup locally instead.
                    sendrefreshms("1");
                }
            }
        }

        private InfoCount infoCount = new InfoCount();
        /// <summary>
        /// Any restore to Normal is turned straight back into Maximized, including one made by the
        /// user.
        /// </summary>
        private void ManagePage_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (Application.Current.MainWindow.WindowState == WindowState.Normal)
            {
                Application.Current.MainWindow.WindowState = WindowState.Maximized;
            }
        }

        /// <summary>
        /// With one subject this goes straight into image entry; with any other count it opens the
        /// subject picker.
        /// </summary>
        private void storyManage_Completed(object sender, EventArgs e)
        {
            imgTPST1_MouseLeftButtonDown(imgTPST1, null);
        }

        /// <summary>
        /// Clears the local talk count. The popup closes and its timer stops only when feedback is
        /// also zero; otherwise the popup stays up and only the talk part is hidden.
        /// </summary>
        private void showmsg_viewclick(object sender, EventArgs e)
        {
            infoCount.TalkCount = 0;
            if (infoCount.FeedBackCount == 0)
            {
                b.Close();
                timershow.Dispose();
            }
            showmsg.hidexx();

        }
        /// <summary>
        /// Mirror of showmsg_viewclick for feedback, then opens the feedback dialog through
        /// btnGJYJ_Click with null arguments.
        /// </summary>
        private void showmsg_yjfklick(object sender, EventArgs e)
        {
            infoCount.FeedBackCount = 0;
            if (infoCount.TalkCount == 0)
            {
                b.Close();
                timershow.Dispose();
            }
            showmsg.hideyj();
            btnGJYJ_Click(null, null);
        }

        /// <summary>
        /// A positive count asks for a refresh through sendrefreshms. Zero closes the popup if it
        /// is visible and stops the repeat timer.
        /// </summary>
        private void errorService_getTalkCountCompleted(object sender, getTalkCountCompletedEventArgs e)
        {
            if (e.Result > 0)
            {
                sendrefreshms("1");
            }
            else
            {
                if (b.Visibility == Visibility.Visible)
                {
                    b.Close();
                    timershow.Dispose();
                }
            }
        }

        /// <summary>
        /// Timer callback on a pool thread. It posts to the UI context and then queues on the
        /// dispatcher, so the client is built and its completion handler runs on the UI thread.
        /// Each poll uses a new client, so handlers never pile up on one object. Exceptions thrown
        /// while posting are swallowed.
        /// </summary>
        private void gettalk(object state)
        {
            try
            {
                synContent.Post((a) =>
                    {
                        this.Dispatcher.BeginInvoke(() =>
                        {
                            Uri uri = (Uri)Application.Current.Resources["Uri"];
                            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                            errorService.getInfoCountCompleted += new EventHandler<getInfoCountCompletedEventArgs>(errorService_getInfoCountCompleted);
                            errorService.getInfoCountAsync(state as User);

                        });
                    }, null);
            }
            catch
            {
            }
        }
        Timer timer;
        /// <summary>
        /// Runs on a pool thread. The state is info.GroupNumber as boxed by the Timer, converted
        /// back with Convert.ToInt32. The completion handler ignores the result.
        /// </summary>
        private void doAdd(object state)
        {
            this.Dispatcher.BeginInvoke(() =>
            {
                Uri uri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));

                InitInfo info = (InitInfo)Application.Current.Resources["info"];

                errorService.addExperienceNumberCompleted += new EventHandler<addExperienceNumberCompletedEventArgs>(errorService_addExperienceNumberCompleted);

                errorService.addExperienceNumberAsync(Convert.ToInt32(state), info.ClientValidate);


            });
        }

        private void errorService_addExperienceNumberCompleted(object sender, addExperienceNumberCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Fires every 20000 ms. UserType "1" accounts resend "1" on the local channel and let
        /// sendRefresh_SendCompleted decide. Others close the popup once feedback is zero, or else
        /// restart the timer and show the popup again. Restarting from inside the callback disposes
        /// the timer that fired and creates a new one with the same 20 s schedule.
        /// </summary>
        private void showagain(object state)
        {
            synContent.Post((a) =>
            {
                this.Dispatcher.BeginInvoke(() =>
                {
                    InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                    if (initinfo.User.UserType == "1")
                     sendrefreshms("1");
                    else
                     if (infoCount.FeedBackCount == 0)
                     {
                         if (b.Visibility == Visibility.Visible)
                         {
                             b.Close();
                             timershow.Dispose();
                         }
                     }
                     else
                     {
                         if (timershow != null) timershow.Dispose();
                         timershow = new Timer(showagain, "", 20000, 20000);
                         showTS();
                     }
                });
            }, null);

        }

        Timer timerexe;
        /// <summary>
        /// One-shot callback scheduled by wtiteReg (period -1, so it never repeats). On the UI
        /// context it creates a folder under path for each subject the user has, ignoring any
        /// failure. It then calls slhelper.runexe with isnew and disposes the timer that fired.
        /// </summary>
        private void runexe(object state)
        {
            try
            {
                synContent.Post(a =>
                {
                    InitInfo info = (InitInfo)Application.Current.Resources["info"];
                    try
                    {
                        // The join keeps only subjects found in both lists. A UserSubjects GUID
                        // with no match in QuestionSubject produces no folder, and one found twice
                        // in QuestionSubject produces the same folder twice.
                        var qq = from c in info.UserSubjects
                                 join d in info.QuestionSubject on c.SubjectGuid equals d.SubjectGuid
                                 select d;
                        foreach (Subject item in qq)
                        {
                            string pp = path + item.SubjectName;
                            if (!Directory.Exists(pp))
                            {
                                Directory.CreateDirectory(pp);
                            }
                        }
                    }
                    catch
                    {
                    }

                    slhelper.runexe(info, isnew);
                    timerexe.Dispose();
                }, null);

            }
            catch
            {
            }
        }

        /// <summary>
        /// Start of the startup chain: loading overlay, local folder, single-instance channel, then
        /// the helper page. Startup continues in web_LoadCompleted, then
        /// manage_GetVersionCompleted, then errorService_getInitCompleted.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            Window.ShowLoading("正在连接服务器...");


            // A path that already ends in a backslash is used as is, without the extra subfolder.
            if (!path.EndsWith("\\"))
            {
                path += "\\welravio\\";
            }

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }


            // Right-clicks on pp are marked handled, so they do not travel further up the tree.
            pp.MouseRightButtonDown += new MouseButtonEventHandler(pp_MouseRightButtonDown);
            try
            {


                // Listen fails when another receiver already holds this name. The catch then
                // reports a running program and closes with isexit false, so no confirmation is
                // asked.
                receiver = new LocalMessageReceiver("cuotibao");
                receiver.DisableSenderTrustCheck = true;

                receiver.MessageReceived += new EventHandler<MessageReceivedEventArgs>(receiver_MessageReceived);
                receiver.Listen();

                // The receiver is published in application resources under a fixed key, next to
                // "Uri" and "info".
                Application.Current.Resources.Add("LocalMessageReceiver", receiver);
            }
            catch
            {
                MessageBox.Show("该程序已经启动!", "错题宝提示", MessageBoxButton.OK);

                isexit = false;
                Application.Current.MainWindow.Close();
                return;
            }

            // The page is resolved relative to the host page. The rest of startup waits for its
            // load in web_LoadCompleted.
            web.Navigate(new Uri(Application.Current.Host.Source, "../getWindowScreen.htm"));



        }

        private void pp_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Answers the probe "hello" with "yes", so a sender can confirm that this instance is
        /// listening. Any other message gets no response.
        /// </summary>
        private void receiver_MessageReceived(object sender, MessageReceivedEventArgs e)
        {
            if (e.Message == "hello")
            {
                e.Response = "yes";
            }
        }

        /// <summary>
        /// The user dismissed the popup for good: it is closed, the repeat timer is stopped,
        /// showFlag turns showTS off, and the 30 s polling ends. The try covers timerTalk, which
        /// exists only when info.Type was empty at login.
        /// </summary>
        private void showmsg_knowclick(object sender, EventArgs e)
        {
            b.Close();
            timershow.Dispose();
            showFlag = "1";
            try
            {
                timerTalk.Dispose();
            }
            catch
            {

            }
        }

        /// <summary>
        /// All four flags default to true until manage_GetVersionCompleted overwrites them through
        /// slhelper.getVersion. isnew feeds runexe, ddisnew feeds installdd, and the other two feed
        /// wtiteReg.
        /// </summary>
        bool isnew = true;
        bool ddisnew = true;
        bool isltoknew = true;
        bool isctoknew = true;
        /// <summary>
        /// Has three outcomes. A failed call closes the program after a message. A non-empty
        /// version unlike currVersion shows UpdateInfo, terminates a named process and stops there.
        /// An empty or equal version continues to getInitAsync, so "" and currVersion both pass.
        /// </summary>
        private void manage_GetVersionCompleted(object sender, SLErrorManage.ManageService.GetVersionCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                if (receiver != null)
                {
                    receiver.Dispose();
                }

                Application.Current.MainWindow.Close();
            }
            else if (e.Result != "" && e.Result != currVersion)
            {
                Window.HideLoading();
                UpdateInfo updateinfo = new UpdateInfo();
                this.dialogGrid.Visibility = Visibility.Visible;
                this.dialogGrid.Children.Add(updateinfo);
                updateinfo.Visibility = Visibility.Visible;
                slhelper.Terminate("error.exe");
            }
            else
            {
                // Fills the four version flags through out parameters; isnew also terminates a
                // named process before the init call.
                slhelper.getVersion(MELNOTIXVersion, CTOKVersion, ErrorVersion, DDVersion, out isltoknew, out isctoknew, out isnew, out ddisnew);
                if (isnew)
                {
                    slhelper.Terminate("error.exe");
                }


                Uri uri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.getInitCompleted += new EventHandler<getInitCompletedEventArgs>(errorService_getInitCompleted);

                string DiskSerial = slhelper.getDiskSerial();
                string CPU = slhelper.getCPUID();
                string MAC = slhelper.getMAC();
                // A stored fingerprint is reused without recomputing it. Otherwise it is computed,
                // and the raw parts are published in resources. State "0" in
                // errorService_getInitCompleted adds the same keys only when a stored value
                // exists, so the two paths never add a key twice.
                if (siteapp.Contains("ClientValidate"))
                {
                    ClientValidate = ((object)siteapp["ClientValidate"]).ToString();
                }
                else
                {
                    ClientValidate = slhelper.strToMD5(DiskSerial + CPU + MAC);

                    Application.Current.Resources.Add("Disk", DiskSerial);
                    Application.Current.Resources.Add("CPU", CPU);
                    Application.Current.Resources.Add("MAC", MAC);
                    Application.Current.Resources.Add("ClientValidate", ClientValidate);
                }
                // The fingerprint and its three parts go to the server; the reply lands in
                // errorService_getInitCompleted.
                errorService.getInitAsync(ClientValidate, DiskSerial, CPU, MAC);
            }


        }

        /// <summary>
        /// Shows the report panel in place of the question view, both inside gridView.
        /// </summary>
        private void view_ShowReportView(object sender, EventArgs e)
        {
            report.Visibility = Visibility.Visible;
            view.Visibility = Visibility.Collapsed;
            hidewindow();
        }

        /// <summary>
        /// Leaves the view area for the main grid. Focus moves to imgZX first, so no control inside
        /// the hidden panel keeps it.
        /// </summary>
        private void report_HideView(object sender, EventArgs e)
        {
            imgZX.Focus();

            gridView.Visibility = Visibility.Collapsed;
            gridManage.Visibility = Visibility.Visible;
            hidewindow();
        }

        /// <summary>
        /// Marking mode. e is expected to be AnswerPaperCompletedEventArgs and sender the clicked
        /// Button; both are passed with true and the panel's voice element.
        /// </summary>
        private void paperview_MarkPaper(object sender, EventArgs e)
        {
            paperview.Visibility = Visibility.Collapsed;
            answer.Visibility = Visibility.Visible;
            answer.load(((AnswerPaperCompletedEventArgs)e).Result, true, (Button)sender, paperview.spvoice);
        }

        /// <summary>
        /// Returns to the paper list. Errors from answer.clear are ignored, so the panel switch
        /// always happens.
        /// </summary>
        private void answer_HideView(object sender, EventArgs e)
        {
            imgZX.Focus();

            paperview.Visibility = Visibility.Visible;
            answer.Visibility = Visibility.Collapsed;
            hidewindow();
            try
            {
                answer.clear();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Answering mode. sender carries the PaperResult, which is loaded with false and no
        /// button.
        /// </summary>
        private void paperview_AnswerPaper(object sender, EventArgs e)
        {
            paperview.Visibility = Visibility.Collapsed;
            answer.Visibility = Visibility.Visible;
            answer.load((PaperResult)sender, false, null, paperview.spvoice);
        }

        /// <summary>
        /// Same return path as report_HideView, for the paper list.
        /// </summary>
        private void paperview_HideView(object sender, EventArgs e)
        {
            imgZX.Focus();

            gridView.Visibility = Visibility.Collapsed;
            gridManage.Visibility = Visibility.Visible;
            hidewindow();
        }

        /// <summary>
        /// Same return path, for the question view.
        /// </summary>
        private void view_HideView(object sender, EventArgs e)
        {
            imgZX.Focus();

            gridView.Visibility = Visibility.Collapsed;
            gridManage.Visibility = Visibility.Visible;
            hidewindow();
        }
        /// <summary>
        /// Set by showfree; it changes how imgSJFX1_MouseLeftButtonDown behaves.
        /// </summary>
        bool isFree = false;
        /// <summary>
        /// Second startup step. A failed call closes the program. Otherwise it wires the panel
        /// events and stores e.Result as "info", which every later handler reads. It then branches
        /// on CurrentState: "0" and "3" give free mode with the registration panel; "1", "2" and
        /// "5" give free mode without it; "4", "6" and "7" go to login. Other values do nothing
        /// further.
        /// </summary>
        private void errorService_getInitCompleted(object sender, getInitCompletedEventArgs e)
        {

            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败，请检查网络!" + e.Error.Message, "错题宝提示", MessageBoxButton.OK);
                if (receiver != null)
                {
                    receiver.Dispose();
                }

                Application.Current.MainWindow.Close();
            }
            else
            {
                // installdd runs only when getVersion reported ddisnew.
                if (ddisnew)
                {
                    slhelper.installdd();
                }
                view.HideView += new EventHandler(view_HideView);
                view.ShowReportView += new EventHandler(view_ShowReportView);
                report.HideView += new EventHandler(report_HideView);
                paperview.HideView += new EventHandler(paperview_HideView);
                paperview.AnswerPaper += new EventHandler(paperview_AnswerPaper);
                paperview.MarkPaper += new EventHandler(paperview_MarkPaper);
                answer.HideView += new EventHandler(answer_HideView);

                // These locals shadow the fields of the same names and are used only to decrypt
                // the saved auto-login password.
                RC2Controls.RC2Controls_DeRC2 dd = new RC2Controls.RC2Controls_DeRC2();
                string saltValue = "SALT_PLACEHOLDER"; //salt
                string pwdValue = "KEY_PLACEHOLDER";     //pwd
                Application.Current.Resources.Add("info", e.Result);
                string DiskSerial = "";
                string CPU = "";
                string MAC = "";
                string msg = "";
                int flag = 0;
                switch (e.Result.CurrentState)
                {
                    // Free mode with the registration panel. When a fingerprint is stored, it is
                    // recomputed from hardware and published in resources. The stored value itself
                    // is not changed, and no new one is saved in this state.
                    case "0":              
                        if (siteapp.Contains("ClientValidate"))
                        {

                            DiskSerial = slhelper.getDiskSerial();
                            CPU = slhelper.getCPUID();
                            MAC = slhelper.getMAC();
                            ClientValidate = slhelper.strToMD5(DiskSerial + CPU + MAC);
                            Application.Current.Resources.Add("ClientValidate", ClientValidate);
                            Application.Current.Resources.Add("Disk", DiskSerial);
                            Application.Current.Resources.Add("CPU", CPU);
                            Application.Current.Resources.Add("MAC", MAC);
                        }
                        Window.HideLoading();

                        showfree();
                        break;
                    case "1":
                        // Every state except "0" saves the server's fingerprint once, if none is
                        // stored yet, so manage_GetVersionCompleted reuses it on later starts.
                        if (!siteapp.Contains("ClientValidate"))
                        {
                            siteapp.Add("ClientValidate", e.Result.ClientValidate);
                            siteapp.Save();
                        }
                        Window.HideLoading();

                        showfree(false);
                        break;
                    case "2":
                        if (!siteapp.Contains("ClientValidate"))
                        {
                            siteapp.Add("ClientValidate", e.Result.ClientValidate);
                            siteapp.Save();
                        }
                        Window.HideLoading();

                        showfree(false);
                        break;
                    case "3":
                        if (!siteapp.Contains("ClientValidate"))
                        {
                            siteapp.Add("ClientValidate", e.Result.ClientValidate);
                            siteapp.Save();
                        }
                        Window.HideLoading();

                        showfree();
                        break;
                    case "4":
                        Window.HideLoading();
                        if (!siteapp.Contains("ClientValidate"))
                        {
                            siteapp.Add("ClientValidate", e.Result.ClientValidate);
                            siteapp.Save();
                        }
                        // The remaining days appear in brackets, so RemnantDays 12 gives "[12]".
                        // Both forms get the same text.
                        msg = "您使用的试用序列号剩余[" + e.Result.RemnantDays + "]天\r\n请尽快联系管理人员为您开通正式版!";
                        login.loadInfo(msg);
                        login2.loadInfo(msg);
                        // No saved AutoLoginType means no auto-login, so the matching form is
                        // shown. Editions "4" and "5" use login2 and skip wtiteReg; every other
                        // edition runs wtiteReg first.
                        if (app.Count(p => p.Key.ToString() == "AutoLoginType") == 0)
                        {
                            if (e.Result.ProductKey.Edition == "4" || e.Result.ProductKey.Edition == "5")
                            {
                                login2.Visibility = Visibility.Visible;
                                Img.Visibility = Visibility.Collapsed;
                                login2.doplan();
                            }
                            else
                            {

                                wtiteReg();
                                login.Visibility = Visibility.Visible;
                                Img.Visibility = Visibility.Collapsed;
                                login.doplan();
                            }
                        }
                        else
                        {
                            // Auto-login with saved values. For editions "4" and "5" VersionType
                            // is 4 + flag: edition "5" gives "7". Edition "4" uses the saved Type,
                            // so 1 gives "5", and falls back to 2 ("6") when Type is absent or not
                            // a number. Other editions pass "" after wtiteReg.
                            if (e.Result.ProductKey.Edition == "4" || e.Result.ProductKey.Edition == "5")
                            {
                                flag = 2;//班级
                                if (e.Result.ProductKey.Edition == "5")//第三方
                                {
                                    flag = 3;
                                }
                                else//读取用户输入的授权
                                {
                                    try
                                    {
                                        flag = Convert.ToInt32(app["Type"]);
                                    }
                                    catch
                                    {
                                    }
                                }
                                // All saved values are read from application settings; the
                                // password is decrypted with the local pair declared above.
                                autoLogin(((object)app["AutoLoginUserName"]).ToString(), Convert.ToInt32(app["AutoLoginUserNumber"]), dd.DecryptRC2(((object)app["AutoLoginUserPassWord"]).ToString(), saltValue, pwdValue), ((object)app["AutoLoginGroupNumber"]).ToString(), ((object)app["AutoLoginType"]).ToString(), (4 + flag).ToString(), ((object)app["AutoLoginGrade"]).ToString());//flag
                            }
                            else
                            {
                                wtiteReg();
                                autoLogin(((object)app["AutoLoginUserName"]).ToString(), Convert.ToInt32(app["AutoLoginUserNumber"]), dd.DecryptRC2(((object)app["AutoLoginUserPassWord"]).ToString(), saltValue, pwdValue), ((object)app["AutoLoginGroupNumber"]).ToString(), ((object)app["AutoLoginType"]).ToString(), "", ((object)app["AutoLoginGrade"]).ToString());//flag
                            }
                        }

                        break;
                    case "5":

                        // Free mode without the registration panel, after saving the fingerprint
                        // if none is stored.
                        if (!siteapp.Contains("ClientValidate"))
                        {
                            siteapp.Add("ClientValidate", e.Result.ClientValidate);
                            siteapp.Save();
                        }
                        Window.HideLoading();

                        showfree(false);
                        break;
                    case "6":
                        Window.HideLoading();
                        if (!siteapp.Contains("ClientValidate"))
                        {
                            siteapp.Add("ClientValidate", e.Result.ClientValidate);
                            siteapp.Save();
                        }
                        // Same flow as state "4", with a different remaining-days message.
                        msg = "您使用的序列号剩余[" + e.Result.RemnantDays + "]天\r\n请尽快联系管理人员为您延续!";
                        login.loadInfo(msg);
                        login2.loadInfo(msg);
                        if (app.Count(p => p.Key.ToString() == "AutoLoginType") == 0)
                        {
                            if (e.Result.ProductKey.Edition == "4" || e.Result.ProductKey.Edition == "5")
                            {
                                login2.Visibility = Visibility.Visible;
                                Img.Visibility = Visibility.Collapsed;
                                login2.doplan();
                            }
                            else
                            {
                                wtiteReg();
                                login.Visibility = Visibility.Visible;
                                Img.Visibility = Visibility.Collapsed;
                                login.doplan();
                            }
                        }
                        else
                        {
                            if (e.Result.ProductKey.Edition == "4" || e.Result.ProductKey.Edition == "5")
                            {
                                flag = 2;
                                if (e.Result.ProductKey.Edition == "5")//第三方
                                {
                                    flag = 3;
                                }
                                else
                                {
                                    try
                                    {
                                        flag = Convert.ToInt32(app["Type"]);
                                    }
                                    catch
                                    {
                                    }
                                }
                                autoLogin(((object)app["AutoLoginUserName"]).ToString(), Convert.ToInt32(app["AutoLoginUserNumber"]), dd.DecryptRC2(((object)app["AutoLoginUserPassWord"]).ToString(), saltValue, pwdValue), ((object)app["AutoLoginGroupNumber"]).ToString(), ((object)app["AutoLoginType"]).ToString(), (4 + flag).ToString(), ((object)app["AutoLoginGrade"]).ToString());//flag
                            }
                            else
                            {
                                wtiteReg();
                                autoLogin(((object)app["AutoLoginUserName"]).ToString(), Convert.ToInt32(app["AutoLoginUserNumber"]), dd.DecryptRC2(((object)app["AutoLoginUserPassWord"]).ToString(), saltValue, pwdValue), ((object)app["AutoLoginGroupNumber"]).ToString(), ((object)app["AutoLoginType"]).ToString(), "", ((object)app["AutoLoginGrade"]).ToString());//flag
                            }
                        }
                        break;
                    // Same flow as states "4" and "6", but both forms get an empty message.
                    case "7":

                        Window.HideLoading();
                        if (!siteapp.Contains("ClientValidate"))
                        {
                            siteapp.Add("ClientValidate", e.Result.ClientValidate);
                            siteapp.Save();
                        }
                        login.loadInfo("");
                        login2.loadInfo("");
                        if (app.Count(p => p.Key.ToString() == "AutoLoginType") == 0)
                        {
                            if (e.Result.ProductKey.Edition == "4" || e.Result.ProductKey.Edition == "5")
                            {
                                login2.Visibility = Visibility.Visible;
                                Img.Visibility = Visibility.Collapsed;
                                login2.doplan();
                            }
                            else
                            {
                                wtiteReg();
                                login.Visibility = Visibility.Visible;
                                Img.Visibility = Visibility.Collapsed;
                                login.doplan();
                            }
                        }
                        else
                        {
                            if (e.Result.ProductKey.Edition == "4" || e.Result.ProductKey.Edition == "5")
                            {
                                flag = 2;
                                if (e.Result.ProductKey.Edition == "5")//第三方
                                {
                                    flag = 3;
                                }
                                else
                                {
                                    try
                                    {
                                        flag = Convert.ToInt32(app["Type"]);
                                    }
                                    catch
                                    {
                                    }
                                }
                                autoLogin(((object)app["AutoLoginUserName"]).ToString(), Convert.ToInt32(app["AutoLoginUserNumber"]), dd.DecryptRC2(((object)app["AutoLoginUserPassWord"]).ToString(), saltValue, pwdValue), ((object)app["AutoLoginGroupNumber"]).ToString(), ((object)app["AutoLoginType"]).ToString(), (4 + flag).ToString(), ((object)app["AutoLoginGrade"]).ToString());
                            }
                            else
                            {
                                wtiteReg();
                                autoLogin(((object)app["AutoLoginUserName"]).ToString(), Convert.ToInt32(app["AutoLoginUserNumber"]), dd.DecryptRC2(((object)app["AutoLoginUserPassWord"]).ToString(), saltValue, pwdValue), ((object)app["AutoLoginGroupNumber"]).ToString(), ((object)app["AutoLoginType"]).ToString(), "", ((object)app["AutoLoginGrade"]).ToString());
                            }
                        }
                        break;
                    default:
                        break;
                }



            }
        }

        /// <summary>
        /// Free mode without login. Exits ask for confirmation, and isFree switches imgSJFX1 to its
        /// toggle behaviour. A null argument (states "0" and "3") also shows panelZC; false (states
        /// "1", "2", "5") leaves it hidden. The tabs and buttons that need a login are hidden.
        /// </summary>
        private void showfree(bool? iszc = null)
        {
            topbg.ImageSource = new BitmapImage(new Uri("Images/ctbtop.png", UriKind.Relative));
            Img.Visibility = Visibility.Collapsed;
            isexit = true;
            isFree = true;
            gridManage.Visibility = Visibility.Visible;
            Application.Current.MainWindow.WindowState = WindowState.Maximized;

            if (iszc == null)
            {
                panelZC.Visibility = Visibility.Visible;
            }
            imgSJFX3.Visibility = Visibility.Visible;
            imgTPST1.Visibility = Visibility.Collapsed;
            imgWBST1.Visibility = Visibility.Collapsed;
            btnLT.Visibility = Visibility.Collapsed;
            btnCT.Visibility = Visibility.Collapsed;
            btnTKGL.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// For editions other than "4" and "5" it installs or removes two helpers, depending on the
        /// flags from getVersion. For every edition it then schedules runexe once, 1000 ms later;
        /// period -1 means it does not repeat.
        /// </summary>
        private void wtiteReg()
        {

            InitInfo info = (InitInfo)Application.Current.Resources["info"];

            if (info.ProductKey.Edition != "4" && info.ProductKey.Edition != "5")
            {

                if (isltoknew)
                {
                    slhelper.installltok();
                }
                else
                {
                    slhelper.removeKJLT();
                }
                if (isctoknew)
                {
                    slhelper.installctok();
                }
                else
                {
                    slhelper.removeKJCT();
                }

            }
            //界面运行启动程序

            timerexe = new Timer(runexe, "0", 1000, -1);
        }


        /// <summary>
        /// An error means the send reached no listener. For "1" the popup is then shown here with a
        /// fresh 20 s timer. For a message starting with ^txt^ the user is told messages cannot be
        /// sent. When the send succeeds it falls back to the feedback count: zero closes the popup,
        /// anything else shows it again with a fresh timer.
        /// </summary>
        private void sendRefresh_SendCompleted(object sender, SendCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (e.Message == "1")
                {
                    if (timershow != null) timershow.Dispose();
                    timershow = new Timer(showagain, "", 20000, 20000);
                    showTS();
                }
                else
                    if (e.Message.StartsWith("^txt^"))
                    {
                        MessageBox.Show("您没有登录错题宝网站,无法给教师发送即时消息!", "错题宝提示", MessageBoxButton.OK);
                    }
            }
            else
            {
                if (infoCount.FeedBackCount == 0)
                {
                    if (b.Visibility == Visibility.Visible)
                    {
                        b.Close();
                        timershow.Dispose();
                    }
                }
                else
                {
                    if (timershow != null) timershow.Dispose();
                    timershow = new Timer(showagain, "", 20000, 20000);
                    showTS();
                }


            }
        }

        /// <summary>
        /// Logs in with the saved credentials; flag is the saved AutoLoginType, and "0" sends user
        /// number 0. The book version comes from site settings when info.Books contains it.
        /// Otherwise it is the lowest BookVersionID in info.Books, so a stored 3 with books 1 and 2
        /// yields 1.
        /// </summary>
        private void autoLogin(string UserName, int UserNumber, string UserPassWord, string GroupNumber, string flag, string VersionType, string GradeGuid)
        {

            #region

            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            if (flag == "0")
            {
                UserNumber = 0;
            }
            SLErrorManage.Controls.Window.ShowLoading("正在登录...");
            errorService.LoginCompleted += new EventHandler<LoginCompletedEventArgs>(errorService_LoginCompleted);

            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (siteapp.Contains("BookVersionID"))
            {
                // Counts books with the stored id, so a stored id the server no longer offers
                // falls back to the lowest one.
                int i = info.Books.Count(p => p.BookVersionID == Convert.ToInt32(siteapp["BookVersionID"]));
                if (i > 0)
                {
                    info.BookVersionID = Convert.ToInt32(siteapp["BookVersionID"]);
                }
                else
                {
                    info.BookVersionID = info.Books.OrderBy(p => p.BookVersionID).First().BookVersionID;
                }
            }
            else
            {
                info.BookVersionID = info.Books.OrderBy(p => p.BookVersionID).First().BookVersionID;
            }
            errorService.LoginAsync(UserNumber, UserName, UserPassWord, info.Group, info.ProductKey, VersionType, GradeGuid, info.BookVersionID);
            #endregion

        }

        /// <summary>
        /// A network error closes the program. A null result returns to the login form with its
        /// animation. Otherwise the login data is copied into "info" and login_LoginSuccess builds
        /// the main screen. Any exception on the way wipes all saved auto-login keys and closes, so
        /// the next start shows a form.
        /// </summary>
        private void errorService_LoginCompleted(object sender, LoginCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                System.Windows.MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                if (receiver != null)
                {
                    receiver.Dispose();
                }

                Application.Current.MainWindow.Close();
            }
            else
            {
                Window.HideLoading();
                Thread.Sleep(100);
                if (e.Result != null)
                {
                    try
                    {
                        InitInfo info = (InitInfo)Application.Current.Resources["info"];
                        // Single needs exactly one grade with the saved GUID; zero or several
                        // matches, or an absent key, fall into the catch below.
                        info.Grade = info.GradeInfo.Single(p => p.GradeGuid == new Guid(((object)app["AutoLoginGrade"]).ToString()));
                        info.UserClasses = e.Result.UserClasses;
                        info.UserSubjects = e.Result.UserSubjects;
                        info.ClassUsers = e.Result.ClassUsers;
                        info.User = e.Result.User;
                        info.Popedoms = e.Result.Popedoms;
                        info.InformationKeys = e.Result.InformationKeys;
                        // A null Type becomes "", so login_LoginSuccess takes the polling path.
                        info.Type = e.Result.Type ?? "";
                        info.QuestionTypes = e.Result.QuestionTypes;
                        info.HtMachinings = e.Result.HtMachinings;
                        login_LoginSuccess(sender, e);
                    }
                    catch
                    {
                        try
                        {
                            app.Remove("AutoLoginGroupNumber");
                            app.Remove("AutoLoginUserNumber");
                            app.Remove("AutoLoginUserPassWord");
                            app.Remove("AutoLoginUserName");
                            app.Remove("AutoLoginType");
                            app.Remove("AutoLoginGrade");
                        }
                        catch { }
                        app.Save();
                        MessageBox.Show("自动登录出现错误，请重新登录系统!", "错题宝提示", MessageBoxButton.OK);
                        if (receiver != null)
                        {
                            receiver.Dispose();
                        }

                        Application.Current.MainWindow.Close();

                    }

                    #region  auto login
                    pImg.RotationY = 90;
                    #endregion

                }
                else
                {
                    login.Visibility = Visibility.Visible;
                    storyLogin.Begin();
                }
            }
        }

        /// <summary>
        /// The subject picker for image entry has closed. On OK it sets the chosen subject, shows
        /// image entry with its tools and flips the tab images, then resets the text entry and the
        /// image editor.
        /// </summary>
        private void t_Closed(object sender, EventArgs e)
        {
            hidewindow();
            ChildWindowSubject children = (ChildWindowSubject)sender;
            if (children.DialogResult == true)
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                //显示选择处理
                ImgQuestion.CurrSubject = children.CurrSubject; ;
                ImgQuestion.Visibility = Visibility.Visible;
                imgedit.Visibility = Visibility.Collapsed;
                txtQuestion.Visibility = Visibility.Collapsed;
                ImgQuestion.showtool();


                imgSJFX1.Visibility = Visibility.Visible;
                imgSJFX2.Visibility = Visibility.Collapsed;
                imgTPST1.Visibility = Visibility.Collapsed;
                imgTPST2.Visibility = Visibility.Visible;
                if (info.Type != "7")
                {
                    imgWBST1.Visibility = Visibility.Visible;
                    imgWBST2.Visibility = Visibility.Collapsed;
                }

                txtQuestion.canel();



                ImgQuestion.imgQuestion.loadType();
                ImgQuestion.imgQuestion.resetImage(false);

            }

        }

        /// <summary>
        /// The subject picker for text entry has closed. On OK it sets the subject GUID, reloads
        /// the dropdown, resets, shows text entry, and clears and resets image entry.
        /// </summary>
        private void c_Closed(object sender, EventArgs e)
        {
            hidewindow();
            ChildWindowSubject children = (ChildWindowSubject)sender;
            if (children.DialogResult == true)
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                //显示选择处理
                txtQuestion.CurrSubject = children.CurrSubject.SubjectGuid;
                txtQuestion.loadDrop();
                txtQuestion.resetImage(false);

                txtQuestion.Visibility = Visibility.Visible;
                imgedit.Visibility = Visibility.Collapsed;
                ImgQuestion.Visibility = Visibility.Collapsed;
                imgSJFX1.Visibility = Visibility.Visible;
                imgSJFX2.Visibility = Visibility.Collapsed;
                imgTPST1.Visibility = Visibility.Visible;
                imgTPST2.Visibility = Visibility.Collapsed;
                if (info.Type != "7")
                {
                    imgWBST1.Visibility = Visibility.Collapsed;
                    imgWBST2.Visibility = Visibility.Visible;
                }
                ImgQuestion.imgQuestion.canel();
                ImgQuestion.clearall();

                ImgQuestion.imgQuestion.loadType();
                ImgQuestion.imgQuestion.resetImage(false);
            }

        }



        #endregion
        #region   page
        /// <summary>
        /// In free mode this only toggles the tab images and calls imgedit.showflag(true); imgSJFX3
        /// does the reverse. Otherwise it returns to the list: gridlist for Type "7", imgedit for
        /// other types. Both entry panels are hidden and image entry is cleared.
        /// </summary>
        private void imgSJFX1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (isFree)
            {
                imgSJFX1.Visibility = Visibility.Collapsed;
                imgSJFX2.Visibility = Visibility.Visible; imgSJFX3.Visibility = Visibility.Visible;
                imgSJFX4.Visibility = Visibility.Collapsed;
                imgedit.showflag(true);
            }
            else
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                if (info.Type == "7")
                {
                    gridlist.Visibility = Visibility.Visible;
                }
                else
                {
                    imgedit.Visibility = Visibility.Visible;
                }
                txtQuestion.Visibility = Visibility.Collapsed;
                ImgQuestion.Visibility = Visibility.Collapsed;
                imgSJFX1.Visibility = Visibility.Collapsed;
                imgSJFX2.Visibility = Visibility.Visible;
                imgTPST1.Visibility = Visibility.Visible;
                imgTPST2.Visibility = Visibility.Collapsed;
                if (info.Type != "7")
                {
                    imgWBST1.Visibility = Visibility.Visible;
                    imgWBST2.Visibility = Visibility.Collapsed;
                }
                ImgQuestion.clearall();
            }
        }

        /// <summary>
        /// Maps each UserSubjects entry to its QuestionSubject with Single, which needs exactly one
        /// match per GUID. Exactly one subject goes straight into image entry. Any other count,
        /// zero included, opens the picker and continues in t_Closed.
        /// </summary>
        private void imgTPST1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            ChildWindowSubject t = new ChildWindowSubject();
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            List<Subject> list = new List<Subject>();
            foreach (var s in info.UserSubjects)
            {
                Subject subject = info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                list.Add(subject);
            }
            int i = list.Count;
            if (i == 1)
            {
                //显示选择处理
                ImgQuestion.CurrSubject = list[0]; ;
                ImgQuestion.Visibility = Visibility.Visible;
                imgedit.Visibility = Visibility.Collapsed;
                txtQuestion.Visibility = Visibility.Collapsed;

                ImgQuestion.showtool();

                imgSJFX1.Visibility = Visibility.Visible;
                imgSJFX2.Visibility = Visibility.Collapsed;
                imgTPST1.Visibility = Visibility.Collapsed;
                imgTPST2.Visibility = Visibility.Visible;
                if (info.Type != "7")
                {
                    imgWBST1.Visibility = Visibility.Visible;
                    imgWBST2.Visibility = Visibility.Collapsed;

                    txtQuestion.canel();
                }

            }
            else
            {
                t.load(list.ToArray());
                t.Closed += new EventHandler(t_Closed);
                showwindow();
                t.Show();
            }

        }

        /// <summary>
        /// Text-entry counterpart of imgTPST1: one subject is set directly and its dropdown loaded;
        /// any other count opens the picker and continues in c_Closed.
        /// </summary>
        private void imgWBST1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            ChildWindowSubject c = new ChildWindowSubject();

            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            List<Subject> list = new List<Subject>();
            foreach (var s in info.UserSubjects)
            {
                Subject subject = info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                list.Add(subject);
            }
            int i = list.Count;
            if (i == 1)
            {
                txtQuestion.CurrSubject = list[0].SubjectGuid;
                txtQuestion.loadDrop();
                txtQuestion.resetImage(false);

                txtQuestion.Visibility = Visibility.Visible;
                imgedit.Visibility = Visibility.Collapsed;
                ImgQuestion.Visibility = Visibility.Collapsed;
                imgSJFX1.Visibility = Visibility.Visible;
                imgSJFX2.Visibility = Visibility.Collapsed;
                imgTPST1.Visibility = Visibility.Visible;
                imgTPST2.Visibility = Visibility.Collapsed;
                if (info.Type != "7")
                {
                    imgWBST1.Visibility = Visibility.Collapsed;
                    imgWBST2.Visibility = Visibility.Visible;
                }

                ImgQuestion.imgQuestion.canel();
            }
            else
            {
                c.load(list.ToArray());
                c.Closed += new EventHandler(c_Closed);
                showwindow();
                c.Show();
            }


        }

        private void imgZX_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.WindowState = WindowState.Minimized;
        }

        private void imgGB_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }

        /// <summary>
        /// Shows the question view alone inside gridView. sendmessages is null for users without
        /// the background channel.
        /// </summary>
        private void btnCKCT_Click(object sender, RoutedEventArgs e)
        {
            this.gridManage.Visibility = Visibility.Collapsed;
            gridView.Visibility = Visibility.Visible;
            view.Visibility = Visibility.Visible;
            report.Visibility = Visibility.Collapsed;
            paperview.Visibility = Visibility.Collapsed;
            answer.Visibility = Visibility.Collapsed;

            view.load(sendmessages);
        }

        /// <summary>
        /// Shows gridLT with its canvas and swaps the two tab button pairs.
        /// </summary>
        private void btnLT2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            btnLT.Visibility = Visibility.Visible;
            btnLT2.Visibility = Visibility.Collapsed;
            btnCT.Visibility = Visibility.Visible;
            btnCT2.Visibility = Visibility.Collapsed;
            can1.Visibility = Visibility.Visible;
            can2.Visibility = Visibility.Collapsed;
            gridLT.Visibility = Visibility.Visible;
            gridCT.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Shows gridCT and swaps the tab pairs back. Type "7" also hides both automatic-list tab
        /// images.
        /// </summary>
        private void btnCT_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            btnLT.Visibility = Visibility.Collapsed;
            btnLT2.Visibility = Visibility.Visible;
            btnCT.Visibility = Visibility.Collapsed;
            btnCT2.Visibility = Visibility.Visible;
            can1.Visibility = Visibility.Collapsed;
            can2.Visibility = Visibility.Visible;
            gridLT.Visibility = Visibility.Collapsed;
            gridCT.Visibility = Visibility.Visible;

            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (info.Type == "7")
            {
                imgZDCT1.Visibility = Visibility.Collapsed;
                imgZDCT2.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Shows the automatic list and hides the hand-picked one, flipping both tab image pairs.
        /// </summary>
        private void imgZDCT1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            handQuestion.Visibility = Visibility.Collapsed;
            autoQuestion.Visibility = Visibility.Visible;
            imgSGCT1.Visibility = Visibility.Visible;
            imgSGCT2.Visibility = Visibility.Collapsed;
            imgZDCT1.Visibility = Visibility.Collapsed;
            imgZDCT2.Visibility = Visibility.Visible;
        }

        private void imgDXCT1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Reverse of imgZDCT1: the hand-picked list becomes visible.
        /// </summary>
        private void imgSGCT1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            handQuestion.Visibility = Visibility.Visible;
            autoQuestion.Visibility = Visibility.Collapsed;
            imgSGCT1.Visibility = Visibility.Collapsed;
            imgSGCT2.Visibility = Visibility.Visible;
            imgZDCT1.Visibility = Visibility.Visible;
            imgZDCT2.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// The paper list (false) and marking (true) share the same panel setup and differ only in
        /// the argument to paperview.load.
        /// </summary>
        private void btnLBC_Click(object sender, RoutedEventArgs e)
        {
            this.gridManage.Visibility = Visibility.Collapsed;
            this.gridView.Visibility = Visibility.Visible;
            this.view.Visibility = Visibility.Collapsed;
            this.report.Visibility = Visibility.Collapsed;
            this.paperview.Visibility = Visibility.Visible;
            this.answer.Visibility = Visibility.Collapsed;
            paperview.load(false);
        }

        private void btnPJ_Click(object sender, RoutedEventArgs e)
        {
            this.gridManage.Visibility = Visibility.Collapsed;
            this.gridView.Visibility = Visibility.Visible;
            this.view.Visibility = Visibility.Collapsed;
            this.report.Visibility = Visibility.Collapsed;
            this.paperview.Visibility = Visibility.Visible;
            this.answer.Visibility = Visibility.Collapsed;
            paperview.load(true);
        }

        /// <summary>
        /// Opens the feedback dialog for the group; cyj_Closed only calls hidewindow.
        /// </summary>
        private void btnGJYJ_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            ChildWindowYJ cyj = new ChildWindowYJ();
            cyj.Closed += new EventHandler(cyj_Closed);
            cyj.load(info.Group.GroupNumber);
            cyj.Show();
        }

        private void cyj_Closed(object sender, EventArgs e)
        {
            hidewindow();
        }

        /// <summary>
        /// Requests licence text for the user, edition and serial number. The dialog is built when
        /// the reply arrives.
        /// </summary>
        private void btnXK_Click(object sender, RoutedEventArgs e)
        {

            #region

            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            errorService.getSubjectXKCompleted += new EventHandler<getSubjectXKCompletedEventArgs>(errorService_getSubjectXKCompleted);
            errorService.getSubjectXKAsync(info.User, info.ProductKey.Edition, info.ProductKey.SerialNumber);


            Window.ShowLoading("正在加载许可...");
            #endregion

        }

        /// <summary>
        /// Maps edition codes "0" to "5" to labels; an unknown code gives an empty label. The grid
        /// is cleared first, so only this dialog sits in it. The dialog gets the label,
        /// currVersion, the remaining days and the service text.
        /// </summary>
        private void errorService_getSubjectXKCompleted(object sender, getSubjectXKCompletedEventArgs e)
        {
            Window.HideLoading();
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            permission = new Controls.Permission("许可信息");
            string msg1 = "授权许可到期时间" + info.AvailabilityDate.Value.ToString("yyyy/M/d HH:mm:ss");
            string msg2 = "剩余 " + info.RemnantDays + " 天";
            string msg3 = e.Result;
            string typemsg = "";
            switch (info.ProductKey.Edition)
            {
                case "0":
                    typemsg = "[基础版]";
                    break;
                case "1":
                    typemsg = "[标准版]";
                    break;
                case "2":
                    typemsg = "[记忆增强版]";
                    break;
                case "3":
                    typemsg = "[豪华版]";
                    break;
                case "4":
                    typemsg = "[班级版]";
                    break;
                case "5":
                    typemsg = "[第三方版]";
                    break;
                default:
                    break;
            }
            this.dialogGrid.Children.Clear();
            permission.setInfo(typemsg, this.currVersion, msg2, msg3);


            permission.ClolseDialog += new EventHandler(permission_ClolseDialog);
            this.dialogGrid.Visibility = Visibility.Visible;
            this.dialogGrid.Children.Add(permission);
            permission.Visibility = Visibility.Visible;
        }


        /// <summary>
        /// After confirmation it removes all six saved auto-login keys and saves. The next start
        /// then shows a login form, because AutoLoginType is gone.
        /// </summary>
        private void btnZX_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确定要删除自动登录吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                try
                {
                    app.Remove("AutoLoginType");
                    app.Remove("AutoLoginGroupNumber");
                    app.Remove("AutoLoginUserNumber");
                    app.Remove("AutoLoginUserPassWord");
                    app.Remove("AutoLoginUserName");
                    app.Remove("AutoLoginGrade");

                }
                catch { }
                app.Save();
                MessageBox.Show("删除自动登录成功!", "错题宝提示", MessageBoxButton.OK);
            }



            hidewindow();
        }
        /// <summary>
        /// Removes the licence dialog, if one was built, and hides the grid that held it.
        /// </summary>
        private void permission_ClolseDialog(object sender, EventArgs e)
        {
            if (permission != null)
            {
                permission.Visibility = Visibility.Collapsed;
                this.dialogGrid.Children.Remove(permission);
                this.dialogGrid.Visibility = Visibility.Collapsed;
            }
            hidewindow();
        }

        private void btnUpdatePass_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowUpdatePass children = new ChildWindowUpdatePass();
            children.Closed += new EventHandler(childuppass_Closed);
            children.Show();
        }

        private void childuppass_Closed(object sender, EventArgs e)
        {
            hidewindow();
        }

        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            tt.Visibility = Visibility.Collapsed;
            pp.IsOpen = false;
            hidewindow();
        }

        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            tt.Visibility = Visibility.Collapsed;
            pp.IsOpen = false;
            e.Handled = true;
            hidewindow();
        }

        /// <summary>
        /// Dispatches on the PopedomName of the clicked button's data context; unknown names do
        /// nothing. After the switch pp is closed and tt hidden, except when the backup case
        /// returns early.
        /// </summary>
        private void btnMenu_Click(object sender, RoutedEventArgs e)
        {
            Popedom span = (Popedom)((ImageButton)sender).DataContext;
            switch (span.PopedomName)
            {
                case "试卷列表":
                    btnLBC_Click(sender, e);
                    break;
                case "判卷管理":
                    btnPJ_Click(sender, e);
                    break;
                case "查看错题":
                    btnCKCT_Click(sender, e);
                    break;
                case "看作业":
                    break;
                case "改进意见":
                    btnGJYJ_Click(sender, e);
                    break;
                case "用户信息":
                    InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];

                    ChildWindowUserInfo childuserinfo = new ChildWindowUserInfo();
                    childuserinfo.Closed += new EventHandler(childuserinfo_Closed);
                    childuserinfo.load(initinfo.User.UserNumber.ToString(), initinfo.User.UserName, initinfo.User.UserReallyName, initinfo.User.RelationPhone, initinfo.User.RelationEmail, initinfo.User.RelationQQ);
                    childuserinfo.Show();

                    break;
                case "权限分配":
                    InitInfo informations = (InitInfo)Application.Current.Resources["info"];
                    ChildWindowQX childQX = new ChildWindowQX();
                    childQX.Closed += new EventHandler(childQX_Closed);
                    childQX.load();
                    childQX.Show();
                    break;
                case "注销登录":
                    btnZX_Click(sender, e);
                    break;
                case "修改密码":
                    btnUpdatePass_Click(sender, e);
                    break;
                case "许可":
                    btnXK_Click(sender, e);
                    break;
                case "错题宝网站":
                    InitInfo initportal = (InitInfo)Application.Current.Resources["info"];
                    // Uses the same link scheme as the popup link: span.URI plus the user number
                    // and the encrypted, URL-encoded password, opened through slhelper.openie.
                    string uriteName = span.URI + "?yhh=" + initportal.User.UserNumber + "&pass=" + HttpUtility.UrlEncode(enrc2.EncryptRC2(initportal.User.UserPassWord, saltValue, pwdValue));
                    slhelper.openie(uriteName);
                    break;
                case "帮助":

                    slhelper.openie(span.URI);

                    break;
                case "报表查询":
                    this.gridManage.Visibility = Visibility.Collapsed;
                    this.gridView.Visibility = Visibility.Visible;
                    this.view.Visibility = Visibility.Collapsed;
                    this.report.Visibility = Visibility.Visible;
                    this.paperview.Visibility = Visibility.Collapsed;
                    this.answer.Visibility = Visibility.Collapsed;
                    report.load(showreport);
                    break;
                case "错题加工":
                    hidewindow();
                    break;
                case "电子家长":
                    ChildWindowDZJZ dzjz = new ChildWindowDZJZ();
                    dzjz.Show();
                    break;
                case "父母锁":
                    // Non-"1" users get a password dialog that leads to ChildWindowProgram.
                    // UserType "1" users read local settings through slhelper, which yields one of
                    // these outcomes: nothing set up, switched off, a fixed time window, locally
                    // granted minutes, or, when none remain, a server lookup handled in
                    // errorService_getfmsCompleted.
                    InitInfo infoFMS = (InitInfo)Application.Current.Resources["info"];
                    if (infoFMS.User.UserType != "1")
                    {
                        ChildWindowPass password = new ChildWindowPass();
                        password.Closed += new EventHandler(childpass_Closed);
                        password.Show();
                    }
                    else
                    {
                        #region

                        string sourceFilePath = slhelper.ReadIniAll();
                        if (sourceFilePath != "")
                        {
                            string Flag = slhelper.ReadINI(sourceFilePath, "IsUse");
                            if (Flag == "0")
                            {

                                ChildWindowFMS fms = new ChildWindowFMS();
                                fms.load("父母锁当前已处于关闭状态!", false);
                                fms.Closed += new EventHandler(childfms_Closed);
                                fms.Show();
                                break;
                            }
                            string startFMS = slhelper.ReadINI(sourceFilePath, "start");
                            string endFMS = slhelper.ReadINI(sourceFilePath, "end");
                            // A window applies only when start and end are both neither empty nor
                            // "0". A start of "0" falls through to the minute checks.
                            if (startFMS != "" && startFMS != "0" && endFMS != "" && endFMS != "0")
                            {
                                ChildWindowFMS fms = new ChildWindowFMS();
                                fms.load("父母锁的关闭时间段为" + startFMS + "至" + endFMS + "!", false);
                                fms.Closed += new EventHandler(childfms_Closed);
                                fms.Show();
                            }
                            else
                            {
                                // Unreadable values count as 0. A minutes entry of "abc" therefore
                                // gives 0 and leads to the server lookup.
                                int minute = 0;
                                try
                                {
                                    minute = Convert.ToInt32(slhelper.ReadINI(sourceFilePath, "totalminutes"));
                                }
                                catch
                                {
                                    minute = 0;
                                }
                                int minute1 = 0;
                                try
                                {
                                    minute1 = Convert.ToInt32(slhelper.ReadINI(sourceFilePath, "minutes"));
                                }
                                catch
                                {
                                    minute1 = 0;
                                }
                                if (minute1 > 0)
                                {
                                    ChildWindowFMS fms = new ChildWindowFMS();
                                    fms.load("电子家长本次决定奖励孩子" + minute + "分钟,当前剩余" + minute1 + "分钟,\n到时间后父母锁会自动开启!", false);
                                    fms.Closed += new EventHandler(childfms_Closed);
                                    fms.Show();
                                }
                                else
                                {
                                    Uri uri = (Uri)Application.Current.Resources["Uri"];
                                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                                    SLErrorManage.Controls.Window.ShowLoading("正在获取信息...");
                                    errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                                    errorService.getfmsCompleted += new EventHandler<getfmsCompletedEventArgs>(errorService_getfmsCompleted);
                                    errorService.getfmsAsync(infoFMS.Group.GroupNumber);

                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("家长还没有设置父母锁,请家长先设置父母锁!", "错题宝提示", MessageBoxButton.OK);
                        }
                        #endregion

                    }
                    break;
                case "薄弱知识点管理":
                    initinfo = (InitInfo)Application.Current.Resources["info"];
                    ChildWindowInfomation cinfomation = new ChildWindowInfomation();
                    List<Subject> listsubject = new List<Subject>();
                    foreach (var s in initinfo.UserSubjects)
                    {
                        Subject subject = initinfo.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                        listsubject.Add(subject);
                    }
                    // Subjects are mapped through Single as in imgTPST1 and ordered by XH before
                    // the dialog gets them with all grades and the current grade.
                    cinfomation.load(initinfo.GradeInfo, listsubject.OrderBy(p => p.XH).ToArray(), initinfo.Grade);
                    cinfomation.Closed += new EventHandler(childInfomation_Closed);
                    cinfomation.Show();
                    break;
                // Starts the chained backup into a My Documents folder named after the group
                // number. An existing folder is deleted recursively first; if that fails the
                // method returns before pp is closed. Each step below saves one XML file and
                // starts the next request, and the first failure stops the chain with a message.
                case "数据备份":
                    initinfo = (InitInfo)Application.Current.Resources["info"];

                    string path = System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber;
                    string msg = "备份数据时将在\"我的文档\"中建立\"welravio" + initinfo.GroupNumber + "\"文件夹,如果您已经备份过将会覆盖备份数据。\r\n同时请确保您的磁盘有较大的剩余空间,备份会需要一定的时间";
                    if (MessageBox.Show(msg, "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                    {
                        if (Directory.Exists(path))
                        {
                            try
                            {
                                Directory.Delete(path, true);
                            }
                            catch
                            {
                                MessageBox.Show("备份文件夹正在被使用,请检查!", "错题宝提示", MessageBoxButton.OK);
                                return;
                            }
                        }
                        Directory.CreateDirectory(path);
                        bakUri.Clear();
                        Window.ShowLoading("正在备份父母锁信息...");
                        #region  备份家长
                        // The backup service is addressed relative to the host page, like the
                        // other service calls here.
                        BakServiceSoapClient bakFMS = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                        bakFMS.getProgramCompleted += new EventHandler<getProgramCompletedEventArgs>(bak_getProgramCompleted);
                        bakFMS.getProgramAsync(initinfo.Group.GroupNumber);
                        #endregion

                    }
                    break;
                case "系统设置":
                    ChildWindowXTSZ cxtsz = new ChildWindowXTSZ();
                    cxtsz.Show();
                    break;
                default:
                    break;
            }
            pp.IsOpen = false;
            tt.Visibility = Visibility.Collapsed;
        }
        private void childuserinfo_Closed(object sender, EventArgs e)
        {
            hidewindow();
        }
        private void childQX_Closed(object sender, EventArgs e)
        {
            hidewindow();
        }



        private void showwindow()
        {
        }
        public void hidewindow()
        {
        }
        /// <summary>
        /// Step 1 writes Program.xml. Root and record elements share the name Program, giving
        /// &lt;Program&gt;&lt;Program&gt;…&lt;/Program&gt;…&lt;/Program&gt;. FileMode.Create
        /// overwrites any file of that name. The step then requests the group programs.
        /// </summary>
        private void bak_getProgramCompleted(object sender, getProgramCompletedEventArgs e)
        {


            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份父母锁信息时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo infoFMS = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("Program"));
                foreach (BakService.Program program in e.Result)
                {
                    XElement xRoot = new XElement("Program",
                           new XElement("ProgramGuid", program.ProgramGuid.ToString()),
                           new XElement("ProgramName", program.ProgramName),
                           new XElement("GroupNumber", program.GroupNumber.ToString()),
                           new XElement("ProgramEXE", program.ProgramEXE),
                           new XElement("IsUse", program.IsUse.ToString()),
                           new XElement("ShowDel", program.ShowDel));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + infoFMS.GroupNumber + "\\Program.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();
                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupProgramCompleted += new EventHandler<getGroupProgramCompletedEventArgs>(bak_getGroupProgramCompleted);
                bakgroupprogram.getGroupProgramAsync(infoFMS.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 2 writes GroupProgram.xml with one record per link, then requests the parental-lock
        /// record.
        /// </summary>
        private void bak_getGroupProgramCompleted(object sender, getGroupProgramCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份父母锁信息时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo infoFMS = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("GroupProgram"));
                foreach (BakService.GroupProgram program in e.Result)
                {
                    XElement xRoot = new XElement("GroupProgram",
                           new XElement("ProgramGuid", program.ProgramGuid.ToString()),
                           new XElement("GroupProgramGuid", program.GroupProgramGuid.ToString()),
                           new XElement("GroupNumber", program.GroupNumber.ToString()),
                           new XElement("IsUse", program.IsUse.ToString()));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + infoFMS.GroupNumber + "\\GroupProgram.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();


                #region

                BakServiceSoapClient bakfms = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakfms.getFMSCompleted += new EventHandler<getFMSCompletedEventArgs>(bak_getFMSCompleted);
                bakfms.getFMSAsync(infoFMS.Group.GroupNumber);
                #endregion

            }
        }

        /// <summary>
        /// Step 3 writes FMS.xml only when the service returns a record. Nullable numbers are
        /// written as 0, so a null minutes value gives &lt;minutes&gt;0&lt;/minutes&gt;. The chain
        /// moves on to question papers either way, with a new overlay text.
        /// </summary>
        private void bak_getFMSCompleted(object sender, getFMSCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份父母锁信息时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo infoFMS = (InitInfo)Application.Current.Resources["info"];
                if (e.Result != null)
                {
                    XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");
                    XDocument xDoc = new XDocument(xDeclaration, new XElement("FMS"));

                    XElement xRoot = new XElement("FMS",
                        new XElement("FMSGroup", e.Result.FMSGroup.ToString()),
                        new XElement("isuse", e.Result.isuse.ToString()),
                        new XElement("flag", e.Result.flag.ToString()),
                        new XElement("minutes", (e.Result.minutes ?? 0).ToString()),
                        new XElement("starttime", Convert.ToString(e.Result.starttime)),
                        new XElement("endtime", Convert.ToString(e.Result.endtime)),
                        new XElement("gz1", (e.Result.gz1 ?? 0).ToString()),
                        new XElement("gz2", (e.Result.gz2 ?? 0).ToString()),
                        new XElement("gz3", (e.Result.gz3 ?? 0).ToString()),
                        new XElement("gz4", (e.Result.gz4 ?? 0).ToString()),
                        new XElement("hasminutes", (e.Result.hasminutes ?? 0).ToString()),
                        new XElement("exe", e.Result.exe),
                        new XElement("fmsid", Convert.ToString(e.Result.fmsid))
                        );
                    xDoc.Root.Add(xRoot);
                    FileStream fsOutput2 = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + infoFMS.GroupNumber + "\\FMS.xml", FileMode.Create);
                    xDoc.Save(fsOutput2);
                    fsOutput2.Close();
                    fsOutput2.Dispose();
                }

                #region
                Window.ShowLoading("正在备份试卷信息...");
                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupQuestionPaperCompleted += new EventHandler<getGroupQuestionPaperCompletedEventArgs>(bak_getGroupQuestionPaperCompleted);
                bakgroupprogram.getGroupQuestionPaperAsync(infoFMS.Group.GroupNumber);
                #endregion


            }
        }

        /// <summary>
        /// Stores the record in info.fms, which errorService_updatefmsCompleted reads later. A
        /// positive hasminutes offers to open the lock for that many minutes. A null or zero value,
        /// or no record at all, shows the zero-minutes message.
        /// </summary>
        private void errorService_getfmsCompleted(object sender, getfmsCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Result != null)
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                info.fms = e.Result;
                if ((info.fms.hasminutes ?? 0) > 0)
                {
                    ChildWindowFMS fms = new ChildWindowFMS();
                    fms.load("电子家长本次决定奖励孩子" + info.fms.hasminutes + "分钟.\n到时间后父母锁会自动开启!", true);
                    fms.Closed += new EventHandler(childfms_Closed);
                    fms.Show();

                }
                else
                {
                    ChildWindowFMS fms = new ChildWindowFMS();
                    fms.load("你目前可以关闭父母锁的时间为0分钟,无法关闭父母锁!", true);
                    fms.Closed += new EventHandler(childfms_Closed);
                    fms.Show();
                }
            }
            else
            {
                ChildWindowFMS fms = new ChildWindowFMS();
                fms.load("你目前可以关闭父母锁的时间为0分钟,无法关闭父母锁!", true);
                fms.Closed += new EventHandler(childfms_Closed);
                fms.Show();
            }
        }
        /// <summary>
        /// Every ChildWindowFMS in this page closes here. OK sends updatefmsAsync for the group;
        /// any other result only calls hidewindow.
        /// </summary>
        private void childfms_Closed(object sender, EventArgs e)
        {
            ChildWindowFMS c = sender as ChildWindowFMS;
            if (c.DialogResult == true)
            {

                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                Uri uri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                #region
                Window.ShowLoading("正在开通父母锁...");
                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.updatefmsCompleted += new EventHandler<updatefmsCompletedEventArgs>(errorService_updatefmsCompleted);
                errorService.updatefmsAsync(info.Group.GroupNumber);
                #endregion
            }
            hidewindow();
        }

        /// <summary>
        /// On success it writes local settings: IsUse 1, empty start and end, both minutes and
        /// totalminutes set to hasminutes (null counts as 0), fmsid lower-cased, the group, and the
        /// host's base URL. With hasminutes 30 it writes minutes=30, so the next open of the menu
        /// reports 30 remaining through the local branch.
        /// </summary>
        private void errorService_updatefmsCompleted(object sender, updatefmsCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Result)
            {
                Uri uri = new Uri(Application.Current.Host.Source, "../");
                string url = uri.ToString();
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                int mimi = (info.fms.hasminutes ?? 0);
                bool bb = slhelper.WriteINI("[error]\r\nend=\r\nfmsid=" + Convert.ToString(info.fms.fmsid).ToLower() + "\r\ngroup=" + info.GroupNumber + "\r\nIsUse=1\r\nminutes=" + mimi + "\r\nstart=\r\ntotalminutes=" + mimi + "\r\nurl=" + url + "", "");
                if (bb)
                {
                    MessageBox.Show("开通成功!", "错题宝提示", MessageBoxButton.OK);
                }
                else
                {
                    MessageBox.Show("开通失败!", "错题宝提示", MessageBoxButton.OK);
                }
            }
            else
            {
                MessageBox.Show("开通失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        /// <summary>
        /// OK in the password dialog opens the program list and hands it sendrefreshms; cancel only
        /// calls hidewindow.
        /// </summary>
        private void childpass_Closed(object sender, EventArgs e)
        {
            ChildWindowPass c = (ChildWindowPass)sender;
            if (c.DialogResult == true)
            {
                ChildWindowProgram cp = new ChildWindowProgram();
                cp.Closed += new EventHandler(childp_Closed);
                cp.sendrefreshms = sendrefreshms;
                cp.Show();
            }
            else
            {
                hidewindow();
            }
        }

        private void childp_Closed(object sender, EventArgs e)
        {
            hidewindow();
        }

        /// <summary>
        /// Step 4 writes Paper.xml. Null strings become "", nullable numbers 0, and a null ISOK
        /// becomes False, so every record has all twenty fields. The step then requests paper
        /// items.
        /// </summary>
        private void bak_getGroupQuestionPaperCompleted(object sender, getGroupQuestionPaperCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试卷时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];

                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("Paper"));
                foreach (BakService.Paper program in e.Result)
                {
                    XElement xRoot = new XElement("Paper",
                           new XElement("PaperGuid", program.PaperGuid.ToString()),
                           new XElement("AutoGrade", program.AutoGrade.ToString()),
                           new XElement("EndTime", Convert.ToString(program.EndTime)),
                           new XElement("GroupNumber", program.GroupNumber.ToString()),
                           new XElement("PaperFlag", program.PaperFlag ?? ""),
                           new XElement("PaperGrade", program.PaperGrade.ToString()),
                           new XElement("PaperMark", program.PaperMark.ToString()),
                           new XElement("PaperMinute", program.PaperMinute.ToString()),
                           new XElement("PaperName", program.PaperName ?? ""),
                           new XElement("PaperSubject", program.PaperSubject.ToString()),
                           new XElement("PaperTime", program.PaperTime.ToString()),
                           new XElement("PaperType", program.PaperType ?? ""),
                           new XElement("ShowStroke", program.ShowStroke ?? ""),
                           new XElement("StartTime", Convert.ToString(program.StartTime)),
                           new XElement("IsDictation", program.IsDictation.ToString()),
                           new XElement("IsFinish", program.IsFinish),
                           new XElement("FMSMinutes", (program.FMSMinutes ?? 0).ToString()),
                           new XElement("ReadCount", (program.ReadCount ?? 0).ToString()),
                           new XElement("JG", (program.JG ?? 0).ToString()),
                           new XElement("ISOK", (program.ISOK ?? false).ToString()));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\Paper.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();


                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupQuestionPaperInfoCompleted += new EventHandler<getGroupQuestionPaperInfoCompletedEventArgs>(bak_getGroupQuestionPaperInfoCompleted);
                bakgroupprogram.getGroupQuestionPaperInfoAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 5 writes PaperInfo.xml, one record per question in a paper, then requests the paper
        /// rules.
        /// </summary>
        private void bak_getGroupQuestionPaperInfoCompleted(object sender, getGroupQuestionPaperInfoCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试卷时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("PaperInfo"));
                foreach (BakService.PaperInfo program in e.Result)
                {
                    XElement xRoot = new XElement("PaperInfo",
                           new XElement("PaperGuid", program.PaperGuid.ToString()),
                           new XElement("FZ", program.FZ.ToString()),
                           new XElement("PaperInfoGuid", program.PaperInfoGuid.ToString()),
                           new XElement("PXH", program.PXH.ToString()),
                           new XElement("QuestionGuid", program.QuestionGuid.ToString()),
                           new XElement("XH", program.XH.ToString()),
                           new XElement("Difficulty", program.Difficulty.ToString()));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\PaperInfo.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();
                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupQuestionPaperRuleCompleted += new EventHandler<getGroupQuestionPaperRuleCompletedEventArgs>(bak_getGroupQuestionPaperRuleCompleted);
                bakgroupprogram.getGroupQuestionPaperRuleAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 6 writes PaperRule.xml. Nullable values go through Convert.ToString, which gives ""
        /// for null. The step then requests user papers.
        /// </summary>
        private void bak_getGroupQuestionPaperRuleCompleted(object sender, getGroupQuestionPaperRuleCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试卷时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("PaperRule"));
                foreach (BakService.PaperRule program in e.Result)
                {
                    XElement xRoot = new XElement("PaperRule",
                           new XElement("PaperGuid", program.PaperGuid.ToString()),
                           new XElement("PaperRoleGuid", program.PaperRoleGuid.ToString()),
                           new XElement("PaperSubjectGuid", program.PaperSubjectGuid.ToString()),
                           new XElement("PaperTypeGuid", program.PaperTypeGuid.ToString()),
                           new XElement("QuestionCount", Convert.ToString(program.QuestionCount)),
                           new XElement("Remark", program.Remark ?? ""),
                           new XElement("RuleMark", Convert.ToString(program.RuleMark)),
                           new XElement("RuleState", program.RuleState ?? ""),
                           new XElement("RuleTotal", Convert.ToString(program.RuleTotal)),
                           new XElement("TypeCount", program.TypeCount.ToString()),
                           new XElement("TypeName", program.TypeName ?? ""),
                           new XElement("TypePercent", program.TypePercent.ToString()),
                           new XElement("UsePublic", program.UsePublic.ToString()),
                           new XElement("XH", Convert.ToString(program.XH)));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\PaperRule.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();

                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupUserPaperCompleted += new EventHandler<getGroupUserPaperCompletedEventArgs>(bak_getGroupUserPaperCompleted);
                bakgroupprogram.getGroupUserPaperAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 7 writes UserPaper.xml, with null FMSMinutes and XH as 0, then requests user
        /// answers.
        /// </summary>
        private void bak_getGroupUserPaperCompleted(object sender, getGroupUserPaperCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试卷时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("UserPaper"));
                foreach (BakService.UserPaper program in e.Result)
                {
                    XElement xRoot = new XElement("UserPaper",
                           new XElement("PaperGuid", program.PaperGuid.ToString()),
                           new XElement("IsFinish", program.IsFinish ?? ""),
                           new XElement("PaperTime", program.PaperTime.ToString()),
                           new XElement("StartTime", Convert.ToString(program.StartTime)),
                           new XElement("EndTime", Convert.ToString(program.EndTime)),
                           new XElement("UserNumber", program.UserNumber.ToString()),
                           new XElement("UserPaperGuid", Convert.ToString(program.UserPaperGuid)),
                           new XElement("UserPaperMark", Convert.ToString(program.UserPaperMark)),
                           new XElement("FMSMinutes", (program.FMSMinutes ?? 0).ToString()),
                           new XElement("XH", (program.XH ?? 0).ToString()));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\UserPaper.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();
                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupUserAnswerCompleted += new EventHandler<getGroupUserAnswerCompletedEventArgs>(bak_getGroupUserAnswerCompleted);
                bakgroupprogram.getGroupUserAnswerAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 8 writes UserAnswer.xml and queues each non-empty answer document for download,
        /// then moves to questions with a new overlay text.
        /// </summary>
        private void bak_getGroupUserAnswerCompleted(object sender, getGroupUserAnswerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试卷时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("UserAnswer"));
                foreach (BakService.UserAnswer program in e.Result)
                {
                    XElement xRoot = new XElement("UserAnswer",
                           new XElement("PaperGuid", program.PaperGuid.ToString()),
                           new XElement("AnswerGuid", program.AnswerGuid.ToString()),
                           new XElement("AnswerInfo", program.AnswerInfo ?? ""),
                           new XElement("QuestionGuid", Convert.ToString(program.QuestionGuid)),
                           new XElement("QuestionMark", Convert.ToString(program.QuestionMark)),
                           new XElement("UserNumber", program.UserNumber.ToString()),
                           new XElement("QuestionAnswerDoc",program.QuestionAnswerDoc),
                           new XElement("UserAnswerDoc",program.UserAnswerDoc));
                    xDoc.Root.Add(xRoot);
                    #region
                    // Answer documents are queued as question images under QuestionImage/. The
                    // download step needs a name of the form folder/file, so "a/b.png" becomes
                    // QuestionImage/a/b.png.
                    if (program.UserAnswerDoc != null && program.UserAnswerDoc != "")
                    {
                        bakFileInfo info = new bakFileInfo();
                        info.isQuestionImg = true;
                        info.filePath = "QuestionImage/" + program.UserAnswerDoc;
                        info.uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + program.UserAnswerDoc);
                        bakUri.Add(info);
                    }
                    #endregion
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\UserAnswer.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();
                #region
                Window.ShowLoading("正在备份试题信息...");

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupQuestionCompleted += new EventHandler<getGroupQuestionCompletedEventArgs>(bak_getGroupQuestionCompleted);
                bakgroupprogram.getGroupQuestionAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 9 writes QuestionInfo.xml and queues up to three files per question, then requests
        /// the extra question data.
        /// </summary>
        private void bak_getGroupQuestionCompleted(object sender, getGroupQuestionCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试题时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("QuestionInfo"));
                foreach (BakService.QuestionInfo program in e.Result)
                {
                    XElement xRoot = new XElement("QuestionInfo",
                           new XElement("ClassGuids", program.ClassGuids ?? ""),
                           new XElement("Difficulty", Convert.ToString(program.Difficulty)),
                           new XElement("FirstAnswer", Convert.ToString(program.FirstAnswer)),
                           new XElement("QuestionGuid", Convert.ToString(program.QuestionGuid)),
                           new XElement("QuestionMark", Convert.ToString(program.QuestionMark)),
                           new XElement("FZ", Convert.ToString(program.FZ)),
                           new XElement("GradeGuid", Convert.ToString(program.GradeGuid)),
                           new XElement("GroupNumber", Convert.ToString(program.GroupNumber)),
                           new XElement("ImgX", Convert.ToString(program.ImgX)),
                           new XElement("ImgY", Convert.ToString(program.ImgY)),
                           new XElement("IsPublic", Convert.ToString(program.IsPublic)),
                           new XElement("MachiningGuid", Convert.ToString(program.MachiningGuid)),
                           new XElement("QuestionAnswer", program.QuestionAnswer ?? ""),
                           new XElement("Questiondate", Convert.ToString(program.Questiondate)),
                           new XElement("QuestionFlag", program.QuestionFlag ?? ""),
                           new XElement("QuestionImgPath", program.QuestionImgPath ?? ""),
                           new XElement("QuestionText", program.QuestionText ?? ""),
                           new XElement("StrokeH", program.StrokeH.ToString()),
                           new XElement("StrokeInfo", program.StrokeInfo ?? ""),
                           new XElement("StrokeW", program.StrokeW.ToString()),
                           new XElement("SubjectGuid", program.SubjectGuid.ToString()),
                           new XElement("ThirdGroupNumber", Convert.ToString(program.ThirdGroupNumber)),
                           new XElement("TypeGuid", program.TypeGuid.ToString()),
                           new XElement("WeaknessInformation", program.WeaknessInformation ?? ""),
                           new XElement("XH", Convert.ToString(program.XH)),
                           new XElement("StrokeImg", program.StrokeImg),
                           new XElement("ReallyTypeGuid",Convert.ToString(program.ReallyTypeGuid)),
                           new XElement("QuestionAnswerDoc", program.QuestionAnswerDoc),
                           new XElement("UserAnswerDoc",program.UserAnswerDoc),
                           new XElement("Mp3Path", program.Mp3Path ?? ""),
                           new XElement("txt", program.txt ?? ""),
                            new XElement("AddUser", !program.AddUser.HasValue ? "" : program.AddUser.Value.ToString()),
                           new XElement("BookVersion", program.BookVersion));
                    xDoc.Root.Add(xRoot);
                    #region
                    // Any QuestionFlag other than "0", null included, queues QuestionImgPath under
                    // QuestionImage/.
                    if (program.QuestionFlag != "0")
                    {
                        bakFileInfo info = new bakFileInfo();
                        info.isQuestionImg = true;
                        info.filePath = "QuestionImage/" + program.QuestionImgPath;
                        info.uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + program.QuestionImgPath);
                        bakUri.Add(info);
                    }
                    if (program.StrokeImg != null && program.StrokeImg != "")
                    {
                        bakFileInfo info = new bakFileInfo();
                        info.isQuestionImg = false;
                        // StrokeImg is used as the whole relative path and saved under pathFile.
                        // It must itself have at least three slash-separated parts, so x/y/z.png
                        // is stored as File\y\z.png.
                        info.filePath = program.StrokeImg;
                        info.uri = new Uri(Application.Current.Host.Source, "../" + program.StrokeImg);
                        bakUri.Add(info);
                    }
                    if (program.QuestionAnswerDoc != null && program.QuestionAnswerDoc != "")
                    {
                        bakFileInfo info = new bakFileInfo();
                        info.isQuestionImg = true;
                        info.filePath = "QuestionImage/" + program.QuestionAnswerDoc;
                        info.uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + program.QuestionAnswerDoc);
                        bakUri.Add(info);
                    }

                    #endregion
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\QuestionInfo.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();
                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupQuestionOtherCompleted += new EventHandler<getGroupQuestionOtherCompletedEventArgs>(bak_getGroupQuestionOtherCompleted);
                bakgroupprogram.getGroupQuestionOtherAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 10 writes QuestionOther.xml, then requests the information keys.
        /// </summary>
        private void bak_getGroupQuestionOtherCompleted(object sender, getGroupQuestionOtherCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试题时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("QuestionOther"));
                foreach (BakService.QuestionOther program in e.Result)
                {
                    XElement xRoot = new XElement("QuestionOther",
                           new XElement("FirstAnswer", program.FirstAnswer.ToString()),
                           new XElement("GroupNumber", program.GroupNumber.ToString()),
                           new XElement("QuestionDifficulty", program.QuestionDifficulty.ToString()),
                           new XElement("QuestionDifficultyGuid", Convert.ToString(program.QuestionDifficultyGuid)),
                           new XElement("QuestionGuid", Convert.ToString(program.QuestionGuid)));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\QuestionOther.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();
                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupInformationKeyCompleted += new EventHandler<getGroupInformationKeyCompletedEventArgs>(bak_getGroupInformationKeyCompleted);
                bakgroupprogram.getGroupInformationKeyAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 11 writes InformationKey.xml. A null XH becomes "" rather than 0. The step then
        /// requests the processing records.
        /// </summary>
        private void bak_getGroupInformationKeyCompleted(object sender, getGroupInformationKeyCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试题时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("InformationKey"));
                foreach (BakService.InformationKey program in e.Result)
                {
                    XElement xRoot = new XElement("InformationKey",
                           new XElement("AddUserNumber", Convert.ToString((program.AddUserNumber))),
                           new XElement("GroupNumber", program.GroupNumber.ToString()),
                           new XElement("GradeGuid", Convert.ToString(program.GradeGuid)),
                           new XElement("InformationKeyGuid", Convert.ToString(program.InformationKeyGuid)),
                           new XElement("InformationKeyName", Convert.ToString(program.InformationKeyName)),
                           new XElement("SubjectGuid", Convert.ToString(program.SubjectGuid)),
                           new XElement("XH", !program.XH.HasValue ? "" : program.XH.Value.ToString()),
                           new XElement("BookVersion", Convert.ToString(program.BookVersion)),
                           new XElement("Visibility", program.Visibility ?? ""));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\InformationKey.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();


                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getHtMachiningCompleted += new EventHandler<getHtMachiningCompletedEventArgs>(bak_getHtMachiningCompleted);
                bakgroupprogram.getHtMachiningAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }

        /// <summary>
        /// Step 12 writes HtMachining.xml with every field through Convert.ToString, then requests
        /// question methods.
        /// </summary>
        private void bak_getHtMachiningCompleted(object sender, getHtMachiningCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试题时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("HtMachining"));
                foreach (BakService.HtMachining program in e.Result)
                {
                    XElement xRoot = new XElement("HtMachining",
                           new XElement("GradeGuid", Convert.ToString(program.GradeGuid)),
                           new XElement("groupid", program.groupid.ToString()),
                           new XElement("hasts", Convert.ToString(program.hasts)),
                           new XElement("id", Convert.ToString(program.id)),
                           new XElement("imgPath", Convert.ToString(program.imgPath)),
                           new XElement("IsLoacl", Convert.ToString(program.IsLoacl)),
                           new XElement("jgr", Convert.ToString(program.jgr)),
                           new XElement("sj", Convert.ToString(program.sj)),
                           new XElement("SQZT", Convert.ToString(program.SQZT)),
                           new XElement("title", Convert.ToString(program.title)),
                           new XElement("ts", Convert.ToString(program.ts)),
                           new XElement("zt", Convert.ToString(program.zt)));
                    xDoc.Root.Add(xRoot);
                }
                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\HtMachining.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();
                #region

                BakServiceSoapClient bakgroupprogram = new BakServiceSoapClient("BakServiceSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../BakService.asmx")));
                bakgroupprogram.getGroupQuestionMethodCompleted += new EventHandler<getGroupQuestionMethodCompletedEventArgs>(bak_getGroupQuestionMethodCompleted);
                bakgroupprogram.getGroupQuestionMethodAsync(initinfo.Group.GroupNumber);
                #endregion
            }
        }
        /// <summary>
        /// Step 13 writes the last XML file, QuestionMethod.xml, and then turns to the queued
        /// downloads.
        /// </summary>
        private void bak_getGroupQuestionMethodCompleted(object sender, getGroupQuestionMethodCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("备份试题时失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                InitInfo initinfo = (InitInfo)Application.Current.Resources["info"];
                XDeclaration xDeclaration = new XDeclaration("1.0", "utf-8", "Yes");

                XDocument xDoc = new XDocument(xDeclaration, new XElement("QuestionMethod"));
                foreach (BakService.QuestionMethod program in e.Result)
                {
                    XElement xRoot = new XElement("QuestionMethod",
                           new XElement("EndTime", Convert.ToString(program.EndTime)),
                           new XElement("GradeGuid", program.GradeGuid.ToString()),
                           new XElement("GroupNumber", program.GroupNumber.ToString()),
                           new XElement("LevelInfo", program.LevelInfo ?? ""),
                           new XElement("MethodGuid", program.MethodGuid.ToString()),
                           new XElement("MethodName", program.MethodName ?? ""),
                           new XElement("PaperGuid", program.PaperGuid.ToString()),
                           new XElement("StartTime", Convert.ToString(program.StartTime)));
                    xDoc.Root.Add(xRoot);
                }

                FileStream fsOutput = new FileStream(System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\QuestionMethod.xml", FileMode.Create);
                xDoc.Save(fsOutput);
                fsOutput.Close();
                fsOutput.Dispose();

                // An empty queue ends the backup here. Otherwise it creates the QuestionImage and
                // File folders and downloads the queue one item at a time, each completion
                // starting the next.
                if (bakUri.Count() == 0)
                {
                    Window.HideLoading();
                    MessageBox.Show("备份完成!", "错题宝提示", MessageBoxButton.OK);

                }
                else
                {
                    pathImage = System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\QuestionImage";
                    if (!Directory.Exists(pathImage))
                    {
                        Directory.CreateDirectory(pathImage);
                    }
                    pathFile = System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\welravio" + initinfo.GroupNumber + "\\File";
                    if (!Directory.Exists(pathFile))
                    {
                        Directory.CreateDirectory(pathFile);
                    }
                    CurrIndex = 0;

                    SLErrorManage.Controls.Window.ShowLoading("正在备份文件(" + (CurrIndex + 1) + "/" + bakUri.Count() + ")...");
                    WebClient ws = new WebClient();
                    ws.OpenReadCompleted += new OpenReadCompletedEventHandler(client_OpenReadCompleted);
                    ws.OpenReadAsync(bakUri[CurrIndex].uri);
                }
            }
        }

        /// <summary>
        /// Handles one queued download. A failed request skips that file and moves on. A failed
        /// write, or a path that fails the checks, stops the rest with a message. The path is split
        /// on '/' and only parts 2 and 3 are used, so QuestionImage/a/b.png is written to
        /// pathImage\a\b.png.
        /// </summary>
        private void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {

            if (e.Error == null)
            {
                try
                {
                    MemoryStream s = new MemoryStream();
                    e.Result.CopyTo(s);
                    e.Result.Close();
                    if (bakUri[CurrIndex].isQuestionImg)
                    {
                        string[] ff = bakUri[CurrIndex].filePath.Split('/');
                        // Fewer than three parts, or a folder or file part rejected by
                        // isBakSegment, is thrown into the catch below, which ends the whole
                        // download run.
                        if (ff.Length < 3 || !isBakSegment(ff[1]) || !isBakSegment(ff[2]))
                        {
                            throw new IOException(bakUri[CurrIndex].filePath);
                        }
                        if (!Directory.Exists(pathImage + "\\" + ff[1]))
                        {
                            Directory.CreateDirectory(pathImage + "\\" + ff[1]);
                        }
                        byte[] imgbytes = s.ToArray();

                        File.WriteAllBytes(pathImage + "\\" + ff[1] + "\\" + ff[2], imgbytes);
                    }
                    else
                    {
                        string[] ff = bakUri[CurrIndex].filePath.Split('/');
                        if (ff.Length < 3 || !isBakSegment(ff[1]) || !isBakSegment(ff[2]))
                        {
                            throw new IOException(bakUri[CurrIndex].filePath);
                        }
                        if (!Directory.Exists(pathFile + "\\" + ff[1]))
                        {
                            Directory.CreateDirectory(pathFile + "\\" + ff[1]);
                        }
                        byte[] imgbytes = s.ToArray();

                        File.WriteAllBytes(pathFile + "\\" + ff[1] + "\\" + ff[2], imgbytes);
                    }
                }
                catch
                {
                    Window.HideLoading();
                    MessageBox.Show("备份文件时失败!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            // CurrIndex stops at Count - 1. With 3 entries, requests go out for 0, 1 and 2, and
            // the reply for 2 ends the backup.
            if (CurrIndex != bakUri.Count() - 1)
            {
                CurrIndex++;
                SLErrorManage.Controls.Window.ShowLoading("正在备份文件(" + (CurrIndex + 1) + "/" + bakUri.Count() + ")...");
                WebClient ws = new WebClient();
                ws.OpenReadCompleted += new OpenReadCompletedEventHandler(client_OpenReadCompleted);
                ws.OpenReadAsync(bakUri[CurrIndex].uri);
            }
            else
            {
                Window.HideLoading();
                MessageBox.Show("备份完成!", "错题宝提示", MessageBoxButton.OK);
                hidewindow();

            }
        }

        /// <summary>
        /// Accepts a name for use as a single folder or file name. It must be non-empty and not
        /// only dots and spaces (so "." and ".." fail), contain no backslash, slash or colon, and
        /// contain no invalid path characters.
        /// </summary>
        private static bool isBakSegment(string name)
        {
            return !string.IsNullOrEmpty(name)
                && name.Trim('.', ' ').Length > 0
                && name.IndexOfAny(new char[] { '\\', '/', ':' }) < 0
                && name.IndexOfAny(Path.GetInvalidPathChars()) < 0;
        }

        /// <summary>
        /// Reloads the dropdowns of both entry panels so that changes made in the dialog show up;
        /// errors are ignored.
        /// </summary>
        private void childInfomation_Closed(object sender, EventArgs e)
        {
            try
            {
                if (txtQuestion != null)
                {
                    txtQuestion.loadDrop();
                }
                if (ImgQuestion != null)
                {
                    ImgQuestion.imgQuestion.loadDrop();
                }
            }
            catch { }
            hidewindow();
        }


        #endregion

        /// <summary>
        /// Opens pp and shows tt. The tt click handlers close both again.
        /// </summary>
        private void btnTKGL_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            pp.IsOpen = true;
            tt.Visibility = Visibility.Visible;
            showwindow();

        }

        /// <summary>
        /// A click on the background closes the open popups of both editors. Dragging works only
        /// out of browser, where MainWindow.DragMove is available.
        /// </summary>
        private void main_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (imgedit != null)
            {
                imgedit.closePop();
            }
            if (ImgQuestion != null)
            {
                ImgQuestion.closePop();
            }
            if (Application.Current.IsRunningOutOfBrowser)
                Application.Current.MainWindow.DragMove();
        }

        /// <summary>
        /// Also closes the editor popups, and marks the right-click handled so it goes no further.
        /// </summary>
        private void main_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (imgedit != null)
            {
                imgedit.closePop();
            }
            if (ImgQuestion != null)
            {
                ImgQuestion.closePop();
            }
            e.Handled = true;
        }

        /// <summary>
        /// The action depends on the button caption. The apply caption sends a new MachiningUser
        /// with a fresh GUID, the item id and the group number. The process caption opens the item
        /// in image entry. ht keeps the item for the completion handlers.
        /// </summary>
        private void SQJG_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            Button b = (Button)sender;
            ht = (ErrorService.HtMachining)b.DataContext;

            switch (b.Content.ToString())
            {
                case "申请加工":
                    MachiningUser mu = new MachiningUser();
                    mu.MachiningUserGuid = Guid.NewGuid();
                    mu.MachiningId = ht.id;
                    mu.MachiningUserNumber = info.Group.GroupNumber;
                    Uri uri = (Uri)Application.Current.Resources["Uri"];
                    ErrorServiceSoapClient errorservice = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                    Window.ShowLoading("正在申请加工...");
                    errorservice = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                    errorservice.addMachiningUserCompleted += new EventHandler<addMachiningUserCompletedEventArgs>(errorService_addMachiningUserCompleted);
                    errorservice.addMachiningUserAsync(mu);
                    break;
                case "加工":
                    // A null hasts counts as 0. hasts 5 with ts 5 counts as finished, and so does
                    // null with ts 0.
                    if ((ht.hasts ?? 0) == ht.ts)
                    {
                        MessageBox.Show("此试题已经加工完毕", "错题宝提示", MessageBoxButton.OK);
                    }
                    else
                    {
                        // An item stored locally needs its image file at imgPath to exist before
                        // it opens.
                        if (ht.IsLoacl == true)
                        {
                            if (!File.Exists(ht.imgPath))
                            {
                                MessageBox.Show("此试题已经不存在!", "错题宝提示", MessageBoxButton.OK);
                                return;
                            }
                        }
                        ChildWindowSubject t = new ChildWindowSubject();
                        List<Subject> list = new List<Subject>();
                        foreach (var s in info.UserSubjects)
                        {
                            Subject subject = info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                            list.Add(subject);
                        }
                        int i = list.Count;
                        // As in imgTPST1, exactly one subject opens directly. Any other count goes
                        // through the picker, which ends in childsub_Closed.
                        if (i == 1)
                        {
                            //显示选择处理

                            ImgQuestion.CurrSubject = list[0]; ;
                            ImgQuestion.Visibility = Visibility.Visible;
                            imgedit.Visibility = Visibility.Collapsed;
                            gridlist.Visibility = Visibility.Collapsed;
                            txtQuestion.Visibility = Visibility.Collapsed;

                            ImgQuestion.showtool();
                            ImgQuestion.loadmachining(ht);

                            imgSJFX1.Visibility = Visibility.Visible;
                            imgSJFX2.Visibility = Visibility.Collapsed;
                            imgTPST1.Visibility = Visibility.Collapsed;
                            imgTPST2.Visibility = Visibility.Visible;
                            if (info.Type != "7")
                            {
                                imgWBST1.Visibility = Visibility.Visible;
                                imgWBST2.Visibility = Visibility.Collapsed;
                            }

                        }
                        else
                        {
                            t.load(list.ToArray());
                            t.Closed += new EventHandler(childsub_Closed);
                            showwindow();
                            t.Show();
                        }
                    }
                    break;
                default:
                    break;
            }



        }

        /// <summary>
        /// On OK it loads the remembered item into image entry with the chosen subject, flips the
        /// tabs, then replaces ht with an empty instance and resets the image editor.
        /// </summary>
        private void childsub_Closed(object sender, EventArgs e)
        {
            hidewindow();
            ChildWindowSubject children = (ChildWindowSubject)sender;
            if (children.DialogResult == true)
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                //显示选择处理
                ImgQuestion.CurrSubject = children.CurrSubject; ;
                ImgQuestion.Visibility = Visibility.Visible;
                imgedit.Visibility = Visibility.Collapsed;
                txtQuestion.Visibility = Visibility.Collapsed;
                ImgQuestion.showtool();
                ImgQuestion.loadmachining(ht);
                imgSJFX1.Visibility = Visibility.Visible;
                imgSJFX2.Visibility = Visibility.Collapsed;
                imgTPST1.Visibility = Visibility.Collapsed;
                imgTPST2.Visibility = Visibility.Visible;
                if (info.Type != "7")
                {
                    imgWBST1.Visibility = Visibility.Visible;
                    imgWBST2.Visibility = Visibility.Collapsed;
                    txtQuestion.canel();
                }
                ht = new ErrorService.HtMachining();
                ImgQuestion.imgQuestion.loadType();
                ImgQuestion.imgQuestion.resetImage(false);
            }
        }

        /// <summary>
        /// Only a successful call with a true result marks the item's SQZT and drops the reference;
        /// failures leave both untouched.
        /// </summary>
        private void errorService_addMachiningUserCompleted(object sender, addMachiningUserCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error == null && e.Result)
            {
                ht.SQZT = "等待确认";
                ht = new ErrorService.HtMachining();
            }
        }
        /// <summary>
        /// The window height is the screen height stored by web_LoadCompleted minus 50, so 900
        /// gives 850. When the value is absent or not numeric, 720 is used, giving 670.
        /// </summary>
        private void CK_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowSeeImage t = new ChildWindowSeeImage();
            int h = 720;
            try
            {
                h = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch { }

            t.Height = h - 50;

            ErrorService.HtMachining h1 = (ErrorService.HtMachining)((Button)sender).DataContext;
            t.load(h1);
            t.Show();
        }
        /// <summary>
        /// Empty group text means 0, and non-numeric text stops with a message. The date is sent as
        /// yyyy-MM-dd, or "" when none is picked.
        /// </summary>
        private void buttonCX_Click(object sender, RoutedEventArgs e)
        {
            string zh = textBoxZH.Text.Trim();
            int iid = 0;
            if (zh != "")
            {
                try
                {
                    iid = Convert.ToInt32(zh);
                }
                catch
                {
                    MessageBox.Show("请正确输入组号!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            string ds = "";
            if (datePickerSCRQ.SelectedDate != null)
            {
                ds = datePickerSCRQ.SelectedDate.Value.ToString("yyyy-MM-dd");
            }




            #region

            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorservice = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            SLErrorManage.Controls.Window.ShowLoading("正在查询...");
            errorservice = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            errorservice.getmachiningsCompleted += new EventHandler<getmachiningsCompletedEventArgs>(errorService_getmachiningsCompleted);
            errorservice.getmachiningsAsync(info.Group.GroupNumber, 0, iid, ds);
            #endregion
        }
        /// <summary>
        /// Replaces info.HtMachinings and rebinds the list, clearing ItemsSource first. A null
        /// result keeps the current list.
        /// </summary>
        private void errorService_getmachiningsCompleted(object sender, getmachiningsCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Result != null)
            {
                CTJGList.ItemsSource = null;
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                info.HtMachinings = e.Result;
                CTJGList.ItemsSource = info.HtMachinings;
            }
        }



        /// <summary>
        /// getscreen returns fields joined by '*': width, height and an OS string. "1280*800*…NT
        /// 6…" stores Width "1280", Height "800" and IsWin7 "1". Any failure stores 1024 by 768 as
        /// numbers and IsWin7 "1". The finally always saves settings and asks ManageService for the
        /// version, continuing in manage_GetVersionCompleted.
        /// </summary>
        private void web_LoadCompleted(object sender, NavigationEventArgs e)
        {
            if (web.Source.ToString().EndsWith("getWindowScreen.htm"))
            {
                string[] value;
                try
                {
                    value = ((string)(web.InvokeScript("getscreen"))).Split('*');
                    Application.Current.Resources.Add("Width", value[0]);
                    Application.Current.Resources.Add("Height", value[1]);
                    if (value[2].IndexOf("NT 6") != -1)
                    {
                        if (siteapp.Contains("IsWin7"))
                        {
                            siteapp["IsWin7"] = "1";
                        }
                        else
                        {
                            siteapp.Add("IsWin7", "1");
                        }
                    }
                    else
                    {
                        if (siteapp.Contains("IsWin7"))
                        {
                            siteapp["IsWin7"] = "0";
                        }
                        else
                        {
                            siteapp.Add("IsWin7", "0");
                        }
                    }
                }
                catch
                {
                    try
                    {
                        Application.Current.Resources.Add("Width", 1024);
                        Application.Current.Resources.Add("Height", 768);
                        if (siteapp.Contains("IsWin7"))
                        {
                            siteapp["IsWin7"] = "1";
                        }
                        else
                        {
                            siteapp.Add("IsWin7", "1");
                        }
                    }
                    catch
                    {
                    }
                }
                finally
                {
                    siteapp.Save();
                    Uri managecon = new Uri(Application.Current.Host.Source, "../ManageService.asmx");
                    ManageService.ManageServiceSoapClient manage = new ManageService.ManageServiceSoapClient("ManageServiceSoap", new EndpointAddress(managecon));
                    manage.GetVersionCompleted += new EventHandler<ManageService.GetVersionCompletedEventArgs>(manage_GetVersionCompleted);
                    manage.GetVersionAsync();
                    try
                    {
                        // Clears the helper page once its values have been read.
                        web.NavigateToString("about:blank");
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same height rule as CK_Click, then opens the dialog with two empty strings and
        /// false.
        /// </summary>
        private void imgZYCT2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ChildWindowZYCT t = new ChildWindowZYCT();
            int h = 720;
            try
            {
                h = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch { }

            t.Height = h - 50;
            t.Closed += new EventHandler(childzyct_Closed);
            t.load("", "", false);
            t.Show();
        }

        private void childzyct_Closed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reverse of the free-mode branch of imgSJFX1: it flips the tab images back and calls
        /// imgedit.showflag(false).
        /// </summary>
        private void imgSJFX3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            imgSJFX1.Visibility = Visibility.Visible;
            imgSJFX2.Visibility = Visibility.Collapsed;
            imgSJFX3.Visibility = Visibility.Collapsed;
            imgSJFX4.Visibility = Visibility.Visible;
            imgedit.showflag(false);
        }

        private void hbtnZC_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowZC t = new ChildWindowZC();
            t.Show();
        }

        /// <summary>
        /// Opens a page next to the host page through slhelper.openie.
        /// </summary>
        private void hbtnCX_Click(object sender, RoutedEventArgs e)
        {
            slhelper.openie(new Uri(Application.Current.Host.Source, "../ctbbook.htm").ToString());
        }

        private void hbtnZX_Click(object sender, RoutedEventArgs e)
        {
            // Opens the address held in info.taobao through slhelper.openie.
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            slhelper.openie(info.taobao);
        }

    }
}
