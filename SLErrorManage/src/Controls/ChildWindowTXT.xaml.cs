/*
 * Edits the text attached to a QuestionInfo and can read it aloud through the SAPI SpVoice
 * automation object. Call load first: it creates the voice, applies the saved rate and fills the
 * text box. The preview button's caption doubles as its play/stop state. closeVoice resets that
 * caption and silences the voice, and OK, Cancel and the end of speech all go through it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.Runtime.InteropServices.Automation;
using System.IO;
using System.IO.IsolatedStorage;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowTXT : ChildWindow
    {
        public ChildWindowTXT()
        {
            InitializeComponent();
        }
       dynamic ISpeechVoice;
       public QuestionInfo qinfo;

       

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Whitespace-only input is refused; qinfo must already have been set by load.
            if (textBoxWrite.Text.Trim() != "")
            {
                closeVoice();
                qinfo.txt = textBoxWrite.Text.Trim();
                this.DialogResult = true;
            }
            else
            {
                MessageBox.Show("请输入语音文本!", "错题宝", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// When the TTSRATE key is present it overrides the default speech rate of -6.
        /// </summary>
        IsolatedStorageSettings app = IsolatedStorageSettings.SiteSettings;

        public void load(QuestionInfo q,object voiceSource)
        {
            ISpeechVoice = AutomationFactory.CreateObject("SAPI.SpVoice");
            ISpeechVoice.Voice = voiceSource;
            if (app.Contains("TTSRATE")) ISpeechVoice.Rate = Convert.ToInt32(app["TTSRATE"]); else ISpeechVoice.Rate = -6;
            ISpeechVoice.Volume = 100;
            // EndStream fires when asynchronous speech finishes, letting voice_EndStream restore
            // the button caption.
            ISpeechVoice.EndStream += new EndStreamDelete(voice_EndStream);

            qinfo = q;
            // A null question text shows as an empty box.
            this.textBoxWrite.Text = q.txt == null ? "" : q.txt;
        }
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            closeVoice();
            this.DialogResult = false;
        }

        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the right click handled stops the default Silverlight context menu.
            e.Handled = true;
        }

        private void btnTXT_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "文本文件|*.txt";
            dialog.Multiselect = false;
            if (dialog.ShowDialog() == true)
            {
                using (FileStream fileStream = dialog.File.OpenRead())
                using (StreamReader strem = new StreamReader(fileStream))
                {
                    // The file's text is appended, so it adds to what was already typed.
                    this.textBoxWrite.Text += strem.ReadToEnd();
                }
            }
        }

        private void btnYD_Click(object sender, RoutedEventArgs e)
        {
            if (ISpeechVoice != null)
            {
                // The caption is the only record of whether speech is playing.
                if (btnYD.Content.ToString() == "预读语音")
                {
                    btnYD.Content = "停止朗读";
                    try
                    {
                        // Flag 2 purges speech in progress, the rate is re-read so a changed
                        // setting applies, and flag 1 speaks asynchronously.
                        ISpeechVoice.Speak("", 2);
                        if (app.Contains("TTSRATE")) ISpeechVoice.Rate = Convert.ToInt32(app["TTSRATE"]); else ISpeechVoice.Rate = -6;//默认语音播报速度
                        ISpeechVoice.Speak(textBoxWrite.Text, 1);
                    }
                    catch
                    {
                        closeVoice();
                        MessageBox.Show("语音播放失败!", "错题宝", MessageBoxButton.OK);
                    }
                }
                else
                {
                    closeVoice();
                }
            }
        }

        private void voice_EndStream(dynamic StreamNumber, dynamic StreamPosition)
        {
            closeVoice();
        }

        public void closeVoice()
        {
            btnYD.Content = "预读语音";
            // Speaking an empty string with the purge flag stops current speech, and COM errors
            // are swallowed so closing always completes.
            try
            {
                if (ISpeechVoice != null)
                    ISpeechVoice.Speak("", 2);
            }
            catch { }
        }

    }
}
