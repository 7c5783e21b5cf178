/*
 * Shows a text message on a background brush. The control's only content is one TextBlock:
 * LoadingText reads and writes that block's text, and BackColor passes straight through to
 * Background.
 */
using System.Windows.Controls;
using System.Windows.Media;

namespace SLErrorManage.Controls
{
    /// <summary>
    /// 加载提示：在 BackColor 底色上显示 LoadingText
    /// </summary>
    public class Loading : UserControl
    {
        private readonly TextBlock text = new TextBlock();

        public Loading()
        {
            // Content is set once here, so later LoadingText assignments change this same block.
            Content = text;
        }

        public Brush BackColor
        {
            get { return Background; }
            set { Background = value; }
        }

        public string LoadingText
        {
            get { return text.Text; }
            set { text.Text = value; }
        }

        public void SetLoadingText(string loadingText)
        {
            LoadingText = loadingText;
        }
    }
}
