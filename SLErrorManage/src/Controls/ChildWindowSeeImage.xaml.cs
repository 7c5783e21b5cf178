/*
 * Displays the image of an HtMachining record in a zoomable window. A local image is read
 * synchronously from disk and sized at once. A remote image is resolved against the hosting
 * package's address and loaded asynchronously, and it is sized in ImageOpened, while ImageFailed
 * closes the window. Two buttons step a zoom counter whose scale is 1 + 0.1 × num.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using SLErrorManage.Controls;
using System.Windows.Input;
using SLErrorManage.ErrorService;
using System.IO;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowSeeImage : ChildWindow
    {
        /// <summary>
        /// Replaced in the remote branch; the handlers read its pixel size.
        /// </summary>
        BitmapImage b = new BitmapImage();
        int num = 0;
        public ChildWindowSeeImage()
        {
            InitializeComponent();
        }
        public void load(HtMachining ht)
        {
            if (ht.IsLoacl == true)
            {
                FileInfo f = new FileInfo(ht.imgPath);
                using (Stream s = f.OpenRead())
                {
                    b.SetSource(s);
                }
                showimg.Width = b.PixelWidth;
                showimg.Height = b.PixelHeight;
            }
            else
            {
                loading.SetLoadingText("正在加载试卷...");
                loading.Visibility = System.Windows.Visibility.Visible;
                Uri imgUri = new Uri(Application.Current.Host.Source, "../" + ht.imgPath);
                b = new BitmapImage(imgUri);
            }
            showimg.Source = b;
        }
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled=true;
        }

        private void showimg_ImageOpened(object sender, RoutedEventArgs e)
        {
            // Remote pixel sizes are only known once the image has opened.
            loading.Visibility = System.Windows.Visibility.Collapsed;
            showimg.Width = b.PixelWidth;
            showimg.Height = b.PixelHeight;
        }

        private void showimg_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
            loading.Visibility = System.Windows.Visibility.Collapsed;
            MessageBox.Show("加载图像失败!", "错题宝提示", MessageBoxButton.OK);
            this.DialogResult = false;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // num is capped at 20, giving a maximum scale of 3.0; at num 5 an 800-pixel-wide image
            // becomes 1200.
            if (num < 20)
            {
                num ++;
                double scale = 1 + 0.1 * num;
                showimg.Width = b.PixelWidth * scale;
                showimg.Height = b.PixelHeight * scale;
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // num stops at -9, giving a minimum scale of 0.1.
            if (num > -9)
            {
                num--;
                double scale = 1 + 0.1 * num;
                showimg.Width = b.PixelWidth * scale;
                showimg.Height = b.PixelHeight * scale;
            }
        }
    }
}
