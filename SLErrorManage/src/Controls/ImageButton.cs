using System.Windows.Controls;
using System.Windows.Media;

namespace SLErrorManage.Controls
{
    /// <summary>
    /// 图片按钮：显示 NormalImage 的按钮
    /// </summary>
    public class ImageButton : Button
    {
        public ImageSource NormalImage { get; set; }
    }
}
