/*
 * A settings dialog for speech output that stores the chosen voice and speaking rate in site-wide
 * isolated storage under the keys "TTS" and "TTSRATE". On load it reads those keys, or falls back
 * to the defaults in the application's "info" resource, and fills the voice list from
 * slhelper.getVoice. It preselects the stored voice by name. If no voice can be selected, it tells
 * the user either to pick one or to download the default engine. The save button writes both keys
 * and closes with DialogResult true.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.IO.IsolatedStorage;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls {
    public partial class ChildWindowXTSZ : ChildWindow {
        /// <summary>
        /// SiteSettings is shared by every application from the same site, so these keys persist
        /// across sessions and pages.
        /// </summary>
        IsolatedStorageSettings app = IsolatedStorageSettings.SiteSettings;
        public ChildWindowXTSZ() {
            InitializeComponent();
        }

        private void ChildWindow_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            e.Handled = true;
        }

        private void buttonQX_Click(object sender, RoutedEventArgs e) {
            this.DialogResult = false;
        }

        /// <summary>
        /// Nothing is written unless a voice is selected. The early return leaves both keys
        /// untouched.
        /// </summary>
        private void buttonXG_Click(object sender, RoutedEventArgs e) {
            //保存读音类型
            if (cobVoice.SelectedIndex != -1) {
                dynamic ss = ((ComboBoxItem)cobVoice.SelectedItem).DataContext;
                // The stored name is the voice's first description, the same text used as the item
                // content. This lets ChildWindow_Loaded match it again later.
                String tmppp = ss.GetDescription(0);
                if (!app.Contains("TTS")) {
                    app.Add("TTS", tmppp);
                }
                else {
                    app["TTS"] = tmppp;
                }
            }
            else {
                MessageBox.Show("请选择语音引擎!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            //保存读音速度
            if (!app.Contains("TTSRATE")) {
                // The rate is kept as text. ChildWindow_Loaded converts it back with
                // Convert.ToInt32.
                app.Add("TTSRATE", txtRate.Text);
            }
            else {
                app["TTSRATE"] = txtRate.Text;
            }
            app.Save();
            this.DialogResult = true;
        }

        private void ChildWindow_Loaded(object sender, RoutedEventArgs e) {
            InitInfo info = (InitInfo)Application.Current.Resources["info"];
            btndown.NavigateUri = new Uri(info.TTSURI);
            string TTSYL = "";
            int TTSSD = -6;
            bool NEEMSET = false;
            // A previously saved voice name takes precedence over the default info.TTS.
            if (app.Contains("TTS")) {
                TTSYL = app["TTS"].ToString();
            }
            else {
                TTSYL = info.TTS;
            }
            if (app.Contains("TTSRATE")) {
                TTSSD = Convert.ToInt32(app["TTSRATE"]);
                // When the slider value changes, RateSlider_ValueChanged runs and copies it into
                // txtRate.
                RateSlider.Value = TTSSD;
            }
            var voices = slhelper.getVoice();
            if (voices != null) {
                ComboBoxItem item;
                foreach (dynamic voiceName in voices) {
                    item = new ComboBoxItem();
                    item.Content = voiceName.GetDescription(0);
                    item.DataContext = voiceName;
                    cobVoice.Items.Add(item);
                    // The match ignores case. If several voices match, the last one added stays
                    // selected.
                    if (TTSYL.ToLower() == item.Content.ToString().ToLower()) {
                        cobVoice.SelectedItem = item;
                    }
                    // NEEMSET only records whether the default engine is installed, whether or not
                    // it ended up selected.
                    if (string.Equals(item.Content.ToString(), info.TTS, StringComparison.OrdinalIgnoreCase)) {
                        NEEMSET = true;
                    }
                }
            }
            // With no selection, an installed default engine means the user only needs to choose.
            // Otherwise the user is pointed to the download link set from info.TTSURI.
            if (voices == null || voices.Count == 0 || cobVoice.SelectedIndex == -1) {
                if (NEEMSET) {
                    txtTS.Text = "请您选择语音引擎进行设置!";
                }
                else {
                    txtTS.Text = "请下载安装[" + info.TTSNAME + "]!";
                }
            }
        }

        private void RateSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e) {
            // ValueChanged can fire while InitializeComponent is still applying XAML values,
            // before txtRate exists. The int cast truncates, so 3.7 becomes "3".
            if (txtRate != null) {
                txtRate.Text = ((int)e.NewValue).ToString();
            }
        }
    }
}
