// Plain stand-in for Silverlight: System.Windows.Input (mouse and key event arguments).
using System;

namespace System.Windows.Input
{
    public enum Key
    {
        None = 0, Back = 1, Tab = 2, Enter = 3, Shift = 4, Ctrl = 5, Alt = 6, Escape = 8, Space = 9,
        PageUp = 10, PageDown = 11, End = 12, Home = 13, Left = 14, Up = 15, Right = 16, Down = 17, Delete = 19,
        D0 = 20, D1, D2, D3, D4, D5, D6, D7, D8, D9,
        A = 30, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Unknown = 255
    }

    public enum ModifierKeys { None = 0, Alt = 1, Control = 2, Shift = 4, Windows = 8, Apple = 8 }

    public static partial class Keyboard
    {
        /// <summary>
        /// Always None here; Silverlight reports the modifier keys held down.
        /// </summary>
        public static ModifierKeys Modifiers => ModifierKeys.None;
    }

    public partial class MouseEventArgs : RoutedEventArgs
    {
        internal Point Position;
        /// <summary>
        /// relativeTo is ignored here; Silverlight measures from that element.
        /// </summary>
        public Point GetPosition(UIElement relativeTo) => Position;
    }

    public partial class MouseButtonEventArgs : MouseEventArgs
    {
        public bool Handled { get; set; }
        public int ClickCount { get; internal set; } = 1;
    }

    public partial class KeyEventArgs : RoutedEventArgs
    {
        public Key Key { get; internal set; }
        public int PlatformKeyCode { get; internal set; }
        public bool Handled { get; set; }
    }

    public delegate void MouseEventHandler(object sender, MouseEventArgs e);
    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);
    public delegate void KeyEventHandler(object sender, KeyEventArgs e);
}
