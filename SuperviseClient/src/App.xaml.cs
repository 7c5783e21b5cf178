using System;
using System.Windows;
using System.Windows.Controls;

namespace SuperviseClient
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        // InitParams: "path" is the folder of supervision notes (*.xml), "GroupNumber" the group whose reports are fetched.
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            this.RootVisual = new Grid();
            childDD dd = new childDD();
            dd.show = showfile;
            dd.load(e.InitParams["path"], Convert.ToInt32(e.InitParams["GroupNumber"]));
            dd.Show();
        }

        // Opens a picked picture ("1") or voice clip ("2"): here it names the file.
        private void showfile(string filename, string flag)
        {
            Console.WriteLine("open " + filename + " " + flag);
        }
    }
}
