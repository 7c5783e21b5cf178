/*
 * Lets a user view and change one group's settings in a child window backed by the ClassRoom SOAP
 * service. The constructor starts an asynchronous load for the group number held in the
 * application's "info" resource. csc_getFMSCompleted then turns the returned isuse and flag codes
 * into checked options and filled text boxes. The Checked handlers show, hide or enable the
 * matching panels and pick defaults when a sub-choice is empty. HyperlinkButton_Click reads the
 * same controls back into an FM object using the same codes, validates them and sends it with
 * UpdateFMSAsync, and csc_UpdateFMSCompleted closes the window only on a confirmed save.
 */
using System;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SLErrorManage.ErrorService;
using SLErrorManage.ServiceRoom;

namespace SLErrorManage.Controls
{
    public partial class ChildWindowDZJZ : ChildWindow
    {
        /// <summary>
        /// Shows the loading overlay, then starts the fetch, and the overlay stays visible until
        /// csc_getFMSCompleted runs. The call is asynchronous, so the constructor returns before
        /// any data arrives.
        /// </summary>
        public ChildWindowDZJZ()
        {
            InitializeComponent();
            this.loading.SetLoadingText("正在加载信息请稍候...");
            this.loading.Visibility = System.Windows.Visibility.Visible;
            // The cast fails if the "info" entry holds another type, and a missing entry leads to
            // a null reference when GroupNumber is read.
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            // The service address is resolved against the URI the application package was loaded
            // from, so "../" climbs one folder above the package's folder. The endpoint uses the
            // binding configuration named ClassRoomSoap.
            ClassRoomSoapClient csc = new ClassRoomSoapClient("ClassRoomSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../WebServiceFile/ClassRoom.asmx")));
            // The handler is attached before the call starts, so the completion event cannot be
            // missed.
            csc.getFMSCompleted += new EventHandler<getFMSCompletedEventArgs>(csc_getFMSCompleted);
            csc.getFMSAsync(Convert.ToInt32(info.GroupNumber));
        }

        /// <summary>
        /// Marking the right-button press as handled stops it from bubbling past this window.
        /// </summary>
        private void ChildWindow_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Runs when the load returns and maps the server record onto the controls. Setting
        /// IsChecked raises the Checked events whose handlers reveal the matching panels.
        /// </summary>
        void csc_getFMSCompleted(object sender, getFMSCompletedEventArgs e)
        {
            this.loading.SetLoadingText("正在加载信息请稍候...");
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            // On a failed call the controls keep their initial state, and no option is chosen
            // here.
            if (e.Error != null)
            {
                MessageBox.Show("加载失败!", "错题宝提示", MessageBoxButton.OK);
                return;
            }
            // If no record is stored, the window treats it like flag '4' and selects chk3.
            if (e.Result == null)
            {
                this.chk3.IsChecked = true;
            }
            else
            {
                // The four gz values are written before any option is checked. When chkS_Checked
                // runs later, its empty-box defaults therefore do not replace the loaded numbers.
                txtgz1.Text = e.Result.gz1.ToString();
                txtgz2.Text = e.Result.gz2.ToString();
                txtgz3.Text = e.Result.gz3.ToString();
                txtgz4.Text = e.Result.gz4.ToString();
                // isuse '0' maps to chk1 whatever the flag is. A flag other than '0', '1', '2' or
                // '4' checks no option at all, and only the gz texts are filled.
                if (e.Result.isuse == '0')
                {
                    this.chk1.IsChecked = true;
                }
                else
                {
                    if (e.Result.flag == '4')
                    {
                        this.chk3.IsChecked = true;
                    }
                    else if (e.Result.flag == '0')
                    {
                        // chk5 is checked before chkF, so chkF_Checked finds a sub-choice already
                        // made and does not force its own default.
                        this.chk4.IsChecked = true;
                        this.chk5.IsChecked = true;
                        chkF.IsChecked = true;
                        this.txt1.Text = e.Result.minutes.ToString();
                    }
                    else if (e.Result.flag == '1')
                    {
                        this.chk4.IsChecked = true;
                        this.chk6.IsChecked = true;
                        chkF.IsChecked = true;
                        this.txt1.Text = "";
                        // starttime and endtime are nullable, and a missing value leaves its date
                        // and time controls untouched.
                        if (e.Result.starttime.HasValue)
                        {
                            // The date goes to the picker as yyyy-MM-dd text. Saving later reads
                            // only the time of day from the time control and takes the date from
                            // the picker text.
                            datePicker3.Text = e.Result.starttime.Value.ToString("yyyy-MM-dd");
                            timeUpDown1.Value = e.Result.starttime;
                        }
                        if (e.Result.endtime.HasValue)
                        {
                            datePicker4.Text = e.Result.endtime.Value.ToString("yyyy-MM-dd");
                            timeUpDown2.Value = e.Result.endtime;
                        }
                    }
                    else if (e.Result.flag == '2')
                    {
                        this.chk4.IsChecked = true;
                        this.chkS.IsChecked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Hides cangz and moves hbtnBC up to a top margin of 20 to fill the gap. The null checks
        /// let this run if the event fires before the named elements are assigned, as can happen
        /// while InitializeComponent is still building the tree.
        /// </summary>
        private void chk1_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (null != this.cangz) this.cangz.Visibility = System.Windows.Visibility.Collapsed;
                if (null != this.hbtnBC) this.hbtnBC.Margin = new Thickness(240, 20, 0, 0);
            }
            catch
            { }
        }

        /// <summary>
        /// Builds the FM record from the controls and sends it. Options are tested in the order
        /// chk1, chk3, chk4, so the first checked one wins. Every validation failure shows a
        /// message and returns before any service call, which leaves the window open.
        /// </summary>
        private void HyperlinkButton_Click(object sender, RoutedEventArgs e)
        {
            InitInfo info = (InitInfo)App.Current.Resources["info"];
            FM fms = new FM();
            fms.FMSGroup = Convert.ToInt32(info.GroupNumber);
            Int32 num;

            if (this.chk1.IsChecked == true)  //关闭
            {
                // With chk1, only isuse is set. Flag, minutes, times and gz keep whatever the FM
                // constructor leaves in them.
                fms.isuse = '0';
            }
            else if (this.chk3.IsChecked == true)
            {
                fms.isuse = '1';
                // The minutes and time fields are cleared explicitly, so a flag '4' record carries
                // no leftover values.
                fms.flag = '4';
                fms.minutes = 0;
                fms.hasminutes = 0;
                fms.starttime = null;
                fms.endtime = null;
            }
            else if (this.chk4.IsChecked == true)
            {
                fms.isuse = '1';
                if (this.chkF.IsChecked == true)
                {
                    if (this.chk5.IsChecked == true) //按需开启
                    {
                        fms.flag = '0';
                        try
                        {
                            // The trimmed text must parse as an Int32. Blanks, letters or values
                            // beyond the Int32 range throw and land in the catch. Zero and
                            // negative numbers parse and are sent unchanged.
                            num = Convert.ToInt32(this.txt1.Text.Trim());
                            fms.minutes = num;
                        }
                        catch
                        {
                            MessageBox.Show("请输入正确的开通分钟数值!", "错题宝提示", MessageBoxButton.OK);
                            return;
                        }
                    }
                    else if (this.chk6.IsChecked == true) //时段开启
                    {
                        fms.flag = '1';
                        try
                        {
                            // Each moment is built from the date picker text, a space, and the
                            // time control's value formatted HH:mm:ss, then parsed by
                            // Convert.ToDateTime. A time control with no value throws on .Value,
                            // and the catch reports that the same way as a bad date.
                            fms.starttime = Convert.ToDateTime(this.datePicker3.Text.Trim() + " " + this.timeUpDown1.Value.Value.ToString("HH:mm:ss"));
                            fms.endtime = Convert.ToDateTime(this.datePicker4.Text.Trim() + " " + this.timeUpDown2.Value.Value.ToString("HH:mm:ss"));
                        }
                        catch
                        {
                            MessageBox.Show("请输入正确的开通时间段", "错题宝提示", MessageBoxButton.OK);
                            return;
                        }
                        // An equal start and end is refused as well as a reversed range. Because
                        // times carry seconds, a valid range spans at least one second.
                        if (fms.starttime >= fms.endtime)
                        {
                            MessageBox.Show("结束时间必须大于开始时间", "错题宝提示", MessageBoxButton.OK);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择开通方式!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                else if (this.chkS.IsChecked == true)
                {
                    // All four gz boxes must parse, and one bad box rejects the whole save. The
                    // boxes are read whether or not their cz toggle left them enabled.
                    fms.isuse = '1';
                    fms.flag = '2';

                    try
                    {
                        fms.gz1 = Convert.ToInt32(this.txtgz1.Text.Trim());
                        fms.gz2 = Convert.ToInt32(this.txtgz2.Text.Trim());
                        fms.gz3 = Convert.ToInt32(this.txtgz3.Text.Trim());
                        fms.gz4 = Convert.ToInt32(this.txtgz4.Text.Trim());
                    }
                    catch
                    {
                        MessageBox.Show("请输入正确的奖励时间", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("请选择是否相关联解锁!", "错题宝提示", MessageBoxButton.OK);
                    return;
                }
            }
            else
            {
                MessageBox.Show("请选择管理方式!", "错题宝提示", MessageBoxButton.OK);
                return;
            }

            // A fresh client is created for each save. The saving overlay is shown right after the
            // asynchronous call starts, and csc_UpdateFMSCompleted hides it.
            ClassRoomSoapClient csc = new ClassRoomSoapClient("ClassRoomSoap", new EndpointAddress(new Uri(Application.Current.Host.Source, "../WebServiceFile/ClassRoom.asmx")));
            csc.UpdateFMSCompleted += new EventHandler<UpdateFMSCompletedEventArgs>(csc_UpdateFMSCompleted);
            csc.UpdateFMSAsync(fms);
            loading.SetLoadingText("正在保存...");
            loading.Visibility = System.Windows.Visibility.Visible;

        }

        /// <summary>
        /// Success needs both no call error and a true result. Otherwise a message is shown and the
        /// window stays open with the user's choices intact, so the save can be retried. Setting
        /// DialogResult closes the ChildWindow and reports true to its opener. The overlay text is
        /// reset first so the next display starts with the loading message.
        /// </summary>
        void csc_UpdateFMSCompleted(object sender, UpdateFMSCompletedEventArgs e)
        {
            this.loading.SetLoadingText("正在加载信息请稍候...");
            this.loading.Visibility = System.Windows.Visibility.Collapsed;
            if (e.Error == null && e.Result)
            {
                MessageBox.Show("您的设置已经成功!", "错题宝提示", MessageBoxButton.OK);
                DialogResult = true;

            }
            else
            {
                MessageBox.Show("设置失败!", "错题宝提示", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Switches from spanel1 to spanel2 and fills only blank gz boxes, checked after trimming,
        /// with 5, 10, 15 and 30. A box holding any text, even an invalid number, is kept.
        /// </summary>
        private void chkS_Checked(object sender, RoutedEventArgs e)
        {
            if (null != this.spanel1) this.spanel1.Visibility = System.Windows.Visibility.Collapsed;
            if (null != this.spanel2) this.spanel2.Visibility = System.Windows.Visibility.Visible;

            if (null != this.txtgz1)
            {
                if (this.txtgz1.Text.Trim() == "")
                {
                    this.txtgz1.Text = "5";
                }
            }
            if (null != this.txtgz2)
            {
                if (this.txtgz2.Text.Trim() == "")
                {
                    this.txtgz2.Text = "10";
                }
            }
            if (null != this.txtgz3)
            {
                if (this.txtgz3.Text.Trim() == "")
                {
                    this.txtgz3.Text = "15";
                }
            }
            if (null != this.txtgz4)
            {
                if (this.txtgz4.Text.Trim() == "")
                {
                    this.txtgz4.Text = "30";
                }
            }

        }

        /// <summary>
        /// Switches from spanel2 to spanel1. If neither chk5 nor chk6 is checked, it selects chk5,
        /// so choosing chkF by hand starts on the minutes option.
        /// </summary>
        private void chkF_Checked(object sender, RoutedEventArgs e)
        {
            if (null != this.spanel1) this.spanel1.Visibility = System.Windows.Visibility.Visible;
            if (null != this.spanel2) this.spanel2.Visibility = System.Windows.Visibility.Collapsed;
            if (null != this.chk5 && null != this.chk6)
            {
                if (this.chk5.IsChecked != true && this.chk6.IsChecked != true)
                {
                    this.chk5.IsChecked = true;
                }
            }
        }

        private void chk3_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (null != this.cangz) this.cangz.Visibility = System.Windows.Visibility.Collapsed;
                if (null != this.hbtnBC) this.hbtnBC.Margin = new Thickness(240, 20, 0, 0);
            }
            catch
            { }
        }

        /// <summary>
        /// Shows cangz and pushes hbtnBC down to a top margin of 300 so it sits below that panel.
        /// If neither chkS nor chkF is checked yet, it preselects chkS.
        /// </summary>
        private void chk4_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (null != this.cangz) this.cangz.Visibility = System.Windows.Visibility.Visible;
                if (null != this.hbtnBC) this.hbtnBC.Margin = new Thickness(240, 300, 0, 0);
                if (null != this.chkS && null != this.chkF)
                {
                    if (this.chkS.IsChecked != true && this.chkF.IsChecked != true)
                    {
                        this.chkS.IsChecked = true;
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// txt1 and the date and time controls are enabled in turn, matching what
        /// HyperlinkButton_Click reads: txt1 for chk5, and the pickers and time controls for chk6.
        /// </summary>
        private void chk5_Checked(object sender, RoutedEventArgs e)
        {
            if (null != this.txt1) this.txt1.IsEnabled = true;
            if (null != this.datePicker3) this.datePicker3.IsEnabled = false;
            if (null != this.datePicker4) this.datePicker4.IsEnabled = false;
            if (null != this.timeUpDown1) this.timeUpDown1.IsEnabled = false;
            if (null != this.timeUpDown2) this.timeUpDown2.IsEnabled = false;
        }

        /// <summary>
        /// Reverse of chk5_Checked: only the range controls stay editable.
        /// </summary>
        private void chk6_Checked(object sender, RoutedEventArgs e)
        {
            if (null != this.txt1) this.txt1.IsEnabled = false;
            if (null != this.datePicker3) this.datePicker3.IsEnabled = true;
            if (null != this.datePicker4) this.datePicker4.IsEnabled = true;
            if (null != this.timeUpDown1) this.timeUpDown1.IsEnabled = true;
            if (null != this.timeUpDown2) this.timeUpDown2.IsEnabled = true;
        }

        /// <summary>
        /// Toggles txtgz1 between editable and locked. It focuses the box when unlocking it and
        /// swaps imgcz1 between two images to show the current state.
        /// </summary>
        private void cz1_Click(object sender, RoutedEventArgs e)
        {
            if (this.txtgz1.IsEnabled == false)
            {
                this.txtgz1.IsEnabled = true;
                this.txtgz1.Focus();
                this.imgcz1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsbc.jpg", UriKind.Relative));
            }
            else
            {
                this.txtgz1.IsEnabled = false;
                this.imgcz1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsxg.jpg", UriKind.Relative));
            }
        }

        /// <summary>
        /// Same toggle as cz1_Click, applied to txtgz2 and imgcz2.
        /// </summary>
        private void cz2_Click(object sender, RoutedEventArgs e)
        {
            if (this.txtgz2.IsEnabled == false)
            {
                this.txtgz2.IsEnabled = true;
                this.txtgz2.Focus();
                this.imgcz2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsbc.jpg", UriKind.Relative));
            }
            else
            {
                this.txtgz2.IsEnabled = false;
                this.imgcz2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsxg.jpg", UriKind.Relative));
            }
        }

        /// <summary>
        /// Same toggle, applied to txtgz3 and imgcz3.
        /// </summary>
        private void cz3_Click(object sender, RoutedEventArgs e)
        {
            if (this.txtgz3.IsEnabled == false)
            {
                this.txtgz3.IsEnabled = true;
                this.txtgz3.Focus();
                this.imgcz3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsbc.jpg", UriKind.Relative));
            }
            else
            {
                this.txtgz3.IsEnabled = false;
                this.imgcz3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsxg.jpg", UriKind.Relative));
            }
        }

        /// <summary>
        /// Same toggle, applied to txtgz4 and imgcz4. Locking a box does not stop its text from
        /// being parsed and saved.
        /// </summary>
        private void cz4_Click(object sender, RoutedEventArgs e)
        {
            if (this.txtgz4.IsEnabled == false)
            {
                this.txtgz4.IsEnabled = true;
                this.txtgz4.Focus();
                this.imgcz4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsbc.jpg", UriKind.Relative));
            }
            else
            {
                this.txtgz4.IsEnabled = false;
                this.imgcz4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("../Images/fmsxg.jpg", UriKind.Relative));
            }
        }

    }
}
