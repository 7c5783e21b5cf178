/*
 * Edits the text-to-speech voice engine and speaking rate, keeping both in site-level isolated
 * storage under the keys "TTS" and "TTSRATE". The caller calls load with configuration and the
 * voices it found, and bindVoices fills the combo box and preselects the stored voice, or the
 * configured default. The confirm button writes both keys, saves and closes with true; cancel
 * closes with false.
 */
using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using SLErrorManage.ErrorService;

namespace SuperviseClient
{
    public partial class ChildWindowXTSZ : ChildWindow
    {
        public ChildWindowXTSZ()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Site-wide settings store; changes made through Add or the indexer persist only after
        /// Save is called.
        /// </summary>
        IsolatedStorageSettings app = IsolatedStorageSettings.SiteSettings;
        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Marking right-clicks handled stops them from bubbling past the dialog.
            e.Handled = true;
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void buttonXG_Click(object sender, RoutedEventArgs e)
        {
            // A voice is required; with none selected, nothing is written, not even the rate, and
            // the dialog stays open.
            if (this.cobVoice.SelectedIndex != -1)
            {
                voice = ((ComboBoxItem)this.cobVoice.SelectedItem).DataContext;
                // The stored value is the engine's description at index 0, the same text
                // bindVoices shows and later matches to preselect.
                string voicestr = ((dynamic)voice).GetDescription(0);
                if (!app.Contains("TTS"))
                {
                    app.Add("TTS", voicestr);
                }
                else
                {
                    app["TTS"] = voicestr;
                }
            }
            else
            {
                MessageBox.Show("请选择语音引擎!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            if (!app.Contains("TTSRATE"))
            {
                // The rate is the text box text, which RateSlider_ValueChanged keeps in step with
                // the slider.
                app.Add("TTSRATE", txtRate.Text);
            }
            else
            {
                app["TTSRATE"] = txtRate.Text;
            }

            app.Save();
            this.DialogResult = true;
        }

        private InitInfo info;
        public object voice;
        public void load(InitInfo info, dynamic voices)
        {
            // info must be set before bindVoices, which reads info.TTSURI, info.TTS and
            // info.TTSNAME.
            this.info = info;
            bindVoices(voices);
        }
        public void bindVoices(dynamic voices)
        {
            btndown.NavigateUri = new Uri(info.TTSURI);


            string v = "";
            int r = -6;
            if (app.Contains("TTS"))
            {
                v = app["TTS"].ToString();
            }
            else
            {
                v = info.TTS;
            }
            if (app.Contains("TTSRATE"))
            {
                // The saved rate is applied only if one exists; otherwise the slider keeps its
                // markup value.
                r = Convert.ToInt32(app["TTSRATE"]);
                RateSlider.Value = r;
            }

            foreach (var item in voices)
            {
                ComboBoxItem cbitem = new ComboBoxItem();
                cbitem.Content = item.GetDescription(0);
                cbitem.DataContext = item;
                this.cobVoice.Items.Add(cbitem);
                // Only the first engine whose description matches is selected; with v = "B" and
                // engines A, B, B, the index stays 1.
                if (this.cobVoice.SelectedIndex == -1 && Convert.ToString(cbitem.Content) == v)
                {
                    this.cobVoice.SelectedIndex = this.cobVoice.Items.Count - 1;
                }
            }
            if (this.cobVoice.Items.Count > 0)
            {
                // Starts on the saved engine, or on the first engine if none matches.
                if (this.cobVoice.SelectedIndex == -1)
                {
                    this.cobVoice.SelectedIndex = 0;
                }
                txtTS.Text = "请您选择语音引擎进行设置!";
            }
            else
            {

                // With no engines listed, the message names info.TTSNAME to install, and the
                // download link set above points to info.TTSURI.
                txtTS.Text = "请下载安装[" + info.TTSNAME + "]!";
            }
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void RateSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The slider can raise ValueChanged before txtRate exists, hence the null check; the
            // int cast truncates, so 3.7 gives "3".
            if (txtRate != null)
            {
                txtRate.Text = ((int)e.NewValue).ToString();
            }
        }
    }
}
