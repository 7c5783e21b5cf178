/*
 * Drives a registration form. The form collects either a four-part serial key or a ten-digit
 * operation code, plus parent, student, phone, QQ and email details, and sends them with the Disk,
 * CPU and MAC application resources to a SOAP service. Per-field TextChanged and LostFocus
 * handlers run regular expressions, recolour a field brush green or red, swap a tick or cross
 * image, and record the result in the shared ll flag array. The submit handler calls the service
 * only once sfqy finds every required flag set. The asynchronous completion handler maps the
 * returned state code either to a message box or to a RegesterInfo dialog, and on success stores
 * the client identifier in site-wide isolated storage.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using RC2Controls;
using System.IO.IsolatedStorage;
using System.Text.RegularExpressions;
using System.Windows.Media.Imaging;

namespace SLErrorManage.Controls
{
    public partial class Regester : UserControl
    {
        /// <summary>
        /// Validity flags, one per field, written by the validation handlers and read by sfqy: 0
        /// serial key, 1 operation code, 2 parent name, 3 phone, 4 QQ, 5 student name, 6 email. All
        /// start false, so a required field the user never edits blocks submission.
        /// </summary>
        private bool[] ll = new bool[7];
        public Regester()
        {
            
            InitializeComponent();
        }

        /****处理序列号注册结果信息****/
        private void errorService_doRegesterCompleted(object sender, SLErrorManage.ErrorService.doRegesterCompletedEventArgs e)
        {
            // Collapsed first, so the spinner is cleared on every outcome, including a failed call
            // and state codes the switch does not list.
            loading.Visibility = Visibility.Collapsed;
            // Checked before touching e.Result, because reading Result on a failed generated async
            // call throws instead of returning data.
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
            {
                RegesterInfo re;
                string msg;
                IsolatedStorageSettings isolatedStore;
                // The service reports its outcome as a string code. 12, 14 and 16 show a
                // RegesterInfo dialog and store the client identifier; 10, 11, 13 and 15 only show
                // a message box; any other code does nothing beyond hiding the spinner.
                switch (e.Result.CurrentState)
                {
                    case "10":
                        MessageBox.Show("您使用的序列号错误，请输入正确的序列号!", "错题宝提示", MessageBoxButton.OK);
                        break;
                    case "11":
                        MessageBox.Show("您使用的序列号已经被注册，请输入其他正确的序列号!", "错题宝提示", MessageBoxButton.OK);
                        break;
                    case "12":
                        re = new RegesterInfo();
                        // Compares the area the service derived from the key with the area derived
                        // from the caller's IP. A mismatch only changes the wording, and the code
                        // still runs the success path.
                        if (e.Result.KeyArea != e.Result.IPArea)
                        {
                            msg = "您的序列号所属地区与您的IP所属地区不一致,请注意风险!\r\n恭喜您注册成功，请等待管理人员为您开通!";
                            
                        }
                        else
                        {
                            msg = "您是" + e.Result.IPArea + "合法用户!\r\n恭喜您注册成功，请等待管理人员为您开通!";
                        }
                        re.setText(msg);
                        // A new RegesterInfo is added to dialogGrid each time a success branch
                        // runs.
                        dialogGrid.Children.Add(re);
                        re.Visibility = Visibility.Visible;
                        //保存客户端标识到独立存储
                        isolatedStore = IsolatedStorageSettings.SiteSettings;
                        // IsolatedStorageSettings.Add throws when the key already exists, so the
                        // entry is added on first registration and overwritten afterwards. The
                        // value is the same ClientValidate resource that was sent to the service.
                        if (!isolatedStore.Contains("ClientValidate"))
                        {
                            isolatedStore.Add("ClientValidate", Application.Current.Resources["ClientValidate"].ToString());
                        }
                        else
                        {
                            isolatedStore["ClientValidate"] = Application.Current.Resources["ClientValidate"].ToString();
                        }
                        slhelper.installdd();
                        break;
                    // Same storing and dialog steps as 12 but without the area check, and here the
                    // identifier is stored before the dialog is shown.
                    case "16":
                        re = new RegesterInfo();
                        msg = "恭喜您注册成功，请等待管理人员为您开通!";
                        isolatedStore = IsolatedStorageSettings.SiteSettings;
                        if (isolatedStore.Contains("ClientValidate"))
                        {
                            isolatedStore["ClientValidate"] = Application.Current.Resources["ClientValidate"].ToString();
                        }
                        else
                        {
                            isolatedStore.Add("ClientValidate", Application.Current.Resources["ClientValidate"].ToString());
                        }
                        re.setText(msg);
                        dialogGrid.Children.Add(re);
                        re.Visibility = Visibility.Visible;
                        slhelper.installdd();
                        break;
                    case "13":
                        MessageBox.Show("请重新启动程序检查注册信息!", "错题宝提示", MessageBoxButton.OK);
                        break;
                    // Trial-key path: the wording asks for a restart rather than waiting for
                    // activation, with the same area warning as 12.
                    case "14":
                        re = new RegesterInfo();
                        msg = "";
                        if (e.Result.KeyArea != e.Result.IPArea)
                        {
                            msg = "您的试用序列号所属地区与您的IP所属地区不一致,请注意风险!\r\n您已成功使用试用序列号注册，请重新启动程序登录系统!";
                        }
                        else
                        {
                            msg = "您已成功使用试用序列号注册，请重新启动程序登录系统!";
                        }
                        isolatedStore = IsolatedStorageSettings.SiteSettings;
                        if (isolatedStore.Contains("ClientValidate"))
                        {
                            isolatedStore["ClientValidate"] = Application.Current.Resources["ClientValidate"].ToString();
                        }
                        else
                        {
                            isolatedStore.Add("ClientValidate", Application.Current.Resources["ClientValidate"].ToString());

                        }                        
                        re.setText(msg);
                        dialogGrid.Children.Add(re);
                        re.Visibility = Visibility.Visible;
                        slhelper.installdd();
                        break;
                    case "15":
                        MessageBox.Show("您所使用的业务代码不存在!", "错题宝提示", MessageBoxButton.OK);
                        break;
                    default: break;
                }
            }
        }
        /****提交按钮事件处理****/
        private void ImgTJ_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            // sfqy gates the whole submit on the flags set by the validation handlers; the
            // empty-text checks below run only after it passes.
            if (sfqy())
            {
                Uri u = (Uri)Application.Current.Resources["Uri"];
                SLErrorManage.ErrorService.ErrorServiceSoapClient errorService;
                SLErrorManage.ErrorService.InitInfo initValue = (SLErrorManage.ErrorService.InitInfo)Application.Current.Resources["info"];
                // Rejoined with dashes into the shape the key regex checks. Blank segments still
                // give three dashes, for example "---" when all four are empty.
                string key = textBoxKey.Text + "-" + textBoxKey2.Text + "-" + textBoxKey3.Text + "-" + textBoxKey4.Text;
                String Operation = textBoxOperation.Text;
                string name = textBoxname.Text;
                string phone = textBoxPhone.Text;
                string qq = textBoxQQ.Text;
                string email = textBoxEmail.Text;
                string bz = textBoxBZ.Text;
                string clientValidate = Application.Current.Resources["ClientValidate"].ToString();
                string Disk = Application.Current.Resources["Disk"].ToString();
                string CPU = Application.Current.Resources["CPU"].ToString();
                string MAC = Application.Current.Resources["MAC"].ToString();

                // IsChecked is a nullable bool, so comparing with true treats an indeterminate
                // state as key mode. Whichever mode is chosen, the other credential is sent as an
                // empty string.
                if (rbtnOperation.IsChecked == true)//判断选择的是那种验证方式
                {
                    key = "";
                    if (textBoxOperation.Text.Trim() == "")
                    {
                        MessageBox.Show("业务代码不能为空!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                else
                {
                    Operation = "";
                    // Only the first segment is tested for emptiness here; the shape of the whole
                    // key is judged through ll[0] in sfqy.
                    if (textBoxKey.Text.Trim() == "")
                    {
                        MessageBox.Show("序列号不能为空!", "错题宝提示", MessageBoxButton.OK);
                        return;
                    }
                }
                // Required fields are checked in this order and only the first empty one is
                // reported. QQ and bz are not checked here.
                if (name.Trim() == "")
                {
                    MessageBox.Show("家长姓名不能为空!", "错题宝提示", MessageBoxButton.OK);
                }
                else if (textBoxStudentName.Text.Trim() == "")
                {
                    MessageBox.Show("学生姓名不能为空!", "错题宝提示", MessageBoxButton.OK);
                }
                else if (phone.Trim() == "")
                {
                    MessageBox.Show("手机号不能为空!", "错题宝提示", MessageBoxButton.OK);
                }
                else if (email.Trim() == "")
                {
                    MessageBox.Show("Email不能为空!", "错题宝提示", MessageBoxButton.OK);
                }
                else
                {
                    // The overlay stays visible until errorService_doRegesterCompleted collapses
                    // it.
                    loading.SetLoadingText("正在注册...");
                    loading.Visibility = Visibility.Visible;
                    // A new client is created for every submit, with its endpoint taken from the
                    // "Uri" resource. The completion handler is attached before the async call
                    // starts, so the response cannot arrive unhandled.
                    errorService = new SLErrorManage.ErrorService.ErrorServiceSoapClient("ErrorServiceSoap", new System.ServiceModel.EndpointAddress(u));
                    errorService.doRegesterCompleted += new EventHandler<SLErrorManage.ErrorService.doRegesterCompletedEventArgs>(errorService_doRegesterCompleted);
                    // Only the student name is trimmed before sending; the other text fields go as
                    // typed.
                    errorService.doRegesterAsync(key,
                                Operation,
                                name,
                                phone,
                                qq,
                                email,
                                bz,
                                clientValidate,
                                Disk,CPU,MAC, textBoxStudentName.Text.Trim()
                                );
                }
            }
            else
            {
                MessageBox.Show("请正确输入注册信息!", "错题宝提示", MessageBoxButton.OK);
            }

        }

        private void ImgGB_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }
        /****是否使用序列号开关****/
        private void rbtnKey_Checked(object sender, RoutedEventArgs e)
        {
            // Checked can fire while InitializeComponent is still loading the XAML, before the
            // named text boxes are assigned, which is why each box is null-checked. Key mode
            // enables the four key segments and disables the operation box.
            if (textBoxOperation != null)
                textBoxOperation.IsEnabled = false;
            if (textBoxKey != null)
                textBoxKey.IsEnabled = true;
            if (textBoxKey2 != null)
                textBoxKey2.IsEnabled = true;
            if (textBoxKey3 != null)
                textBoxKey3.IsEnabled = true;
            if (textBoxKey4 != null)
                textBoxKey4.IsEnabled = true;
        }

        /// <summary>
        /// Mirror of rbtnKey_Checked for operation-code mode.
        /// </summary>
        private void rbtnOperation_Checked(object sender, RoutedEventArgs e)
        {

            if (textBoxOperation != null)
                textBoxOperation.IsEnabled = true;
            if (textBoxKey != null)
                textBoxKey.IsEnabled = false;
            if (textBoxKey2 != null)
                textBoxKey2.IsEnabled = false;
            if (textBoxKey3 != null)
                textBoxKey3.IsEnabled = false;
            if (textBoxKey4 != null)
                textBoxKey4.IsEnabled = false;
        }


        /************************
         * 验证失去焦点的变色效果
         * ***********************/

        //当输入字段改变时
        public void textvhanged(string reg, TextBox tb,SolidColorBrush sb,int len, Image img,int temp)
        {

            // A match turns the brush green, shows the tick and sets ll[temp]. Regex.IsMatch is
            // not anchored, so a matching run anywhere in the trimmed text is enough.
            Regex r = new Regex(reg);
            if (r.IsMatch(tb.Text.Trim()))
            {
                sb.Color = Colors.Green;
                img.Source = new BitmapImage(new Uri("../images/v.png", UriKind.Relative));
                ll[temp] = true;
            }
            else
            {

                // Below the minimum length the previous colour is kept and only the flag is
                // cleared, so a field is not marked red while it is still being typed. With len 0
                // (email) the field never turns red while typing, only on lost focus.
                ll[temp] = false;
                if (len != 0)
                {
                    // Example with the phone field (len 11): a ten-character entry that fails
                    // keeps its colour, while an eleven-character entry that fails turns red.
                    if (tb.Text.Trim().Length >= len)
                    {
                        sb.Color = Colors.Red;
                        img.Source = new BitmapImage(new Uri("../images/x.png", UriKind.Relative));
                        ll[temp] = false;
                    }
                }
            }

        }

        //当失去焦点的时候
        public void lostfocus(string reg, TextBox tb, SolidColorBrush sb, int len, Image img, int temp)
        {
            // Unlike textvhanged there is no length threshold here, so leaving a field whose text
            // does not match marks it red and clears its flag, even when the field is empty.
            Regex r = new Regex(reg);
            if (r.IsMatch(tb.Text.Trim()))
            {
                sb.Color = Colors.Green;
                img.Source = new BitmapImage(new Uri("../images/v.png", UriKind.Relative)); ;
                ll[temp] = true;
            }
            else
            {
                sb.Color = Colors.Red;
                img.Source = new BitmapImage(new Uri("../images/x.png", UriKind.Relative));
                ll[temp] = false;
            }

        }


        //当序列号改变时
        private void textBoxKey_TextChanged(object sender, TextChangedEventArgs e)
        {

            // The class [^o|^O] matches any single character other than o, O, | and ^, so letters,
            // digits and even '-' pass. The pattern asks for four such characters per segment,
            // with dashes between segments.
            string reg = @"[^o|^O]{4}[-][^o|^O]{4}[-][^o|^O]{4}[-][^o|^O]{4}";

            Regex r = new Regex(reg);
            // Built from all four boxes, so the result is the same whichever segment raised the
            // event.
            string tmp = textBoxKey.Text.Trim() + "-" + textBoxKey2.Text.Trim() + "-" + textBoxKey3.Text.Trim() + "-" + textBoxKey4.Text.Trim();
            if (r.IsMatch(tmp))
            {
                keysb.Color = Colors.Green;
                keysb2.Color = Colors.Green;
                keysb3.Color = Colors.Green;
                keysb4.Color = Colors.Green;
                image1.Source = new BitmapImage(new Uri("../images/v.png", UriKind.Relative));
                ll[0] = true;
            }
            else
            {
                // 19 is four segments of four characters plus three dashes. Below that length the
                // brushes are left alone and ll[0] keeps its last value.
                if (tmp.Length >= 19)
                {
                    keysb.Color = Colors.Red;
                    keysb2.Color = Colors.Red;
                    keysb3.Color = Colors.Red;
                    keysb4.Color = Colors.Red;
                    image1.Source = new BitmapImage(new Uri("../images/x.png", UriKind.Relative)); ;
                    ll[0] = false;
                }
            }
        }

        //当序列号失去焦点时
        private void textBoxKey_LostFocus(object sender, RoutedEventArgs e)
        {
            string reg = @"[^o|^O]{4}[-][^o|^O]{4}[-][^o|^O]{4}[-][^o|^O]{4}";
            Regex r = new Regex(reg);
            string tmp = textBoxKey.Text.Trim() + "-" + textBoxKey2.Text.Trim() + "-" + textBoxKey3.Text.Trim() + "-" + textBoxKey4.Text.Trim();
            // Same check as textBoxKey_TextChanged but without the length threshold, so leaving an
            // incomplete key turns all four segment brushes red and clears ll[0].
            if (r.IsMatch(tmp))
            {
                keysb.Color = Colors.Green;
                keysb2.Color = Colors.Green;
                keysb3.Color = Colors.Green;
                keysb4.Color = Colors.Green;
                image1.Source = new BitmapImage(new Uri("../images/v.png", UriKind.Relative));
                ll[0] = true;
            }
            else
            {
                keysb.Color = Colors.Red;
                keysb2.Color = Colors.Red;
                keysb3.Color = Colors.Red;
                keysb4.Color = Colors.Red;
                image1.Source = new BitmapImage(new Uri("../images/x.png", UriKind.Relative));
                ll[0] = false;
            }
        }

        //序列号聚焦后初始化文字
        private void textBoxKey_GotFocus(object sender, RoutedEventArgs e)
        {
            // The first focus clears the placeholder in the fourth segment and switches to black
            // text. The handler then removes itself, since delegates compare by target and method,
            // so later focus does not wipe what the user typed.
            textBoxKey4.Text = "";
            textBoxKey4.Foreground = new SolidColorBrush(Colors.Black);
            textBoxKey4.GotFocus -= new RoutedEventHandler(textBoxKey_GotFocus);
        }

        //业务代码聚焦后初始化文字
        private void textBoxOperation_GotFocus(object sender, RoutedEventArgs e)
        {
            // Same one-time placeholder clearing, applied to the operation code box.
            textBoxOperation.Text = "";
            textBoxOperation.Foreground = new SolidColorBrush(Colors.Black);
            textBoxOperation.GotFocus -= new RoutedEventHandler(textBoxOperation_GotFocus);
        }
        //业务代码失去焦点
        private void textBoxOperation_LostFocus(object sender, RoutedEventArgs e)
        {
            // Ten digits with a non-zero first digit. With len 10, red appears only once ten
            // characters are typed. Uses flag index 1.
            string reg = @"[1-9]{1}[0-9]{9}";
            lostfocus(reg, textBoxOperation, osb, 10,image2,1);
        }
        //当业务代码改变时
        private void textBoxOperation_TextChanged(object sender, TextChangedEventArgs e)
        {
            string reg = @"[1-9]{1}[0-9]{9}";
            textvhanged(reg, textBoxOperation, osb, 10, image2, 1);
        }
        //家长姓名聚焦时
        private void textBoxname_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxname.Text = "";
            textBoxname.Foreground = new SolidColorBrush(Colors.Black);
            textBoxname.GotFocus -= new RoutedEventHandler(textBoxname_GotFocus);
        }

        private void textBoxname_LostFocus(object sender, RoutedEventArgs e)
        {
            // Any run of two word characters (letters of any script, digits or underscore)
            // satisfies this unanchored pattern, and red can appear from the second character on.
            string reg = @"[\w]{2,10}";
            lostfocus(reg, textBoxname, namesb, 2, image3, 2);
        }

        private void textBoxname_TextChanged(object sender, TextChangedEventArgs e)
        {
            string reg = @"[\w]{2,10}";
            textvhanged(reg, textBoxname, namesb, 2, image3, 2);
        }

        //手机聚焦时
        private void textBoxPhone_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxPhone.Text = "";
            textBoxPhone.Foreground = new SolidColorBrush(Colors.Black);
            textBoxPhone.GotFocus -= new RoutedEventHandler(textBoxPhone_GotFocus);
        }

        private void textBoxPhone_LostFocus(object sender, RoutedEventArgs e)
        {
            // An 11-digit number starting with 1. Red appears from the eleventh character, and the
            // result is stored in flag 3.
            string reg = @"1\d{10}";
            lostfocus(reg, textBoxPhone, phonesb, 11, image4, 3);
        }

        private void textBoxPhone_TextChanged(object sender, TextChangedEventArgs e)
        {
            string reg = @"1\d{10}";
            textvhanged(reg, textBoxPhone, phonesb, 11, image4, 3);
        }
        //QQ聚焦
        private void textBoxQQ_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxQQ.Text = "";
            textBoxQQ.Foreground = new SolidColorBrush(Colors.Black);
            textBoxQQ.GotFocus -= new RoutedEventHandler(textBoxQQ_GotFocus);
        }

        private void textBoxQQ_LostFocus(object sender, RoutedEventArgs e)
        {
            // Five to eleven digits. Index 4 is the one flag sfqy forgives when the box is empty.
            string reg = @"\d{5,11}";
            lostfocus(reg, textBoxQQ, qqsb, 5, image5, 4);
        }

        private void textBoxQQ_TextChanged(object sender, TextChangedEventArgs e)
        {
            string reg = @"\d{5,11}";
            textvhanged(reg, textBoxQQ, qqsb, 5, image5, 4);
        }
        //学生姓名聚焦
        private void textBoxStudentName_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxStudentName.Text = "";
            textBoxStudentName.Foreground = new SolidColorBrush(Colors.Black);
            textBoxStudentName.GotFocus -= new RoutedEventHandler(textBoxStudentName_GotFocus);
        }

        private void textBoxStudentName_LostFocus(object sender, RoutedEventArgs e)
        {
            // Same rule as the parent name, stored in flag 5.
            string reg = @"[\w]{2,10}";
            lostfocus(reg, textBoxStudentName, snamesb, 2, image6, 5);
        }

        private void textBoxStudentName_TextChanged(object sender, TextChangedEventArgs e)
        {
            string reg = @"[\w]{2,10}";
            textvhanged(reg, textBoxStudentName, snamesb, 2, image6, 5);
        }
        //邮箱聚焦
        private void textBoxEmail_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxEmail.Text = "";
            textBoxEmail.Foreground = new SolidColorBrush(Colors.Black);
            textBoxEmail.GotFocus -= new RoutedEventHandler(textBoxEmail_GotFocus);
        }

        private void textBoxEmail_LostFocus(object sender, RoutedEventArgs e)
        {
            // Word characters with optional separated parts, then @, then a domain containing at
            // least one dot. The result is stored in flag 6.
            string reg = @"\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*";
            lostfocus(reg, textBoxEmail, emailsb, 0, image7, 6);
        }

        private void textBoxEmail_TextChanged(object sender, TextChangedEventArgs e)
        {
            string reg = @"\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*";
            textvhanged(reg, textBoxEmail, emailsb, 0, image7, 6);
        }

        /***********个业务字段是否正确**********/
        public bool sfqy()
        {
            // Merges the two credential flags: if either has validated, both become true so the
            // unused mode cannot block submission. The write stays in ll. Example: key valid and
            // operation untouched gives ll[0]=true and ll[1]=false, and both end up true.
            if (ll[0] || ll[1])
            {
                ll[0] = true;
                ll[1] = true;
            }
            for (int i = 0; i < 7; i++)
            {
                // QQ is optional: an empty box sets its flag true, while non-empty text must
                // already have validated.
                if (i == 4)
                {
                    if (textBoxQQ.Text.Trim() == "") ll[i] = true;
                    else
                    {
                        if (!ll[i])
                            return false;
                    }
                }
                else
                {
                    // Returns at the first false flag, so any required field never edited fails
                    // the check.
                    if (!ll[i])
                        return false;
                }
            }

            return true;
        }

        private void ImgMove_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Creates and shows a new ChildWindowMove on every click.
            ChildWindowMove cw = new ChildWindowMove();
            cw.Show();
        }

        //当使用序列号方式验证时序列号的四部分输入控制
        private void textBoxKey1_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Reaching four characters moves focus to the next segment, which also raises that
            // segment's one-time GotFocus placeholder clearing.
            if (textBoxKey.Text.Length >= 4)
            {
                textBoxKey2.Focus();
            }
        }

        private void textBoxKey2_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (textBoxKey2.Text.Length >= 4)
            {
                textBoxKey3.Focus();
            }
        }

        private void textBoxKey3_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (textBoxKey3.Text.Length >= 4)
            {
                textBoxKey4.Focus();
            }
        }

        /// <summary>
        /// First-focus placeholder clearing for the first key segment; it unsubscribes itself so it
        /// runs once.
        /// </summary>
        private void textBoxKey1_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxKey.Text = "";
            textBoxKey.Foreground = new SolidColorBrush(Colors.Black);
            textBoxKey.GotFocus -= new RoutedEventHandler(textBoxKey1_GotFocus);
        }

        private void textBoxKey2_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxKey2.Text = "";
            textBoxKey2.Foreground = new SolidColorBrush(Colors.Black);
            textBoxKey2.GotFocus -= new RoutedEventHandler(textBoxKey2_GotFocus);
        }

        private void textBoxKey3_GotFocus(object sender, RoutedEventArgs e)
        {
            textBoxKey3.Text = "";
            textBoxKey3.Foreground = new SolidColorBrush(Colors.Black);
            textBoxKey3.GotFocus -= new RoutedEventHandler(textBoxKey3_GotFocus);
        }
    }
}
