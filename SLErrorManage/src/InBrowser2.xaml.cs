/*
 * On load, it sends "UPDATE" over the local messaging channel "UpdateInfo" to a receiver in
 * another Silverlight application on the same machine. Its button requests out-of-browser
 * installation unless the application is already installed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using System.Windows.Messaging;
using System.Windows.Browser;

namespace SLErrorManage
{
    public partial class InBrowser2 : Page
    {
        LocalMessageSender send;
        public InBrowser2()
        {
            InitializeComponent();
            story.Begin();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {

            send = new LocalMessageSender("UpdateInfo");
            send.SendAsync("UPDATE");
        }

        private void imageButton2_Click(object sender, RoutedEventArgs e)
        {
            // When the app is already installed, Install is skipped and only a message box is
            // shown.
            if (Application.Current.InstallState == InstallState.Installed)
            {
                MessageBox.Show("请先进行第一步操作!","错题宝提示", MessageBoxButton.OK);
            }
            else 
            {
                Application.Current.Install();
            }
        }

       
    }
}
