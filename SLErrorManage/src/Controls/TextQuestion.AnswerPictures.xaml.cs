/*
 * Handlers in a partial TextQuestion control that put pictures into the richTextanswer2 answer box
 * and reset speech playback. A picture comes either from ink strokes drawn in a
 * ChildWindowAnswerStroke, rendered to a bitmap when that window closes, or from a jpg/png file
 * chosen by the user. Both paths give an Image its pixel size, shrink anything wider than 780 to
 * that width, and insert it at the current selection.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml.Serialization; //XmlSerializer
using System.Xml; //XmlDocument;
namespace SLErrorManage.Controls
{
    public partial class TextQuestion : UserControl
    {
        private void childa_Closed(object sender, EventArgs e)
        {
            // The cast assumes only ChildWindowAnswerStroke closing events are wired here; any
            // other sender throws InvalidCastException.
            ChildWindowAnswerStroke a = (ChildWindowAnswerStroke)sender;
            // DialogResult is nullable, so a cancelled window (false) or one closed without a
            // result (null) inserts nothing.
            if (a.DialogResult == true)
            {
                InlineUIContainer cuc = new InlineUIContainer();
                // Renders the ink presenter as it currently looks, with no transform, into a new
                // bitmap.
                WriteableBitmap strokeBitmap = new WriteableBitmap(a.inkPresenter, null);
                Image img = new Image();
                img.Width = strokeBitmap.PixelWidth;
                img.Height = strokeBitmap.PixelHeight;
                img.Source = strokeBitmap;
                if (img.Width > 780)
                {
                    // Height is scaled before Width changes, keeping the aspect ratio: 1560x600
                    // becomes 780x300.
                    img.Height = img.Height * 780.0 / img.Width;
                    img.Width = 780.0;
                    img.Stretch = Stretch.Fill;
                }
                cuc.Child = img;
                // Selection.Insert replaces any selected content or inserts at the caret.
                richTextanswer2.Selection.Insert(cuc);
                GC.Collect();
                left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.RelativeOrAbsolute));
            }
        }
        private void richTextanswer2_GotFocus(object sender, RoutedEventArgs e)
        {
            left4.Source = new BitmapImage(new Uri("../Images/wbstleft4.png", UriKind.RelativeOrAbsolute));
        }
        private void viewanswer_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Marking the event handled stops it bubbling further before focus moves into the
            // answer box.
            e.Handled = true;
            richTextanswer2.Focus();
        }
        private void btnan0_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "图片(支持jpg与png格式)|*.jpg;*.jpeg;*.png";
            ofd.Multiselect = false;
            if (ofd.ShowDialog() == true)
            {
                // Any failure while reading or decoding the file is swallowed, leaving the answer
                // unchanged.
                try
                {
                    FileInfo fi = ofd.File;
                    BitmapImage imgaesrc = new BitmapImage();
                    using (Stream fs = fi.OpenRead())
                    {
                        imgaesrc.SetSource(fs);
                    }
                    InlineUIContainer cuc = new InlineUIContainer();
                    Image img = new Image();
                    img.Width = imgaesrc.PixelWidth;
                    img.Height = imgaesrc.PixelHeight;
                    img.Source = imgaesrc;
                    if (img.Width > 780)
                    {
                        img.Height = img.Height * 780.0 / img.Width;
                        img.Width = 780.0;
                        img.Stretch = Stretch.Fill;
                    }
                    cuc.Child = img;
                    richTextanswer2.Selection.Insert(cuc);
                    GC.Collect();
                }
                catch { }
            }
        }
        private void voice_EndStream(dynamic StreamNumber, dynamic StreamPosition)
        {
            // When the voice finishes a stream, the button label and playback are reset.
            closeVoice();
        }
        public void closeVoice()
        {
            btnYY.Content = "预读语音";
            try
            {
                // The null check and empty catch mean closeVoice never throws, even without a
                // voice object.
                if (ISpeechVoice != null)
                {
                    this.ISpeechVoice.Speak("", 2);
                }
            }
            catch
            {
            }
        }
    }
}
