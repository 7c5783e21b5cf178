/*
 * Fills the question editor from a stored question: it sets read-only state, hides or shows
 * buttons and the class panel from the "info" application resource, re-selects the question type
 * with loadType, and then switches on that type's BaseType to rebuild the stem and the answer
 * collections. Single-part choice types split QuestionText on the braced, upper-cased
 * QuestionGuid, taking element 0 as the stem and each later element as one "title,text" option.
 * Multi-part types first split QuestionText and QuestionAnswer on the braced, upper-cased
 * ReallyTypeGuid into parts, one tabanswer per part in tabAnswers, and then split each part on the
 * QuestionGuid separator. The other single-part types fill answers, and the default type fills
 * richTextAnswer. An answer document, if present, is fetched afterwards, and
 * client_OpenReadCompleted receives it after this method has returned.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Text.RegularExpressions;
using System.Windows.Media.Imaging;
using Image = System.Windows.Controls.Image;


namespace SLErrorManage.Controls
{
    public partial class ImageQuestion2 : UserControl
    {
        public void loadQuestion(ErrorService.QuestionInfo q, bool isreadonly)
        {
            // The flag is stored on the control as well as applied at once. In the read-only case
            // the save button, the answer stack and the type selector are disabled here, and
            // nothing later in this method shows them again.
            this.isreadonly = isreadonly;
            if (isreadonly)
            {
                btnSave.Visibility = Visibility.Collapsed;
                stackanswer.Visibility = Visibility.Collapsed;
                questiontype.IsEnabled = false;
            }
            // The tab list is bound to tabAnswers before the multi-part cases clear and refill it,
            // so it shows whatever those cases add.
            list.ItemsSource = tabAnswers;
            resetImage(true);
            btnCancel.Visibility = Visibility.Collapsed;
            this.IsUpdate = true;
            this.question = q;
            // The "info" resource must already be in Application.Current.Resources as an InitInfo,
            // or the cast and the member reads below fail. Group, user and product-key checks in
            // this method all read from it.
            ErrorService.InitInfo info = (ErrorService.InitInfo)Application.Current.Resources["info"];
            // The mp3 button stays visible only when both conditions hold: GroupNumber equals this
            // exact string and UserType is "0". Any other group or user type collapses it.
            if (!(info.GroupNumber == "100000000" && info.User.UserType == "0"))
            {
                btnMp3.Visibility = Visibility.Collapsed;
            }
            if (info.ProductKey.Edition != "3")//优质题库隐藏手写按钮
            {
                btnStroke.Visibility = Visibility.Collapsed;
            }

            // The class panel is visible only for UserType "2" when the question belongs to the
            // user's own group. Every other case collapses it, including a teacher looking at a
            // question from another group.
            if (info.User.UserType == "2")//老师身份可操作班级
            {
                if (info.Group.GroupNumber != q.GroupNumber)//不是自己班级
                    classPanel.Visibility = Visibility.Collapsed;
                else
                    classPanel.Visibility = Visibility.Visible;
            }
            else//非老师隐藏
            {
                classPanel.Visibility = Visibility.Collapsed;
            }

            // This check runs after the read-only and edition checks, so a question from another
            // group always loses the save and stroke buttons, even for an edition that would
            // otherwise show stroke.
            if (info.Group.GroupNumber != q.GroupNumber)
            {
                btnSave.Visibility = Visibility.Collapsed;
                btnStroke.Visibility = Visibility.Collapsed;
            }


            // The type the question was loaded with is kept in OldCurrType, separately from the
            // type the user may pick later.
            OldCurrType = q.TypeGuid;
            CurrSubject = q.SubjectGuid;
            //弱点信息
            autotxtWeakness.ItemsSource = info.InformationKeys.Where((wk) => wk.SubjectGuid == CurrSubject).OrderBy((p) => p.InformationKeyName).ToList();
            ////重筛子类型,重新设置题型
            loadType();
            // Single throws if loadType left no type, or more than one type, with the question's
            // TypeGuid, so every stored TypeGuid must match exactly one entry of questiontypes.
            CurrQuestionType = questiontypes.Single((s) => s.TypeGuid == q.TypeGuid);
            CurrQuestionType.IsChecked = true;
            // Both separators are the GUID in its default hyphenated form, upper-cased and wrapped
            // in braces. Regex.Split is case-sensitive by default, so stored text must contain the
            // separators in upper case. ReallyTypeGuid separates parts, and QuestionGuid separates
            // the items inside a part.
            string strpattern = "{" + q.ReallyTypeGuid.ToString().ToUpper() + "}";
            string strSplit = "{" + q.QuestionGuid.ToString().ToUpper() + "}";

            #region
            switch (CurrQuestionType.BaseType)
            {
                // Dictation and question-and-answer multi-part types share one branch. The whole
                // QuestionText is the stem, and each part of QuestionAnswer becomes one tab
                // holding a single answer item.
                case "多合一听写类型":
                case "多合一问答类型":
                    tabList.Visibility = Visibility.Visible;
                    // QuestionFlag "0" means the stem is XAML in QuestionText. Any other value
                    // means it is an image named by QuestionImgPath.
                    if (q.QuestionFlag == "0")
                    {
                        // An empty or null text leaves richText with whatever content it had
                        // before.
                        if (q.QuestionText != null && q.QuestionText != "")
                            richText.Xaml = q.QuestionText;
                    }
                    else
                    {
                        // The image URI is resolved against the application's host source, one
                        // folder up, under QuestionImage.
                        Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                        InlineUIContainer container = new InlineUIContainer();
                        Image image = new Image();
                        BitmapImage img = new BitmapImage(uri);

                        // The stored size is applied only when both ImgX and ImgY are present.
                        // Otherwise the Image keeps its own sizing. Each value goes through
                        // Convert.ToInt32.
                        if (q.ImgX != null && q.ImgY != null)
                        {
                            image.Width = Convert.ToInt32(q.ImgX);
                            image.Height = Convert.ToInt32(q.ImgY);
                        }
                        image.Source = img;
                        container.Child = image;
                        // The image goes in at the current selection of richText rather than
                        // replacing its content.
                        richText.Selection.Insert(container);
                    }
                    tabAnswers.Clear();
                    // Example: an answer "a{SEP}b", with SEP the upper-cased ReallyTypeGuid,
                    // splits into ["a", "b"] and gives tabs with XH 1 and 2. An answer without the
                    // separator gives one tab.
                    string[] everytab2 = Regex.Split(q.QuestionAnswer, strpattern);
                    // The index runs from 1 to Length inclusive, so XH is the 1-based tab number
                    // and i - 1 reads the matching part.
                    for (int i = 1; i <= everytab2.Length; i++)
                    {
                        tabanswer tab = new tabanswer();
                        tab.XH = i;
                        tab.id = Guid.NewGuid();
                        tab.answers = new ObservableCollection<Answer>();

                        // One GroupName is generated per tab, so all items in this tab share it.
                        string strid = "group" + Guid.NewGuid();
                        Answer item = new Answer();
                        item.item = "答";
                        item.answer = everytab2[i - 1];
                        item.ShowButton = Visibility.Visible;
                        item.ShowCheck = Visibility.Collapsed;
                        item.ShowRadio = Visibility.Collapsed;
                        // These items are created read-only, unlike the items of the other types
                        // in this method.
                        item.ReadOnly = true;
                        item.id = tab.id;
                        item.GroupName = strid;
                        item.itemType = CurrQuestionType.BaseType;
                        if (CurrQuestionType.BaseType == "多合一问答类型") { item.TextBoxHeight = 80; }
                        tab.answers.Add(item);
                        tabAnswers.Add(tab);
                    }
                    tkAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    dgAnswer.Visibility = Visibility.Collapsed;
                    break;
                case "多合一填空类型":
                    // Any exception in this branch is swallowed, so the stem and the tabs stay as
                    // far as they were built when it was thrown.
                    try
                    {
                        tabList.Visibility = Visibility.Visible;
                        if (q.QuestionFlag == "0")
                        {
                            if (q.QuestionText != null && q.QuestionText != "")
                                richText.Xaml = q.QuestionText;
                        }
                        else
                        {
                            Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                            InlineUIContainer container = new InlineUIContainer();
                            Image image = new Image();
                            BitmapImage img = new BitmapImage(uri);

                            if (q.ImgX != null && q.ImgY != null)
                            {
                                image.Width = Convert.ToInt32(q.ImgX);
                                image.Height = Convert.ToInt32(q.ImgY);
                            }
                            image.Source = img;
                            container.Child = image;
                            richText.Selection.Insert(container);
                        }
                        tabAnswers.Clear();
                        // Each part is split again on the QuestionGuid separator. Example: a part
                        // "x{Q}y" gives blanks titled 填空1 and 填空2 holding "x" and "y".
                        string[] everytab = Regex.Split(q.QuestionAnswer, strpattern);
                        for (int i = 1; i <= everytab.Length; i++)
                        {
                            tabanswer tab = new tabanswer();
                            tab.XH = i;
                            tab.id = Guid.NewGuid();
                            tab.answers = new ObservableCollection<Answer>();

                            string strid = "group" + Guid.NewGuid();
                            string[] everyitem = Regex.Split(everytab[i - 1], strSplit);
                            for (int j = 0; j < everyitem.Length; j++)
                            {

                                Answer item = new Answer();
                                string itemtitle = "填空" + Convert.ToString(j + 1);
                                item.item = itemtitle;
                                item.answer = everyitem[j];
                                item.ShowButton = Visibility.Visible;
                                item.ShowCheck = Visibility.Collapsed;
                                item.ShowRadio = Visibility.Collapsed;
                                item.ReadOnly = false;
                                item.id = tab.id;
                                item.GroupName = strid;
                                item.itemType = CurrQuestionType.BaseType;
                                tab.answers.Add(item);
                            }
                            tabAnswers.Add(tab);
                        }
                        tkAnswer.Visibility = Visibility.Collapsed;
                        richTextAnswer.Visibility = Visibility.Collapsed;
                        dgAnswer.Visibility = Visibility.Collapsed;
                    }
                    catch { }
                    break;

                // Here QuestionText holds both the stem and the options. Element 0 of the
                // ReallyTypeGuid split is the stem, and elements 1 and later are the parts.
                // QuestionAnswer is split the same way, but without a stem, so answer part i - 1
                // belongs to text part i.
                case "多合一单选类型":
                    tkAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    dgAnswer.Visibility = Visibility.Collapsed;
                    tabList.Visibility = Visibility.Visible;
                    string[] everytab3 = Regex.Split(q.QuestionText, strpattern);
                    if (q.QuestionFlag == "0")
                    {
                        richText.Xaml = everytab3[0];
                    }
                    else
                    {
                        Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                        InlineUIContainer container = new InlineUIContainer();
                        Image image = new Image();
                        BitmapImage img = new BitmapImage(uri);

                        if (q.ImgX != null && q.ImgY != null)
                        {
                            image.Width = Convert.ToInt32(q.ImgX);
                            image.Height = Convert.ToInt32(q.ImgY);
                        }
                        image.Source = img;
                        container.Child = image;
                        richText.Selection.Insert(container);
                    }
                    tabAnswers.Clear();
                    string[] everyanswer3 = Regex.Split(q.QuestionAnswer, strpattern);
                    // Starting at 1 skips the stem, so the number of tabs is one less than the
                    // number of text pieces.
                    for (int i = 1; i < everytab3.Length; i++)
                    {
                        tabanswer tab = new tabanswer();
                        tab.XH = i;
                        tab.id = Guid.NewGuid();
                        tab.answers = new ObservableCollection<Answer>();

                        string strid = "group" + Guid.NewGuid();
                        // Each option inside a part is written as "title,text". The title is taken
                        // up to the first comma and the text after it. Example: "B,blue" gives
                        // title "B" and answer "blue".
                        string[] everyitem3 = Regex.Split(everytab3[i], strSplit);
                        for (int k = 0; k < everyitem3.Length; k++)
                        {
                            Answer item = new Answer();
                            int j = everyitem3[k].IndexOf(',');
                            string itemtitle = everyitem3[k].Substring(0, j);
                            item.item = itemtitle;
                            if (everyitem3[k].Length > j)
                            {
                                item.answer = everyitem3[k].Substring(j + 1);
                            }
                            else
                            {
                                item.answer = "";
                            }

                            // An option is marked checked only when its title equals the whole
                            // answer part of its tab, so a single-choice part names exactly one
                            // title.
                            if (itemtitle == everyanswer3[i - 1])
                            {
                                item.check = true;
                            }
                            item.ShowButton = Visibility.Collapsed;
                            item.ShowCheck = Visibility.Collapsed;
                            item.ShowRadio = Visibility.Visible;
                            item.ReadOnly = false;
                            item.id = tab.id;
                            item.GroupName = strid;
                            item.itemType = CurrQuestionType.BaseType;
                            // The last option of a tab gets the "add option" content and every
                            // earlier one gets the "delete" content.
                            if (k == everyitem3.Length - 1)
                            {
                                item.Content = "添加选项";
                            }
                            else
                            {
                                item.Content = "删除";
                            }
                            tab.answers.Add(item);
                        }
                        tabAnswers.Add(tab);
                    }
                    break;

                case "多合一多选类型":
                    tkAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Collapsed;
                    dgAnswer.Visibility = Visibility.Collapsed;
                    tabList.Visibility = Visibility.Visible;

                    // The multi-choice parts follow the same layout as single choice: text piece i
                    // pairs with answer piece i - 1, and text piece 0 is the stem.
                    string[] everytab4 = Regex.Split(q.QuestionText, strpattern);
                    
                    string[] everytab5 = Regex.Split(q.QuestionAnswer, strpattern);
                    if (q.QuestionFlag == "0")
                    {
                        richText.Xaml = everytab4[0];
                    }
                    else
                    {
                        Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                        InlineUIContainer container = new InlineUIContainer();
                        Image image = new Image();
                        BitmapImage img = new BitmapImage(uri);

                        if (q.ImgX != null && q.ImgY != null)
                        {
                            image.Width = Convert.ToInt32(q.ImgX);
                            image.Height = Convert.ToInt32(q.ImgY);
                        }
                        image.Source = img;
                        container.Child = image;
                        richText.Selection.Insert(container);
                    }
                    tabAnswers.Clear();
                    for (int i = 1; i < everytab4.Length; i++)
                    {
                        tabanswer tab = new tabanswer();
                        tab.XH = i;
                        tab.id = Guid.NewGuid();
                        tab.answers = new ObservableCollection<Answer>();

                        string[] everyitem4 = Regex.Split(everytab4[i], strSplit);
                        // The answer part is split on the QuestionGuid separator into the list of
                        // correct titles. Example: "A{Q}C" marks options A and C.
                        string[] everyanswer4 = Regex.Split(everytab5[i - 1], strSplit);
                        for (int k = 0; k < everyitem4.Length; k++)
                        {
                            // Unlike the single-choice branch, this GroupName is generated inside
                            // the option loop, so each option here gets its own name.
                            string strid = "group" + Guid.NewGuid();
                            Answer item = new Answer();
                            int j = everyitem4[k].IndexOf(',');
                            string itemtitle = everyitem4[k].Substring(0, j);
                            item.item = itemtitle;
                            if (everyitem4[k].Length > j)
                            {
                                item.answer = everyitem4[k].Substring(j + 1);
                            }
                            else
                            {
                                item.answer = "";
                            }

                            // Contains compares whole titles, so a title "A" is not matched by an
                            // answer entry "AB".
                            if (everyanswer4.Contains(itemtitle))
                            {
                                item.check = true;
                            }
                            item.ShowButton = Visibility.Collapsed;
                            item.ShowCheck = Visibility.Visible;
                            item.ShowRadio = Visibility.Collapsed;
                            item.ReadOnly = false;
                            item.id = tab.id;
                            item.GroupName = strid;
                            item.itemType = CurrQuestionType.BaseType;
                            if (k == everyitem4.Length - 1)
                            {
                                item.Content = "添加选项";
                            }
                            else
                            {
                                item.Content = "删除";
                            }
                            tab.answers.Add(item);
                        }
                        tabAnswers.Add(tab);
                    }
                    break;
                // Single choice without parts: the options go into answers and are shown in
                // dgAnswer, while tabList is collapsed. Any exception is swallowed, leaving
                // answers partly filled.
                case "单选类型":
                    try
                    {
                        tabList.Visibility = Visibility.Collapsed;
                        string[] everyitem2 = Regex.Split(q.QuestionText, strSplit);
                        if (q.QuestionFlag == "0")
                        {
                            richText.Xaml = everyitem2[0];
                        }
                        else
                        {
                            Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                            InlineUIContainer container = new InlineUIContainer();
                            Image image = new Image();
                            BitmapImage img = new BitmapImage(uri);

                            if (q.ImgX != null && q.ImgY != null)
                            {
                                image.Width = Convert.ToInt32(q.ImgX);
                                image.Height = Convert.ToInt32(q.ImgY);
                            }
                            image.Source = img;
                            container.Child = image;
                            richText.Selection.Insert(container);
                        }

                        answers.Clear();

                        // Element 0 is the stem, so options start at 1. Example:
                        // "stem{Q}A,x{Q}B,y" gives options A and B.
                        for (int i = 1; i < everyitem2.Length; i++)
                        {
                            Answer item = new Answer();
                            int j = everyitem2[i].IndexOf(',');
                            string itemtitle = everyitem2[i].Substring(0, j);
                            item.item = itemtitle;
                            if (everyitem2[i].Length > j)
                            {
                                item.answer = everyitem2[i].Substring(j + 1);
                            }
                            else
                            {
                                item.answer = "";
                            }

                            // The correct option is the one whose title equals the entire
                            // QuestionAnswer.
                            if (itemtitle == q.QuestionAnswer)
                            {
                                item.check = true;
                            }
                            item.ShowButton = Visibility.Collapsed;
                            item.ShowCheck = Visibility.Collapsed;
                            item.ShowRadio = Visibility.Visible;
                            item.ReadOnly = false;
                            // The last option gets the "add option" content and the others get the
                            // "delete" content, as in the multi-part branches.
                            if (i == everyitem2.Length - 1)
                            {
                                item.Content = "添加选项";
                            }
                            else
                            {
                                item.Content = "删除";
                            }
                            answers.Add(item);
                        }
                        tkAnswer.Visibility = Visibility.Collapsed;
                        richTextAnswer.Visibility = Visibility.Collapsed;
                        dgAnswer.Visibility = Visibility.Visible;
                        dgAnswer.ItemsSource = answers;
                    }
                    catch
                    { }
                    break;

                case "多选类型":
                    try
                    {
                        tabList.Visibility = Visibility.Collapsed;
                        string[] everyitem2 = Regex.Split(q.QuestionText, strSplit);
                        // The answer lists correct titles separated by the same QuestionGuid
                        // separator as the options.
                        string[] everyanswer = Regex.Split(q.QuestionAnswer, strSplit);
                        if (q.QuestionFlag == "0")
                        {
                            richText.Xaml = everyitem2[0];
                        }
                        else
                        {
                            Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                            InlineUIContainer container = new InlineUIContainer();
                            Image image = new Image();
                            BitmapImage img = new BitmapImage(uri);

                            if (q.ImgX != null && q.ImgY != null)
                            {
                                image.Width = Convert.ToInt32(q.ImgX);
                                image.Height = Convert.ToInt32(q.ImgY);
                            }
                            image.Source = img;
                            container.Child = image;
                            richText.Selection.Insert(container);
                        }
                        answers.Clear();

                        for (int i = 1; i < everyitem2.Length; i++)
                        {
                            Answer item = new Answer();
                            int j = everyitem2[i].IndexOf(',');
                            string itemtitle = everyitem2[i].Substring(0, j);
                            item.item = itemtitle;
                            if (everyitem2[i].Length > j)
                            {
                                item.answer = everyitem2[i].Substring(j + 1);
                            }
                            else
                            {
                                item.answer = "";
                            }
                            // FirstOrDefault finds the title even if the answer lists it twice.
                            string ss = everyanswer.FirstOrDefault((p => p == itemtitle));
                            if (ss != null)
                            {
                                item.check = true;
                            }
                            item.ShowButton = Visibility.Collapsed;
                            item.ShowCheck = Visibility.Visible;
                            item.ShowRadio = Visibility.Collapsed;
                            item.ReadOnly = false;
                            if (i == everyitem2.Length - 1)//最后一个添加是添加选项
                            {
                                item.Content = "添加选项";
                            }
                            else
                            {
                                item.Content = "删除";//否则为删除选项
                            }
                            answers.Add(item);
                        }
                        tkAnswer.Visibility = Visibility.Collapsed;
                        richTextAnswer.Visibility = Visibility.Collapsed;
                        dgAnswer.Visibility = Visibility.Visible;
                        dgAnswer.ItemsSource = answers;
                    }
                    catch
                    { }
                    break;
                // Fill-in without parts: the whole QuestionText is the stem, and the answer splits
                // into blanks shown in tkAnswer.
                case "填空类型":
                    try
                    {
                        tabList.Visibility = Visibility.Collapsed;
                        if (q.QuestionFlag == "0")
                        {
                            if (q.QuestionText != null && q.QuestionText != "")
                                richText.Xaml = q.QuestionText;
                        }
                        else
                        {
                            Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                            InlineUIContainer container = new InlineUIContainer();
                            Image image = new Image();
                            BitmapImage img = new BitmapImage(uri);

                            if (q.ImgX != null && q.ImgY != null)
                            {
                                image.Width = Convert.ToInt32(q.ImgX);
                                image.Height = Convert.ToInt32(q.ImgY);
                            }
                            image.Source = img;
                            container.Child = image;
                            richText.Selection.Insert(container);
                        }
                        answers.Clear();

                        // Blanks are numbered from 1 in their titles while the index starts at 0.
                        // An answer with no separator gives the single blank 填空1.
                        string[] everyanswer = Regex.Split(q.QuestionAnswer, strSplit);
                        for (int i = 0; i < everyanswer.Length; i++)
                        {
                            Answer item = new Answer();
                            string itemtitle = "填空" + Convert.ToString(i + 1);
                            item.item = itemtitle;
                            item.answer = everyanswer[i];
                            item.ShowButton = Visibility.Visible;
                            item.ShowCheck = Visibility.Collapsed;
                            item.ShowRadio = Visibility.Collapsed;
                            item.ReadOnly = false;
                            answers.Add(item);
                        }
                        tkAnswer.Visibility = Visibility.Visible;
                        richTextAnswer.Visibility = Visibility.Collapsed;
                        dgAnswer.Visibility = Visibility.Collapsed;
                        tkAnswer.ItemsSource = answers;
                    }
                    catch
                    { }
                    break;
                // Every BaseType not matched above keeps its answer as plain text in
                // richTextAnswer, with no splitting.
                default:
                    tabList.Visibility = Visibility.Collapsed;
                    if (q.QuestionFlag == "0")
                    {
                        if (q.QuestionText != null && q.QuestionText != "")
                            richText.Xaml = q.QuestionText;
                    }
                    else
                    {
                        Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionImgPath.ToString());
                        InlineUIContainer container = new InlineUIContainer();
                        Image image = new Image();
                        BitmapImage img = new BitmapImage(uri);

                        if (q.ImgX != null && q.ImgY != null)
                        {
                            image.Width = Convert.ToInt32(q.ImgX);
                            image.Height = Convert.ToInt32(q.ImgY);
                        }
                        image.Source = img;
                        container.Child = image;
                        richText.Selection.Insert(container);
                    }
                    richTextAnswer.Text = q.QuestionAnswer;
                    tkAnswer.Visibility = Visibility.Collapsed;
                    richTextAnswer.Visibility = Visibility.Visible;
                    dgAnswer.Visibility = Visibility.Collapsed;
                    break;
            }
            #endregion
            

            // A non-blank QuestionAnswerDoc selects the rbtnga2 option and starts an asynchronous
            // download from the same QuestionImage folder. A new WebClient is made on each load,
            // and its completion handler runs later, after loadQuestion has returned.
            if (q.QuestionAnswerDoc != null && q.QuestionAnswerDoc.Trim() != "")
            {
                rbtnga2.IsChecked = true;
                Uri uri = new Uri(Application.Current.Host.Source, @"../QuestionImage/" + q.QuestionAnswerDoc.ToString());
                WebClient client = new WebClient();
                client.OpenReadCompleted += new OpenReadCompletedEventHandler(client_OpenReadCompleted);
                client.OpenReadAsync(uri);
            }

            // The weakness text is set last, after its ItemsSource has been filtered to the
            // question's subject.
            autotxtWeakness.Text = q.WeaknessInformation;
        }
    }
}
