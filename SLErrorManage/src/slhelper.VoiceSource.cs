/*
 * Picks a SAPI text-to-speech voice: it lists the installed voices and matches their descriptions,
 * ignoring case, against the saved "TTS" site setting, or else against the default in the "info"
 * resource. A match is passed back through the out parameter. An empty return string means
 * success; any other return is a message for the user.
 */
using System;
using System.Linq;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Runtime.InteropServices.Automation;
using System.IO.IsolatedStorage;
using SLErrorManage.ErrorService;
using System.Windows;

namespace SLErrorManage
{
    public partial class slhelper
    {


        /// <summary>
        /// The out value is null whenever the returned string is not empty.
        /// </summary>
        public static string setVoiceSorce(out object voiceSource)
        {
            try
            {
                using (dynamic voice = AutomationFactory.CreateObject("SAPI.SpVoice"))
                {
                    IsolatedStorageSettings settings = IsolatedStorageSettings.SiteSettings;

                    InitInfo info = (InitInfo)Application.Current.Resources["info"];
                    string isWin7 = "1";
                    if (settings.Contains("IsWin7"))
                    {
                        isWin7 = settings["IsWin7"].ToString();
                    }
                    else
                    {
                        isWin7 = "1";
                    }
                    string TTSName = "";
                    if (settings.Contains("TTS"))
                    {
                        TTSName = settings["TTS"].ToString();
                    }
                    else
                    {
                        TTSName = info.TTS;
                    }
                    // Set when the default voice from info.TTS is installed, so a saved name that
                    // fails to match can be told apart from having no usable voice.
                    bool blnSetSucc = false;
                    dynamic talkT = voice.GetVoices("", "");
                    foreach (var tts in talkT)
                    {
                        if (Convert.ToString(tts.GetDescription(0)).ToLower() == info.TTS.ToLower())
                        {
                            blnSetSucc = true;
                        }
                        // Example: a saved TTS of "Voice A" matches an installed "voice a", and
                        // that voice's exact description is saved back.
                        if (Convert.ToString(tts.GetDescription(0)).ToLower() == TTSName.ToLower())
                        {
                            voiceSource = tts;
                            string strNewTts = tts.GetDescription(0);
                            //保存到Setting里面
                            if (!settings.Contains("TTS"))
                            {
                                settings.Add("TTS", strNewTts);
                            }
                            else
                            {
                                settings["TTS"] = strNewTts;
                            }
                            settings.Save();
                            return "";
                        }
                    }
                    voiceSource = null;
                    // The saved voice is missing but the default is installed, so the user is
                    // pointed to the settings screen.
                    if (blnSetSucc)
                    {
                        return "请您在[系统设置]里设置语音引擎!";
                    }

                    // Neither voice is installed, so the user is asked to install the engine named
                    // by info.TTSNAME.
                    return "请下载安装[" + info.TTSNAME + "]!";
                }
            }
            catch
            {
                // Any exception thrown while creating or querying the SAPI object ends up here and
                // is reported as no engine being installed.
                voiceSource = null;
                return "您的电脑没有安装任何语音引擎!";
            }
        }
    }
}
