/*
 * Previews a set of rule results and, on save, turns them into a paper sent to the error service
 * in a single asynchronous call. The sent data is the paper, its rules, one entry per question,
 * one assignment per target user and one blank answer per user and question. One of the two load
 * overloads must run before saving, because they store the paper and configure which grid rows are
 * visible. buttonSave_Click validates the input, checks each rule's score total and builds all the
 * lists, then errorService_addPaperCompleted closes the window or reports failure. The paperinfos
 * field is shared between save and completion and is cleared on every failure path, so a retry
 * starts from an empty list.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using SLErrorManage.ErrorService;
using System.Linq;
using System.Windows.Messaging;


namespace SLErrorManage.Controls
{
    public partial class ChildWindowHand : ChildWindow
    {
        public ChildWindowHand()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaced by whichever load overload runs; save reads and mutates this instance before
        /// sending it.
        /// </summary>
        Paper paper = new Paper();

        /// <summary>
        /// Only set by the four-argument load; read by save when the client info Type is not empty.
        /// </summary>
        User[] checkUsers;

        /// <summary>
        /// Filled during save and kept until the call finishes, because the per-user answers are
        /// built from it after the rule loop.
        /// </summary>
        List<PaperInfo> paperinfos = new List<PaperInfo>();

        /// <summary>
        /// True when the reading-count and interval rows apply; save validates those boxes only in
        /// this case.
        /// </summary>
        bool istx;

        /// <summary>
        /// Loads a paper for editing with reading options; the stroke checkbox is hidden unless the
        /// product key edition is "3".
        /// </summary>
        public void load(Paper paper, RuleResult[] r, User[] checkUsers, bool istx)
        {
            this.istx = istx;
            this.paper = paper;
            this.checkUsers = checkUsers;
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (info.ProductKey.Edition != "3")
            {
                this.checkBoxShow.Visibility = Visibility.Collapsed;
            }
            // The first two grid rows hold the reading settings, so they get a height of 30 when
            // shown and 0 when hidden, and get defaults of 1 and 5.
            if (istx)
            {
                this.LayoutRoot.RowDefinitions[0].Height = new GridLength(30);
                this.LayoutRoot.RowDefinitions[1].Height = new GridLength(30);               
                txtReadCount.Text = "1";
                txtJG.Text = "5";
            }
            else
            {
                this.LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                this.LayoutRoot.RowDefinitions[1].Height = new GridLength(0);
            }
            show.load(r, null, true, "0", paper.ShowStroke,false,paper);
        }

        public void hidePop()
        {

        }

        /// <summary>
        /// Sets only the paper and collapses the first three rows, so the reading settings and the
        /// row holding the stroke checkbox are not shown.
        /// </summary>
        public void load(Paper paper, RuleResult[] r)
        {
            this.paper = paper;
            GridLength height = new GridLength(0);
            this.LayoutRoot.RowDefinitions[0].Height = height;
            this.LayoutRoot.RowDefinitions[1].Height = height;
            this.LayoutRoot.RowDefinitions[2].Height = height;

            show.load(r, null, true, "0", paper.ShowStroke,false,paper);
        }

        private void buttonSave_Click(object sender, RoutedEventArgs e)
        {
            // When istx is false both stay 0 and are written to the paper unchanged.
            int readcount=0;
            int jg=0;
            if (istx)
            {
                try
                {
                    readcount = Convert.ToInt32(txtReadCount.Text.Trim());
                    // Convert.ToInt32 throws on empty or non-numeric text, which the catch turns
                    // into the same message as a value below 1.
                    if (readcount < 1)
                    {
                        MessageBox.Show("朗读遍数请输入大于1的整数!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("朗读遍数请输入大于1的整数!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
               
                // r1 enables a timed interval; otherwise the interval is stored as 0.
                if (r1.IsChecked == true)
                {
                    try
                    {
                        jg = Convert.ToInt32(txtJG.Text.Trim());
                        if (jg < 1)
                        {
                            MessageBox.Show("将间隔时间必须是大于1的整数!", "错题宝提示", MessageBoxButton.OK);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("间隔时间必须是于1的整数!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                else
                {
                    jg = 0;
                }
            }
            paper.ReadCount=readcount;
            paper.JG=jg;

            if (checkBoxShow.IsChecked == true)
            {
                paper.ShowStroke = "1";
            }
            else
            {
                paper.ShowStroke = "0";
            }


            List<PaperRule> paperrules = new List<PaperRule>();

            int index = 0;
            // For each rule, the question scores must add up to RuleTotal within 0.0001; for
            // example, 3+3+4 against a total of 10 passes, while 3+3+3 fails.
            foreach (var rule in show.result)
            {
                paperrules.Add(rule.rule);

                double total = 0;
                foreach (var question in rule.questioninfo)
                {
                    index++;
                    total += question.FZ;
                    PaperInfo info = new PaperInfo();
                    info.PaperGuid = paper.PaperGuid;
                    info.PaperInfoGuid = Guid.NewGuid();
                    info.QuestionGuid = question.QuestionGuid;
                    info.PXH = rule.rule.XH;
                    info.FZ = question.FZ;
                    // A question without a difficulty is stored as 10; XH is copied only when
                    // present.
                    info.Difficulty = question.Difficulty??10;
                    if(question.XH!=null)
                        info.XH=(int)question.XH;

                    paperinfos.Add(info);
                }

                if (Math.Abs((double)(total - rule.rule.RuleTotal)) > 0.0001)
                {
                    MessageBox.Show(rule.rule.TypeName + "分值不正确，请检查", "错题宝提示", MessageBoxButton.OK);
                    // Entries already added for earlier rules are discarded so the next save does
                    // not duplicate them.
                    paperinfos.Clear();
                    return;
                }
            }
            this.loading.SetLoadingText("正在提交试卷...");
            this.loading.Visibility = Visibility.Visible;
            Uri baseUri = (Uri)Application.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(baseUri));
            errorService.addPaperCompleted+=new EventHandler<addPaperCompletedEventArgs>(errorService_addPaperCompleted);

            List<UserPaper> userpapers = new List<UserPaper>();
            List<UserAnswer> useranswers = new List<UserAnswer>();

            InitInfo info2 = (InitInfo)Application.Current.Resources["info"];
            // An empty Type assigns the paper to every user with UserType "1" and sets PaperFlag
            // "0". Any other Type uses only the checked users from load and sets PaperFlag "1".
            if (info2.Type == "")
            {
                paper.PaperFlag = "0";
                var users = from u in info2.Users where u.UserType == "1" select u;

                foreach (var user in users)
                {
                    UserPaper up = new UserPaper();
                    up.UserPaperGuid = Guid.NewGuid();
                    up.UserNumber = user.UserNumber;
                    up.IsFinish = "0";
                    up.PaperGuid = paper.PaperGuid;
                    up.PaperTime = paper.PaperTime;
                    // Start and end times are copied only for PaperType "1", and only in this
                    // branch.
                    if (paper.PaperType == "1")
                    {
                        up.StartTime = paper.StartTime;
                        up.EndTime = paper.EndTime;
                    }
                    userpapers.Add(up);

                    // Every user gets one blank answer per paper entry, so 3 users and 10 entries
                    // give 3 UserPaper and 30 UserAnswer rows.
                    foreach (var pp in paperinfos)
                    {
                        UserAnswer answer = new UserAnswer();
                        answer.AnswerGuid = Guid.NewGuid();
                        answer.PaperGuid = paper.PaperGuid;
                        // The answer is linked to the paper entry's PaperInfoGuid, not to the
                        // question's own Guid.
                        answer.QuestionGuid = pp.PaperInfoGuid;
                        answer.UserNumber = user.UserNumber;
                        useranswers.Add(answer);
                    }
                }
            }
            else
            {
                paper.PaperFlag = "1";
                var users = from u in checkUsers where u.IsChecked == true select u;

                foreach (var user in users)
                {
                    UserPaper up = new UserPaper();
                    up.UserPaperGuid = Guid.NewGuid();
                    up.UserNumber = user.UserNumber;
                    up.IsFinish = "0";
                    up.PaperGuid = paper.PaperGuid;
                    up.PaperTime = paper.PaperTime;
                    userpapers.Add(up);

                    foreach (var pp in paperinfos)
                    {
                        UserAnswer answer = new UserAnswer();
                        answer.AnswerGuid = Guid.NewGuid();
                        answer.PaperGuid = paper.PaperGuid;
                        answer.QuestionGuid = pp.PaperInfoGuid;
                        answer.UserNumber = user.UserNumber;
                        useranswers.Add(answer);
                    }
                }
            }

            errorService.addPaperAsync(paper, paperrules.ToArray(), paperinfos.ToArray(), userpapers.ToArray(), useranswers.ToArray());
        }

        /// <summary>
        /// Runs when addPaperAsync finishes. A true result closes the window with DialogResult
        /// true, while an error or false result shows a message and clears paperinfos.
        /// </summary>
        void errorService_addPaperCompleted(object sender, addPaperCompletedEventArgs e)
        {
            this.loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
                paperinfos.Clear();
                return;
            }

            if (e.Result)
                this.DialogResult = true;
            else
            {
                MessageBox.Show("保存试卷失败!", "错题宝提示", MessageBoxButton.OK);
                paperinfos.Clear();
                this.DialogResult = false;
            }
        }

        /// <summary>
        /// Marks right-clicks as handled so they stop at this window.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// The null check covers the case where Checked fires before txtJG has been assigned.
        /// </summary>
        private void r1_Checked(object sender, RoutedEventArgs e)
        {
            if (txtJG != null)
            {
                this.txtJG.IsEnabled = true;
            }
        }

        private void r2_Checked(object sender, RoutedEventArgs e)
        {
            if (txtJG != null)
            {
                this.txtJG.IsEnabled = false;
            }
        }
    }
}
