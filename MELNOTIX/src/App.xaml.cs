/*
 * Stores a shared service address in application resources at startup, then shows the main page.
 */
using System;
using System.Windows;

namespace MELNOTIX
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // The address resolves against the package's own URI, so "../" climbs one folder above
            // the package's location.
            Resources["Uri"] = new Uri(Host.Source, "../ErrorService.asmx");
            this.RootVisual = new MainPage();
        }
    }
}
