/*
 * Shows and hides one shared loading indicator by toggling a static Popup that hosts a single
 * Loading control.
 */
using System.Windows.Controls.Primitives;

namespace SLErrorManage.Controls
{
    /// <summary>
    /// 全局加载提示
    /// </summary>
    public static class Window
    {
        private static readonly Loading loading = new Loading();
        private static readonly Popup popup = new Popup { Child = loading };

        public static void ShowLoading(string loadingText)
        {
            // The text is updated before the popup opens, so it appears with the new text.
            loading.SetLoadingText(loadingText);
            popup.IsOpen = true;
        }

        public static void HideLoading()
        {
            popup.IsOpen = false;
        }
    }
}
