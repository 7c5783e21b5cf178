/*
 * Lists papers and runs paper actions against the SOAP error service. load fills the grade and
 * subject filters from the shared InitInfo resource, picks a background image and a starting tab,
 * and sends one asynchronous query. Each button handler builds a new ErrorServiceSoapClient from
 * the Uri resource and shows the loading overlay; the matching completion handler hides the
 * overlay and then updates the grids or opens a child window. The flag field tells
 * errorService_getUserPaperCompleted which grids a reply refreshes. The currAnswer, pinfo,
 * currPaper and pfbtn fields carry the clicked paper or button over to the callbacks, and results
 * that belong to other screens leave through the HideView, AnswerPaper and MarkPaper events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.ServiceModel;
using SLErrorManage.ErrorService;


namespace SLErrorManage.Controls
{
    public partial class PaperView : UserControl
    {
        
        /// <summary>
        /// Only builds the XAML tree; nothing is bound or fetched until the host calls load.
        /// </summary>
        public PaperView()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// Raised by imgGB_Click with the click's own sender and arguments.
        /// </summary>
        public event EventHandler HideView;

        /// <summary>
        /// Raised after an answer or view request succeeds, with the service result as sender
        /// instead of this control.
        /// </summary>
        public event EventHandler AnswerPaper;

        /// <summary>
        /// Raised after a marking request succeeds, with pfbtn as sender.
        /// </summary>
        public event EventHandler MarkPaper;

        /// <summary>
        /// The grading button clicked last; buttonPJ_Click stores it so
        /// errorServicePJ_AnswerPaperCompleted can pass it on as the sender of MarkPaper.
        /// </summary>
        public Button pfbtn;

        /// <summary>
        /// COM speech object, created through AutomationFactory the first time a paper with
        /// ReadCount above zero is opened and reused after that.
        /// </summary>
        public dynamic spvoice;

        /// <summary>
        /// Receives the voice from slhelper.setVoiceSorce through its out parameter and is then
        /// assigned to spvoice.Voice.
        /// </summary>
        public dynamic voice;

        public bool isload = false;

         /// <summary>
         /// Needs the "info" and "Uri" application resources, because every lookup casts them
         /// directly. When IsPJ is true it opens marking mode: tab 2, flag "3" and the papers of
         /// the first listed user. Otherwise, a user with UserType "1" and an empty Type gets tab 0
         /// and flag "0", and every other account gets the group paper tab 3 with flag "4".
         /// </summary>
         public void load(bool IsPJ)
        {
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息

            // Binds the two observable collections once, so the Clear and Add calls in the
            // completion handler update the grids in place.
            dataGrid1.ItemsSource = ii;
            dataGrid2.ItemsSource = ii2;


            // Editions "4" and "5" share one pair of background images and any other edition uses
            // the second pair; IsPJ picks the grading image within each pair.
            switch (info.ProductKey.Edition)
            {
                case "4":
                case "5":
                    if (IsPJ)
                    {
                        paperbg.ImageSource = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/bgPaperTopPJGL.png", UriKind.Relative));

                    }
                    else
                    {
                        paperbg.ImageSource = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/bgPaperTop.png", UriKind.Relative));
                        
                    }
                    break;
                default:
                    if (IsPJ)
                    {
                        paperbg.ImageSource = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/ctbtopviewPJGL.png", UriKind.Relative));
                    }
                    else
                    {
                        paperbg.ImageSource = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/ctbbgPaperTop.png", UriKind.Relative));
                    }
                    break;
            }
            // Each filter combo gets a plain string entry at index 0 that stands for no filter;
            // the query handlers read a Grade or Subject only when SelectedIndex is above 0.
            comboBoxGrade.Items.Clear();
            comboBoxGrade.Items.Add("无");

            comboBoxGrade2.Items.Clear();
            comboBoxGrade2.Items.Add("无");

            comboBoxGrade3.Items.Clear();
            comboBoxGrade3.Items.Add("无");
            
            // Each Grade is kept in the item's DataContext so the query handlers can cast it back.
            // The grade equal to info.Grade is preselected; if none matches, nothing is selected
            // and SelectedIndex stays -1, which the handlers treat the same as the no-filter
            // entry.
            foreach (var item in info.GradeInfo)
            {
                ComboBoxItem cb = new ComboBoxItem();
                cb.Content = item.GradeName;
                cb.DataContext = item;
                comboBoxGrade.Items.Add(cb);

                if (item.GradeGuid == info.Grade.GradeGuid)
                {
                    comboBoxGrade.SelectedItem = cb;
                }
            }

            foreach (var item in info.GradeInfo)
            {
                ComboBoxItem cb = new ComboBoxItem();
                cb.Content = item.GradeName;
                cb.DataContext = item;
                comboBoxGrade2.Items.Add(cb);

                if (item.GradeGuid == info.Grade.GradeGuid)
                {
                    comboBoxGrade2.SelectedItem = cb;
                }
            }

            foreach (var item in info.GradeInfo)
            {
                ComboBoxItem cb = new ComboBoxItem();
                cb.Content = item.GradeName;
                cb.DataContext = item;
                comboBoxGrade3.Items.Add(cb);

                if (item.GradeGuid == info.Grade.GradeGuid)
                {
                    comboBoxGrade3.SelectedItem = cb;
                }
            }

            comboBoxSubject.Items.Clear();
            comboBoxSubject.Items.Add("无");

            comboBoxSubject2.Items.Clear();
            comboBoxSubject2.Items.Add("无");

            comboBoxSubject3.Items.Clear();
            comboBoxSubject3.Items.Add("无");

            // The join keeps only the user's subjects that also appear in QuestionSubject, ordered
            // by XH. Single then looks up the Subject for the item and throws if QuestionSubject
            // holds the same SubjectGuid twice. No subject is preselected.
            foreach (var item in from l in info.UserSubjects
                     from r in info.QuestionSubject
                     where l.SubjectGuid == r.SubjectGuid
                     orderby r.XH
                     select l)
            {
                Subject tbase = info.QuestionSubject.Single(p => p.SubjectGuid == item.SubjectGuid);
                ComboBoxItem cb = new ComboBoxItem();
                cb.Content = tbase.SubjectName;
                cb.DataContext = tbase;
                comboBoxSubject.Items.Add(cb);
            }

            foreach (var item in from l in info.UserSubjects
                                 from r in info.QuestionSubject
                                 where l.SubjectGuid == r.SubjectGuid
                                 orderby r.XH
                                 select l)
            {
                Subject tbase = info.QuestionSubject.Single(p => p.SubjectGuid == item.SubjectGuid);
                ComboBoxItem cb = new ComboBoxItem();
                cb.Content = tbase.SubjectName;
                cb.DataContext = tbase;
                comboBoxSubject2.Items.Add(cb);
            }

            foreach (var item in from l in info.UserSubjects
                                 from r in info.QuestionSubject
                                 where l.SubjectGuid == r.SubjectGuid
                                 orderby r.XH
                                 select l)
            {
                Subject tbase = info.QuestionSubject.Single(p => p.SubjectGuid == item.SubjectGuid);
                ComboBoxItem cb = new ComboBoxItem();
                cb.Content = tbase.SubjectName;
                cb.DataContext = tbase;
                comboBoxSubject3.Items.Add(cb);
            }

            // This endpoint is used by every client the control creates.
            Uri uri = (Uri)Application.Current.Resources["Uri"];


            // The overlay is shown before the branch, so every path below must hide it, either in
            // a completion handler or directly when no request is sent.
            Window.ShowLoading("正在加载试卷信息...");
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));

            if (IsPJ)
            {
                flag = "3";
                // Marking mode hides all four tab-switch images, so the user cannot leave tab 2
                // through them.
                tabList.SelectedIndex = 2;
                imgWD1.Visibility = Visibility.Collapsed;
                imgWD2.Visibility = Visibility.Collapsed;
                imgYD1.Visibility = Visibility.Collapsed;
                imgYD2.Visibility = Visibility.Collapsed;

                // An empty Type lists only the users in info.Users whose UserType is "1";
                // otherwise the class users are listed. Both lists are sorted by real name.
                if (info.Type == "")
                {
                    comboBoxUser.ItemsSource = from p in info.Users orderby p.UserReallyName where p.UserType== "1" select p;
                }
                else
                {
                    comboBoxUser.ItemsSource = from p in info.ClassUsers orderby p.UserReallyName select p;
                }

                // The first user is preselected and cached in user, which buttonPJ_Click sends
                // with every marking request.
                if (comboBoxUser.Items.Count > 0)
                {
                    comboBoxUser.SelectedIndex = 0;
                    user = (User)comboBoxUser.SelectedValue;
                }
                  


                // If no user is available, no request is sent, so the overlay has to be hidden
                // here.
                if (comboBoxUser.SelectedValue != null)
                {
                    errorService.getUserPaperCompleted += new EventHandler<getUserPaperCompletedEventArgs>(errorService_getUserPaperCompleted);
                    // Convert.ToInt32 throws if GroupNumber is not numeric. Guid.Empty and the
                    // empty string are the same values the query buttons send when no subject or
                    // name is given.
                    errorService.getUserPaperAsync(Convert.ToInt32(info.GroupNumber), user.UserNumber, 0, info.Grade.GradeGuid, Guid.Empty, "",flag);
                }
                else
                {
                    Window.HideLoading();
                }

            }
            else
            {
                // The image visibility set here matches imgWD1_MouseLeftButtonDown, so the user
                // can switch to tab 1 from the start.
                if (info.Type == "" && info.User.UserType == "1")
                {
                    flag = "0";
                    tabList.SelectedIndex = 0;
                    imgWD1.Visibility = Visibility.Collapsed;
                    imgWD2.Visibility = Visibility.Visible;
                    imgYD1.Visibility = Visibility.Visible;
                    imgYD2.Visibility = Visibility.Collapsed;

                    errorService.getUserPaperCompleted += new EventHandler<getUserPaperCompletedEventArgs>(errorService_getUserPaperCompleted);
                    errorService.getUserPaperAsync(Convert.ToInt32(info.GroupNumber), info.User.UserNumber, 0, info.Grade.GradeGuid, Guid.Empty, "", flag);
                }
                else
                {
                    // Column 10 of dataGrid4 is shown only for UserType "0"; its position is fixed
                    // by the XAML column order.
                    if (info.User.UserType == "0")
                    {
                        dataGrid4.Columns[10].Visibility = Visibility.Visible;
                    }

                    // The tab 3 filters are filled only in this branch, because only this branch
                    // opens tab 3.
                    comboBoxGrade4.Items.Clear();
                    comboBoxGrade4.Items.Add("无");
                    foreach (var item in info.GradeInfo)
                    {
                        ComboBoxItem cb = new ComboBoxItem();
                        cb.Content = item.GradeName;
                        cb.DataContext = item;
                        comboBoxGrade4.Items.Add(cb);

                        if (item.GradeGuid == info.Grade.GradeGuid)
                        {
                            comboBoxGrade4.SelectedItem = cb;
                        }
                    }

                    comboBoxSubject4.Items.Clear();
                    comboBoxSubject4.Items.Add("无");

                    foreach (var item in from l in info.UserSubjects
                                         from r in info.QuestionSubject
                                         where l.SubjectGuid == r.SubjectGuid
                                         orderby r.XH
                                         select l)
                    {
                        Subject tbase = info.QuestionSubject.Single(p => p.SubjectGuid == item.SubjectGuid);
                        ComboBoxItem cb = new ComboBoxItem();
                        cb.Content = tbase.SubjectName;
                        cb.DataContext = tbase;
                        comboBoxSubject4.Items.Add(cb);
                    }

                    flag = "4";
                    tabList.SelectedIndex = 3;
                    imgWD1.Visibility = Visibility.Collapsed;
                    imgWD2.Visibility = Visibility.Collapsed;
                    imgYD1.Visibility = Visibility.Collapsed;
                    imgYD2.Visibility = Visibility.Collapsed;
                    
                    // The group query takes no user number and no flag, so the reply goes to its
                    // own handler and does not depend on flag.
                    errorService.getGroupPaperCompleted += new EventHandler<getGroupPaperCompletedEventArgs>(errorService_getGroupPaperCompleted);
                    errorService.getGroupPaperAsync(Convert.ToInt32(info.GroupNumber), 0, info.Grade.GradeGuid, Guid.Empty, "");
                }
            }
        }

        /// <summary>
        /// ItemsSource is cleared before listPaper is refilled, because a List raises no change
        /// notifications; setting it again afterwards makes the grid redraw. A null result leaves
        /// the grid empty.
        /// </summary>
        void errorService_getGroupPaperCompleted(object sender, getGroupPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                dataGrid4.ItemsSource = null;
                listPaper.Clear();
                if (e.Result != null)
                {
                    listPaper.AddRange(e.Result);
                }
                dataGrid4.ItemsSource = listPaper;
            }
        }

        /// <summary>
        /// ii backs dataGrid1 and holds papers whose result Flag is "0"; ii2 backs dataGrid2 and
        /// holds those whose Flag is "1".
        /// </summary>
        ObservableCollection<Paper> ii = new ObservableCollection<Paper>();
        ObservableCollection<Paper> ii2 = new ObservableCollection<Paper>();
        /// <summary>
        /// The values are "0" for the first load, which refreshes ii and ii2, "1" for ii only, "2"
        /// for ii2 only, "3" for the marking grid and "4" for group mode. The value is also sent as
        /// the last argument of getUserPaperAsync. A reply is routed by whatever value flag holds
        /// when the reply arrives.
        /// </summary>
        string flag = "0";
        /// <summary>
        /// Backs dataGrid4 in group mode and is the list that errorService_delPaperCompleted
        /// removes deleted papers from.
        /// </summary>
        List<Paper> listPaper = new List<Paper>();

        /// <summary>
        /// Splits the result by each item's Flag and sorts newest PaperTime first. For example,
        /// with flag "0" and items flagged "0", "1" and "0", ii gets two papers and ii2 gets one. A
        /// null result leaves every grid unchanged, and flag "4" matches no branch here.
        /// </summary>
        void errorService_getUserPaperCompleted(object sender, getUserPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {

                if (e.Result != null)
                {

                    // True for flag "0" and for flag "1".
                    if (flag == "0" | flag == "1")
                    {
                        ii.Clear();
                        var r2 = from p in e.Result where p.Flag == "0" select p.paper;

                        foreach (var item in (from p in r2 orderby p.PaperTime descending select p))
                        {

                            ii.Add(item);

                        }
                        dataGrid1.ItemsSource = ii;
                    }

                    if (flag == "0" || flag == "2")
                    {
                        ii2.Clear();

                        var r2 = from p in e.Result where p.Flag == "1" select p.paper;

                        foreach (var item in (from p in r2 orderby p.PaperTime descending select p))
                        {
                            ii2.Add(item);
                        }
                        dataGrid2.ItemsSource = ii2;

                    }

                    if (flag == "3")
                    {
                        // dataGrid3 is bound to a sorted sequence of every result's paper,
                        // whatever its Flag, and not to an observable collection.
                        dataGrid3.ItemsSource = e.Result.Select(p => p.paper).ToList().OrderByDescending(p => p.PaperTime);
                       
                    }

                }
               
            }
        }


        #region 试卷查询

        /// <summary>
        /// Reads the tab 0 filters and sets flag "1", so the reply refreshes only ii. Grade and
        /// subject stay Guid.Empty when the no-filter entry is chosen or nothing is selected.
        /// </summary>
        private void btnCX_Click(object sender, RoutedEventArgs e)
        {
            Uri uri = (Uri)Application.Current.Resources["Uri"];

            Window.ShowLoading("正在加载试卷信息...");
            Guid grade = Guid.Empty;

            // The check also rejects -1, the value when nothing is selected.
            if (comboBoxGrade.SelectedIndex > 0)
            {
                grade = ((Grade)(((ComboBoxItem)(comboBoxGrade.SelectedItem)).DataContext)).GradeGuid;
            }
            
            Guid subject = Guid.Empty;

            if (comboBoxSubject.SelectedIndex > 0)
            {
                subject = ((Subject)(((ComboBoxItem)(comboBoxSubject.SelectedItem)).DataContext)).SubjectGuid;
            }

            flag = "1";
            string mc = textBoxMC.Text;
                
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            errorService.getUserPaperCompleted += new EventHandler<getUserPaperCompletedEventArgs>(errorService_getUserPaperCompleted);
            errorService.getUserPaperAsync(Convert.ToInt32(info.GroupNumber), info.User.UserNumber, 0, grade, subject, mc,flag);
        }

        
        /// <summary>
        /// Left empty, so an image that fails to load gets no further handling.
        /// </summary>
        private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {

        }

        /// <summary>
        /// Switches to tab 1 and swaps the image visibility, the reverse of
        /// imgWD1_MouseLeftButtonDown.
        /// </summary>
        private void imgYD1_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            tabList.SelectedIndex = 1;
            imgWD2.Visibility = Visibility.Collapsed;
            imgWD1.Visibility = Visibility.Visible;
            imgYD2.Visibility = Visibility.Visible;
            imgYD1.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Same as btnCX_Click but reads the tab 1 filters and sets flag "2", so the reply
        /// refreshes only ii2.
        /// </summary>
        private void btnCX2_Click(object sender, RoutedEventArgs e)
        {
            Uri uri = (Uri)Application.Current.Resources["Uri"];

            Window.ShowLoading("正在加载试卷信息...");
            Guid grade = Guid.Empty;

            if (comboBoxGrade2.SelectedIndex > 0)
            {
                grade = ((Grade)(((ComboBoxItem)(comboBoxGrade2.SelectedItem)).DataContext)).GradeGuid;
            }

            Guid subject = Guid.Empty;

            if (comboBoxSubject2.SelectedIndex > 0)
            {
                subject = ((Subject)(((ComboBoxItem)(comboBoxSubject2.SelectedItem)).DataContext)).SubjectGuid;
            }

            flag = "2";
            string mc = textBoxMC2.Text;

            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            errorService.getUserPaperCompleted += new EventHandler<getUserPaperCompletedEventArgs>(errorService_getUserPaperCompleted);
            errorService.getUserPaperAsync(Convert.ToInt32(info.GroupNumber), info.User.UserNumber, 0, grade, subject, mc,flag);
        }

        #endregion

        /// <summary>
        /// The paper whose answer request is waiting for a reply. buttonDJ_Click sets it and
        /// buttonCK_Click clears it, so the shared completion handler moves a paper between lists
        /// only after an answer request.
        /// </summary>
        Paper currAnswer = null;

        #region 答卷
        /// <summary>
        /// A paper with ReadCount above 0 needs speech. If setVoiceSorce returns a non-empty
        /// string, that string is shown in ChildWindowLanguage and no request is sent. Otherwise
        /// the speech object is prepared at volume 100 and the paper is requested with mode "0".
        /// </summary>
        private void buttonDJ_Click(object sender, RoutedEventArgs e)
        {
            currAnswer = (Paper)((Button)sender).DataContext;

            if (currAnswer.ReadCount > 0)
            {
               var aa = slhelper.setVoiceSorce(out voice);

                if (aa != "")
                {
                    ChildWindowLanguage cw = new ChildWindowLanguage();
                    cw.load(aa);
                    cw.Show();
                    return;
                }

                if (spvoice == null)
                {
                    // AutomationFactory is the Silverlight COM bridge, so this line works only
                    // where COM automation is available to the app.
                    spvoice = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("SAPI.SpVoice");
                }
                spvoice.Voice = voice;
                spvoice.Volume = 100;
            }

            Window.ShowLoading("正在加载试卷信息...");
            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息

            errorService.AnswerPaperCompleted+=new EventHandler<AnswerPaperCompletedEventArgs>(errorService_AnswerPaperCompleted);
            errorService.AnswerPaperAsync(currAnswer, info.User,"0");
        }

        /// <summary>
        /// A non-empty info string from the server is shown as a message and no event is raised.
        /// Otherwise currAnswer takes the server's start and end times and a mark of 0, then moves
        /// from ii to the top of ii2, so it changes tabs without a reload. After that AnswerPaper
        /// is raised.
        /// </summary>
        void errorService_AnswerPaperCompleted(object sender, AnswerPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result != null)
                {
                    if (e.Result.info!=null && e.Result.info!="")
                    {
                        MessageBox.Show(e.Result.info, "错题宝提示", MessageBoxButton.OK);
                    }
                    else
                    {
                        if (currAnswer != null)
                        {
                            currAnswer.StartTime = e.Result.userpaper.StartTime;
                            currAnswer.EndTime = e.Result.userpaper.EndTime;
                            currAnswer.PaperMark = 0;

                            ii.Remove(currAnswer);
                            ii2.Insert(0, currAnswer);
                        }


                        if (AnswerPaper != null)
                        {
                            // Subscribers receive the service result as sender and must cast it.
                            AnswerPaper.Invoke(e.Result, e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Completion for buttonPJ_Click. The only success action is raising MarkPaper with the
        /// stored grading button as sender.
        /// </summary>
        void errorServicePJ_AnswerPaperCompleted(object sender, AnswerPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result != null)
                {
                    if (e.Result.info != null && e.Result.info != "")
                    {
                        MessageBox.Show(e.Result.info, "错题宝提示", MessageBoxButton.OK);
                    }
                    else
                    {
                        if (MarkPaper != null)
                        {
                            MarkPaper.Invoke(pfbtn, e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Completion for printing. The window is sized from the "Height" resource minus 50. If
        /// converting that resource throws, 720 is kept, giving 670; a resource of 900 gives 850.
        /// </summary>
        void errorService2_AnswerPaperCompleted(object sender, AnswerPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result != null)
                {
                    ChildWindowPrint cw = new ChildWindowPrint();
                    int height = 720;
                    try
                    {
                        height = Convert.ToInt32(Application.Current.Resources["Height"]);
                    }
                    catch
                    {
                    }
                    cw.Height = height - 50;
                    cw.load(e.Result);
                    cw.Show();
                }
            }
        }

        /// <summary>
        /// Completion for buttonView_Click. The steps match errorService_AnswerPaperCompleted and
        /// act on whatever currAnswer holds when the reply arrives.
        /// </summary>
        void errorService4_AnswerPaperCompleted(object sender, AnswerPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result != null)
                {
                    if (e.Result.info != null && e.Result.info != "")
                    {
                        MessageBox.Show(e.Result.info, "错题宝提示", MessageBoxButton.OK);
                    }
                    else
                    {
                        if (currAnswer != null)
                        {
                            currAnswer.StartTime = e.Result.userpaper.StartTime;
                            currAnswer.EndTime = e.Result.userpaper.EndTime;
                            currAnswer.PaperMark = 0;

                            ii.Remove(currAnswer);
                            ii2.Insert(0, currAnswer);
                        }


                        if (AnswerPaper != null)
                        {
                            AnswerPaper.Invoke(e.Result, e);
                        }
                    }
                }
            }
        }
        #endregion

        #region 查看试卷
        /// <summary>
        /// The paper opened for viewing through buttonCK_Click.
        /// </summary>
        Paper pinfo = null;
        /// <summary>
        /// Clears currAnswer first so the shared completion handler raises AnswerPaper without
        /// moving any paper between lists. The speech check matches buttonDJ_Click, and the request
        /// uses mode "1".
        /// </summary>
        private void buttonCK_Click(object sender, RoutedEventArgs e)
        {
            currAnswer = null;
            pinfo = (Paper)((Button)sender).DataContext;

            if (pinfo.ReadCount > 0)
            {
                var aa = slhelper.setVoiceSorce(out voice);

                if (aa != "")
                {
                    ChildWindowLanguage cw = new ChildWindowLanguage();
                    cw.load(aa);
                    cw.Show();
                    return;
                }
                if (spvoice == null)
                {
                    spvoice = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("SAPI.SpVoice");
                }
                spvoice.Voice = voice;
                spvoice.Volume = 100;
            }

            Window.ShowLoading("正在加载试卷信息...");
            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息

            errorService.AnswerPaperCompleted += new EventHandler<AnswerPaperCompletedEventArgs>(errorService_AnswerPaperCompleted);
            errorService.AnswerPaperAsync(pinfo, info.User, "1");
        }
        #endregion

        #region 试卷批改

        /// <summary>
        /// The answerer whose papers are being marked. load and btnCX3_Click set it, and it is sent
        /// in place of info.User.
        /// </summary>
        public ErrorService.User user;

        /// <summary>
        /// Stores the clicked button for MarkPaper, then requests the row's paper for the selected
        /// user with mode "1".
        /// </summary>
        private void buttonPJ_Click(object sender, RoutedEventArgs e)
        {
            pfbtn = new Button();
            pfbtn = (Button)sender;
            Paper item = (Paper)((Button)sender).DataContext;

            Window.ShowLoading("正在加载试卷信息...");
            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));

            errorService.AnswerPaperCompleted += new EventHandler<AnswerPaperCompletedEventArgs>(errorServicePJ_AnswerPaperCompleted);
            errorService.AnswerPaperAsync(item, user,"1");
        }

        /// <summary>
        /// Needs a selected answerer. It refreshes user, so later marking requests follow the new
        /// choice, and sets flag "3" so the reply fills dataGrid3.
        /// </summary>
        private void btnCX3_Click(object sender, RoutedEventArgs e)
        {
            if (comboBoxUser.SelectedValue != null)
            {
                Uri uri = (Uri)Application.Current.Resources["Uri"];

                Window.ShowLoading("正在加载试卷信息...");
                Guid grade = Guid.Empty;

                if (comboBoxGrade3.SelectedIndex > 0)
                {
                    grade = ((Grade)(((ComboBoxItem)(comboBoxGrade3.SelectedItem)).DataContext)).GradeGuid;
                }

                Guid subject = Guid.Empty;

                if (comboBoxSubject3.SelectedIndex > 0)
                {
                    subject = ((Subject)(((ComboBoxItem)(comboBoxSubject3.SelectedItem)).DataContext)).SubjectGuid;
                }

                flag = "3";
                user =(User)comboBoxUser.SelectedValue;
                string mc = textBoxMC3.Text;

                ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.getUserPaperCompleted += new EventHandler<getUserPaperCompletedEventArgs>(errorService_getUserPaperCompleted);
                errorService.getUserPaperAsync(Convert.ToInt32(info.GroupNumber), user.UserNumber, 0, grade, subject, mc,flag);
            }
            else
            {
                MessageBox.Show("请选择答题人!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        #endregion

        #region 试卷打印
        /// <summary>
        /// Requests the row's paper with mode "2" and sends the reply to the print window handler.
        /// </summary>
        private void buttonDY_Click(object sender, RoutedEventArgs e)
        {
            Paper item = (Paper)((Button)sender).DataContext;

            Window.ShowLoading("正在加载试卷信息...");
            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息

            errorService.AnswerPaperCompleted += new EventHandler<AnswerPaperCompletedEventArgs>(errorService2_AnswerPaperCompleted);
            errorService.AnswerPaperAsync(item, info.User,"2");
        }
        #endregion

        /// <summary>
        /// Minimizes the application's main window.
        /// </summary>
        private void imgZX_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// Closing is left to the host through HideView; the control does not hide itself.
        /// </summary>
        private void imgGB_Click(object sender, RoutedEventArgs e)
        {
            if (HideView != null)
            {
                HideView.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Runs only after the user confirms, and sends only the paper's Guid.
        /// </summary>
        private void buttonSC_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确定要删除此试卷吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Paper item = (Paper)((Button)sender).DataContext;


                Window.ShowLoading("正在删除试卷信息...");
                Uri uri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.delPaperCompleted += new EventHandler<delPaperCompletedEventArgs>(errorService_delPaperCompleted);
                errorService.delPaperAsync(item.PaperGuid);
            }
        }

        /// <summary>
        /// A result of "0" means the delete failed. Any other result is parsed as the deleted
        /// paper's Guid: new Guid throws on a malformed string, and Single throws unless exactly
        /// one listed paper matches. The grid is then bound again, sorted by PaperName.
        /// </summary>
        void errorService_delPaperCompleted(object sender, delPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result == "0")
                {
                    MessageBox.Show("删除失败!", "错题宝提示", MessageBoxButton.OK);
                }
                else
                {
                    dataGrid4.ItemsSource = null;
                    Paper p = listPaper.Single(q => q.PaperGuid == new Guid(e.Result));
                    listPaper.Remove(p);
                    dataGrid4.ItemsSource = listPaper.OrderBy(q => q.PaperName);
                }
            }
        }

        /// <summary>
        /// Reads the tab 3 filters and runs the group query. flag is not changed, because the group
        /// reply ignores it.
        /// </summary>
        private void btnCX4_Click(object sender, RoutedEventArgs e)
        {
            Uri uri = (Uri)Application.Current.Resources["Uri"];

            Window.ShowLoading("正在加载试卷信息...");
            Guid grade = Guid.Empty;

            if (comboBoxGrade4.SelectedIndex > 0)
            {
                grade = ((Grade)(((ComboBoxItem)(comboBoxGrade4.SelectedItem)).DataContext)).GradeGuid;
            }

            Guid subject = Guid.Empty;

            if (comboBoxSubject4.SelectedIndex > 0)
            {
                subject = ((Subject)(((ComboBoxItem)(comboBoxSubject4.SelectedItem)).DataContext)).SubjectGuid;
            }
            string mc = textBoxMC4.Text;

            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            errorService.getGroupPaperCompleted += new EventHandler<getGroupPaperCompletedEventArgs>(errorService_getGroupPaperCompleted);
            errorService.getGroupPaperAsync(Convert.ToInt32(info.GroupNumber), 0, grade, subject, mc);
        }

        #region 组卷试卷查看
        /// <summary>
        /// Sends mode "2", as printing does, but the reply goes to
        /// errorService4_AnswerPaperCompleted, which raises AnswerPaper instead of opening the
        /// print window.
        /// </summary>
        private void buttonView_Click(object sender, RoutedEventArgs e)
        {
            Paper item = (Paper)((Button)sender).DataContext;
            
            Window.ShowLoading("正在加载试卷信息...");
            Uri uri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息

            errorService.AnswerPaperCompleted += new EventHandler<AnswerPaperCompletedEventArgs>(errorService4_AnswerPaperCompleted);
            errorService.AnswerPaperAsync(item, info.User, "2");
        }
        #endregion

        /// <summary>
        /// Gives the close image keyboard focus as the pointer enters it.
        /// </summary>
        private void imgGB_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            imgGB.Focus();
        }

        #region 试卷重置
        /// <summary>
        /// The paper being reset; childdate_Closed and errorService_ResetPaperCompleted read it.
        /// </summary>
        Paper currPaper = null;

        /// <summary>
        /// Runs only after the user confirms. A UserType "1" user cannot reset a PaperType "1"
        /// paper; any other paper of theirs is reset at once with mode "0". Other users reset
        /// non-"1" papers at once and pick a new period for PaperType "1" papers in
        /// ChildWindowDate. Only the UserType "1" path and the date path set currPaper, and the
        /// completion handler reads it only for UserType "1".
        /// </summary>
        private void buttonCZ_Click(object sender, RoutedEventArgs e)
        {

            if (MessageBox.Show("确定要重置此试卷吗?", "错题宝提示", MessageBoxButton.OKCancel) != MessageBoxResult.OK)
            {
                return;
            }

            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息

            if (info.User.UserType == "1")
            {
                Paper item = (Paper)((Button)sender).DataContext;

                if (item.PaperType == "1")
                {
                    MessageBox.Show("指定时间段的试卷需要由家长来重置!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                currPaper = item;

                Window.ShowLoading("正在重置试卷信息...");
                Uri uri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.ResetPaperCompleted += new EventHandler<ResetPaperCompletedEventArgs>(errorService_ResetPaperCompleted);
                // DateTime.MinValue fills both period arguments when mode "0" sends no period.
                errorService.ResetPaperAsync(item.PaperGuid, info.User, "0", DateTime.MinValue, DateTime.MinValue);
            }
            else
            {
                Paper item = (Paper)((Button)sender).DataContext;

                if (item.PaperType == "1")
                {
                    currPaper = item;
                    ChildWindowDate cw = new ChildWindowDate();
                    cw.Closed+=new EventHandler(childdate_Closed);
                    cw.Show();
                }
                else
                {
                    Window.ShowLoading("正在重置试卷信息...");
                    Uri uri = (Uri)Application.Current.Resources["Uri"];
                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                    errorService.ResetPaperCompleted += new EventHandler<ResetPaperCompletedEventArgs>(errorService_ResetPaperCompleted);
                    errorService.ResetPaperAsync(item.PaperGuid, info.User, "0", DateTime.MinValue, DateTime.MinValue);
                }
            }
        }

        /// <summary>
        /// Acts only when the dialog returns true. It copies the chosen start and end onto
        /// currPaper locally and then sends a mode "1" reset with that period.
        /// </summary>
        void childdate_Closed(object sender, EventArgs e)
        {
            ChildWindowDate child = (ChildWindowDate)sender;
            if (child.DialogResult == true)
            {
                currPaper.StartTime = child.start;
                currPaper.EndTime = child.end;

                ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息
                                                             
                Window.ShowLoading("正在重置试卷信息...");
                Uri uri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(uri));
                errorService.ResetPaperCompleted += new EventHandler<ResetPaperCompletedEventArgs>(errorService_ResetPaperCompleted);
                errorService.ResetPaperAsync(currPaper.PaperGuid, info.User, "1", child.start, child.end);

            }
        }

        /// <summary>
        /// e.Result is a bool that reports whether the reset succeeded. For UserType "1", currPaper
        /// leaves ii2 and a field-by-field copy with null StartTime and EndTime is added to ii, so
        /// the paper goes back to the first tab; other users only see the message.
        /// </summary>
        void errorService_ResetPaperCompleted(object sender, ResetPaperCompletedEventArgs e)
        {
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result)
            {
                ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息
                if (info.User.UserType == "1")
                {

                    ii2.Remove(currPaper);
                    Paper paper = new Paper();
                    paper.AutoGrade = currPaper.AutoGrade;
                    paper.EndTime = null;
                    paper.GroupNumber = currPaper.GroupNumber;
                    paper.IsDictation = currPaper.IsDictation;
                    paper.PaperFlag = currPaper.PaperFlag;
                    paper.PaperGrade = currPaper.PaperGrade;
                    paper.PaperGuid = currPaper.PaperGuid;
                    paper.PaperMark = currPaper.PaperMark;
                    paper.PaperMinute = currPaper.PaperMinute;
                    paper.PaperName = currPaper.PaperName;
                    paper.PaperSubject = currPaper.PaperSubject;
                    paper.PaperTime = currPaper.PaperTime;
                    paper.PaperType = currPaper.PaperType;
                    paper.ShowStroke = currPaper.ShowStroke;
                    paper.StartTime = null;
                    ii.Add(paper);
                }
                MessageBox.Show("试卷重置成功!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                MessageBox.Show("试卷重置失败!", "错题宝提示", MessageBoxButton.OK);
            }

        }

        #endregion

        /// <summary>
        /// Switches to tab 0 and swaps the image visibility, the reverse of
        /// imgYD1_MouseLeftButtonDown.
        /// </summary>
        private void imgWD1_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            tabList.SelectedIndex = 0;
            imgWD1.Visibility = Visibility.Collapsed;
            imgWD2.Visibility = Visibility.Visible;
            imgYD1.Visibility = Visibility.Visible;
            imgYD2.Visibility = Visibility.Collapsed;
        }

        #region 批注
        /// <summary>
        /// Runs for each grading button as it loads. For UserType "1" the button becomes visible
        /// only when the paper is not auto-graded and IsFinish is not "3"; otherwise it keeps the
        /// visibility set in XAML. For any other user type it is always made visible.
        /// </summary>
        private void buttonPJ_Loaded(object sender, RoutedEventArgs e)
        {
            Button b = (Button)sender;
            Paper ppp = (Paper)(b).DataContext;
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"]; // 初始化信息
            if (info.User.UserType == "1")
            {
                if (!ppp.AutoGrade)
                {
                    if (ppp.IsFinish != "3")
                    {
                        b.Visibility = Visibility.Visible;
                    }                    
                }


            }
            else
            {
                b.Visibility = Visibility.Visible;
            }
        }
        #endregion

    }
}
