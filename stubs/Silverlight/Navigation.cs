// Plain stand-in for Silverlight: the navigation Page (System.Windows.Controls) and System.Windows.Navigation.
using System;

namespace System.Windows.Controls
{
    public partial class Page : UserControl
    {
        public string Title { get; set; }

        protected virtual void OnNavigatedTo(Navigation.NavigationEventArgs e) { }
        protected virtual void OnNavigatedFrom(Navigation.NavigationEventArgs e) { }
    }
}

namespace System.Windows.Navigation
{
    public partial class NavigationEventArgs : EventArgs
    {
        public object Content { get; internal set; }
        public Uri Uri { get; internal set; }
    }
}
