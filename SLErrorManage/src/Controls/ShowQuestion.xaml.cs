/*
 * Shows a set of rule groups, each with its questions, and builds an answer editor for every
 * question from text markers in the question and answer strings. load stores the display options
 * and sorts the groups by rule.XH; as templated items load, infogrid_Loaded (DoWork) fills each
 * group's question list, Grid_Loaded (DoWork2) builds one question, answerGrid_Loaded binds the
 * answer rows, and textBoxDA_Loaded records answer text boxes. DoWork2 records each question's
 * grid in dicGrids, keyed by question XH, and its answer state in dicAnswer. hidegrid later uses
 * dicGrids to show one question or all of them. Dialogs for viewing the answer, strokes and the
 * handwritten answer are opened in the root page's "dialogGrid" and removed again by their close
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Net.NetworkInformation;
using System.Windows.Markup;
using SLErrorManage.Controls;
using SLErrorManage.ErrorService;
using System.Text.RegularExpressions;
using System.Threading;
using RC2Controls;
using System.Windows.Threading;
using System.Windows.Browser;


namespace SLErrorManage.Controls
{
    public partial class ShowQuestion : UserControl
    {
        /// <summary>
        /// Not filled or read anywhere in this class; questions come from each RuleResult's
        /// questioninfo in DoWork instead.
        /// </summary>
        public List<QuestionInfo> questions = new List<QuestionInfo>();
        /// <summary>
        /// Groups passed to load; the list shows a copy sorted by rule.XH, not this array itself.
        /// </summary>
        public RuleResult[] result;
        /// <summary>
        /// One entry per built question, added at the end of DoWork2 and cleared by load. It is
        /// used to find a question's rich text box when a handwriting image arrives, and to hand
        /// the question and its state to the WebInfo dialog.
        /// </summary>
        public Dictionary<QuestionInfo, webBrowerInfo> dicAnswer = new Dictionary<QuestionInfo, webBrowerInfo>();
        /// <summary>
        /// Saved answers passed to load; when null every question is built with empty answers and a
        /// fresh answer guid.
        /// </summary>
        public UserAnswer[] useranswers;
        /// <summary>
        /// Display mode from load: "2" hides the bottom panel, "3" shows the result image and the
        /// correct answer panel, "4" hides both and the handwriting toggle, and any other value
        /// hides the answer panel.
        /// </summary>
        private string flag;
        System.Threading.SynchronizationContext synContent;

        /// <summary>
        /// Question grids keyed by the question's XH (0 when XH is null). hidegrid shows and hides
        /// them, and textBoxDA_Loaded attaches text boxes to them.
        /// </summary>
        public Dictionary<int, txGrid> dicGrids = new Dictionary<int, txGrid>();
        /// <summary>
        /// Per question: the grid, the id of its first answer row (matched against Answer.id in
        /// textBoxDA_Loaded), and the answer text box found there, which hidegrid(0) copies back
        /// into its Answer.
        /// </summary>
        public class txGrid
        {
            Guid gi;
            public Guid guid
            {
                set { gi = value; }
                get { return gi; }
            }

            Grid g;
            public Grid grid
            {
                set { g = value; }
                get { return g; }
            }
            System.Windows.Controls.TextBox txtA;
            public System.Windows.Controls.TextBox txt
            {
                set { txtA = value; }
                get { return txtA; }
            }
        }
        /// <summary>
        /// Stroke canvases are shown only when this is exactly "1".
        /// </summary>
        string showStroke = "";
        /// <summary>
        /// While false, answer inputs are set editable or enabled; dictation questions show a
        /// placeholder instead of their text.
        /// </summary>
        public bool isfinish = false;
        /// <summary>
        /// Day of creation in "yyyy-MM-dd" form, passed to the handwriting dialog.
        /// </summary>
        string date = System.DateTime.Now.ToString("yyyy-MM-dd");
        /// <summary>
        /// Set by the handwriting toggle; once true, size changes of the list no longer scroll back
        /// to the top.
        /// </summary>
        bool isLoad = false;
        /// <summary>
        /// Called with the question number whenever hidegrid focuses a single question.
        /// </summary>
        public dotts speech;
        bool showword = false;

        /// <summary>
        /// Number of the question currently focused by hidegrid; 0 means all questions are shown.
        /// </summary>
        public int XH = 0;
        /// <summary>
        /// When nonzero and the paper's ReadCount is positive, DoWork2 reapplies hidegrid(XH) once
        /// the question whose XH equals this value is built.
        /// </summary>
        public int questioncounts = 0;
        Paper paper;

        /// <summary>
        /// Kept in fields so their close handlers can reach the open dialog.
        /// </summary>
        DialogText diatxt;
        DialogImage diaimg;
        WebInfo wbchild;

        /// <summary>
        /// Id of the first answer of the focused question; textBoxDA_Loaded gives focus to the text
        /// box whose Answer has this id.
        /// </summary>
        Guid txtGuid = Guid.Empty;
        public ShowQuestion()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Waits about half a second, then scrolls to the top in Refresher_Completed; the empty
        /// storyboard serves only as a timer.
        /// </summary>
        public void doscroll()
        {
            Storyboard refreshStoryboard = new Storyboard();
            refreshStoryboard.Stop();
            refreshStoryboard.Duration = new Duration(new TimeSpan(0, 0, 0, 0, 500));
            refreshStoryboard.Completed += new EventHandler(Refresher_Completed);
            refreshStoryboard.Begin();
        }
        /// <summary>
        /// Layout is updated first so the scroll offset applies to the newly sized content.
        /// </summary>
        private void Refresher_Completed(object sender, EventArgs e)
        {

            list.UpdateLayout();
            scrollMain.UpdateLayout();
            scrollMain.ScrollToVerticalOffset(0);
        }

        /// <summary>
        /// xh = 0 shows all questions and writes remembered text box contents back into their
        /// Answer objects; any other xh collapses every grid except the one keyed xh. Example: with
        /// keys 1, 2 and 3, hidegrid(2) collapses 1 and 3, shows 2 and calls speech(2).
        /// </summary>
        public void hidegrid(int xh)
        {
            XH = xh;
            // Leaving single-question mode clears the focus target.
            if(xh==0)
            {
                txtGuid = Guid.Empty;
            }
            foreach (KeyValuePair<int, txGrid> kp in dicGrids)
            {
                if (xh == 0)
                {
                    kp.Value.grid.Visibility = Visibility.Visible;
                    try
                    {
                        // txt is set only once textBoxDA_Loaded has found the text box; the cast
                        // throws if the text box's DataContext is not an Answer, and the catch
                        // skips that grid.
                        if (kp.Value.txt != null)
                        {
                            Answer a = (Answer)kp.Value.txt.DataContext;
                            if (a.answer != kp.Value.txt.Text)
                            {
                                a.answer = kp.Value.txt.Text;
                            }

                        }
                    }
                    catch { }
                }
                else
                {
                    // Only the grid whose key equals xh stays visible.
                    if (kp.Key != xh)
                    {
                        kp.Value.grid.Visibility = Visibility.Collapsed;
                    }
                    else
                    {
                        kp.Value.grid.Visibility = Visibility.Visible;
                        
                        try
                        {
                            // The first answer row's first Answer gives the id to focus; a
                            // question with no rows throws here and the catch leaves txtGuid as it
                            // was.
                            ItemsControl list = kp.Value.grid.FindName("list") as ItemsControl;
                            tabanswer t =(tabanswer) list.Items[0];
                            txtGuid = t.answers[0].id;
                            // A grid that had no answer id when built takes this one, so
                            // textBoxDA_Loaded can match its text box.
                            if (kp.Value.guid == Guid.Empty)
                            {
                                kp.Value.guid = txtGuid;
                            }
                        }
                        catch
                        {

                        }
                    }
                }
            }
            // The callback runs only in single-question mode and only when one is set.
            if (xh !=0 && speech!=null)
            {
                speech(xh);
            }
        }
        /// <summary>
        /// Resets the maps and stores all display options before assigning ItemsSource, because
        /// setting ItemsSource starts the item Loaded handlers that read them.
        /// </summary>
        public void load(RuleResult[] result, UserAnswer[] answers, bool isfinish, string flag,string showStroke,bool showword,Paper paper)
        {
            dicGrids.Clear();
            this.paper = paper;
            isLoad = false;
            this.showword = showword;
            synContent = SynchronizationContext.Current;
            dicAnswer.Clear();
            this.flag = flag;
            this.isfinish = isfinish;
            this.result = result;
            this.useranswers = answers;

            this.showStroke = showStroke;
            RuleResult[] r = result;
            // Ordered by rule.XH so groups show in number order; the caller's array is left as it
            // is.
            RuleResult[] rr = r.OrderBy(p => p.rule.XH).ToArray(); ;

            list.ItemsSource = rr;
        }
        private void DoWork(object grid)
        {
            Grid current = grid as Grid;

            RuleResult rr = (RuleResult)current.DataContext;
            ItemsControl l2 = (ItemsControl)current.FindName("list2");

            l2.ItemsSource = rr.questioninfo;
        }
        /// <summary>
        /// Builds one question from the QuestionInfo in its DataContext: shows the question text or
        /// image, finds the saved answer, creates the answer rows for the question's base type and
        /// records the question in dicGrids and dicAnswer. Any exception in the outer part is shown
        /// in a message box.
        /// </summary>
        private void DoWork2(object g)
        {

            Grid current = g as Grid;
            try
            {

                RichTextBox r = (RichTextBox)current.FindName("richText");
                QuestionInfo qinfo = (QuestionInfo)current.DataContext;
                Canvas c = (Canvas)current.FindName("canSW");
                Image imgjg = (Image)current.FindName("imgjg");
                Image imgweb = (Image)current.FindName("imgweb");

                // The handwriting toggle image is shown only when load was given showword = true;
                // flag "4" hides it again below.
                if (showword)
                {
                    imgweb.Visibility = Visibility.Visible;

                }
                else
                {
                    imgweb.Visibility = Visibility.Collapsed;
                }

                Grid gridanswer = (Grid)current.FindName("gridanswer2");
                ScrollViewer viewanswer = (ScrollViewer)current.FindName("viewanswer");
                RichTextBox wbAnswer = (RichTextBox)current.FindName("wbAnswer");
                Border wbBorder = current.FindName("wbBorder") as System.Windows.Controls.Border;

                if (showStroke != "1")
                {
                    c.Visibility = Visibility.Collapsed;
                }
                else
                {
                    // With showStroke "1", the canvas is shown only if the question has stroke
                    // info or a stroke image, and then the "show" storyboard, if present, is
                    // started.
                    if ((qinfo.StrokeInfo != null && qinfo.StrokeInfo != "") || (qinfo.StrokeImg != null && qinfo.StrokeImg != ""))
                    {
                        c.Visibility = Visibility.Visible;
                        Storyboard story = (Storyboard)current.FindName("show");
                        if (story != null)
                        {
                            story.Begin();
                        }
                    }
                    else
                    {
                        c.Visibility = Visibility.Collapsed;
                    }
                }

                // Markers built from the question guid and the real type guid, in upper case
                // inside braces; they separate parts inside QuestionText, QuestionAnswer and
                // AnswerInfo. qg separates blanks or options, and tg separates sub-questions.
                string qg = "{" + qinfo.QuestionGuid.ToString().ToUpper() + "}";
                string tg = "{" + qinfo.ReallyTypeGuid.ToString().ToUpper()+ "}";//取真正的子类 

                InitInfo info = (InitInfo)Application.Current.Resources["info"];
                // Single throws unless exactly one known question type has this TypeGuid; the
                // outer catch then shows the message.
                QuestionType qt = info.QuestionTypes.Single(p => p.TypeGuid == qinfo.TypeGuid);

                // Flags "1" and "2" show an image, and "0" shows rich text; other flags leave the
                // question area empty.
                switch (qinfo.QuestionFlag)
                {
                    case "1":
                    case "2"://如果是图片
                        // The path is resolved against the host source address, one folder up from
                        // it.
                        Uri uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.QuestionImgPath);
                        InlineUIContainer s = new InlineUIContainer();
                        Image im = new Image();
                        BitmapImage bitmapImage = new BitmapImage(uri);
                        // The image is sized from ImgX and ImgY only when both are set; otherwise
                        // it keeps its natural size.
                        if (qinfo.ImgX != null && qinfo.ImgY != null)
                        {
                            im.Width = System.Convert.ToInt32(qinfo.ImgX);
                            im.Height = System.Convert.ToInt32(qinfo.ImgY);

                        }
                        
                        im.Source = bitmapImage;
                        s.Child = im;
                        r.Selection.Insert(s);
                        break;
                    // Dictation base types show their text only once finished; before that a fixed
                    // prompt paragraph stands in for it.
                    case "0":
                        //语音    多合一的听写类型
                        if(qt.BaseType== "多合一听写类型" || qt.BaseType == "听写类型")
                        {
                            if (isfinish)
                            {
                                if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                                {
                                    // Only the part before the first qg marker is shown. Example:
                                    // "Stem{QG}rest" shows "Stem"; with no marker the whole text
                                    // is used. Text that is not valid XAML throws, and the catch
                                    // leaves the box empty.
                                    int a = qinfo.QuestionText.IndexOf(qg);
                                    try
                                    {
                                        if (a != -1)
                                        {
                                            r.Xaml = qinfo.QuestionText.Substring(0, a);
                                        }
                                        else
                                        {
                                            r.Xaml = qinfo.QuestionText;
                                        }

                                    }
                                    catch (Exception er)
                                    {
                                    }
                                }
                            }
                            else//没有发布，听写不显示题目
                            {
                                // Placeholder paragraph shown while the question is not finished.
                                Paragraph p = new Paragraph();
                                Run r1 = new Run();
                                r1.Text = "请听语音";
                                p.Inlines.Add(r1);
                                r.Blocks.Add(p);
                            }

                        }
                        else if (qt.BaseType == "多合一单选类型" || qt.BaseType == "多合一多选类型")
                        {
                            if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                            {
                                // For multi-part choice types the stem ends at the first tg
                                // marker, since the sub-questions follow it.
                                int a = qinfo.QuestionText.IndexOf(tg);
                                try
                                {
                                    if (a != -1)
                                    {
                                        r.Xaml = qinfo.QuestionText.Substring(0, a);
                                    }
                                    else
                                    {
                                        r.Xaml = qinfo.QuestionText;
                                    }

                                }
                                catch (Exception er)
                                {
                                }
                            }
                        }
                        else
                        {
                            // Every other base type shows the text up to the first qg marker.
                            if (qinfo.QuestionText != null && qinfo.QuestionText != "")
                            {
                                int a = qinfo.QuestionText.IndexOf(qg);
                                try
                                {
                                    if (a != -1)
                                    {
                                        r.Xaml = qinfo.QuestionText.Substring(0, a);
                                    }
                                    else
                                    {
                                        r.Xaml = qinfo.QuestionText;
                                    }

                                }
                                catch (Exception er)
                                {
                                }
                            }
                        }
                        break;
                }

                StackPanel stackanswer = (StackPanel)current.FindName("stackanswer");
                ItemsControl list = (ItemsControl)stackanswer.FindName("list");
                StackPanel panelBottom = (StackPanel)current.FindName("panelBottom");
                StackPanel panelAnswer = (StackPanel)current.FindName("panelAnswer");
                System.Windows.Controls.TextBox textBoxAnswer = (System.Windows.Controls.TextBox)panelAnswer.FindName("textBoxAnswer");
                System.Windows.Controls.TextBox textBoxDF = (System.Windows.Controls.TextBox)panelAnswer.FindName("textBoxDF");
                System.Windows.Controls.TextBox textBoxFZ = (System.Windows.Controls.TextBox)panelAnswer.FindName("textBoxFZ");
                System.Windows.Controls.TextBlock textFZ = (System.Windows.Controls.TextBlock)panelAnswer.FindName("textFZ");
                webBrowerInfo webb = new webBrowerInfo();
                UserAnswer ua = null;
                // Saved answers are looked up only when load received them; otherwise a new answer
                // guid is made below.
                if (useranswers != null)
                {
                    // When the paper's ISOK is true, the score label and box are hidden.
                    if (paper.ISOK == true)
                    {
                        textFZ.Visibility = Visibility.Collapsed;
                        textBoxFZ.Visibility = Visibility.Collapsed;
                    }
                    textBoxFZ.IsReadOnly = true;
                    // SingleOrDefault returns null when the question has no saved answer and
                    // throws when it has more than one; the throw reaches the outer catch and its
                    // message box.
                    ua = useranswers.SingleOrDefault(p => p.QuestionGuid == qinfo.QuestionGuid);
                    if (ua != null)
                    {
                        webb.answerguid = ua.AnswerGuid;
                        qinfo.UserAnswerDoc = ua.UserAnswerDoc;
                        qinfo.QuestionMark = ua.QuestionMark;
                        // The correct image is set only when the saved mark equals the question's
                        // FZ value.
                        if (ua.QuestionMark == qinfo.FZ)
                        {
                            imgjg.Source = new BitmapImage(new Uri("../Images/dui.png", UriKind.Relative));

                        }
                    }
                    else
                    {
                        webb.answerguid = Guid.NewGuid();
                    }
                }
                else
                {
                    webb.answerguid = Guid.NewGuid();
                }
                // Each question gets its own row collection, and the rich text box, scroll viewer
                // and grid it needs for the handwriting dialog.
                webb.answers = new ObservableCollection<tabanswer>();
                webb.txt = wbAnswer;
                webb.scroll = viewanswer;
                webb.gridanswer = gridanswer;

                // Rows are added to this observable collection after binding, so the list shows
                // each one as it is added.
                list.ItemsSource = webb.answers;
                if (flag == "2")
                {
                    panelBottom.Visibility = Visibility.Collapsed;
                }
                else
                {
                    panelBottom.Visibility = Visibility.Visible;

                    // Flag "3" shows both the result image and the correct answer panel.
                    if (flag == "3")
                    {
                        imgjg.Visibility = Visibility.Visible;
                        panelAnswer.Visibility = Visibility.Visible;
                    }
                    else if (flag == "4")
                    {
                        // Flag "4" hides the result image, the answer panel and the handwriting
                        // toggle, and keeps the score box read-only.
                        imgjg.Visibility = Visibility.Collapsed;
                        panelAnswer.Visibility = Visibility.Collapsed;
                        textBoxFZ.IsReadOnly = true;
                        imgweb.Visibility = Visibility.Collapsed;
                    }
                    else
                    {
                        panelAnswer.Visibility = Visibility.Collapsed;
                    }
                }
                // One group name for all Answers of a question; the multi-part and multiple choice
                // cases replace it with finer ones.
                string groupName = "group{" + Guid.NewGuid().ToString() + "}";
                try
                {
                    switch (qt.BaseType)
                    {
                        case "多合一问答类型":
                            // One text row per tg part of the correct answer. Example: "a{TG}b"
                            // makes two rows, filled from the matching parts of the saved answer.
                            string[] la1 = Regex.Split(qinfo.QuestionAnswer, tg);
                            string[] ua1 = null;
                            if (ua != null)
                            {
                                ua1 = Regex.Split(ua.AnswerInfo, tg);
                            }
                            for (int i = 0; i < la1.Length; i++)
                            {
                                tabanswer tt = new tabanswer();
                                Answer a = new Answer();
                                a.id = Guid.NewGuid();
                                if (ua != null)
                                {
                                    try
                                    {
                                        // When the saved answer has fewer parts, the index throws
                                        // and the row is left empty.
                                        a.answer = ua1[i];
                                    }
                                    catch (Exception err)
                                    {
                                        a.answer = "";
                                    }
                                }
                                else
                                {
                                    a.answer = "";
                                }
                                a.itemType = qt.BaseType;
                                a.item = "答:";
                                a.TextBoxHeight = 120;
                                a.TextBoxWidth = 765;
                                // Rows stay editable only before the question is finished;
                                // otherwise ReadOnly keeps Answer's own default.
                                if (isfinish == false)
                                {
                                    a.ReadOnly = false;
                                }
                                a.ShowButton = Visibility.Visible;
                                a.ShowCheck = Visibility.Collapsed;
                                a.ShowRadio = Visibility.Collapsed;
                                tt.answers.Add(a);
                                // The correct answer text shows qg as three spaces and tg as
                                // "...". Example: "x{QG}y{TG}z" becomes "x   y...z".
                                textBoxAnswer.Text = qinfo.QuestionAnswer.Replace(qg, "   ").Replace(tg, "...");
                                webb.answers.Add(tt);
                            }
                            break;
                        // Split twice: tg gives sub-questions, and qg inside each gives blanks.
                        // Example: "a{QG}b{TG}c" makes a row with blanks "填空1" and "填空2" and a row
                        // with "填空1".
                        case "多合一填空类型":
                            //填空题在填空类型中处理
                            string[] la2 = Regex.Split(qinfo.QuestionAnswer, tg);
                            string[] ua2 = null;
                            if (ua != null)
                            {
                                ua2 = Regex.Split(ua.AnswerInfo, tg);
                            }

                            for (int i = 0; i < la2.Length; i++)
                            {
                                tabanswer tt = new tabanswer();
                                string[] q = Regex.Split(la2[i], qg);
                                for (int j = 0; j < q.Length; j++)
                                {
                                    Answer a = new Answer();
                                    a.id = Guid.NewGuid();
                                    a.GroupName = groupName;
                                    a.itemType = qt.BaseType;
                                    // Blank numbers start again at 1 in each sub-question.
                                    a.item = "填空" + Convert.ToString(j + 1);
                                    if (ua != null)
                                    {
                                        try
                                        {
                                            // The saved answer is split the same way; a missing
                                            // part throws and that blank is left empty.
                                            string[] temp = Regex.Split(ua2[i], qg);
                                            a.answer = temp[j];
                                        }
                                        catch (Exception err)
                                        {
                                            a.answer = "";
                                        }

                                    }
                                    else
                                    {
                                        a.answer = "";
                                    }
                                    if (isfinish == false)
                                    {
                                        a.ReadOnly = false;
                                    }

                                    a.TextBoxWidth = 765;
                                    a.ShowButton = Visibility.Visible;
                                    a.ShowCheck = Visibility.Collapsed;
                                    a.ShowRadio = Visibility.Collapsed;
                                    tt.answers.Add(a);
                                }
                                webb.answers.Add(tt);
                            }
                            textBoxAnswer.Text = qinfo.QuestionAnswer.Replace(qg, "   ").Replace(tg, "...");
                            break;
                        case "多合一单选类型":
                            // Options come from the question text, not the answer: part 0 is the
                            // stem shown above, so the loop starts at 1. Example:
                            // "stem{TG}A,red{QG}B,blue" gives one sub-question with options A and
                            // B.
                            string[] la3 = Regex.Split(qinfo.QuestionText, tg);
                            string[] ua3 = null;
                            if (ua != null)
                            {
                                ua3 = Regex.Split(ua.AnswerInfo, tg);
                            }
                            for (int i = 1; i < la3.Length; i++)
                            {
                                tabanswer tt = new tabanswer();
                                tt.XH = i;
                                tt.id = Guid.NewGuid();
                                tt.answers = new ObservableCollection<Answer>();
                                // Options of one sub-question share a fresh group name, separate
                                // from those of the next sub-question.
                                groupName = "group{" + Guid.NewGuid().ToString() + "}";
                                string[] lai = Regex.Split(la3[i], qg);
                                for (int j = 0; j < lai.Length; j++)
                                {
                                    Answer a = new Answer();
                                    a.id = Guid.NewGuid();
                                    // Each option is "label,text". Example: "A,red" gives label
                                    // "A" and text "red". An option without a comma throws in
                                    // Substring, and the outer catch ends the setup of this
                                    // question.
                                    int xxh = lai[j].IndexOf(',');
                                    string xh = lai[j].Substring(0, xxh);

                                    a.item = xh;
                                    if (lai[j].Length > xxh)
                                    {
                                        a.answer = lai[j].Substring(xxh + 1);
                                    }
                                    else
                                    {
                                        a.answer = "";
                                    }
                                    if (ua != null)
                                    {
                                        try
                                        {
                                            // Saved part i-1 belongs to sub-question i, since
                                            // index 0 of the question text is the stem. Example:
                                            // AnswerInfo "B{TG}A" checks B in the first
                                            // sub-question and A in the second.
                                            if (ua3[i - 1] == xh)
                                            {
                                                a.check = true;
                                            }
                                        }
                                        catch { }


                                    }
                                    // Before finishing, options are enabled for selection, while
                                    // their text stays read-only.
                                    if (isfinish == false)
                                    {
                                        a.IsEnabled = true;
                                    }
                                    a.ShowButton = Visibility.Collapsed;
                                    a.ShowCheck = Visibility.Collapsed;
                                    a.ShowRadio = Visibility.Visible;
                                    a.ReadOnly = true;
                                    // Every option of a sub-question takes the row's id, so the
                                    // row can be identified by the id of any of its options.
                                    a.id = tt.id;
                                    a.GroupName = groupName;
                                    a.itemType = qt.BaseType;
                                    tt.answers.Add(a);
                                }
                                webb.answers.Add(tt);
                            }
                            textBoxAnswer.Text = qinfo.QuestionAnswer.Replace(qg, "   ").Replace(tg, "...");
                            break;
                        case "多合一多选类型":
                            // Same layout as the multi-part single choice type, but each
                            // sub-question's saved part may name several labels separated by qg.
                            string[] la4 = Regex.Split(qinfo.QuestionText, tg);
                            string[] ua4 = null;
                            if (ua != null)
                            {
                                ua4 = Regex.Split(ua.AnswerInfo, tg);
                            }
                            for (int i = 1; i < la4.Length; i++)
                            {
                                tabanswer tt = new tabanswer();
                                tt.XH = i;
                                tt.id = Guid.NewGuid();
                                tt.answers = new ObservableCollection<Answer>();
                                string[] lai = Regex.Split(la4[i], qg);
                                for (int j = 0; j < lai.Length; j++)
                                {
                                    // A new group name for every option, so no two options share a
                                    // group.
                                    groupName = "group{" + Guid.NewGuid().ToString() + "}";
                                    Answer a = new Answer();
                                    a.id = Guid.NewGuid();
                                    int xxh = lai[j].IndexOf(',');
                                    string xh = lai[j].Substring(0, xxh);

                                    a.item = xh;
                                    if (lai[j].Length > xxh)
                                    {
                                        a.answer = lai[j].Substring(xxh + 1);
                                    }
                                    else
                                    {
                                        a.answer = "";
                                    }
                                    if (ua != null)
                                    {
                                        try
                                        {
                                            // Example: a saved part "A{QG}C" checks options A and
                                            // C of that sub-question.
                                            string[] temp = Regex.Split(ua4[i - 1], qg);
                                            if (temp.Contains(xh))
                                            {
                                                a.check = true;
                                            }
                                        }
                                        catch { }


                                    }
                                    if (isfinish == false)
                                    {
                                        a.IsEnabled = true;
                                    }
                                    a.ShowButton = Visibility.Collapsed;
                                    a.ShowCheck = Visibility.Visible;
                                    a.ShowRadio = Visibility.Collapsed;
                                    a.ReadOnly = true;
                                    a.id = tt.id;
                                    a.GroupName = groupName;
                                    a.itemType = qt.BaseType;
                                    tt.answers.Add(a);
                                }
                                webb.answers.Add(tt);
                            }
                            textBoxAnswer.Text = qinfo.QuestionAnswer.Replace(qg, "   ").Replace(tg, "...");
                            break;
                        case "单选类型":
                            // Part 0 of the question text is the stem; the options follow the qg
                            // markers, each as "label,text".
                            string[] la5 = Regex.Split(qinfo.QuestionText, qg);
                            tabanswer t = new tabanswer();

                            for (int i = 1; i < la5.Length; i++)
                            {
                                Answer a = new Answer();
                                a.id = Guid.NewGuid();
                                a.itemType = qt.BaseType;
                                a.GroupName = groupName;
                                int xxh = la5[i].IndexOf(',');
                                string xh = la5[i].Substring(0, xxh);
                                if (ua != null)
                                {
                                    // An option is checked only when the whole saved answer equals
                                    // its label.
                                    if (ua.AnswerInfo == xh)
                                    {
                                        a.check = true;
                                    }
                                }
                                a.item = xh;
                                if (la5[i].Length > xxh)
                                {
                                    a.answer = la5[i].Substring(xxh + 1);
                                }
                                else
                                {
                                    a.answer = "";
                                }
                                if (isfinish == false)
                                {
                                    a.IsEnabled = true;
                                }
                                a.ReadOnly = true;
                                a.ShowButton = Visibility.Collapsed;
                                a.ShowCheck = Visibility.Collapsed;
                                a.ShowRadio = Visibility.Visible;
                                t.answers.Add(a);
                            }
                            webb.answers.Add(t);
                            textBoxAnswer.Text = qinfo.QuestionAnswer.Replace(qg, "   ").Replace(tg, "...");
                            break;
                        case "多选类型":
                            // Like single choice, but the saved answer is a qg-separated list of
                            // labels, and each option gets its own group name.
                            string[] la6 = Regex.Split(qinfo.QuestionText, qg);
                            tabanswer t2 = new tabanswer();
                            for (int i = 1; i < la6.Length; i++)
                            {
                                Answer a = new Answer();
                                a.id = Guid.NewGuid();
                                a.GroupName = "Group" + Guid.NewGuid().ToString();
                                a.itemType = qt.BaseType;
                                int xxh = la6[i].IndexOf(',');
                                string xh = la6[i].Substring(0, xxh);
                                if (ua != null)
                                {
                                    string[] tempA = Regex.Split(ua.AnswerInfo, qg);
                                    if (tempA.Contains(xh))
                                    {
                                        a.check = true;
                                    }
                                }
                                a.item = xh;
                                if (la6[i].Length > xxh)
                                {
                                    a.answer = la6[i].Substring(xxh + 1);
                                }
                                else
                                {
                                    a.answer = "";
                                }
                                if (isfinish == false)
                                {
                                    a.IsEnabled = true;
                                }
                                a.ReadOnly = true;
                                a.ShowButton = Visibility.Collapsed;
                                a.ShowCheck =  Visibility.Visible;
                                a.ShowRadio = Visibility.Collapsed;

                                t2.answers.Add(a);
                            }
                            webb.answers.Add(t2);
                            textBoxAnswer.Text = qinfo.QuestionAnswer.Replace(qg, "   ").Replace(tg, "...");
                            break;
                        case "填空类型":
                            tabanswer t3 = new tabanswer();
                            // One blank per qg part of the correct answer. Example: "x{QG}y" gives
                            // blanks "填空1" and "填空2".
                            string[] la7 = Regex.Split(qinfo.QuestionAnswer, qg);
                            for (int i = 0; i < la7.Length; i++)
                            {
                                Answer a = new Answer();
                                a.id = Guid.NewGuid();
                                a.GroupName = groupName;
                                a.itemType = qt.BaseType;
                                a.item = "填空" + Convert.ToString(i + 1);
                                if (ua != null)
                                {
                                    try
                                    {
                                        // A saved answer with fewer parts leaves the later blanks
                                        // empty.
                                        string[] temp = Regex.Split(ua.AnswerInfo, qg);
                                        a.answer = temp[i];
                                    }
                                    catch (Exception err)
                                    {
                                        a.answer = "";
                                    }

                                }
                                else
                                {
                                    a.answer = "";
                                }
                                if (isfinish == false)
                                {
                                    a.ReadOnly = false;
                                }

                                a.TextBoxWidth = 765;
                                a.ShowButton = Visibility.Visible;
                                a.ShowCheck = Visibility.Collapsed;
                                a.ShowRadio = Visibility.Collapsed;
                                t3.answers.Add(a);
                            }
                            webb.answers.Add(t3);
                            textBoxAnswer.Text = qinfo.QuestionAnswer.Replace(qg, "   ").Replace(tg, "...");
                            break;
                        default:
                            // Any other base type gets one free-text row; with no saved answer the
                            // null access throws and the text stays empty.
                            tabanswer textTable = new tabanswer();
                            Answer textAnswer = new Answer();
                            textAnswer.id = Guid.NewGuid();
                            try
                            {
                                textAnswer.answer = ua.AnswerInfo;
                            }
                            catch (Exception err)
                            {
                                textAnswer.answer = "";
                            }
                            textAnswer.itemType = qt.BaseType;
                            textAnswer.item = "答:";
                            textAnswer.TextBoxHeight = 120;
                            textAnswer.TextBoxWidth = 765;
                            if (isfinish == false)
                            {
                                textAnswer.ReadOnly = false;
                            }

                            textAnswer.ShowButton = Visibility.Visible;
                            textAnswer.ShowCheck = Visibility.Collapsed;
                            textAnswer.ShowRadio = Visibility.Collapsed;

                            textTable.answers.Add(textAnswer);
                            // Unlike the other cases, the correct answer is shown without
                            // replacing markers.
                            textBoxAnswer.Text = qinfo.QuestionAnswer;
                            webb.answers.Add(textTable);
                            break;
                    }
                    // The grid is recorded under the question's XH for hidegrid; a question with
                    // no rows gets an empty guid.
                    txGrid txg = new txGrid();
                    txg.grid = current;
                    try
                    {
                        txg.guid= webb.answers[0].id;
                    }
                    catch
                    {
                        txg.guid = System.Guid.Empty;
                    }
                    // Add throws when two questions share an XH (or both lack one); the inner
                    // catch then skips the entry in dicAnswer and the handwriting load for this
                    // question.
                    dicGrids.Add(qinfo.XH??0, txg);
                    // Reapplies single-question focus once the question numbered questioncounts is
                    // built, so the grids built before it are hidden as well. Example: XH 3 and
                    // questioncounts 10 call hidegrid(3) when question 10 loads.
                    if((paper.ReadCount??0)>0)
                    {
                        if(XH!=0 && questioncounts !=0)
                        {
                            
                            if((qinfo.XH??0)==questioncounts)
                            {
                                hidegrid(XH);
                            }
                        }
                    }
                    dicAnswer.Add(qinfo, webb);
                    #region 处理手写答案
                    // A saved handwritten answer switches the question to the handwriting view:
                    // toggle tag "1", the note icon, the border shown and the answer list hidden.
                    if (qinfo.UserAnswerDoc != null && qinfo.UserAnswerDoc != "")
                    {
                        imgweb.Tag = "1";
                        imgweb.Source = new BitmapImage(new Uri("../Images/note1.png", UriKind.Relative));
                        wbBorder.Visibility = Visibility.Visible;
                        list.Visibility = Visibility.Collapsed;
                        Uri uri = new Uri(Application.Current.Host.Source, "../QuestionImage/" + qinfo.UserAnswerDoc);
                        // The client is kept in the question's state so client_OpenReadCompleted
                        // can find which rich text box the downloaded image belongs to.
                        WebClient wc = new WebClient();
                        webb.webClient = wc;
                        wc.OpenReadCompleted += new OpenReadCompletedEventHandler(client_OpenReadCompleted);
                        wc.OpenReadAsync(uri);

                    }
                    #endregion
                }
                catch (Exception errr)
                { }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "错题宝提示", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Failed downloads are ignored; on success the stream becomes an image at its pixel size
        /// and is put at the selection of the rich text box whose state owns this client.
        /// </summary>
        void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                try
                {
                    WebClient c = sender as WebClient;
                    InlineUIContainer s = new InlineUIContainer();
                    Image im = new Image();
                    BitmapImage bitmapImage = new BitmapImage();
                    bitmapImage.SetSource(e.Result);
                    im.Width = bitmapImage.PixelWidth;
                    im.Height = bitmapImage.PixelHeight;
                    im.Source = bitmapImage;
                    s.Child = im;
                    // Matched by client reference; when no entry has this client, nothing is
                    // inserted.
                    webBrowerInfo wb = dicAnswer.Values.FirstOrDefault(p => p.webClient == c);
                    if (wb != null)
                    {
                        wb.txt.Selection.Insert(s);
                    }
                }
                catch
                {

                }
            }
        }

        private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {

        }

        /// <summary>
        /// Sets a group heading to rule XH, a dot, TypeName and Remark. Example: XH 2, TypeName
        /// "T", Remark "R" gives "2.TR".
        /// </summary>
        private void TextBlock_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                TextBlock current = (TextBlock)sender;
                if (current != null)
                {
                    RuleResult rr = (RuleResult)current.DataContext;
                    if (rr != null && rr.rule != null)
                    {

                        current.Text = rr.rule.XH.ToString() + "." + rr.rule.TypeName + rr.rule.Remark;
                    }
                }
            }
            catch (Exception err)
            { }
        }

        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {

            Grid current = (Grid)sender;
            DoWork2(current);
        }

        /// <summary>
        /// Opens the read-only stroke window for the clicked question; its height is the app's
        /// "Height" resource minus 50, or 670 when that resource cannot be converted.
        /// </summary>
        private void Ellipse_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ChildWindowStroke cws = new ChildWindowStroke();
            int h = 720;
            try
            {
                h = System.Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch { }
            cws.Height = h - 50;
            cws.isReadOnly = true;
            Ellipse grid = (Ellipse)sender;
            QuestionInfo q = (QuestionInfo)grid.DataContext;
            cws.load(q,true);
            cws.Show();
            // Marked handled so the click does not bubble up to parent elements.
            e.Handled = true;
        }

        /// <summary>
        /// Same as the ellipse handler, for a text element bound to the question.
        /// </summary>
        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ChildWindowStroke cws = new ChildWindowStroke();
            int h = 720;
            try
            {
                h = System.Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch { }
            cws.Height = h - 50;
            cws.isReadOnly = true;
            TextBlock grid = (TextBlock)sender;
            QuestionInfo q = (QuestionInfo)grid.DataContext;
            cws.load(q, true);
            cws.Show();
            e.Handled = true;
        }

        private void infogrid_Loaded(object sender, RoutedEventArgs e)
        {
            Grid current = (Grid)sender;
            DoWork(current);
        }

        /// <summary>
        /// Each size change scrolls back to the top after a short delay until the handwriting
        /// toggle is first used.
        /// </summary>
        private void list_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if(!isLoad)
                doscroll();
        }

        /// <summary>
        /// Binds one answer row's Answers to its inner items control.
        /// </summary>
        private void answerGrid_Loaded(object sender, RoutedEventArgs e)
        {

            Grid current = sender as Grid;
            ItemsControl l2 = current.FindName("itemsanswer") as ItemsControl;
            l2.ItemsSource = ((tabanswer)current.DataContext).answers;
        }

        /// <summary>
        /// Shows the question and its answer in a dialog placed in the root page's "dialogGrid",
        /// cleared of earlier content first: flag "2" uses the image dialog and any other flag the
        /// text dialog.
        /// </summary>
        private void btnViewAnswer_Click(object sender, RoutedEventArgs e)
        {
            int h = 720;
            try
            {
                h = System.Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch { }
            Button bt = (Button)sender;
            QuestionInfo qinfo = (QuestionInfo)bt.DataContext;
            if (qinfo.QuestionFlag == "2")
            {
                diaimg = new DialogImage();
                diaimg.dialog.Height = h-50;
                UserControl page = System.Windows.Application.Current.RootVisual as UserControl;
                if (page != null)
                {
                    Grid grid1 = page.FindName("dialogGrid") as Grid;
                    grid1.Children.Clear();

                    diaimg.ClolseDialog += new EventHandler(diaimg_ClolseDialog);
                    grid1.Visibility = Visibility.Visible;
                    grid1.Children.Add(diaimg);
                    diaimg.Visibility = Visibility.Visible;
                    diaimg.load(qinfo, true);
                }
            }
            else
            {
                diatxt = new DialogText();
                diatxt.dialog.Height = h - 50;
                
                UserControl page = System.Windows.Application.Current.RootVisual as UserControl;
                if (page != null)
                {
                    Grid grid1 = page.FindName("dialogGrid") as Grid;
                    grid1.Children.Clear();
                    diatxt.ClolseDialog += new EventHandler(diatxt_ClolseDialog);
                    grid1.Visibility = Visibility.Visible;
                    grid1.Children.Add(diatxt);
                    diatxt.Visibility = Visibility.Visible;
                    diatxt.load(qinfo, true);
                }
            }
        }

        /// <summary>
        /// Sets loadAnswer on the dialog's question view before hiding it, then empties and
        /// collapses the shared dialog grid.
        /// </summary>
        void diaimg_ClolseDialog(object sender, EventArgs e)
        {
            diaimg.imgQuestion.loadAnswer = true;
            UserControl page = System.Windows.Application.Current.RootVisual as UserControl;
            if (page != null)
            {
                Grid grid1 = page.FindName("dialogGrid") as Grid;
                diaimg.Visibility = Visibility.Collapsed;
                grid1.Children.Clear();
                grid1.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Also clears the question type list's source before the shared dialog grid is emptied and
        /// collapsed.
        /// </summary>
        private void diatxt_ClolseDialog(object sender, EventArgs e)
        {
            diatxt.txtQuestion.loadAnswer = true;
            diatxt.txtQuestion.questiontype.ItemsSource = null;
            UserControl page = System.Windows.Application.Current.RootVisual as UserControl;
            if (page != null)
            {
                Grid grid1 = page.FindName("dialogGrid") as Grid;
                diatxt.Visibility = Visibility.Collapsed;
                grid1.Children.Clear();
                grid1.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Switches a question between the answer rows (tag "0") and the handwriting view (any
        /// other tag). Turning handwriting on also opens the handwriting dialog at once.
        /// </summary>
        private void imgweb_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Set here so later list size changes no longer scroll to the top.
            isLoad = true;
            Image img = (Image)sender;
            if (img.Tag.ToString() == "0")
            {
                img.Tag = "1";
                Grid gr_P = ((StackPanel)img.Parent).Parent as Grid;
                Border wbBorder = gr_P.FindName("wbBorder") as System.Windows.Controls.Border;
                wbBorder.Visibility = Visibility.Visible;
                ItemsControl l2 = gr_P.FindName("list") as ItemsControl;
                l2.Visibility = Visibility.Collapsed;
                img.Source = new BitmapImage(new Uri("../Images/note1.png", UriKind.Relative));
                RichTextBox wb = wbBorder.FindName("wbAnswer") as RichTextBox;
                // Called directly with null arguments; the handler reads only the sender.
                wbAnswer_GotFocus(wb, null);
            }
            else
            {
                
                img.Tag = "0";
                Grid gr_P = ((StackPanel)img.Parent).Parent as Grid;
                Border wbBorder = gr_P.FindName("wbBorder") as System.Windows.Controls.Border;
                wbBorder.Visibility = Visibility.Collapsed;
                ItemsControl l2 = gr_P.FindName("list") as ItemsControl;
                l2.Visibility = Visibility.Visible;
                img.Source = new BitmapImage(new Uri("../Images/word1.png", UriKind.Relative));
            }
        }

        /// <summary>
        /// Opens the handwriting dialog for the question bound to this rich text box; questions
        /// missing from dicAnswer are ignored.
        /// </summary>
        private void wbAnswer_GotFocus(object sender, RoutedEventArgs e)
        {
            RichTextBox wbAnswer = (RichTextBox)sender;
            QuestionInfo qi = wbAnswer.DataContext as QuestionInfo;
            KeyValuePair<QuestionInfo, webBrowerInfo> item = dicAnswer.FirstOrDefault(p => p.Key == qi);
            // FirstOrDefault returns a pair with a null Value when the question is not found.
            if (item.Value == null)
            {
                return;
            }
            wbchild = new WebInfo();
            UserControl page = System.Windows.Application.Current.RootVisual as UserControl;
            if (page != null)
            {
                int h = 720;
                try
                {
                    h = System.Convert.ToInt32(Application.Current.Resources["Height"]);
                }
                catch { }
                wbchild.dialog.Height = h-50;
                Grid grid1 = page.FindName("dialogGrid") as Grid;
                grid1.Children.Clear();
                wbchild.ClolseDialog += new EventHandler(wbchild_ClolseDialog);
                grid1.Visibility = Visibility.Visible;
                grid1.Children.Add(wbchild);
                wbchild.Visibility = Visibility.Visible;
                // The scroll viewer holding the rich text box is removed from the question while
                // the dialog is open; wbchild_ClolseDialog puts it back.
                item.Value.gridanswer.Children.Clear();
                // Unsubscribed so the box cannot reopen the dialog while it is open; the close
                // handler subscribes again.
                wbAnswer.GotFocus -= wbAnswer_GotFocus;
                wbchild.load(item, isfinish, date);
            }
        }

        /// <summary>
        /// Expects the dialog to pass the question's dicAnswer entry as sender, as the cast
        /// requires. It closes the shared dialog grid, resubscribes the focus handler and puts the
        /// scroll viewer back in the answer grid.
        /// </summary>
        void wbchild_ClolseDialog(object sender, EventArgs e)
        {
            UserControl page = System.Windows.Application.Current.RootVisual as UserControl;
            KeyValuePair<QuestionInfo, webBrowerInfo> item = (KeyValuePair<QuestionInfo, webBrowerInfo>)sender;
            if (page != null)
            {
                Grid grid1 = page.FindName("dialogGrid") as Grid;
                wbchild.Visibility = Visibility.Collapsed;
                grid1.Children.Clear();
                grid1.Visibility = Visibility.Collapsed;
            }
            item.Value.txt.GotFocus += new RoutedEventHandler(wbAnswer_GotFocus);
            item.Value.gridanswer.Children.Add(item.Value.scroll);
        }

        /// <summary>
        /// A click on the scroll viewer focuses the rich text box inside it, which opens the
        /// handwriting dialog while the focus handler is attached; a different content type throws
        /// and is ignored.
        /// </summary>
        private void ScrollViewer_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
            try
            {
                ScrollViewer vv = sender as ScrollViewer;
                RichTextBox rt = vv.Content as RichTextBox;
                rt.Focus();
            }
            catch { }
        }
        /// <summary>
        /// Records each answer text box in the dicGrids entry whose guid equals its Answer's id,
        /// and focuses the box whose id matches txtGuid.
        /// </summary>
        private void textBoxDA_Loaded(object sender, RoutedEventArgs e)
        {
            System.Windows.Controls.TextBox t = sender as System.Windows.Controls.TextBox;
            Answer a = t.DataContext as Answer;
            try
            {
                // When no grid matches, the default pair has a null Value, and the assignment
                // throws into the empty catch.
                KeyValuePair<int, txGrid> item = dicGrids.FirstOrDefault(p=>p.Value.guid==a.id);
                item.Value.txt = t;
            }
            catch { }
            // Focus goes to the box of the question chosen by hidegrid, which lets typing start
            // there directly.
            if (txtGuid == a.id)
            {
                t.Focus();
            }
        }
    }
}
