// Plain stand-in for Silverlight: more of System.Windows (event arguments, attributes, Duration, PropertyPath, NotificationWindow, install state).
using System;
using System.Windows.Input;

namespace System.Windows
{
    public partial class ExceptionRoutedEventArgs : RoutedEventArgs
    {
        public Exception ErrorException { get; internal set; }
    }

    public partial class RoutedPropertyChangedEventArgs<T> : RoutedEventArgs
    {
        public RoutedPropertyChangedEventArgs(T oldValue, T newValue) { OldValue = oldValue; NewValue = newValue; }
        public T OldValue { get; }
        public T NewValue { get; }
    }

    public delegate void RoutedPropertyChangedEventHandler<T>(object sender, RoutedPropertyChangedEventArgs<T> e);

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed partial class TemplatePartAttribute : Attribute
    {
        public string Name { get; set; }
        public Type Type { get; set; }
    }

    public struct Duration
    {
        public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; }
        public TimeSpan TimeSpan { get; }
    }

    public sealed partial class PropertyPath
    {
        public PropertyPath(string path, params object[] pathParameters) { Path = path; }
        public string Path { get; }
    }

    public enum InstallState { NotInstalled, Installing, Installed, InstallFailed }

    /// <summary>Show makes it visible and Close hides it again.</summary>
    public sealed partial class NotificationWindow
    {
        public FrameworkElement Content { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public Visibility Visibility { get; private set; } = Visibility.Collapsed;
        public event EventHandler Closed;

        public void Show(int durationInMilliseconds) { Visibility = Visibility.Visible; }

        public void Close()
        {
            Visibility = Visibility.Collapsed;
            Closed?.Invoke(this, EventArgs.Empty);
        }
    }

    public static partial class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText, string caption) => Show(messageBoxText);
    }

    public partial class UIElement
    {
        public event MouseButtonEventHandler MouseRightButtonDown;
        public event MouseEventHandler LostMouseCapture;
        public Media.Projection Projection { get; set; }
        public Media.Effects.Effect Effect { get; set; }
    }

    public partial class FrameworkElement
    {
        public Cursor Cursor { get; set; }
    }

    public partial class Application
    {
        public InstallState InstallState { get; internal set; }

        /// <summary>Nothing to install here: answers no, as Silverlight does when the user declines.</summary>
        public bool Install() => false;
    }
}

namespace System.ComponentModel
{
    public partial class ClosingEventArgs : CancelEventArgs
    {
        public ClosingEventArgs(bool isCancelable) { IsCancelable = isCancelable; }
        public bool IsCancelable { get; }
    }
}
