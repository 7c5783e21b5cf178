using System;
using System.IO;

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

        // No AppDomain.Unload: under Mono, unloading a domain that made an async WCF call (ClientBase.InvokeAsync)
        // crashes the test host at the next such domain. The domain lives until the test process ends.
        public void Dispose() { }

        public sealed class Runner : MarshalByRefObject
        {
            public object Invoke(Func<object[], object> body, object[] args) => body(args);
        }
    }
}
