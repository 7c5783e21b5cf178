/*
 * Toggles reading a question aloud, either as synthesized speech of the rich-text content or as
 * playback of an MP3 attached to the question. When rbtnYY1 is checked, speech goes through a COM
 * SAPI SpVoice object held in ISpeechVoice, which is created once and reused on later clicks.
 * Otherwise the MediaElement MusicMedia plays mp3stream. The button caption serves as the
 * play/stop state. IsUpdate only changes what happens when no MP3 stream is loaded yet: it starts
 * a server download instead of showing a prompt.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using System.Windows.Threading;
using System.IO.IsolatedStorage;
using System.Windows.Controls.Primitives;
using System.Runtime.InteropServices.Automation;
using System.Text;
using SLErrorManage.Controls;
using System.ServiceModel.DomainServices.Client;
namespace SLErrorManage.Controls
{
    public partial class TextQuestion : UserControl
    {
    /// <summary>
    /// Each click either starts playback and sets the caption to "停止朗读", or stops playback and
    /// restores "预读语音", so the caption must stay in step with what is actually playing.
    /// </summary>
    private void btnYY_Click(object sender, RoutedEventArgs e)
        {
            // Both outer branches share the same speech logic. They differ only in the missing-MP3
            // case further down.
            if (this.IsUpdate)
            {
                if (rbtnYY1.IsChecked == true)
                {
                    IsolatedStorageSettings settings = IsolatedStorageSettings.SiteSettings;
                    // A non-empty return value sends this click to a ChildWindowLanguage window
                    // loaded with that value, and nothing is spoken. Only an empty string
                    // continues to speech with the voiceSource filled by the out parameter.
                    string path = slhelper.setVoiceSorce(out voiceSource);
                    if (path != "")
                    {
                        ChildWindowLanguage CWL = new ChildWindowLanguage();
                        CWL.load(path);
                        CWL.Show();
                    }
                    else
                    {
                        if (btnYY.Content.ToString() == "预读语音")
                        {

                            // AutomationFactory.CreateObject needs Silverlight COM automation to
                            // be available, and it throws if it is not. The null check creates the
                            // voice and attaches the EndStream handler only once, so later clicks
                            // do not add duplicate handlers.
                            if (ISpeechVoice == null)
                            {
                                ISpeechVoice = AutomationFactory.CreateObject("SAPI.SpVoice");
                                ISpeechVoice.Volume = 100;

                                dynamic _ispeachVoice = ISpeechVoice;

                                // voice_EndStream is raised by SAPI when an asynchronous Speak
                                // finishes. It is bound through a dynamic reference because COM
                                // events cannot be attached on the typed variable.
                                EndStreamDelete endStream = new EndStreamDelete(voice_EndStream);
                                _ispeachVoice.EndStream += endStream;
                            }
                            ISpeechVoice.Voice = voiceSource;

                            // SAPI flag 2 purges any queued or ongoing speech, so an empty purge
                            // call clears what is queued before new text is spoken.
                            ISpeechVoice.Speak("", 2);
                            
                            StringBuilder builder = new StringBuilder();
                            // Only Run inlines are collected, concatenated with no separator.
                            // Paragraphs "A" and "B" become "AB", and images or line breaks in the
                            // rich text are skipped.
                            for (int i = 0; i < this.richText.Blocks.Count; i++)
                            {
                                #region  获取文字
                                Paragraph paragraph = this.richText.Blocks[i] as Paragraph;
                                for (int j = 0; j < paragraph.Inlines.Count; j++)
                                {
                                    if (paragraph.Inlines[j].GetType() == typeof(Run))
                                    {
                                        builder.Append(((Run)paragraph.Inlines[j]).Text);
                                    }
                                }
                                #endregion
                            }

                            // The stored rate is used when present. Otherwise the rate is -6,
                            // slower than SAPI's default of 0 on its -10 to 10 scale.
                            if (settings.Contains("TTSRATE"))
                            {
                                ISpeechVoice.Rate = Convert.ToInt32(settings["TTSRATE"]);
                            }
                            else
                            {
                                ISpeechVoice.Rate = -6;
                            }

                            // With empty text nothing is spoken and the caption stays unchanged,
                            // so the next click takes the start path again.
                            if (builder.Length > 0)
                            {
                                // Flag 1 makes Speak return immediately, which keeps the UI
                                // responsive while speech runs.
                                ISpeechVoice.Speak(builder.ToString(), 1);//SpeechVoiceSpeakFlags.SVSFlagsAsync
                                btnYY.Content = "停止朗读";
                            }

                        }
                        else
                        {
                            closeVoice();
                        }
                    }

                }
                else
                {

                    // MP3 mode uses the same caption toggle as speech mode.
                    if (btnYY.Content.ToString() == "预读语音")//预读题目语音
                    {
                        if (mp3stream != null)
                        {
                            // Stopping before SetSource makes a replay start from the beginning of
                            // the cached stream.
                            MusicMedia.Stop();
                            MusicMedia.SetSource(mp3stream);
                            MusicMedia.Play();
                            btnYY.Content = "停止朗读";
                        }
                        else
                        {
                            // The part of Mp3Path before the first slash is stored in date before
                            // the download starts.
                            date = question.Mp3Path.Split('/')[0];
                            loading.SetLoadingText("正在加载语音文件!");
                            loading.Visibility = Visibility.Visible;
                            // The MP3 path is resolved relative to the application's XAP location.
                            // clientmp3_OpenReadCompleted receives the stream asynchronously, so
                            // nothing plays during this click.
                            Uri uriReader = new Uri(Application.Current.Host.Source, "../QuestionImage/" + question.Mp3Path);
                            WebClient clientmp3 = new WebClient();
                            clientmp3.OpenReadCompleted += new OpenReadCompletedEventHandler(clientmp3_OpenReadCompleted);
                            clientmp3.OpenReadAsync(uriReader);
                        }
                    }
                    else
                    {
                        MusicMedia.Stop();
                        btnYY.Content = "预读语音";
                    }


                }
            }
            else//没有修改题目语音，预读页面的题目语音.
            {
                if (rbtnYY1.IsChecked == true)
                {
                    IsolatedStorageSettings settings = IsolatedStorageSettings.SiteSettings;
                    string path = slhelper.setVoiceSorce(out voiceSource);
                    if (path != "")
                    {
                        ChildWindowLanguage CWL = new ChildWindowLanguage();
                        CWL.load(path);
                        CWL.Show();
                    }
                    else
                    {
                        if (btnYY.Content.ToString() == "预读语音")
                        {

                            if (ISpeechVoice == null)
                            {
                                ISpeechVoice = AutomationFactory.CreateObject("SAPI.SpVoice");
                                ISpeechVoice.Volume = 100;

                                dynamic _ispeachVoice = ISpeechVoice;

                                EndStreamDelete endStream = new EndStreamDelete(voice_EndStream);
                                _ispeachVoice.EndStream += endStream;
                            }
                            ISpeechVoice.Voice = voiceSource;

                            ISpeechVoice.Speak("", 2);

                            StringBuilder builder = new StringBuilder();
                            for (int i = 0; i < this.richText.Blocks.Count; i++)
                            {
                                #region  获取文字
                                Paragraph paragraph = this.richText.Blocks[i] as Paragraph;
                                for (int j = 0; j < paragraph.Inlines.Count; j++)
                                {
                                    if (paragraph.Inlines[j].GetType() == typeof(Run))
                                    {
                                        builder.Append(((Run)paragraph.Inlines[j]).Text);
                                    }
                                }
                                #endregion
                            }

                            if (settings.Contains("TTSRATE"))
                            {
                                ISpeechVoice.Rate = Convert.ToInt32(settings["TTSRATE"]);
                            }
                            else
                            {
                                ISpeechVoice.Rate = -6;
                            }

                            if (builder.Length > 0)
                            {
                                ISpeechVoice.Speak(builder.ToString(), 1);//SpeechVoiceSpeakFlags.SVSFlagsAsync
                                btnYY.Content = "停止朗读";
                            }

                        }
                        else
                        {
                            closeVoice();
                        }
                    }
                }
                else
                {
                    if (btnYY.Content.ToString() == "预读语音")//预读题目语音
                    {
                        if (mp3stream != null)
                        {
                            MusicMedia.Stop();
                            MusicMedia.SetSource(mp3stream);
                            MusicMedia.Play();
                            btnYY.Content = "停止朗读";
                        }
                        else
                        {
                            // Without IsUpdate there is no server path to fetch from, so a locally
                            // chosen MP3 stream is required before preview.
                            MessageBox.Show("请先选择MP3文件!", "错题宝提示", MessageBoxButton.OK);
                        }
                    }
                    else
                    {
                        MusicMedia.Stop();
                        btnYY.Content = "预读语音";
                    }

                }
            }
        }
    }
}
