/*
 * Lets the user pick exactly a required number of questions out of a server search. load fills the
 * grade box (and, for a non-empty info.Type other than "7", the owner box) from the shared
 * InitInfo resource and starts an async getSearchHand call; btnCX_Click sends the same call again
 * with date, weakness-level, weak-knowledge-point and sort filters. The completion handler puts
 * the results in source, and Bind shows one page of pagecnt rows plus page links grouped pagenum
 * at a time, driven by the shared ys and pagexh. Row checkboxes add to and remove from questions
 * by QuestionGuid across pages, and buttonOK_Click raises SelectOK with that list only when the
 * selected count equals cnt.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using SLErrorManage.ErrorService;
using System.Windows.Media.Imaging;
using System.Text.RegularExpressions;
using System.Windows.Input;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Xml.Linq;
using System.Windows.Controls.Primitives;

namespace SLErrorManage.Controls
{
    public partial class CheckQuestion : UserControl
    {
        #region 控件事件

        public event EventHandler SelectOK;
        public event EventHandler SelectCancel;

        #endregion

        #region 构造函数

        public CheckQuestion()
        {
            InitializeComponent();
        }

        #endregion

        #region 声明变量

        public bool isload = false;
        private string gradeGuid = "";
        /// <summary>
        /// Set false by load and true by hidePop; while true, textBoxBRMC_GotFocus does not reopen
        /// the knowledge-point popup.
        /// </summary>
        private bool isclose = false;
        private string subjectGuid = "";
        private string questionType = "";
        private int GroupNumber = 0;
        private bool UsePublic;
        /// <summary>
        /// Full result list of the latest search; the column-header sort handlers reorder it and
        /// Bind pages through it.
        /// </summary>
        public List<QuestionInfo> source = new List<QuestionInfo>();
        /// <summary>
        /// Selected questions keyed by QuestionGuid; it is kept across page changes, so a selection
        /// on page 1 survives a move to page 3.
        /// </summary>
        public List<QuestionInfo> questions = new List<QuestionInfo>();
        private int cnt = 0; //题目限定个数
        /// <summary>
        /// Kept by the row check handlers separately from questions.Count and clamped at zero on
        /// uncheck; buttonOK_Click compares it with cnt.
        /// </summary>
        private int currCnt = 0; //当前题目个数
        /// <summary>
        /// Zero-based index of the shown page, so the label and page links show ys + 1.
        /// </summary>
        private int ys = 0; //页号
        private int pages = 0; //页数
        private int pagecnt = 10; 
        /// <summary>
        /// Index of the block of page links on show: block k covers pages k*pagenum+1 to
        /// k*pagenum+pagenum, e.g. block 1 is pages 11 to 20.
        /// </summary>
        private int pagexh = 0; //页区间序号
        private int pagenum = 10; //页区间数
        /// <summary>
        /// Checkboxes of the rows on the current page only; Bind clears it and each row adds itself
        /// on Loaded, so chkAll acts on one page.
        /// </summary>
        private List<CheckBox> chks = new List<CheckBox>(); //试题选择数组
        /// <summary>
        /// Weak-knowledge-point checkboxes, added as they load and cleared when the grade changes
        /// or the knowledge-point lookup fails.
        /// </summary>
        private List<CheckBox> chkdrops = new List<CheckBox>(); //薄弱知识点选择数组

        #endregion

        #region 载入试题

        /// <summary>
        /// Stores the search context in fields so btnCX_Click can reuse it, builds the filter
        /// boxes, and starts the first search; the result arrives in
        /// errorService_getSearchHandCompleted.
        /// </summary>
        public void load(int GroupNumber,string gradeGuid, string subjectGuid, string questionType, int cnt,bool UsePublic,bool Flag)
        {
            isclose = false;
            this.gradeGuid = gradeGuid;
            this.subjectGuid = subjectGuid;

            //年级
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            // An empty info.Type hides the owner selector; editions "0" and "1" also hide the ABHS
            // sort header and gz2.
            if (info.Type == "")
            {
                panelBase.Visibility = Visibility.Collapsed;
                if (info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
                {
                    textBlockABHS.Visibility = Visibility.Collapsed;
                    gz2.Visibility = Visibility.Collapsed;
                }             
            }
            else
            {
                    // The owner box lists the current user first and then class users sorted by
                    // name; index 0 is selected, so by default btnCX_Click searches with the
                    // current user's GroupNumber.
                    if (info.Type != "7")
                    {
                        panelBase.Visibility = Visibility.Visible;
                        //自已
                        ComboBoxItem cboUserItems = new ComboBoxItem();
                        cboUserItems.Content = info.User.UserReallyName;
                        cboUserItems.DataContext = info.User;
                        comboBoxBase.Items.Add(cboUserItems);

                        //班级
                        foreach (var p in info.ClassUsers.OrderBy(p => (p.UserReallyName)))
                        {
                            ComboBoxItem cboItem = new ComboBoxItem();
                            cboItem.Height = 23;
                            cboItem.Content = p.UserReallyName;
                            cboItem.DataContext = p;
                            comboBoxBase.Items.Add(cboItem);
                        }
                        comboBoxBase.SelectedIndex = 0;
                    }

                gz2.Visibility = Visibility.Collapsed;
            }

            // The first item "无" has a null DataContext; btnCX_Click treats index 0 as no grade
            // filter and the grade-change handler skips it.
            comboBoxGrade.Items.Clear();
            ComboBoxItem cbo_0 = new ComboBoxItem();
            cbo_0.Content = "无";
            cbo_0.DataContext = null;
            comboBoxGrade.Items.Add(cbo_0);
            foreach (var p in info.GradeInfo)
            {
                ComboBoxItem cbo = new ComboBoxItem();
                cbo.Content = p.GradeName;
                cbo.DataContext = p;               
                comboBoxGrade.Items.Add(cbo);

                // gradeGuid must be a GUID string or the Guid constructor throws; picking the
                // matching item raises comboBoxGrade_SelectionChanged, which loads the weak
                // knowledge points for that grade.
                if (p.GradeGuid == new Guid(gradeGuid))
                {
                    comboBoxGrade.SelectedItem = cbo;

                }
            }

            this.UsePublic = UsePublic;
            this.questionType = questionType;
            this.GroupNumber = GroupNumber;
            this.cnt = cnt; //对试题选择数量的限制
            textBlockTS.Text = "您需要选择【" + cnt.ToString() + "】个问题";


            // The loading overlay stays visible until a completion handler collapses it.
            loading.SetLoadingText("正在加载试题...");
            loading.Visibility = Visibility.Visible;
            Uri Uri = (Uri)Application.Current.Resources["Uri"];

            // A new client is built per request; the handler is attached before the async call so
            // the result reaches errorService_getSearchHandCompleted.
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap",
                new System.ServiceModel.EndpointAddress(Uri));
            errorService.getSearchHandCompleted += new EventHandler<getSearchHandCompletedEventArgs>(errorService_getSearchHandCompleted);

            // With an empty type the group's class GUID is sent and isown is false; otherwise the
            // class GUID is empty and isown is true only for type "7". The first search sends
            // DateTime.MinValue, empty level and weak-point filters and sort "0", and the subject
            // list is the comma-joined GUIDs of info.UserSubjects.
            if (info.Type == "")
            {
                errorService.getSearchHandAsync(gradeGuid, subjectGuid, questionType, DateTime.MinValue, "", "", GroupNumber, 0, "0", UsePublic,
                    info.Group.ClassGuid.ToString(), false, string.Join(",", info.UserSubjects.Select(p => p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
            }
            else
            {
                bool isown = false;                
                if (info.Type == "7")
                {
                    isown = true;
                }

                errorService.getSearchHandAsync(gradeGuid, subjectGuid, questionType, DateTime.MinValue, "", "", GroupNumber, 0,
                    "0", UsePublic, "", isown, string.Join(",", info.UserSubjects.Select(p => p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
            }
        }

        /// <summary>
        /// Closing the popup and setting isclose keeps a later focus on textBoxBRMC from opening it
        /// again.
        /// </summary>
        public void hidePop()
        {
            popDrop.IsOpen = false;
            isclose = true;
        }

        /// <summary>
        /// Shared completion handler for the first search and every later one; on error it returns
        /// and leaves source, pages and the shown page as they were.
        /// </summary>
        void errorService_getSearchHandCompleted(object sender, getSearchHandCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            // Each new result starts on the first page and the first block of page links.
            ys = 0;            
            pagexh = 0;
            source = e.Result.ToList();
            if (source.Count > 0) //有结果
            {
                // Page count is a ceiling division: 23 results give 23 % 10 = 3, so 2 + 1 = 3
                // pages; 20 results give exactly 2.
                pages = source.Count % pagecnt == 0 ? source.Count / pagecnt : source.Count / pagecnt + 1;
                Bind();
            }
            else
            {
                // No results: the list and the per-page checkboxes are cleared and every paging
                // control is hidden; Bind makes them visible again on the next non-empty result.
                pages = 0;                
                list.ItemsSource = null;
                chks.Clear();
                chkAll.IsChecked = false;
                textBlockInfo.Text = "此次查询共查询试题0道.";
                l10.Visibility = Visibility.Collapsed;
                r10.Visibility = Visibility.Collapsed;
                nums.Visibility = Visibility.Collapsed;
                syy.Visibility = Visibility.Collapsed;
                xyy.Visibility = Visibility.Collapsed;
            }

            //刷新滚动条
            System.Windows.Media.Animation.Storyboard sb = new Storyboard();
            // The storyboard has no children and only serves as a 500 ms timer; its Completed
            // handler scrolls the list back to the top after the new rows are laid out.
            sb.Stop();
            sb.Duration = new Duration(new TimeSpan(0, 0, 0, 0, 500));
            sb.Completed += new EventHandler(Refresher_Completed);
            sb.Begin();            
        }

        /// <summary>
        /// Clears every chosen weak knowledge point; the Unchecked handler is detached around each
        /// change so the text box is not rebuilt per box and keeps the placeholder set above.
        /// </summary>
        private void drop_Click(object sender, RoutedEventArgs e)
        {

            textBoxBRMC.Text = "可对号选择多个薄弱知识点";
            try
            {
                foreach (var p in chkdrops.Where(p => p.IsChecked == true))
                {
                    p.Unchecked -= new RoutedEventHandler(CheckBox_Unchecked);
                    p.IsChecked = false;
                    p.Unchecked += new RoutedEventHandler(CheckBox_Unchecked);
                }
            }
            catch
            { }
        }

        //查询
        private void btnCX_Click(object sender, RoutedEventArgs e)
        {
            // An empty date box sends DateTime.MinValue, the same value load uses for no date
            // filter.
            DateTime dt = DateTime.MinValue;
            if (datePickerSJ.Text.Trim()!="")
	        {
                try
                {
                   dt = Convert.ToDateTime(datePickerSJ.Text);

                }
                catch
                {
                    // A date that cannot be converted stops here, before any request or loading
                    // overlay.
                    MessageBox.Show("请输入正确的时间!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
	        }

            Uri Uri = (Uri)Application.Current.Resources["Uri"];

            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap",
                new System.ServiceModel.EndpointAddress(Uri));
            loading.SetLoadingText("正在加载试题...");
            loading.Visibility = Visibility.Visible;

            
            // Each search gets its own client and handler subscription, so only this request's
            // completion reaches the handler.
            errorService.getSearchHandCompleted += new EventHandler<getSearchHandCompletedEventArgs>(errorService_getSearchHandCompleted);

            #region

            // The gradeGuid field is overwritten here, so the last grade chosen stays in effect;
            // index 0 ("无") sends an empty string.
            if (comboBoxGrade.SelectedIndex > 0)
            {
                gradeGuid = ((Grade)((ComboBoxItem)comboBoxGrade.SelectedItem).DataContext).GradeGuid.ToString();
            }
            else
            { gradeGuid = ""; }

            string BRJBStr = "";
            // Looks up chk1 to chk10 by name in chkALLJB's name scope and joins the checked
            // numbers with commas, e.g. chk2 and chk5 give "2,5".
            for (int i = 1; i <= 10; i++)
            {
                CheckBox chk = chkALLJB.FindName("chk" + i.ToString()) as CheckBox;
                if (chk.IsChecked == true)
                {
                    BRJBStr = BRJBStr + i.ToString() + ",";
                }
            }
            if (BRJBStr != "")
            {
                BRJBStr = BRJBStr.Remove(BRJBStr.Length - 1);
            }            
            string wk = "";
            // The placeholder counts as no filter; the text already ends in "@" from the checkbox
            // handlers, so "A@B@" is sent as "@A@B@".
            if (textBoxBRMC.Text.Trim() != "" && textBoxBRMC.Text != "可对号选择多个薄弱知识点")
            {
                wk = "@" + textBoxBRMC.Text.Trim();
            }

            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            string PXStr = "0";
            // The sort code sent is the selected index of cobPX as a string.
            PXStr = cobPX.SelectedIndex.ToString();

            // Unlike load, this search takes the group number from info.GroupNumber rather than
            // from the value passed to load.
            if (info.Type == "")
            {
                errorService.getSearchHandAsync(gradeGuid, subjectGuid, questionType, dt,
                BRJBStr, wk, Convert.ToInt32(info.GroupNumber), 0, PXStr, UsePublic, info.Group.ClassGuid.ToString(), false,
                string.Join(",", info.UserSubjects.Select(p => p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
            }
            else
            {
                int gnum = int.Parse(info.GroupNumber);
                bool isown = false;
                if (info.Type == "7")
                {
                    isown = true;
                }
                else
                {
                    // For types other than "7" the owner chosen in comboBoxBase supplies the group
                    // number, so a teacher-side user can search a class member's questions.
                    var q = (User)((ComboBoxItem)comboBoxBase.SelectedItem).DataContext;                    
                    gnum = q.GroupNumber;
                }

                errorService.getSearchHandAsync(gradeGuid, subjectGuid, questionType, dt, BRJBStr,
                   wk, gnum, 0, PXStr, UsePublic, "", isown, string.Join(",", info.UserSubjects.Select(p => p.SubjectGuid.ToString()).ToArray()), info.BookVersionID);
            }

            #endregion

        }

        
        #endregion

        #region 试题结果绑定

        /// <summary>
        /// Forces layout of the list and its ScrollViewer so the new extent is known before
        /// scrolling to the top.
        /// </summary>
        private void Refresher_Completed(object sender, EventArgs e)
        {
            list.UpdateLayout();
            scroll.UpdateLayout();
            scroll.ScrollToVerticalOffset(0);
        }

        /// <summary>
        /// Runs for each row's Border as it loads and fills the named template parts from its
        /// QuestionInfo and the lookup tables in InitInfo.
        /// </summary>
        private void Border_Loaded(object sender, RoutedEventArgs e)
        {
            Border bd = (Border)sender;
            var qinfo = (QuestionInfo)bd.DataContext;
            Image img = (Image)bd.FindName("imgQuestion");
            RichTextBox txtQ = (RichTextBox)bd.FindName("txtQuestion");
            TextBlock TextBlockTX = (TextBlock)bd.FindName("textBlockTX");


            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
            {
                var txtABHS = (TextBlock)bd.FindName("txtABHS");
                txtABHS.Visibility = Visibility.Collapsed;
            }        
            var txtSubject = (TextBlock)bd.FindName("textBlockSub");
            // If no subject or type matches, the template's text is left as it was.
            var subInfo = info.QuestionSubject.SingleOrDefault(p => p.SubjectGuid == qinfo.SubjectGuid);
            if (subInfo != null)
            {
                txtSubject.Text = subInfo.SubjectName;
                
            }
            var type = info.QuestionTypes.SingleOrDefault(m => m.TypeGuid == qinfo.TypeGuid);
            if (type != null)
            {
                TextBlockTX.Text = type.TypeName;
            }

            // BaseType uses Single over the same lookup, so the rest of the method relies on
            // exactly one matching question type.
            var BaseType = info.QuestionTypes.Single(p => p.TypeGuid == qinfo.TypeGuid);
            // Both tags are braced, upper-case GUIDs used as separators inside QuestionText and
            // QuestionAnswer: texttag splits the parts of the "多合一" combined types, pictag splits
            // segments within a part.
            string pictag = "{" + qinfo.QuestionGuid.ToString().ToUpper() + "}";
            string texttag = "{" + qinfo.ReallyTypeGuid.ToString().ToUpper() + "}";
            #region ..
            // Flag "0" shows the question as XAML in the RichTextBox; "1" and "2" show an image;
            // any other flag leaves the template's visibility unchanged.
            switch (qinfo.QuestionFlag)
            {
                case "0":
                    txtQ.Visibility = Visibility.Visible;
                    img.Visibility = Visibility.Collapsed;

                    #region 试题
                    // Combined types keep only the text before the first texttag as the stem, e.g.
                    // "Stem{T}part{P}a" sets Xaml to "Stem"; the remaining parts are added in the
                    // answer section below.
                    if (BaseType.BaseType == "多合一单选类型" || BaseType.BaseType == "多合一多选类型")
                    {
                        if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                        {
                            int index = qinfo.QuestionText.IndexOf(texttag);
                            try
                            {
                                if (index != -1)
                                {
                                    txtQ.Xaml = qinfo.QuestionText.Substring(0, index);
                                }
                                else
                                {
                                    txtQ.Xaml = qinfo.QuestionText;
                                }
                            }
                            catch { }
                        }
                    }
                    else
                    {
                        if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                        {
                            // Other types cut the stem at the first pictag, since the segments
                            // after it are added as separate lines below.
                            int index = qinfo.QuestionText.IndexOf(pictag);
                            try
                            {
                                if (index != -1)
                                {
                                    txtQ.Xaml = qinfo.QuestionText.Substring(0, index);
                                }
                                else
                                {
                                    txtQ.Xaml = qinfo.QuestionText;
                                }
                            }
                            catch { }
                        }
                    }
                    #endregion
                    break;
                case "1":
                case "2":
                    {
                        txtQ.Visibility = Visibility.Collapsed;
                        img.Visibility = Visibility.Visible;
                        // The relative "../QuestionImage/" path is resolved against the
                        // application's host source URI.
                        Uri url = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.QuestionImgPath);
                        BitmapImage stream = new BitmapImage(url);
                        img.Source = stream;
                        var img1 = (Image)bd.FindName("tipImg");
                        if (img1 != null)
                        {
                            // The tooltip image shares the same BitmapImage and is sized from ImgX
                            // and ImgY, with 0 when either is null.
                            img1.Width = qinfo.ImgX ?? 0;
                            img1.Height = qinfo.ImgY ?? 0;
                            img1.Source = stream;
                        }
                    }
                    break;

            }

            #endregion

            #region 答案
            // One try covers the whole answer section, so a null QuestionText or QuestionAnswer
            // stops it before the answer text and the row background are set.
            try
            {
                var txtA = (TextBox)bd.FindName("txtAnswer");
                switch (BaseType.BaseType)
                {
                    case "多合一单选类型":
                    case "多合一多选类型":
                        {
                            //分割试题
                            var arrText = Regex.Split(qinfo.QuestionText, texttag);
                            // Part 0 is the stem shown above; each later part gets a newline run
                            // and then one wrapped TextBlock per non-empty pictag segment,
                            // inserted at the RichTextBox's current selection.
                            for (var i = 1; i < arrText.Length; i++)
                            {
                                Run run = new Run();
                                run.Text = "\n";
                                txtQ.Selection.Insert(run);

                                var arr = Regex.Split(arrText[i], pictag);
                                for (var j = 0; j < arr.Length; j++)
                                {
                                    if (arr[j] != "")
                                    {
                                        // A segment is kept only if some text follows its first
                                        // comma: "A," has length 2 and comma index 1, so 2 > 2
                                        // fails and it is skipped, while "A,x" is kept; a segment
                                        // with no comma gives IndexOf -1 and is always kept.
                                        if (arr[j].Length > arr[j].IndexOf(",") + 1)
                                        {
                                            TextBlock tb = new TextBlock();
                                            tb.Margin = new Thickness(0, 3, 0, 0);
                                            tb.Text = arr[j];
                                            tb.TextWrapping = TextWrapping.Wrap;
                                            InlineUIContainer inline = new InlineUIContainer();
                                            inline.Child = tb;
                                            txtQ.Selection.Insert(inline);
                                        }
                                    }

                                }

                            }
                            // Answers turn segment tags into commas and part tags into newlines,
                            // e.g. "A{P}B{T}C" becomes "A,B" and "C" on the next line.
                            txtA.Text = qinfo.QuestionAnswer.Replace(pictag, ",").Replace(texttag, "\n");
                        }
                        break;
                    case "多合一问答类型":
                    case "多合一听写类型":
                        {
                            txtA.Text = qinfo.QuestionAnswer.Replace(texttag, "\n");
                        }
                        break;
                    case "多合一填空类型":
                        {
                            txtA.Text = qinfo.QuestionAnswer.Replace(pictag, ",").Replace(texttag, "\n");
                        }
                        break;
                    case "单选类型":
                    case "多选类型":
                        {
                            Run run = new Run();
                            run.Text = "\n";
                            txtQ.Selection.Insert(run);

                            // Segment 0 is the stem already set as Xaml, so the loop starts at 1.
                            var arr = Regex.Split(qinfo.QuestionText, pictag);

                            for (var j = 1; j < arr.Length; j++)
                            {
                                if (arr[j] != "")
                                {
                                    if (arr[j].Length > arr[j].IndexOf(",") + 1)
                                    {
                                        TextBlock tb = new TextBlock();
                                        tb.Margin = new Thickness(0, 3, 0, 0);
                                        tb.Text = arr[j];
                                        tb.TextWrapping = TextWrapping.Wrap;
                                        InlineUIContainer inline = new InlineUIContainer();
                                        inline.Child = tb;
                                        txtQ.Selection.Insert(inline);
                                    }
                                }

                            }
                            txtA.Text = qinfo.QuestionAnswer.Replace(pictag, ",");
                        }
                        break;
                    case "填空类型":
                        {
                            txtA.Text = qinfo.QuestionAnswer.Replace(pictag, ",");
                        }
                        break;
                    default:
                        txtA.Text = qinfo.QuestionAnswer;
                        break;
                }

                //非自已的试题加载背景
                if (info.Group.GroupNumber != qinfo.GroupNumber)
                {
                    ImageBrush ib = new ImageBrush();
                    ib.ImageSource = new BitmapImage(new Uri("../Images/itembgc.png", UriKind.Relative));
                    bd.Background = ib;
                }
            }
            catch { }

            #endregion

        }
        #endregion

        #region 试题选择事件

        /// <summary>
        /// The lookup by QuestionGuid stops double counting when checkBoxQuestion_Loaded re-checks
        /// a row that is already selected.
        /// </summary>
        private void checkBoxQuestion_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            var q = (QuestionInfo)chk.DataContext;            
                var info = questions.SingleOrDefault(p => p.QuestionGuid == q.QuestionGuid);
                if (info == null)
                {
                    questions.Add(q);
                    currCnt++;
                    textBlockTS.Text = "您需要选择【" + cnt.ToString() + "】个问题,已选择【" + currCnt.ToString() + "】个";
                }               
        }

        private void checkBoxQuestion_Unchecked(object sender, RoutedEventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            // Removal matches by QuestionGuid, wherever the page is.
            var q = (QuestionInfo)chk.DataContext;
            questions.RemoveAll(p => p.QuestionGuid == q.QuestionGuid); //不考虑页面当前页
            // The count drops on every uncheck and is clamped at zero rather than recomputed from
            // questions.
            currCnt--;
            if (currCnt < 0)
            {
                currCnt = 0;
            }
            textBlockTS.Text = "您需要选择【" + cnt.ToString() + "】个问题,已选择【" + currCnt.ToString() + "】个";
        }

        /// <summary>
        /// Registers the row checkbox for chkAll and restores its check state when a page holding
        /// selected questions is shown again; setting IsChecked raises the Checked handler, which
        /// its duplicate guard absorbs.
        /// </summary>
        private void checkBoxQuestion_Loaded(object sender, RoutedEventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            chks.Add(chk);
            var qinfo = (QuestionInfo)chk.DataContext;
            var info = questions.SingleOrDefault(p => p.QuestionGuid == qinfo.QuestionGuid);
            if (info != null)
            {
                chk.IsChecked = true;
            }
        }

        #endregion

        #region 分页功能

        /// <summary>
        /// Shows page ys of source and refreshes the paging controls; call it after any change to
        /// source, ys or pagexh.
        /// </summary>
        public void Bind()
        {
            // Rows re-register in chks on Loaded, so the old page's checkboxes are dropped first
            // and chkAll starts unchecked.
            chks.Clear();
            chkAll.IsChecked = false;
            var lst = source.Skip(ys * pagecnt).Take(pagecnt).ToList();
            for (var i = 0; i < lst.Count; i++)
            {
                // XH is the running 1-based number across all pages: on page ys = 2 the fourth row
                // (i = 3) gets 2 * 10 + 3 + 1 = 24.
                lst[i].XH = ys * pagecnt + i + 1;
            }

            list.ItemsSource = lst;

            #region 分页处理

            List<int> pagenums = new List<int>();
            for (var i = 0; i < pages; i++)
            {
                pagenums.Add(i + 1);
            }
            // Previous is enabled when ys > 0 and next while a later page exists; with one page or
            // none both are disabled.
            if (pages > 1)
            {                
                if (ys > 0)
                {
                    syy.IsEnabled = true;
                }
                else
                {
                    syy.IsEnabled = false;
                }
                if (pages > ys+1)
                {
                    xyy.IsEnabled = true;
                }
                else
                {
                    xyy.IsEnabled = false;
                }
            }
            else
            {
                syy.IsEnabled = false;
                xyy.IsEnabled = false;
            }
            // Only the links of the current block are bound: with 23 pages and pagexh = 1 the
            // links are 11 to 20.
            nums.ItemsSource = pagenums.Skip(pagexh * pagenum).Take(pagenum);

            if (pagexh > 0)
            {
                l10.IsEnabled = true;
            }
            else
            {
                l10.IsEnabled = false;
            }
            // r10 is disabled on the last block: 20 pages make 2 full blocks, last at pagexh = 1;
            // 23 pages give 23 / 10 = 2, so the partial block 21 to 23 at pagexh = 2 is the last.
            if (pagenums.Count % pagenum == 0)
            {
                if (pagenums.Count / pagenum == pagexh + 1)
                {
                    r10.IsEnabled = false;
                }
                else
                {
                    r10.IsEnabled = true;
                }
            }
            else
            {
                if (pagenums.Count / pagenum == pagexh)
                {
                    r10.IsEnabled = false;
                }
                else
                {
                    r10.IsEnabled = true;
                }
            }
            l10.Visibility = Visibility.Visible;
            r10.Visibility = Visibility.Visible;
            nums.Visibility = Visibility.Visible;
            syy.Visibility = Visibility.Visible;
            xyy.Visibility = Visibility.Visible;

            #endregion

            if (textBlockInfo != null)
            {
                textBlockInfo.Text = "此次查询共查询试题" + source.Count.ToString() + "道，当前第" + (ys + 1).ToString() + "页  共" + pages.ToString() + "页";
            }
        }

        #endregion

        #region 试题方向控制事件

        /// <summary>
        /// Jumps to the first page and the first block of links.
        /// </summary>
        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ys = 0;
            pagexh = 0;
            Bind();
        }

        /// <summary>
        /// The block is recomputed from the new page, e.g. going back from ys = 10 to 9 moves from
        /// block 1 to block 0.
        /// </summary>
        private void image4_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (ys > 0)
            {
                ys--;
                pagexh = ys / pagenum;
                Bind();
            }
        }

        private void image3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (ys < pages-1)
            {
                ys++;
                pagexh = ys / pagenum;
                Bind();
            }
        }

        /// <summary>
        /// Jumps to the last page and its block, e.g. 23 pages give ys = 22 and pagexh = 2.
        /// </summary>
        private void image2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ys = pages - 1;
            pagexh = ys / pagenum;
            Bind();
        }

        private void slider1_LostMouseCapture(object sender, MouseEventArgs e)
        {
            
        }

        private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            
        }

        #endregion

        #region 确认选择

        /// <summary>
        /// Confirms only when exactly cnt questions are selected; more or fewer shows a message and
        /// returns.
        /// </summary>
        private void buttonOK_Click(object sender, RoutedEventArgs e)
        {
            if (currCnt > cnt)
            {
                MessageBox.Show("您选择的试题数量超过了" + cnt.ToString(), "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (currCnt < cnt)
            {
                MessageBox.Show("您选择的试题数量不足" + cnt.ToString(), "错题宝提示", MessageBoxButton.OK);
                return;
            }

            if (SelectOK != null)
            {
                // The selected list is passed as the event's sender, so a listener must cast
                // sender to List<QuestionInfo> to get the choice.
                SelectOK(questions, e);
            }            
        }

        #endregion

        #region 取消选择

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            if (SelectCancel != null)
            {
                SelectCancel(sender, e);
            }            
        }

        #endregion

        #region 薄弱知识点处理

        /// <summary>
        /// Any grade change drops the knowledge-point list, its tracked checkboxes and the chosen
        /// text; the null checks cover calls before the fields are assigned.
        /// </summary>
        private void comboBoxGrade_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            listDrop.ItemsSource = null;
            chkdrops.Clear();
            textBoxBRMC.Text = "可对号选择多个薄弱知识点";
            if (comboBoxGrade != null)
            {
                if (comboBoxGrade.Items.Count > 0)
                {
                    ComboBoxItem cbo = (ComboBoxItem)comboBoxGrade.SelectedItem;

                    if (cbo.Content.ToString() != "无")
                    {
                        InitInfo info = (InitInfo)Application.Current.Resources["info"];

                        var p = (Grade)cbo.DataContext;                        
                        var guid = new Guid(subjectGuid);

                        // The user's own grade uses the cached info.InformationKeys filtered by
                        // grade and subject and sorted by name; other grades are fetched from the
                        // server. subjectGuid must parse as a GUID.
                        if (p.GradeGuid == info.Grade.GradeGuid)
                        {
                            listDrop.ItemsSource = info.InformationKeys.Where(i => i.GradeGuid == p.GradeGuid && i.SubjectGuid == guid).OrderBy(m => m.InformationKeyName);
                        }
                        else
                        {
                            loading.SetLoadingText("正在加载薄弱知识点...");
                            loading.Visibility = Visibility.Visible;
                            Uri Uri = (Uri)Application.Current.Resources["Uri"];
                            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap",
                                new System.ServiceModel.EndpointAddress(Uri));
                            errorService.SearchInformationKeyCompleted += new EventHandler<SearchInformationKeyCompletedEventArgs>(errorService_SearchInformationKeyCompleted);
                            errorService.SearchInformationKeyAsync(guid, p.GradeGuid, info.Group.GroupNumber,info.BookVersionID);
                        }
                    }                   
                }
            }
        }

        /// <summary>
        /// On success the server list is bound and chkdrops refills as its checkboxes load; on
        /// error the list stays empty.
        /// </summary>
        void errorService_SearchInformationKeyCompleted(object sender, SearchInformationKeyCompletedEventArgs e)
        {
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("加载薄弱知识点失败!","错题宝提示",MessageBoxButton.OK);
                listDrop.ItemsSource = null;
                chkdrops.Clear();
            }
            else
            {
                listDrop.ItemsSource = e.Result;
            }
            
        }

        #endregion

        #region 所有试题的选择与非选择事件

        /// <summary>
        /// Acts only on the current page's checkboxes; each change raises the row's Checked
        /// handler, which updates questions and currCnt.
        /// </summary>
        private void chkAll_Checked(object sender, RoutedEventArgs e)
        {
            foreach (var p in chks)
            {
                if (p.IsChecked != true)
                {
                    p.IsChecked = true;
                }
            }
        }

        private void chkAll_Unchecked(object sender, RoutedEventArgs e)
        {
            foreach (var p in chks)
            {
                if (p.IsChecked != false)
                {
                    p.IsChecked = false;
                }
            }
        }

        #endregion

        #region 显示和隐藏薄弱知识点浮动层事件

        /// <summary>
        /// Clicking the tt overlay with either mouse button hides it and closes the knowledge-point
        /// popup.
        /// </summary>
        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            tt.Visibility = Visibility.Collapsed;
            popDrop.IsOpen = false;
        }

        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            tt.Visibility = Visibility.Collapsed;
            popDrop.IsOpen = false;
        }

        #endregion

        #region 选择操作的薄弱知识点的选项时联动到文本框中
        /// <summary>
        /// Rebuilds the text from all checked knowledge points each time, each name followed by
        /// "@", e.g. "A@B@"; with none checked the placeholder comes back.
        /// </summary>
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            textBoxBRMC.Text = "";
            foreach (var p in chkdrops.Where(p => p.IsChecked == true))
            {
                textBoxBRMC.Text += (p.DataContext as InformationKey).InformationKeyName + "@";
            }
            if (textBoxBRMC.Text == "")
            {
                textBoxBRMC.Text = "可对号选择多个薄弱知识点";
            }

        }

        /// <summary>
        /// Same rebuild as on check, so the text always matches the set of checked boxes.
        /// </summary>
        void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            textBoxBRMC.Text = "";
            foreach (var p in chkdrops.Where(p => p.IsChecked == true))
            {
                textBoxBRMC.Text += (p.DataContext as InformationKey).InformationKeyName + "@";
            }
            if (textBoxBRMC.Text == "")
            {
                textBoxBRMC.Text = "可对号选择多个薄弱知识点";
            }
        }
        #endregion

        #region TextBox激活事件

        /// <summary>
        /// Opens the popup and moves focus into its scroll area, unless hidePop has marked the
        /// control as closing.
        /// </summary>
        private void textBoxBRMC_GotFocus(object sender, RoutedEventArgs e)
        {
            //当关闭控件时取消此事件
            if (isclose==false)
            {
                popDrop.IsOpen = true;
                tt.Visibility = Visibility.Visible;
                scrollDrop.Focus();
            }
        }

        #endregion

        #region 绑定选中所有薄弱知识点级别

        /// <summary>
        /// Sets all ten level checkboxes, chk1 to chk10, which btnCX_Click reads back into the
        /// level filter.
        /// </summary>
        private void chkALLJB_Checked(object sender, RoutedEventArgs e)
        {
            for (int i = 1; i <= 10; i++)
            {
                CheckBox chk = chkALLJB.FindName("chk" + i.ToString()) as CheckBox;
                chk.IsChecked = true;
            }
        }

        private void chkALLJB_Unchecked(object sender, RoutedEventArgs e)
        {
            for (int i = 1; i <= 10; i++)
            {
                CheckBox chk = chkALLJB.FindName("chk" + i.ToString()) as CheckBox;
                chk.IsChecked = false;
            }
        }

        /// <summary>
        /// Keeps comboBoxBRJB on its first item whatever is picked; the null check covers events
        /// raised before the field is set.
        /// </summary>
        private void comboBoxBRJB_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (comboBoxBRJB != null)
            {
               if (comboBoxBRJB.SelectedIndex!=0)
                {
                    comboBoxBRJB.SelectedIndex = 0;
                }
            }
        }

        #endregion

        #region 页向左和向右

        /// <summary>
        /// Moves to the last page of the previous block: from pagexh = 2, ys becomes 2 * 10 - 1 =
        /// 19 and pagexh becomes 1.
        /// </summary>
        private void l10_Click(object sender, RoutedEventArgs e)
        {
            ys = pagexh * pagenum - 1;
            pagexh--;
            Bind();
        }

        /// <summary>
        /// Moves to the first page of the next block: from pagexh = 0 to 1, ys becomes 10.
        /// </summary>
        private void r10_Click(object sender, RoutedEventArgs e)
        {
            pagexh++;
            ys = pagexh * pagenum;
            Bind();
        }

        #endregion

        #region 页程序控制

        /// <summary>
        /// The link text is the 1-based page number; pagexh stays as it is because the links shown
        /// all belong to the current block.
        /// </summary>
        private void num_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton btn = (HyperlinkButton)sender;
            int n = Convert.ToInt32(btn.Content) - 1;
            if (n!=ys)
            {
                ys = n;
                Bind();
            }
        }

        /// <summary>
        /// The current page's link is focused and red; every other link uses the fixed ARGB colour.
        /// </summary>
        private void num_Loaded(object sender, RoutedEventArgs e)
        {
            HyperlinkButton btn = (HyperlinkButton)sender;
            if (btn.Content.ToString() == (ys + 1).ToString())
            {
               btn.Focus();
               btn.Foreground = new SolidColorBrush(Colors.Red);
            }
            else
            {
                byte a=255,r=118,g=169,b=216;
                btn.Foreground = new SolidColorBrush(Color.FromArgb(a, r, g, b));
            }
        }

        private void syy_Click(object sender, RoutedEventArgs e)
        {
            // On the first page of a block the block steps back too: ys = 10 gives 11 % 10 = 1, so
            // ys becomes 9 and pagexh becomes 0.
            if ((ys + 1) % pagenum ==1 )
            {
                ys=ys-1;
                pagexh=pagexh-1;
                Bind();
            }
            else
            {
                ys = ys - 1;
                Bind();
            }
            
        }

        private void xyy_Click(object sender, RoutedEventArgs e)
        {

            // On the last page of a block the block steps forward too: ys = 9 gives 10 % 10 = 0,
            // so ys becomes 10 and pagexh becomes 1.
            if ((ys + 1) % pagenum == 0)
            {
                pagexh = pagexh +1;
                ys = ys +1;
                Bind();
            }
            else
            {
                ys = ys + 1;
                Bind();
            }
        }

        #endregion

        /// <summary>
        /// Checks every knowledge point with the Checked handler detached and builds the text
        /// directly, e.g. "A@B@", instead of rebuilding it once per box.
        /// </summary>
        private void btnCheck_Click(object sender, RoutedEventArgs e)
        {
            textBoxBRMC.Text = "";
            try
            {
                foreach (var p in chkdrops)
                {
                    p.Checked -= new RoutedEventHandler(CheckBox_Checked);
                    p.IsChecked = true;
                    textBoxBRMC.Text += (p.DataContext as InformationKey).InformationKeyName + "@";
                    p.Checked += new RoutedEventHandler(CheckBox_Checked);
                }
            }
            catch
            { }

            if (textBoxBRMC.Text == "")
            {
                textBoxBRMC.Text = "可对号选择多个薄弱知识点";
            }
        }

        /// <summary>
        /// Unchecks every knowledge point with the Unchecked handler detached, leaving the
        /// placeholder set above.
        /// </summary>
        private void btnUnCheck_Click(object sender, RoutedEventArgs e)
        {
            textBoxBRMC.Text = "可对号选择多个薄弱知识点";
            try
            {
                foreach (var p in chkdrops.Where(p => p.IsChecked == true))
                {
                    p.Unchecked -= new RoutedEventHandler(CheckBox_Unchecked);
                    p.IsChecked = false;
                    p.Unchecked += new RoutedEventHandler(CheckBox_Unchecked);
                }
            }
            catch
            { }
        }

        private void CheckBox_Loaded(object sender, RoutedEventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            // Loaded can fire again for the same checkbox when it re-enters the tree, so it is
            // added only once.
            if (!chkdrops.Contains(chk))
            {
                chkdrops.Add(chk);
            }
        }


        private void textBlockABHS_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Tag "0" means the next click sorts descending; ties go by GroupNumber ascending and
            // then the newest Questiondate first. Bind keeps the current ys, so the same page
            // number shows the re-sorted rows.
            if (textBlockABHS.Tag.ToString() == "0")
            {
                source = source.OrderByDescending(p => p.ABHS).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                textBlockABHS.Tag = "1";
            }
            else
            {
                source = source.OrderBy(p => p.ABHS).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                textBlockABHS.Tag = "0";
            }
            Bind();
        }

        private void textBlockND_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Difficulty sort with the same Tag toggle and tie-breaks as the ABHS sort.
            if (textBlockND.Tag.ToString() == "0")
            {
                source = source.OrderByDescending(p => p.Difficulty).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                textBlockND.Tag = "1";
            }
            else
            {
                source = source.OrderBy(p => p.Difficulty).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                textBlockND.Tag = "0";
            }
            Bind();
        }

        private void textBlockZSD_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Sorts by ZSDXH and then WeaknessInformation in the same direction, then by
            // GroupNumber and the newest date, toggling the Tag like the other headers.
            if (textBlockZSD.Tag.ToString() == "0")
            {
                source = source.OrderByDescending(p => p.ZSDXH).ThenByDescending(q => q.WeaknessInformation).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                textBlockZSD.Tag = "1";
            }
            else
            {
                source = source.OrderBy(p => p.ZSDXH).ThenBy(q => q.WeaknessInformation).ThenBy(q=>q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                textBlockZSD.Tag = "0";
            }
            Bind();
        }
    }
}
