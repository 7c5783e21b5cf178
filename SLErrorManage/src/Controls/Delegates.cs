/*
 * Declares the callback signatures that pass question arrays, refresh notices, a question number
 * to read aloud and speech-end positions between controls, plus two field-only classes that pair
 * display elements with a WebClient.
 */
using System;
using System.Collections.ObjectModel;
using System.Net;
using System.Windows.Controls;
using SLErrorManage.ErrorService;

namespace SLErrorManage.Controls
{
    /// <summary>报表查询结果交给试题浏览显示</summary>
    public delegate void showview(QuestionInfo[] qs);

    /// <summary>通知主页刷新</summary>
    public delegate void sendrefresh(string info);

    /// <summary>朗读第 xh 题</summary>
    public delegate void dotts(int xh);

    /// <summary>语音朗读结束（SAPI EndStream）</summary>
    public delegate void EndStreamDelete(object StreamNumber, object StreamPosition);

    /// <summary>答案图片及其下载客户端</summary>
    public class answerimg
    {
        public Image img;
        public Image imgtip;
        public WebClient webClient;
    }

    /// <summary>试题答题区及其答案</summary>
    public class webBrowerInfo
    {
        public ScrollViewer scroll;
        public Grid gridanswer;
        /// <summary>
        /// ObservableCollection raises change notifications, so a bound view follows added or
        /// removed answers.
        /// </summary>
        public ObservableCollection<tabanswer> answers;
        public Guid answerguid;
        public RichTextBox txt;
        public WebClient webClient;
    }
}
