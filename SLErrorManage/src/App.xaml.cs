/*
 * Registers the error-service address as resource "Uri", then picks the first page by how the app
 * runs: out of browser, installed but opened in a browser, or not installed.
 */
using System;
using System.Windows;

namespace SLErrorManage
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // 错题服务地址，与其他服务一样相对于 xap 所在位置
            this.Resources.Add("Uri", new Uri(Host.Source, "../ErrorService.asmx"));
            // This check comes first because an app running out of browser is also installed, so
            // testing InstallState first would never reach ManagePage.
            if (IsRunningOutOfBrowser)
            {
                this.RootVisual = new ManagePage();
            }
            else if (InstallState == InstallState.Installed)
            {
                this.RootVisual = new InBrowser2();
            }
            else
            {
                this.RootVisual = new InBrowser();
            }
        }
    }
}
