using System;
using System.IO;

// Mono's remoting races, and now and then crashes in class loading, while test classes run their sandboxes side by side: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.Helpers
{
    /// <summary>
    /// Runs test code in an AppDomain whose configuration file is an app's ServiceReferences.ClientConfig,
    /// as Silverlight reads that file from the app's package. The body must be a lambda that captures nothing;
    /// pass values through args and return something serializable.
    /// </summary>
    public sealed class AppSandbox : IDisposable
    {
        private readonly AppDomain domain;

        public AppSandbox(string appFolder)
        {
            var setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = Path.Combine(RepoRoot, appFolder, "ServiceReferences.ClientConfig"),
            };
            domain = AppDomain.CreateDomain(appFolder, null, setup);
        }

        public static string RepoRoot
        {
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Directory.Build.props"))) dir = dir.Parent;
                return dir.FullName;
            }
        }

        public object Run(Func<object[], object> body, params object[] args)
        {
            var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
            return runner.Invoke(body, args);
        }

        // Not unloaded: under Mono, WCF in a new domain crashes the process once a domain that ran WCF was unloaded.
        public void Dispose() { }

        public sealed class Runner : MarshalByRefObject
        {
            public object Invoke(Func<object[], object> body, object[] args) => body(args);
        }
    }
}
