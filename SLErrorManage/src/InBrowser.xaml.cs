/*
 * Shows an agreement page in the browser. On load, it sets the main button's label based on
 * whether the page URL's query string has a "flag" key. It shows a loading indicator while the
 * agreement text is fetched asynchronously from the ManageService web service beside the app's
 * host, and it points a download link at an executable in the same place. The agreement checkbox
 * enables or disables that button. Clicking the button either swaps panel1 for panel2 or requests
 * out-of-browser installation, depending on the button's current label text.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Windows.Messaging;
using System.Windows.Browser;

namespace SLErrorManage
{
    public partial class InBrowser : Page
    {
        public InBrowser()
        {
            InitializeComponent();
            story.Begin();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

            
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            IDictionary<string, string> urlParam = HtmlPage.Document.QueryString;
            // Without the key, the button gets the next-step label, so clicking it reveals panel2.
            // With the key, it gets the other label, so clicking it installs directly.
            if (!urlParam.ContainsKey("flag"))
            {
                btnnext1.Content = "下一步";
            }
            else
            {
                btnnext1.Content = "更新";
            }
            loading.SetLoadingText("正在加载协议...");
            loading.Visibility = Visibility.Visible;
            // The relative path is resolved against the .xap source URI, so a source path of
            // /ClientBin/app.xap gives /ManageService.asmx.
            Uri urls = new Uri(System.Windows.Application.Current.Host.Source, "../ManageService.asmx");
            SLErrorManage.ManageService.ManageServiceSoapClient manage = new SLErrorManage.ManageService.ManageServiceSoapClient("ManageServiceSoap", new System.ServiceModel.EndpointAddress(urls));
            manage.GetAgreementCompleted += new EventHandler<SLErrorManage.ManageService.GetAgreementCompletedEventArgs>(manage_GetAgreementCompleted);
            // When the call completes, it raises manage_GetAgreementCompleted, which hides the
            // loading indicator shown above.
            manage.GetAgreementAsync();
            hyperlinkButtonXZ.NavigateUri = new Uri(System.Windows.Application.Current.Host.Source, "../ErrorManager.exe");
        }

        void manage_GetAgreementCompleted(object sender, SLErrorManage.ManageService.GetAgreementCompletedEventArgs e)
        {
            // The indicator is hidden before the error check, so it goes away whether the call
            // succeeded or failed.
            loading.Visibility = Visibility.Collapsed;
            if (e.Error != null)
            {
                MessageBox.Show("连接服务器失败,请检查网络!", "错题宝提示", MessageBoxButton.OK);
            }
            else
                txtAgreement.Text = e.Result;
        }

        private void install_Click(object sender, RoutedEventArgs e)
        {
            // Application.Install only works from a user-initiated event such as this click.
            Application.Current.Install();
        }

        private void checkBoxAgree_Checked(object sender, RoutedEventArgs e)
        {
            this.btnnext1.IsEnabled = true;
        }

        private void checkBoxAgree_Unchecked(object sender, RoutedEventArgs e)
        {
            this.btnnext1.IsEnabled = false;
        }

        private void Page_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the event as handled suppresses Silverlight's default right-click menu.
            e.Handled = true;
        }

        private void txtAgreement_GotFocus(object sender, RoutedEventArgs e)
        {
            // Focus is moved off the agreement text onto the checkbox whenever the text is
            // focused.
            this.checkBoxAgree.Focus();
        }

        private void btnnext_Click(object sender, RoutedEventArgs e)
        {
            this.panel2.Visibility = Visibility.Collapsed;
            
        }

        private void btnnext1_Click(object sender, RoutedEventArgs e)
        {
            // The mode is read back from the label set in Page_Loaded, so changing either label
            // there must be matched in this comparison.
            string btn = btnnext1.Content.ToString();
            if (btn == "下一步")
            {
                this.panel1.Visibility = Visibility.Collapsed;
                this.panel2.Visibility = Visibility.Visible;
            }
            else
            {
                Application.Current.Install();
            }
        }

        private void LayoutRoot_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        
    }
}
