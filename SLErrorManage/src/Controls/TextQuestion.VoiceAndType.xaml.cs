/*
 * Handles the voice and question-type parts of the question editor. A downloaded or locally picked
 * MP3 is held in the mp3stream field and played through MusicMedia. btnYY's label switches to the
 * stop text when playback starts and back when it ends or fails. Picking a local file also sets
 * hasnewmp3. Checking a question-type radio button rebuilds the answers and tabAnswers collections
 * and shows only the editor that the type's BaseType needs. Radio buttons take group names from
 * IsUpdate when loaded, and the difficulty radio writes question.Difficulty.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.IO;
using System.Windows.Controls.Primitives;

using System.Windows.Media.Imaging;
using System.Windows.Browser;
using System.Net;
using ImageTools;
using ImageTools.IO.Png;
using ImageTools.IO.Jpeg;
using ImageTools.IO;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace SLErrorManage.Controls
{
    public partial class TextQuestion : UserControl
    {
        //****************************语音

        void clientmp3_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            // The overlay is hidden on both success and failure, so it never stays up after the
            // download ends.
            loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error == null)
            {
                MusicMedia.Stop();
                // Copying the download into memory lets the response stream close at once while
                // MusicMedia keeps a seekable source. Position goes back to 0 because CopyTo
                // leaves it at the end.
                mp3stream = new MemoryStream();
                e.Result.CopyTo(mp3stream);
                e.Result.Close();
                mp3stream.Position = 0;
                MusicMedia.SetSource(mp3stream);
                MusicMedia.Play();
                btnYY.Content = "停止朗读";
            }
            else
            {
                // On failure any earlier stream is released, so mp3stream does not keep audio from
                // a previous question.
                if (mp3stream != null)
                {
                    mp3stream.Dispose();
                    mp3stream = null;
                }
                MessageBox.Show("加载语音文件失败!", "错题宝提示", MessageBoxButton.OK);

            }
        }

        private void btnMP3_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Filter = "mp3文件|*.mp3";
            openFile.Multiselect = false;
            if (openFile.ShowDialog() == true)
            {
                FileInfo file = openFile.File;
                MusicMedia.Stop();
                // The opened file stream becomes MusicMedia's source and stays open while it
                // plays.
                mp3stream = file.OpenRead();
                // 1048576 bytes is 1 MiB. A larger file is disposed and cleared before anything
                // plays, but the earlier Stop has already silenced the current audio.
                if (mp3stream.Length > 1048576)
                {
                   MessageBox.Show("上传的MP3文件不可大于1M!", "错题宝提示", MessageBoxButton.OK);
                    mp3stream.Dispose();
                    mp3stream = null;
                    return;
                }
                MusicMedia.SetSource(mp3stream);
                MusicMedia.Play();
                btnYY.Content = "停止朗读";
                hasnewmp3 = true;
            }

        }

        private void rbtnYY1_Checked(object sender, RoutedEventArgs e)
        {
            // Checked can fire during InitializeComponent before btnMP3 is assigned, hence the
            // null check.
            if (btnMP3 != null)
            {
                btnMP3.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        private void rbtnYY2_Checked(object sender, RoutedEventArgs e)
        {
            if (btnMP3 != null)
            {
                InitInfo appInfo = (InitInfo)Application.Current.Resources["info"];
                // The upload button shows only for this exact group number and user type pair; any
                // other pair hides it.
                if (appInfo.GroupNumber == "100000000" && appInfo.User.UserType == "0")
                {
                    btnMP3.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    btnMP3.Visibility = System.Windows.Visibility.Collapsed;
                }

            }

        }

        private void MusicMedia_MediaEnded(object sender, RoutedEventArgs e)
        {
            btnYY.Content = "预读语音";
        }

        private void MusicMedia_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            btnYY.Content = "预读语音";

            MessageBox.Show("加载语音文件失败!", "错题宝提示", MessageBoxButton.OK);

        }

        private void rbtnD1_Click(object sender, RoutedEventArgs e)
        {
            left5.Source = new BitmapImage(new Uri("../Images/wbstleft5.png", UriKind.Relative));
        }

        private void RadioButtonD_Checked(object sender, RoutedEventArgs e)
        {
            // OriginalSource is the radio that was checked. Its Content must convert to an
            // integer, so Content "3" sets Difficulty to 3, while non-numeric content makes
            // Convert.ToInt32 throw.
            var rbtn = (RadioButton)e.OriginalSource;
            if (rbtn != null && rbtn.Content != null)
            {
                question.Difficulty = Convert.ToInt32(rbtn.Content);
            }
        }
        private void RadioButton_Loaded(object sender, RoutedEventArgs e)
        {
            RadioButton rbtn = sender as RadioButton;
            // Update and add editors use different group names, so their type buttons do not share
            // one mutually exclusive group.
            if (IsUpdate)
            {
                rbtn.GroupName = "txtupdatequestiontype";
            }
            else
            {
                rbtn.GroupName = "txtquestiontype";
            }
        }
        /// <summary>
        /// Selecting a type rebuilds the answer editors with its defaults. In update mode the first
        /// Checked after loading is skipped once through loadAnswer, so the answers loadQuestion
        /// shows for the edited question are kept. Later changes rebuild.
        /// </summary>
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            left2.Source = new BitmapImage(new Uri("../Images/wbstleft2.png", UriKind.Relative));
            // The type comes from the button's DataContext. The combo box text follows it even
            // when the rebuild below is skipped.
            CurrQuestionType = (QuestionType)((RadioButton)sender).DataContext;
            comboBoxType.Text = CurrQuestionType.QuestionTypeName;
            if (IsUpdate && loadAnswer)
            {
                loadAnswer = false;
                return;
            }

            string baseType = CurrQuestionType.BaseType;
            // Exactly one of these flags decides each editor's visibility below. Types matching
            // none of them fall through to the rich text editor.
            bool choice = baseType == "单选类型" || baseType == "多选类型", blank = baseType == "填空类型", multi = baseType.StartsWith("多合一");
            // A multi-part type starts with one sub-question; the others fill answers.
            tabanswer tab = new tabanswer() { id = Guid.NewGuid(), XH = 1, answers = new ObservableCollection<Answer>() };
            // Multi-part types put their rows into the first sub-question's own collection; the
            // others fill the shared answers list.
            ObservableCollection<Answer> rows = multi ? tab.answers : answers;
            // One group name shared by single-choice rows makes their radio buttons mutually
            // exclusive, so only one option can be marked correct.
            string groupName = "group" + Guid.NewGuid().ToString();
            // Both collections are emptied before refilling, so answers typed under the previous
            // type are discarded.
            answers.Clear();
            tabAnswers.Clear();
            switch (baseType)
            {
                case "单选类型":
                case "多选类型":
                case "多合一单选类型":
                case "多合一多选类型":
                    // DefaultOption is a comma list of option labels. The last option gets the
                    // add label and the others the delete label.
                    string[] options = CurrQuestionType.DefaultOption.Split(',');
                    for (int j = 0; j < options.Length; j++)
                    {
                        // With DefaultOption "A,B,C,D", rows A, B and C get 删除 and row D gets
                        // 添加选项. All rows carry tab.id, which links them to the sub-question when
                        // the type is multi-part.
                        Answer ans = new Answer() { item = options[j], answer = "", ReadOnly = false, Content = j == options.Length - 1 ? "添加选项" : "删除", GroupName = groupName, itemType = baseType, id = tab.id };
                        if (baseType.EndsWith("多选类型"))
                        {
                            // Every multiple-choice option gets a group of its own.
                            ans.ShowRadio = Visibility.Collapsed;
                            ans.ShowCheck = Visibility.Visible;
                            ans.GroupName = "group" + Guid.NewGuid().ToString();
                        }
                        rows.Add(ans);
                    }
                    break;
                case "填空类型":
                case "多合一填空类型":
                    rows.Add(new Answer() { item = "填空1", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = false, Content = "增加填空", GroupName = groupName, itemType = baseType, id = tab.id });
                    break;
                case "多合一问答类型":
                case "多合一听写类型":
                    rows.Add(new Answer() { item = "答:", answer = "", ShowButton = Visibility.Visible, ShowCheck = Visibility.Collapsed, ShowRadio = Visibility.Collapsed, ReadOnly = true, Content = "清空", TextBoxHeight = 80, GroupName = groupName, itemType = baseType, id = tab.id });
                    break;
            }
            if (multi)
            {
                // Only multi-part types get a tab; every other type leaves tabAnswers empty.
                tabAnswers.Add(tab);
            }
            // 问答 and 听写 keep their answer as plain text in richTextAnswer.
            dgAnswer.ItemsSource = choice ? answers : null;
            tkAnswer.ItemsSource = blank ? answers : null;
            dgAnswer.Visibility = choice ? Visibility.Visible : Visibility.Collapsed;
            tkAnswer.Visibility = blank ? Visibility.Visible : Visibility.Collapsed;
            btnInsert.Visibility = blank ? Visibility.Visible : Visibility.Collapsed;
            tabList.Visibility = multi ? Visibility.Visible : Visibility.Collapsed;
            // The rich text box shows only when no grid or tab editor is visible.
            richTextAnswer.Visibility = choice || blank || multi ? Visibility.Collapsed : Visibility.Visible;
        }
        private void chkS_Loaded(object sender, RoutedEventArgs e)
        {
            // Same rule as RadioButton_Loaded, applied to the group radio buttons with their own
            // pair of names.
            RadioButton rbtn = sender as RadioButton;
            if (IsUpdate)
            {
                rbtn.GroupName = "txtupdategroup";
            }
            else
            {
                rbtn.GroupName = "txtgroup";
            }
        }
    }
}
