// Example host standing in for the browser's Silverlight plug-in: starts one app assembly against the Silverlight stand-in.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Threading;

namespace SilverlightHost
{
    /// <summary>
    /// Usage: SilverlightHost.exe &lt;app assembly&gt; [--source http://localhost/ClientBin/X.xap] [--init key=value,key2=value2] [--oob] [--config ServiceReferences.ClientConfig]
    /// The app runs in an AppDomain whose base is the app's folder and whose configuration file is the ServiceReferences.ClientConfig
    /// given by --config or found next to the assembly or in a folder above it (the app project's folder), as Silverlight
    /// reads that file from the package.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0 || args[0].StartsWith("--"))
            {
                Console.Error.WriteLine("usage: SilverlightHost <app assembly> [--source URL] [--init k=v,k2=v2] [--oob] [--config FILE]");
                return 2;
            }
            string app = Path.GetFullPath(args[0]);
            int at = Array.IndexOf(args, "--config");
            string config = at > 0 && at + 1 < args.Length ? Path.GetFullPath(args[at + 1]) : null;
            for (var dir = new DirectoryInfo(Path.GetDirectoryName(app)); config == null && dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, "ServiceReferences.ClientConfig")))
                    config = Path.Combine(dir.FullName, "ServiceReferences.ClientConfig");
            var setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(app) };
            if (config != null) setup.ConfigurationFile = config;
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileNameWithoutExtension(app), null, setup);
            var runner = (Runner)domain.CreateInstanceFromAndUnwrap(typeof(Runner).Assembly.Location, typeof(Runner).FullName);
            Console.WriteLine(runner.Run(args));
            return 0;
        }
    }

    public sealed class Runner : MarshalByRefObject
    {
        /// <summary>Starts the app as the plug-in does and gives the root visual's type name.</summary>
        public string Run(string[] args)
        {
            string path = Path.GetFullPath(args[0]);
            Assembly assembly = Assembly.LoadFrom(path);
            string name = assembly.GetName().Name;
            string source = Option(args, "--source") ?? "http://localhost/ClientBin/" + name + ".xap";

            SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext());
            Type appType = assembly.GetTypes().First(t => typeof(Application).IsAssignableFrom(t) && !t.IsAbstract);
            var app = (Application)Activator.CreateInstance(appType);
            app.Host.Source = new Uri(source);
            foreach (string pair in (Option(args, "--init") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = pair.IndexOf('=');
                app.Host.InitParams[eq < 0 ? pair : pair.Substring(0, eq)] = eq < 0 ? "" : pair.Substring(eq + 1);
            }
            app.IsRunningOutOfBrowser = args.Contains("--oob");

            app.RaiseStartup(new StartupEventArgs { InitParams = app.Host.InitParams });
            (app.RootVisual as FrameworkElement)?.RaiseLoaded();
            Dispatcher.Current.Run(TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(5));
            return app.RootVisual == null ? "(no root visual)" : app.RootVisual.GetType().FullName;
        }

        private static string Option(string[] args, string key)
        {
            int i = Array.IndexOf(args, key);
            return i > 0 && i + 1 < args.Length ? args[i + 1] : null;
        }
    }
}
