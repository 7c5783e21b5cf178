// Plain stand-in for Silverlight: System.Windows.Browser (HtmlPage, HttpUtility) and System.IO.IsolatedStorage.IsolatedStorageSettings.
using System;
using System.Collections.Generic;
using System.Net;

namespace System.Windows.Browser
{
    public static partial class HtmlPage
    {
        /// <summary>
        /// Always true here; Silverlight gives false when the HTML bridge is off.
        /// </summary>
        public static bool IsEnabled => true;
        public static HtmlDocument Document { get; } = new HtmlDocument();
        public static HtmlWindow Window { get; } = new HtmlWindow();
    }

    public partial class HtmlDocument
    {
        private Uri documentUri;

        /// <summary>The page address: the host's setting, else the app's Host.Source.</summary>
        public Uri DocumentUri
        {
            get => documentUri ?? Application.Current?.Host.Source;
            internal set => documentUri = value;
        }

        public IDictionary<string, string> QueryString
        {
            get
            {
                var result = new Dictionary<string, string>();
                string query = DocumentUri?.IsAbsoluteUri == true ? DocumentUri.Query.TrimStart('?') : "";
                foreach (string pair in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int eq = pair.IndexOf('=');
                    string key = HttpUtility.UrlDecode(eq < 0 ? pair : pair.Substring(0, eq));
                    result[key] = eq < 0 ? "" : HttpUtility.UrlDecode(pair.Substring(eq + 1));
                }
                return result;
            }
        }
    }

    public partial class HtmlWindow
    {
        public void Navigate(Uri navigateToUri) { }
        public void Navigate(Uri navigateToUri, string target) { }
        public void Alert(string alertText) => Console.WriteLine(alertText);
        /// <summary>
        /// Prints the text and always answers true, where Silverlight shows a browser dialog and
        /// returns the user's choice.
        /// </summary>
        public bool Confirm(string confirmText) { Console.WriteLine(confirmText); return true; }
    }

    public static partial class HttpUtility
    {
        public static string UrlEncode(string url) => WebUtility.UrlEncode(url);
        public static string UrlDecode(string url) => WebUtility.UrlDecode(url);
        public static string HtmlEncode(string html) => WebUtility.HtmlEncode(html);
        public static string HtmlDecode(string html) => WebUtility.HtmlDecode(html);
    }
}

namespace System.IO.IsolatedStorage
{
    /// <summary>Settings kept in memory for the life of the process.</summary>
    public sealed partial class IsolatedStorageSettings : Dictionary<string, object>
    {
        private IsolatedStorageSettings() { }

        public static IsolatedStorageSettings ApplicationSettings { get; } = new IsolatedStorageSettings();
        public static IsolatedStorageSettings SiteSettings { get; } = new IsolatedStorageSettings();

        public bool Contains(string key) => ContainsKey(key);
        /// <summary>
        /// Does nothing; Silverlight writes the settings to isolated storage here.
        /// </summary>
        public void Save() { }
    }
}
