/*
 * Saves a question edited in the TextQuestion control and uploads its files to the ErrorService
 * SOAP service. btnSave_Click validates the form, fills the shared question object, and packs the
 * stem and answers into delimited strings according to the base type. It then starts one chunked
 * upload. For a dictation question with a new MP3, UploadAdvanced3 sends the audio one chunk per
 * round trip. errorService_uploadMP3Completed either asks for the next chunk or moves on to the
 * answer-image or stem upload. The methods share the question, errorService, stream, date/mp3date
 * and the _firstChunk/_dataSent/_lastChunk chunk state, so that state must be reset before each
 * upload begins.
 */
using ImageTools;
using ImageTools.Controls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using SLErrorManage.ErrorService;
using System.Windows.Documents;
using System.Text;

namespace SLErrorManage.Controls
{
    public partial class TextQuestion : UserControl
    {
        /// <summary>
        /// Validates the form, fills in the question, builds its stored text and answer strings,
        /// and then starts exactly one upload chain: the MP3 upload, the answer-image upload
        /// (UploadAdvanced2) or the stem upload (UploadAdvanced). Completion handlers finish the
        /// save asynchronously, so this method returns before anything reaches the server.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // The checks before buttonenabled(false) can return without restoring anything.
            // Returns after that call must re-enable the buttons themselves.
            if (CurrQuestionType == null)
            {
                MessageBox.Show("请选择题型!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            tkAnswer.Focus();
            // SingleOrDefault gives null when no loaded type has the combo box's text, which
            // aborts the save; it throws if two loaded types share that name. qt is used only for
            // this null check, and CurrQuestionType supplies the type GUIDs below.
            QuestionType qt = questiontypes.SingleOrDefault(qtt=>qtt.QuestionTypeName==comboBoxType.Text);
            if (qt == null)
            {
                MessageBox.Show("题型加载有误，请您切换到其他窗口然后再重新进入操作!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            // An empty Xaml string counts as no question content.
            if (richText.Xaml == "")
            {
                MessageBox.Show("请输入试题内容!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            // Disables the buttons for the rest of the save. Every later early return (cancelled
            // update, missing MP3, missing difficulty) calls buttonenabled(true) to undo this.
            buttonenabled(false);

            //先判断听写类型，先发送语音文件，上传成功后再上传图片
            bool ting = false;

            // The yyyy-MM-dd string becomes the folder prefix of stored paths, as in date + "/" +
            // guid + ".jpg".
            date = DateTime.Now.ToString("yyyy-MM-dd");
            info = (InitInfo)Application.Current.Resources["info"];
            Grade grade = info.Grade;

            // A new question gets a fresh QuestionGuid here, before the ID separator is built from
            // it further down. An existing AddUser is kept, so only an unset one is filled from
            // the current user.
            if (IsUpdate==false)
            {
                question.QuestionGuid = Guid.NewGuid();
                question.SubjectGuid = CurrSubject;
                question.BookVersion = info.BookVersionID;
                if(question.AddUser==null){
                    question.AddUser = info.User.UserNumber;
                }
            }
            else
            {
                // When updating, the user must confirm. Cancelling restores the buttons and leaves
                // the question unchanged.
                if (MessageBox.Show("您确定要修改试题信息吗？", "错题宝提示", MessageBoxButton.OKCancel) != MessageBoxResult.OK)
                {
                    buttonenabled(true);
                    return;
                }

                
                // Each update gets a new image name, so QuestionImgPath points to a new file in
                // today's folder rather than the old one.
                imgpathguid = System.Guid.NewGuid().ToString();
                question.QuestionImgPath = date + "/" + imgpathguid + ".jpg";
            }

            // Decides whether the typed weakness text matches an entry in the autocomplete list.
            // If ItemsSource is null or not a List<InformationKey>, the exception is swallowed and
            // the text counts as new.
            bool have = false;
            try
            {
                if (((List<InformationKey>)autotxtWeakness.ItemsSource).Count(x => x.InformationKeyName == autotxtWeakness.Text) > 0)
                {
                    have = true;
                }
            }
            catch
            {
                have = false;
            }

            // An unmatched weakness gets a new InformationKey with a trimmed name and this grade,
            // group and subject. A matched one leaves infomation null, so other code can tell
            // whether a new key needs saving.
            if (have==false)
            {
                infomation = new InformationKey();
                infomation.GradeGuid = grade.GradeGuid;
                infomation.GroupNumber = info.Group.GroupNumber;
                infomation.InformationKeyGuid = Guid.NewGuid();
                infomation.InformationKeyName = autotxtWeakness.Text.Trim();
                infomation.SubjectGuid = CurrSubject;
                infomation.Visibility = "Visible";
            }
            else
            {
                infomation = null;
            }

            // Text and answer start empty on every save. Without this, the += appends below would
            // add onto strings left over from an earlier attempt.
            question.QuestionText = "";
            question.QuestionAnswer = "";
            question.GradeGuid = grade.GradeGuid;
            question.TypeGuid = CurrQuestionType.TypeGuid;
            question.QuestionFlag = "0";
            question.WeaknessInformation = autotxtWeakness.Text;
            question.GroupNumber = Convert.ToInt32(info.GroupNumber);
            question.ReallyTypeGuid = CurrQuestionType.BaseTypeGuid;
            // A class-shared question lists every class of the current user, separated by spaces,
            // e.g. "g1 g2". A private one stores an empty list.
            if (checkBoxClass.IsChecked == true)
            {
                question.IsPublic = true;
                question.ClassGuids = String.Join(" ", info.UserClasses.Select(c => c.ClassGuid));
            }
            else
            {
                question.IsPublic = false;
                question.ClassGuids = "";
            }


            // The question GUID in upper case and braces serves as the separator between parts of
            // the stored strings. Its length is what the Remove calls below strip from the ends.
            string ID = "{" + question.QuestionGuid.ToString().ToUpper() + "}";

            // IndexOf matches any base type that contains 听写类型, so 多合一听写类型 also takes this
            // dictation path.
            if (CurrQuestionType.BaseType.IndexOf("听写类型") != -1)
            {
                ting = true;
                // Unless rbtnYY1 is checked, a dictation question needs an MP3 already loaded into
                // mp3stream.
                if (rbtnYY1.IsChecked != true)
                {
                    if (mp3stream == null)
                    {
                        MessageBox.Show("请选择MP3文件!", "错题宝提示", MessageBoxButton.OK);
                        buttonenabled(true);
                        return;
                    }
                }
                //获取题目参数
                StringBuilder sb = new StringBuilder();
                // Builds question.txt as the plain text of the stem by concatenating every Run in
                // every paragraph. Other inline kinds are skipped, and each block is cast to
                // Paragraph.
                for (int i = 0; i < richText.Blocks.Count; i++)
                {

                    Paragraph para = (Paragraph)richText.Blocks[i];
                    for (int j = 0; j < para.Inlines.Count; j++)
                    {
                        if (para.Inlines[j].GetType() == typeof(Run))
                        {
                            sb.Append(((Run)para.Inlines[j]).Text);
                        }
                    }
                }

                question.txt = sb.ToString();
            }
            // Packs the stem and answers by base type. Single and multiple choice store
            // "xaml{ID}item,text{ID}item,text" and the checked items joined by ID. Fill-in stores
            // the answers joined by ID. 多合一 types group the sub-questions with a second separator
            // built from BaseTypeGuid.
            switch (CurrQuestionType.BaseType)
            {
                //单选 和多选没有区别，只是判断改为了单个相等
                case "多选类型":
                    // Example: items A "foo" and B "bar" with only B checked. Text grows to
                    // Xaml{ID}A,foo{ID}B,bar{ID}, and the final Remove drops the last {ID}. The
                    // answer becomes B{ID} and then B. If no item is non-empty, the Remove strips
                    // the {ID} after the Xaml, leaving the Xaml alone.
                    question.QuestionText = richText.Xaml + ID;
                    foreach (Answer line in answers)
                    {
                        if (line.item != "")
                        {
                            question.QuestionText += line.item.Trim() + "," + line.answer.Trim() + ID;
                        }
                        if (line.check == true)
                        {
                            question.QuestionAnswer += line.item.Trim() + ID;
                        }
                    }
                    question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - ID.Length);
                    if(question.QuestionAnswer!=null){
                        if (question.QuestionAnswer != "")
                        {
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - ID.Length);
                        }
                    }
                    
                    break;
                // Built the same way as 多选类型. Only the checking of answers elsewhere differs, as
                // the comment above the case says.
                case "单选类型":
                    question.QuestionText = richText.Xaml + ID;
                    foreach (Answer line in answers)
                    {
                        if (line.item != "")
                        {
                            question.QuestionText += line.item.Trim() + "," + line.answer.Trim() + ID;
                        }
                        if (line.check == true)
                        {
                            question.QuestionAnswer += line.item.Trim() + ID;
                        }
                    }
                    question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - ID.Length);
                    if (question.QuestionAnswer != null)
                    {
                        if (question.QuestionAnswer != "")
                        {
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - ID.Length);
                        }
                    }
                    break;
                // For fill-in, the stem is stored unchanged and every answer line contributes,
                // including empty ones. Answers "x" and "y" give "x{ID}y".
                case "填空类型":
                    question.QuestionText = richText.Xaml;
                    foreach (Answer line in answers)
                    {
                        question.QuestionAnswer += line.answer.Trim() + ID;
                    }

                    if (question.QuestionAnswer != null)
                    {
                        if (question.QuestionAnswer != "")
                        {
                            question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - ID.Length);
                        }
                    }

                    break;
                case "多合一单选类型":
                    {
                        // extra separates sub-questions and ID separates items within one. With
                        // two tabs whose checked items are A and C, the answer goes A{ID} → A →
                        // A{extra} → A{extra}C{ID} → A{extra}C{extra}. The final Remove then gives
                        // A{extra}C.
                        string extra = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = richText.Xaml + extra;
                        // Sub-questions are written in XH order so the parts line up with
                        // their positions in the text.
                        foreach (tabanswer tabanswers in tabAnswers.OrderBy(tt => tt.XH))
                        {
                            foreach (Answer line in tabanswers.answers)
                            {
                                if (line.item != "")
                                {
                                    question.QuestionText += line.item.Trim() + "," + line.answer.Trim() + ID;
                                }
                                if (line.check == true)
                                {
                                    question.QuestionAnswer += line.item.Trim() + ID;
                                }
                            }
                            // Strips the ID after this tab's last item before the tab is closed
                            // with extra. The stem then reads
                            // Xaml{extra}tab1items{extra}tab2items.
                            question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - ID.Length);
                            if (question.QuestionAnswer != null)
                            {
                                // EndsWith is used because a tab with no checked item adds
                                // nothing, so the answer may end in extra rather than ID.
                                if (question.QuestionAnswer.EndsWith(ID))
                                {
                                    question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - ID.Length);
                                }
                            }
                            question.QuestionText += extra;
                            question.QuestionAnswer += extra;
                        }

                        // Drops the extra left after the last tab from both strings.
                        question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - extra.Length);
                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - extra.Length);
                            }
                        }

                        break;
                    }
                // Same packing as 多合一单选类型. The stem and each tab's items use {ID}, and tabs are
                // separated by {extra}.
                case "多合一多选类型":
                    {
                        string extra = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = richText.Xaml + extra;
                        foreach (tabanswer tabanswers in tabAnswers.OrderBy(tt => tt.XH))
                        {
                            foreach (Answer line in tabanswers.answers)
                            {
                                if (line.item != "")
                                {
                                    question.QuestionText += line.item.Trim() + "," + line.answer.Trim() + ID;
                                }
                                if (line.check == true)
                                {
                                    question.QuestionAnswer += line.item.Trim() + ID;
                                }
                            }
                            question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - ID.Length);
                            if (question.QuestionAnswer != null)
                            {
                                if (question.QuestionAnswer.EndsWith(ID))
                                {
                                    question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - ID.Length);
                                }
                            }
                            question.QuestionText += extra;
                            question.QuestionAnswer += extra;
                        }

                        question.QuestionText = question.QuestionText.Remove(question.QuestionText.Length - extra.Length);
                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - extra.Length);
                            }
                        }

                        break;
                    }
                case "多合一填空类型":
                    {
                        string extra = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        // The stem is stored unchanged. Only the answers carry structure: ID
                        // within a tab and extra between tabs, e.g. "a{ID}b{extra}c".
                        question.QuestionText = richText.Xaml;
                        foreach (tabanswer tabanswers in tabAnswers.OrderBy(tt => tt.XH))
                        {
                            foreach (Answer line in tabanswers.answers)
                            {
                                question.QuestionAnswer += line.answer.Trim() + ID;
                            }

                            if (question.QuestionAnswer != null)
                            {
                                if (question.QuestionAnswer != "")
                                {
                                    question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - ID.Length);
                                }
                            }
                            // Closes this tab's answers with extra. The trailing extra after the
                            // last tab is removed below.
                            question.QuestionAnswer += extra;
                        }

                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - extra.Length);
                            }
                        }
                        break;
                    }
                // Every answer line from every tab is joined by extra alone, with no ID and no tab
                // boundary. Answers "p", "q" and "r" in any tabs give "p{extra}q{extra}r".
                case "多合一问答类型":
                    {
                        string extra = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = richText.Xaml;
                        foreach (tabanswer tabanswers in tabAnswers.OrderBy(tt => tt.XH))
                        {
                            foreach (Answer line in tabanswers.answers)
                            {
                                question.QuestionAnswer += line.answer.Trim() + extra;
                            }
                        }

                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - extra.Length);
                            }

                        }
                        break;
                    }
                // Packed like 多合一问答类型. Its dictation text and audio were already handled by the
                // 听写类型 check above.
                case "多合一听写类型":
                    {
                        string extra = "{" + CurrQuestionType.BaseTypeGuid.ToString().ToUpper() + "}";
                        question.QuestionText = richText.Xaml;
                        foreach (tabanswer tabanswers in tabAnswers.OrderBy(tt => tt.XH))
                        {
                            foreach (Answer line in tabanswers.answers)
                            {
                                question.QuestionAnswer += line.answer.Trim() + extra;
                            }
                        }

                        if (question.QuestionAnswer != null)
                        {
                            if (question.QuestionAnswer != "")
                            {
                                question.QuestionAnswer = question.QuestionAnswer.Remove(question.QuestionAnswer.Length - extra.Length);
                            }
                        }
                        break;
                    }
                // Other base types store the plain trimmed text of richTextAnswer as the answer.
                default:
                    question.QuestionText = richText.Xaml;
                    question.QuestionAnswer = richTextAnswer.Text.Trim();
                    break;
            }

            // Difficulty 0 means none was chosen. This is checked only after packing, so the
            // strings just built stay on question even though the save stops here.
            if (question.Difficulty==0)
            {
                MessageBox.Show("请选择试题难度!", "错题宝提示", MessageBoxButton.OK);
                buttonenabled(true);
                return;
            }
            // An update shows the control's own loading panel, and a new question shows the
            // window's loading overlay. Each completion handler hides the matching one.
            if (IsUpdate == true)
            {
                loading.SetLoadingText("正在提交数据...");
                loading.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                Window.ShowLoading("正在提交数据...");
            }
            // Resets the chunk state that the upload methods advance and that UploadAdvanced3
            // reads. It must be reset before whichever upload starts, or a stale _dataSent would
            // be wrongly compared with the new _dataLength.
            _firstChunk = true;
            _dataSent = 0;
            _lastChunk = false;
            // Dictation with rbtnYY1 checked stores no audio (Mp3Path ""). A new MP3 is uploaded
            // first, and its completion handler then does the image upload. An unchanged MP3 skips
            // straight to the same image choice used for other types.
            if (ting == true)
            {
                if (rbtnYY1.IsChecked == true)
                {
                    question.Mp3Path = "";
                    // rbtnga2 means the answer is saved as a picture. The text answer is cleared,
                    // QuestionAnswerDoc gets date/GUID.jpeg, and the rendered richTextanswer2 goes
                    // through UploadAdvanced2, which ends in uploadAnswerCompleted.
                    if (rbtnga2.IsChecked == true)
                    {

                        question.QuestionAnswer = "";
                        question.QuestionAnswerDoc = date + "/" + question.QuestionGuid.ToString().ToUpper() + ".jpeg";
                        // A new client per upload targets the address in the application's "Uri"
                        // resource. The completion handler is attached to that one instance.
                        errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                        errorService.uploadAnswerCompleted += new EventHandler<SLErrorManage.ErrorService.uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);
                        image = richTextanswer2.ToImage();
                        stream = image.ToStreamByExtension("jpg");
                        this._dataLength = stream.Length;
                        lock (this)
                        {
                            UploadAdvanced2();
                        }


                    }
                    else
                    {
                        // Otherwise there is no answer document and the stem goes through
                        // UploadAdvanced and StoreFileAdvancedCompleted. With chkImage, the stem
                        // is rendered to a JPEG first, QuestionFlag becomes "1", and its pixel
                        // size is recorded in ImgX/ImgY.
                        question.QuestionAnswerDoc = "";
                        errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                        errorService.StoreFileAdvancedCompleted += new EventHandler<SLErrorManage.ErrorService.StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);

                        if (chkImage.IsChecked == true)
                        {
                            question.QuestionFlag = "1";
                            image = richText.ToImage();
                            stream = image.ToStreamByExtension("jpg");

                            this._dataLength = stream.Length;
                            question.ImgX = image.Width;
                            question.ImgY = image.Height;
                        }
                        lock (this)
                        {
                            UploadAdvanced();
                        }
                    }
                }
                else
                {
                    // hasnewmp3 is set elsewhere when a different MP3 was chosen. Without it the
                    // existing Mp3Path is kept and no audio is sent.
                    if (hasnewmp3)
                    {
                        if (question.Mp3Path != null && question.Mp3Path != "")
                        {
                            // Keeps an existing audio file in its original folder: Mp3Path
                            // "d/abc.mp3" gives mp3date "d". A question without audio uses today's
                            // folder.
                            mp3date = question.Mp3Path.Split('/')[0];
                        }
                        else
                        {
                            mp3date = date;
                        }
                        // Stops the preview playback and resets its button text before the stream
                        // is read for upload.
                        MusicMedia.Stop();
                        btnYY.Content = "预读语音";
                        errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                        errorService.uploadMP3Completed += new EventHandler<SLErrorManage.ErrorService.uploadMP3CompletedEventArgs>(errorService_uploadMP3Completed);
                        _dataLength = mp3stream.Length;
                        // UploadAdvanced3 reads from the stream's current position. Rewinding
                        // makes the first chunk start at the beginning of the file even after a
                        // preview or an earlier attempt.
                        mp3stream.Seek(0, SeekOrigin.Begin);
                        lock (this)
                        {
                            UploadAdvanced3();
                        }
                    }
                    else
                    {
                        // The same answer-image or stem upload choice as in the non-dictation
                        // branch below.
                        if (rbtnga2.IsChecked == true)
                        {

                            question.QuestionAnswer = "";
                            question.QuestionAnswerDoc = date + "/" + question.QuestionGuid.ToString().ToUpper() + ".jpeg";
                            errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                            errorService.uploadAnswerCompleted += new EventHandler<SLErrorManage.ErrorService.uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);
                            image = richTextanswer2.ToImage();
                            stream = image.ToStreamByExtension("jpg");
                            this._dataLength = stream.Length;
                            lock (this)
                            {
                                UploadAdvanced2();
                            }

                        }
                        else
                        {
                            question.QuestionAnswerDoc = "";
                            errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                            errorService.StoreFileAdvancedCompleted += new EventHandler<SLErrorManage.ErrorService.StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);

                            if (chkImage.IsChecked == true)
                            {
                                question.QuestionFlag = "1";
                                image = richText.ToImage();
                                stream = image.ToStreamByExtension("jpg");

                                this._dataLength = stream.Length;
                                question.ImgX = image.Width;
                                question.ImgY = image.Height;
                            }
                            lock (this)
                            {
                                UploadAdvanced();
                            }
                        }
                    }

                }

            }
            else
            {
                // For a non-dictation question there is no audio, so the save goes straight to the
                // answer-image or stem upload.
                if (rbtnga2.IsChecked == true)
                {

                    question.QuestionAnswer = "";
                    question.QuestionAnswerDoc = date + "/" + question.QuestionGuid.ToString().ToUpper() + ".jpeg";
                    errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                    errorService.uploadAnswerCompleted += new EventHandler<SLErrorManage.ErrorService.uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);
                    image = richTextanswer2.ToImage();
                    stream = image.ToStreamByExtension("jpg");
                    this._dataLength = stream.Length;
                    lock (this)
                    {
                        UploadAdvanced2();
                    }

                }
                else
                {
                    question.QuestionAnswerDoc = "";
                    errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                    errorService.StoreFileAdvancedCompleted += new EventHandler<SLErrorManage.ErrorService.StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                    if (chkImage.IsChecked == true)
                    {
                        question.QuestionFlag = "1";
                        image = richText.ToImage();
                        stream = image.ToStreamByExtension("jpg");
                        this._dataLength = stream.Length;
                        question.ImgX = image.Width;
                        question.ImgY = image.Height;
                    }
                    lock (this)
                    {
                        UploadAdvanced();
                    }
                }
            }

        }
        #region 上传语音文件
        /// <summary>
        /// Runs after each MP3 chunk. true ends the audio upload and starts the next upload, false
        /// requests another chunk, and an error or null result stops the save.
        /// </summary>
        private void errorService_uploadMP3Completed(object sender, SLErrorManage.ErrorService.uploadMP3CompletedEventArgs e)
        {
            // On failure the channel is closed with any exception ignored, the loading display
            // matching IsUpdate is hidden, and the buttons are re-enabled so the user can retry.
            if (e.Error != null)
            {
                try
                {
                    errorService.ChannelFactory.Close();
                }
                catch
                {

                }
                if (IsUpdate == true)
                {
                    loading.Visibility = System.Windows.Visibility.Collapsed;
                }
                else
                {
                    Window.HideLoading();
                }
                buttonenabled(true);
                MessageBox.Show("上传语音文件失败!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                // A null result is handled like an error, and the return stops the chain.
                if (e.Result == null)
                {
                    try
                    {
                        errorService.ChannelFactory.Close();
                    }
                    catch
                    {

                    }
                    if (IsUpdate == true)
                    {
                        loading.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        Window.HideLoading();
                    }
                    buttonenabled(true);
                    MessageBox.Show("上传语音文件失败!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
                // true is taken as the end of the audio. The handler hides the loading display and
                // re-enables the buttons before it starts the following upload.
                if (e.Result == true)
                {
                    if (IsUpdate == true)
                    {
                        loading.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    else
                    {
                        Window.HideLoading();
                    }
                    buttonenabled(true);
                    // The audio path is mp3date plus the GUID in its default lower-case form, e.g.
                    // "d/<guid>.mp3". Image paths above use the upper-case form.
                    question.Mp3Path = mp3date + "/" + question.QuestionGuid.ToString() + ".mp3";
                    try
                    {
                        errorService.ChannelFactory.Close();
                    }
                    catch
                    {

                    }
                    // Resets the chunk state again, because the upload that follows counts its own
                    // bytes from zero against its own _dataLength.
                    _firstChunk = true;
                    _dataSent = 0;
                    _lastChunk = false;
                    // Repeats the answer-image or stem choice from btnSave_Click, now that Mp3Path
                    // is known.
                    if (rbtnga2.IsChecked == true)
                    {

                        question.QuestionAnswer = "";
                        question.QuestionAnswerDoc = date + "/" + question.QuestionGuid.ToString().ToUpper() + ".jpeg";
                        errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                        errorService.uploadAnswerCompleted += new EventHandler<SLErrorManage.ErrorService.uploadAnswerCompletedEventArgs>(errorService_uploadAnswerCompleted);
                        image = richTextanswer2.ToImage();
                        stream = image.ToStreamByExtension("jpg");
                        this._dataLength = stream.Length;
                        lock (this)
                        {
                            UploadAdvanced2();
                        }
                    }
                    else
                    {
                        question.QuestionAnswerDoc = "";
                        errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress((Uri)Application.Current.Resources["Uri"]));
                        errorService.StoreFileAdvancedCompleted += new EventHandler<SLErrorManage.ErrorService.StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                        if (chkImage.IsChecked == true)
                        {
                            question.QuestionFlag = "1";
                            image = richText.ToImage();
                            stream = image.ToStreamByExtension("jpg");
                            this._dataLength = stream.Length;
                            question.ImgX = image.Width;
                            question.ImgY = image.Height;
                        }
                        lock (this)
                        {
                            UploadAdvanced();
                        }
                    }
                }
                else
                {
                    // false sends the next chunk on the same client, so this handler stays
                    // attached until the last chunk.
                    UploadAdvanced3();
                }


            }
        }
        #endregion

        /// <summary>
        /// 上传语音文件
        /// </summary>
        private void UploadAdvanced3()
        {

            // Chunks are 256 KB (262144 bytes). A file no longer than that is read in one go using
            // its full length.
            long dataSize = (long)(1024 * 256);

            if (!(mp3stream.Length > dataSize))
            {
                dataSize = mp3stream.Length;
            }

            // The buffer keeps the size chosen above on every call, and num tells the service how
            // many bytes are valid. A 614400-byte file sends 262144, 262144 and then 90112 bytes.
            byte[] dataArr = new byte[dataSize];
            int num;

            //Upload the file in chunks of 256kb

            num = mp3stream.Read(dataArr, 0, dataArr.Length);
            // If the read returns zero bytes, no call is made and no completion event follows.
            if (num != 0)
            {
                _dataSent += num;
                // The chunk is the last one once the bytes sent equal _dataLength. In the
                // 614400-byte example that happens on the third call. A 100000-byte file sends one
                // chunk that is both first and last.
                if (_dataSent == _dataLength)
                {
                    _lastChunk = true;
                    // _dataSent is reset right away, so the count is already cleared for the next
                    // upload.
                    _dataSent = 0;
                    errorService.uploadMP3Async(dataArr, num, question.QuestionGuid + "," + mp3date, _firstChunk, _lastChunk);
                }
                else
                {
                    _lastChunk = false;
                    errorService.uploadMP3Async(dataArr, num, question.QuestionGuid + "," + mp3date, _firstChunk, _lastChunk);
                }
                // Only the first call of a file sends _firstChunk as true. The caller sets it back
                // to true before each new upload.
                _firstChunk = false;

            }
        }
    }
}
