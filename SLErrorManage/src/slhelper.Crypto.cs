/*
 * Static helpers that hash or transform strings using three shared static strings, and pass an
 * exit flag to the application's root page. strToMD5 puts ExcursionWord in front of its input
 * before hashing, while EncryptRC2 and DecryptRC2 give the same SaltWord and PwdWord pair to their
 * helper classes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using System.ServiceModel.DomainServices.Client.ApplicationServices;
using RC2Controls;
using System.Windows.Browser;
using System.Xml.Serialization;
using ImageTools;
using ImageTools.IO.Png;
using ImageTools.Controls;
using MD5Controls;
using System.Runtime.Serialization.Json;


namespace SLErrorManage
{
    public partial class slhelper
    {
        static string ExcursionWord = "<EXCURSION_WORD>";
        /// <summary>
        /// EncryptRC2 and DecryptRC2 both read this and PwdWord, so change them together.
        /// </summary>
        static string SaltWord = "<SALT_WORD>";
        static string PwdWord = "<PASSWORD_WORD>";


        #region 加密

        public static string strToMD5(string info)
        {

            string r = MD5Core.GetHashString(ExcursionWord + info);
            return r;
        }

        public static string EncryptRC2(string info)
        {
            RC2Controls.RC2Controls_EnRC2 my = new RC2Controls_EnRC2();
            String r = my.EncryptRC2(info, SaltWord, PwdWord);
            return r;
        }

        public static string DecryptRC2(String info)
        {
            RC2Controls.RC2Controls_DeRC2 my = new RC2Controls_DeRC2();
            String r = my.DecryptRC2(info, SaltWord, PwdWord);
            return r;
        }
        #endregion


        public static void setexit(bool isexit)
        {
            // The cast throws unless the root visual is a ManagePage, so call this only after that
            // page has been set as the root.
            ManagePage re = (ManagePage)Application.Current.RootVisual;
            re.setexit(isexit);
        }
    }
}
