/*
 * Runs the answer side of the text-question editor. It sends the upload stream to the service in
 * fixed-size chunks. Once the service returns true, it recreates the client and hands off to
 * UploadAdvanced, which stores the question image. The file also keeps the bound row lists in step
 * with their grids: answer options, fill-in blanks and the per-part lists of "多合一" questions. The
 * upload path relies on shared fields: stream, _dataLength, _dataSent, _firstChunk, _lastChunk and
 * errorService. Each completion callback either sends the next chunk or moves on to the next
 * stage, so the calls must come in that order.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using SLErrorManage.ErrorService;
using System.Collections.Generic;
using ImageTools;
using ImageTools.IO;
using ImageTools.Utils;
using ImageTools.Controls;
using System.Windows.Browser;
using System.Collections.ObjectModel;
using System.Net;
using System.Linq;
namespace SLErrorManage.Controls
{
    public partial class TextQuestion : UserControl
    {
        #region 文本题型

        /// <summary>
        /// Completion callback for one uploadAnswerAsync chunk. An error or a null result takes the
        /// same failure path: the channel closes, the stream is disposed and the editor is
        /// restored. A false value sends the next chunk through UploadAdvanced2. A true value
        /// resets the chunk state and starts the image stage.
        /// </summary>
        void errorService_uploadAnswerCompleted(object sender, uploadAnswerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // Cleanup exceptions are swallowed so that the loading indicator and buttons are
                // still restored below, even if the channel or stream is already faulted or
                // closed.
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch
                {
                }
                // IsUpdate picks which loading indicator was shown: the local loading element in
                // update mode, or the host Window's overlay otherwise. Only the matching one is
                // hidden.
                if (IsUpdate)
                {
                    loading.Visibility = Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }
                // The buttons were disabled while saving. They are re-enabled here so the user can
                // retry after the failure message.
                buttonenabled(true);
                MessageBox.Show("保存试题失败!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (e.Result == null)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                    stream.Dispose();
                    stream.Close();
                }
                catch
                {
                }
                if (IsUpdate)
                {
                    loading.Visibility = Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }
                buttonenabled(true);
                MessageBox.Show("保存试题失败!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // A false value means more chunks are to be sent. UploadAdvanced2 reads the next slice
            // from the current stream position, and its uploadAnswerAsync call raises this handler
            // again.
            if (!e.Result.Value)
            {

                UploadAdvanced2();
                return;
            }

            // Resets the chunk bookkeeping before the next stage reuses the same fields. Without
            // it, the first chunk of the next upload would not be flagged as first.
            _firstChunk = true;
            _dataSent = 0;
            _lastChunk = false;
            try
            {
                // The old client is closed before being replaced, so the previous channel does not
                // stay open. A failure here is ignored because the client is discarded anyway.
                errorService.ChannelFactory.Close();
            }
            catch
            {
            }
            // A fresh client is built from the "Uri" application resource and wired to the
            // StoreFileAdvanced completion. The old client's uploadAnswer handler is therefore no
            // longer attached to the new instance.
            errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
            errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
            // When the image option is checked, the rich-text question is rendered to a JPEG. That
            // encoding replaces stream and _dataLength, so the following UploadAdvanced call sends
            // the image rather than the answer data. The image size is recorded on the question as
            // ImgX and ImgY.
            if (chkImage.IsChecked == true)
            {
                question.QuestionFlag = "1";

                image = richText.ToImage();
                stream = image.ToStreamByExtension("jpg");
                _dataLength = stream.Length;
                question.ImgX = image.Width;
                question.ImgY = image.Height;
            }
            // The send runs while holding a lock on this control instance.
            lock (this)
                UploadAdvanced();

        }
        #region 分部类存在问题,将他们写在一起
        /// <summary>
        /// Sends the next slice of stream, at most 327680 bytes (320 KiB), to uploadAnswerAsync,
        /// keyed by the question GUID and date joined with a comma. Worked example for a
        /// 700000-byte stream with _dataLength equal to 700000: the chunks are 327680, 327680 and
        /// 44640 bytes. Only the third brings _dataSent to 700000, so it is flagged as last and the
        /// counter is reset to 0.
        /// </summary>
        private void UploadAdvanced2()
        {
            int chunkSize = 327680;
            long maxlen = stream.Length;
            // A stream shorter than one chunk gets a buffer of exactly its length, so a 1000-byte
            // stream is sent as a single 1000-byte chunk.
            if (maxlen <= chunkSize)
                chunkSize = (int)maxlen;
            byte[] chu = new byte[chunkSize];
            int chunkLength = stream.Read(chu, 0, chu.Length);

            // A read of zero bytes means the stream is exhausted. No service call is made, so the
            // completion chain stops here without a last-chunk flag.
            if (chunkLength == 0)
                return;

            _dataSent += chunkLength;
            // The last-chunk decision depends entirely on _dataLength matching the total bytes
            // read. If the two never become equal, no chunk is flagged as last.
            if (_dataSent == _dataLength)
            {
                _lastChunk = true;
                _dataSent = 0;
                errorService.uploadAnswerAsync(chu, chunkLength, question.QuestionGuid + "," + date, _firstChunk, _lastChunk);
            }
            else
            {
                _lastChunk = false;
                // The full buffer is passed, but chunkLength tells the service how many of its
                // bytes are valid. This matters for the final, shorter read into a reused-size
                // buffer.
                errorService.uploadAnswerAsync(chu, chunkLength, question.QuestionGuid + "," + date, _firstChunk, _lastChunk);
            }

            // Only the first call after a reset sends _firstChunk as true. Every later chunk of
            // the same upload is sent as non-first.
            _firstChunk = false;


        }
        #endregion

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            canel();


        }
        /// <summary>
        /// 题型笔锋按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStroke_Click(object sender, RoutedEventArgs e)
        {
            // The stroke dialog is sized to the "Height" application resource minus 50. If the
            // resource is missing or not convertible, the default of 720 applies, giving 670.
            ChildWindowStroke s = new ChildWindowStroke();
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            s.Height = height - 50;
            // The dialog is loaded with the current question so it can show the existing stroke
            // data. Its result is read back in s_Closed.
            s.load(question, false);
            s.Closed += new EventHandler(s_Closed);
            s.Show();


        }

        /// <summary>
        /// 按钮控件是否可用
        /// </summary>
        /// <param name="enable">enable</param>
        void buttonenabled(bool enable)
        {
            // Save, Cancel and Stroke are toggled together. While a save is running, none of them
            // can start another action.
            btnSave.IsEnabled = enable;
            btnCancel.IsEnabled = enable;
            btnStroke.IsEnabled = enable;
        }


        /// <summary>
        /// 子界面关闭后调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void s_Closed(object sender, EventArgs e)
        {
            // Stroke data is copied back only when the dialog closed with DialogResult true.
            // Cancelling or closing otherwise leaves StrokeInfo and the stroke size unchanged. The
            // ink presenter size is truncated to int.
            ChildWindowStroke win = (ChildWindowStroke)sender;
            if (win.DialogResult == true)
            {
                question.StrokeInfo = win.sinfo;
                question.StrokeH = (int)win.inkPresenter.Height;
                question.StrokeW = (int)win.inkPresenter.Width;
            }
        }




        /// <summary>
        /// 课程术语加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void autotxtWeakness_Loaded(object sender, RoutedEventArgs e)
        {
            // Focusing the weakness box sets MinimumPrefixLength to 1, so suggestions appear only
            // after one character is typed. This undoes drop_Click's 0, which lists everything.
            autotxtWeakness.GotFocus += (a, b) =>
            {

                autotxtWeakness.MinimumPrefixLength = 1;
                left5.Source = new BitmapImage(new Uri("../Images/wbstleft5.png", UriKind.Relative));
            };
        }
        #region 常识难点操作
        /// <summary>
        /// 课程术语删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void drop_Click(object sender, RoutedEventArgs e)
        {
            // Clearing the text and setting the prefix length to 0 opens the drop-down with the
            // unfiltered list of suggestions.
            autotxtWeakness.Text = "";
            autotxtWeakness.MinimumPrefixLength = 0;
            autotxtWeakness.IsDropDownOpen = true;

        }
        #endregion


        /// <summary>
        /// 获取题干焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richText_GotFocus(object sender, RoutedEventArgs e)
        {

            left3.Source = new BitmapImage(new Uri("../Images/wbstleft3.png", UriKind.Relative));
        }

        #region 单选复选操作
        /// <summary>
        /// 单选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkS_Checked(object sender, RoutedEventArgs e)
        {

            left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.Relative));
        }

        /// <summary>
        /// 复选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkM_Checked(object sender, RoutedEventArgs e)
        {
            left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.Relative));
        }
        #endregion



        /// <summary>
        /// 获取文本选项焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxDA_GotFocus(object sender, RoutedEventArgs e)
        {
            left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.Relative));
        }



        /// <summary>
        /// 获取富文本选项焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextAnswer_GotFocus(object sender, RoutedEventArgs e)
        {
            left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.Relative));
        }


        /// <summary>
        /// 点击题目图片，光标定位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imgGrid_MouseEnter(object sender, MouseEventArgs e)
        {

            richText.Focus();
        }

        private void richText_KeyUp(object sender, KeyEventArgs e)
        {

            // flag3 makes the step-image swap happen only on the first key release. Later
            // keystrokes skip building a new BitmapImage.
            if (flag3 == false)
            {
                flag3 = true;
                left3.Source = new BitmapImage(new Uri("../Images/wbstleft3.png", UriKind.Relative));
            }
        }

      

        /// <summary>
        /// 图片
        /// </summary>

        private void view_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Marking the event handled stops the click from bubbling further before focus is
            // moved to the question text.
            e.Handled = true;
            richText.Focus();
        }



        /// <summary>
        /// 文本选项添加自定义字符图片按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSel2_Click(object sender, RoutedEventArgs e)
        {
            // Same sizing rule as the stroke dialog: the "Height" resource minus 50, or 670 when
            // the resource cannot be read.
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            child2.Height = height - 50;
            child2.Show();
        }



        /// <summary>
        /// 失去焦点检测数值是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxXX_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {


                TextBox txt = (TextBox)sender;

                // Commas are removed on focus loss, so a value typed as "1,000" becomes "1000". A
                // sender that is not a TextBox throws inside the try and is ignored.
                if (!(txt.Text.IndexOf(',') < 0))
                {
                    txt.Text = txt.Text.Replace(",", "");

                }
            }
            catch
            {
            }
        }
        #region 事件操作
        /// <summary>
        /// 单选复选控件回车增加下一列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxXXNR_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds a new option only when the row being edited is the last one. Pressing
            // Enter on any earlier row does nothing.
            if (e.Key == Key.Enter)
            {
                Answer Answer = (Answer)((TextBox)e.OriginalSource).DataContext;
                if (Answer == answers[answers.Count - 1])
                {
                    addOption(Answer);
                }
            }
        }

        /// <summary>
        /// Removes an option row (a) from its list.
        /// </summary>
        private static void removeOption(ObservableCollection<Answer> list, Answer a)
        {
            // After removal, options lettered 'A'..'Y' that come after the removed letter shift
            // down by one to close the gap. Example: removing "B" from A,B,C,D leaves A,C,D, then
            // renames them to A,B,C.
            list.Remove(a);

            try
            {
                // Convert.ToChar throws for an item that is not exactly one character, such as an
                // empty or longer label. The outer catch then skips renumbering entirely.
                byte currentidx = (byte)Convert.ToChar(a.item);
                if (currentidx >= 65 && currentidx <= 89)
                {

                    foreach (var i in list)
                    {
                        try
                        {
                            // Each remaining item is converted separately. A non-letter label only
                            // skips that row and does not stop the loop.
                            byte tidx = (byte)Convert.ToChar(i.item);
                            if (tidx > currentidx)
                            {
                                // Only labels in 'A'..'Y' are decremented. Other single characters
                                // greater than the removed letter keep their label.
                                if (tidx >= 65 && tidx <= 89)
                                {
                                    i.item = ((Char)(tidx - 1)).ToString();
                                }
                            }
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Adds an option after the last one (Answer), whose button turns from "添加选项" into "删除".
        /// </summary>
        private void addOption(Answer Answer)
        {
            // The current last row's button becomes "删除", so only the newly added row carries
            // "添加选项". Button_Click tells the two actions apart by this text.
            Answer.Content = "删除";
            Answer ans = new Answer();
            ans.item = "";
            ans.answer = "";
            ans.ReadOnly = false;
            ans.Content = "添加选项";
            // Which selection control shows depends on the question's base type. For any other
            // base type, ShowRadio and ShowCheck keep the Answer defaults.
            switch (CurrQuestionType.BaseType)
            {
                case "单选类型":
                    ans.ShowRadio = Visibility.Visible;
                    ans.ShowCheck = Visibility.Collapsed;
                    break;
                case "多选类型":
                    ans.ShowRadio = Visibility.Collapsed;
                    ans.ShowCheck = Visibility.Visible;
                    break;
            }
            // Lettering continues from the current last row only when there are at least two rows
            // and the last label is 'A'..'Y'. Example: last "D" gives "E". A last "Z" or a
            // non-letter label leaves the new item empty.
            if (answers.Count > 1)
            {
                try
                {
                    byte k = (byte)Convert.ToChar(answers[answers.Count - 1].item);
                    if (k >= 65 && k <= 89)
                    {
                        ans.item = ((Char)(k + 1)).ToString();
                    }
                }
                catch
                {
                }
            }
            answers.Add(ans);
            // The layout is updated before scrolling so the grid has generated a row for the new
            // item. The new row is then brought into view and selected.
            dgAnswer.UpdateLayout();
            dgAnswer.ScrollIntoView(answers[answers.Count - 1], null);
            dgAnswer.SelectedItem = ans;
        }


        /// <summary>
        /// 富文本控件点击进入编辑事件必须
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgAnswer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Entering the grid's second column starts edit mode at once. This lets the rich-text
            // cell be edited on the first click.
            if (dgAnswer.CurrentColumn == dgAnswer.Columns[1])
            {
                dgAnswer.BeginEdit();
            }
        }
        private void tkAnswer_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (tkAnswer.CurrentColumn == tkAnswer.Columns[1])
            {
                tkAnswer.BeginEdit();
            }
        }
        /// <summary>
        /// 文本控件回车增加下一列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxDA_KeyDown(object sender, KeyEventArgs e)
        {
            // Same rule as for options: Enter extends the list only from the last blank.
            if (e.Key == Key.Enter)
            {
                Answer Answer = (Answer)((TextBox)e.OriginalSource).DataContext;
                if (Answer == answers[answers.Count - 1])
                {
                    addBlank(Answer);
                }
            }
        }

        /// <summary>
        /// Adds a blank after the last one (Answer), whose button turns from "增加填空" into "删除".
        /// </summary>
        private void addBlank(Answer Answer)
        {
            Answer.Content = "删除";
            Answer ans = new Answer();
            // Blanks are numbered from the list size. With two blanks present, the new one is
            // "填空3".
            ans.item = "填空" + (answers.Count + 1).ToString();
            ans.answer = "";
            ans.ShowButton = Visibility.Visible;
            ans.ShowCheck = Visibility.Collapsed;
            ans.ShowRadio = Visibility.Collapsed;
            ans.ReadOnly = false;
            ans.Content = "增加填空";
            answers.Add(ans);
            tkAnswer.UpdateLayout();
            tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
            tkAnswer.SelectedItem = ans;
        }
        #endregion

        /// <summary>
        /// The button's text decides the action. "添加选项" appends a row after this one; any other
        /// text removes the bound row and reletters the rows after it.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var btn = (Button)sender;
            if (btn.Content.ToString() == "添加选项")
            {
                addOption((Answer)btn.DataContext);
            }
            else
            {
                removeOption(answers, (Answer)btn.DataContext);
            }
        }

        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            var btn = (Button)sender;
            if (btn.Content.ToString() == "删除")
            {
                // Removing a blank renumbers every remaining blank from 1. Example: 填空1,填空2,填空3
                // with the second removed becomes 填空1,填空2.
                var data = (Answer)((FrameworkElement)sender).DataContext;
                answers.Remove(data);
                for (int i = 0; i < answers.Count; i++)
                {
                    answers[i].item = "填空" + (i + 1).ToString();
                }
                tkAnswer.UpdateLayout();
                // The count check skips scrolling when the last blank was removed and the list is
                // empty.
                if (answers.Count > 0)
                {
                    tkAnswer.ScrollIntoView(answers[answers.Count - 1], null);
                }
            }
            else
            {
                addBlank((Answer)btn.DataContext);
            }
        }

        /// <summary>
        /// 编辑操作，将焦点设置为当前项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                // The current column is set before the selection. This way
                // dgAnswer_SelectionChanged sees column 3 rather than column 1 and does not start
                // edit mode when the button is hovered.
                dgAnswer.CurrentColumn = dgAnswer.Columns[3];
                dgAnswer.SelectedItem = ((Button)sender).DataContext;
            }
            catch
            {
            }
        }
        private void btnDel_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                // Moves to the button column first for the same reason, so
                // tkAnswer_SelectionChanged does not begin editing.
                tkAnswer.CurrentColumn = tkAnswer.Columns[2];
                tkAnswer.SelectedItem = ((Button)sender).DataContext;
            }
            catch
            {
            }
        }
        #region 选项答案操作
        /// <summary>
        /// 编辑操作选项下的答案时，将焦点设置为当前项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkM_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                // Column 2 is made current before selecting the row, so hovering the check box
                // selects its row without entering edit mode.
                dgAnswer.CurrentColumn = dgAnswer.Columns[2];
                dgAnswer.SelectedItem = ((CheckBox)sender).DataContext;
            }
            catch
            {
            }
        }

        /// <summary>
        /// 编辑操作选项下的答案时，将焦点设置为当前项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkS_MouseEnter(object sender, MouseEventArgs e)
        {
            try
            {
                dgAnswer.CurrentColumn = dgAnswer.Columns[2];
                dgAnswer.SelectedItem = ((RadioButton)sender).DataContext;
            }
            catch
            {
            }
        }
        #endregion
        /// <summary>
        /// 富文本字体大小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cobsize != null)
            {
                richText.FontSize = Convert.ToDouble(((ComboBoxItem)cobsize.SelectedItem).Content);
            }
        }

        #region 多合一
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Parts carry a 1-based sequence number XH matching their position. Every part after
            // the clicked one moves up by one, and the new part takes XH + 1 at index XH. Example:
            // with parts 1,2,3 and a click on part 2, part 3 becomes 4, and the new part, numbered
            // 3, is inserted at index 2.
            var currentTabanswer = (tabanswer)((ImageButton)sender).DataContext;
            tabAnswers.Where(q => q.XH > currentTabanswer.XH).ToList().ForEach(q => q.XH = q.XH + 1);

            switch (CurrQuestionType.BaseType)
            {
                case "多合一单选类型":
                    var ttabanswer2 = new tabanswer()
                    {
                        id = Guid.NewGuid(),
                        XH = currentTabanswer.XH + 1,
                        answers = new ObservableCollection<Answer>()
                    };
                    // The default options are split on commas, one row each. The last row gets
                    // "添加选项" and the others get "删除", matching the single-question list.
                    string[] options3 = CurrQuestionType.DefaultOption.Split(new char[] { ',' });
                    // A single group name is shared by every option in this part, so its radio
                    // buttons are mutually exclusive within the part but independent of other
                    // parts.
                    string groupName2 = "group" + Guid.NewGuid().ToString();
                    for (int i = 0; i < options3.Length; i++)
                    {
                        Answer Answer;
                        if (i == options3.Length - 1)
                        {
                            Answer = new Answer()
                            {
                                item = options3[i],
                                answer = "",
                                ReadOnly = false,
                                Content = "添加选项",
                                GroupName = groupName2,
                                itemType = CurrQuestionType.BaseType,
                                id = ttabanswer2.id
                            };
                            ttabanswer2.answers.Add(Answer);
                        }
                        else
                        {
                            Answer = new Answer()
                            {
                                item = options3[i],
                                answer = "",
                                ReadOnly = false,
                                Content = "删除",
                                GroupName = groupName2,
                                itemType = CurrQuestionType.BaseType,
                                id = ttabanswer2.id
                            };
                            ttabanswer2.answers.Add(Answer);
                        }
                    }
                    tabAnswers.Insert(currentTabanswer.XH, ttabanswer2);
                    break;
                case "多合一多选类型":
                    var ttabanswer3 = new tabanswer()
                    {
                        id = Guid.NewGuid(),
                        XH = currentTabanswer.XH + 1,
                        answers = new ObservableCollection<Answer>()
                    };
                    string[] options4 = CurrQuestionType.DefaultOption.Split(new char[] { ',' });
                    for (int i = 0; i < options4.Length; i++)
                    {
                        // For multiple choice, each option gets its own group name, so no two
                        // options in the part share a group.
                        string groupName3 = "group" + Guid.NewGuid().ToString();
                        Answer Answer;
                        if (i == options4.Length - 1)
                        {
                            Answer = new Answer()
                            {
                                item = options4[i],
                                answer = "",
                                ReadOnly = false,
                                ShowRadio = System.Windows.Visibility.Collapsed,
                                ShowCheck = System.Windows.Visibility.Visible,
                                Content = "添加选项",
                                GroupName = groupName3,
                                itemType = CurrQuestionType.BaseType,
                                id = ttabanswer3.id
                            };
                            ttabanswer3.answers.Add(Answer);
                        }
                        else
                        {
                            Answer = new Answer()
                            {
                                item = options4[i],
                                answer = "",
                                ReadOnly = false,
                                ShowRadio = System.Windows.Visibility.Collapsed,
                                ShowCheck = System.Windows.Visibility.Visible,
                                Content = "删除",
                                GroupName = groupName3,
                                itemType = CurrQuestionType.BaseType,
                                id = ttabanswer3.id
                            };
                            ttabanswer3.answers.Add(Answer);
                        }
                    }
                    tabAnswers.Insert(currentTabanswer.XH, ttabanswer3);
                    break;
                case "多合一填空类型":
                    // A new fill-in part starts with one blank, "填空1", whose button adds further
                    // blanks.
                    string groupName4 = "group" + Guid.NewGuid().ToString();
                    var ttabanswer4 = new tabanswer()
                    {
                        id = Guid.NewGuid(),
                        XH = currentTabanswer.XH + 1,
                        answers = new ObservableCollection<Answer>()
                    };
                    var Answer2 = new Answer()
                    {
                        item = "填空" + 1.ToString(),
                        answer = "",
                        ShowButton = System.Windows.Visibility.Visible,
                        ShowCheck = System.Windows.Visibility.Collapsed,
                        ShowRadio = System.Windows.Visibility.Collapsed,
                        ReadOnly = false,
                        Content = "增加填空",
                        GroupName = groupName4,
                        itemType = CurrQuestionType.BaseType,
                        id = ttabanswer4.id
                    };
                    ttabanswer4.answers.Add(Answer2);
                    tabAnswers.Insert(currentTabanswer.XH, ttabanswer4);
                    break;
                case "多合一问答类型":
                case "多合一听写类型":
                    string groupName5 = "group" + Guid.NewGuid().ToString();
                    var ttabanswer5 = new tabanswer()
                    {
                        id = Guid.NewGuid(),
                        XH = currentTabanswer.XH + 1,
                        answers = new ObservableCollection<Answer>()
                    };
                    // Q&A and dictation parts hold one read-only "答:" row with an 80-high text
                    // box. Its "清空" button clears the answer in tabButton_Click.
                    var Answer3 = new Answer()
                    {
                        item = "答:",
                        answer = "",
                        ShowButton = System.Windows.Visibility.Visible,
                        ShowCheck = System.Windows.Visibility.Collapsed,
                        ShowRadio = System.Windows.Visibility.Collapsed,
                        ReadOnly = true,
                        Content = "清空",
                        TextBoxHeight = 80,
                        GroupName = groupName5,
                        itemType = CurrQuestionType.BaseType,
                        id = ttabanswer5.id
                    };
                    ttabanswer5.answers.Add(Answer3);
                    tabAnswers.Insert(currentTabanswer.XH, ttabanswer5);
                    break;
            }
        }

        private void btnSub_Click(object sender, RoutedEventArgs e)
        {
            // At least one part must remain. With only one part left, removal is refused with a
            // message.
            if (tabAnswers.Count == 1)
            {
                MessageBox.Show("至少要有一个项目存在", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            var currentTabanswer = (tabanswer)((ImageButton)sender).DataContext;
            // Parts after the removed one move down by one, which keeps XH equal to position + 1
            // after the removal.
            tabAnswers.Where(q => q.XH > currentTabanswer.XH).ToList().ForEach(q => q.XH = q.XH - 1);
            tabAnswers.Remove(currentTabanswer);
        }


        private void Grid_Loaded(object sender, RoutedEventArgs e)
        {
            // Each part's template binds its inner item list to that part's own answers collection
            // once the grid has loaded.
            var grid = sender as Grid;
            var itemsanswer = grid.FindName("itemsanswer") as ItemsControl;
            itemsanswer.ItemsSource = ((tabanswer)grid.DataContext).answers;
        }



        private void tabButton_Click(object sender, RoutedEventArgs e)
        {
            var button = (Button)sender;
            var a = (Answer)button.DataContext;
            // The row's id links it to its owning part. Single throws unless exactly one part in
            // tabAnswers has that id.
            var currentAnswers = tabAnswers.Single(q => q.id == a.id).answers;
            switch (a.itemType)
            {
                case "多合一单选类型":
                    if (((ContentControl)button).Content.ToString() == "删除")
                    {
                        removeOption(currentAnswers, a);
                    }
                    else
                    {
                        // Appending to a single-choice part reuses the clicked row's group name,
                        // so the new radio button joins the same exclusive group. Letters continue
                        // as in addOption.
                        a.Content = "删除";
                        Answer ans = new Answer();
                        ans.item = "";
                        ans.answer = "";
                        ans.ReadOnly = false;
                        ans.Content = "添加选项";
                        ans.ShowRadio = Visibility.Visible;
                        ans.ShowCheck = Visibility.Collapsed;
                        ans.GroupName = a.GroupName;
                        ans.id = a.id;
                        ans.itemType = a.itemType;
                        if (currentAnswers.Count > 1)
                        {
                            try
                            {
                                byte k = (byte)Convert.ToChar(currentAnswers[currentAnswers.Count - 1].item);
                                if (k >= 65 && k <= 89)
                                {
                                    ans.item = ((Char)(k + 1)).ToString();
                                }
                            }
                            catch
                            {
                            }
                        }
                        currentAnswers.Add(ans);
                    }
                    break;
                case "多合一多选类型":
                    if (((ContentControl)button).Content.ToString() == "删除")
                    {
                        removeOption(currentAnswers, a);
                    }
                    else
                    {
                        a.Content = "删除";
                        Answer ans = new Answer();
                        ans.item = "";
                        ans.answer = "";
                        ans.ReadOnly = false;
                        ans.Content = "添加选项";
                        ans.ShowRadio = Visibility.Collapsed;
                        ans.ShowCheck = Visibility.Visible;
                        // Appending to a multiple-choice part gives the new row a fresh group,
                        // matching how the part was built in btnAdd_Click.
                        ans.GroupName = "group" + Guid.NewGuid().ToString();
                        ans.id = a.id;
                        ans.itemType = a.itemType;
                        if (currentAnswers.Count > 1)
                        {
                            try
                            {
                                byte k = (byte)Convert.ToChar(currentAnswers[currentAnswers.Count - 1].item);
                                if (k >= 65 && k <= 89)
                                {
                                    ans.item = ((Char)(k + 1)).ToString();
                                }
                            }
                            catch
                            {
                            }
                        }
                        currentAnswers.Add(ans);
                    }
                    break;
                case "多合一填空类型":
                    if (((ContentControl)button).Content.ToString() == "删除")
                    {
                        // Removing a blank inside a part renumbers that part's blanks from 1, just
                        // as btnDel_Click does for the single-question list.
                        currentAnswers.Remove(a);
                        for (int i = 0; i < currentAnswers.Count; i++)
                        {
                            currentAnswers[i].item = "填空" + (i + 1).ToString();
                        }
                    }
                    else
                    {
                        a.Content = "删除";
                        Answer ans = new Answer();
                        ans.item = "填空" + (currentAnswers.Count + 1).ToString();
                        ans.answer = "";
                        ans.ShowButton = Visibility.Visible;
                        ans.ShowCheck = Visibility.Collapsed;
                        ans.ShowRadio = Visibility.Collapsed;
                        ans.ReadOnly = false;
                        ans.Content = "增加填空";
                        ans.GroupName = a.GroupName;
                        ans.id = a.id;
                        ans.itemType = a.itemType;
                        currentAnswers.Add(ans);
                    }
                    break;
                case "多合一问答类型":
                case "多合一听写类型":

                    // For Q&A and dictation rows the button only clears the entered answer. The
                    // row itself stays.
                    a.answer = "";

                    break;
            }
        }




        #endregion

        #region  作答操作


        private void rbtnga1_Checked(object sender, RoutedEventArgs e)
        {
            // Null checks are needed because Checked can fire during XAML loading, before the
            // later-declared elements are assigned. The first option shows gridAnswer1 and hides
            // the second answer area together with stackanswer.
            if (gridAnswer1 != null)
            {
                gridAnswer1.Visibility = Visibility.Visible;
            }

            if (gridAnswer2 != null)
            {
                gridAnswer2.Visibility = Visibility.Collapsed;
            }
            if (stackanswer != null)
            {
                stackanswer.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The second option reverses rbtnga1_Checked. It shows gridAnswer2 and stackanswer and
        /// marks step 4 active with the left4 image.
        /// </summary>
        private void rbtnga2_Checked(object sender, RoutedEventArgs e)
        {
            if (gridAnswer1 != null)
            {
                gridAnswer1.Visibility = Visibility.Collapsed;
            }

            if (gridAnswer2 != null)
            {
                gridAnswer2.Visibility = Visibility.Visible;
            }
            if (left4 != null)
            {
                left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.Relative));
            }
            if (stackanswer != null)
            {
                stackanswer.Visibility = Visibility.Visible;
            }
        }
        /// <summary>
        /// 更改作答图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void client_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            // On success the downloaded stream is decoded into a bitmap. It is inserted at the
            // current selection of richTextanswer2 at its pixel size. A decode or insert failure
            // is ignored, but the stream is still closed in finally.
            if (e.Error == null)
            {
                try
                {
                    InlineUIContainer _image = new InlineUIContainer();
                    System.Windows.Controls.Image newimage = new System.Windows.Controls.Image();
                    BitmapImage bitmap = new BitmapImage();
                    bitmap.SetSource(e.Result);
                    newimage.Width = bitmap.PixelWidth;
                    newimage.Height = bitmap.PixelHeight;
                    newimage.Source = bitmap;
                    _image.Child = newimage;
                    richTextanswer2.Selection.Insert(_image);
                }
                catch
                {
                }
                finally
                {
                    e.Result.Close();
                }
            }
        }
        /// <summary>
        /// 正确答案自定义字符图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnan2_Click(object sender, RoutedEventArgs e)
        {
            // The custom-character window for the correct answer uses the same sizing rule: the
            // "Height" resource minus 50, or 670 when the resource cannot be read.
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            child3.Height = height - 50;
            child3.Show();
        }

        /// <summary>
        /// 正确答案笔锋
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnan1_Click(object sender, RoutedEventArgs e)
        {
            // A new answer-stroke dialog is built on each click, sized like the other dialogs. Its
            // result is handled by childa_Closed when it closes.
            ChildWindowAnswerStroke s = new ChildWindowAnswerStroke();
            int height = 720;
            try
            {
                height = Convert.ToInt32(Application.Current.Resources["Height"]);
            }
            catch
            {
            }
            s.Height = height - 50;
            s.Closed += new EventHandler(childa_Closed);
            s.Show();
        }

        #endregion
    }
        #endregion
}
