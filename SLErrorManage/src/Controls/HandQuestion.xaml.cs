/*
 * Builds an exam paper by hand from the InitInfo object held in the "info" application resource.
 * The user picks a subject and then adds one rule per question type, each with a question count
 * and a share of the total mark. ChildWindowCheck picks the questions for each rule, and
 * ChildWindowHand previews the finished paper. The shared state is the rules list, the dic map
 * from each rule to its chosen questions, checkUsers, and paperguid, which is stamped on every new
 * rule. The expected order is load, subject and type selection, IbtnAdd_Click per rule,
 * Button_Click per rule, then IbtnYLSC_Click; a confirmed preview resets the form and starts a new
 * paper Guid.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Collections.Generic;
using System.Linq;
using SLErrorManage.ErrorService;
using System.Windows.Browser;
using MD5Controls;
namespace SLErrorManage.Controls
{
    /// <summary>
    /// 手动选择试题ui
    /// </summary>
    public partial class HandQuestion : UserControl
    {
        /// <summary>
        /// Identity of the paper being composed. Each rule added and the previewed Paper carry it,
        /// and it is replaced after the preview window closes with a true result, so the next paper
        /// gets a fresh Guid.
        /// </summary>
        private Guid paperguid;

        public HandQuestion()
        {
            InitializeComponent();
            paperguid = Guid.NewGuid();
        }

        /// <summary>
        /// Makes load run its body once. The flag is set even when the info resource is missing, so
        /// a later call will not retry.
        /// </summary>
        private bool isload = false;
        /// <summary>
        /// Fills comboBoxSubject from InitInfo. An empty Type adds a prompt item at index 0, which
        /// later checks reject through SelectedIndex &lt;= 0. Any other Type adds no prompt, shows
        /// the student button and seeds checkUsers from ClassUsers; Type "7" then hides the
        /// public-question checkbox and the student button again.
        /// </summary>
        public void load()
        { 
            if (!isload)
            {
                InitInfo info = (Application.Current.Resources["info"] as InitInfo);
                if (info != null)
                {
                    comboBoxSubject.Items.Clear();
                    if (info.Type == "")
                    {
                        comboBoxSubject.Items.Add("请点击向下箭头选择科目");
                    }
                    else
                    {
                        IbtnUser.Visibility = Visibility.Visible;
                        checkUsers.Clear();
                        if (info.ClassUsers != null)
                        {
                            checkUsers.AddRange(info.ClassUsers);
                        }
                        if (info.Type == "7")
                        {
                            checkBoxPublic.Visibility = Visibility.Collapsed;
                            IbtnUser.Visibility = Visibility.Collapsed;
                        }
                    }
                    // Keeps only user subjects that also appear in QuestionSubject, ordered by
                    // that subject's XH. A user subject matching several entries would be listed
                    // once per match.
                    IEnumerable<UserSubject> subjects = from l in info.UserSubjects
                                                        from r in info.QuestionSubject
                                                        where l.SubjectGuid == r.SubjectGuid
                                                        orderby r.XH
                                                        select l;
                    foreach (UserSubject s in subjects) {
                        // Single throws unless exactly one QuestionSubject entry has this Guid.
                        // The Subject stored as DataContext is what IbtnAdd_Click, IbtnYLSC_Click
                        // and comboBoxSubject_SelectionChanged read back.
                        Subject sb = info.QuestionSubject.Single(p => p.SubjectGuid == s.SubjectGuid);
                        ComboBoxItem cbi = new ComboBoxItem();
                        cbi.Content = sb.SubjectName;
                        cbi.DataContext = sb;
                        comboBoxSubject.Items.Add(cbi);
                    }
                    // With the prompt present this selects the prompt; without it, this selects
                    // the first real subject and so fills the type list through the selection
                    // handler.
                    comboBoxSubject.SelectedIndex = 0;
                }
                isload = true;
            }
        }

        /// <summary>
        /// Rule rows bound to dgRule. Their XH values are kept as 1..n by IbtnAdd_Click and
        /// btnDel_Click.
        /// </summary>
        private List<PaperRule> rules = new List<PaperRule>();
        private List<User> checkUsers = new List<User>();
        /// <summary>
        /// Hint about the score still unassigned. tsstgs holds the available question count for the
        /// selected type, and both are joined into textBlockTS.
        /// </summary>
        private string tsfs = "";
        private string tsstgs = "";
        /// <summary>
        /// Questions available for the selected type, set by setGSTS and used by IbtnAdd_Click to
        /// warn when more are requested.
        /// </summary>
        private int QuestionCount = 0;
        /// <summary>
        /// Chosen questions per rule, filled by check_Closed and read by IbtnYLSC_Click when
        /// numbering questions and setting their marks.
        /// </summary>
        private Dictionary<PaperRule, List<QuestionInfo>> dic = new Dictionary<PaperRule, List<QuestionInfo>>();

        /// <summary>
        /// Validates the form into a new Paper, numbers every chosen question and sets its mark,
        /// then opens ChildWindowHand. Each failed check shows a message and returns before any
        /// state changes.
        /// </summary>
        private void IbtnYLSC_Click(object sender, RoutedEventArgs e)
        {
            Paper paper = new Paper();
            paper.PaperGuid = paperguid;
            List<PaperInfo> listpi=new List<PaperInfo>();

            InitInfo info = Application.Current.Resources["info"] as InitInfo;
            // The inner if has no braces, so the subject check runs only when Type is empty, which
            // is exactly when the prompt occupies index 0.
            if(info.Type=="")
            if (comboBoxSubject.SelectedIndex <= 0)
            {
                MessageBox.Show("请选择科目!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            if (textBoxMC.Text.Trim() == "")
            {
                MessageBox.Show("试卷名称不能为空!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            else
            {
                paper.PaperName = textBoxMC.Text;
            }

            try
            {
                paper.PaperMark = Convert.ToDouble(textBoxFS.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入试卷分数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            if (checkBoxPF.IsChecked == true)
            {
                paper.AutoGrade = true;
            }
            else
            {
                paper.AutoGrade = false;
            }

            // The first radio button means a fixed duration in minutes (PaperType "0"). Otherwise
            // the paper has a start and end window (PaperType "1").
            if (radioButton1.IsChecked == true)
            {
                paper.PaperType = "0";
                try
                {
                    paper.PaperMinute = Convert.ToInt32(textBoxFZ.Text.Trim());
                    if (paper.PaperMinute <= 0)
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
                paper.PaperType = "1";
                try
                {
                    if (datePicker3.Text.Trim() == "")
                    {
                        // A blank date falls back to today combined with the time picker, so a
                        // blank date and 08:30:00 give today at 08:30. A time picker with no value
                        // makes .Value.Value throw, which lands in the catch.
                        paper.StartTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " + timeUpDown1.Value.Value.ToString("HH:mm:ss"));
                    }
                    else
                    {
                        paper.StartTime = Convert.ToDateTime(datePicker3.Text.Trim() + " " + timeUpDown1.Value.Value.ToString("HH:mm:ss"));
                    }
                    if (datePicker4.Text.Trim() == "")
                    {
                        paper.EndTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd") + " " + timeUpDown2.Value.Value.ToString("HH:mm:ss"));
                    }
                    else
                    {
                        paper.EndTime = Convert.ToDateTime(datePicker4.Text.Trim() + " " + timeUpDown2.Value.Value.ToString("HH:mm:ss"));
                    }
                    // Only an end strictly earlier than the start is rejected, so equal times
                    // pass.
                    if (paper.EndTime < paper.StartTime)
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

            double tsv = 0;
            // Every rule must have been marked completed by check_Closed, and their percentages
            // are summed along the way.
            foreach(PaperRule p in rules){
                tsv += p.TypePercent;
                if (p.RuleState != "已完成")
                {
                    MessageBox.Show("【" + p.TypeName + "】未选择完试题!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            // Convert.ToInt32 rounds to the nearest integer, so small float drift passes. For
            // example, three rules at 33.3 sum to 99.9, which rounds to 100 and is accepted.
            if (Convert.ToInt32(tsv) != 100)
            {
                MessageBox.Show("试题所占百分比总和不为100!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            List<UserAnswer> uas = new List<UserAnswer>();
            paper.GroupNumber = Convert.ToInt32(info.GroupNumber);
            paper.PaperGrade = info.Grade.GradeGuid;

            paper.IsDictation = false;
            paper.PaperSubject = ((comboBoxSubject.SelectedValue as ComboBoxItem).DataContext as Subject).SubjectGuid;
            List<RuleResult> rrlist = new List<RuleResult>();
            // Question numbers run on across rules in rule XH order. If the first rule has 3
            // questions and the next has 2, they get 1-3 and 4-5.
            int xh = 1;
            foreach(var st in from x in dic orderby x.Key.XH select x){
                RuleResult rr = new RuleResult();
                rr.rule = st.Key;
                // This recomputes RuleMark at preview time, truncating to one decimal as when the
                // rule was added. For example, 30 over 7 becomes 4.2 each, and the
                // last question gets 30 − 6 × 4.2 = 4.8.
                rr.rule.RuleMark = (int)((rr.rule.RuleTotal / rr.rule.TypeCount).Value * 10) / 10.0;
                // When count times mark differs from the rule total, the remainder goes to the
                // last question in the list. For example, 20 over 3 gives 6.6, 6.6 and 6.8. An
                // exact split such as 20 over 4 gives every question 5.
                double tmpZF = (rr.rule.TypeCount * rr.rule.RuleMark).Value;
                if (tmpZF != rr.rule.RuleTotal.Value)
                {
                    double tmpsyfs = (rr.rule.RuleTotal - (rr.rule.TypeCount - 1) * rr.rule.RuleMark).Value;
                    double lastfs = Math.Round(tmpsyfs, 1);
                    for (int i = 0; i < st.Value.Count; i++)
                    {
                        st.Value[i].XH = xh;
                        xh++;
                        
                        if (i != st.Value.Count - 1)
                        {
                            // A null RuleMark becomes 0 so FZ, a double, can take it.
                            st.Value[i].FZ = rr.rule.RuleMark==null?0:(double)rr.rule.RuleMark;
                        }
                        else
                        {
                            st.Value[i].FZ = lastfs;
                        }
                    }
                }
                else {
                    foreach (QuestionInfo qi in st.Value)
                    {
                        qi.XH = xh;
                        xh++;
                        qi.FZ = rr.rule.RuleMark == null ? 0 : (double)rr.rule.RuleMark;
                    }
                }
                rr.questioninfo = st.Value.ToArray();
                rrlist.Add(rr);
            }

            // The window height comes from the "Height" resource minus 50. The default of 720
            // remains only when the conversion throws.
            ChildWindowHand childhand = new ChildWindowHand();
            int splitH = 720;
            try
            {
                splitH = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            { }
            childhand.Height = splitH - 50;

            childhand.Closed += new EventHandler(childhand_Closed);
            // Tells ChildWindowHand whether the paper is a dictation paper. IbtnAdd_Click keeps
            // dictation rules alone on a paper, so one match settles it.
            bool istx = false;
            foreach (PaperRule x in rules)
            {
                QuestionType qx = info.QuestionTypes.SingleOrDefault(q => q.TypeGuid == x.PaperTypeGuid);
                if (qx.BaseType.IndexOf("听写类型") != -1)
                {
                    istx = true;
                    break;
                }
            }
            childhand.load(paper, rrlist.ToArray(), checkUsers.ToArray(), istx);
            childhand.Show();
        }

        /// <summary>
        /// Only a true result starts a new paper. Closing any other way keeps the rules and chosen
        /// questions for further edits.
        /// </summary>
        private void childhand_Closed(object sender, EventArgs e)
        {
            ChildWindowHand cw = sender as ChildWindowHand;
            if (cw.DialogResult == true)
            {
                paperguid = Guid.NewGuid();
                clear();
            }
        }

        /// <summary>
        /// Resets the inputs, rules, chosen questions, grid and step images. The subject and type
        /// selections, checkUsers, tsfs and textBlockTS keep their values.
        /// </summary>
        private void clear()
        {
            textBoxFS.Text = "";
            textBoxBFB.Text = "";
            datePicker4.Text = "";
            timeUpDown2.Value = Convert.ToDateTime("00:00:00");
            datePicker3.Text = "";
            timeUpDown1.Value = Convert.ToDateTime("00:00:00");
            textBoxFZ.Text = "";
            textBoxMC.Text = "";
            textBoxSL.Text = "";
            rules.Clear();
            dic.Clear();
            dgRule.ItemsSource = null;
            left3.Source = new BitmapImage(new Uri("../Images/sdctleft03.png", UriKind.Relative));
            left2.Source = new BitmapImage(new Uri("../Images/sdctleft02.png", UriKind.Relative));
        }

        /// <summary>
        /// Validates the inputs, enforces one rule per question type and the dictation-alone rule,
        /// derives the rule's score split and appends it with the next XH.
        /// </summary>
        private void IbtnAdd_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (Application.Current.Resources["info"] as InitInfo);
            if (info.Type == "")
            { 
                if (comboBoxSubject.SelectedIndex <= 0)
                {
                    MessageBox.Show("请选择科目!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            double fs = 0;
            try
            {
                fs = Convert.ToDouble(textBoxFS.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入试题总分数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (comboBoxType.SelectedIndex <= 0)
            {
                MessageBox.Show("请选择题型!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            QuestionType tmpQ = (comboBoxType.SelectedValue as ComboBoxItem).DataContext as QuestionType;
            // Each question type may appear in at most one rule.
            int cxt = rules.Count(p => p.PaperTypeGuid == tmpQ.TypeGuid);
            if (cxt != 0)
            {
                MessageBox.Show("此题型已经添加过,请选择其他题型!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // A dictation rule needs an empty rule list, and a non-dictation rule is refused once
            // a dictation rule exists. Together these keep a dictation paper to a single rule.
            if (tmpQ.BaseType.IndexOf("听写类型") != -1)
            {
                if (rules.Count > 0)
                {
                    MessageBox.Show("听写类型的试题必须单独放在一张试卷里,请先删除其他类型!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            else {
                foreach (PaperRule x in rules)
                {
                    QuestionType qx = info.QuestionTypes.SingleOrDefault(q => q.TypeGuid == x.PaperTypeGuid);
                    if (qx.BaseType.IndexOf("听写类型") != -1)
                    {
                        MessageBox.Show("此试卷目前已包含听写类型的试题,无法再添加其他类型的试题!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
            }
            PaperRule r = new PaperRule();
            try
            {
                r.TypeCount = Convert.ToInt32(textBoxSL.Text.Trim());
                // QuestionCount is the available total computed by setGSTS. Exceeding it only asks
                // for confirmation.
                if (r.TypeCount > QuestionCount)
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
            if (checkBoxPublic.IsChecked == true)
            {
                r.UsePublic = true;
                // The available count includes public questions only when the public checkbox is
                // ticked.
                r.QuestionCount = tmpQ.QuestionCount + tmpQ.PublicQuestionCount;
            }
            else
            {
                r.UsePublic = false;
                r.QuestionCount = tmpQ.QuestionCount;
            }
            try
            {
                r.TypePercent = Convert.ToDouble(textBoxBFB.Text.Trim());
            }
            catch
            {
                MessageBox.Show("所占百分比必须为数字!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // A zero count skips the split, sets total and mark to 0 and leaves Remark unset.
            if (r.TypeCount != 0)
            {
                // The rule total is a percentage of the paper score, and the per-question mark is
                // truncated to one decimal. For example, 20% of 100 is 20; 20/3 = 6.666, times 10
                // is 66.6, truncated to 66, giving 6.6; 3 × 6.6 = 19.8 ≠ 20, so the last question
                // gets 20 − 2 × 6.6 = 6.8 in the Remark.
                r.RuleTotal=r.TypePercent / 100 * fs;
                r.RuleMark = (int)((r.RuleTotal / r.TypeCount) * 10) / 10.0;
                double d3=(r.TypeCount * r.RuleMark).Value;
                if (Math.Round(d3, 1) != Math.Round(r.RuleTotal.Value, 1))
                {
                    double tmpsyfs = (r.RuleTotal - (r.TypeCount-1) * r.RuleMark).Value;
                    double lastfs = Math.Round(tmpsyfs, 1);
                    r.Remark = "(共" + r.TypeCount.ToString() + "题,前" + (r.TypeCount - 1) +"题每题分值为" + Convert.ToString(r.RuleMark)+"分,最后一题分值为"+ lastfs.ToString()+"分)";
                }
                else
                {
                    r.Remark = "(共" + r.TypeCount.ToString() + "题,每题分值为" + Convert.ToString(r.RuleMark) + "分)";
                }
            }
            else
            {
                r.RuleTotal = 0;
                r.RuleMark = 0;
            }
            // Sums the score already assigned by existing rules and rejects a rule that would
            // exceed the paper score. For example, 60% plus a new 50% of 100 is 110, which is
            // refused.
            double tzfs = 0;
            foreach (PaperRule pr in rules)
            {
                tzfs += pr.TypePercent / 100 * fs;
            }
            if (tzfs + (r.TypePercent / 100) * fs > fs)
            {
                MessageBox.Show("总分已经超过了试卷的分数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            tsfs = "(还有" + (fs - (tzfs + (r.TypePercent / 100) * fs)).ToString() + "分未添加)";
            textBlockTS.Text = "提示:" + tsfs + tsstgs;
            // New rules are numbered one past the current highest XH, so numbering stays
            // contiguous while btnDel_Click renumbers on delete.
            if (rules.Count == 0)
            {
                r.XH = 1;
            }
            else
            {
                r.XH = rules.Max(p => p.XH) + 1;
            }

            r.PaperGuid = paperguid;
            r.PaperRoleGuid = Guid.NewGuid();
            r.PaperSubjectGuid = ((comboBoxSubject.SelectedValue as ComboBoxItem).DataContext as Subject).SubjectGuid;
            r.PaperTypeGuid = tmpQ.TypeGuid;
            r.TypeName = tmpQ.TypeName;
            // The rule starts not completed. Only a true result from ChildWindowCheck marks it
            // completed, which IbtnYLSC_Click requires.
            r.RuleState = "请点击手动选择试题";
            rules.Add(r);
            // Assigning a fresh ordered sequence refreshes the grid, because List<T> raises no
            // change notifications.
            dgRule.ItemsSource = rules.OrderBy(p => p.XH);
        }

        private void radioButton2_Checked(object sender, RoutedEventArgs e)
        {
            // The Checked handler can fire while InitializeComponent is still building the tree,
            // before these fields are assigned, hence the null checks.
            if (textBoxFZ != null && datePicker3 != null && datePicker4 != null && timeUpDown1 != null && timeUpDown2 != null)
            {
                textBoxFZ.IsEnabled = false;
                datePicker3.IsEnabled = true;
                datePicker4.IsEnabled = true;
                timeUpDown1.IsEnabled = true;
                timeUpDown2.IsEnabled = true;
            }
        }

        private void radioButton1_Checked(object sender, RoutedEventArgs e)
        {
            if (textBoxFZ != null && datePicker3 != null && datePicker4 != null && timeUpDown1 != null && timeUpDown2 != null)
            {
                textBoxFZ.IsEnabled = true;
                datePicker3.IsEnabled = false;
                datePicker4.IsEnabled = false;
                timeUpDown1.IsEnabled = false;
                timeUpDown2.IsEnabled = false;
            }
        }

        /// <summary>
        /// The button sits in a dgRule row, so its DataContext is that row's PaperRule. The grade
        /// Guid and group number are passed along to ChildWindowCheck.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            ChildWindowCheck childhand = new ChildWindowCheck();
            int splitH = 720;
            try
            {
                splitH = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            { }
            childhand.Height = splitH - 50;
            InitInfo info = Application.Current.Resources["info"] as InitInfo;
            Grade bj = info.Grade;
            childhand.load((sender as Button).DataContext as PaperRule, bj.GradeGuid.ToString(),Convert.ToInt32(info.GroupNumber));
            childhand.Closed += new EventHandler(check_Closed);
            childhand.Show();
        }

        /// <summary>
        /// Hides the check control's popup in every case. On a true result the returned questions
        /// replace any earlier choice for that rule, the rule is found by PaperRoleGuid and marked
        /// completed, and the step image changes once no rule is pending.
        /// </summary>
        private void check_Closed(object sender, EventArgs e)
        {
            ChildWindowCheck cc = sender as ChildWindowCheck;
            cc.check.hidePop();
            if (cc.DialogResult == true)
            {
                if (dic.Keys.Contains(cc.r))
                {
                    dic[cc.r] = cc.infos;
                }
                else
                {
                    dic.Add(cc.r, cc.infos);
                }
                PaperRule rule = rules.Single(p => p.PaperRoleGuid == cc.r.PaperRoleGuid);
                rule.RuleState = "已完成";
                int xhcount = rules.Count(p => p.RuleState != "已完成");
                if (xhcount == 0)
                {
                    left3.Source = new BitmapImage(new Uri("../Images/sdctleft3.png", UriKind.Relative));
                }
            }
        }

        /// <summary>
        /// A valid paper score is needed before deleting, because the remaining-score hint is
        /// recomputed from it.
        /// </summary>
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            double d4 = 0;
            try
            {
                d4 = Convert.ToDouble(textBoxFS.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请正确输入试题总分数!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            PaperRule r = (sender as Button).DataContext as PaperRule;
            // Removing the rule from both collections keeps dic free of questions for rules that
            // no longer exist.
            rules.Remove(r);
            dic.Remove(r);
            double tzfs = 0;
            foreach (PaperRule pr in rules)
            {
                tzfs += pr.TypePercent / 100 * d4;
                // Later rules move down by one so XH stays 1..n. Deleting rule 2 of 1, 2, 3 turns
                // 3 into 2.
                if (pr.XH > r.XH)
                {
                    pr.XH = pr.XH - 1;
                }
            }
            tsfs = "(还有" + (d4 - tzfs).ToString() + "分未添加)";
            textBlockTS.Text = "提示:" + tsfs + tsstgs;
            dgRule.ItemsSource = rules.OrderBy(p => p.XH);
        }

        /// <summary>
        /// Moves keyboard focus to the preview button as the pointer enters it.
        /// </summary>
        private void IbtnYLSC_MouseEnter(object sender, MouseEventArgs e)
        {
            IbtnYLSC.Focus();
        }

        private void IbtnUser_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = Application.Current.Resources["info"] as InitInfo;
            ChildWindowStudent childhand = new ChildWindowStudent();
            // The student window starts from the current selection; a true result in
            // cStudent_Closed replaces checkUsers wholesale.
            childhand.load(checkUsers.ToArray());
            childhand.Closed += new EventHandler(cStudent_Closed);
            childhand.Show();
        }

        private void cStudent_Closed(object sender, EventArgs e)
        {
            ChildWindowStudent childhand = sender as ChildWindowStudent;
            if (childhand.DialogResult == true)
            {
                checkUsers.Clear();
                checkUsers.AddRange(childhand.Users);
            }
        }

        /// <summary>
        /// Swaps the step image when the duration field gets focus; the date and time pickers below
        /// do the same.
        /// </summary>
        private void textBoxFZ_GotFocus(object sender, RoutedEventArgs e)
        {
            left2.Source = new BitmapImage(new Uri("../Images/sdctleft2.png", UriKind.Relative));
        }

        /// <summary>
        /// Rebuilds the type list for the selected subject. startxh treats index 0 as the prompt
        /// only when Type is empty; otherwise any selected index counts.
        /// </summary>
        private void comboBoxSubject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            InitInfo info = Application.Current.Resources["info"] as InitInfo;
            int startxh=0;
            if (info.Type == "")
            {
                startxh = 0;
            }
            else
            {
                startxh = -1;
            }
            if (comboBoxSubject.SelectedIndex > startxh)
            {
                comboBoxType.Items.Clear();
                comboBoxType.Items.Add("请选择题型");
                // Types are ordered by XH and labelled with their available count. When
                // ProductKey.Edition is "0", dictation types are left out of the list.
                IEnumerable<QuestionType> qts = from QuestionType q in info.QuestionTypes
                                                where q.SubjectGuid == ((comboBoxSubject.SelectedItem as ComboBoxItem).DataContext as Subject).SubjectGuid
                                                orderby q.XH
                                                select q;
                foreach (QuestionType q in qts)
                {
                    ComboBoxItem cbt = new ComboBoxItem();
                    if (checkBoxPublic.IsChecked == true)
                    {
                        cbt.Content = q.TypeName + "(" + (q.QuestionCount + q.PublicQuestionCount) + ")";
                    }
                    else
                    {
                        cbt.Content = q.TypeName + "(" + q.QuestionCount + ")";
                    }
                    cbt.DataContext = q;
                    if (info.ProductKey.Edition == "0")
                    {
                        if (q.BaseType.IndexOf("听写类型") == -1)
                        {
                            comboBoxType.Items.Add(cbt);
                        }
                    }
                    else
                    {
                        comboBoxType.Items.Add(cbt);
                    }
                }
                comboBoxType.SelectedIndex = 0;
            }
            else {
                // With no real subject selected, the type list and type hint are cleared, while
                // any remaining-score hint stays shown.
                comboBoxType.Items.Clear();
                tsstgs = "";
                if ( tsfs != "")
                {                    
                    textBlockTS.Text = "提示:" + tsfs + tsstgs;
                }
                else 
                {
                    textBlockTS.Text = "";
                }
            }
        }

        private void comboBoxType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            setGSTS();
        }

        /// <summary>
        /// Relabels every type item after the prompt with its count, with or without public
        /// questions depending on the checkbox. It then recomputes QuestionCount and the hint for
        /// the selected type; errors while relabelling are swallowed.
        /// </summary>
        private void setGSTS()
        {
            InitInfo info = Application.Current.Resources["info"] as InitInfo;
            int startxh = 0;
            if (info.Type == "")
            {
                startxh = 0;
            }
            else
            {
                startxh = -1;
            }
            if (comboBoxSubject.SelectedIndex > startxh)
            {
                try
                {
                    for (int i = 1; i < comboBoxType.Items.Count; i++)
                    {
                        QuestionType qx = (comboBoxType.Items[i] as ComboBoxItem).DataContext as QuestionType;
                        if (checkBoxPublic.IsChecked == true)
                        {
                            (comboBoxType.Items[i] as ComboBoxItem).Content = qx.TypeName + "(" + (qx.QuestionCount + qx.PublicQuestionCount) + ")";
                        }
                        else
                        {
                            (comboBoxType.Items[i] as ComboBoxItem).Content = qx.TypeName + "(" + qx.QuestionCount + ")";
                        }
                    }
                }
                catch
                { }
                if (comboBoxType.SelectedIndex > 0)
                {
                    ComboBoxItem cbt = comboBoxType.SelectedValue as ComboBoxItem;
                    QuestionType qt = cbt.DataContext as QuestionType;
                    QuestionCount = 0;
                    if (checkBoxPublic.IsChecked == true)
                    {
                        QuestionCount = qt.QuestionCount + qt.PublicQuestionCount;
                    }
                    else
                    {
                        QuestionCount = qt.QuestionCount;
                    }
                    tsstgs = "(当前选择的题型有" + (QuestionCount).ToString()+"道题)";
                }
                else
                {
                    tsstgs = "";
                }
                if (tsfs != "" || tsstgs != "")
                {
                    textBlockTS.Text = "提示:" + tsfs + tsstgs;
                }
                else
                {
                    textBlockTS.Text = "";
                }
            }
        }

        private void checkBoxPublic_Checked(object sender, RoutedEventArgs e)
        {
            // The checkbox can raise Checked during InitializeComponent, before its field is
            // assigned.
            if (checkBoxPublic != null)
            {
                setGSTS();
            }
        }

        private void checkBoxPublic_Unchecked(object sender, RoutedEventArgs e)
        {
            setGSTS();
        }

        private void datePicker4_GotFocus(object sender, RoutedEventArgs e)
        {
            left2.Source = new BitmapImage(new Uri("../Images/sdctleft2.png", UriKind.Relative));
        }

        private void timeUpDown2_GotFocus(object sender, RoutedEventArgs e)
        {
            left2.Source = new BitmapImage(new Uri("../Images/sdctleft2.png", UriKind.Relative));
        }  
    }
}
