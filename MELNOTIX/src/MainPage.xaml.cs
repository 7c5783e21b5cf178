/*
 * Drives a Silverlight out-of-browser page that turns images into question records on a SOAP
 * service. Loading calls getClientInitInfoAsync; its completion handler checks the registration
 * state, stores the returned InitInfo in App resources as "info" and restores saved choices from
 * isolated-storage site settings. Images come from a per-subject folder under My Pictures, a
 * scanner or a camera, chosen by TypeCZ. TypeCL and AnswerType decide whether an image opens in
 * the imgquestion editor, is cropped to the area between two black marker bars found by doRec, or
 * is sent in chunks with a QuestionInfo through StoreFileAdvancedAsync. Each upload completion
 * sends the next chunk, so stream, _dataSent, _firstChunk and _lastChunk must be reset before the
 * first UploadAdvanced call. The fields files, XH and ys hold file paging, and temp and tmpbmp
 * must describe the same image while the marker search runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using MELNOTIX.Controls;
using SLErrorManage.ErrorService;
using SLErrorManage.Controls;
using System.IO;
using System.Windows.Media.Imaging;
using System.IO.IsolatedStorage;
using ImageTools;
using System.Threading;
using System.ComponentModel;
using System.Windows.Messaging;
using System.ServiceModel;
using System.Security.Cryptography;
using System.Text;
using Image = ImageTools.Image;

namespace MELNOTIX
{
    public partial class MainPage : UserControl
    {
        private bool isFind = false;

        /// <summary>
        /// Pixel margin for the marker search. getPointLeft starts scanning at column l and
        /// getPointRight at column Width - l - 1. A bar edge closer than l + 10 pixels to any image
        /// border is rejected, and the returned corner is pushed l pixels outward from the bar.
        /// With l = 10 a bar edge must be at least 20 pixels from the border. doRec declares a
        /// local also named l, but the search methods still read this field.
        /// </summary>
        private int l = 10;

        /// <summary>
        /// The ImageTools image being cropped or uploaded. doRec replaces it with the cropped and
        /// possibly rotated result, and later steps read that result for the upload stream or pass
        /// it to imgquestion.loadImg.
        /// </summary>
        Image temp;
        /// <summary>
        /// Bitmap whose Pixels array the marker search reads. Pixel indices are computed as row *
        /// temp.Width + column, so tmpbmp must always hold the same pixels and size as temp. doRec
        /// rebuilds it after rotating temp for this reason.
        /// </summary>
        WriteableBitmap tmpbmp;
        /// <summary>
        /// Site-level isolated-storage settings that keep the user's choices between runs. Each
        /// setter first checks Contains and then uses the indexer or Add, because Add throws when
        /// the key already exists. Save is called after changes so the values are written at once.
        /// </summary>
        IsolatedStorageSettings app = IsolatedStorageSettings.SiteSettings;
        /// <summary>
        /// Disposed before the main window closes, whenever it is non-null.
        /// </summary>
        private LocalMessageReceiver receiver;
        /// <summary>
        /// Delegate handed to imgquestion so the editor can ask the page to return to the normal
        /// view. It wraps clickclose, which runs the same steps as the imgGB close button.
        /// </summary>
        doclose gotonormal;
        /// <summary>
        /// Source of the bytes being uploaded. UploadAdvanced reads it forward chunk by chunk.
        /// errorService_StoreFileAdvancedCompleted disposes it when the service reports completion
        /// or an error.
        /// </summary>
        private Stream stream;
        /// <summary>
        /// Client for the chunked upload only. A new instance is created for each upload and its
        /// completion handler is attached before the first chunk is sent, so chunk results of one
        /// upload always come back through this instance.
        /// </summary>
        private ErrorServiceSoapClient errorService;
        /// <summary>
        /// Total byte length of stream, taken before the first chunk. UploadAdvanced compares it
        /// with _dataSent to detect the last chunk.
        /// </summary>
        private long _dataLength;
        /// <summary>
        /// String form of the current question's GUID. It is the first field of the comma-separated
        /// descriptor sent with each chunk.
        /// </summary>
        private string imgguid;
        /// <summary>
        /// Date in yyyy-MM-dd form, sent as the second descriptor field. It is refreshed each time
        /// a question record is built, so an upload started after midnight carries the new date.
        /// </summary>
        private string date = DateTime.Now.ToString("yyyy-MM-dd");
        /// <summary>
        /// True until the first chunk of an upload is sent, so the service sees exactly one chunk
        /// flagged as the start.
        /// </summary>
        private bool _firstChunk = true;
        /// <summary>
        /// Running total of bytes sent in the current upload. It is reset to 0 both before a new
        /// upload and when the last chunk goes out.
        /// </summary>
        private long _dataSent = 0;
        /// <summary>
        /// Set to true only on the chunk that brings _dataSent up to _dataLength.
        /// </summary>
        private bool _lastChunk = false;
        /// <summary>
        /// One QuestionInfo reused for every upload. Each build overwrites its fields, except
        /// AddUser, which is filled only while it has no value.
        /// </summary>
        private QuestionInfo question = new QuestionInfo();

        /// <summary>
        /// Result of a marker-bar search. X and Y are an outer corner of the bar, moved l pixels
        /// away from it: the bottom-left corner for getPointLeft and the top-right corner for
        /// getPointRight. W and H are the measured width and height of the bar.
        /// </summary>
        public class MyPoint
        {
            private int x;

            public int X
            {
                get { return x; }
                set { x = value; }
            }
            private int y;

            public int Y
            {
                get { return y; }
                set { y = value; }
            }
            private int w;

            public int W
            {
                get { return w; }
                set { w = value; }
            }
            private int h;

            public int H
            {
                get { return h; }
                set { h = value; }
            }
        }

        /// <summary>
        /// Machine identifier sent to getClientInitInfoAsync. It comes from the "ClientValidate"
        /// setting when present, otherwise from slhelper.strToMD5 over the disk serial, CPU id and
        /// MAC strings.
        /// </summary>
        private string ClientValidate = "";

        /// <summary>
        /// Image files of the current subject folder, in the order Directory.EnumerateFiles
        /// returned them. XH indexes this list, and the number buttons show positions 1 to
        /// files.Count.
        /// </summary>
        List<FileInfo> files = new List<FileInfo>();

        /// <summary>
        /// String form of the selected subject GUID, or "" when there is no subject. Several
        /// handlers pass it to new Guid(KM) and rely on it being empty or a valid GUID.
        /// </summary>
        private string KM = "";
        /// <summary>
        /// String form of the selected grade GUID, or "" when there is none. A stored value that
        /// fails to parse is treated as "" on load.
        /// </summary>
        private string GradeGuid = "";
        /// <summary>
        /// Selected textbook version id. It is kept in settings and copied into
        /// InitInfo.BookVersionID, which the service calls read.
        /// </summary>
        private int BookVersionID = 0;
        /// <summary>
        /// Text shown in textBlock2 and sent as WeaknessInformation with each question. "" means
        /// nothing is chosen.
        /// </summary>
        private string BRZSD = "";
        /// <summary>
        /// Processing mode chosen by the hbtnqx buttons or the first-run radio buttons. 1 always
        /// opens the editor, 0 uploads or loads the image as it is, and 2 first crops it with
        /// doRec.
        /// </summary>
        private int TypeCL = 0;
        /// <summary>
        /// Image source chosen by the hbtnwj buttons. 0 means files from the subject folder, 1 the
        /// scanner and 2 the camera.
        /// </summary>
        private int TypeCZ = 0;
        /// <summary>
        /// String form of the selected question type GUID, or "" when the subject has no types.
        /// </summary>
        private string QuestionType = "";
        /// <summary>
        /// 0 sends the question straight to the service; any other value opens the image in
        /// imgquestion.loadImg instead. It is saved as 0 or 1.
        /// </summary>
        private int AnswerType = 0;
        /// <summary>
        /// Zero-based index into files of the image being shown, or -1 when there is none. bind
        /// reads files[XH], so XH must be valid whenever files is non-empty.
        /// </summary>
        private int XH = -1;
        /// <summary>
        /// Number of file-number buttons per page in the paging strip.
        /// </summary>
        int pagenum = 5;
        /// <summary>
        /// Sends the next chunk of stream. The chunk size is 327680 bytes, or the whole stream
        /// length when the stream is smaller. For a 700000-byte stream the calls read 327680,
        /// 327680 and 44640 bytes, and on the third call _dataSent reaches 700000, so that chunk is
        /// flagged last. Only bytesRead bytes of the buffer are meaningful, which is why that count
        /// is sent with the array. The descriptor has four comma-separated fields: imgguid, date,
        /// the fixed 2, and fileType.
        /// </summary>
        private void UploadAdvanced()
        {
            string fileType = "0";

            long chunkSize = 327680L;

            long totalBytes = stream.Length;
            if (totalBytes <= chunkSize)
            {
                chunkSize = totalBytes;
            }

            byte[] dataBytes = new byte[chunkSize];
            int bytesRead = stream.Read(dataBytes, 0, dataBytes.Length);

            // A read of 0 bytes means the stream is already at its end, so nothing is sent and no
            // completion event follows.
            if (bytesRead != 0)
            {
                _dataSent += bytesRead;

                // Resetting _dataSent here leaves the counter at 0 for the next upload, even if a
                // caller forgets the reset.
                if (_dataSent == _dataLength)
                {
                    _lastChunk = true;
                    _dataSent = 0;
                    errorService.StoreFileAdvancedAsync(dataBytes, bytesRead, imgguid + "," + date + ",2," + fileType, _firstChunk, _lastChunk, question, infomation);
                }
                else
                {
                    _lastChunk = false;
                    errorService.StoreFileAdvancedAsync(dataBytes, bytesRead, imgguid + "," + date + ",2," + fileType, _firstChunk, _lastChunk, question, infomation);
                }

                // Cleared after the first send so that chunks after the first are never flagged as
                // the start of a file.
                _firstChunk = false;
            }
        }

        /// <summary>
        /// Name of the subject folder under path that loadfile scans. It is set to the subject name
        /// whenever a subject is chosen, and "" means no folder is scanned.
        /// </summary>
        private string DirName = "";
        /// <summary>
        /// Base folder for subject folders. UserControl_Loaded appends a fixed subfolder to it, and
        /// subject folders are path + SubjectName.
        /// </summary>
        string path = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
        /// <summary>
        /// Zero-based page of the paging strip. Page ys shows the numbers ys * pagenum + 1 to ys *
        /// pagenum + pagenum.
        /// </summary>
        private int ys = 0;

        public MainPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// App.Current.MainWindow exists only out of browser, so dragging is limited to that mode.
        /// </summary>
        private void UserControl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (App.Current.IsRunningOutOfBrowser)
            {
                App.Current.MainWindow.DragMove();
            }
        }

        /// <summary>
        /// The window state the page wants. SizeChanged forces the window back to it, so a resize
        /// cannot leave the editor view in a normal window or the list view maximized.
        /// </summary>
        bool ismax = false;

        /// <summary>
        /// Marking the right click handled stops the default Silverlight context menu from opening
        /// over the page.
        /// </summary>
        private void UserControl_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Restores the state recorded in ismax and publishes the new height as an int under the
        /// "Height" resource. The key is removed before Add because Add throws on a duplicate key.
        /// </summary>
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (ismax)
            {
                if (App.Current.MainWindow.WindowState == WindowState.Normal)
                {
                    App.Current.MainWindow.WindowState = WindowState.Maximized;
                }
            }
            else
            {
                if (App.Current.MainWindow.WindowState == WindowState.Maximized)
                {
                    App.Current.MainWindow.WindowState = WindowState.Normal;
                }
            }
            if (App.Current.Resources.Contains("Height"))
            {
                App.Current.Resources.Remove("Height");
            }
            App.Current.Resources.Add("Height", (int)e.NewSize.Height);
        }

        /// <summary>
        /// Refreshes the paging strip and file label from files, XH and ys. For example, with 12
        /// files, pagenum 5 and ys 2 the strip shows 11 and 12. The left arrow is hidden on the
        /// first file and the right arrow on the last. Each call assigns a new query to
        /// ItemsSource, so the number buttons are regenerated and num_Loaded recolors them.
        /// </summary>
        private void bind()
        {
            // With no files, the strip, arrows and delete button are hidden and the paging state
            // goes back to page 0 with no file.
            if (files.Count == 0)
            {
                nums.ItemsSource = null;
                ys = 0;
                XH = -1;
                hbuttonL.Visibility = Visibility.Collapsed;
                hbuttonR.Visibility = Visibility.Collapsed;
                nums.Visibility = Visibility.Collapsed;
                txtfile.Text = "请选择文件";
                buttonSC.Visibility = Visibility.Collapsed;
            }
            else
            {
                buttonSC.Visibility = Visibility.Visible;
                hbuttonL.Visibility = Visibility.Visible;
                hbuttonR.Visibility = Visibility.Visible;
                nums.Visibility = Visibility.Visible;
                List<int> xhx = new List<int>();
                for (int i = 1; i <= files.Count; i++)
                {
                    xhx.Add(i);
                }
                // Numbers are 1-based for display. num_Click subtracts 1 to get back to an index
                // into files.
                nums.ItemsSource = xhx.Skip(ys * pagenum).Take(pagenum);
                if (XH == 0)
                {
                    hbuttonL.Visibility = Visibility.Collapsed;
                }
                else
                {
                    hbuttonL.Visibility = Visibility.Visible;
                }
                if (XH == files.Count - 1)
                {
                    hbuttonR.Visibility = Visibility.Collapsed;
                }
                else
                {
                    hbuttonR.Visibility = Visibility.Visible;
                }
                txtfile.Text = files[XH].Name;
            }
        }

        /// <summary>
        /// Restores BRZSD, TypeCL, TypeCZ and AnswerType from settings, writing the current default
        /// for any key that is missing. Each value is shown through the Content of the matching
        /// option button, so the labels always match the buttons' text. It is called from the init
        /// completion handler after DirName is set, because loadfile needs the subject folder name.
        /// </summary>
        private void load()
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            if (app.Contains("BRZSD"))
            {
                BRZSD = app["BRZSD"].ToString();
            }
            else
            {
                BRZSD = "";
                app.Add("BRZSD", BRZSD);
                app.Save();
            }

            if (BRZSD == "")
            {
                textBlock2.Text = "选择知识点";
            }
            else
            {
                textBlock2.Text = BRZSD;
            }

            if (app.Contains("TypeCL"))
            {
                TypeCL = Convert.ToInt32(app["TypeCL"]);
            }
            else
            {
                app.Add("TypeCL", TypeCL);
                app.Save();
            }

            // 2 selects the third option and 1 the second. Any other stored value, including one
            // out of range, shows the first option.
            if (TypeCL == 2)
            {
                textBlock5.Text = hbtnqx3.Content.ToString();
            }
            else
                if (TypeCL == 1)
                {
                    textBlock5.Text = hbtnqx2.Content.ToString();
                }
                else
                {
                    textBlock5.Text = hbtnqx1.Content.ToString();
                }

            if (app.Contains("TypeCZ"))
            {
                TypeCZ = Convert.ToInt32(app["TypeCZ"]);
            }
            else
            {
                app.Add("TypeCZ", TypeCZ);
                app.Save();
            }

            // Camera and scanner modes hide the file panel, because images then come from a device
            // and not from the folder.
            if (TypeCZ == 2)
            {
                textBlock6.Text = hbtnwj3.Content.ToString();
                txtfile.Text = "使用摄像头拍照";
                panelfile.Visibility = Visibility.Collapsed;
            }
            else
                if (TypeCZ == 1)
                {
                    textBlock6.Text = hbtnwj2.Content.ToString();
                    txtfile.Text = "扫描文件";
                    panelfile.Visibility = Visibility.Collapsed;
                }
                else
                {
                    textBlock6.Text = hbtnwj1.Content.ToString();
                }


            if (app.Contains("AnswerType"))
            {
                AnswerType = Convert.ToInt32(app["AnswerType"]);
            }
            else
            {
                app.Add("AnswerType", AnswerType);
                app.Save();
            }

            if (AnswerType == 1)
            {
                textBlock4.Text = hbtnda2.Content.ToString();
            }
            else
            {
                textBlock4.Text = hbtnda1.Content.ToString();
            }


            // File and camera modes run loadfile. In camera mode loadfile only clears files and
            // sets XH to -1.
            if (TypeCZ != 1)
            {
                loadfile();
            }

        }


        /// <summary>
        /// Rebuilds the image list for the current subject and source. It does nothing while
        /// DirName is "", so no folder scan happens before a subject is known. In file mode it
        /// lists path + DirName and starts at the first image. In scanner or camera mode it clears
        /// the list and sets XH to -1.
        /// </summary>
        void loadfile()
        {
            if (DirName != "")
            {
                if (TypeCZ == 0)
                {
                    files.Clear();

                    var ims = Directory.EnumerateFiles(path + DirName + "\\");

                    foreach (var item in ims)
                    {
                        FileInfo tempF = new FileInfo(item);
                        // The extension is lower-cased before comparing, so ".JPG" and ".Png" are
                        // accepted. Other types such as .bmp are skipped.
                        if (tempF.Extension.ToLower() == ".jpg" || tempF.Extension.ToLower() == ".jpeg" || tempF.Extension.ToLower() == ".png")
                        {
                            files.Add(tempF);
                        }
                    }
                    // A rebuilt list always starts at the first file on page 0. An empty folder
                    // gives XH -1, which bind treats as no files.
                    if (files.Count > 0)
                    {
                        XH = 0;
                        ys = 0;
                    }
                    else
                    {
                        XH = -1;
                    }

                    panelfile.Visibility = Visibility.Visible;
                    bind();
                }
                else if (TypeCZ == 1)
                {
                    files.Clear();
                    XH = -1;
                    txtfile.Text = "扫描文件";

                    panelfile.Visibility = Visibility.Collapsed;
                }
                else
                {
                    files.Clear();
                    XH = -1;
                    txtfile.Text = "使用摄像头照相";

                    panelfile.Visibility = Visibility.Collapsed;
                }
            }
        }




        /// <summary>
        /// Starts the loading indicator and the init request. Local settings are read first,
        /// because GradeGuid, BookVersionID and ClientValidate are sent to the server. Everything
        /// else, including the registration check and the lists, happens in
        /// errorService_getClientInitInfoCompleted.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            loading.SetLoadingText("正在连接服务器...");
            loading.Visibility = Visibility.Visible;

            gotonormal = new doclose(clickclose);
            imgquestion.gotonormal = gotonormal;

            #region 加载参考属性

            // The subfolder is appended only when the folder path lacks a trailing backslash. If
            // it already ends with one, subject folders sit directly under My Pictures.
            if (!path.EndsWith("\\"))
            {
                path = path + "\\welravio\\";
            }

            if (app.Contains("BookVersionID"))
            {
                BookVersionID = Convert.ToInt32(app["BookVersionID"]);
            }
            else
            {
                BookVersionID = 0;
            }
            // A stored grade string that is not a valid GUID is treated as no grade for this
            // request. The setting itself is corrected later by the completion handler.
            if (app.Contains("GradeGuid"))
            {
                GradeGuid = app["GradeGuid"].ToString();
                try
                {
                    Guid tm = new Guid(GradeGuid);
                }
                catch
                {
                    GradeGuid = "";
                }
            }
            else
            {
                GradeGuid = "";
                app.Add("GradeGuid", GradeGuid);
                app.Save();
            }

            Uri myUri = (Uri)App.Current.Resources["Uri"];
            // This client serves only the init call. The chunked upload uses the errorService
            // field.
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(myUri));
            errorService.getClientInitInfoCompleted += errorService_getClientInitInfoCompleted;

            // On a first run the hash is computed from hardware. The value stored afterwards is
            // e.Result.ClientValidate returned by the server, not this local hash.
            if (app.Contains("ClientValidate"))
            {
                ClientValidate = app["ClientValidate"].ToString();
            }
            else
            {
                string disk = slhelper.getDiskSerial();
                string cpu = slhelper.getCPUID();
                string mac = slhelper.getMAC();

                ClientValidate = slhelper.strToMD5(disk +
                    cpu +
                    mac);
            }
            errorService.getClientInitInfoAsync(ClientValidate, GradeGuid, BookVersionID);

            #endregion

        }
        /// <summary>
        /// InformationKey sent with every StoreFileAdvancedAsync call.
        /// </summary>
        public InformationKey infomation;

        /// <summary>
        /// Handles the init result. A failed call shows a message and closes the window. On success
        /// it sets up the textbook list, stores InitInfo as the "info" resource and switches on
        /// CurrentState. States "0", "1", "2", "3" and "5" each show their message and close the
        /// window. States "4", "6" and "7" set up the page. Any other state matches no case and
        /// leaves the loading indicator shown.
        /// </summary>
        void errorService_getClientInitInfoCompleted(object sender, getClientInitInfoCompletedEventArgs e)
        {

            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败，请检查网络!" + e.Error.Message, "错题宝录题一键OK提示", MessageBoxButton.OK);
                if (receiver != null)
                {
                    receiver.Dispose();
                }
                App.Current.MainWindow.Close();
            }
            else
            {
                e.Result.Type = "";

                #region 绑定教材

                // Restores the saved textbook version, or falls back to the lowest BookVersionID
                // when the saved one is not in the list. First throws when Books is empty, and
                // SingleOrDefault throws when two books share an id.
                if (app.Contains("BookVersionID"))
                {
                    BookVersionID = Convert.ToInt32(app["BookVersionID"]);
                    Book q = e.Result.Books.SingleOrDefault(p => p.BookVersionID == BookVersionID);
                    if (q == null)
                    {
                        q = e.Result.Books.OrderBy(p => p.BookVersionID).First();
                        BookVersionID = q.BookVersionID;
                    }
                    txtBook.Text = q.BookVersionName;
                    app["BookVersionID"] = BookVersionID;
                    app.Save();
                }
                else
                {
                    Book q = e.Result.Books.OrderBy(p => p.BookVersionID).First();
                    BookVersionID = q.BookVersionID;
                    txtBook.Text = q.BookVersionName;
                    app.Add("BookVersionID", BookVersionID);
                    app.Save();
                }

                list0.ItemsSource = e.Result.Books;
                e.Result.BookVersionID = BookVersionID;
                // Resources.Add throws when "info" already exists, so this handler must run only
                // once per app run. Later handlers cast this resource to InitInfo and change it in
                // place.
                App.Current.Resources.Add("info", e.Result);
                
                #endregion

                switch (e.Result.CurrentState)
                {
                    case "0":
                        MessageBox.Show("您还没有注册过本系统，请您先注册!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                        if (receiver != null)
                        {
                            receiver.Dispose();
                        }
                        App.Current.MainWindow.Close();
                        break;
                    case "1":
                        if (!app.Contains("ClientValidate"))
                        {
                            app.Add("ClientValidate", e.Result.ClientValidate);
                        }
                        SLErrorManage.Controls.Window.HideLoading();
                        MessageBox.Show("您已经使用业务代码注册过系统，请联系管理人员为您开通后再使用此功能!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                        if (receiver != null)
                        {
                            receiver.Dispose();
                        }
                        App.Current.MainWindow.Close();
                        break;
                    case "2":
                        if (!app.Contains("ClientValidate"))
                        {
                            app.Add("ClientValidate", e.Result.ClientValidate);
                        }
                        SLErrorManage.Controls.Window.HideLoading();
                        MessageBox.Show("您已经使用序列号注册过本系统，请联系管理人员为您开通后再使用此功能!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                        if (receiver != null)
                        {
                            receiver.Dispose();
                        }
                        App.Current.MainWindow.Close();
                        break;
                    case "3":
                        if (!app.Contains("ClientValidate"))
                        {
                            app.Add("ClientValidate", e.Result.ClientValidate);
                        }
                        SLErrorManage.Controls.Window.HideLoading();
                        MessageBox.Show("您使用的序列号已过期，请联系管理人员为您开通!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                        if (receiver != null)
                        {
                            receiver.Dispose();
                        }
                        App.Current.MainWindow.Close();
                        break;
                    case "5":
                        if (!app.Contains("ClientValidate"))
                        {
                            app.Add("ClientValidate", e.Result.ClientValidate);
                        }
                        SLErrorManage.Controls.Window.HideLoading();
                        MessageBox.Show("您使用的试用序列号已过期，请联系管理人员为您开通!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                        if (receiver != null)
                        {
                            receiver.Dispose();
                        }
                        App.Current.MainWindow.Close();
                        break;
                    case "4":
                    case "6":
                    case "7":
                        // The exit confirmation is attached only for usable states, so the
                        // rejection paths above close without asking.
                        App.Current.MainWindow.Closing += MainWindow_Closing;
                        // With no "FirstSet" setting, the first-run panel gridFirst is shown
                        // instead of grid1. The "FirstSet" key is written only by
                        // errorService_setGradeInitCompleted after setup succeeds.
                        if (!app.Contains("FirstSet"))
                        {
                            gridBack.Visibility = Visibility.Collapsed;
                            grid1.Visibility = Visibility.Collapsed;
                            gridFirst.Visibility = Visibility.Visible;

                            #region 地区选择
                            // When the server has already assigned a class, the area and school
                            // combos are hidden and cob5 is fixed to that class.
                            if (e.Result.GroupClass != null)
                            {
                                cob1.Visibility = Visibility.Collapsed;
                                cob2.Visibility = Visibility.Collapsed;
                                cob3.Visibility = Visibility.Collapsed;
                                cob4.Visibility = Visibility.Collapsed;

                                ComboBoxItem item = new ComboBoxItem
                                {
                                    Content = "选择班级"
                                };
                                cob5.Items.Add(item);

                                item = new ComboBoxItem
                                {
                                    Content = e.Result.GroupClass.ClassName,
                                    DataContext = e.Result.GroupClass
                                };
                                cob5.Items.Add(item);

                                // Index 1 is the class item after the placeholder. btnWC_Click
                                // accepts only indexes above 0, so this preset passes its check
                                // while the disabled combo cannot be changed.
                                cob5.SelectedIndex = 1;
                                cob5.IsEnabled = false;
                            }
                            else
                            {
                                // Each cascading combo gets a placeholder item at index 0. The
                                // SelectionChanged handlers act only on indexes above 0, so
                                // selecting a placeholder never starts a server lookup.
                                ComboBoxItem item = new ComboBoxItem
                                {
                                    Content = "省级地区"
                                };
                                cob1.Items.Add(item);

                                item = new ComboBoxItem
                                {
                                    Content = "市级地区"
                                };
                                cob2.Items.Add(item);
                                cob2.SelectedIndex = 0;

                                item = new ComboBoxItem
                                {
                                    Content = "区县级地区"
                                };
                                cob3.Items.Add(item);
                                cob3.SelectedIndex = 0;

                                item = new ComboBoxItem
                                {
                                    Content = "选择学校"
                                };
                                cob4.Items.Add(item);
                                cob4.SelectedIndex = 0;

                                item = new ComboBoxItem
                                {
                                    Content = "选择班级"
                                };
                                cob5.Items.Add(item);
                                cob5.SelectedIndex = 0;


                                // Top-level areas follow the placeholder. Picking one runs
                                // cob1_SelectionChanged, which loads the next level.
                                Area[] areas = e.Result.Areas;
                                for (int i = 0; i < areas.Length; i++)
                                {
                                    Area area = areas[i];
                                    item = new ComboBoxItem
                                    {
                                        Content = area.AreaName,
                                        DataContext = area
                                    };
                                    cob1.Items.Add(item);
                                }

                                cob1.SelectedIndex = 0;
                            }
                            #endregion

                            // Only the in-memory value is reset here. load() below still replaces
                            // it with any stored TypeCL.
                            TypeCL = 0;
                        }
                        else
                        {
                            gridBack.Visibility = Visibility.Collapsed;
                            grid1.Visibility = Visibility.Visible;
                            gridFirst.Visibility = Visibility.Collapsed;
                        }

                        #region 原来绑定科目方式
                        // Subjects the user has, taken in QuestionSubject form by joining on
                        // SubjectGuid. The query is deferred, so each later enumeration runs the
                        // join again against the same InitInfo arrays.
                        var joined = from c in e.Result.UserSubjects
                                     join d in e.Result.QuestionSubject on c.SubjectGuid equals d.SubjectGuid
                                     select d;
                        list1.ItemsSource = joined.OrderBy(q => q.XH);
                        questionsubject.ItemsSource = joined.OrderBy(q => q.XH);
                        #endregion

                        listnj.ItemsSource = e.Result.GradeInfo;

                        cobNJ.ItemsSource = e.Result.GradeInfo;

                        // Makes sure each subject has a folder under path and seeds it with a
                        // resource image named after the subject when that file is missing.
                        // GetResourceStream returns null for a missing resource, so every subject
                        // name needs a matching .jpg resource in the assembly.
                        foreach (var q in joined)
                        {
                            string xs = path + q.SubjectName;
                            if (!Directory.Exists(xs))
                            {
                                Directory.CreateDirectory(xs);
                            }
                            if (!File.Exists(xs + "\\" + q.SubjectName + ".jpg"))
                            {
                                var resourceInfo = App.GetResourceStream(new Uri(@"/MELNOTIX;component/" + q.SubjectName + ".jpg", UriKind.Relative));
                                Stream stream = resourceInfo.Stream;
                                if (stream != null)
                                {
                                    // The resource stream is read into one buffer of its full
                                    // length and written out in a single call.
                                    byte[] bf = new byte[stream.Length];
                                    int len = stream.Read(bf, 0, (int)stream.Length);
                                    File.WriteAllBytes(xs + "\\" + q.SubjectName + ".jpg", bf);
                                }
                            }
                        }

                        
                        // Stores the identifier the server returned, so later runs send it instead
                        // of recomputing the hardware hash.
                        if (!app.Contains("ClientValidate"))
                        {
                            app.Add("ClientValidate", e.Result.ClientValidate);
                            app.Save();
                        }


                        #region 年级设置
                        // The server's grade always wins when present. Without a local grade, the
                        // server's grade, or "", is stored. With a local grade but no server
                        // grade, the local value is cleared.
                        if (GradeGuid == "")
                        {
                            if (e.Result.Grade != null)
                            {
                                GradeGuid = e.Result.Grade.GradeGuid.ToString();
                                txtGrade.Text = e.Result.Grade.GradeName;
                                app["GradeGuid"] = GradeGuid;
                            }
                            else
                            {
                                app["GradeGuid"] = GradeGuid;
                            }
                            app.Save();
                        }
                        else
                        {
                            if (e.Result.Grade != null)
                            {
                                GradeGuid = e.Result.Grade.GradeGuid.ToString();
                                txtGrade.Text = e.Result.Grade.GradeName;
                            }
                            else
                            {
                                GradeGuid = "";
                                txtGrade.Text = "";
                                app["GradeGuid"] = GradeGuid;
                                app.Save();
                            }
                        }
                        #endregion

                        #region 科目设置
                        if (app.Contains("KM"))
                        {
                            KM = app["KM"].ToString();
                        }
                        else
                        {
                            KM = "";
                            app.Add("KM", KM);
                            app.Save();
                        }


                        // Single throws when the stored KM is not a valid GUID or matches none of
                        // the user's subjects. The catch then falls back to the first subject and
                        // rewrites the setting.
                        if (KM != "")
                        {
                            try
                            {
                                Guid xx = new Guid(KM);
                                Subject sub = joined.Single(p => p.SubjectGuid == xx);
                                // DirName takes the subject name, which is the folder loadfile
                                // scans.
                                textBlock1.Text = DirName = sub.SubjectName;
                                // The inner catch ignores failures while filtering knowledge
                                // points, for example a null Grade, and leaves both lists
                                // unchanged.
                                try
                                {
                                    var infos = e.Result.InformationKeys.Where(s => s.GradeGuid == e.Result.Grade.GradeGuid && s.SubjectGuid == sub.SubjectGuid);
                                    autotxtWeakness.ItemsSource = infos;
                                    listzsd.ItemsSource = infos;
                                }
                                catch
                                {
                                }
                            }
                            catch
                            {
                                Subject s = joined.FirstOrDefault();
                                if (s != null)
                                {
                                    textBlock1.Text = DirName = s.SubjectName;
                                    KM = s.SubjectGuid.ToString();
                                    try
                                    {
                                        var infos = e.Result.InformationKeys.Where(x => x.GradeGuid == e.Result.Grade.GradeGuid && x.SubjectGuid == s.SubjectGuid);
                                        autotxtWeakness.ItemsSource = infos;
                                        listzsd.ItemsSource = infos;
                                    }
                                    catch
                                    {
                                    }
                                }
                                else
                                {
                                    // With no subjects, KM, DirName and the label all become "",
                                    // which blocks buttonFile_Click and loadfile.
                                    textBlock1.Text = DirName = KM = "";
                                }
                                app["KM"] = KM;
                                app.Save();
                            }
                        }
                        else
                        {
                            Subject s = joined.FirstOrDefault();
                            if (s != null)
                            {
                                textBlock1.Text = DirName = s.SubjectName;
                                KM = s.SubjectGuid.ToString();
                            }
                            else
                            {
                                textBlock1.Text = DirName = KM = "";
                            }
                            app["KM"] = KM;
                            app.Save();
                        }
                        #endregion

                        #region 题型选择

                        // The stored question type is kept only if it belongs to the current
                        // subject. Otherwise the first type of the subject is used, or "" when the
                        // subject has none. gm is Guid.Empty when there is no subject.
                        if (app.Contains("QuestionType"))
                        {
                            Guid gm = KM == "" ? Guid.Empty : new Guid(KM);
                            QuestionType = app["QuestionType"].ToString();
                            if (QuestionType == "")
                            {
                                QuestionType q = e.Result.QuestionTypes.FirstOrDefault(p => p.SubjectGuid == gm);
                                if (q != null)
                                {
                                    textBlock3.Text = q.TypeName;
                                    QuestionType = q.TypeGuid.ToString();
                                    list3.ItemsSource = e.Result.QuestionTypes.Where(p => p.SubjectGuid == gm);
                                }
                                else
                                {
                                    QuestionType = "";
                                    textBlock3.Text = "";
                                    list3.ItemsSource = null;
                                }
                            }
                            else
                            {
                                Guid g = new Guid(QuestionType);
                                QuestionType q = e.Result.QuestionTypes.SingleOrDefault(p => p.TypeGuid == g && p.SubjectGuid == gm);
                                if (q != null)
                                {
                                    textBlock3.Text = q.TypeName;
                                    list3.ItemsSource = e.Result.QuestionTypes.Where(p => p.SubjectGuid == gm);
                                }
                                else
                                {
                                    q = e.Result.QuestionTypes.FirstOrDefault(p => p.SubjectGuid == gm);
                                    if (q != null)
                                    {
                                        textBlock3.Text = q.TypeName;
                                        QuestionType = q.TypeGuid.ToString();
                                        list3.ItemsSource = e.Result.QuestionTypes.Where(p => p.SubjectGuid == gm);
                                    }
                                    else
                                    {
                                        QuestionType = "";
                                        textBlock3.Text = "";
                                        list3.ItemsSource = null;
                                    }
                                    // The setting is rewritten only when the stored type was
                                    // replaced. A valid stored type needs no write.
                                    app["QuestionType"] = QuestionType;
                                    app.Save();
                                }
                            }
                        }
                        else
                        {
                            Guid gm = KM == "" ? Guid.Empty : new Guid(KM);
                            QuestionType q = e.Result.QuestionTypes.FirstOrDefault(p => p.SubjectGuid == gm);
                            if (q != null)
                            {
                                textBlock3.Text = q.TypeName;
                                QuestionType = q.TypeGuid.ToString();
                                list3.ItemsSource = e.Result.QuestionTypes.Where(p => p.SubjectGuid == gm);
                            }
                            else
                            {
                                QuestionType = "";
                                textBlock3.Text = "";
                                list3.ItemsSource = null;
                            }

                            app.Add("QuestionType", QuestionType);
                            app.Save();
                        }
                        #endregion

                        // Runs after KM, DirName and QuestionType are settled, so loadfile can
                        // scan the right folder.
                        load();

                        SLErrorManage.Controls.Window.HideLoading();
                        break;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation unless isgj is set for the switch to advanced mode, and cancels
        /// the close when the user declines. Both paths dispose receiver when the close goes ahead
        /// and ignore any error from Dispose.
        /// </summary>
        void MainWindow_Closing(object sender, ClosingEventArgs e)
        {
            if (!isgj)
            {
                if (MessageBox.Show("您确定要退出吗?", "错题宝录题一键OK提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    try
                    {
                        if (receiver != null)
                        {
                            receiver.Dispose();
                        }
                    }
                    catch
                    { }
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                try
                {
                    if (receiver != null)
                    {
                        receiver.Dispose();
                    }
                }
                catch
                { }
            }
        }

        private void receiver_MessageReceived(object sender, MessageReceivedEventArgs e)
        {

        }

        /// <summary>
        /// Target of the gotonormal delegate. It runs the imgGB close handler with null arguments,
        /// which that handler never reads.
        /// </summary>
        private void clickclose()
        {
            imgGB_Click(null, null);
        }

        /// <summary>
        /// Deletes the current image after confirmation. If File.Delete throws, the list is left
        /// unchanged. Otherwise XH keeps pointing at the file that moved into its slot, or steps
        /// back when the last file was removed. Example: 6 files, pagenum 5, viewing the sixth (XH
        /// 5, ys 1). After removal the count is 5, so XH becomes 4, and because 5 % 5 == 0, ys
        /// becomes 0 and the strip shows 1 to 5.
        /// </summary>
        private void buttonSC_Click(object sender, RoutedEventArgs e)
        {
            if (XH != -1)
            {
                if (MessageBox.Show("您确定要删除此图片吗?", "错题宝录题一键OK提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    try
                    {
                        File.Delete(files[XH].FullName);
                    }
                    catch
                    {
                        MessageBox.Show("删除图片失败!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                        return;
                    }

                    files.RemoveAt(XH);
                    if (files.Count > 0)
                    {
                        if (XH == files.Count)
                        {
                            XH--;
                        }
                        if (files.Count % pagenum == 0)
                        {
                            ys--;
                        }
                    }
                    else
                    {
                        XH = -1;
                        ys = 0;
                    }
                    bind();
                }
            }
        }

        /// <summary>
        /// Completion for camera or scanner images in mode 2 with a non-zero AnswerType. On success
        /// the cropped temp opens in imgquestion.loadImg. On failure the editor is opened through
        /// imgquestion.load with the file arguments. Both paths switch to the maximized editor
        /// layout with the top row collapsed.
        /// </summary>
        private void _backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // KM and QuestionType are parsed before dispatching. buttonFile_Click checks that both
            // are non-empty before it starts a worker.
            Guid SubjectGuid = new Guid(KM);
            Guid gm = new Guid(QuestionType);
            if (Convert.ToBoolean(e.Result))
            {
                Dispatcher.BeginInvoke(() =>
                    {
                        imgquestion.loadImg(SubjectGuid, BRZSD, gm, temp);
                        ismax = true;
                        App.Current.MainWindow.WindowState = WindowState.Maximized;
                        LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                        grid1.Visibility = Visibility.Collapsed;
                        grid2.Visibility = Visibility.Visible;
                    });
            }
            else
            {
                Dispatcher.BeginInvoke(() =>
                    {

                        imgquestion.showtool();

                        imgquestion.load(null, false, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                        ismax = true;
                        App.Current.MainWindow.WindowState = WindowState.Maximized;
                        LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                        grid1.Visibility = Visibility.Collapsed;
                        grid2.Visibility = Visibility.Visible;
                    });
            }

            SLErrorManage.Controls.Window.HideLoading();
        }

        /// <summary>
        /// Runs the work on the UI thread and waits for it, so that a worker's RunWorkerCompleted
        /// reads the result the work set.
        /// </summary>
        private void invokeAndWait(Action work)
        {
            ManualResetEvent done = new ManualResetEvent(false);
            Dispatcher.BeginInvoke(() =>
            {
                work();
                done.Set();
            });
            // Must run on a background thread. On the UI thread, WaitOne would block the same
            // dispatcher that has to run the queued work, so done would never be set.
            done.WaitOne();
        }

        /// <summary>
        /// Runs the crop for camera or scanner images. The WriteableBitmap is built from the
        /// argument and doRec runs through invokeAndWait on the UI thread, so e.Result is set
        /// before RunWorkerCompleted reads it.
        /// </summary>
        private void _backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(500);
            invokeAndWait(() =>
            {
                tmpbmp = new WriteableBitmap((BitmapSource)e.Argument);
                temp = tmpbmp.ToImage();
                e.Result = doRec();
            });
        }

        /// <summary>
        /// Completion for the file source in mode 2 with AnswerType 0. On success it fills
        /// this.question and starts the chunked upload of the cropped image encoded as JPEG. On
        /// failure it opens the current file in the editor instead.
        /// </summary>
        private void _backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Guid SubjectGuid = new Guid(KM);
            Guid gm = new Guid(QuestionType);

            if (Convert.ToBoolean(e.Result))
            {
                Dispatcher.BeginInvoke(() =>
                {
                    SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");

                    this.question.QuestionGuid = Guid.NewGuid();
                    imgguid = this.question.QuestionGuid.ToString();

                    this.question.SubjectGuid = SubjectGuid;

                    InitInfo info = (InitInfo)App.Current.Resources["info"];
                    // Single throws unless exactly one type has this GUID. The local named
                    // question shadows the field, so the field is reached only through
                    // this.question.
                    QuestionType question = info.QuestionTypes.Single(p => p.TypeGuid == gm);
                    Grade grade = info.Grade;
                    this.question.QuestionText = "";
                    this.question.QuestionAnswer = "";
                    this.question.TypeGuid = question.TypeGuid;
                    this.question.QuestionFlag = "2";
                    this.question.GradeGuid = grade.GradeGuid;
                    this.question.GroupNumber = info.Group.GroupNumber;
                    this.question.WeaknessInformation = BRZSD;
                    this.question.ReallyTypeGuid = question.BaseTypeGuid;
                    // gxh is the question GUID in braces and upper case. It is appended to the
                    // fixed prefix to form the question text.
                    string gxh = "{" + this.question.QuestionGuid.ToString().ToUpper() + "}";
                    this.question.QuestionText = "图片试题" + gxh;
                    date = DateTime.Now.ToString("yyyy-MM-dd");
                    this.question.IsPublic = false;
                    this.question.ClassGuids = "";
                    this.question.Difficulty = 10;
                    this.question.BookVersion = info.BookVersionID;
                    if (!this.question.AddUser.HasValue)
                    {
                        this.question.AddUser = info.User.UserNumber;
                    }
                    // For the combined choice types the separator is the base type GUID in braces.
                    // For plain choice types it stays the question GUID. Each option is followed
                    // by a comma and the separator, then the last separator is removed. With
                    // options "A,B,C" and separator M the text becomes prefix M A, M B, M C, with
                    // a trailing comma. For the combined fill-in type only the prefix and
                    // separator are used.
                    switch (question.BaseType)
                    {
                        case "多合一填空类型":
                            gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                            this.question.QuestionText = "图片试题" + gxh;
                            this.question.QuestionAnswer = "";
                            break;
                        case "多合一单选类型":
                        case "多合一多选类型":
                            gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                            this.question.QuestionText = "图片试题" + gxh;
                            string[] kys = question.DefaultOption.Split(new char[] { ',' });
                            foreach (var item in kys)
                            {
                                this.question.QuestionText += item + "," + gxh;
                            }
                            if (this.question.QuestionText != null && this.question.QuestionText != "")
                            {
                                this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                            }
                            this.question.QuestionAnswer = "";
                            break;
                        case "多选类型":
                        case "单选类型":
                            foreach (var item in question.DefaultOption.Split(new char[] { ',' }))
                            {
                                this.question.QuestionText += item + "," + gxh;
                            }
                            if (this.question.QuestionText != null && this.question.QuestionText != "")
                            {
                                this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                            }
                            this.question.QuestionAnswer = "";
                            break;
                        default:
                            this.question.QuestionAnswer = "";
                            break;
                    }

                    this.question.QuestionAnswerDoc = "";
                    
                    this.question.ClassGuids = "";

                    // The cropped image is encoded as JPEG in memory. Its length becomes
                    // _dataLength before the first chunk is sent.
                    stream = temp.ToStreamByExtension("jpg");

                    _dataLength = stream.Length;

                    // The chunk state is reset before UploadAdvanced. The completion handler sends
                    // every later chunk.
                    _firstChunk = true;
                    _dataSent = 0;
                    _lastChunk = false;
                    errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)App.Current.Resources["Uri"]));

                    errorService.StoreFileAdvancedCompleted += errorService_StoreFileAdvancedCompleted;
                    lock (this)
                    {
                        UploadAdvanced();
                    }
                });
            }
            else
            {
                Dispatcher.BeginInvoke(() =>
                {
                    imgquestion.showtool();

                    imgquestion.load(null, false, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                    ismax = true;
                    App.Current.MainWindow.WindowState = WindowState.Maximized;
                    LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                    grid1.Visibility = Visibility.Collapsed;
                    grid2.Visibility = Visibility.Visible;
                    SLErrorManage.Controls.Window.HideLoading();
                });
            }
        }

        /// <summary>
        /// Decodes the current file on the UI thread, closes it, copies the pixels into tmpbmp and
        /// temp, then runs doRec. The file is read when the worker runs, so XH must still point at
        /// a valid file.
        /// </summary>
        private void _backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(500);
            invokeAndWait(() =>
            {
                BitmapImage wb = new BitmapImage();
                var fo = files[XH].OpenRead();
                wb.SetSource(fo);
                fo.Close();
                tmpbmp = new WriteableBitmap(wb);
                temp = tmpbmp.ToImage();
                e.Result = doRec();
            });
        }


        /// <summary>
        /// Handles each chunk result. An error shows the message and releases the stream and the
        /// channel. A true result means the upload finished: the success message appears, and in
        /// file mode with TypeCL 0 or 2 the next file is selected. A false result sends the next
        /// chunk.
        /// </summary>
        private void errorService_StoreFileAdvancedCompleted(object sender, StoreFileAdvancedCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "错题宝录题一键OK提示", MessageBoxButton.OK);
                SLErrorManage.Controls.Window.HideLoading();
                stream.Dispose();
                stream.Close();
                errorService.ChannelFactory.Close();
            }
            else
            {
                if (e.Result)
                {
                    stream.Dispose();
                    stream.Close();
                    errorService.ChannelFactory.Close();
                    SLErrorManage.Controls.Window.HideLoading();
                    MessageBox.Show("试题保存成功", "错题宝录题一键OK提示", MessageBoxButton.OK);
                    // Auto-advance applies only to the folder source, and not in mode 1, where the
                    // image is handled in the editor.
                    if (TypeCZ == 0 && (TypeCL == 0 || TypeCL == 2))
                    {
                        if (XH < files.Count - 1)
                        {
                            hbuttonR_Click(null, null);
                        }
                    }
                }
                else
                {
                    UploadAdvanced();
                }
            }
        }

        private void errorService_SearchInformationKeyCompleted(object sender, SearchInformationKeyCompletedEventArgs e)
        {

        }

        private void close_Click(object sender, RoutedEventArgs e)
        {
            App.Current.MainWindow.Close();
        }

        /// <summary>
        /// Moves to the next file and turns the page when the new index starts a page. With pagenum
        /// 5, going from XH 4 to 5 gives 5 % 5 == 0, so ys becomes 1 and the strip shows 6 to 10.
        /// The upload and close handlers call it with null arguments.
        /// </summary>
        private void hbuttonR_Click(object sender, RoutedEventArgs e)
        {
            if (files.Count != 0)
            {
                if (XH < files.Count - 1)
                {
                    XH++;
                    if (XH % pagenum == 0)
                    {
                        ys++;
                    }
                    bind();
                }
                else
                {
                    MessageBox.Show("已经是最后一张图片!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                }
            }
        }

        /// <summary>
        /// The page turns back before XH is decremented, when XH is the first index of a page. From
        /// XH 5 with pagenum 5, ys goes to 0 and XH to 4.
        /// </summary>
        private void hbuttonL_Click(object sender, RoutedEventArgs e)
        {
            if (files.Count != 0)
            {
                if (XH > 0)
                {
                    if (XH % pagenum == 0)
                    {
                        ys--;
                    }
                    XH--;
                    bind();
                }
                else
                {
                    MessageBox.Show("已经是第一张图片!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                }
            }
        }

        /// <summary>
        /// The Tag holds the 1-based number shown on the button. The button is on the current page,
        /// so ys is left as it is.
        /// </summary>
        private void num_Click(object sender, RoutedEventArgs e)
        {


            HyperlinkButton hbtn = (HyperlinkButton)sender;

            int gm = Convert.ToInt32(hbtn.Tag) - 1;
            if (gm != XH)
            {
                XH = gm;
                bind();
            }
            close.Focus();
        }

        /// <summary>
        /// The button whose number equals XH + 1 is colored red. The others get the fixed color
        /// with alpha 255, red 39, green 65 and blue 230.
        /// </summary>
        private void num_Loaded(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = (HyperlinkButton)sender;
            if (hbtn.Tag.ToString() == (XH + 1).ToString())
            {
                ((TextBlock)hbtn.Content).Foreground = new SolidColorBrush(Colors.Red);
            }
            else
            {
                byte A = 255;
                byte R = 39;
                byte G = 65;
                byte B = 230;
                ((TextBlock)hbtn.Content).Foreground = new SolidColorBrush(Color.FromArgb(A, R, G, B));
            }
        }

        /// <summary>
        /// Closes every popup and hides tt. Focus moves to buttonFile.
        /// </summary>
        private void tt_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            tt.Visibility = Visibility.Collapsed;
            hidepop("");
            buttonFile.Focus();
        }

        /// <summary>
        /// Handled is set so the right click closes the popups without opening the Silverlight
        /// context menu.
        /// </summary>
        private void tt_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            tt.Visibility = Visibility.Collapsed;
            hidepop("");
            buttonFile.Focus();
            e.Handled = true;
        }

        /// <summary>
        /// Closes every popup listed here. The argument is not read.
        /// </summary>
        private void hidepop(string xh)
        {
            pop0.IsOpen = false;
            pop1.IsOpen = false;
            pop2.IsOpen = false;
            pop3.IsOpen = false;
            pop4.IsOpen = false;
            pop5.IsOpen = false;
            pop6.IsOpen = false;
            popnj.IsOpen = false;
        }

        /// <summary>
        /// Switches the subject. It clears the knowledge point and refilters knowledge points for
        /// the current grade. It picks the first question type of the subject, skipping types whose
        /// BaseType is "听写类型", and rescans the subject folder. The settings are saved once after
        /// all the changes.
        /// </summary>
        private void hyb1_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            HyperlinkButton hbtn = sender as HyperlinkButton;
            var q = (Subject)hbtn.DataContext;
            DirName = textBlock1.Text = q.SubjectName;
            KM = q.SubjectGuid.ToString();

            if (app.Contains("KM"))
            {
                app["KM"] = KM;
            }
            else
            {
                app.Add("KM", KM);
            }

            try
            {
                textBlock2.Text = "请选择知识点";

                BRZSD = "";
                if (app.Contains("BRZSD"))
                {
                    app["BRZSD"] = BRZSD;
                }
                else
                {
                    app.Add("BRZSD", BRZSD);
                }

                // The catch ignores failures such as a null Grade, so the lists keep their old
                // items.
                var infos = info.InformationKeys.Where(s => s.GradeGuid == info.Grade.GradeGuid && s.SubjectGuid == q.SubjectGuid);
                autotxtWeakness.ItemsSource = infos;
                listzsd.ItemsSource = infos;
            }
            catch
            { }

            var types = info.QuestionTypes.Where(p => p.SubjectGuid == q.SubjectGuid && p.BaseType != "听写类型");

            list3.ItemsSource = types;
            // Count and First each enumerate the deferred query again. When the subject has no
            // types, QuestionType becomes "" but the old setting is not overwritten.
            if (types.Count() > 0)
            {
                var type = types.First();
                QuestionType = type.TypeGuid.ToString();
                if (app.Contains("QuestionType"))
                {
                    app["QuestionType"] = QuestionType;
                }
                else
                {
                    app.Add("QuestionType", QuestionType);
                }
                textBlock3.Text = type.TypeName;
            }
            else
            {
                textBlock3.Text = "";
                QuestionType = "";
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");
            loadfile();
        }

        /// <summary>
        /// Selects a question type from list3 and saves it.
        /// </summary>
        private void hyb2_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            QuestionType q = (QuestionType)hbtn.DataContext;
            textBlock3.Text = q.TypeName;
            QuestionType = q.TypeGuid.ToString();

            if (app.Contains("QuestionType"))
            {
                app["QuestionType"] = QuestionType;
            }
            else
            {
                app.Add("QuestionType", QuestionType);
            }

            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        /// <summary>
        /// AnswerType 0 makes buttonFile_Click send the question directly instead of opening it in
        /// loadImg.
        /// </summary>
        private void hbtnda1_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock4.Text = hbtn.Content.ToString();
            AnswerType = 0;

            if (app.Contains("AnswerType"))
            {
                app["AnswerType"] = AnswerType;
            }
            else
            {
                app.Add("AnswerType", AnswerType);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        /// <summary>
        /// AnswerType 1 routes images through imgquestion.loadImg, after any crop.
        /// </summary>
        private void hbtnda2_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock4.Text = hbtn.Content.ToString();
            AnswerType = 1;

            if (app.Contains("AnswerType"))
            {
                app["AnswerType"] = AnswerType;
            }
            else
            {
                app.Add("AnswerType", AnswerType);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        /// <summary>
        /// TypeCL 0 handles images without cropping.
        /// </summary>
        private void hbtnqx1_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock5.Text = hbtn.Content.ToString();
            TypeCL = 0;
            if (app.Contains("TypeCL"))
            {
                app["TypeCL"] = TypeCL;
            }
            else
            {
                app.Add("TypeCL", TypeCL);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        /// <summary>
        /// TypeCL 1 always opens the editor.
        /// </summary>
        private void hbtnqx2_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock5.Text = hbtn.Content.ToString();
            TypeCL = 1;
            if (app.Contains("TypeCL"))
            {
                app["TypeCL"] = TypeCL;
            }
            else
            {
                app.Add("TypeCL", TypeCL);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        /// <summary>
        /// Switches to the folder source and rescans the folder for the current subject.
        /// </summary>
        private void hbtnwj1_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock6.Text = hbtn.Content.ToString();
            TypeCZ = 0;
            if (app.Contains("TypeCZ"))
            {
                app["TypeCZ"] = TypeCZ;
            }
            else
            {
                app.Add("TypeCZ", TypeCZ);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");

            panelfile.Visibility = Visibility.Visible;
            loadfile();
        }

        /// <summary>
        /// Switches to the scanner. The file panel is hidden, and buttonFile_Click then asks
        /// slhelper.getScaner for an image.
        /// </summary>
        private void hbtnwj2_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock6.Text = hbtn.Content.ToString();
            TypeCZ = 1;
            if (app.Contains("TypeCZ"))
            {
                app["TypeCZ"] = TypeCZ;
            }
            else
            {
                app.Add("TypeCZ", TypeCZ);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");

            txtfile.Text = "扫描文件";
            panelfile.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Rescans the folder, picking up files added or removed outside the app.
        /// </summary>
        private void hbuttonSX_Click(object sender, RoutedEventArgs e)
        {
            loadfile();
        }

        /// <summary>
        /// Accepts the free text typed in autotxtWeakness as the knowledge point. An empty entry
        /// stores "" and shows the placeholder label.
        /// </summary>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            BRZSD = autotxtWeakness.Text;
            if (app.Contains("BRZSD"))
            {
                app["BRZSD"] = BRZSD;
            }
            else
            {
                app.Add("BRZSD", BRZSD);
            }

            app.Save();

            if (BRZSD == "")
            {
                textBlock2.Text = "选择知识点";
            }
            else
            {
                textBlock2.Text = BRZSD;
            }

            autotxtWeakness.Text = "";
            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            autotxtWeakness.Text = "";
            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        /// <summary>
        /// Takes the knowledge point from the clicked list entry's InformationKey.
        /// </summary>
        private void hybzsd_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = (HyperlinkButton)sender;
            InformationKey key = (InformationKey)hbtn.DataContext;
            BRZSD = key.InformationKeyName;
            if (app.Contains("BRZSD"))
            {
                app["BRZSD"] = BRZSD;
            }
            else
            {
                app.Add("BRZSD", BRZSD);
            }
            app.Save();

            if (BRZSD == "")
            {
                textBlock2.Text = "选择知识点";
            }
            else
            {
                textBlock2.Text = BRZSD;
            }
            autotxtWeakness.Text = "";
            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        /// <summary>
        /// Changes the grade in InitInfo and settings, then asks the service for that grade's data.
        /// The completion handler replaces the knowledge points.
        /// </summary>
        private void hybnj_Click(object sender, RoutedEventArgs e)
        {
            SLErrorManage.Controls.Window.ShowLoading("正在加载信息...");

            InitInfo info = (InitInfo)App.Current.Resources["info"];

            HyperlinkButton hbtn = sender as HyperlinkButton;
            var q = (Grade)hbtn.DataContext;
            GradeGuid = q.GradeGuid.ToString();

            info.Grade = q;

            if (app.Contains("GradeGuid"))
            {
                app["GradeGuid"] = GradeGuid;
            }
            else
            {
                app.Add("GradeGuid", GradeGuid);
            }

            app.Save();
            txtGrade.Text = q.GradeName;
            tt.Visibility = Visibility.Collapsed;
            hidepop("");

            Uri myUri = (Uri)App.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(myUri));
            errorService.getGradeInitCompleted += errorService_getGradeInitCompleted;

            errorService.getGradeInitAsync(q.GradeGuid, info.Group, info.BookVersionID);
        }

        /// <summary>
        /// e.Result throws when the call failed, so the catch keeps the old knowledge points
        /// without a message. The lists are refiltered only when a subject is selected.
        /// </summary>
        private void errorService_getGradeInitCompleted(object sender, getGradeInitCompletedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();

            try
            {
                InitInfo info = (InitInfo)App.Current.Resources["info"];
                info.InformationKeys = e.Result.InformationKeys;


                if (KM != "")
                {
                    Guid gm = new Guid(KM);
                    var infos = info.InformationKeys.Where(s => s.GradeGuid == info.Grade.GradeGuid && s.SubjectGuid == gm);
                    autotxtWeakness.ItemsSource = infos;
                    listzsd.ItemsSource = infos;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Finishes the first-run setup. It switches to grid1, loads the files, refreshes the
        /// knowledge points and writes "FirstSet" so later runs skip gridFirst. Any exception,
        /// including Add on an existing key, shows the failure message.
        /// </summary>
        private void errorService_setGradeInitCompleted(object sender, setGradeInitCompletedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();
            if (e.Error == null)
            {
                try
                {
                    InitInfo info = (InitInfo)App.Current.Resources["info"];
                    grid1.Visibility = Visibility.Visible;
                    gridFirst.Visibility = Visibility.Collapsed;
                    loadfile();
                    info.InformationKeys = e.Result.InformationKeys;
                    if (KM != "")
                    {
                        Guid gm = new Guid(KM);
                        var infos = info.InformationKeys.Where(s => s.GradeGuid == info.Grade.GradeGuid && s.SubjectGuid == gm);
                        autotxtWeakness.ItemsSource = infos;
                        listzsd.ItemsSource = infos;
                    }
                    app.Add("FirstSet", "1");
                    app.Save();
                }
                catch
                {
                    MessageBox.Show("设置失败!", "错题宝提示", MessageBoxButton.OK);
                }
            }
            else
            {
                MessageBox.Show("设置失败!", "错题宝提示", MessageBoxButton.OK);
            }

        }


        /// <summary>
        /// Opens the grade popup and shows tt, so a click on tt closes it again.
        /// </summary>
        private void hbtnGrade_Click(object sender, RoutedEventArgs e)
        {
            popnj.IsOpen = true;
            tt.Visibility = Visibility.Visible;
        }

        private void imgGB_MouseEnter(object sender, MouseEventArgs e)
        {
            imgGB.Focus();
        }

        /// <summary>
        /// Leaves the editor: restores the normal window, gives the top row its 500-pixel height
        /// and shows grid1. In file mode it also moves on to the next file.
        /// </summary>
        private void imgGB_Click(object sender, RoutedEventArgs e)
        {
            ismax = false;
            App.Current.MainWindow.WindowState = WindowState.Normal;
            LayoutRoot.RowDefinitions[0].Height = new GridLength(500);
            grid1.Visibility = Visibility.Visible;
            grid2.Visibility = Visibility.Collapsed;
            if (TypeCZ == 0)
            {
                if (XH < files.Count - 1)
                {
                    hbuttonR_Click(null, null);
                }
            }
        }

        private void hbtnqx3_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock5.Text = hbtn.Content.ToString();
            TypeCL = 2;
            if (app.Contains("TypeCL"))
            {
                app["TypeCL"] = TypeCL;
            }
            else
            {
                app.Add("TypeCL", TypeCL);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");
        }

        private void hbtnOpen_Click(object sender, RoutedEventArgs e)
        {
            slhelper.openlt();
            close.Focus();
        }

        /// <summary>
        /// Opens the popup named "pop" plus the button's Tag, for example Tag "3" opens pop3. A tag
        /// with no matching popup does nothing.
        /// </summary>
        private void HyperlinkButton_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = (HyperlinkButton)sender;
            var p = LayoutRoot.FindName("pop" + hbtn.Tag.ToString()) as Popup;
            if (p != null)
            {
                p.IsOpen = true;
                tt.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Set just before closing for advanced mode, so MainWindow_Closing skips the confirmation.
        /// </summary>
        bool isgj = false;
        /// <summary>
        /// slhelper.runctb returns false, true or null. false shows the missing-shortcut message,
        /// true closes this window, and null shows the general failure message.
        /// </summary>
        private void hbtnGJ_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("确定要进入高级模式吗?!", "错题宝录题一键OK提示", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                bool? started = slhelper.runctb();
                if (started == false)
                {
                    MessageBox.Show("没有找到错题宝程序的快捷方式!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                }
                else
                {
                    if (started == true)
                    {
                        isgj = true;
                        App.Current.MainWindow.Close();
                    }
                    else
                    {
                        MessageBox.Show("进入高级模式失败,请手工打开错题宝!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                    }
                }
            }
        }

        /// <summary>
        /// Validates the first-run form in order: class, grade, subject, question type, then mode.
        /// It then applies and saves each choice. The knowledge point is cleared, AnswerType is
        /// reset to 0 and the folder source is selected. Finally it sends the chosen class and
        /// grade to setGradeInitAsync. Setup ends in errorService_setGradeInitCompleted.
        /// </summary>
        private void btnWC_Click(object sender, RoutedEventArgs e)
        {
            // Index 0 is the placeholder, so only a real class passes.
            if (cob5.SelectedIndex <= 0)
            {
                MessageBox.Show("请选择班级", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }
            if (cobNJ.SelectedIndex == -1)
            {
                MessageBox.Show("请选择年级", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }
            if (currsub == null)
            {
                MessageBox.Show("请选择科目", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }
            if (cobTX.SelectedIndex == -1)
            {
                MessageBox.Show("请选择题型", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }

            if (r1.IsChecked != true && r2.IsChecked != true && r3.IsChecked != true)
            {
                MessageBox.Show("请选择使用模式", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }

            InitInfo info = (InitInfo)App.Current.Resources["info"];
            if (r1.IsChecked == true)
            {
                TypeCL = 0;
                textBlock5.Text = hbtnqx1.Content.ToString();
            }
            else if (r2.IsChecked == true)
            {
                TypeCL = 1;
                textBlock5.Text = hbtnqx2.Content.ToString();
            }
            else
            {
                TypeCL = 2;
                textBlock5.Text = hbtnqx3.Content.ToString();

            }

            if (app.Contains("TypeCL"))
            {
                app["TypeCL"] = TypeCL;
            }
            else
            {
                app.Add("TypeCL", TypeCL);
            }
            app.Save();

            var grade = (Grade)cobNJ.SelectedValue;
            GradeGuid = grade.GradeGuid.ToString();

            info.Grade = grade;

            if (app.Contains("GradeGuid"))
            {
                app["GradeGuid"] = GradeGuid;
            }
            else
            {
                app.Add("GradeGuid", GradeGuid);
            }

            app.Save();
            txtGrade.Text = grade.GradeName;



            textBlock1.Text = DirName = currsub.SubjectName;
            KM = currsub.SubjectGuid.ToString();

            if (app.Contains("KM"))
            {
                app["KM"] = KM;
            }
            else
            {
                app.Add("KM", KM);
            }
            app.Save();



            BRZSD = "";
            if (app.Contains("BRZSD"))
            {
                app["BRZSD"] = BRZSD;
            }
            else
            {
                app.Add("BRZSD", BRZSD);
            }
            app.Save();
            textBlock2.Text = "选择知识点";


            var type = (QuestionType)cobTX.SelectedValue;
            textBlock3.Text = type.TypeName;
            QuestionType = type.TypeGuid.ToString();
            if (app.Contains("QuestionType"))
            {
                app["QuestionType"] = QuestionType;
            }
            else
            {
                app.Add("QuestionType", QuestionType);
            }
            app.Save();



            AnswerType = 0;
            textBlock4.Text = hbtnda1.Content.ToString();

            if (app.Contains("AnswerType"))
            {
                app["AnswerType"] = AnswerType;
            }
            else
            {
                app.Add("AnswerType", AnswerType);
            }
            app.Save();




            TypeCZ = 0;
            textBlock6.Text = hbtnwj1.Content.ToString();
            if (app.Contains("TypeCZ"))
            {
                app["TypeCZ"] = TypeCZ;
            }
            else
            {
                app.Add("TypeCZ", TypeCZ);
            }
            app.Save();

            textBlock2.Text = "选择知识点";

            // The index check above guarantees the selected item carries a Class in its
            // DataContext.
            info.Group.ClassGuid = ((Class)((ComboBoxItem)cob5.SelectedItem).DataContext).ClassGuid;
            SLErrorManage.Controls.Window.ShowLoading("正在完成设置...");
            Uri myUri = (Uri)App.Current.Resources["Uri"];
            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(myUri));
            errorService.setGradeInitCompleted += errorService_setGradeInitCompleted;
            errorService.setGradeInitAsync(grade.GradeGuid, info.Group, info.BookVersionID);
        }

        private void btnGB_Click(object sender, RoutedEventArgs e)
        {
            App.Current.MainWindow.Close();
        }
        /// <summary>
        /// Subject picked by a first-run radio button. btnWC_Click requires it to be non-null.
        /// </summary>
        private Subject currsub = null;
        /// <summary>
        /// Fills both the first-run type combo and the main type list with the types of the checked
        /// subject.
        /// </summary>
        private void RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            currsub = (Subject)((RadioButton)sender).DataContext;
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            var types = info.QuestionTypes.Where(p => p.SubjectGuid == currsub.SubjectGuid);
            cobTX.ItemsSource = types;
            list3.ItemsSource = types;
        }

        string MELNOTIXVersion = "1.0.20111208.0";

        /// <summary>
        /// Decides whether a pixel counts as black for the marker search. The weights sum to 1.0,
        /// so three bytes that are each at most 70 give a weighted value of at most 70. The test
        /// therefore comes down to each of the first three bytes being at most 70. (70, 70, 70)
        /// passes, (71, 0, 0) fails, and the fourth byte is ignored.
        /// </summary>
        private bool IsBlack(byte[] tmp)
        {
            int grewValue = Convert.ToInt32((0.2990) * tmp[0] + (0.5870) * tmp[1] + (0.1140 * tmp[2]));
            if (grewValue <= 70 && tmp[0] <= 70 && tmp[1] <= 70 && tmp[2] <= 70)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true only when every pixel in a w-by-h block is black. With isNormal the block
        /// extends right and down from (x, y); otherwise left and up, with (x, y) as its
        /// bottom-right pixel. IsRec(100, 50, 45, 16, true) checks columns 100 to 144 and rows 50
        /// to 65. Callers keep the block inside the image through their loop bounds.
        /// </summary>
        private bool IsRec(int x, int y, int w, int h, bool isNormal)
        {
            if (isNormal)
            {
                for (int i = x; i < x + w; i++)
                {
                    for (int j = y; j < y + h; j++)
                    {
                        int index = j * temp.Width + i;
                        byte[] bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                        if (!IsBlack(bytes))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            else
            {
                for (int i = x; i > x - w; i--)
                {
                    for (int j = y; j > y - h; j--)
                    {
                        int index = j * temp.Width + i;
                        byte[] bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                        if (!IsBlack(bytes))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Scans columns from l rightward, and rows top to bottom within each column, for a solid
        /// w-by-h black block. It then measures the bar around the block and requires a black-free
        /// row l pixels above and below it. If such a bar is wider than tall, it returns the
        /// bottom-left outer corner. Each break leaves only the row loop, so the scan goes on with
        /// the next column. mp keeps the last clear candidate even when it is not wider than tall,
        /// and that value or null is returned at the end.
        /// </summary>
        private MyPoint getPointLeft(int w, int h)
        {
            MyPoint mp = null;
            int index = 0;
            for (int i = l; i < temp.Width - (w); i++)
            {
                for (int j = 0; j < temp.Height - (h); j++)
                {
                    index = j * temp.Width + i;
                    byte[] bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                    if (IsBlack(bytes))
                    {
                        if (IsRec(i, j, w, h, true))
                        {
                            int leftmin = 0;
                            int rightmax = 0;
                            int topmin = 0;
                            int downmax = 0;

                            // Example: a bar in columns 180 to 279 and rows 295 to 319 is first
                            // hit at i 180, j 295, giving ym 303 and xm 202. The walks stop at
                            // leftmin 179, rightmax 280, topmin 294 and downmax 320. Rows 330 and
                            // 284 are then checked across columns 169 to 289. If both are clear,
                            // the result is X 169, Y 330, W 101 and H 26.
                            int ym = j + h / 2;
                            int xxx = i;
                            for (; xxx > 0; xxx--)
                            {
                                index = ym * temp.Width + xxx;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            leftmin = xxx;
                            if (leftmin < l + 10)
                            {
                                break;
                            }
                            // The rightward walk starts 51 columns right of i, past the 45 columns
                            // IsRec already confirmed for the sizes doRec passes.
                            xxx = i + 51;
                            for (; xxx < temp.Width; xxx++)
                            {
                                index = ym * temp.Width + xxx;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            rightmax = xxx;
                            if (temp.Width - rightmax < l + 10)
                            {
                                break;
                            }


                            int xm = i + w / 2;
                            int yyy = j;
                            for (; yyy > 0; yyy--)
                            {
                                index = yyy * temp.Width + xm;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            topmin = yyy;
                            if (topmin < l + 10)
                            {
                                break;
                            }
                            yyy = j + h;
                            for (; yyy < temp.Height; yyy++)
                            {
                                index = yyy * temp.Width + xm;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            downmax = yyy;
                            if (temp.Height - downmax < l + 10)
                            {
                                break;
                            }


                            // kx2 becomes true if any black pixel lies on the row l pixels below
                            // or above the bar. A bar touching other dark content is rejected this
                            // way.
                            bool kx2 = false;
                            if (!kx2)
                            {
                                for (int ix = leftmin - l; ix < rightmax + l; ix++)
                                {
                                    index = (downmax + l) * temp.Width + ix;
                                    bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                    if (IsBlack(bytes))
                                    {
                                        kx2 = true;
                                        break;
                                    }
                                }
                                for (int ix = leftmin - l; ix < rightmax + l; ix++)
                                {
                                    index = (topmin - l) * temp.Width + ix;
                                    bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                    if (IsBlack(bytes))
                                    {
                                        kx2 = true;
                                        break;
                                    }
                                }
                                if (!kx2)
                                {
                                    mp = new MyPoint();
                                    mp.X = leftmin - l;
                                    mp.Y = downmax + l;
                                    mp.W = rightmax - leftmin;
                                    mp.H = downmax - topmin;
                                    if (mp.W > mp.H)
                                    {
                                        return mp;
                                    }
                                    break;
                                }
                                else
                                {
                                    break;
                                }

                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            return mp;
        }

        /// <summary>
        /// Mirror of getPointLeft. It scans columns from Width - l - 1 leftward and rows bottom-up
        /// for a block whose bottom-right pixel is the hit, then measures the bar outward from that
        /// block. On success it returns the top-right outer corner: X is rightmax + l and Y is
        /// topmin - l. The clearance rows here include column rightmax + l.
        /// </summary>
        private MyPoint getPointRight(int w, int h)
        {
            MyPoint mp = null;
            int index = 0;
            for (int i = temp.Width - l - 1; i > w; i--)
            {
                for (int j = temp.Height - 1; j > h; j--)
                {
                    index = j * temp.Width + i;
                    byte[] bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                    if (IsBlack(bytes))
                    {
                        if (IsRec(i, j, w, h, false))
                        {
                            int rightmax = 0;
                            int leftmin = 0;
                            int downmax = 0;
                            int topmin = 0;

                            int ym = j - h / 2;
                            int xxx = i;
                            for (; xxx < temp.Width; xxx++)
                            {
                                index = ym * temp.Width + xxx;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            rightmax = xxx;
                            if (temp.Width - rightmax < l + 10)
                            {
                                break;
                            }
                            // The leftward walk starts 51 columns left of i, beyond the block
                            // IsRec confirmed to the left of i.
                            xxx = i - 51;
                            for (; xxx > 0; xxx--)
                            {
                                index = ym * temp.Width + xxx;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            leftmin = xxx;
                            if (leftmin < l + 10)
                            {
                                break;
                            }



                            int xm = i - w / 2;
                            int yyy = j;
                            for (; yyy < temp.Height; yyy++)
                            {
                                index = yyy * temp.Width + xm;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            downmax = yyy;
                            if (temp.Height - downmax < l + 10)
                            {
                                break;
                            }
                            yyy = j - h;
                            for (; yyy > 0; yyy--)
                            {
                                index = yyy * temp.Width + xm;
                                bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                if (!IsBlack(bytes))
                                {
                                    break;
                                }
                            }
                            topmin = yyy;
                            if (topmin < l + 10)
                            {
                                break;
                            }

                            bool kx2 = false;
                            if (!kx2)
                            {
                                for (int ix = leftmin - l; ix <= rightmax + l; ix++)
                                {
                                    index = (topmin - l) * temp.Width + ix;
                                    bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                    if (IsBlack(bytes))
                                    {
                                        kx2 = true;
                                        break;
                                    }
                                }
                                for (int ix = leftmin - l; ix <= rightmax + l; ix++)
                                {
                                    index = (downmax + l) * temp.Width + ix;
                                    bytes = BitConverter.GetBytes(tmpbmp.Pixels[index]);
                                    if (IsBlack(bytes))
                                    {
                                        kx2 = true;
                                        break;
                                    }
                                }
                                if (!kx2)
                                {
                                    mp = new MyPoint();
                                    mp.X = rightmax + l;
                                    mp.Y = topmin - l;

                                    mp.W = rightmax - leftmin;
                                    mp.H = downmax - topmin;
                                    if (mp.W > mp.H)
                                    {
                                        return mp;
                                    }
                                    break;
                                }
                                else
                                {
                                    break;
                                }

                            }
                            else
                            {
                                break;
                            }



                        }
                    }
                }
            }
            return mp;
        }

        /// <summary>
        /// Crops temp to the area between the two bars. h is |r.Y - l.Y| and w is |r.X - l.X| + 1,
        /// the left edge is the smaller X and the top is l.Y. Example: corners (169, 330) and (900,
        /// 1500) give the rectangle (169, 330, 732, 1170). A null result from either search throws
        /// at r.Y, and any exception leads to one retry on the image rotated 90 degrees.
        /// </summary>
        private bool doRec()
        {
            try
            {
                // This local l shadows the margin field only inside doRec. The search methods
                // still read the field.
                MyPoint l = getPointLeft(45, 16);

                MyPoint r = getPointRight(45, 16);

                int h = Math.Abs(r.Y - l.Y);
                int w = Math.Abs(r.X - l.X) + 1;
                Rectangle rz;

                if (r.X < l.X)
                {
                    rz = new Rectangle(r.X, l.Y, w, h);
                }
                else
                {
                    rz = new Rectangle(l.X, l.Y, w, h);
                }

                Image temp2 = Image.Crop(temp, rz);
                // When the bar found from the left is narrower than the one found from the right,
                // the crop is turned 180 degrees.
                if (l.W < r.W)
                {
                    temp = Image.Transform(temp2, RotationType.Rotate180, FlippingType.None);
                }
                else
                {
                    temp = temp2;
                }
                return true;

            }
            catch
            {
                try
                {
                    // tmpbmp is rebuilt from the rotated image, because the search reads its
                    // pixels using temp's new width.
                    temp = Image.Transform(temp, RotationType.Rotate90, FlippingType.None);
                    tmpbmp = temp.ToBitmap();

                    MyPoint l = getPointLeft(45, 16);

                    MyPoint r = getPointRight(45, 16);

                    int h = Math.Abs(r.Y - l.Y);
                    int w = Math.Abs(r.X - l.X) + 1;
                    Rectangle rz;

                    if (r.X < l.X)
                    {
                        rz = new Rectangle(r.X, l.Y, w, h);
                    }
                    else
                    {
                        rz = new Rectangle(l.X, l.Y, w, h);
                    }

                    Image temp2 = Image.Crop(temp, rz);
                    if (l.W < r.W)
                    {
                        temp = Image.Transform(temp2, RotationType.Rotate180, FlippingType.None);
                    }
                    else
                    {
                        temp = temp2;
                    }
                    return true;

                }
                catch
                {
                    // On a second failure the method returns false, and temp stays rotated 90
                    // degrees.
                    return false;
                }
            }
        }

        /// <summary>
        /// Builds the address of index.htm in the folder one level above the app package's source
        /// and opens it through slhelper.openie. A trailing slash is added when missing, and a
        /// doubled one is cut to one.
        /// </summary>
        private void HyperlinkButton_Click_1(object sender, RoutedEventArgs e)
        {
            Uri ur = new Uri(App.Current.Host.Source, "../");

            string tm = ur.ToString();
            if (!tm.EndsWith("/"))
            {
                tm = tm + "/";
            }
            else
            {
                if (tm.EndsWith("//"))
                {
                    tm = tm.Remove(tm.Length - 1);
                }
            }
            tm = tm + "index.htm";
            slhelper.openie(tm);
            close.Focus();
        }

        /// <summary>
        /// Loads the child areas of the chosen province into cob2. The null check covers the event
        /// firing while InitializeComponent is still assigning fields.
        /// </summary>
        private void cob1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cob1 != null)
            {
                if (cob1.SelectedIndex > 0)
                {
                    Area area = (Area)((ComboBoxItem)cob1.SelectedItem).DataContext;
                    SLErrorManage.Controls.Window.ShowLoading("正在获得下级地区...");
                    Uri myUri = (Uri)App.Current.Resources["Uri"];
                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(myUri));
                    errorService.getAreaByParentCompleted += new EventHandler<getAreaByParentCompletedEventArgs>(errorService_getAreaByParentCompleted);
                    errorService.getAreaByParentAsync(area.AreaGuid);
                    // Clearing cob2 raises its SelectionChanged with index -1, which the > 0 check
                    // ignores. The completion handler repopulates the combo.
                    cob2.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Adds the placeholder and then the child areas sorted by name. Selecting index 0 does not
        /// start another lookup. On error the combo stays empty.
        /// </summary>
        private void errorService_getAreaByParentCompleted(object sender, getAreaByParentCompletedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();
            if (e.Error == null)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.Content = "市级地区";
                cob2.Items.Add(item);
                foreach (var area in e.Result.OrderBy(p => p.AreaName))
                {
                    item = new ComboBoxItem();
                    item.Content = area.AreaName;
                    item.DataContext = area;
                    cob2.Items.Add(item);
                }
                cob2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same step for the next level: a chosen city loads its districts into cob3.
        /// </summary>
        private void cob2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cob2 != null)
            {
                if (cob2.SelectedIndex > 0)
                {
                    Area area = (Area)((ComboBoxItem)cob2.SelectedItem).DataContext;
                    SLErrorManage.Controls.Window.ShowLoading("正在获得下级地区...");
                    Uri myUri = (Uri)App.Current.Resources["Uri"];
                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(myUri));
                    errorService.getAreaByParentCompleted += new EventHandler<getAreaByParentCompletedEventArgs>(errorService2_getAreaByParentCompleted);
                    errorService.getAreaByParentAsync(area.AreaGuid);
                    cob3.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Fills cob3 with a placeholder followed by the child areas sorted by name.
        /// </summary>
        private void errorService2_getAreaByParentCompleted(object sender, getAreaByParentCompletedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();
            if (e.Error == null)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.Content = "区县级地区";
                cob3.Items.Add(item);
                foreach (var area in e.Result.OrderBy(p => p.AreaName))
                {
                    item = new ComboBoxItem();
                    item.Content = area.AreaName;
                    item.DataContext = area;
                    cob3.Items.Add(item);
                }
                cob3.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// A chosen district loads its schools into cob4 through getSchoolByParentAsync.
        /// </summary>
        private void cob3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cob3 != null)
            {
                if (cob3.SelectedIndex > 0)
                {
                    Area area = (Area)((ComboBoxItem)cob3.SelectedItem).DataContext;
                    SLErrorManage.Controls.Window.ShowLoading("正在获得学校信息...");
                    Uri myUri = (Uri)App.Current.Resources["Uri"];
                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(myUri));
                    errorService.getSchoolByParentCompleted += new EventHandler<getSchoolByParentCompletedEventArgs>(errorService3_getSchoolByParentCompleted);
                    errorService.getSchoolByParentAsync(area.AreaGuid);
                    cob4.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Fills cob4 with a placeholder followed by the schools sorted by name. The DataContext of
        /// each item holds a School.
        /// </summary>
        private void errorService3_getSchoolByParentCompleted(object sender, getSchoolByParentCompletedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();
            if (e.Error == null)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.Content = "选择学校";
                cob4.Items.Add(item);
                foreach (var area in e.Result.OrderBy(p => p.SchoolName))
                {
                    item = new ComboBoxItem();
                    item.Content = area.SchoolName;
                    item.DataContext = area;
                    cob4.Items.Add(item);
                }
                cob4.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// A chosen school loads its classes into cob5. btnWC_Click reads the selected Class from
        /// there.
        /// </summary>
        private void cob4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cob4 != null)
            {
                if (cob4.SelectedIndex > 0)
                {
                    School sl = (School)((ComboBoxItem)cob4.SelectedItem).DataContext;
                    SLErrorManage.Controls.Window.ShowLoading("正在获得班级信息...");
                    Uri myUri = (Uri)App.Current.Resources["Uri"];
                    ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress(myUri));
                    errorService.getClassByParentCompleted += new EventHandler<getClassByParentCompletedEventArgs>(errorService4_getClassByParentCompleted);
                    errorService.getClassByParentAsync(sl.SchoolGuid);
                    cob5.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Fills cob5 with a placeholder followed by the classes sorted by name.
        /// </summary>
        private void errorService4_getClassByParentCompleted(object sender, getClassByParentCompletedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();
            if (e.Error == null)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.Content = "选择班级";
                cob5.Items.Add(item);
                foreach (var area in e.Result.OrderBy(p => p.ClassName))
                {
                    item = new ComboBoxItem();
                    item.Content = area.ClassName;
                    item.DataContext = area;
                    cob5.Items.Add(item);
                }
                cob5.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Opens help.htm from the same folder that HyperlinkButton_Click_1 computes.
        /// </summary>
        private void hbtnSPJC_Click(object sender, RoutedEventArgs e)
        {
            Uri ur = new Uri(App.Current.Host.Source, "../");

            string tm = ur.ToString();
            if (!tm.EndsWith("/"))
            {
                tm = tm + "/";
            }
            else
            {
                if (tm.EndsWith("//"))
                {
                    tm = tm.Remove(tm.Length - 1);
                }
            }
            tm = tm + "help.htm";
            slhelper.openie(tm);
            close.Focus();
        }
        /// <summary>
        /// RC2 helper used only to encrypt the password for the hbtn2 link, with the salt and
        /// password fields below.
        /// </summary>
        RC2Controls.RC2Controls_EnRC2 enrc2 = new RC2Controls.RC2Controls_EnRC2();
        string saltValue = "SALT_PLACEHOLDER";
        string pwdValue = "PASSWORD_PLACEHOLDER";

        /// <summary>
        /// Opens index.htm with the user number, the RC2-encrypted password and zls=1 in the query.
        /// The encrypted value is URL-encoded so its characters survive in the query string.
        /// Nothing happens when InitInfo has no User.
        /// </summary>
        private void hbtn2_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            if (info.User != null)
            {
                Uri ur = new Uri(App.Current.Host.Source, "../");

                string tm = ur.ToString();
                if (!tm.EndsWith("/"))
                {
                    tm = tm + "/";
                }
                else
                {
                    if (tm.EndsWith("//"))
                    {
                        tm = tm.Remove(tm.Length - 1);
                    }
                }
                tm = tm + "index.htm?yhh=" + info.User.UserNumber + "&pass=" + HttpUtility.UrlEncode(enrc2.EncryptRC2(info.User.UserPassWord, saltValue, pwdValue)) + "&zls=1";
                slhelper.openie(tm);
                close.Focus();
            }
        }

        /// <summary>
        /// Opens kzy.html from the folder one level above the app package.
        /// </summary>
        private void hbtn3_Click(object sender, RoutedEventArgs e)
        {
            Uri ur = new Uri(App.Current.Host.Source, "../");

            string tm = ur.ToString();
            if (!tm.EndsWith("/"))
            {
                tm = tm + "/";
            }
            else
            {
                if (tm.EndsWith("//"))
                {
                    tm = tm.Remove(tm.Length - 1);
                }
            }
            tm = tm + "kzy.html";
            slhelper.openie(tm);
            close.Focus();
        }

        /// <summary>
        /// Switches to the camera. buttonFile_Click then opens ChildWindowVideo, and cvideo_Closed
        /// handles the picture.
        /// </summary>
        private void hbtnwj3_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            textBlock6.Text = hbtn.Content.ToString();
            TypeCZ = 2;
            if (app.Contains("TypeCZ"))
            {
                app["TypeCZ"] = TypeCZ;
            }
            else
            {
                app.Add("TypeCZ", TypeCZ);
            }
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");

            txtfile.Text = "使用摄像头拍照";
            panelfile.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Opens fwzx.html from the folder one level above the app package.
        /// </summary>
        private void hbtn4_Click(object sender, RoutedEventArgs e)
        {
            Uri ur = new Uri(App.Current.Host.Source, "../");

            string tm = ur.ToString();
            if (!tm.EndsWith("/"))
            {
                tm = tm + "/";
            }
            else
            {
                if (tm.EndsWith("//"))
                {
                    tm = tm.Remove(tm.Length - 1);
                }
            }
            tm = tm + "fwzx.html";
            slhelper.openie(tm);
            close.Focus();
        }

        /// <summary>
        /// Changes the textbook version in settings and InitInfo, then reloads knowledge points and
        /// question types. A missing grade or subject is sent as Guid.Empty.
        /// </summary>
        private void hybbook_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton hbtn = sender as HyperlinkButton;
            Book book = (Book)hbtn.DataContext;
            txtBook.Text = book.BookVersionName;
            BookVersionID = book.BookVersionID;
            if (app.Contains("BookVersionID"))
            {
                app["BookVersionID"] = BookVersionID;
            }
            else
            {
                app.Add("BookVersionID", BookVersionID);
            }

            InitInfo info = (InitInfo)App.Current.Resources["info"];
            info.BookVersionID = BookVersionID;
            app.Save();

            tt.Visibility = Visibility.Collapsed;
            hidepop("");

            SLErrorManage.Controls.Window.ShowLoading("正在加载薄弱知识点...");

            Guid gradeGuid;
            if (GradeGuid == "")
            {
                gradeGuid = Guid.Empty;
            }
            else
            {
                gradeGuid = new Guid(GradeGuid);
            }

            Guid subjectGuid;
            if (KM == "")
            {
                subjectGuid = Guid.Empty;
            }
            else
            {
                subjectGuid = new Guid(KM);
            }

            ErrorServiceSoapClient errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)App.Current.Resources["Uri"]));
            errorService.SearchInformationKey2Completed += new EventHandler<SearchInformationKey2CompletedEventArgs>(errorService_SearchInformationKey2Completed);
            errorService.SearchInformationKey2Async(subjectGuid, gradeGuid, info.Group.GroupNumber, info.Group.ClassGuid, info.BookVersionID);
        }

        /// <summary>
        /// Replaces InitInfo's knowledge points and question types. The lists are cleared first, so
        /// without a subject they stay empty.
        /// </summary>
        private void errorService_SearchInformationKey2Completed(object sender, SearchInformationKey2CompletedEventArgs e)
        {
            SLErrorManage.Controls.Window.HideLoading();
            if (e.Error != null)
            {
                MessageBox.Show("加载信息失败!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }

            InitInfo info = (InitInfo)App.Current.Resources["info"];
            info.InformationKeys = e.Result.InformationKeys;
            info.QuestionTypes = e.Result.QuestionTypes;

            autotxtWeakness.ItemsSource = null;
            listzsd.ItemsSource = null;

            if (KM != "")
            {
                Guid gm = new Guid(KM);
                var infos = info.InformationKeys.Where(s => s.GradeGuid == info.Grade.GradeGuid && s.SubjectGuid == gm);
                autotxtWeakness.ItemsSource = infos;
                listzsd.ItemsSource = infos;
            }
        }

        /// <summary>
        /// Main action. It needs a subject and a question type. TypeCZ 2 opens the camera window
        /// and continues in cvideo_Closed. TypeCZ 1 gets a scanner bitmap and does nothing when it
        /// is null. The folder source uses files[XH]. Next, TypeCL 1 opens the editor, TypeCL 0
        /// uploads or loads the image as it is, and TypeCL 2 crops it first. Within 0 and 2,
        /// AnswerType 0 ends in an upload and other values in imgquestion.loadImg.
        /// </summary>
        private void buttonFile_Click(object sender, RoutedEventArgs e)
        {
            if (KM == "")
            {
                MessageBox.Show("请选择科目!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }

            if (QuestionType == "")
            {
                MessageBox.Show("请选择题型!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                return;
            }


            if (TypeCZ == 2)
            {
                ChildWindowVideo cvideo = new ChildWindowVideo();
                cvideo.Closed += new EventHandler(cvideo_Closed);
                cvideo.Show();
                return;
            }

            if (TypeCZ == 1)
            {
                WriteableBitmap bmp = slhelper.getScaner();
                if (bmp != null)
                {
                    if (TypeCL == 1)
                    {
                        imgquestion.showtool();

                        imgquestion.load(bmp, true, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                        ismax = true;
                        App.Current.MainWindow.WindowState = WindowState.Maximized;
                        LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                        grid1.Visibility = Visibility.Collapsed;
                        grid2.Visibility = Visibility.Visible;
                        return;
                    }
                    else if (TypeCL == 0)
                    {
                        Guid SubjectGuid = new Guid(KM);
                        Guid gm = new Guid(QuestionType);

                        // Uploads the whole scanned page with no crop, with the question record
                        // built as in _backgroundWorker2_RunWorkerCompleted.
                        if (AnswerType == 0)
                        {
                            this.question.QuestionGuid = Guid.NewGuid();
                            imgguid = this.question.QuestionGuid.ToString();

                            this.question.SubjectGuid = SubjectGuid;

                            InitInfo info = (InitInfo)App.Current.Resources["info"];
                            QuestionType question = info.QuestionTypes.Single(p => p.TypeGuid == gm);
                            Grade grade = info.Grade;

                            this.question.QuestionText = "";
                            this.question.QuestionAnswer = "";
                            this.question.TypeGuid = question.TypeGuid;
                            this.question.QuestionFlag = "2";
                            this.question.GradeGuid = grade.GradeGuid;
                            this.question.GroupNumber = info.Group.GroupNumber;
                            this.question.WeaknessInformation = BRZSD;
                            this.question.ReallyTypeGuid = question.BaseTypeGuid;
                            string gxh = "{" + this.question.QuestionGuid.ToString().ToUpper() + "}";
                            this.question.QuestionText = "图片试题" + gxh;
                            date = DateTime.Now.ToString("yyyy-MM-dd");
                            this.question.IsPublic = false;
                            this.question.ClassGuids = "";
                            this.question.Difficulty = 10;
                            this.question.BookVersion = info.BookVersionID;
                            if (!this.question.AddUser.HasValue)
                            {
                                this.question.AddUser = info.User.UserNumber;
                            }
                            switch (question.BaseType)
                            {
                                case "多合一填空类型":
                                    gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                    this.question.QuestionText = "图片试题" + gxh;
                                    this.question.QuestionAnswer = "";
                                    break;
                                case "多合一单选类型":
                                case "多合一多选类型":
                                    gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                    this.question.QuestionText = "图片试题" + gxh;
                                    string[] kys = question.DefaultOption.Split(new char[] { ',' });
                                    foreach (var item in kys)
                                    {
                                        this.question.QuestionText += item + "," + gxh;
                                    }
                                    if (this.question.QuestionText != null && this.question.QuestionText != "")
                                    {
                                        this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                    }
                                    this.question.QuestionAnswer = "";
                                    break;
                                case "多选类型":
                                case "单选类型":
                                    foreach (var item in question.DefaultOption.Split(new char[] { ',' }))
                                    {
                                        this.question.QuestionText += item + "," + gxh;
                                    }
                                    if (this.question.QuestionText != null && this.question.QuestionText != "")
                                    {
                                        this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                    }
                                    this.question.QuestionAnswer = "";
                                    break;
                                default:
                                    this.question.QuestionAnswer = "";
                                    break;
                            }

                            this.question.QuestionAnswerDoc = "";
                            this.question.ClassGuids = "";

                            SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");
                            _firstChunk = true;
                            _dataSent = 0;
                            _lastChunk = false;

                            // The empty Image is replaced at once by the scanner bitmap's
                            // conversion, which is JPEG-encoded for upload.
                            Image image = new Image();
                            image = bmp.ToImage();
                            stream = image.ToStreamByExtension("jpg");

                            _dataLength = stream.Length;

                            errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)App.Current.Resources["Uri"]));
                            errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                            lock (this)
                            {
                                UploadAdvanced();
                            }

                            return;
                        }
                        else
                        {
                            imgquestion.loadImg(SubjectGuid, BRZSD, gm, bmp);
                            ismax = true;
                            App.Current.MainWindow.WindowState = WindowState.Maximized;
                            LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                            grid1.Visibility = Visibility.Collapsed;
                            grid2.Visibility = Visibility.Visible;
                        }
                        return;
                    }
                    else
                    {
                        Guid SubjectGuid = new Guid(KM);
                        Guid gm = new Guid(QuestionType);

                        if (AnswerType == 0)
                        {
                            // In mode 2 the scanner image is cropped right here on the UI thread,
                            // and the upload starts only if doRec succeeds. On failure the full
                            // bitmap opens in the editor.
                            tmpbmp = bmp;
                            temp = tmpbmp.ToImage();


                            if (doRec())
                            {
                                this.question.QuestionGuid = Guid.NewGuid();
                                imgguid = this.question.QuestionGuid.ToString();

                                this.question.SubjectGuid = SubjectGuid;

                                InitInfo info = (InitInfo)App.Current.Resources["info"];
                                QuestionType question = info.QuestionTypes.Single(p => p.TypeGuid == gm);
                                Grade grade = info.Grade;

                                this.question.QuestionText = "";
                                this.question.QuestionAnswer = "";
                                this.question.TypeGuid = question.TypeGuid;
                                this.question.QuestionFlag = "2";
                                this.question.GradeGuid = grade.GradeGuid;
                                this.question.GroupNumber = info.Group.GroupNumber;
                                this.question.WeaknessInformation = BRZSD;
                                this.question.ReallyTypeGuid = question.BaseTypeGuid;
                                string gxh = "{" + this.question.QuestionGuid.ToString().ToUpper() + "}";
                                this.question.QuestionText = "图片试题" + gxh;
                                date = DateTime.Now.ToString("yyyy-MM-dd");
                                this.question.IsPublic = false;
                                this.question.ClassGuids = "";
                                this.question.Difficulty = 10;
                                this.question.BookVersion = info.BookVersionID;
                                if (!this.question.AddUser.HasValue)
                                {
                                    this.question.AddUser = info.User.UserNumber;
                                }
                                switch (question.BaseType)
                                {
                                    case "多合一填空类型":
                                        gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                        this.question.QuestionText = "图片试题" + gxh;
                                        this.question.QuestionAnswer = "";
                                        break;
                                    case "多合一单选类型":
                                    case "多合一多选类型":
                                        gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                        this.question.QuestionText = "图片试题" + gxh;
                                        string[] kys = question.DefaultOption.Split(new char[] { ',' });
                                        foreach (var item in kys)
                                        {
                                            this.question.QuestionText += item + "," + gxh;
                                        }
                                        if (this.question.QuestionText != null && this.question.QuestionText != "")
                                        {
                                            this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                        }
                                        this.question.QuestionAnswer = "";
                                        break;
                                    case "多选类型":
                                    case "单选类型":
                                        foreach (var item in question.DefaultOption.Split(new char[] { ',' }))
                                        {
                                            this.question.QuestionText += item + "," + gxh;
                                        }
                                        if (this.question.QuestionText != null && this.question.QuestionText != "")
                                        {
                                            this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                        }
                                        this.question.QuestionAnswer = "";
                                        break;
                                    default:
                                        this.question.QuestionAnswer = "";
                                        break;
                                }

                                this.question.QuestionAnswerDoc = "";
                                this.question.ClassGuids = "";

                                SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");
                                _firstChunk = true;
                                _dataSent = 0;
                                _lastChunk = false;

                                stream = temp.ToStreamByExtension("jpg");

                                _dataLength = stream.Length;

                                errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)App.Current.Resources["Uri"]));
                                errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                                lock (this)
                                {
                                    UploadAdvanced();
                                }
                            }
                            else
                            {

                                imgquestion.showtool();

                                imgquestion.load(bmp, true, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                                ismax = true;
                                App.Current.MainWindow.WindowState = WindowState.Maximized;
                                LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                                grid1.Visibility = Visibility.Collapsed;
                                grid2.Visibility = Visibility.Visible;
                            }
                            return;
                        }
                        else
                        {
                            // With a non-zero AnswerType the crop runs in
                            // _backgroundWorker3_DoWork with the bitmap as argument. Its
                            // completion handler opens the result with loadImg.
                            BackgroundWorker backgroundWorker3 = new BackgroundWorker();
                            backgroundWorker3.WorkerSupportsCancellation = true;
                            backgroundWorker3.WorkerReportsProgress = true;
                            backgroundWorker3.DoWork += _backgroundWorker3_DoWork;
                            backgroundWorker3.RunWorkerCompleted += _backgroundWorker3_RunWorkerCompleted;
                            if (!backgroundWorker3.IsBusy)
                                backgroundWorker3.RunWorkerAsync(bmp);
                        }
                        return;
                    }
                }
            }
            else
            {
                // XH is -1 when the folder is empty or no subject is set, so there is no file to
                // act on.
                if (XH == -1)
                {
                    MessageBox.Show("没有可以操作的图片!", "错题宝录题一键OK提示", MessageBoxButton.OK);
                }
                else
                {
                    if (TypeCL == 1)
                    {
                        imgquestion.showtool();

                        imgquestion.load(null, false, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                        ismax = true;
                        App.Current.MainWindow.WindowState = WindowState.Maximized;
                        LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                        grid1.Visibility = Visibility.Collapsed;
                        grid2.Visibility = Visibility.Visible;
                        return;
                    }
                    else if (TypeCL == 0)
                    {
                        Guid SubjectGuid = new Guid(KM);
                        Guid gm = new Guid(QuestionType);

                        if (AnswerType == 0)
                        {
                            this.question.QuestionGuid = Guid.NewGuid();
                            imgguid = this.question.QuestionGuid.ToString();

                            this.question.SubjectGuid = SubjectGuid;

                            InitInfo info = (InitInfo)App.Current.Resources["info"];
                            QuestionType question = info.QuestionTypes.Single(p => p.TypeGuid == gm);
                            Grade grade = info.Grade;

                            this.question.QuestionText = "";
                            this.question.QuestionAnswer = "";
                            this.question.TypeGuid = question.TypeGuid;
                            this.question.QuestionFlag = "2";
                            this.question.GradeGuid = grade.GradeGuid;
                            this.question.GroupNumber = info.Group.GroupNumber;
                            this.question.WeaknessInformation = BRZSD;
                            this.question.ReallyTypeGuid = question.BaseTypeGuid;
                            string gxh = "{" + this.question.QuestionGuid.ToString().ToUpper() + "}";
                            this.question.QuestionText = "图片试题" + gxh;
                            date = DateTime.Now.ToString("yyyy-MM-dd");
                            this.question.IsPublic = false;
                            this.question.ClassGuids = "";
                            this.question.Difficulty = 10;
                            this.question.BookVersion = info.BookVersionID;
                            if (!this.question.AddUser.HasValue)
                            {
                                this.question.AddUser = info.User.UserNumber;
                            }
                            switch (question.BaseType)
                            {
                                case "多合一填空类型":
                                    gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                    this.question.QuestionText = "图片试题" + gxh;
                                    this.question.QuestionAnswer = "";
                                    break;
                                case "多合一单选类型":
                                case "多合一多选类型":
                                    gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                    this.question.QuestionText = "图片试题" + gxh;
                                    string[] kys = question.DefaultOption.Split(new char[] { ',' });
                                    foreach (var item in kys)
                                    {
                                        this.question.QuestionText += item + "," + gxh;
                                    }
                                    if (this.question.QuestionText != null && this.question.QuestionText != "")
                                    {
                                        this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                    }
                                    this.question.QuestionAnswer = "";
                                    break;
                                case "多选类型":
                                case "单选类型":
                                    foreach (var item in question.DefaultOption.Split(new char[] { ',' }))
                                    {
                                        this.question.QuestionText += item + "," + gxh;
                                    }
                                    if (this.question.QuestionText != null && this.question.QuestionText != "")
                                    {
                                        this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                    }
                                    this.question.QuestionAnswer = "";
                                    break;
                                default:
                                    this.question.QuestionAnswer = "";
                                    break;
                            }

                            this.question.QuestionAnswerDoc = "";
                            this.question.ClassGuids = "";

                            SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");
                            _firstChunk = true;
                            _dataSent = 0;
                            _lastChunk = false;

                            // In mode 0 the file's own bytes are uploaded as they are, not
                            // re-encoded. _dataLength is the file size.
                            stream = files[XH].OpenRead();

                            _dataLength = stream.Length;

                            errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)App.Current.Resources["Uri"]));
                            errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                            lock (this)
                            {
                                UploadAdvanced();
                            }

                            return;
                        }
                        else
                        {
                            // The file is decoded into a BitmapImage and closed before loadImg
                            // receives it.
                            BitmapImage wb = new BitmapImage();
                            var fo = files[XH].OpenRead();
                            wb.SetSource(fo);
                            fo.Close();


                            imgquestion.loadImg(SubjectGuid, BRZSD, gm, wb);
                            ismax = true;
                            App.Current.MainWindow.WindowState = WindowState.Maximized;
                            LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                            grid1.Visibility = Visibility.Collapsed;
                            grid2.Visibility = Visibility.Visible;
                        }
                        return;
                    }
                    else
                    {
                        // In mode 2 with files, both answer types crop in a background worker.
                        // _backgroundWorker2 uploads the result, and _backgroundWorker opens it
                        // with loadImg.
                        if (AnswerType == 0)
                        {
                            SLErrorManage.Controls.Window.ShowLoading("正在识别图片");
                            BackgroundWorker backgroundWorker2 = new BackgroundWorker();
                            backgroundWorker2.WorkerSupportsCancellation = true;
                            backgroundWorker2.WorkerReportsProgress = true;
                            backgroundWorker2.DoWork += _backgroundWorker2_DoWork;
                            backgroundWorker2.RunWorkerCompleted += _backgroundWorker2_RunWorkerCompleted;

                            if (!backgroundWorker2.IsBusy)
                                backgroundWorker2.RunWorkerAsync();

                        }
                        else
                        {
                            SLErrorManage.Controls.Window.ShowLoading("正在识别图片");
                            BackgroundWorker backgroundWorker = new BackgroundWorker();
                            backgroundWorker.WorkerSupportsCancellation = true;
                            backgroundWorker.WorkerReportsProgress = true;

                            backgroundWorker.DoWork += _backgroundWorker_DoWork;
                            backgroundWorker.RunWorkerCompleted += _backgroundWorker_RunWorkerCompleted;

                            // The BitmapImage is created and filled here on the UI thread, and the
                            // worker then copies it into a WriteableBitmap through invokeAndWait.
                            BitmapImage wb = new BitmapImage();
                            var fo = files[XH].OpenRead();
                            wb.SetSource(fo);
                            fo.Close();

                            if (!backgroundWorker.IsBusy)
                                backgroundWorker.RunWorkerAsync(wb);
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Stops the camera capture and clears the device selection whether or not a picture was
        /// accepted. With DialogResult true it follows the same branches as the scanner source,
        /// using cvideo.bmp.
        /// </summary>
        void cvideo_Closed(object sender, EventArgs e)
        {
            ChildWindowVideo cvideo = sender as ChildWindowVideo;
            if (cvideo._captureSource != null)
            {
                cvideo._captureSource.Stop();
            }
            cvideo.VideoSources.SelectedIndex = -1;

            if (cvideo.DialogResult == true)
            {
                if (TypeCL == 1)
                {
                    imgquestion.showtool();

                    imgquestion.load(cvideo.bmp, true, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                    ismax = true;
                    App.Current.MainWindow.WindowState = WindowState.Maximized;
                    LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                    grid1.Visibility = Visibility.Collapsed;
                    grid2.Visibility = Visibility.Visible;
                    return;
                }
                else if (TypeCL == 0)
                {
                    Guid SubjectGuid = new Guid(KM);
                    Guid gm = new Guid(QuestionType);

                    if (AnswerType == 0)
                    {
                        this.question.QuestionGuid = Guid.NewGuid();
                        imgguid = this.question.QuestionGuid.ToString();

                        this.question.SubjectGuid = SubjectGuid;

                        InitInfo info = (InitInfo)App.Current.Resources["info"];
                        QuestionType question = info.QuestionTypes.Single(p => p.TypeGuid == gm);
                        Grade grade = info.Grade;

                        this.question.QuestionText = "";
                        this.question.QuestionAnswer = "";
                        this.question.TypeGuid = question.TypeGuid;
                        this.question.QuestionFlag = "2";
                        this.question.GradeGuid = grade.GradeGuid;
                        this.question.GroupNumber = info.Group.GroupNumber;
                        this.question.WeaknessInformation = BRZSD;
                        this.question.ReallyTypeGuid = question.BaseTypeGuid;
                        string gxh = "{" + this.question.QuestionGuid.ToString().ToUpper() + "}";
                        this.question.QuestionText = "图片试题" + gxh;
                        date = DateTime.Now.ToString("yyyy-MM-dd");
                        this.question.IsPublic = false;
                        this.question.ClassGuids = "";
                        this.question.Difficulty = 10;
                        this.question.BookVersion = info.BookVersionID;
                        if (!this.question.AddUser.HasValue)
                        {
                            this.question.AddUser = info.User.UserNumber;
                        }
                        switch (question.BaseType)
                        {
                            case "多合一填空类型":
                                gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                this.question.QuestionText = "图片试题" + gxh;
                                this.question.QuestionAnswer = "";
                                break;
                            case "多合一单选类型":
                            case "多合一多选类型":
                                gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                this.question.QuestionText = "图片试题" + gxh;
                                string[] kys = question.DefaultOption.Split(new char[] { ',' });
                                foreach (var item in kys)
                                {
                                    this.question.QuestionText += item + "," + gxh;
                                }
                                if (this.question.QuestionText != null && this.question.QuestionText != "")
                                {
                                    this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                }
                                this.question.QuestionAnswer = "";
                                break;
                            case "多选类型":
                            case "单选类型":
                                foreach (var item in question.DefaultOption.Split(new char[] { ',' }))
                                {
                                    this.question.QuestionText += item + "," + gxh;
                                }
                                if (this.question.QuestionText != null && this.question.QuestionText != "")
                                {
                                    this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                }
                                this.question.QuestionAnswer = "";
                                break;
                            default:
                                this.question.QuestionAnswer = "";
                                break;
                        }

                        this.question.QuestionAnswerDoc = "";
                        this.question.ClassGuids = "";

                        SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");
                        _firstChunk = true;
                        _dataSent = 0;
                        _lastChunk = false;

                        Image image = new Image();
                        image = cvideo.bmp.ToImage();
                        stream = image.ToStreamByExtension("jpg");

                        _dataLength = stream.Length;

                        errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)App.Current.Resources["Uri"]));
                        errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                        lock (this)
                        {
                            UploadAdvanced();
                        }

                        return;
                    }
                    else
                    {
                        imgquestion.loadImg(SubjectGuid, BRZSD, gm, cvideo.bmp);
                        ismax = true;
                        App.Current.MainWindow.WindowState = WindowState.Maximized;
                        LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                        grid1.Visibility = Visibility.Collapsed;
                        grid2.Visibility = Visibility.Visible;
                    }
                    return;
                }
                else
                {
                    Guid SubjectGuid = new Guid(KM);
                    Guid gm = new Guid(QuestionType);

                    if (AnswerType == 0)
                    {
                        // The camera bitmap is cropped synchronously. On success the cropped image
                        // is uploaded, otherwise the full bitmap opens in the editor.
                        tmpbmp = cvideo.bmp;
                        temp = tmpbmp.ToImage();


                        if (doRec())
                        {
                            this.question.QuestionGuid = Guid.NewGuid();
                            imgguid = this.question.QuestionGuid.ToString();

                            this.question.SubjectGuid = SubjectGuid;

                            InitInfo info = (InitInfo)App.Current.Resources["info"];
                            QuestionType question = info.QuestionTypes.Single(p => p.TypeGuid == gm);
                            Grade grade = info.Grade;

                            this.question.QuestionText = "";
                            this.question.QuestionAnswer = "";
                            this.question.TypeGuid = question.TypeGuid;
                            this.question.QuestionFlag = "2";
                            this.question.GradeGuid = grade.GradeGuid;
                            this.question.GroupNumber = info.Group.GroupNumber;
                            this.question.WeaknessInformation = BRZSD;
                            this.question.ReallyTypeGuid = question.BaseTypeGuid;
                            string gxh = "{" + this.question.QuestionGuid.ToString().ToUpper() + "}";
                            this.question.QuestionText = "图片试题" + gxh;
                            date = DateTime.Now.ToString("yyyy-MM-dd");
                            this.question.IsPublic = false;
                            this.question.ClassGuids = "";
                            this.question.Difficulty = 10;
                            this.question.BookVersion = info.BookVersionID;
                            if (!this.question.AddUser.HasValue)
                            {
                                this.question.AddUser = info.User.UserNumber;
                            }
                            switch (question.BaseType)
                            {
                                case "多合一填空类型":
                                    gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                    this.question.QuestionText = "图片试题" + gxh;
                                    this.question.QuestionAnswer = "";
                                    break;
                                case "多合一单选类型":
                                case "多合一多选类型":
                                    gxh = "{" + question.BaseTypeGuid.ToString().ToUpper() + "}";
                                    this.question.QuestionText = "图片试题" + gxh;
                                    string[] kys = question.DefaultOption.Split(new char[] { ',' });
                                    foreach (var item in kys)
                                    {
                                        this.question.QuestionText += item + "," + gxh;
                                    }
                                    if (this.question.QuestionText != null && this.question.QuestionText != "")
                                    {
                                        this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                    }
                                    this.question.QuestionAnswer = "";
                                    break;
                                case "多选类型":
                                case "单选类型":
                                    foreach (var item in question.DefaultOption.Split(new char[] { ',' }))
                                    {
                                        this.question.QuestionText += item + "," + gxh;
                                    }
                                    if (this.question.QuestionText != null && this.question.QuestionText != "")
                                    {
                                        this.question.QuestionText = this.question.QuestionText.Remove(this.question.QuestionText.Length - gxh.Length);
                                    }
                                    this.question.QuestionAnswer = "";
                                    break;
                                default:
                                    this.question.QuestionAnswer = "";
                                    break;
                            }

                            this.question.QuestionAnswerDoc = "";
                            this.question.ClassGuids = "";

                            SLErrorManage.Controls.Window.ShowLoading("正在提交数据...");
                            _firstChunk = true;
                            _dataSent = 0;
                            _lastChunk = false;

                            stream = temp.ToStreamByExtension("jpg");

                            _dataLength = stream.Length;

                            errorService = new ErrorServiceSoapClient("ErrorServiceSoap", new EndpointAddress((Uri)App.Current.Resources["Uri"]));
                            errorService.StoreFileAdvancedCompleted += new EventHandler<StoreFileAdvancedCompletedEventArgs>(errorService_StoreFileAdvancedCompleted);
                            lock (this)
                            {
                                UploadAdvanced();
                            }
                        }
                        else
                        {

                            imgquestion.showtool();

                            imgquestion.load(cvideo.bmp, true, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                            ismax = true;
                            App.Current.MainWindow.WindowState = WindowState.Maximized;
                            LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                            grid1.Visibility = Visibility.Collapsed;
                            grid2.Visibility = Visibility.Visible;
                        }
                        return;
                    }
                    else
                    {
                        // A non-zero AnswerType crops the camera bitmap in
                        // _backgroundWorker3_DoWork.
                        BackgroundWorker backgroundWorker3 = new BackgroundWorker();
                        backgroundWorker3.WorkerSupportsCancellation = true;
                        backgroundWorker3.WorkerReportsProgress = true;
                        backgroundWorker3.DoWork += _backgroundWorker3_DoWork;
                        backgroundWorker3.RunWorkerCompleted += _backgroundWorker3_RunWorkerCompleted;
                        if (!backgroundWorker3.IsBusy)
                            backgroundWorker3.RunWorkerAsync(cvideo.bmp);
                    }
                }
            }
        }

        /// <summary>
        /// Completion for folder images in mode 2 with a non-zero AnswerType. A successful crop
        /// opens temp with loadImg. A failed one opens the current file in the editor.
        /// </summary>
        private void _backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Guid SubjectGuid = new Guid(KM);
            Guid gm = new Guid(QuestionType);

            if (Convert.ToBoolean(e.Result))
            {
                Dispatcher.BeginInvoke(() =>
                {
                    imgquestion.loadImg(SubjectGuid, BRZSD, gm, temp);
                    ismax = true;
                    App.Current.MainWindow.WindowState = WindowState.Maximized;
                    LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                    grid1.Visibility = Visibility.Collapsed;
                    grid2.Visibility = Visibility.Visible;
                });
            }
            else
            {
                Dispatcher.BeginInvoke(() =>
                {
                    imgquestion.showtool();

                    imgquestion.load(null, false, files, XH, new Guid(KM), new Guid(QuestionType), AnswerType.ToString(), BRZSD);
                    ismax = true;
                    App.Current.MainWindow.WindowState = WindowState.Maximized;
                    LayoutRoot.RowDefinitions[0].Height = new GridLength(0);
                    grid1.Visibility = Visibility.Collapsed;
                    grid2.Visibility = Visibility.Visible;
                });
            }

            SLErrorManage.Controls.Window.HideLoading();
        }

        /// <summary>
        /// Copies the decoded BitmapImage into tmpbmp and temp and runs doRec on the UI thread
        /// through invokeAndWait. The result is therefore set before the completion handler reads
        /// it.
        /// </summary>
        private void _backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(500);
            invokeAndWait(() =>
                {
                    tmpbmp = new WriteableBitmap((BitmapImage)e.Argument);
                    temp = tmpbmp.ToImage();
                    e.Result = doRec();
                });
        }
    }
}
