/*
 * Shows a paper already put together from rules, lets the user adjust some settings, and saves it
 * to the server with one asynchronous SOAP call. load must run first, because it sets paper,
 * method, checkUsers and istx, which both save handlers read. Each save turns the rule results
 * held by the show control into PaperInfo rows. It then builds one UserPaper per target user and
 * one UserAnswer per user per row. buttonSave_Click sends this data through addPaper, while
 * buttonSave2_Click also sends the named QuestionMethod through addPaperandMethod. Each completion
 * handler hides the loading overlay and closes the dialog through DialogResult once the server has
 * answered.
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
namespace SLErrorManage.Controls
{
    public partial class ChildWindowAuto : ChildWindow
    {
        public List<QuestionInfo> infos = new List<QuestionInfo>();
        /// <summary>
        /// Starts as an empty instance and is replaced in load. The save handlers set ReadCount,
        /// JG, ShowStroke and PaperFlag on it before it is sent.
        /// </summary>
        Paper paper = new Paper();
        /// <summary>
        /// Shared by both save paths and cleared at the start of each save, so a repeated click
        /// after a failed save rebuilds the rows instead of appending duplicates.
        /// </summary>
        List<PaperInfo> paperinfos = new List<PaperInfo>();
        /// <summary>
        /// Replaced in load; buttonSave2_Click sets its MethodName from textBoxName before sending
        /// it.
        /// </summary>
        QuestionMethod method = new QuestionMethod();
        public ChildWindowAuto()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 组卷成功,是否保存组卷方式
        /// </summary>
        /// <param name="istx">是否听写</param>
        public void load(Paper paper, RuleResult[] r, QuestionMethod method,User[] checkUsers,bool istx)
        {
            this.istx = istx;
            this.method = method;
            this.paper = paper;
            this.checkUsers = checkUsers;
            // The show-stroke checkbox is collapsed unless the product edition is "3". Both save
            // handlers still read its IsChecked, so a hidden box keeps whatever checked state it
            // has.
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            if (info.ProductKey.Edition != "3")
            {
                checkBoxShow.Visibility = System.Windows.Visibility.Collapsed;
            }
            // When istx is true, the first two grid rows get height 30 and the read-count and
            // interval boxes get the defaults 1 and 5. Otherwise both rows shrink to zero height,
            // and the save handlers skip those boxes and write 0 for both values.
            if (istx == true)
            {
                LayoutRoot.RowDefinitions[0].Height = new GridLength(30);
                LayoutRoot.RowDefinitions[1].Height = new GridLength(30);
                txtReadCount.Text = "1";
                txtJG.Text = "5";
            } else
            {
                LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                LayoutRoot.RowDefinitions[1].Height = new GridLength(0);
            }
            // The save handlers read show.result rather than r, so the rows they send are whatever
            // the show control holds when the button is clicked.
            show.load(r, null, true, "1", paper.ShowStroke,false,paper);
        }
        private void buttonSave_Click(object sender, RoutedEventArgs e)
        {
            // Both values stay 0 when istx is false, so ReadCount and JG are then saved as 0.
            int n = 0;
            int jg = 0;
            if (istx == true)
            {
                // Convert.ToInt32 throws on empty, non-numeric or out-of-range text; the catch
                // turns each of these into the same message. A parsed value below 1 is also
                // rejected, so "0" stops the save while "3" passes.
                try
                {
                    n = Convert.ToInt32(txtReadCount.Text.Trim());
                    if (n < 1)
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
                // The interval is only parsed when r1 is checked; with r2 checked, jg is saved as
                // 0.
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
            // This is reached only after validation, because every failed check returns before
            // paper is touched.
            paper.ReadCount = n; paper.JG = jg;
            if (checkBoxShow.IsChecked == true)
            {
                paper.ShowStroke = "1";
            }
            else
            {
                paper.ShowStroke = "0";
            }
            // The overlay is hidden again only in errorService_addPaperCompleted, once the call
            // has finished.
            loading.SetLoadingText("正在提交试卷...");
            loading.Visibility = System.Windows.Visibility.Visible;
            Uri serviceUri = (Uri)Application.Current.Resources["Uri"];
            // Each click creates a new client from the "Uri" application resource. The completion
            // handler is attached before addPaperAsync so the result is not missed.
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(serviceUri));
            errorService.addPaperCompleted += new EventHandler<addPaperCompletedEventArgs>(errorService_addPaperCompleted);
            List<UserPaper> u = new List<UserPaper>();
            List<UserAnswer> a = new List<UserAnswer>();
            List<PaperRule> rules = new List<PaperRule>();
            paperinfos.Clear();
            // Each rule result adds its rule once and one PaperInfo with a fresh PaperInfoGuid per
            // question. Here FZ comes from the question, a null Difficulty becomes 10, and XH
            // keeps its default when the question has none. For example, rules with 3 and 2
            // questions give 2 rules and 5 PaperInfo rows.
            foreach (RuleResult rs in show.result)
            {
                rules.Add(rs.rule);
                foreach (QuestionInfo q in rs.questioninfo)
                {
                    PaperInfo p = new PaperInfo();
                    p.PaperGuid = paper.PaperGuid;
                    p.PaperInfoGuid = Guid.NewGuid();
                    p.QuestionGuid = q.QuestionGuid;
                    p.PXH = rs.rule.XH;
                    p.FZ = q.FZ;
                    p.Difficulty = q.Difficulty ?? 10;
                    if (q.XH != null)
                    {
                        p.XH = (int)q.XH;
                    }
                    paperinfos.Add(p);
                }
            }
            InitInfo init = (InitInfo)Application.Current.Resources["info"];
            // An empty InitInfo.Type sets PaperFlag "0" and targets every user in init.Users whose
            // UserType is "1". Any other value sets PaperFlag "1" and targets only the checked
            // entries of checkUsers passed to load.
            if (init.Type == "")
            {
                //生成试卷q为用户
                paper.PaperFlag = "0";
                var users = from u1 in init.Users where u1.UserType == "1" select u1;
                foreach (User q in users)
                {
                    UserPaper q1 = new UserPaper();
                    q1.UserPaperGuid = Guid.NewGuid();
                    q1.UserNumber = q.UserNumber;
                    q1.IsFinish = "0";
                    q1.PaperGuid = paper.PaperGuid;
                    q1.PaperTime = paper.PaperTime;
                    // Start and end times are copied to the user's paper only when PaperType is
                    // "1"; otherwise they keep their defaults.
                    if (paper.PaperType == "1")
                    {
                        q1.StartTime = paper.StartTime;
                        q1.EndTime = paper.EndTime;
                    }
                    u.Add(q1);
                    //为用户添加题目记录
                    foreach (PaperInfo p in paperinfos)
                    {
                        UserAnswer u1 = new UserAnswer();
                        u1.AnswerGuid = Guid.NewGuid();
                        u1.PaperGuid = paper.PaperGuid;
                        u1.QuestionGuid = p.PaperInfoGuid;
                        u1.UserNumber = q.UserNumber;
                        a.Add(u1);
                    }
                }
            }
            else
            {
                //生成试卷q为用户
                paper.PaperFlag = "1";
                var users = from u1 in checkUsers where u1.IsChecked select u1;
                foreach (User q in users)
                {
                    UserPaper q1 = new UserPaper();
                    q1.UserPaperGuid = Guid.NewGuid();
                    q1.UserNumber = q.UserNumber;
                    q1.IsFinish = "0";
                    q1.PaperGuid = paper.PaperGuid;
                    q1.PaperTime = paper.PaperTime;
                    if (paper.PaperType == "1")
                    {
                        q1.StartTime = paper.StartTime;
                        q1.EndTime = paper.EndTime;
                    }
                    u.Add(q1);
                    //为用户添加题目记录
                    foreach (PaperInfo p in paperinfos)
                    {
                        UserAnswer u1 = new UserAnswer();
                        u1.AnswerGuid = Guid.NewGuid();
                        u1.PaperGuid = paper.PaperGuid;
                        u1.QuestionGuid = p.PaperInfoGuid;
                        u1.UserNumber = q.UserNumber;
                        a.Add(u1);
                    }
                }
            } 
            // One call carries the paper, its rules, its rows, the user papers and the answers;
            // the outcome arrives in errorService_addPaperCompleted.
            errorService.addPaperAsync(paper, rules.ToArray(), paperinfos.ToArray(),u.ToArray(), a.ToArray());
        }

        /// <summary>
        /// On a transport error the message is shown and DialogResult is left unset, so the dialog
        /// stays open and the user can click again. A false result shows a message and closes with
        /// false; true closes with true.
        /// </summary>
        private void errorService_addPaperCompleted(object sender, addPaperCompletedEventArgs e)
        {
            loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result == true)
                {
                    this.DialogResult = true;
                }
                else
                {
                    MessageBox.Show("保存试卷失败!", "错题宝提示", MessageBoxButton.OK);
                    this.DialogResult = false;
                }
            }
        }

        //保组卷方式
        private void buttonSave2_Click(object sender, RoutedEventArgs e)
        {
            // A name that is blank after Trim makes the click do nothing, without any message.
            if (textBoxName.Text.Trim() != "")
            {
                // Unlike buttonSave_Click, ShowStroke is set here before the read-count and
                // interval checks, so a failed check returns with ShowStroke already changed on
                // paper.
                if (checkBoxShow.IsChecked == true)
                {
                    paper.ShowStroke = "1";
                }
                else
                {
                    paper.ShowStroke = "0";
                }
                // Read count and interval are read as in the plain save; outside dictation both are 0.
                int n = 0;
                int jg = 0;
                if (istx == true)
                {
                    try
                    {
                        n = Convert.ToInt32(txtReadCount.Text.Trim());
                        if (n < 1)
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
                }
                paper.ReadCount = n; paper.JG = jg;
                List<UserPaper> u = new List<UserPaper>();
                List<UserAnswer> a = new List<UserAnswer>();
                // The trimmed name is stored on the method object that addPaperandMethodAsync
                // sends along with the paper.
                method.MethodName = textBoxName.Text.Trim();
                loading.SetLoadingText("正在提交试卷...");
                loading.Visibility = System.Windows.Visibility.Visible;
                Uri serviceUri = (Uri)Application.Current.Resources["Uri"];
                ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(serviceUri));
                errorService.addPaperandMethodCompleted += new EventHandler<addPaperandMethodCompletedEventArgs>(errorService_addPaperandMethodCompleted);
                List<PaperRule> rules = new List<PaperRule>();
                paperinfos.Clear();
                foreach (RuleResult rs in show.result)
                {
                    rules.Add(rs.rule);
                    foreach (QuestionInfo q in rs.questioninfo)
                    {
                        PaperInfo p = new PaperInfo();
                        p.PaperGuid = paper.PaperGuid;
                        p.PaperInfoGuid = Guid.NewGuid();
                        p.QuestionGuid = q.QuestionGuid;
                        p.PXH = rs.rule.XH;
                        p.Difficulty = q.Difficulty ?? 10;
                        if (q.XH != null)
                        {
                            p.XH = (int)q.XH;
                        }
                        // In this path every row takes its FZ from the rule's RuleMark, with null
                        // becoming 0, rather than from the question. A rule with RuleMark 2.5
                        // gives each of its questions FZ 2.5.
                        p.FZ = rs.rule.RuleMark == null ? 0 : (double)rs.rule.RuleMark;
                        paperinfos.Add(p);
                    }
                }
                InitInfo init = (InitInfo)Application.Current.Resources["info"];
                if (init.Type == "")
                {
                    //生成试卷q为用户
                    paper.PaperFlag = "0";
                    var users = from u1 in init.Users where u1.UserType == "1" select u1;
                    foreach (User q in users)
                    {
                        UserPaper q1 = new UserPaper();
                        q1.UserPaperGuid = Guid.NewGuid();
                        q1.UserNumber = q.UserNumber;
                        q1.IsFinish = "0";
                        q1.PaperGuid = paper.PaperGuid;
                        q1.PaperTime = paper.PaperTime;
                        if (paper.PaperType == "1")
                        {
                            q1.EndTime = paper.EndTime;
                            q1.StartTime = paper.StartTime;
                        }
                        u.Add(q1);
                        //为用户添加题目记录
                        foreach (PaperInfo p in paperinfos)
                        {
                            UserAnswer u1 = new UserAnswer();
                            u1.AnswerGuid = Guid.NewGuid();
                            u1.PaperGuid = paper.PaperGuid;
                            u1.QuestionGuid = p.PaperInfoGuid;
                            u1.UserNumber = q.UserNumber;
                            a.Add(u1);
                        }
                    }
                }
                else
                {
                    //生成试卷q为用户
                    paper.PaperFlag = "1";
                    var users = from u1 in checkUsers where u1.IsChecked select u1;
                    foreach (User q in users)
                    {
                        UserPaper q1 = new UserPaper();
                        q1.UserPaperGuid = Guid.NewGuid();
                        q1.UserNumber = q.UserNumber;
                        q1.IsFinish = "0";
                        q1.PaperGuid = paper.PaperGuid;
                        q1.PaperTime = paper.PaperTime;
                        if (paper.PaperType == "1")
                        {
                            q1.EndTime = paper.EndTime;
                            q1.StartTime = paper.StartTime;
                        }
                        u.Add(q1);
                        //为用户添加题目记录
                        foreach (PaperInfo p in paperinfos)
                        {
                            UserAnswer u1 = new UserAnswer();
                            u1.AnswerGuid = Guid.NewGuid();
                            u1.PaperGuid = paper.PaperGuid;
                            u1.QuestionGuid = p.PaperInfoGuid;
                            u1.UserNumber = q.UserNumber;
                            a.Add(u1);
                        }
                    }
                }
                // The only difference in payload from addPaperAsync is the trailing method
                // argument.
                errorService.addPaperandMethodAsync(paper, rules.ToArray(), paperinfos.ToArray(),u.ToArray(), a.ToArray(), method);
            }
        }
        /// <summary>
        /// Follows the same pattern as errorService_addPaperCompleted: hide the overlay, keep the
        /// dialog open on a transport error, and otherwise close it with the server's result.
        /// </summary>
        private void errorService_addPaperandMethodCompleted(object sender, addPaperandMethodCompletedEventArgs e)
        {
            loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                if (e.Result == true)
                {
                    this.DialogResult = true;
                }
                else
                {
                    MessageBox.Show("保存试卷失败!", "错题宝提示", MessageBoxButton.OK);
                    this.DialogResult = false;
                }
            }
        }

        /// <summary>
        /// Marking the right-button press as handled stops it from routing further up the element
        /// tree.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// Set only by load and read only when InitInfo.Type is not empty.
        /// </summary>
        User[] checkUsers;
        bool istx = false;

        /// <summary>
        /// The null check is needed because Checked can fire while the XAML is still loading,
        /// before txtJG has been assigned.
        /// </summary>
        private void r1_Checked(object sender, RoutedEventArgs e)
        {
            if (txtJG != null)
            {
                txtJG.IsEnabled = true;
            }
        }

        /// <summary>
        /// Turning off the interval box matches buttonSave_Click, which ignores txtJG unless r1 is
        /// checked.
        /// </summary>
        private void r2_Checked(object sender, RoutedEventArgs e)
        {
            if (txtJG != null)
            {
                txtJG.IsEnabled = false;
            }
        }
    }
}
