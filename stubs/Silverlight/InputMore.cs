// Plain stand-in for Silverlight: more of System.Windows.Input (cursors, stylus points and device).
using System;
using System.Collections.ObjectModel;

namespace System.Windows.Input
{
    public sealed partial class Cursor
    {
        internal Cursor(string name) { Name = name; }
        internal string Name { get; }
        public override string ToString() => Name;
    }

    public static partial class Cursors
    {
        public static Cursor Arrow { get; } = new Cursor("Arrow");
        public static Cursor Hand { get; } = new Cursor("Hand");
        public static Cursor Stylus { get; } = new Cursor("Stylus");
        public static Cursor Eraser { get; } = new Cursor("Eraser");
    }

    public struct StylusPoint
    {
        public StylusPoint(double x, double y) { X = x; Y = y; PressureFactor = 0.5f; }
        public double X { get; set; }
        public double Y { get; set; }
        public float PressureFactor { get; set; }
    }

    public sealed partial class StylusPointCollection : ObservableCollection<StylusPoint>
    {
        public void Add(StylusPointCollection stylusPoints)
        {
            foreach (StylusPoint p in stylusPoints) Add(p);
        }
    }

    /// <summary>The mouse as a stylus: one point, where the event happened.</summary>
    public sealed partial class StylusDevice
    {
        private readonly MouseEventArgs owner;

        internal StylusDevice(MouseEventArgs owner) { this.owner = owner; }

        /// <summary>
        /// Always false here; Silverlight gives true when the stylus's eraser end is in use.
        /// </summary>
        public bool Inverted => false;

        /// <summary>
        /// relativeTo is ignored: the point is the event's raw position, while Silverlight gives it
        /// relative to that element.
        /// </summary>
        public StylusPointCollection GetStylusPoints(UIElement relativeTo)
            => new StylusPointCollection { new StylusPoint(owner.Position.X, owner.Position.Y) };
    }

    public partial class MouseEventArgs
    {
        public StylusDevice StylusDevice => new StylusDevice(this);
    }
}
