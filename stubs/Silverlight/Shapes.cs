// Plain stand-in for Silverlight: System.Windows.Shapes.
using System;
using System.Windows.Media;

namespace System.Windows.Shapes
{
    public abstract partial class Shape : FrameworkElement
    {
        public Brush Fill { get; set; }
        public Brush Stroke { get; set; }
        public double StrokeThickness { get; set; } = 1;
        public Stretch Stretch { get; set; }
    }

    public sealed partial class Rectangle : Shape
    {
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
    }

    public sealed partial class Ellipse : Shape { }

    public sealed partial class Path : Shape
    {
        public Geometry Data { get; set; }
    }
}
