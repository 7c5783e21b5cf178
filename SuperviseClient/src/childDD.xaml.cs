/*
 * Shows stored supervision records and a group's supervision reports in a dialog. load lists the
 * .xml files of a folder; choosing one renders its SuperviseInfo elements into the rich text box
 * as plain text, text with a thumbnail, or text with a listen link, depending on Flag. Clicking a
 * thumbnail or link passes the file path and a type code to the caller's show delegate. Selecting
 * the second tab requests the reports for GroupNumber from the teacher web service asynchronously,
 * and choosing a report shows its Info text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Xml.Linq;
using SuperviseClient.ServiceTeacher;

namespace SuperviseClient
{
    public partial class childDD : ChildWindow
    {
        /// <summary>
        /// Supplied by the caller and invoked with a file path and "1" for images or "2" for audio,
        /// so it must be assigned before any thumbnail or link is clicked.
        /// </summary>
        public delshowfile show;
        /// <summary>
        /// Decoded thumbnails keyed by full image path; entries are only added, so a path decodes
        /// once and is reused by every later selection.
        /// </summary>
        public Dictionary<string, WriteableBitmap> dicimg = new Dictionary<string, WriteableBitmap>();
        /// <summary>
        /// Group whose reports are requested when the report tab opens; it stays 0 until load runs.
        /// </summary>
        private int GroupNumber = 0;

        public childDD()
        {
            InitializeComponent();
        }

        //加载
        public void load(string path, int GroupNumber)
        {
            this.GroupNumber = GroupNumber;
            // Items are appended, not cleared, so a second load lists files again; the display
            // name drops the folder and extension, so a.xml shows "a", while Tag keeps the full
            // path for the selection handler.
            foreach (var item in Directory.EnumerateFiles(path, "*.xml"))
            {
                ComboBoxItem cbitem = new ComboBoxItem();
                cbitem.Content = Path.GetFileNameWithoutExtension(item);
                cbitem.Tag = item;
                cobName.Items.Add(cbitem);
            }
        }

        private void cobName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The null check covers the event firing while the control tree is still being built.
            if (cobName != null && cobName.SelectedIndex != -1)
            {
                // The previous record's paragraphs are removed before the new one renders.
                richTxt.Blocks.Clear();
                string path = ((ComboBoxItem)cobName.SelectedItem).Tag.ToString();
                if (File.Exists(path))
                {
                    FileStream xstream = new FileStream(path, FileMode.Open);
                    XDocument document = XDocument.Load(xstream);

                    // Every SuperviseInfo element at any depth needs Flag, Info and Tag
                    // attributes; a missing one throws a NullReferenceException while the query is
                    // enumerated.
                    var query = from p in document.Descendants("SuperviseInfo")
                                select new { Flag = p.Attribute("Flag").Value, Info = p.Attribute("Info").Value, Tag = p.Attribute("Tag").Value };

                    foreach (var item in query)
                    {
                        // Flag "0" is text only, "1" is text with an image at the path in Tag, and
                        // any other value is treated as audio at the path in Tag.
                        if (item.Flag == "0")
                        {
                            Paragraph pg = new Paragraph();
                            InlineUIContainer uc = new InlineUIContainer();
                            TextBlock txt = new TextBlock();
                            txt.Text = item.Info;
                            uc.Child = txt;
                            pg.Inlines.Add(uc);
                            richTxt.Blocks.Add(pg);
                        }
                        else if (item.Flag == "1")
                        {
                            Paragraph pg = new Paragraph();
                            InlineUIContainer uc = new InlineUIContainer();
                            StackPanel sp = new StackPanel();
                            sp.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            TextBlock txt = new TextBlock();
                            txt.Text = item.Info;
                            sp.Children.Add(txt);

                            string imgpath = item.Tag;
                            if (File.Exists(imgpath))
                            {
                                Image img = new Image();
                                img.Cursor = Cursors.Hand;
                                img.Tag = imgpath;
                                if (dicimg.ContainsKey(imgpath))
                                {
                                    img.Source = dicimg[imgpath];
                                }
                                else
                                {
                                    // SetSource replaces the 80x60 pixel size with the decoded
                                    // image's own; the shown size comes from Width and Height
                                    // below.
                                    WriteableBitmap imgtp = new WriteableBitmap(80, 60);
                                    FileStream imgstream = new FileStream(imgpath, FileMode.Open);
                                    imgtp.SetSource(imgstream);
                                    imgstream.Close();
                                    img.Source = imgtp;
                                    dicimg.Add(imgpath, imgtp);
                                }
                                // The image's Tag carries its path to the click handler.
                                img.MouseLeftButtonDown += new MouseButtonEventHandler(img_MouseLeftButtonDown);
                                img.Width = 80;
                                img.Height = 60;
                                img.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                                sp.Children.Add(img);
                            }
                            else
                            {
                                // A missing image keeps the text and appends a deleted-file note,
                                // with nothing to click.
                                txt.Text += "\r\n图片文件已被删除!!!";
                            }

                            uc.Child = sp;
                            pg.Inlines.Add(uc);
                            richTxt.Blocks.Add(pg);
                        }
                        else
                        {
                            Paragraph pg = new Paragraph();
                            InlineUIContainer uc = new InlineUIContainer();

                            StackPanel sp = new StackPanel();
                            sp.Orientation = Orientation.Horizontal;
                            sp.VerticalAlignment = System.Windows.VerticalAlignment.Center;

                            TextBlock txt = new TextBlock();
                            string spath = item.Tag;
                            txt.Text = item.Info;
                            sp.Children.Add(txt);
                            if (File.Exists(spath))
                            {
                                HyperlinkButton hbtn = new HyperlinkButton();
                                hbtn.Content = "听语音";
                                hbtn.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                hbtn.Tag = spath;
                                hbtn.Click += new RoutedEventHandler(hbtn_Click);
                                sp.Children.Add(hbtn);
                            }
                            else
                            {
                                // A missing audio file gets a deleted-file note instead of a
                                // listen link.
                                txt.Text += "\r\n语音文件已被删除!!!";
                            }
                            uc.Child = sp;
                            pg.Inlines.Add(uc);
                            richTxt.Blocks.Add(pg);
                        }
                    }
                    // XDocument.Load has already read the whole file, so the stream is no longer
                    // needed here.
                    xstream.Close();
                }
            }
        }

        private void hbtn_Click(object sender, RoutedEventArgs e)
        {
            string path = (sender as HyperlinkButton).Tag.ToString();
            show(path, "2");
        }

        private void img_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            string path = (sender as Image).Tag.ToString();
            show(path, "1");
            // Handled keeps the click from bubbling into the rich text box.
            e.Handled = true;
        }

        private void cobBGName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (cobBGName != null && cobBGName.SelectedIndex != -1)
            {
                // The cast needs the selected value to be a Report, which holds when the items
                // come from the GetReports result.
                var status = (Report)cobBGName.SelectedValue;
                txtBG.Text = status.Info;
            }
        }

        private void tabList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 1 is the report tab; the request is sent on every visit to it, so reports
            // reload each time.
            if (tabList != null && tabList.SelectedIndex == 1)
            {
                loading.SetLoadingText("正在加载督导报告...");
                loading.Visibility = System.Windows.Visibility.Visible;
                TeacherServiceSoapClient service = new TeacherServiceSoapClient("TeacherServiceSoap",
                    new EndpointAddress(new Uri(Application.Current.Host.Source, "../TeacherService.asmx")));
                service.GetReportsCompleted += new EventHandler<GetReportsCompletedEventArgs>(service_GetReportsCompleted);
                service.GetReportsAsync(GroupNumber);
            }
        }

        void service_GetReportsCompleted(object sender, GetReportsCompletedEventArgs e)
        {
            // The old list and text are cleared first, so after an error the box stays empty; the
            // loading overlay is hidden in both branches.
            cobBGName.ItemsSource = null;
            txtBG.Text = "";
            if (e.Error != null)
            {
                loading.Visibility = System.Windows.Visibility.Collapsed;
                MessageBox.Show("加载督导报告失败");
            }
            else
            {
                loading.Visibility = System.Windows.Visibility.Collapsed;
                cobBGName.ItemsSource = e.Result;
            }
        }
    }
}
