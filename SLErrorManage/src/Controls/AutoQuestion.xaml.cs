/*
 * Lets a user assemble an automatically generated exam paper and preview it. load fills the
 * subject and grade lists once from the shared InitInfo resource, and choosing a subject fills the
 * question-type list, whose labels and available counts setGSTS keeps current. IbtnAdd_Click turns
 * the type, count and percentage inputs into PaperRule entries held in rules, and btnDel_Click
 * removes them and renumbers XH; the level check boxes keep levels in step. IbtnYLSC_Click
 * validates the paper settings, fills the shared method object and calls the getAutoPaper service,
 * whose completion opens ChildWindowAuto with the generated result, method and checkUsers. A saved
 * method can instead be reloaded through ChildWindowFF and getMethodResult, which refills the form
 * and replaces rules, while paperguid ties every rule and the method to the paper under
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.ServiceModel;
using System.Windows.Media.Imaging;

namespace SLErrorManage.Controls
{
    public partial class AutoQuestion : UserControl
    {
        /// <summary>
        /// Guards load so the subject and grade lists are built only on the first call; it is set
        /// at the end of load.
        /// </summary>
        private bool isload = false;
        /// <summary>
        /// Identifier of the paper being built, copied into the Paper, into every new or reloaded
        /// PaperRule and into method.PaperGuid; it is replaced only when ChildWindowAuto closes
        /// with DialogResult true.
        /// </summary>
        private Guid paperguid;
        /// <summary>
        /// Remaining-points part of the hint line, rebuilt by IbtnAdd_Click and btnDel_Click; it
        /// stays empty until a rule is added, which comboBoxSubject_SelectionChanged uses to decide
        /// whether to show any hint.
        /// </summary>
        private string tsfs = "";
        /// <summary>
        /// Available-question-count part of the hint line, written by setGSTS and cleared whenever
        /// no question type or subject is selected.
        /// </summary>
        private string tsstgs = "";
        /// <summary>
        /// Number of questions available for the selected type, including public ones when
        /// checkBoxPublic is checked; setGSTS sets it, and IbtnAdd_Click compares the requested
        /// count against it.
        /// </summary>
        private int QuestionCount = 0;
        /// <summary>
        /// One instance is reused for every preview: IbtnYLSC_Click overwrites its fields with a
        /// new MethodGuid each time, and the completion handler passes it to ChildWindowAuto.
        /// </summary>
        private QuestionMethod method = new QuestionMethod();
        
        //出题人员范围
        List<User> checkUsers = new List<User>();
        
        //试卷规则
        private List<PaperRule> rules = new List<PaperRule>();
        
        //选中的等级
        private List<string> levels = new List<string>();

        List<PaperInfo> paperinfos = new List<PaperInfo>();

        List<QuestionInfo> questions = new List<QuestionInfo>();

        Dictionary<int, List<QuestionInfo>> dic = new Dictionary<int, List<QuestionInfo>>();

        public AutoQuestion()
        {
            InitializeComponent();
            // Each control instance starts with its own paper identifier, so rules added before
            // the first preview already share the GUID that the Paper sent to the service will
            // carry.
            this.paperguid = Guid.NewGuid();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void load()
        {
            // Later calls do nothing, so selections the user made are not reset when the control
            // is shown again.
            if (isload == false)
            {
                // InitInfo is the shared application resource that every handler here reads; its
                // Type, Grade, QuestionTypes and ProductKey decide which parts of the form are
                // shown.
                InitInfo info = (InitInfo)App.Current.Resources["info"];
                if (info != null)
                {
                    this.comboBoxSubject.Items.Clear();
                    // With an empty Type the first subject item is a plain string placeholder,
                    // which is why the handlers check SelectedIndex <= 0 before casting the
                    // selection to ComboBoxItem.
                    if (info.Type == "")
                    {
                        this.comboBoxSubject.Items.Add("请点击向下箭头选择科目");
                    }
                    else
                    {
                        // With a non-empty Type the question-setter list starts from the class
                        // users, and the user button lets it be changed through
                        // ChildWindowStudent.
                        checkUsers.Clear();
                        if (info.ClassUsers != null)
                        {
                            checkUsers.AddRange(info.ClassUsers);
                        }
                        this.textBlockWarming.Visibility = Visibility.Visible;
                        this.gz2.Visibility = Visibility.Collapsed;
                        this.IbtnUser.Visibility = Visibility.Visible;
                        // A Type of "7" hides the public question bank option, so rules created
                        // under it keep UsePublic false.
                        if (info.Type == "7")
                        {
                            this.checkBoxPublic.Visibility = Visibility.Collapsed;
                        }
                    }

                    //联合查询获取有出题能力的科目名称
                    var slist = from l in info.UserSubjects
                                from r in info.QuestionSubject
                                where l.SubjectGuid == r.SubjectGuid
                                orderby r.XH
                                select l;

                    // Single throws if a subject GUID appears more than once in QuestionSubject,
                    // so that list must hold each subject exactly once.
                    foreach (UserSubject s in slist)
                    {
                        Subject sub = info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                        ComboBoxItem ii = new ComboBoxItem();
                        ii.Content = sub.SubjectName;
                        ii.DataContext = sub;
                        this.comboBoxSubject.Items.Add(ii);
                    }
                    // Selecting index 0 picks the placeholder when Type is empty, or otherwise the
                    // first real subject; the selection change fills the question-type list
                    // through comboBoxSubject_SelectionChanged.
                    this.comboBoxSubject.SelectedIndex = 0;
                    this.comboBoxGrade.ItemsSource = info.GradeInfo;
                    this.comboBoxGrade.SelectedValue = info.Grade;
                    Uri Uri = App.Current.Resources["Uri"] as Uri;
                    // Editions "0" and "1" hide the gz2 search option regardless of Type.
                    if (info.ProductKey.Edition == "0" || info.ProductKey.Edition == "1")
                    {
                        this.gz2.Visibility = Visibility.Collapsed;
                    }
                }
                // Set even when the info resource is missing, so a later call does not retry the
                // load.
                isload = true;
            }
        }

        /// <summary>
        /// 预览随机出题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnYLSC_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            if (info.Type == "")
            {
                // Only the empty-Type mode has a placeholder at index 0, so only there must a real
                // subject be chosen first.
                if (this.comboBoxSubject.SelectedIndex <= 0)
                {
                    MessageBox.Show("请选择科目!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            Paper p = new Paper();
            p.PaperGuid = this.paperguid;
            DateTime? starttime = null;
            DateTime? endtime = null;

            #region 设置试卷数据

            try
            {
                p.PaperMark = Convert.ToDouble(this.textBoxFS.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入试卷分数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // AutoGrade mirrors the check box; IsChecked is nullable, so an indeterminate state
            // counts as false.
            if (this.checkBoxPF.IsChecked == true)
            {
                p.AutoGrade = true;
            }
            else
            {
                p.AutoGrade = false;
            }

            // radioButton1 selects a time limit in minutes (PaperType "0"); otherwise PaperType
            // "1" uses a start and end time window.
            if (this.radioButton1.IsChecked == true)
            {
                p.PaperType = "0";
                try
                {
                    // The minute count must parse as an integer and be greater than zero; "0" or
                    // "-5" is rejected.
                    p.PaperMinute = Convert.ToInt32(this.textBoxFZ.Text.Trim());
                    if (p.PaperMinute <= 0)
                    {
                        MessageBox.Show("答题时间必须大于0!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("请正确输入答题时间!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            else
            {
                p.PaperType = "1";
                try
                {
                    // An empty date falls back to today's date combined with the time picker's
                    // time; a null time picker value throws inside the try and is reported as an
                    // invalid time window.
                    if (this.datePicker3.Text.Trim() == "")
                        p.StartTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " + this.timeUpDown1.Value.Value.ToString("HH:mm:ss"));
                    else
                        p.StartTime = Convert.ToDateTime(this.datePicker3.Text.Trim() + " " + this.timeUpDown1.Value.Value.ToString("HH:mm:ss"));
                    if (this.datePicker4.Text.Trim() == "")
                        p.EndTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " + this.timeUpDown2.Value.Value.ToString("HH:mm:ss"));
                    else
                        p.EndTime = Convert.ToDateTime(this.datePicker4.Text.Trim() + " " + this.timeUpDown2.Value.Value.ToString("HH:mm:ss"));
                    // Only an end before the start is rejected, so equal start and end times pass.
                    if (p.EndTime < p.StartTime)
                    {
                        MessageBox.Show("结束答题时间必须大于开始答题时间!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("请正确输入答题时间段!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }

            #endregion 设置试卷数据

            // Rule percentages must add up to 100 before anything is sent to the service.
            double totalpercent = 0;
            foreach (PaperRule r in this.rules)
            {
                totalpercent += r.TypePercent;
            }
            // Convert.ToInt32 rounds to the nearest whole number, so three rules of 33.3 percent
            // sum to 99.9, round to 100 and pass, while a sum of 99.4 rounds to 99 and is
            // rejected.
            if (Convert.ToInt32(totalpercent) != 100)
            {
                MessageBox.Show("试题所占百分比总和不为100!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            #region 设置出题条件

            // The search date range is optional; each end is parsed only when its text is
            // non-empty, and either may stay null.
            if (this.datePicker1.Text.Trim() != "")
            {
                try
                {
                    starttime = Convert.ToDateTime(this.datePicker1.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("请正确输入出题条件的时间段", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            if (this.datePicker2.Text.Trim() != "")
            {
                try
                {
                    endtime = Convert.ToDateTime(this.datePicker2.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("请正确输入出题条件的时间段", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            // At least one search priority option must be checked; when none is, the message is
            // shown and nothing is sent.
            if (this.gz1.IsChecked == false && this.gz2.IsChecked == false && this.gz3.IsChecked == false && this.gz4.IsChecked == false && this.gz5.IsChecked == false)
            {
                MessageBox.Show("请选择检索优先级别!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (this.textBoxMC.Text.Trim() == "")
                {
                    MessageBox.Show("试卷名称不能为空!", "错题宝提示", MessageBoxButton.OK);
                }
                else
                {
                    p.PaperName = this.textBoxMC.Text;
                    // Checked level names are joined with commas, so levels "1" and "3" become
                    // "1,3"; no levels gives an empty string.
                    string levelinfo = string.Join(",", levels);
                    // The first checked option in gz1 to gz5 order decides the search type, mapped
                    // to "0" through "4".
                    string SearchType = "0";
                    if (this.gz1.IsChecked == true)
                    {
                        SearchType = "0";
                    }
                    else if (this.gz2.IsChecked == true)
                    {
                        SearchType = "1";
                    }
                    else if (this.gz3.IsChecked == true)
                    {
                        SearchType = "2";
                    }
                    else if (this.gz4.IsChecked == true)
                    {
                        SearchType = "3";
                    }
                    else
                    {
                        SearchType = "4";
                    }

                    p.IsDictation = false;

                    // GroupNumber is converted from the InitInfo value and is stored on both the
                    // paper and the method.
                    p.GroupNumber = Convert.ToInt32(info.GroupNumber);
                    Grade g = info.Grade;
                    p.PaperGrade = g.GradeGuid;
                    // The paper's subject comes from the Subject stored in the selected item's
                    // DataContext, not from the item text.
                    p.PaperSubject = ((Subject)((ComboBoxItem)this.comboBoxSubject.SelectedValue).DataContext).SubjectGuid;

                    // The method record gets a fresh GUID on every preview, so repeated previews
                    // never share a method identifier.
                    method.MethodGuid = Guid.NewGuid();
                    method.GradeGuid = ((Grade)this.comboBoxGrade.SelectedValue).GradeGuid;
                    method.StartTime = starttime;
                    method.EndTime = endtime;
                    method.LevelInfo = levelinfo;
                    method.PaperGuid = p.PaperGuid;
                    method.GroupNumber = Convert.ToInt32(info.GroupNumber);

                    Uri Uri = App.Current.Resources["Uri"] as Uri;
                    // The loading overlay shown here is hidden by
                    // errorService_getAutoPaperCompleted on both the error and success paths.
                    Window.ShowLoading("正在提交数据...");
                    // A new client is created for each request, and the completion handler is
                    // attached before the asynchronous call so the result is not missed.
                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(Uri));
                    errorService.getAutoPaperCompleted += new EventHandler<getAutoPaperCompletedEventArgs>(errorService_getAutoPaperCompleted);
                    // In empty-Type mode the class GUID of info.Group restricts the search;
                    // otherwise an empty string is sent in its place.
                    if (info.Type == "")
                    {
                        // Convert.ToDateTime turns a null nullable date into DateTime.MinValue, so
                        // an empty search date is sent as that value rather than as null.
                        errorService.getAutoPaperAsync(p, rules.ToArray(), ((Grade)this.comboBoxGrade.SelectedValue).GradeGuid, Convert.ToDateTime(starttime), Convert.ToDateTime(endtime), levelinfo, Convert.ToInt32(info.GroupNumber), SearchType, info.Group.ClassGuid.ToString(), info.BookVersionID);
                    }
                    else
                    {
                        errorService.getAutoPaperAsync(p, rules.ToArray(), ((Grade)this.comboBoxGrade.SelectedValue).GradeGuid, Convert.ToDateTime(starttime), Convert.ToDateTime(endtime), levelinfo, Convert.ToInt32(info.GroupNumber), SearchType, "", info.BookVersionID);
                    }
                }
            }

            #endregion 设置出题条件
        }

        /// <summary>
        /// 加载随机出题窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void errorService_getAutoPaperCompleted(object sender, getAutoPaperCompletedEventArgs e)
        {
            // On a transport error the overlay is removed and a network message shown; rules are
            // kept so the user can retry.
            if (e.Error != null)
            {
                Window.HideLoading();
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                Window.HideLoading();
                // A null result means generation failed, which clears rules and the grid further
                // down.
                if (e.Result != null)
                {
                    try
                    {
                        InitInfo info = (InitInfo)App.Current.Resources["info"];
                        int count = 0;
                        string info1 = "";
                        // Messages from every rule result are concatenated into one box, and the
                        // question counts are summed to decide whether any paper can be shown.
                        foreach (RuleResult rr in e.Result.ruleresult)
                        {
                            if (rr.info != "")
                            {
                                info1 += rr.info;
                            }
                            if (rr.questioninfo != null)
                            {
                                count += rr.questioninfo.Length;
                            }
                        }
                        if (info1 != "")
                        {
                            MessageBox.Show(info1, "错题宝提示", MessageBoxButton.OK);
                        }
                        // When no rule produced questions, only the collected messages appear and
                        // no preview window opens.
                        if (count > 0)
                        {
                            ChildWindowAuto cwa = new ChildWindowAuto();
                            // The preview height defaults to 720 when the Height resource is
                            // missing or not numeric, and the window is made 50 smaller than it.
                            int height = 720;
                            try
                            {
                                height = Convert.ToInt32(App.Current.Resources["Height"]);
                            }
                            catch { }
                            cwa.Height = height - 50;
                            cwa.Closed += new EventHandler(child_Closed);
                            // The preview is told whether the rules hold a dictation base type,
                            // found by searching each rule's QuestionType in InfoQuestionTypes.
                            bool explanation = false;
                            foreach (PaperRule tx in rules)
                            {
                                QuestionType q = info.QuestionTypes.SingleOrDefault(p => p.TypeGuid == tx.PaperTypeGuid);
                                if (q.BaseType.IndexOf("听写类型") != -1)
                                {
                                    explanation = true;
                                    break;
                                }
                            }
                            // The preview receives the generated paper, the per-rule results, the
                            // shared method object and a copy of the question-setter list.
                            cwa.load(e.Result.p, e.Result.ruleresult, this.method,this.checkUsers.ToArray(),explanation);
                            cwa.Show();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception raised while building the preview is shown as its message
                        // instead of leaving the handler.
                        MessageBox.Show(ex.Message, "错题宝提示", MessageBoxButton.OK);
                    }
                }
                else
                {
                    // After a failed generation the rules are dropped, so the user must add them
                    // again before the next preview.
                    MessageBox.Show("生成试卷失败!", "错题宝提示", MessageBoxButton.OK);
                    this.rules.Clear();
                    this.dgRule.ItemsSource = null;
                }
            }
        }

        private void child_Closed(object sender, EventArgs e)
        {
            ChildWindowAuto cwa = (ChildWindowAuto)sender;
            // The form is reset only when the preview closes with DialogResult true; cancelling
            // keeps every input for another attempt.
            if (cwa.DialogResult == true)
            {
                //清空
                this.textBoxFS.Text = "";
                this.textBoxBFB.Text = "";
                this.datePicker4.Text = "";
                this.timeUpDown2.Value = Convert.ToDateTime("00:00:00");
                this.datePicker3.Text = "";
                this.timeUpDown1.Value = Convert.ToDateTime("00:00:00");
                this.textBoxFZ.Text = "";
                this.textBoxMC.Text = "";
                this.textBoxSL.Text = "";
                // A new paper GUID is taken so that rules added next belong to a different paper
                // than the one just accepted.
                this.paperguid = Guid.NewGuid();
                this.rules.Clear();
                this.dgRule.ItemsSource = null;

                // These restore the three side images that the focus, check and zero-remaining
                // handlers swap out.
                this.left2.Source = new BitmapImage(new Uri("../Images/zdctleft02.png", UriKind.RelativeOrAbsolute));
                this.left3.Source = new BitmapImage(new Uri("../Images/zdctleft03.png", UriKind.RelativeOrAbsolute));
                this.left4.Source = new BitmapImage(new Uri("../Images/zdctleft04.png", UriKind.RelativeOrAbsolute));
            }
        }

        /// <summary>
        /// 添加出题规则
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnAdd_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            if (info.Type == "")
            {
                if (this.comboBoxSubject.SelectedIndex <= 0)
                {
                    MessageBox.Show("请选择科目!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            // The total score is needed to turn a rule's percentage into points, so it must parse
            // before any rule is accepted.
            double totoal = 0;
            try
            {
                totoal = Convert.ToDouble(this.textBoxFS.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入试题总分数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // Index 0 of the type list is the placeholder string, so a real type must be chosen.
            if (this.comboBoxType.SelectedIndex <= 0)
            {
                MessageBox.Show("请选择题型!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            QuestionType tmpQ = (QuestionType)((ComboBoxItem)this.comboBoxType.SelectedValue).DataContext;
            // Each question type may appear in only one rule per paper.
            int c = rules.Count(p => p.PaperTypeGuid == tmpQ.TypeGuid);
            if (c != 0)
            {
                MessageBox.Show("此题型已经添加过,请选择其他题型!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                //听写类型、单独使用
                if (tmpQ.BaseType.IndexOf("听写类型") != -1)
                {
                    //听写题型不允许添加新类型
                    if (rules.Count > 0)
                    {
                        // A dictation type can only be the first and only rule of a paper.
                        MessageBox.Show("听写类型的试题必须单独放在一张试卷里,请先删除其他类型!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                else
                {
                    //听写类型不允许添加在其他类型后面
                    foreach (PaperRule tx in rules)
                    {
                        // A non-dictation type is refused when any existing rule already uses a
                        // dictation base type, keeping dictation papers single-typed.
                        QuestionType q = info.QuestionTypes.SingleOrDefault(p => p.TypeGuid == tx.PaperTypeGuid);
                        if (q.BaseType.IndexOf("听写类型") != -1)
                        {
                            MessageBox.Show("此试卷目前已包含听写类型的试题,无法再添加其他类型的试题!", "错题宝提示", MessageBoxButton.OK);
                            return;
                        }
                    }
                }
                // The rule is built only after the type checks pass; any parse failure below
                // returns without adding it.
                PaperRule pr = new PaperRule();
                try
                {
                    pr.TypeCount = Convert.ToInt32(this.textBoxSL.Text.Trim());
                    // Asking for more questions than the selected type holds is allowed only after
                    // the user confirms with OK.
                    if (pr.TypeCount > this.QuestionCount)
                    {
                        if (MessageBox.Show("您输入的试题数量已经大于当前年级现有的题型的数量!您确定要继续吗?", "错题宝提示", MessageBoxButton.OKCancel) != MessageBoxResult.OK)
                        {
                            return;
                        }
                    }
                }
                catch
                {
                    MessageBox.Show("试题数量必须为整数!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                try
                {
                    // The percentage may be fractional, such as 33.3.
                    pr.TypePercent = Convert.ToDouble(this.textBoxBFB.Text.Trim());
                }
                catch
                {
                    MessageBox.Show("所占百分比必须为数字!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                // A count of zero would divide by zero when computing per-question points, so such
                // rules get zero points and no remark.
                if (pr.TypeCount != 0)
                {
                    // The rule's points are its share of the paper total; 20 percent of 100 gives
                    // 20.
                    pr.RuleTotal = pr.TypePercent / 100 * totoal;

                    // Points per question are truncated, not rounded, to one decimal: 20 over 3 is
                    // 6.666..., times 10 is 66.66, truncated to 66, giving 6.6.
                    pr.RuleMark = (int)((pr.RuleTotal / pr.TypeCount) * 10) / 10.0;
                    
                    // Both sides are rounded to one decimal before comparing. For 30 points over 10 questions, 3 × 10 equals 30,
                    // so the single-value remark is used. For 30 over 7, 4.2 × 7 = 29.4 differs
                    // from 30, so a split remark is used.
                    if (Math.Round((pr.RuleMark * pr.TypeCount).Value, 1) != Math.Round(pr.RuleTotal.Value, 1))
                    {
                        // The last question's points rounded to one decimal. For 30 over 7 this is 30 −
                        // 25.2 = 4.8.
                        double lastfs = Math.Round(System.Convert.ToDouble(pr.RuleTotal - (pr.TypeCount - 1) * pr.RuleMark), 1);
                        //每题平均分
                        //最后一题分数
                        pr.Remark = "(共" + pr.TypeCount.ToString() + "题,前" + (pr.TypeCount - 1).ToString() + "题每题分值为" + Convert.ToString(pr.RuleMark) + "分,最后一题分值为" + lastfs.ToString() + "分)";
                    }
                    else
                    {
                        pr.Remark = "(共" + pr.TypeCount.ToString() + "题,每题分值为" + Convert.ToString(pr.RuleMark) + "分)";
                    }
                }
                else
                {
                    // Zero-count rules still count their percentage in the total checks below.
                    pr.RuleTotal = 0;
                    pr.RuleMark = 0;
                }
                //判断是不是已经超过试卷的分数
                double c1 = 0;
                // Points already assigned are recomputed from the existing rules' percentages
                // against the current total, not from their stored RuleTotal.
                foreach (PaperRule xx in this.rules)
                {
                    c1 = c1 + xx.TypePercent / 100 * totoal;
                }
                // With a total of 100 and 60 percent already used, a new 30 percent rule passes
                // and leaves 10 points, while a new 50 percent rule would reach 110 and is
                // rejected.
                if (c1 + pr.TypePercent / 100 * totoal > totoal)
                {
                    MessageBox.Show("总分已经超过了试卷的分数!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                else
                {
                    // The remaining points are shown in the hint; for the 100 total with 90
                    // percent used this reads 10.
                    double surplus = totoal - (c1 + pr.TypePercent / 100 * totoal);
                    tsfs = "(还有" + surplus.ToString() + "分未添加)";
                    this.textBlockTS.Text = "提示:" + tsfs + tsstgs;
                    // The left3 image changes only when the remaining points come out as exactly
                    // zero.
                    if (surplus == 0)
                    {
                        this.left3.Source = new BitmapImage(new Uri("../Images/zdctleft3.png", UriKind.RelativeOrAbsolute));
                    }
                    // XH is the rule's display order: the first rule gets 1 and each later one the
                    // current maximum plus 1, and btnDel_Click renumbers so the values stay
                    // consecutive.
                    if (rules.Count == 0)
                    {
                        pr.XH = 1;
                    }
                    else
                    {
                        pr.XH = rules.Max(p => p.XH) + 1;
                    }
                    // The available count stored on the rule includes public bank questions only
                    // when the public option is checked at the time of adding.
                    if (this.checkBoxPublic.IsChecked == true)
                    {
                        pr.UsePublic = true;
                        pr.QuestionCount = tmpQ.QuestionCount + tmpQ.PublicQuestionCount;
                    }
                    else
                    {
                        pr.UsePublic = false;
                        pr.QuestionCount = tmpQ.QuestionCount;
                    }
                    // Each rule carries the current paper GUID and its own new identifier.
                    pr.PaperGuid = this.paperguid;
                    pr.PaperRoleGuid = Guid.NewGuid();
                    pr.PaperSubjectGuid = ((Subject)((ComboBoxItem)this.comboBoxSubject.SelectedValue).DataContext).SubjectGuid;
                    pr.PaperTypeGuid = tmpQ.TypeGuid;
                    pr.TypeName = tmpQ.TypeName;
                    // New rules start in this state text shown in the grid.
                    pr.RuleState = "请点击手动选择试题";
                    rules.Add(pr);
                    // The grid is bound to a new ordered sequence each time, so it shows the rules
                    // sorted by XH.
                    this.dgRule.ItemsSource = rules.OrderBy(p => p.XH);
                }
            }
        }

        /// <summary>
        /// 选择按日期出题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton2_Checked(object sender, RoutedEventArgs e)
        {
            // The checked handlers can run while the XAML is still loading, before these named
            // controls are assigned, so the null checks skip the work then.
            if (this.textBoxFZ != null && this.datePicker3 != null && this.datePicker4 != null && this.timeUpDown1 != null && this.timeUpDown2 != null)
            {
                this.textBoxFZ.IsEnabled = false;
                this.datePicker3.IsEnabled = true;
                this.datePicker4.IsEnabled = true;
                this.timeUpDown1.IsEnabled = true;
                this.timeUpDown2.IsEnabled = true;
            }
        }

        /// <summary>
        /// 选择按分钟出题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton1_Checked(object sender, RoutedEventArgs e)
        {
            // Minute mode enables only the minute box and disables the date and time window
            // inputs, the reverse of radioButton2_Checked.
            if (this.textBoxFZ != null && this.datePicker3 != null && this.datePicker4 != null && this.timeUpDown1 != null && this.timeUpDown2 != null)
            {
                this.textBoxFZ.IsEnabled = true;
                this.datePicker3.IsEnabled = false;
                this.datePicker4.IsEnabled = false;
                this.timeUpDown1.IsEnabled = false;
                this.timeUpDown2.IsEnabled = false;
            }
        }

        /// <summary>
        /// 删除出题规则
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            //判断并重算总分
            double totoal = 0;
            // The total must parse even to delete a rule, because the remaining points are
            // recomputed from it.
            try
            {
                totoal = Convert.ToDouble(this.textBoxFS.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入试题总分数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // The delete button sits in a grid row, so its DataContext is the PaperRule to remove.
            PaperRule p = (PaperRule)((Button)sender).DataContext;
            rules.Remove(p);
            double c = 0;
            // Rules after the removed one move up by one: with XH 1, 2, 3 and rule 2 deleted, rule
            // 3 becomes 2.
            foreach (PaperRule xx in this.rules)
            {
                c = c + xx.TypePercent / 100 * totoal;
                if (xx.XH > p.XH)
                {
                    xx.XH -= 1;
                }
            }
            // With a total of 100 and remaining rules using 70 percent, the hint reads 30 points
            // still to add.
            tsfs = "(还有" + (totoal - c).ToString() + "分未添加)";
            this.textBlockTS.Text = "提示:" + tsfs + tsstgs;
            this.dgRule.ItemsSource = rules.OrderBy(pp => pp.XH);
        }

        /// <summary>
        /// 选择难易级别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox1_Checked(object sender, RoutedEventArgs e)
        {
            // The box's Content text is stored as the level, and the list is later joined with
            // commas for LevelInfo.
            this.levels.Add(((CheckBox)sender).Content.ToString());
        }
        private void checkBox1_Unchecked(object sender, RoutedEventArgs e)
        {
            // List.Remove drops only the first matching entry.
            this.levels.Remove(((CheckBox)sender).Content.ToString());
        }

        /// <summary>
        /// 复用旧方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IbtnOld_Click(object sender, RoutedEventArgs e)
        {
            // The selected saved method is read from ChildWindowFF.CurrM once the window closes.
            ChildWindowFF cff = new ChildWindowFF();
            cff.Closed += new EventHandler(f_Closed);
            cff.Show();
        }

        private void f_Closed(object sender, EventArgs e)
        {
            // The saved method is fetched only when the chooser closes with DialogResult true.
            ChildWindowFF cff = (ChildWindowFF)sender;
            if (cff.DialogResult == true)
            {
                Uri Uri = App.Current.Resources["Uri"] as Uri;
                Window.ShowLoading("正在加载出题方法...");
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(Uri));
                errorService.getMethodResultCompleted += new EventHandler<getMethodResultCompletedEventArgs>(errorService_getMethodResultCompleted);
                errorService.getMethodResultAsync(cff.CurrM);
            }
        }

        private void errorService_getMethodResultCompleted(object sender, getMethodResultCompletedEventArgs e)
        {
            // The overlay is hidden first so every outcome below leaves the form usable.
            Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result != null)
                {
                    // Paper settings are restored only when the saved result includes a paper;
                    // rules and method are handled independently below.
                    if (e.Result.paper != null)
                    {
                        //科目
                        for (int i = 0; i < this.comboBoxSubject.Items.Count; i++)
                        {
                            // The placeholder is skipped by the ComboBoxItem test; the subject
                            // whose GUID matches is selected, and no match leaves the selection
                            // unchanged.
                            if (this.comboBoxSubject.Items[i] is ComboBoxItem && ((Subject)((ComboBoxItem)this.comboBoxSubject.Items[i]).DataContext).SubjectGuid == e.Result.paper.PaperSubject)
                            {
                                this.comboBoxSubject.SelectedIndex = i;
                                break;
                            }
                        }
                        //总分
                        this.textBoxFS.Text = Convert.ToString(e.Result.paper.PaperMark);
                        //自动批分
                        if (e.Result.paper.AutoGrade)
                        {
                            this.checkBoxPF.IsChecked = true;
                        }
                        else
                        {
                            this.checkBoxPF.IsChecked = false;
                        }
                        //答题方式
                        if (e.Result.paper.PaperType == "0")
                        {
                            this.radioButton1.IsChecked = true;
                            this.radioButton2.IsChecked = false;
                            this.textBoxFZ.Text = Convert.ToString(e.Result.paper.PaperMinute);
                        }
                        else
                        {
                            this.radioButton1.IsChecked = false;
                            this.radioButton2.IsChecked = true;
                            // A missing start or end time leaves the date text empty and the time
                            // picker null.
                            this.datePicker3.Text = e.Result.paper.StartTime == null ? "" : e.Result.paper.StartTime.Value.ToString("yyyy-MM-dd");
                            this.timeUpDown1.Value = e.Result.paper.StartTime;
                            this.datePicker4.Text = e.Result.paper.EndTime == null ? "" : e.Result.paper.EndTime.Value.ToString("yyyy-MM-dd");
                            this.timeUpDown2.Value = e.Result.paper.EndTime;
                        }
                    }
                    //试卷规则
                    this.rules.Clear();
                    // Existing rules are always discarded here, even when the saved result carries
                    // none.
                    this.dgRule.ItemsSource = null;
                    if (e.Result.rules != null)
                    {
                        // The saved rules replace the list and are given new identifiers and the
                        // current paper GUID, so they belong to the paper now being built.
                        this.rules = e.Result.rules.ToList();
                        this.rules.ForEach(p => {
                            p.PaperRoleGuid = Guid.NewGuid();
                            p.PaperGuid = this.paperguid;
                        });
                        this.dgRule.ItemsSource = rules.OrderBy(p => p.XH);
                        // The hint assumes the saved rules fill the whole score.
                        this.textBlockTS.Text = "提示:(还有0分未添加)";
                    }
                    //出题方式
                    if (e.Result.method != null)
                    {
                        //年级
                        for (int i = 0; i < this.comboBoxGrade.Items.Count; i++)
                        {
                            // Each grade item is cast to Grade, matching the GradeInfo list bound
                            // in load.
                            if (((Grade)this.comboBoxGrade.Items[i]).GradeGuid == e.Result.method.GradeGuid)
                            {
                                this.comboBoxGrade.SelectedIndex = i;
                                break;
                            }
                        }
                        //时间
                        if (e.Result.method.StartTime.HasValue)
                        {
                            // The saved search dates are written as text into the date pickers,
                            // which IbtnYLSC_Click later parses again.
                            this.datePicker1.Text = Convert.ToString(e.Result.method.StartTime);
                        }
                        if (e.Result.method.EndTime.HasValue)
                        {
                            this.datePicker2.Text = Convert.ToString(e.Result.method.EndTime);
                        }
                        //等级
                        for (int i = 1; i <= 10; i++)
                        {
                            // All level boxes named checkBox1 to checkBox10 are cleared before the
                            // saved levels are applied; missing names are skipped.
                            CheckBox item = (CheckBox)this.FindName("checkBox" + i.ToString());
                            if (item != null)
                            {
                                item.IsChecked = false;
                            }
                        }
                        // A saved level is restored only when a check box named checkBox followed
                        // by that value exists, so "2,5" checks checkBox2 and checkBox5.
                        if (e.Result.method.LevelInfo != null && e.Result.method.LevelInfo != "")
                        {
                            string[] level = e.Result.method.LevelInfo.Split(',');
                            foreach (string str in level)
                            {
                                CheckBox item = (CheckBox)this.FindName("checkBox" + str);
                                if (item != null)
                                {
                                    item.IsChecked = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("加载出题方法失败!", "错题宝提示", MessageBoxButton.OK);
                }
            }
        }

        private void IbtnYLSC_MouseEnter(object sender, MouseEventArgs e)
        {
            // Hovering moves keyboard focus onto the preview button.
            this.IbtnYLSC.Focus();
        }

        private void IbtnUser_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            ChildWindowStudent cStudent = new ChildWindowStudent();
            // The student chooser starts from a copy of the current question-setter list.
            cStudent.load(checkUsers.ToArray());
            cStudent.Closed += new EventHandler(cStudent_Closed);
            cStudent.Show();
        }

        void cStudent_Closed(object sender, EventArgs e)
        {
            ChildWindowStudent cStudent = (ChildWindowStudent)sender;
            // The list is replaced only on DialogResult true, and the new list is what later
            // previews pass to ChildWindowAuto.
            if (cStudent.DialogResult == true)
            {
                this.checkUsers.Clear();
                checkUsers.AddRange(cStudent.Users);
            }
        }

        private void textBoxFZ_GotFocus(object sender, RoutedEventArgs e)
        {
            // Focus on the minute box swaps the left2 image; child_Closed swaps it back.
            this.left2.Source = new BitmapImage(new Uri("../Images/zdctleft2.png", UriKind.RelativeOrAbsolute));
        }

        private void gz1_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            // Checking gz1 swaps the left4 image, restored in child_Closed.
            this.left4.Source = new BitmapImage(new Uri("../Images/zdctleft4.png", UriKind.RelativeOrAbsolute));
        }

        private void comboBoxSubject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            int index = 0;
            // With an empty Type index 0 is the placeholder, so a real subject needs index above
            // 0; otherwise every index from 0 is a real subject.
            if (info.Type == "")
            {
                index = 0;
            }
            else
            {
                index = -1;
            }
            if (this.comboBoxSubject.SelectedIndex > index)
            {
                this.comboBoxType.Items.Clear();
                // The type list always starts with a placeholder string, which is why type checks
                // treat index 0 as no selection.
                this.comboBoxType.Items.Add("请选择题型");

                // Types are filtered to the chosen subject and ordered by XH; their labels show
                // the available count, including public questions when that option is checked.
                Subject s = (Subject)((ComboBoxItem)this.comboBoxSubject.SelectedValue).DataContext;
                var qlist = info.QuestionTypes.Where(p => p.SubjectGuid == s.SubjectGuid).OrderBy(o => o.XH);
                foreach (QuestionType q in qlist)
                {
                    ComboBoxItem ii = new ComboBoxItem();
                    if (this.checkBoxPublic.IsChecked == true)
                    {
                        ii.Content = q.TypeName + "(" + (q.QuestionCount + q.PublicQuestionCount) + ")";
                    }
                    else
                    {
                        ii.Content = q.TypeName + "(" + q.QuestionCount + ")";
                    }
                    ii.DataContext = q;
                    // Edition "0" leaves dictation types out of the list, so they cannot be chosen
                    // in that edition.
                    if (info.ProductKey.Edition == "0")
                    {
                        if (q.BaseType.IndexOf("听写类型") == -1)
                        {
                            this.comboBoxType.Items.Add(ii);
                        }
                    }
                    else
                    {
                        this.comboBoxType.Items.Add(ii);
                    }
                }
                // Resetting to the placeholder fires comboBoxType_SelectionChanged, which
                // refreshes the count hint.
                this.comboBoxType.SelectedIndex = 0;
            }
            else
            {
                // With no real subject the type list is emptied and only the remaining-points part
                // of the hint is kept.
                this.comboBoxType.Items.Clear();
                tsstgs = "";
                if (tsfs != "")
                {
                    this.textBlockTS.Text = "提示:" + tsfs + tsstgs;
                }
                else
                {
                    this.textBlockTS.Text = "";
                }
            }
        }

        private void comboBoxType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every type change refreshes the labels, QuestionCount and the hint line.
            setGSTS();
        }

        /// <summary>
        /// 更新出题数量
        /// </summary>
        private void setGSTS()
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            int index = 0;
            // Uses the same placeholder rule as comboBoxSubject_SelectionChanged, so nothing is
            // updated until a real subject is chosen.
            if (info.Type != "")
            {
                index = -1;
            }
            if (this.comboBoxSubject.SelectedIndex > index)
            {
                try
                {
                    // Labels are rewritten from index 1 because index 0 is the placeholder string;
                    // a cast failure is swallowed so the count update below still runs.
                    for (int i = 1; i < this.comboBoxType.Items.Count; i++)
                    {
                        QuestionType q = (QuestionType)((ComboBoxItem)this.comboBoxType.Items[i]).DataContext;
                        if (this.checkBoxPublic.IsChecked == true)
                        {
                            ((ComboBoxItem)this.comboBoxType.Items[i]).Content = q.TypeName + "(" + (q.QuestionCount + q.PublicQuestionCount) + ")";
                        }
                        else
                        {
                            ((ComboBoxItem)this.comboBoxType.Items[i]).Content = q.TypeName + "(" + q.QuestionCount + ")";
                        }
                    }
                }
                catch { }

                // A real type sets QuestionCount and the count hint; the placeholder clears the
                // hint and leaves QuestionCount at its last value.
                if (this.comboBoxType.SelectedIndex > 0)
                {
                    QuestionType q = (QuestionType)((ComboBoxItem)this.comboBoxType.SelectedValue).DataContext;
                    QuestionCount = 0;
                    if (this.checkBoxPublic.IsChecked == true)
                    {
                        // With a type holding 12 own and 8 public questions, checking the public
                        // option gives 20, otherwise 12.
                        QuestionCount = q.QuestionCount + q.PublicQuestionCount;
                    }
                    else
                    {
                        QuestionCount = q.QuestionCount;
                    }
                    tsstgs = "(当前选择的题型有" + QuestionCount.ToString() + "道题)";
                }
                else
                {
                    tsstgs = "";
                }

                // The hint shows whichever parts are set and is blank when both are empty.
                if (tsfs != "" || tsstgs != "")
                {
                    this.textBlockTS.Text = "提示:" + tsfs + tsstgs;
                }
                else
                {
                    this.textBlockTS.Text = "";
                }
            }
        }

        /// <summary>
        /// 勾选使用公共题库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxPublic_Checked(object sender, RoutedEventArgs e)
        {
            // The Checked event can fire during XAML loading before the field is assigned, so the
            // refresh runs only once the control exists.
            if (this.checkBoxPublic != null)
            {
                setGSTS();
            }
        }
        /// <summary>
        /// 取消公共题库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxPublic_Unchecked(object sender, RoutedEventArgs e)
        {
            // Unchecking recomputes labels and counts without public questions.
            setGSTS();
        }

        private void datePicker4_GotFocus(object sender, RoutedEventArgs e)
        {
            // The end date picker and end time picker swap the same left2 image as the minute box.
            this.left2.Source = new BitmapImage(new Uri("../Images/zdctleft2.png", UriKind.RelativeOrAbsolute));
        }

        private void timeUpDown2_GotFocus(object sender, RoutedEventArgs e)
        {
            this.left2.Source = new BitmapImage(new Uri("../Images/zdctleft2.png", UriKind.RelativeOrAbsolute));
        }
    }
}
