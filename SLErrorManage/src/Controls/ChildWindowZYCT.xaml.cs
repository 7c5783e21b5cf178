/*
 * Searches the question bank through ErrorServiceSoapClient, shows the hits ten per page and keeps
 * a selection that spans pages for building a paper. load must run first. It fills the grade,
 * subject and type filters from the InitInfo stored in Application resources and resets paging.
 * btnCX_Click then sends the query, and its reply lands in source before Bind shows page ys. Each
 * rendered item restores its check box from listquestions, which is keyed by QuestionGuid.
 * btnSCSJ_Click, btnStart_Click and btnPrint_Click turn that selection into per-type rules that
 * share 100 marks. The istx flag switches to dictation types, which are picked one at a time from
 * a combo box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Browser;
using SLErrorManage.ErrorService;
using System.Net.NetworkInformation;
using System.IO.IsolatedStorage;
using System.Text.RegularExpressions;
using System.Collections.ObjectModel;
using System.Windows.Media.Imaging;
using System.Windows.Controls.Primitives;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowZYCT : ChildWindow
    {
        /// <summary>
        /// Starts false after load. The first call to search only sets it to true and returns, so
        /// load never sends a query itself. Every later call, such as one from btnCX_Click, reaches
        /// the server.
        /// </summary>
        public bool isload = false;

        public event EventHandler HideView;

        private string KM;
        private string QuestionType;
        private string BRZSD;
        /// <summary>
        /// Per-type question counts read by showtx when it labels the type choices. load seeds it
        /// from InitInfo, and each SearchInformationKey2 reply replaces it with the counts the
        /// server returns for the chosen grade and subject.
        /// </summary>
        private GradeInformationKey ginfo;
        /// <summary>
        /// The question picked for deletion. errorService_delQuestionCompleted uses its
        /// QuestionGuid to take it out of source once the server confirms.
        /// </summary>
        private QuestionInfo s;
        /// <summary>
        /// diatxt and the next field hold the edit dialog opened by btnXG_Click. Its close and
        /// update handlers reach the dialog through these fields to hide it and reset its state.
        /// </summary>
        private DialogText diatxt;
        private DialogImage diaimg;
        /// <summary>
        /// The question sent by getQ_Click. The add reply reads its TypeGuid to raise the cached
        /// count for that type.
        /// </summary>
        private QuestionInfo getq;
        private QuestionInfo gtinfo;
        private TeacherUser teacher;
        private DateTime StartTime;
        private DateTime EndTime;
        private int ky;
        public object spvoice;
        public object voice;

        /// <summary>
        /// Zero-based page shown by Bind. Page ys covers items ys*pagecnt up to
        /// ys*pagecnt+pagecnt-1 of source, so ys 2 shows the items numbered 21 to 30.
        /// </summary>
        private int ys = 0;//翻页，第几页
        /// <summary>
        /// The ceiling of source.Count / pagecnt: 23 hits give 3 pages and 20 hits give 2. It is 0
        /// when there are no hits.
        /// </summary>
        private int pages = 0;//总页数
        /// <summary>
        /// Items per page. Every Skip/Take, every item number and every page-count formula here
        /// uses it.
        /// </summary>
        private int pagecnt = 10;//每页显示条数

        /// <summary>
        /// Zero-based block of page-number links shown in nums. Block b lists pages b*pagenum+1 to
        /// b*pagenum+pagenum, so pagexh 1 shows the links for pages 11 to 20.
        /// </summary>
        private int pagexh = 0;//序号
        /// <summary>
        /// How many page-number links one block holds. syy_Click and xyy_Click compare ys against
        /// it to tell when a step crosses into another block.
        /// </summary>
        private int pagenum=10;//页数

        /// <summary>
        /// Full result list of the latest search, in display order. Paging, the sort headers and
        /// deletion all work on it, and btnall_Click copies it whole into the selection.
        /// </summary>
        List<QuestionInfo> source = new List<QuestionInfo>();
        /// <summary>
        /// Check boxes of the items on the current page only. chk_Loaded fills it and Bind empties
        /// it. The select-all box and the page-level commands act only on these boxes, never on
        /// other pages.
        /// </summary>
        List<CheckBox> chks = new List<CheckBox>();
        /// <summary>
        /// Questions ticked on any page, with one entry per QuestionGuid. chk_Checked, chk_Loaded
        /// and chkall_Checked all test for the GUID before adding. It feeds the paper builders and
        /// the summary in txtCheckInfo.
        /// </summary>
        List<QuestionInfo> listquestions = new List<QuestionInfo>();
        /// <summary>
        /// True in dictation mode. Then types come from comboBoxType one at a time, subjects
        /// without a dictation type are left out, and search requires both a subject and a type.
        /// </summary>
        private bool istx = false;
        private string title = "";

        public ChildWindowZYCT()
        {
            InitializeComponent();
        }


        public event EventHandler ShowReportView;

        /// <summary>
        /// Knowledge-point check boxes. CheckBox_Loaded adds each one once, textBoxBRMC is rebuilt
        /// from the ticked ones, and a new subject or a failed reply empties it.
        /// </summary>
        List<CheckBox> chkdrops = new List<CheckBox>();

        List<CheckBox> chkdroptxs = new List<CheckBox>();


        /// <summary>
        /// Resets the window for a new search in normal or dictation mode: filters, results, paging
        /// and the selection list. When BRZSD is not empty, it is pre-filled into the
        /// knowledge-point box with the trailing '@' that CheckBox_Checked also writes. The subject
        /// combo's SelectionChanged handler is detached while the lists are rebuilt and attached
        /// again after they are filled. This keeps clearing and filling the combo from starting a
        /// knowledge-point request.
        /// </summary>
        public void load( string QuestionType, string BRZSD,bool istx)
        {
            isload = false;
            this.comboBoxSubject.SelectionChanged -= new SelectionChangedEventHandler(comboBoxSubject_SelectionChanged);
            this.QuestionType = QuestionType;
            this.BRZSD = BRZSD;
            this.istx = istx;
            chks.Clear();
            listquestions.Clear();
            // Normal mode shows the multi-select type panel; dictation mode shows the single type
            // combo box instead.
            if (istx)
            {
                this.panelTX.Visibility = System.Windows.Visibility.Collapsed;
                this.comboBoxType.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                this.panelTX.Visibility =System.Windows.Visibility.Visible;
                this.comboBoxType.Visibility = System.Windows.Visibility.Collapsed;
            }
            gridMain.RowDefinitions[0].Height = new GridLength(50);
            if (BRZSD != "")
            {
                textBoxBRMC.Text = BRZSD + "@";
            }
            // Shared session data kept under 'info' in Application resources. When it is absent,
            // the filter lists keep their old contents and only the results and paging below are
            // reset.
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (info != null)
            {

                // Editions '0' and '1' hide txtYWD, the second sort option and the ABHS sort
                // header. Edition '0' also hides the mode switch, so the window stays in the mode
                // it was loaded with.
                if (info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
                {
                    txtYWD.Visibility = System.Windows.Visibility.Collapsed;
                    rbtnpx1.Visibility = System.Windows.Visibility.Collapsed;
                    textBlockABHS.Visibility = System.Windows.Visibility.Collapsed;
                    if (info.ProductKey.Edition == "0")
                    {
                        this.btnChange.Visibility = System.Windows.Visibility.Collapsed;
                    }
                }

                // Starts from the counts cached in InitInfo. The first SearchInformationKey2 reply
                // for a chosen subject replaces them.
                ginfo = new GradeInformationKey() { GradeGuid = info.Grade.GradeGuid, InformationKeys = info.InformationKeys, QuestionTypes = info.QuestionTypes };

                this.comboBoxType.Items.Clear();
                this.comboBoxGrade.Items.Clear();
                this.comboBoxSubject.Items.Clear();

                // The type text, the dictation type list and the type list binding are reset
                // before the combos are refilled.
                textBoxTX.Text = "可对号选取多个题型";
                chkdroptxs.Clear();
                this.listTX.ItemsSource = null;

                //年级
                ComboBoxItem citem = new ComboBoxItem();
                // The first grade entry is '无' with no DataContext. search treats index 0 as no
                // grade filter, and SearchInformationKey and showtx test this caption.
                citem.Content = "无";
                citem.DataContext = null;
                this.comboBoxGrade.Items.Add(citem);
                // 添加年级
                foreach (Grade g in info.GradeInfo)
                {
                    citem = new ComboBoxItem();
                    citem.Content = g.GradeName;
                    citem.DataContext = g;
                    this.comboBoxGrade.Items.Add(citem);
                    // The user's own grade is preselected with its handler detached, so selecting
                    // it does not call SearchInformationKey while the subject list is still empty.
                    if (g.GradeGuid == info.Grade.GradeGuid)
                    {
                        this.comboBoxGrade.SelectionChanged -= new SelectionChangedEventHandler(comboBoxGrade_SelectionChanged);
                        this.comboBoxGrade.SelectedItem = citem;
                        this.comboBoxGrade.SelectionChanged += new SelectionChangedEventHandler(comboBoxGrade_SelectionChanged);
                    }
                }
                // Only normal mode offers '无' as a subject. In dictation mode a real subject must
                // be chosen, and search checks for that.
                if (!istx)
                {
                    citem = new ComboBoxItem();
                    citem.Content = "无";
                    citem.DataContext = null;
                    this.comboBoxSubject.Items.Add(citem);
                }
                // 添加科目
                var res = from l in info.UserSubjects
                          from r in info.QuestionSubject
                          where l.SubjectGuid == r.SubjectGuid
                          orderby r.XH
                          select l;
                // res holds the user's subjects that also appear in QuestionSubject, in XH order.
                // A subject is listed only if it has at least one type of the current mode:
                // dictation types here, and non-dictation types with a non-blank name in the else
                // branch.
                if (istx)
                {
                    foreach (var s in res)
                    {
                        var subject = info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                        var counts = info.QuestionTypes.Count(p => p.BaseType == "听写类型" && p.SubjectGuid == subject.SubjectGuid);
                        if (counts > 0)
                        {

                            citem = new ComboBoxItem();
                            citem.Content = subject.SubjectName;
                            citem.DataContext = subject;
                            this.comboBoxSubject.Items.Add(citem);
                        }
                    }
                }
                else
                {

                    foreach (var s in res)
                    {
                        var subject = info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                        var counts = info.QuestionTypes.Count(p => p.BaseType != "听写类型" && p.SubjectGuid == subject.SubjectGuid && p.TypeName.Trim() != "");
                        if (counts > 0)
                        {
                            citem = new ComboBoxItem();
                            citem.Content = subject.SubjectName;
                            citem.DataContext = subject;
                            this.comboBoxSubject.Items.Add(citem);
                        }
                    }


                }
                // No subject is selected after a reload, so no knowledge points or types load
                // until the user picks one.
                this.comboBoxSubject.SelectedIndex = -1;


                this.listDrop.ItemsSource = null;


                chkdrops.Clear();

                // listType is cleared in place. In normal mode it is bound again, so the type list
                // stays empty until showtx fills it for a chosen subject.
                this.listType.Clear();
                if (!istx)
                {
                    this.listTX.ItemsSource = listType;
                }
                else
                {
                    this.comboBoxType.SelectedIndex = -1;
                }
                if(textBoxTX.Text=="")
                {
                    textBoxTX.Text = "可对号选取多个题型";
                }

                // Reattached only after the subject list and its selection are final, so later
                // user picks trigger the knowledge-point request.
                this.comboBoxSubject.SelectionChanged += new SelectionChangedEventHandler(comboBoxSubject_SelectionChanged);


                this.datePickerSJ.Text = "";

                // The group numbered 100000000 hides the public-material check box. search and
                // showtx also handle that group number separately.
                if (info.GroupNumber == "100000000")
                {
                    this.checkBoxPublic.Visibility = System.Windows.Visibility.Collapsed;
                }
            }


            // Results, paging and pending answer-image downloads are reset, and the whole pager is
            // hidden, before the query is armed.
            source.Clear();
            ys = 0;
            pagexh = 0;
            pages = 0;
            list.ItemsSource = null;
            listanswerimg.Clear();

            textBlockInfo.Text = "此次查询共查询试题0道.";
            this.l10.Visibility = System.Windows.Visibility.Collapsed;
            this.r10.Visibility = System.Windows.Visibility.Collapsed;
            this.nums.Visibility = System.Windows.Visibility.Collapsed;


            this.syy.Visibility = System.Windows.Visibility.Collapsed;
            this.xyy.Visibility = System.Windows.Visibility.Collapsed;
            // This call only arms isload and returns. The first real query runs when btnCX_Click
            // calls search.
            search("");

        }

        #region 搜索

        /// <summary>
        /// Stores a reply's hits and shows the first page. Unlike the other two completion
        /// handlers, it leaves the selection, the select-all box and the summary untouched.
        /// </summary>
        void errorService_getSearchTopCompleted(object sender, getSearchTopOKCompletedEventArgs e)
        {
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                var res = e.Result.ToList();
                source = res;
                ys = 0;
                pagexh = 0;

                if (source.Count > 0)
                {
                    // Ceiling division: 20 hits give exactly 2 pages, and 23 hits give 2 + 1 = 3.
                    if (source.Count % pagecnt == 0)
                    {
                        pages = source.Count / pagecnt;
                    }
                    else
                    {
                        pages = source.Count / pagecnt + 1;
                    }
                    Bind();
                }
                else
                {
                    // No hits, so Bind is not called. The list is emptied and every pager control
                    // is hidden by hand.
                    pages = 0;
                    list.ItemsSource = null;

                    textBlockInfo.Text = "此次查询共查询试题0道.";
                    this.l10.Visibility = System.Windows.Visibility.Collapsed;
                    this.r10.Visibility = System.Windows.Visibility.Collapsed;
                    this.nums.Visibility = System.Windows.Visibility.Collapsed;


                    this.syy.Visibility = System.Windows.Visibility.Collapsed;
                    this.xyy.Visibility = System.Windows.Visibility.Collapsed;
                }

            }
        }
        /// <summary>
        /// Maps the sort radio buttons to flags '0', '1' and '2'. Flag '3' is used when none of
        /// those three is checked. The flag goes to search as the sort argument of the request.
        /// </summary>
        private void btnCX_Click(object sender, RoutedEventArgs e)
        {
            string flag = "0";
            if (rbtnpx0.IsChecked == true)
            {
                flag = "0";
            }
            else if (rbtnpx1.IsChecked == true)
            {
                flag = "1";
            }
            else if (rbtnpx2.IsChecked == true)
            {
                flag = "2";
            }
            else
            {
                flag = "3";
            }
            search(flag);
        }
        /// <summary>
        /// Reads every filter control and sends one getSearchOK2Async request.
        /// errorService_getSearch2Completed handles the reply. A date that does not parse stops the
        /// search with a message, and an empty picker sends DateTime.MinValue. Paging is zeroed and
        /// the list cleared before the request leaves, so the old page is not left on screen while
        /// loading.
        /// </summary>
        private void search(string flag)
        {
            if (!isload)
            {
                isload = true;
                return;
            }
            // Dictation searches need both a subject and a type, since the type argument is built
            // from comboBoxType's selected item below.
            if (this.istx)
            {
                if (comboBoxSubject.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择科目");
                    return;
                }
                if (comboBoxType.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择题型");
                    return;
                }
            }
            DateTime sjtime = DateTime.MinValue;
            if (datePickerSJ.Text.Trim() != "")
            {
                try
                {
                    sjtime = Convert.ToDateTime(datePickerSJ.Text);
                }
                catch
                {
                    MessageBox.Show("请输入正确的时间!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }

            // The loading overlay stays up until a completion handler collapses it, including on
            // error.
            Uri Uri = (Uri)Application.Current.Resources["Uri"];
            loading.SetLoadingText("正在加载试题...");
            this.loading.Visibility = System.Windows.Visibility.Visible;
            this.list.ItemsSource = null;
            ys = 0;
            pages = 0;

            // A new client is built for each request from the Uri resource, and the handler is
            // attached to that client only, so replies from earlier requests use their own
            // subscriptions.
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(Uri));

            string gradeid = "";
            // Index 0 is the '无' entry, so only a real grade sends its GUID; otherwise an empty
            // string goes out.
            if (this.comboBoxGrade.SelectedIndex > 0)
            {
                Grade g = (Grade)((ComboBoxItem)(this.comboBoxGrade.SelectedItem)).DataContext;
                gradeid = g.GradeGuid.ToString();
            }

            string sujectstr = "";
            string txstr = "";
            string brzsd = "";
            // The placeholder and an empty box both send no knowledge points. Otherwise the text
            // gets a leading '@', so ticking A and B, which writes 'A@B@', sends '@A@B@'.
            if (textBoxBRMC.Text == "可对号选取多个薄弱知识点" || textBoxBRMC.Text == "")
            {
                brzsd = "";
            }
            else
            {
                brzsd = "@" + textBoxBRMC.Text;
            }

            InitInfo info = (InitInfo)Application.Current.Resources["info"];

            bool public_isChecked = false;
            if (checkBoxPublic.IsChecked == true)
            {
                public_isChecked = true;
            }

            // Only a selection past index 0 sends a subject GUID; otherwise an empty string goes
            // out.
            if (this.comboBoxSubject.SelectedIndex > 0)
            {
                Subject g = (Subject)((ComboBoxItem)(this.comboBoxSubject.SelectedItem)).DataContext;
                sujectstr = g.SubjectGuid.ToString();
            }
            errorService.getSearchOK2Completed += new EventHandler<getSearchOK2CompletedEventArgs>(errorService_getSearch2Completed);

            // Carries the comma list of JB numbers that showjb writes, such as '1,3,7'.
            string zsd = textBoxJB.Text;

            // Types go out as quoted GUIDs. Dictation mode sends the single selected type. Normal
            // mode sends every ticked customType, joined by commas, with the trailing comma
            // removed, giving the shape 'g1','g2'. With nothing ticked the string stays empty.
            if (this.istx)
            {
                QuestionType qt = (QuestionType)((ComboBoxItem)(this.comboBoxType.SelectedItem)).DataContext;
                txstr = "'" + qt.TypeGuid.ToString() + "'";
            }
            else
            {

                foreach (customType cs in this.listType.Where(p => p.IsChecked == true))
                {
                    txstr += "'" + cs.TypeGuid.ToString() + "',";
                }
                if (txstr != "")
                {
                    txstr = txstr.Remove(txstr.Length - 1);
                }
            }

            // For group 100000000 the request sends that number, public material off and an empty
            // class GUID. Any other group sends its own number, the public check box state and its
            // ClassGuid. Both send the user's subject GUIDs joined by commas, the mode flag and
            // the book version.
            if (info.Group.GroupNumber == 100000000)
            {
                errorService.getSearchOK2Async(gradeid, sujectstr, txstr, sjtime, zsd, brzsd, 100000000, 0, flag, false, "", false, string.Join(",", info.UserSubjects.Select((p) => { return p.SubjectGuid.ToString(); }).ToArray()),this.istx, info.BookVersionID);
            }
            else
            {
                errorService.getSearchOK2Async(gradeid, sujectstr, txstr, sjtime, zsd, brzsd, Convert.ToInt32(info.GroupNumber), 0, flag, public_isChecked, info.Group.ClassGuid.ToString(),false, string.Join(",", info.UserSubjects.Select((p) => { return p.SubjectGuid.ToString(); }).ToArray()), this.istx, info.BookVersionID);
            }
        }

        /// <summary>
        /// Same work as errorService_getSearch2Completed except that it leaves txtCheckInfo as it
        /// was. It stores the hits, returns to page 1 and drops the selection.
        /// </summary>
        void errorService_getSearchCompleted(object sender, getSearchOKCompletedEventArgs e)
        {
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                chks.Clear();
                ys = 0;
                pagexh = 0;
                var res = e.Result.ToList();

                source = res;

                chks.Clear();
                // chks was emptied just above, so the Unchecked handler this may raise unticks no
                // item boxes. The selection itself is dropped by the Clear that follows.
                this.chkall.IsChecked = false;
                listquestions.Clear();

                if (source.Count > 0)
                {
                    if (source.Count % pagecnt == 0)
                    {
                        pages = source.Count / pagecnt;
                    }
                    else
                    {
                        pages = source.Count / pagecnt + 1;
                    }

                    this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
                    Bind();
                }
                else
                {
                    pages = 0;
                    list.ItemsSource = null;

                    textBlockInfo.Text = "此次查询共查询试题0道.";
                    this.l10.Visibility = System.Windows.Visibility.Collapsed;
                    this.r10.Visibility = System.Windows.Visibility.Collapsed;
                    this.nums.Visibility = System.Windows.Visibility.Collapsed;


                    this.syy.Visibility = System.Windows.Visibility.Collapsed;
                    this.xyy.Visibility = System.Windows.Visibility.Collapsed;
                }

            }
        }
        /// <summary>
        /// Handles the reply to search. It returns to page 1, drops the whole selection and its
        /// summary, then binds the hits, or hides the pager when there are none. A failed call only
        /// shows a message and leaves the previous data fields as they were.
        /// </summary>
        void errorService_getSearch2Completed(object sender, getSearchOK2CompletedEventArgs e)
        {
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                // Bind clears chks too, but clearing it here first means the chkall change below
                // touches no boxes of the old page.
                chks.Clear();
                ys = 0;
                pagexh = 0;
                var res = e.Result.ToList();

                source = res;

                chks.Clear();
                this.chkall.IsChecked = false;
                listquestions.Clear();

                // The summary is hidden because listquestions was just emptied.
                this.txtCheckInfo.Text = "";
                this.txtCheckInfo.Visibility = System.Windows.Visibility.Collapsed;


                if (source.Count > 0)
                {
                    if (source.Count % pagecnt == 0)
                    {
                        pages = source.Count / pagecnt;
                    }
                    else
                    {
                        pages = source.Count / pagecnt + 1;
                    }


                    // Bind detaches this handler again before attaching it, so detaching here only
                    // matters for the window between now and Bind.
                    this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
                    Bind();
                }
                else
                {
                    pages = 0;
                    list.ItemsSource = null;

                    textBlockInfo.Text = "此次查询共查询试题0道.";
                    this.l10.Visibility = System.Windows.Visibility.Collapsed;
                    this.r10.Visibility = System.Windows.Visibility.Collapsed;
                    this.nums.Visibility = System.Windows.Visibility.Collapsed;


                    this.syy.Visibility = System.Windows.Visibility.Collapsed;
                    this.xyy.Visibility = System.Windows.Visibility.Collapsed;
                }

            }
        }
        #endregion




        #region 图片加载失败
        //加载失败
        private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }
        #endregion



        #region 删除
        /// <summary>
        /// After confirmation, deletes the question behind the clicked button through
        /// delQuestionAsync. It passes the question's MachiningGuid, or an empty string when that
        /// is null. The question is kept in s for the reply handler.
        /// </summary>
        private void btnSC_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确定要删除此信息吗？", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                QuestionInfo q = (QuestionInfo)((ImageButton)sender).DataContext;
                s = q;


                Uri Uri = (Uri)Application.Current.Resources["Uri"];
                loading.SetLoadingText("正在删除试题...");
                this.loading.Visibility = System.Windows.Visibility.Visible;
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(Uri));
                errorService.delQuestionCompleted += new EventHandler<delQuestionCompletedEventArgs>(errorService_delQuestionCompleted);
                errorService.delQuestionAsync(s.QuestionGuid.ToString(),s.MachiningGuid==null?"":s.MachiningGuid.ToString());
            }
        }

        /// <summary>
        /// Reply codes: '1' means deleted, '2' means the question is already used in a paper, and
        /// anything else is a failure. On '1' the question leaves source locally and the page is
        /// rebound without a new search.
        /// </summary>
        void errorService_delQuestionCompleted(object sender, delQuestionCompletedEventArgs e)
        {
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else if(e.Result=="1")
            {
                // Matched by QuestionGuid. If the question is no longer in source, the removal is
                // skipped and paging is still recomputed.
                var candelete = source.SingleOrDefault(q => q.QuestionGuid == s.QuestionGuid);
                if (candelete != null)
                {
                    source.Remove(candelete);
                }
                
                if (source.Count > 0)
                {
                    if (source.Count % pagecnt == 0)
                    {
                        pages = source.Count / pagecnt;
                    }
                    else
                    {
                        pages = source.Count / pagecnt + 1;
                    }
                    // When the deleted item was the only one on the last page, pages drops to ys
                    // and the view steps back one page. For example, 21 hits on ys 2 with one
                    // deleted leaves 20 hits and pages 2, so ys becomes 1 and pagexh 0.
                    if (pages == ys)
                    {
                        ys--;
                        pagexh = ys / pagenum;
                    }
                    Bind();
                }
                else
                {
                    // The last hit was deleted: paging resets to zero and the pager hides.
                    pages = 0;
                    ys = 0;
                    list.ItemsSource = null;

                    textBlockInfo.Text = "此次查询共查询试题0道.";
                    this.l10.Visibility = System.Windows.Visibility.Collapsed;
                    this.r10.Visibility = System.Windows.Visibility.Collapsed;
                    this.nums.Visibility = System.Windows.Visibility.Collapsed;


                    this.syy.Visibility = System.Windows.Visibility.Collapsed;
                    this.xyy.Visibility = System.Windows.Visibility.Collapsed;
                }
            }
            else if(e.Result=="2")
            {
                MessageBox.Show("此试题已经进行出卷操作，无法删除!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                MessageBox.Show("删除失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        #endregion

        #region 修改
        /// <summary>
        /// Opens the edit dialog for the clicked question inside dialogGrid: DialogImage for
        /// QuestionFlag '2' and DialogText for every other flag. The dialog height is the 'Height'
        /// application resource minus 100. When that resource is missing or not a number, the
        /// fallback is 720, giving 620.
        /// </summary>
        private void btnXG_Click(object sender, RoutedEventArgs e)
        {
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {

            }
            ImageButton btn = (ImageButton)sender;
            QuestionInfo info = (QuestionInfo)btn.DataContext;
            if (info.QuestionFlag == "2")
            {
                diaimg = new DialogImage();
                diaimg.dialog.Height = height-100;
                // dialogGrid holds one dialog at a time, so any earlier dialog is removed before
                // the new one is added.
                this.dialogGrid.Children.Clear();
                diaimg.UpdateDialog += new EventHandler(diaimg_UpdateDialog);
                diaimg.ClolseDialog += new EventHandler(diaimg_ClolseDialog);
                this.dialogGrid.Visibility = System.Windows.Visibility.Visible;
                this.dialogGrid.Children.Add(diaimg);
                diaimg.Visibility = System.Windows.Visibility.Visible;
                diaimg.load(info, false);
            }
            else
            {
                diatxt = new DialogText();
                diatxt.dialog.Height = height - 100;
                this.dialogGrid.Children.Clear();
                diatxt.UpdateDialog += new EventHandler(diatxt_UpdateDialog);
                diatxt.ClolseDialog += new EventHandler(diatxt_ClolseDialog);
                this.dialogGrid.Visibility = System.Windows.Visibility.Visible;
                this.dialogGrid.Children.Add(diatxt);
                diatxt.Visibility = System.Windows.Visibility.Visible;
                diatxt.load(info, false);
            }
        }

        /// <summary>
        /// Closing discards the edit. The dialog is hidden and removed and the grid collapsed, with
        /// no rebind.
        /// </summary>
        void diaimg_ClolseDialog(object sender, EventArgs e)
        {
            diaimg.imgQuestion.loadAnswer = true;
            diaimg.Visibility = System.Windows.Visibility.Collapsed;
            this.dialogGrid.Children.Clear();
            this.dialogGrid.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// After an update the dialog goes away and the current page is rebound from source, so the
        /// edited card is rendered again.
        /// </summary>
        void diaimg_UpdateDialog(object sender, EventArgs e)
        {
            diaimg.imgQuestion.loadAnswer = true;
            diaimg.Visibility = System.Windows.Visibility.Collapsed;
            this.dialogGrid.Children.Clear();
            this.dialogGrid.Visibility = System.Windows.Visibility.Collapsed;
            Bind();
        }
        /// <summary>
        /// Same as the image update path, and also unbinds the text dialog's type list.
        /// </summary>
        void diatxt_UpdateDialog(object sender, EventArgs e)
        {
            diatxt.txtQuestion.loadAnswer = true;
            diatxt.txtQuestion.questiontype.ItemsSource = null;
            diatxt.Visibility = System.Windows.Visibility.Collapsed;
            this.dialogGrid.Children.Clear();
            this.dialogGrid.Visibility = System.Windows.Visibility.Collapsed;
            Bind();
        }

        /// <summary>
        /// Close path for the text dialog: same cleanup as its update path, but without a rebind.
        /// </summary>
        void diatxt_ClolseDialog(object sender, EventArgs e)
        {
            diatxt.txtQuestion.loadAnswer = true;
            diatxt.txtQuestion.questiontype.ItemsSource = null;
            diatxt.Visibility = System.Windows.Visibility.Collapsed;
            this.dialogGrid.Children.Clear();
            this.dialogGrid.Visibility = System.Windows.Visibility.Collapsed;
        }
        /// <summary>
        /// Closes this child window with DialogResult false.
        /// </summary>
        private void imgGB_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        #endregion


        #region 加载图片资源
        /// <summary>
        /// Pending answer-image downloads, each pairing a WebClient with a card's image and tooltip
        /// image. Bind and load empty it when the page changes, so replies for cards that are gone
        /// find no entry.
        /// </summary>
        List<answerimg> listanswerimg = new List<answerimg>();
        void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            // Decodes the downloaded stream into a BitmapImage, sets it on both images and sizes
            // the tooltip image to the picture's pixel size. Failed downloads, decoding errors and
            // clients no longer in the list are all ignored.
            if (e.Error == null)
            {
                try
                {
                    var img = listanswerimg.SingleOrDefault(p => p.webClient == (WebClient)sender);
                    if (img != null)
                    {
                        BitmapImage imgsource = new BitmapImage();
                        imgsource.SetSource(e.Result);
                        img.imgtip.Width = imgsource.PixelWidth;
                        img.imgtip.Height = imgsource.PixelHeight;
                        img.img.Source = imgsource;
                        img.imgtip.Source = imgsource;
                    }
                }
                catch
                {

                }
            }


        }
        #endregion

        #region 绑定数据
        /// <summary>
        /// Fills one result card when its template loads: the subject and type names, the question
        /// body as an image or as rich text, the inline options and the answer text. Question text
        /// and answers pack sub-questions and options with separators built from the card's own
        /// GUIDs, and this method splits them back apart.
        /// </summary>
        private void Border_Loaded(object sender, RoutedEventArgs e)
        {
            var border = (Border)sender;
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            QuestionInfo qinfo = (QuestionInfo)border.DataContext;
            Image imgQuestion = (Image)border.FindName("imgQuestion");
            Image imgQuestion2 = (Image)border.FindName("imgQuestion2");
            RichTextBox txtQuestion = (RichTextBox)border.FindName("txtQuestion");

            ImageButton edit = (ImageButton)border.FindName("edit");
            ImageButton del = (ImageButton)border.FindName("del");
            ImageButton getQ = (ImageButton)border.FindName("getQ");
            TextBox txtAnswer = (TextBox)border.FindName("txtAnswer");
            CheckBox chk = (CheckBox)border.FindName("chk");

            TextBlock textBlockTX = (TextBlock)border.FindName("textBlockTX");

            edit.Visibility = System.Windows.Visibility.Visible;
            // Cards for questions from another group get the itembgc.png background.
            if (info.Group.GroupNumber != qinfo.GroupNumber)
            {
                ImageBrush ib = new ImageBrush();
                ib.ImageSource = new BitmapImage(new Uri("../Images/itembgc.png", UriKind.Relative));
                border.Background = ib;
            }

            TextBlock textBlockSub = (TextBlock)border.FindName("textBlockSub");
            var subject = info.QuestionSubject.SingleOrDefault(p => p.SubjectGuid == qinfo.SubjectGuid);
            if (subject != null)
            {
                textBlockSub.Text = subject.SubjectName;
            }

            // Editions '0' and '1' hide the card's ABHS field, matching the hidden sort header
            // from load.
            if (info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
            {
                TextBlock abhs = (TextBlock)border.FindName("txtABHS");
                abhs.Visibility = System.Windows.Visibility.Collapsed;
            }

            var qtype = info.QuestionTypes.SingleOrDefault(m => m.TypeGuid == qinfo.TypeGuid);
            if (qtype != null)
            {
                textBlockTX.Text = qtype.TypeName;
            }

            var typeinfo = info.QuestionTypes.Single(p => p.TypeGuid == qinfo.TypeGuid);
            // sGuid separates options or blanks and tGuid separates sub-questions inside
            // QuestionText and QuestionAnswer. Each is the GUID in upper case wrapped in braces,
            // and the search for it is case-sensitive.
            string sGuid = "{"+qinfo.QuestionGuid.ToString().ToUpper()+"}";
            string tGuid = "{" + qinfo.ReallyTypeGuid.ToString().ToUpper() + "}";

            string QuestionAnswerDoc = qinfo.QuestionAnswerDoc;
            // When the question has an answer document, that image, downloaded from
            // ../QuestionImage/ next to the application host, replaces the answer text box.
            if (QuestionAnswerDoc != null && QuestionAnswerDoc != "")
            {
                imgQuestion2.Visibility = System.Windows.Visibility.Visible;
                txtAnswer.Visibility = System.Windows.Visibility.Collapsed;

                var tipImg = (Image)border.FindName("tipImg2");

                Uri uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.QuestionAnswerDoc);

                answerimg ansimg = new answerimg();
                WebClient client = new WebClient();
                ansimg.webClient = client;
                ansimg.img = imgQuestion2;
                ansimg.imgtip = tipImg;
                // Registered before the download starts, so the completion handler can always find
                // its entry by WebClient.
                listanswerimg.Add(ansimg);

                client.OpenReadCompleted += new OpenReadCompletedEventHandler(client_OpenReadCompleted);
                client.OpenReadAsync(uri);
            }
            else
            {
                imgQuestion2.Visibility = System.Windows.Visibility.Collapsed;
                txtAnswer.Visibility = System.Windows.Visibility.Visible;
            }


            // QuestionFlag '1' and '2' show QuestionImgPath as an image, with the tooltip sized
            // from ImgX and ImgY, or 0 when those are null. Flag '0' shows QuestionText as XAML.
            // Any other flag leaves both controls as the template set them.
            switch (qinfo.QuestionFlag)
            {
                case "1":
                case "2":
                    txtQuestion.Visibility = System.Windows.Visibility.Collapsed;
                    imgQuestion.Visibility = System.Windows.Visibility.Visible;

                    Uri uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.QuestionImgPath);

                    BitmapImage source = new BitmapImage(uri);
                    imgQuestion.Source = source;
                    var tipImg = (Image)border.FindName("tipImg");
                    if (tipImg != null)
                    {
                        tipImg.Width = qinfo.ImgX == null ? 0 : (int)qinfo.ImgX;
                        tipImg.Height = qinfo.ImgY == null ? 0 : (int)qinfo.ImgY;
                        tipImg.Source = source;
                    }
                    break;
                case "0":
                    txtQuestion.Visibility = System.Windows.Visibility.Visible;
                    imgQuestion.Visibility = System.Windows.Visibility.Collapsed;
                    // For ordinary types the stem is the text before the first sGuid; for the two
                    // multi-in-one choice types it is the text before the first tGuid. With no
                    // separator the whole text is used. Text that is not valid XAML is ignored,
                    // leaving the box empty.
                    if (typeinfo.BaseType != "多合一单选类型" && typeinfo.BaseType != "多合一多选类型")
                    {
                        if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                        {
                            int i = qinfo.QuestionText.IndexOf(sGuid);

                            try
                            {
                                if (i != -1)
                                {
                                    txtQuestion.Xaml = qinfo.QuestionText.Substring(0, i);
                                }
                                else
                                {
                                    txtQuestion.Xaml = qinfo.QuestionText;
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                    else
                    {
                        if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                        {
                            int i = qinfo.QuestionText.IndexOf(tGuid);

                            try
                            {
                                if (i != -1)
                                {
                                    txtQuestion.Xaml = qinfo.QuestionText.Substring(0, i);
                                }
                                else
                                {
                                    txtQuestion.Xaml = qinfo.QuestionText;
                                }
                            }
                            catch
                            {

                            }

                        }
                    }
                    break;
            }

            try
            {
                // Appends options after the stem and writes the answer text for each base type.
                // Any exception, for example a null answer, is swallowed and leaves the card
                // partly filled.
                switch (typeinfo.BaseType)
                {
                    case "多合一单选类型":
                    case "多合一多选类型":
                        // Multi-in-one choice: each part after a tGuid is a sub-question that
                        // starts on a new line, and its sGuid-separated pieces are its options.
                        string[] strsplit = Regex.Split(qinfo.QuestionText, tGuid);
                        for (int i = 1; i < strsplit.Length; i++)
                        {
                            Run run = new Run();
                            run.Text = "\n";
                            txtQuestion.Selection.Insert(run);

                            string[] strsplit2 = Regex.Split(strsplit[i], sGuid);

                            for (int j = 0; j < strsplit2.Length; j++)
                            {
                                TextBlock tb;


                                if (strsplit2[j] != "")
                                {
                                    // A piece is shown when it has text after its first comma, or
                                    // has no comma at all. 'A,' is skipped (length 2 against comma
                                    // index 1 plus 1), while 'A,xyz' is kept. Three spaces pad
                                    // each shown option.
                                    if (strsplit2[j].Length > strsplit2[j].IndexOf(",") + 1)
                                    {
                                        tb = new TextBlock();
                                        tb.Margin = new Thickness(0, 3, 0, 0);
                                        tb.Text = strsplit2[j] + "   ";
                                        tb.TextWrapping = TextWrapping.Wrap;
                                        InlineUIContainer con2 = new InlineUIContainer();
                                        con2.Child = tb;
                                        txtQuestion.Selection.Insert(con2);
                                    }


                                }

                            }


                        }

                        // Answers become readable by turning sGuid into commas and tGuid into new
                        // lines, giving one line per sub-question.
                        txtAnswer.Text = qinfo.QuestionAnswer.Replace(sGuid, ",").Replace(tGuid, "\n");
                        break;
                    case "多合一问答类型":
                    case "多合一听写类型":
                        // Multi-in-one answer and dictation types keep each sub-question's answer
                        // whole, one per line.
                        txtAnswer.Text = qinfo.QuestionAnswer.Replace(tGuid, "\n");
                        break;
                    case "多合一填空类型":
                        txtAnswer.Text = qinfo.QuestionAnswer.Replace(sGuid, ",").Replace(tGuid, "\n");
                        break;
                    case "单选类型":
                    case "多选类型":
                        // Plain choice: the pieces after the first sGuid are options, and piece 0
                        // is the stem already shown. One new line is inserted before the options.
                        string[] strsplit3 = Regex.Split(qinfo.QuestionText, sGuid);

                            Run run1 = new Run();
                            run1.Text = "\n";
                            txtQuestion.Selection.Insert(run1);
                        for (int j = 1; j < strsplit3.Length; j++)
                        {
                                TextBlock tb;

                                if (strsplit3[j] != "")
                                {
                                    if (strsplit3[j].Length > strsplit3[j].IndexOf(",") + 1)
                                    {
                                        tb = new TextBlock();
                                        tb.Margin = new Thickness(0, 3, 0, 0);
                                        tb.Text = strsplit3[j] + "   ";
                                        tb.TextWrapping = TextWrapping.Wrap;
                                        InlineUIContainer con2 = new InlineUIContainer();
                                        con2.Child = tb;
                                        txtQuestion.Selection.Insert(con2);
                                    }


                                }
                            


                        }

                        txtAnswer.Text = qinfo.QuestionAnswer.Replace(sGuid, ",");

                        break;
                    case "填空类型":
                        // Fill-in answers list their blanks separated by commas.
                        txtAnswer.Text = qinfo.QuestionAnswer.Replace(sGuid, ",");
                        break;
                    default:
                        // Every other base type shows QuestionAnswer unchanged.
                        txtAnswer.Text = qinfo.QuestionAnswer;
                        break;
                }
            }
            catch
            {

            }

        }
        #endregion

     
       
        /// <summary>
        /// Shows page ys of source. It numbers the items, sets the enable state of previous and
        /// next, lists the page links of block pagexh and updates the status line. Callers set ys
        /// and pagexh first and keep pages in step with source. chks and listanswerimg are emptied
        /// because the old page's controls are replaced, and the new ones register again as they
        /// load.
        /// </summary>
        public void Bind()
        {
            listanswerimg.Clear();
            chks.Clear();
            var tres = source.Skip(ys * pagecnt).Take(pagecnt).ToList();
            for (int i = 0; i < tres.Count; i++)
            {
                // XH is written on the items themselves, so page 3 numbers its items 21 to 30.
                tres[i].XH = (ys * pagecnt) + i + 1;
            }
            list.ItemsSource = tres;

            // Page numbers 1..pages, from which the visible block of links is cut.
            List<int> tinfo = new List<int>();
            for (int i = 0; i < pages; i++)
            {
                tinfo.Add(i + 1);
            }

            // Previous is enabled after page 1 and next before the last page. With a single page
            // both stay off.
            if (pages > 1)
            {
                if (ys > 0)
                {
                    this.syy.IsEnabled = true;
                }
                else
                {
                    this.syy.IsEnabled = false;
                }

                if (pages > ys + 1)
                {
                    this.xyy.IsEnabled = true;
                }
                else
                {
                    this.xyy.IsEnabled = false;
                }
            }
            else
            {
                this.syy.IsEnabled = false;
                this.xyy.IsEnabled = false;
            }
            //分页
            nums.ItemsSource = tinfo.Skip(pagexh * pagenum).Take(pagenum);
            // The previous-block link is enabled whenever a block exists before this one.
            if (pagexh > 0)
            {
                this.l10.IsEnabled = true;
            }
            else
            {
                this.l10.IsEnabled = false;
            }
            // The next-block link is off on the last block. 20 pages make blocks 0 and 1, so it
            // turns off at pagexh 1; 25 pages make blocks 0 to 2, so it turns off at pagexh 2.
            if (tinfo.Count % pagenum == 0)
            {
                if (tinfo.Count / pagenum == pagexh+1)
                {
                    this.r10.IsEnabled = false;
                }
                else
                {
                    this.r10.IsEnabled = true;
                }
            }
            else
            {
                if (tinfo.Count / pagenum == pagexh)
                {
                    this.r10.IsEnabled = false;
                }
                else
                {
                    this.r10.IsEnabled = true;
                }
            }

            this.l10.Visibility = System.Windows.Visibility.Visible;
            this.r10.Visibility = System.Windows.Visibility.Visible;
            this.nums.Visibility = System.Windows.Visibility.Visible;
            this.syy.Visibility = System.Windows.Visibility.Visible;
            this.xyy.Visibility = System.Windows.Visibility.Visible;

            //第1页 共10页

            if (textBlockInfo != null)
            {
                // The status line shows the total hits, the 1-based current page and the page
                // count.
                textBlockInfo.Text = "此次查询共查询试题" + source.Count.ToString() + "道，当前第" + (ys + 1).ToString() + "页  共" + pages.ToString() + "页";
            }
            // Bind detaches and then subscribes chkall.Unchecked, so that one subscription remains
            // afterwards.
            this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
            this.chkall.Unchecked += new RoutedEventHandler(chkall_Unchecked);

            // A storyboard with no animations and a 1000 ms duration serves as a one-shot timer.
            // Refresher_Completed runs one second after each bind.
            Storyboard rollboard = new Storyboard();
            rollboard.Duration = new Duration(new TimeSpan(0, 0, 0, 0, 1000));
            rollboard.Completed += new EventHandler(Refresher_Completed);
            rollboard.Begin();

        }
        /// <summary>
        /// Refreshes the list and scroll viewer layout and scrolls back to the top. Layout errors
        /// are ignored.
        /// </summary>
        private void Refresher_Completed(object sender, EventArgs e)
        {
            try
            {
                this.list.UpdateLayout();
                this.scrollview.UpdateLayout();
                scrollview.ScrollToVerticalOffset(0);
            }
            catch
            {

            }

        }
        //首页    上一页   下一页   尾页
        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The first, previous, next and last handlers keep pagexh on the block that holds ys.
            ys = 0;
            pagexh = 0;
            Bind();
        }

        /// <summary>
        /// Previous page. pagexh follows ys, so going from ys 10 to ys 9 moves from block 1 to
        /// block 0. Nothing happens on the first page.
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

        /// <summary>
        /// Next page. Going from ys 9 to ys 10 moves to block 1. Nothing happens on the last page.
        /// </summary>
        private void image3_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (ys + 1 < pages)
            {
                ys++;
                pagexh = ys / pagenum;
                Bind();
            }
        }

        /// <summary>
        /// Last page. With 25 pages, ys becomes 24 and pagexh becomes 2.
        /// </summary>
        private void image2_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ys = pages - 1;
            pagexh = ys / pagenum;
            Bind();
        }

        #region 添加至题库
        /// <summary>
        /// After confirmation, copies the clicked question into the user's own bank through
        /// addQuestionAsync, with the user's group number and book version.
        /// </summary>
        private void getQ_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("您确定要将此试题加入到自己的题库吗?", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                Uri Uri = (Uri)Application.Current.Resources["Uri"];
                loading.SetLoadingText("正在获取试题...");
                this.loading.Visibility = System.Windows.Visibility.Visible;
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(Uri));

                
                getq = (QuestionInfo)((ImageButton)sender).DataContext;
                InitInfo info = (InitInfo)Application.Current.Resources["info"];

                errorService.addQuestionCompleted += new EventHandler<addQuestionCompletedEventArgs>(errorService_addQuestionCompleted);
                errorService.addQuestionAsync(getq,Convert.ToInt32(info.GroupNumber),info.BookVersionID);
            }
        }

        /// <summary>
        /// On success the cached QuestionCount of that type in InitInfo goes up by one, so type
        /// counts shown later include the copy without reloading the session data.
        /// </summary>
        void errorService_addQuestionCompleted(object sender, addQuestionCompletedEventArgs e)
        {
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result)
            {
                MessageBox.Show("添加试题成功!", "错题宝提示", MessageBoxButton.OK);
                //刷新个人信息数据。
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                var qtype = info.QuestionTypes.SingleOrDefault(t => t.TypeGuid == getq.TypeGuid);
                if (qtype != null)
                {
                    qtype.QuestionCount += 1;
                }
            }
            else
            {
                MessageBox.Show("添加试题失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        #endregion

        #region 设置挂题
        private void setGT_Click(object sender, RoutedEventArgs e)
        {
        }

        void childgt_Closed(object sender, EventArgs e)
        {
        }

        void childchooseteacher_Closed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reports the reply to a post request: '2' means the question is already posted and
        /// waiting, '0' means failure, and other codes show nothing. Any reply without a transport
        /// error clears the chosen teacher.
        /// </summary>
        void errorService_addGTCompleted(object sender, addGTCompletedEventArgs e)
        {
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("服务器连接失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result == "2")
                {
                    MessageBox.Show("此试题已挂出,正在等待解答!", "错题宝提示", MessageBoxButton.OK);
                }
                else if (e.Result == "0")
                {
                    MessageBox.Show("挂题失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                }
                teacher = null;
            }
        }
        #endregion

        #region 科目选择改变
        /// <summary>
        /// A new subject empties the knowledge-point list and its check boxes, then reloads
        /// knowledge points and type counts for it.
        /// </summary>
        private void comboBoxSubject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            listDrop.ItemsSource = null;
            chkdrops.Clear();

            SearchInformationKey();

        }
        #endregion

        #region 鼠标点击事件
        private void imgGB_MouseEnter(object sender, MouseEventArgs e)
        {
            this.imgGB.Focus();
        }
        #endregion

        #region 清除知识点复选框
        /// <summary>
        /// Unticks every ticked knowledge point and shows the placeholder. The Unchecked handler is
        /// detached per box, so the text is not rebuilt once per box.
        /// </summary>
        private void drop_Click(object sender, RoutedEventArgs e)
        {
            this.textBoxBRMC.Text = "可对号选取多个薄弱知识点";
            try
            {
                foreach (CheckBox chk in chkdrops.Where(p => p.IsChecked == true))
                {
                    chk.Unchecked -= new RoutedEventHandler(CheckBox_Unchecked);
                    chk.IsChecked = false;
                    chk.Unchecked += new RoutedEventHandler(CheckBox_Unchecked);
                    
                }
            }
            catch
            {
            }
        }
        #endregion

        #region 年级改变
        /// <summary>
        /// A new grade reloads knowledge points and types for the grade and subject pair.
        /// </summary>
        private void comboBoxGrade_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SearchInformationKey();
        }
        /// <summary>
        /// Asks the server for the knowledge points and type counts of the chosen grade and
        /// subject. '无', or no subject selection, sends Guid.Empty for that part. It does nothing
        /// until both combo boxes have items.
        /// </summary>
        private void SearchInformationKey()
        {
            //判断是否有年级数据和科目数据
            if (this.comboBoxGrade != null && this.comboBoxGrade.Items.Count > 0 && this.comboBoxSubject != null && this.comboBoxSubject.Items.Count > 0)
            {

                InitInfo info = (InitInfo)Application.Current.Resources["info"];

                var gselectitem = (ComboBoxItem)this.comboBoxGrade.SelectedItem;
                var sselectitem = (ComboBoxItem)this.comboBoxSubject.SelectedItem;
                Guid g;
                if (gselectitem.Content.ToString() == "无")
                {
                    g = Guid.Empty;
                }
                else
                {
                    g = ((Grade)gselectitem.DataContext).GradeGuid;
                }

                Guid s;
                if (sselectitem == null || sselectitem.Content.ToString() == "无")
                {
                    s = Guid.Empty;
                }
                else
                {
                    s = ((Subject)sselectitem.DataContext).SubjectGuid;
                }
                loading.SetLoadingText("正在加载薄弱知识点...");

                this.loading.Visibility = System.Windows.Visibility.Visible;
                var Uri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(Uri));
                errorService.SearchInformationKey2Completed += new EventHandler<SearchInformationKey2CompletedEventArgs>(errorService_SearchInformationKey2Completed);
                errorService.SearchInformationKey2Async(s, g, info.Group.GroupNumber, info.Group.ClassGuid, info.BookVersionID);
            }
        }

        /// <summary>
        /// On failure the knowledge-point list is emptied. On success ginfo takes the reply's
        /// counts, the list shows its InformationKeys and showtx rebuilds the type choices with
        /// those counts.
        /// </summary>
        void errorService_SearchInformationKey2Completed(object sender, SearchInformationKey2CompletedEventArgs e)
        {
           
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("加载信息失败!", "错题宝提示", MessageBoxButton.OK);
                this.listDrop.ItemsSource = null;
                chkdrops.Clear();
            }
            else
            {
                ginfo = new GradeInformationKey() { GradeGuid = e.Result.GradeGuid, InformationKeys = e.Result.InformationKeys, QuestionTypes = e.Result.QuestionTypes };

                this.listDrop.ItemsSource = e.Result.InformationKeys;
                showtx();
            }
        }
        #endregion




        /// <summary>
        /// Type choices for normal mode, bound to listTX. showtx clears and refills it in place,
        /// and dropTX_Click unticks it.
        /// </summary>
        ObservableCollection<customType> listType = new ObservableCollection<customType>();
        /// <summary>
        /// Rebuilds the type choices for the selected subject. Normal mode lists non-dictation
        /// types as customType rows with counts and keeps earlier ticks by TypeGuid. Dictation mode
        /// fills comboBoxType with 'Name(count)' items and selects the first. With no real subject,
        /// both lists and the type text are emptied.
        /// </summary>
        private void showtx()
        {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            var gselectitem = (ComboBoxItem)this.comboBoxGrade.SelectedItem;
            var sselectitem = (ComboBoxItem)this.comboBoxSubject.SelectedItem;

            // Ticked types are captured before listType is cleared, so the same types can be
            // ticked again in the new list.
            var alreadytx = listType.Where(q => q.IsChecked == true).Select(r => r.TypeGuid).ToList();

            // The grade and no-grade branches build the same lists. The grade branch also requires
            // the subject box to have items.
            if (((ComboBoxItem)(comboBoxGrade.SelectedItem)).Content.ToString() != "无")
            {

                if (this.comboBoxSubject != null && this.comboBoxSubject.Items.Count > 0)
                {
                    if (sselectitem != null && ((ComboBoxItem)(comboBoxSubject.SelectedItem)).Content.ToString() != "无")
                    {
                        var grade = (Grade)gselectitem.DataContext;
                        var subject = (Subject)sselectitem.DataContext;


                        this.comboBoxType.Items.Clear();
                        
                        listType.Clear();

                        this.listTX.ItemsSource = null;

                        textBoxTX.Text = "";


                        // The subject's types in XH order. A type missing from ginfo keeps a count
                        // of 0 in normal mode and a bare name in dictation mode.
                        var qtres = info.QuestionTypes.Where(p => p.SubjectGuid == subject.SubjectGuid).OrderBy(q => q.XH);
                        foreach (var questiontype in qtres)
                        {
                            if (!istx)
                            {
                                if (questiontype.BaseType != "听写类型")
                                {
                                    customType ct = new customType() { TypeGuid = questiontype.TypeGuid, TypeName = questiontype.TypeName, IsChecked = false };


                                    var itype = ginfo.QuestionTypes.SingleOrDefault(m => m.TypeGuid == questiontype.TypeGuid);
                                    if (itype != null)
                                    {

                                        // Group 100000000 sees only public counts. Other groups
                                        // see their own count, plus the public count when
                                        // checkBoxPublic is ticked, so 12 own and 30 public show
                                        // 42.
                                        if (info.Group.GroupNumber == 100000000)
                                        {
                                            ct.count = (int)itype.PublicQuestionCount;
                                        }
                                        else
                                        {
                                            if (checkBoxPublic.IsChecked == true)
                                            {
                                                ct.count = itype.QuestionCount + itype.PublicQuestionCount;
                                            }
                                            else
                                            {
                                                ct.count = itype.QuestionCount;
                                            }
                                        }

                                    }

                                    // Earlier ticks are restored, and their names are rebuilt into
                                    // textBoxTX with an '@' after each.
                                    if (alreadytx.Contains(questiontype.TypeGuid))
                                    {
                                        textBoxTX.Text += questiontype.TypeName + "@";
                                        ct.IsChecked = true;
                                    }

                                    this.listType.Add(ct);
                                }
                            }
                            else
                            {
                                if (questiontype.BaseType == "听写类型")
                                {
                                    //加载题型
                                    ComboBoxItem c = new ComboBoxItem();
                                    c.Content = questiontype.TypeName;
                                    var sitem = ginfo.QuestionTypes.SingleOrDefault(m => m.TypeGuid == questiontype.TypeGuid);
                                    if (sitem != null)
                                    {
                                        if (info.Group.GroupNumber == 100000000)
                                        {
                                            // Dictation entries carry their count in the caption,
                                            // such as a type name followed by '(5)'.
                                            c.Content = questiontype.TypeName + "(" + sitem.PublicQuestionCount.ToString() + ")";
                                        }
                                        else
                                        {
                                            if (checkBoxPublic.IsChecked == true)
                                            {
                                                c.Content = questiontype.TypeName + "(" + (sitem.QuestionCount + sitem.PublicQuestionCount).ToString() + ")";
                                            }
                                            else
                                            {
                                                c.Content = questiontype.TypeName + "(" + sitem.QuestionCount.ToString() + ")";
                                            }
                                        }
                                    }
                                    c.DataContext = questiontype;
                                    this.comboBoxType.Items.Add(c);
                                }
                            }
                        }


                        if (!istx)
                        {
                            this.listTX.ItemsSource = listType;
                        }
                        else
                        {
                            // The first dictation type is selected so that search always has a
                            // type once types exist.
                            if (this.comboBoxType.Items.Count > 0) this.comboBoxType.SelectedIndex = 0;
                        }


                    }
                    else
                    {
                        this.comboBoxType.Items.Clear();
                        listType.Clear();
                        this.listTX.ItemsSource = null;
                        textBoxTX.Text = "";
                    }
                }
            }
            else
            {
                if (sselectitem != null && ((ComboBoxItem)(comboBoxSubject.SelectedItem)).Content.ToString() != "无")
                {
                    var subject = (Subject)sselectitem.DataContext;


                    this.comboBoxType.Items.Clear();
                    listType.Clear();

                    this.listTX.ItemsSource = null;

                    textBoxTX.Text = "";


                    var qtres = info.QuestionTypes.Where(p => p.SubjectGuid == subject.SubjectGuid).OrderBy(q => q.XH);
                    foreach (var questiontype in qtres)
                    {
                        if (!istx)
                        {
                            if (questiontype.BaseType != "听写类型")
                            {
                                customType ct = new customType() { TypeGuid = questiontype.TypeGuid, TypeName = questiontype.TypeName, IsChecked = false };


                                var itype = ginfo.QuestionTypes.SingleOrDefault(m => m.TypeGuid == questiontype.TypeGuid);
                                if (itype != null)
                                {

                                    if (info.Group.GroupNumber == 100000000)
                                    {
                                        ct.count = (int)itype.PublicQuestionCount;
                                    }
                                    else
                                    {
                                        if (checkBoxPublic.IsChecked == true)
                                        {
                                            ct.count = itype.QuestionCount + itype.PublicQuestionCount;
                                        }
                                        else
                                        {
                                            ct.count = itype.QuestionCount;
                                        }
                                    }

                                }

                                if (alreadytx.Contains(questiontype.TypeGuid))
                                {
                                    textBoxTX.Text += questiontype.TypeName + "@";
                                    ct.IsChecked = true;
                                }

                                this.listType.Add(ct);
                            }
                        }
                        else
                        {
                            if (questiontype.BaseType == "听写类型")
                            {
                                //加载题型
                                ComboBoxItem c = new ComboBoxItem();
                                c.Content = questiontype.TypeName;
                                var sitem = ginfo.QuestionTypes.SingleOrDefault(m => m.TypeGuid == questiontype.TypeGuid);
                                if (sitem != null)
                                {
                                    if (info.Group.GroupNumber == 100000000)
                                    {
                                        c.Content = questiontype.TypeName + "(" + sitem.PublicQuestionCount.ToString() + ")";
                                    }
                                    else
                                    {
                                        if (checkBoxPublic.IsChecked == true)
                                        {
                                            c.Content = questiontype.TypeName + "(" + (sitem.QuestionCount + sitem.PublicQuestionCount).ToString() + ")";
                                        }
                                        else
                                        {
                                            c.Content = questiontype.TypeName + "(" + sitem.QuestionCount.ToString() + ")";
                                        }
                                    }
                                }
                                c.DataContext = questiontype;
                                this.comboBoxType.Items.Add(c);
                            }
                        }
                    }
                    if (!istx)
                    {
                        this.listTX.ItemsSource = listType;
                    }
                    else
                    {
                        if (this.comboBoxType.Items.Count > 0) this.comboBoxType.SelectedIndex = 0;
                    }

                }
                else
                {
                    this.comboBoxType.Items.Clear();
                    listType.Clear();
                    this.listTX.ItemsSource = null;
                    textBoxTX.Text = "";
                }
            }

            // When no type is ticked, the placeholder returns.
            if (textBoxTX.Text == "") textBoxTX.Text = "可对号选取多个题型";




        }
        #region 按钮事件
        /// <summary>
        /// Jumps to the last page of the previous block: from pagexh 2, ys becomes 19 (page 20) and
        /// pagexh becomes 1. chkall is unticked with its handler detached, so leaving the page
        /// keeps the ticked questions in listquestions. Bind attaches the handler again.
        /// </summary>
        private void l10_Click(object sender, RoutedEventArgs e)
        {
            ys = pagexh * pagenum - 1;
            pagexh--;
            this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
            this.chkall.IsChecked = false;
            Bind();
        }

        /// <summary>
        /// Jumps to the first page of the next block: from pagexh 0, pagexh becomes 1 and ys 10
        /// (page 11). The selection is kept the same way as for the previous block.
        /// </summary>
        private void r10_Click(object sender, RoutedEventArgs e)
        {
            pagexh++;
            ys = pagexh * pagenum;
            this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
            this.chkall.IsChecked = false;
            Bind();
        }
        /// <summary>
        /// Page links show 1-based numbers, so link 7 sets ys 6. pagexh stays because the link is
        /// in the visible block. Clicking the current page does nothing.
        /// </summary>
        private void num_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton btn = (HyperlinkButton)sender;
            int tys = Convert.ToInt32(btn.Content)-1;
            if (tys != ys)
            {
                chks.Clear();
                this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
                this.chkall.IsChecked = false;

                ys = tys;
                Bind();
            }
        }

        /// <summary>
        /// Colours the current page's link red and gives it focus; every other link gets the fixed
        /// ARGB colour set below.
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
                byte A = 255;
                byte R = 118;
                byte G = 169;
                byte B = 216;
                btn.Foreground = new SolidColorBrush(Color.FromArgb(A, R, G, B));
            }
        }
        /// <summary>
        /// Previous page. When the current page is the first of its block, (ys+1) % pagenum is 1,
        /// so the block steps back too: ys 10 (page 11) gives ys 9 and pagexh 0. Bind disables this
        /// button on page 1. chkall is cleared with Unchecked detached so the selection survives.
        /// </summary>
        private void syy_Click(object sender, RoutedEventArgs e)
        {
            chks.Clear();
            this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
            this.chkall.IsChecked = false;

            if ((ys + 1) % pagenum == 1)//已经到了下一页的第一个数字
            {
                ys--;
                pagexh--;
                Bind();
            }
            else
            {
                ys--;
                Bind();
            }
        }

        /// <summary>
        /// Next page. On the last page of a block, (ys+1) % pagenum is 0, so ys 9 (page 10) gives
        /// ys 10 and pagexh 1. The selection is kept as for the previous-page button.
        /// </summary>
        private void xyy_Click(object sender, RoutedEventArgs e)
        {
            chks.Clear();
            this.chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
            this.chkall.IsChecked = false;

            if ((ys + 1) % pagenum == 0)//已经到了下一页的第一个数字
            {
                pagexh++;
                ys ++;
                Bind();
            }
            else
            {
                ys++;
                Bind();
            }
        }
        #endregion


        #region 删除试卷和出卷

        /// <summary>
        /// Turns the selection into a draft paper of 100 marks and 100 minutes and opens
        /// ChildWindowHand with it for the current user. Nothing is sent to the server here.
        /// childhand_Closed clears the selection when that window returns true. An empty selection
        /// does nothing.
        /// </summary>
        private void btnSCSJ_Click(object sender, RoutedEventArgs e)
        {
            if (listquestions.Count > 0)
            {
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                Paper paper = new Paper();
                paper.PaperGuid = Guid.NewGuid();
                paper.IsDictation = false;
                paper.PaperName = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "试卷";
                paper.PaperType = "0";
                paper.AutoGrade = false;
                paper.GroupNumber = info.Group.GroupNumber;
                paper.PaperGrade = info.Grade.GradeGuid;
                paper.PaperMinute = 100;
                paper.PaperMark = 100;

                

                List<RuleResult> result = new List<RuleResult>();
                var qtypes = listquestions.Select(q => q.TypeGuid).Distinct();//题型
                // Several types give one rule per type, with every question worth round(100 / N,
                // 1). With 7 questions of types A (4) and B (3), each is worth 14.3; A totals 57.2
                // with TypePercent 0.6, and B totals 42.9 with TypePercent 0.4.
                if (qtypes.Count() > 1)//多题型,做多个rule
                {
                    paper.PaperSubject = Guid.Empty;
                    double score = (double)Math.Round((double)100 / listquestions.Count, 1);//先算均分,然后算各个试题类型占比
                    int i = 0;
                    int n = 0;
                    foreach (var qq in qtypes)
                    {
                        var typeinfo = info.QuestionTypes.FirstOrDefault(p => p.TypeGuid == qq);
                        PaperRule rule = new PaperRule();
                        rule.PaperGuid = paper.PaperGuid;
                        rule.PaperRoleGuid = Guid.NewGuid();
                        rule.PaperSubjectGuid = paper.PaperSubject;
                        rule.PaperTypeGuid = typeinfo.TypeGuid;
                        rule.RuleMark = score;
                        rule.RuleState = "已完成";
                        rule.TypeName = typeinfo.TypeName;
                        rule.UsePublic = false;
                        i++;
                        rule.XH = i;
                        RuleResult r = new RuleResult();
                        r.questioninfo = listquestions.Where(m => m.TypeGuid == qq).ToArray();

                        rule.QuestionCount = r.questioninfo.Count();


                        var subject = info.QuestionSubject.FirstOrDefault(p => p.SubjectGuid == typeinfo.SubjectGuid);
                        if (subject != null)
                        {
                            rule.Remark = "(共" + rule.QuestionCount + "题)" + "(" + subject.SubjectName + ")";
                        }
                        else
                        {
                            rule.Remark = "(共" + rule.QuestionCount + "题)";
                        }

                        rule.TypePercent = (double)Math.Round((double)((rule.QuestionCount * 1.0) / listquestions.Count),1);
                        rule.TypeCount = (int)rule.QuestionCount;
                        rule.RuleTotal = rule.TypeCount * score;
                        // Questions are numbered XH 1..N across the rules and given FZ equal to
                        // the rule mark. Both are written onto the selected QuestionInfo objects.
                        foreach (var q in r.questioninfo)
                        {
                            n++;
                            q.XH = n;
                            q.FZ = (double)rule.RuleMark;
                        }
                        r.rule = rule;
                        result.Add(r);
                    }


                }
                else
                {
                    // A single type gives one rule whose subject becomes the paper subject. Each
                    // question is worth round(100 / N, 1), so 3 questions give 33.3 each while
                    // RuleTotal stays 100.
                    int n = 0;
                    var typeinfo = info.QuestionTypes.FirstOrDefault(p => p.TypeGuid == qtypes.First());
                    paper.PaperSubject = (Guid)typeinfo.SubjectGuid;
                    PaperRule rule = new PaperRule();
                    rule.PaperGuid = paper.PaperGuid;
                    rule.PaperRoleGuid = Guid.NewGuid();
                    rule.PaperSubjectGuid = paper.PaperSubject;
                    rule.PaperTypeGuid = typeinfo.TypeGuid;
                    rule.QuestionCount = listquestions.Count;
                    rule.Remark = "(共" + listquestions.Count + "题)";
                    rule.RuleMark = (double)Math.Round((double)(100.00) / listquestions.Count,1);
                    rule.RuleState = "已完成";
                    rule.RuleTotal=100;
                    rule.TypeCount=listquestions.Count;
                    rule.TypeName = typeinfo.TypeName;
                    rule.TypePercent = 100;
                    rule.UsePublic = false;
                    rule.XH = 1;
                    RuleResult r = new RuleResult();
                    r.questioninfo = listquestions.ToArray();
                    foreach (var q in r.questioninfo)
                    {
                        n++;
                        q.XH = n;
                        q.FZ = (double)rule.RuleMark;
                    }
                    r.rule = rule;
                    result.Add(r);
                }
                // ChildWindowHand gets the 'Height' resource minus 50, which is 670 when the
                // fallback of 720 applies.
                ChildWindowHand child = new ChildWindowHand();

                int height = 720;
                try
                {
                    height = Convert.ToInt32(Application.Current.Resources["Height"]);
                }
                catch
                {
                }
                child.Height = height - 50;
                child.Closed += new EventHandler(childhand_Closed);
                User[] users = new User[] { info.User };
                child.load(paper, result.ToArray(), users,istx);

                child.Show();

            }
        }
        /// <summary>
        /// A true result unticks the boxes on the current page and empties the whole selection.
        /// </summary>
        void childhand_Closed(object sender, EventArgs e)
        {
            var childhand = (ChildWindowHand)sender;
            if (childhand.DialogResult == true)
            {
                foreach (CheckBox chk in chks)
                {
                    chk.IsChecked = false;
                }
                listquestions.Clear();
            }
        }

        /// <summary>
        /// On success the selection is cleared through btnunall_Click, which also unticks the
        /// current page.
        /// </summary>
        void errorService_addPaperCompleted(object sender, addPaperCompletedEventArgs e)
        {
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else if (e.Result)
            {
                MessageBox.Show("出卷成功!", "错题宝提示", MessageBoxButton.OK);
                btnunall_Click(null, null);
            }
            else
            {
                MessageBox.Show("出卷失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }
        #endregion

        #region checkbox事件,选中和未选中,加载
        /// <summary>
        /// Adds the item once by QuestionGuid, so a repeated Checked event does not duplicate it,
        /// and refreshes the summary.
        /// </summary>
        private void chk_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            var item = (QuestionInfo)chk.DataContext;
            var single = listquestions.Count(q => q.QuestionGuid == item.QuestionGuid);
            if (single == 0)
            {
                listquestions.Add(item);
            }
            showcheckinfo();
        }

        /// <summary>
        /// Removes the item by QuestionGuid and refreshes the summary.
        /// </summary>
        private void chk_Unchecked(object sender, RoutedEventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            var item = (QuestionInfo)chk.DataContext;
            var candel = listquestions.SingleOrDefault(q => q.QuestionGuid == item.QuestionGuid);
            if (candel != null)
            {
                listquestions.Remove(candel);
            }
            showcheckinfo();
        }
        /// <summary>
        /// Each item box registers itself in chks and takes its state from listquestions, so ticks
        /// made on another page reappear. Setting IsChecked here can raise chk_Checked, which finds
        /// the question already listed.
        /// </summary>
        private void chk_Loaded(object sender, RoutedEventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            chks.Add(chk);

            var item = (QuestionInfo)chk.DataContext;
            var single = listquestions.Count(q => q.QuestionGuid == item.QuestionGuid);
            if (single == 0)
            {
                chk.IsChecked = false;
            }
            else
            {
                chk.IsChecked = true;
            }
        }
        #endregion

        private void drop2_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Tag '1' ticks every box on this page, and '2' unticks them. Tag '3' unticks them and
        /// also empties the whole selection, including ticks on other pages. The per-box handlers
        /// keep listquestions in step for '1' and '2'.
        /// </summary>
        private void HyperlinkButton_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hb = sender as HyperlinkButton;
            string op = hb.Tag.ToString();
            switch (op)
            {
                case "1":
                    foreach (CheckBox chk in chks)
                    {
                        chk.IsChecked = true;
                    }
                    break;
                case "2":
                    foreach (CheckBox chk in chks)
                    {
                        chk.IsChecked = false;
                    }
                    return;
                case "3":
                    foreach (CheckBox chk in chks)
                    {
                        chk.IsChecked = false;
                    }
                    listquestions.Clear();
                    return;
            }
        }

        /// <summary>
        /// Clicking the overlay hides it and closes all three filter popups.
        /// </summary>
        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.tt.Visibility = System.Windows.Visibility.Collapsed;
            this.popJB.IsOpen = false;
            this.popDrop.IsOpen = false;
            this.popTX.IsOpen = false;
            
        }

        /// <summary>
        /// Same as a left click, and the right click is marked handled.
        /// </summary>
        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.tt.Visibility = System.Windows.Visibility.Collapsed;
            this.popDrop.IsOpen = false;
            this.popJB.IsOpen = false;
            this.popTX.IsOpen = false;
            e.Handled = true;
        }

        /// <summary>
        /// Ticks every box on the current page and adds each question once. chk_Checked is detached
        /// around each box, so the summary is rebuilt only once at the end.
        /// </summary>
        private void chkall_Checked(object sender, RoutedEventArgs e)
        {
            if (chkall != null)
            {
                foreach (CheckBox chk in chks)
                {
                    chk.Checked -= new RoutedEventHandler(chk_Checked);
                    chk.IsChecked = true;
                    var item = (QuestionInfo)chk.DataContext;
                    var single = listquestions.Count(q => q.QuestionGuid == item.QuestionGuid);
                    if (single == 0)
                    {
                        listquestions.Add(item);
                    }
                    chk.Checked += new RoutedEventHandler(chk_Checked);
                }
                
            }
            showcheckinfo();
        }

        /// <summary>
        /// Unticks every box on the current page and removes its question. Ticks on other pages
        /// remain in listquestions.
        /// </summary>
        private void chkall_Unchecked(object sender, RoutedEventArgs e)
        {
            if (chkall != null)
            {
                foreach (CheckBox chk in chks)
                {
                    chk.Unchecked -= new RoutedEventHandler(chk_Unchecked);
                    chk.IsChecked = false;
                    var item = (QuestionInfo)chk.DataContext;
                    var candel = listquestions.SingleOrDefault(q => q.QuestionGuid == item.QuestionGuid);
                    if (candel != null)
                    {
                        listquestions.Remove(candel);
                    }
                    chk.Unchecked += new RoutedEventHandler(chk_Unchecked);
                }
                
            }
            showcheckinfo();
        }
        /// <summary>
        /// Shows the summary only while something is selected; otherwise it hides and empties it.
        /// </summary>
        private void showcheckinfo()
        {
            if(listquestions.Count>0)
            {
                this.txtCheckInfo.Visibility = System.Windows.Visibility.Visible;
                this.txtCheckInfo.Text = getcheckinfo();
            }
            else
            {
                this.txtCheckInfo.Visibility = System.Windows.Visibility.Collapsed;
                this.txtCheckInfo.Text ="";
            }


        }
        /// <summary>
        /// Builds one line per subject with each type's count, shaped like S:[T1(2) T2(1)].
        /// Subjects or types missing from InitInfo are left out, and the trailing line break is
        /// trimmed.
        /// </summary>
        private string getcheckinfo()
        {
            string re = "";
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            var qts = listquestions.Select(p => p.SubjectGuid).Distinct();
            foreach(var s in qts)
            {
                var sub=info.QuestionSubject.SingleOrDefault(p=>p.SubjectGuid ==s);
                if(sub!=null)
                {
                    re+=sub.SubjectName+":[";

                    var alltest = listquestions.Where(p => p.SubjectGuid == sub.SubjectGuid).GroupBy(p => p.TypeGuid).Select(p => new { Guid = p.Key, Num = p.Count()});
                    foreach(var t in alltest)
                    {
                        var tinfo=info.QuestionTypes.SingleOrDefault(p=>p.TypeGuid == t.Guid);
                        if(tinfo!=null)
                        {
                            re+=tinfo.TypeName+"("+t.Num+") ";
                        }
                    }
                    re=re.Trim()+"]\r\n";


                }
            }
            return re.Trim();
        }
        /// <summary>
        /// Selects every hit of the search on all pages, then makes chkall raise Checked so the
        /// current page's boxes tick. When chkall is already ticked, it passes through null with
        /// Unchecked detached, so the round trip cannot clear the selection.
        /// </summary>
        private void btnall_Click(object sender, RoutedEventArgs e)
        {
            listquestions.Clear();
            listquestions.AddRange(source);
            if(chkall.IsChecked!=true)
            {
                chkall.IsChecked = true;
            }
            else
            {
                chkall.Unchecked -= new RoutedEventHandler(chkall_Unchecked);
                chkall.IsChecked =null;
                chkall.IsChecked = true;
                chkall.Unchecked += new RoutedEventHandler(chkall_Unchecked);
            }
        }

        /// <summary>
        /// Empties the whole selection and makes chkall raise Unchecked so the current page's boxes
        /// untick. When chkall is not ticked, it passes through null first, with Checked detached.
        /// </summary>
        private void btnunall_Click(object sender, RoutedEventArgs e)
        {
            listquestions.Clear();
            if (chkall.IsChecked == true)
            {
                chkall.IsChecked = false;
            }
            else
            {
                chkall.Checked -= new RoutedEventHandler(chkall_Checked);
                chkall.IsChecked =null;
                chkall.IsChecked = false;
                chkall.Checked += new RoutedEventHandler(chkall_Checked);
            }
        }

        /// <summary>
        /// Builds a paper from the selection and saves it in one addPaperAsync call. The call
        /// carries its rules, one PaperInfo row per question, a UserPaper for each user of UserType
        /// '1', and a blank UserAnswer for each such user and row. Marks follow the same rules as
        /// btnSCSJ_Click, but each RuleTotal is then replaced by the sum of its question marks.
        /// </summary>
        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            if (listquestions.Count > 0)
            {
                PaperResult pr = new PaperResult();
                QuestionInfo[] qus = listquestions.ToArray();
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                Paper paper = new Paper();
                paper.PaperGuid = Guid.NewGuid();
                paper.PaperFlag = "0";
                paper.IsDictation = false;
                paper.PaperName = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "试卷";
                paper.PaperType = "0";
                paper.AutoGrade = false;
                paper.GroupNumber = info.Group.GroupNumber;
                paper.PaperGrade = info.Grade.GradeGuid;
                paper.PaperMinute = 100;
                paper.PaperMark = 100;

                if (istx)
                {
                    // Dictation papers take ReadCount from the 'TTSNUM' isolated-storage site
                    // setting, and use 1 when that setting is missing or not a number.
                    IsolatedStorageSettings iss = IsolatedStorageSettings.SiteSettings;
                    try
                    {
                        paper.ReadCount = Convert.ToInt32(iss["TTSNUM"].ToString());
                    }
                    catch
                    {
                        paper.ReadCount = 1;
                    }
                    paper.JG = 0;
                }

                List<RuleResult> result = new List<RuleResult>();
                var qtypes = listquestions.Select(q => q.TypeGuid).Distinct();//题型
                List<PaperInfo> infos = new List<PaperInfo>();
                List<UserAnswer> answers = new List<UserAnswer>();
                List<PaperRule> rules = new List<PaperRule>();

                if (qtypes.Count() > 1)//多题型,做多个rule
                {
                    paper.PaperSubject = Guid.Empty;
                    double score = (double)Math.Round((double)100 / qus.Length, 1);//先算均分,然后算各个试题类型占比
                    int i = 0;
                    int n = 0;
                    foreach (var qq in qtypes)
                    {
                        var typeinfo = info.QuestionTypes.FirstOrDefault(p => p.TypeGuid == qq);
                        PaperRule rule = new PaperRule();
                        rule.PaperGuid = paper.PaperGuid;
                        rule.PaperRoleGuid = Guid.NewGuid();
                        rule.PaperSubjectGuid = paper.PaperSubject;
                        rule.PaperTypeGuid = typeinfo.TypeGuid;
                        rule.RuleMark = score;
                        rule.RuleState = "已完成";
                        rule.TypeName = typeinfo.TypeName;
                        rule.UsePublic = false;
                        i++;
                        rule.XH = i;
                        RuleResult r = new RuleResult();
                        r.questioninfo = listquestions.Where(m => m.TypeGuid == qq).ToArray();

                        rule.QuestionCount = r.questioninfo.Count();


                        var subject = info.QuestionSubject.FirstOrDefault(p => p.SubjectGuid == typeinfo.SubjectGuid);
                        if (subject != null)
                        {
                            rule.Remark = "(共" + rule.QuestionCount + "题)" + "(" + subject.SubjectName + ")";
                        }
                        else
                        {
                            rule.Remark = "(共" + rule.QuestionCount + "题)";
                        }

                        rule.TypePercent = (double)Math.Round((double)((rule.QuestionCount * 1.0) / listquestions.Count), 1);
                        rule.TypeCount = (int)rule.QuestionCount;
                        rule.RuleTotal = rule.TypeCount * score;
                        foreach (var q in r.questioninfo)
                        {
                            n++;
                            q.XH = n;
                            q.FZ = (double)rule.RuleMark;
                        }
                        r.rule = rule;
                        result.Add(r);
                    }

                    // RuleTotal becomes the sum of FZ, so a rule of 7 questions at 14.3 totals
                    // 100.1.
                    foreach (RuleResult t in result)
                    {
                        rules.Add(t.rule);

                        double fz = 0;
                        foreach (QuestionInfo s in t.questioninfo)
                        {
                            fz += s.FZ;
                            PaperInfo info3 = new PaperInfo();
                            info3.PaperGuid = paper.PaperGuid;
                            info3.PaperInfoGuid = Guid.NewGuid();
                            info3.QuestionGuid = s.QuestionGuid;
                            info3.PXH = t.rule.XH;
                            info3.FZ = s.FZ;
                            // Difficulty defaults to 10 when the question has none.
                            info3.Difficulty = s.Difficulty == null ? 10 : (int)s.Difficulty;
                            if (s.XH != null)
                            {
                                info3.XH = (int)s.XH;
                            }
                            infos.Add(info3);
                        }
                        t.rule.RuleTotal = fz;
                    }
                }
                else
                {
                    int n = 0;
                    var typeinfo = info.QuestionTypes.FirstOrDefault(p => p.TypeGuid == qtypes.First());
                    paper.PaperSubject = (Guid)typeinfo.SubjectGuid;
                    PaperRule rule = new PaperRule();
                    rule.PaperGuid = paper.PaperGuid;
                    rule.PaperRoleGuid = Guid.NewGuid();
                    rule.PaperSubjectGuid = paper.PaperSubject;
                    rule.PaperTypeGuid = typeinfo.TypeGuid;
                    rule.QuestionCount = qus.Length;
                    rule.Remark = "(共" + qus.Length + "题)";
                    rule.RuleMark = (double)Math.Round((double)(100.00) / qus.Length, 1);
                    rule.RuleState = "已完成";
                    rule.RuleTotal = 100;
                    rule.TypeCount = qus.Length;
                    rule.TypeName = typeinfo.TypeName;
                    rule.TypePercent = 100;
                    rule.UsePublic = false;
                    rule.XH = 1;
                    RuleResult r = new RuleResult();
                    r.questioninfo = listquestions.ToArray();
                    foreach (var q in r.questioninfo)
                    {
                        n++;
                        q.XH = n;
                        q.FZ = (double)rule.RuleMark;
                    }
                    r.rule = rule;
                    result.Add(r);

                    // RuleTotal becomes the sum of FZ, so 3 questions at 33.3 give 99.9 in place
                    // of the 100 set above.
                    foreach (RuleResult t in result)
                    {
                        rules.Add(t.rule);

                        double fz = 0;
                        foreach (QuestionInfo s in t.questioninfo)
                        {
                            fz += s.FZ;
                            PaperInfo info3 = new PaperInfo();
                            info3.PaperGuid = paper.PaperGuid;
                            info3.PaperInfoGuid = Guid.NewGuid();
                            info3.QuestionGuid = s.QuestionGuid;
                            info3.PXH = t.rule.XH;
                            info3.FZ = s.FZ;
                            info3.Difficulty = s.Difficulty == null ? 10 : (int)s.Difficulty;
                            if (s.XH != null)
                            {
                                info3.XH = (int)s.XH;
                            }
                            infos.Add(info3);
                        }
                        t.rule.RuleTotal = fz;
                    }

                }
                List<UserPaper> ups = new List<UserPaper>();
                // Users are taken from InitInfo.Users. With no user of UserType '1', the paper is
                // sent without user papers or answers.
                var searchusers = info.Users.Where(u => u.UserType == "1");//如果是老师，则需要分发到个人试卷
                foreach (var u in searchusers)
                {
                    UserPaper up = new UserPaper();
                    up.UserPaperGuid = Guid.NewGuid();
                    up.UserNumber = u.UserNumber;
                    up.IsFinish = "0";
                    up.PaperGuid = paper.PaperGuid;
                    up.PaperTime = paper.PaperTime;
                    if (paper.PaperType == "1")
                    {
                        up.StartTime = paper.StartTime;
                        up.EndTime = paper.EndTime;
                    }
                    ups.Add(up);

                    foreach (PaperInfo ib in infos)//为个人分发空白数据
                    {
                        UserAnswer ua = new UserAnswer();
                        ua.AnswerGuid = Guid.NewGuid();
                        ua.PaperGuid = paper.PaperGuid;
                        // Each blank answer points at the PaperInfoGuid of its row, not at the
                        // question's GUID.
                        ua.QuestionGuid = ib.PaperInfoGuid;
                        ua.UserNumber = u.UserNumber;
                        answers.Add(ua);
                    }
                }

                pr.result = result.ToArray();
                pr.paper = paper;
                pr.minute = paper.PaperMinute;
                pr.questioncounts = qus.Length;
                pr.answers = answers.ToArray();
                pr.AnswerUser = info.User;
                Uri Uri = (Uri)Application.Current.Resources["Uri"];
                loading.SetLoadingText("正在出卷...");
                this.loading.Visibility = System.Windows.Visibility.Visible;
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(Uri));
                errorService.addPaperCompleted += new EventHandler<addPaperCompletedEventArgs>(errorService_addPaperCompleted);
                errorService.addPaperAsync(paper, rules.ToArray(), infos.ToArray(), ups.ToArray(), answers.ToArray());
            }
            else
            {
                MessageBox.Show("没有可出卷的试题", "错题宝提示", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Builds the same paper structure for the current user alone and opens ChildWindowPrint
        /// with it. Nothing is sent to the server here. Rule remarks omit the subject name.
        /// </summary>
        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            if (listquestions.Count > 0)
            {
                PaperResult pr = new PaperResult();
                QuestionInfo[] qus = listquestions.ToArray();
                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                Paper paper = new Paper();
                paper.PaperGuid = Guid.NewGuid();
                paper.PaperFlag = "0";
                paper.IsDictation = false;
                paper.PaperName = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "试卷";
                paper.PaperType = "0";
                paper.AutoGrade = false;
                paper.GroupNumber = info.Group.GroupNumber;
                paper.PaperGrade = info.Grade.GradeGuid;
                paper.PaperMinute = 100;
                paper.PaperMark = 100;
                List<RuleResult> result = new List<RuleResult>();


                var qtypes = listquestions.Select(q => q.TypeGuid).Distinct();//题型
                List<PaperInfo> infos = new List<PaperInfo>();
                List<UserAnswer> answers = new List<UserAnswer>();
                List<PaperRule> rules = new List<PaperRule>();

                if (qtypes.Count() > 1)//多题型,做多个rule
                {
                    paper.PaperSubject = Guid.Empty;
                    double score = (double)Math.Round((double)100 / qus.Length, 1);//先算均分,然后算各个试题类型占比
                    int i = 0;
                    int n = 0;
                    foreach (var qq in qtypes)
                    {
                        var typeinfo = info.QuestionTypes.FirstOrDefault(p => p.TypeGuid == qq);
                        PaperRule rule = new PaperRule();
                        rule.PaperGuid = paper.PaperGuid;
                        rule.PaperRoleGuid = Guid.NewGuid();
                        rule.PaperSubjectGuid = paper.PaperSubject;
                        rule.PaperTypeGuid = typeinfo.TypeGuid;
                        rule.RuleMark = score;
                        rule.RuleState = "已完成";
                        rule.TypeName = typeinfo.TypeName;
                        rule.UsePublic = false;
                        i++;
                        rule.XH = i;
                        RuleResult r = new RuleResult();
                        r.questioninfo = listquestions.Where(m => m.TypeGuid == qq).ToArray();

                        rule.QuestionCount = r.questioninfo.Count();
                        rule.Remark = "(共" + rule.QuestionCount + "题)";

                        rule.TypePercent = (double)Math.Round((double)((rule.QuestionCount * 1.0) / listquestions.Count), 1);
                        rule.TypeCount = (int)rule.QuestionCount;
                        rule.RuleTotal = rule.TypeCount * score;
                        foreach (var q in r.questioninfo)
                        {
                            n++;
                            q.XH = n;
                            q.FZ = (double)rule.RuleMark;
                        }
                        r.rule = rule;
                        result.Add(r);
                    }

                    foreach (RuleResult t in result)
                    {
                        rules.Add(t.rule);

                        double fz = 0;
                        foreach (QuestionInfo s in t.questioninfo)
                        {
                            fz += s.FZ;
                            PaperInfo info3 = new PaperInfo();
                            info3.PaperGuid = paper.PaperGuid;
                            info3.PaperInfoGuid = Guid.NewGuid();
                            info3.QuestionGuid = s.QuestionGuid;
                            info3.PXH = t.rule.XH;
                            info3.FZ = s.FZ;
                            info3.Difficulty = s.Difficulty == null ? 10 : (int)s.Difficulty;
                            if (s.XH != null)
                            {
                                info3.XH = (int)s.XH;
                            }
                            infos.Add(info3);
                        }
                        t.rule.RuleTotal = fz;
                    }
                }
                else
                {
                    int n = 0;
                    var typeinfo = info.QuestionTypes.FirstOrDefault(p => p.TypeGuid == qtypes.First());
                    paper.PaperSubject = (Guid)typeinfo.SubjectGuid;
                    PaperRule rule = new PaperRule();
                    rule.PaperGuid = paper.PaperGuid;
                    rule.PaperRoleGuid = Guid.NewGuid();
                    rule.PaperSubjectGuid = paper.PaperSubject;
                    rule.PaperTypeGuid = typeinfo.TypeGuid;
                    rule.QuestionCount = qus.Length;
                    rule.Remark = "(共" + qus.Length + "题)";
                    rule.RuleMark = (double)Math.Round((double)(100.00) / qus.Length, 1);
                    rule.RuleState = "已完成";
                    rule.RuleTotal = 100;
                    rule.TypeCount = qus.Length;
                    rule.TypeName = typeinfo.TypeName;
                    rule.TypePercent = 100;
                    rule.UsePublic = false;
                    rule.XH = 1;
                    RuleResult r = new RuleResult();
                    r.questioninfo = listquestions.ToArray();
                    foreach (var q in r.questioninfo)
                    {
                        n++;
                        q.XH = n;
                        q.FZ = (double)rule.RuleMark;
                    }
                    r.rule = rule;
                    result.Add(r);

                    foreach (RuleResult t in result)
                    {
                        rules.Add(t.rule);

                        double fz = 0;
                        foreach (QuestionInfo s in t.questioninfo)
                        {
                            fz += s.FZ;
                            PaperInfo info3 = new PaperInfo();
                            info3.PaperGuid = paper.PaperGuid;
                            info3.PaperInfoGuid = Guid.NewGuid();
                            info3.QuestionGuid = s.QuestionGuid;
                            info3.PXH = t.rule.XH;
                            info3.FZ = s.FZ;
                            info3.Difficulty = s.Difficulty == null ? 10 : (int)s.Difficulty;
                            if (s.XH != null)
                            {
                                info3.XH = (int)s.XH;
                            }
                            infos.Add(info3);
                        }
                        t.rule.RuleTotal = fz;
                    }

                }
                // One UserPaper and one blank answer per row are made for the current user only.
                UserPaper up = new UserPaper();
                up.UserPaperGuid = Guid.NewGuid();
                up.UserNumber = info.User.UserNumber;
                up.IsFinish = "0";
                up.PaperGuid = paper.PaperGuid;
                up.PaperTime = paper.PaperTime;
                List<UserPaper> ups = new List<UserPaper>();
                ups.Add(up);

                    foreach (PaperInfo ib in infos)//为个人分发空白数据
                    {
                        UserAnswer ua = new UserAnswer();
                        ua.AnswerGuid = Guid.NewGuid();
                        ua.PaperGuid = paper.PaperGuid;
                        ua.QuestionGuid = ib.PaperInfoGuid;
                        ua.UserNumber = info.User.UserNumber;
                        answers.Add(ua);
                    }

                pr.result = result.ToArray();
                pr.paper = paper;
                pr.minute = paper.PaperMinute;
                pr.questioncounts = qus.Length;
                pr.answers = answers.ToArray();
                pr.AnswerUser = info.User;

                ChildWindowPrint childprint = new ChildWindowPrint();
                int height = 720;
                try
                {
                    height = Convert.ToInt32(Application.Current.Resources["Height"]);
                }
                catch
                {
                }
                // Sized like ChildWindowHand: the 'Height' resource minus 50.
                childprint.Height = height - 50;

                childprint.load(pr);

                childprint.Show();
            }
            else
            {
                MessageBox.Show("没有可答题的试题", "错题宝提示", MessageBoxButton.OK);
            }
        }

        #region 设置
        private void btnSet_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowXTSZ cset = new ChildWindowXTSZ();
            cset.Show();
        }
        #endregion

        #region 带热点的文本框

        /// <summary>
        /// Rebuilds the knowledge-point text from every ticked box, each name followed by '@', so
        /// two ticks give 'A@B@'. With none ticked, the placeholder returns.
        /// </summary>
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            this.textBoxBRMC.Text = "";
            foreach (CheckBox chk in chkdrops.Where(p=>p.IsChecked==true))
            {
                this.textBoxBRMC.Text += ((InformationKey)chk.DataContext).InformationKeyName + "@";
            }
            if(this.textBoxBRMC.Text=="")
            {
                this.textBoxBRMC.Text = "可对号选取多个薄弱知识点";
            }
        }

        /// <summary>
        /// Same rebuild after an untick. The box that raised the event is already unticked and so
        /// drops out.
        /// </summary>
        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            this.textBoxBRMC.Text = "";
            foreach (CheckBox chk in chkdrops.Where(p => p.IsChecked == true))
            {
                this.textBoxBRMC.Text += ((InformationKey)chk.DataContext).InformationKeyName + "@";
            }
            if (this.textBoxBRMC.Text == "")
            {
                this.textBoxBRMC.Text = "可对号选取多个薄弱知识点";
            }
        }
        /// <summary>
        /// Opens the knowledge-point popup with the overlay behind it and moves focus to the query
        /// button, so the box is changed only through the popup.
        /// </summary>
        private void textBoxBRMC_GotFocus(object sender, RoutedEventArgs e)
        {
            this.popDrop.IsOpen = true;
            this.tt.Visibility = System.Windows.Visibility.Visible;
            btnCX.Focus();
        }

        /// <summary>
        /// Closes the three filter popups and leaves the overlay tt as it is.
        /// </summary>
        public void hidePop()
        {
            this.popDrop.IsOpen = false;
            this.popJB.IsOpen = false;
            this.popTX.IsOpen = false;
        }
        #endregion

        #region 人文班
        private void textBoxJB_GotFocus(object sender, RoutedEventArgs e)
        {
            this.popJB.IsOpen = true;
            this.tt.Visibility = System.Windows.Visibility.Visible;
            btnCX.Focus();
        }
        /// <summary>
        /// Unticks chkjb1 to chkjb10 with their Unchecked handler detached, emptying the text once
        /// instead of rebuilding it per box.
        /// </summary>
        private void dropJB_Click(object sender, RoutedEventArgs e)
        {
            this.textBoxJB.Text = "";
            for (int i = 1; i <= 10; i++)
            {
                object c = this.panelJB.FindName("chkjb" + i.ToString());
                if (c != null)
                {
                    ((CheckBox)c).Unchecked -= new RoutedEventHandler(CheckBoxJB_Unchecked);
                    ((CheckBox)c).IsChecked = false;
                    ((CheckBox)c).Unchecked += new RoutedEventHandler(CheckBoxJB_Unchecked);
                }
            }
        }

        private void CheckBoxJB_Checked(object sender, RoutedEventArgs e)
        {
            showjb();
        }

        private void CheckBoxJB_Unchecked(object sender, RoutedEventArgs e)
        {
            showjb();
        }
        /// <summary>
        /// Writes the numbers of the ticked boxes among chkjb1 to chkjb10 as a comma list; ticking
        /// 1, 3 and 7 gives '1,3,7'. search sends this text as zsd.
        /// </summary>
        private void showjb()
        {
            string info = "";
            for (int i = 1; i <= 10; i++)
            {
                CheckBox c = (CheckBox)this.panelJB.FindName("chkjb" + i.ToString());
                if (c != null && c.IsChecked == true)
                {
                    info += i.ToString() + ",";
                }
            }

            if (info != "")
            {
                info = info.Remove(info.Length - 1);
            }

            this.textBoxJB.Text = info;
        }
        #endregion




        #region 题型多选
        /// <summary>
        /// Opens the type popup with the overlay and moves focus away from the box, as for the
        /// knowledge points.
        /// </summary>
        private void textBoxTX_GotFocus(object sender, RoutedEventArgs e)
        {
            this.popTX.IsOpen = true;
            this.tt.Visibility = System.Windows.Visibility.Visible;
            btnCX.Focus();
        }
        /// <summary>
        /// Unticks every type, restores the placeholder, and binds listTX again so its rows are
        /// rebuilt from the cleared values.
        /// </summary>
        private void dropTX_Click(object sender, RoutedEventArgs e)
        {
            this.textBoxTX.Text = "可对号选取多个题型";
            foreach (customType c in listType)
            {
                c.IsChecked = false;
            }
            this.listTX.ItemsSource = null;
            this.listTX.ItemsSource = listType;
        }
        /// <summary>
        /// Rebuilds the type text from the ticked rows plus the sender's row, matched by TypeGuid.
        /// The sender is therefore counted whether or not its IsChecked is already true when this
        /// runs.
        /// </summary>
        private void CheckBoxTX_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            Guid guid = ((customType)chk.DataContext).TypeGuid;
            string info = "";
            foreach (customType ct in listType)
            {
                if (ct.IsChecked || ct.TypeGuid == guid)
                {
                    info += ct.TypeName + "@";
                }
            }
            this.textBoxTX.Text = info;
        }

        /// <summary>
        /// Excludes the sender's row whatever its IsChecked still says. An empty result leaves the
        /// box empty rather than showing the placeholder.
        /// </summary>
        private void CheckBoxTX_Unchecked(object sender, RoutedEventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            Guid guid = ((customType)chk.DataContext).TypeGuid;
            string info = "";
            foreach (customType ct in listType)
            {
                if (ct.IsChecked && ct.TypeGuid != guid)
                {
                    info += ct.TypeName + "@";
                }
            }
            this.textBoxTX.Text = info;
        }
        #endregion

        #region 全选和清除选中

        /// <summary>
        /// Ticks every knowledge point with Checked detached and builds the text in the same loop.
        /// An error stops the loop and keeps the text built so far.
        /// </summary>
        private void btnCheck_Click(object sender, RoutedEventArgs e)
        {
            this.textBoxBRMC.Text = "";
            try
            {
                foreach (CheckBox chk in chkdrops)
                {
                    chk.Checked -= new RoutedEventHandler(CheckBox_Checked);
                    chk.IsChecked = true;
                    this.textBoxBRMC.Text +=  ((InformationKey)chk.DataContext).InformationKeyName + "@";
                    chk.Checked += new RoutedEventHandler(CheckBox_Checked);
                }
            }
            catch
            {
            }
            if(textBoxBRMC.Text=="")
            {
                textBoxBRMC.Text = "可对号选取多个薄弱知识点";
            }
        }

        /// <summary>
        /// Unticks every ticked knowledge point with Unchecked detached and shows the placeholder
        /// at once.
        /// </summary>
        private void btnUnCheck_Click(object sender, RoutedEventArgs e)
        {
            this.textBoxBRMC.Text = "可对号选取多个薄弱知识点";
            try
            {
                foreach (CheckBox chk in chkdrops.Where(p => p.IsChecked == true))
                {
                    chk.Unchecked -= new RoutedEventHandler(CheckBox_Unchecked);
                    chk.IsChecked = false;
                    chk.Unchecked += new RoutedEventHandler(CheckBox_Unchecked);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The box is added only if it is not already in chkdrops, so repeated Loaded events do not
        /// duplicate it.
        /// </summary>
        private void CheckBox_Loaded(object sender, RoutedEventArgs e)
        {
            CheckBox chk = sender as CheckBox;
            if (!chkdrops.Contains(chk))
            {
                chkdrops.Add(chk);
            }
        }
        #endregion
        #region  公共教辅选择
        /// <summary>
        /// Public material changes the counts shown, so the type list is rebuilt. The null check
        /// skips this while the field is still unassigned.
        /// </summary>
        private void checkBoxPublic_Checked(object sender, RoutedEventArgs e)
        {
            if (this.checkBoxPublic != null)
            showtx();
        }

        private void checkBoxPublic_Unchecked(object sender, RoutedEventArgs e)
        {
            if (this.checkBoxPublic != null)
            showtx();
        }
        #endregion
        #region 听写切换
        /// <summary>
        /// After confirmation, clears the selection and reloads in the other mode. The caption
        /// names the mode that the next click switches to.
        /// </summary>
        private void btnChange_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("切换试题类型将清空现已选中的试题,您确定要切换吗?", "错题宝提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                btnunall_Click(null, null);
                if (this.btnChange.Content.ToString() == "听写试题")
                {
                    load("", "", true);
                    btnChange.Content = "普通试题";
                }
                else
                {
                    load("", "", false);
                    btnChange.Content = "听写试题";
                }
            }
        }
        #endregion
        #region 排序

        /// <summary>
        /// Toggles the ABHS sort: Tag '0' sorts descending and sets '1', otherwise the sort is
        /// ascending and the Tag goes back to '0'. Ties fall back to GroupNumber ascending, then
        /// newest Questiondate first. ys is kept, so the same page number now shows re-sorted
        /// items.
        /// </summary>
        private void textBlockABHS_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            if (this.textBlockABHS.Tag.ToString() == "0")
            {
                source = source.OrderByDescending(q => q.ABHS).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                this.textBlockABHS.Tag = "1";
            }
            else
            {
                source = source.OrderBy(q => q.ABHS).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                this.textBlockABHS.Tag = "0";
            }
            Bind();
        }

        /// <summary>
        /// Same toggle on Difficulty, with the same tie-breakers and the same page kept.
        /// </summary>
        private void textBlockND_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            if (this.textBlockND.Tag.ToString() == "0")
            {
                source = source.OrderByDescending(q => q.Difficulty).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                this.textBlockND.Tag = "1";
            }
            else
            {
                source = source.OrderBy(q => q.Difficulty).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                this.textBlockND.Tag = "0";
            }
            Bind();
        }

        /// <summary>
        /// Same toggle on ZSDXH, then WeaknessInformation in the same direction, then the shared
        /// tie-breakers.
        /// </summary>
        private void textBlockZSD_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            if (this.textBlockZSD.Tag.ToString() == "0")
            {
                source = source.OrderByDescending(q => q.ZSDXH).ThenByDescending(q => q.WeaknessInformation).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                this.textBlockZSD.Tag = "1";
            }
            else
            {
                source = source.OrderBy(q => q.ZSDXH).ThenBy(q => q.WeaknessInformation).ThenBy(q => q.GroupNumber).ThenByDescending(m => m.Questiondate).ToList();
                this.textBlockZSD.Tag = "0";
            }
            Bind();
        }
        #endregion


        /// <summary>
        /// Marks right clicks on the window as handled.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
    }
}
