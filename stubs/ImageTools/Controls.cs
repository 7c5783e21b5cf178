// Small working replacement for ImageTools: ImageTools.Controls (AnimatedImage, RectangleD) and ImageTools.Helpers.Guard.
using System;
using System.Windows.Controls;
using System.Windows.Media;

namespace ImageTools.Controls
{
    /// <summary>A control that shows an ImageTools image.</summary>
    public partial class AnimatedImage : Control
    {
        public Image Source { get; set; }
        public Stretch Stretch { get; set; } = Stretch.Uniform;
    }

    /// <summary>A rectangle in doubles.</summary>
    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace ImageTools.Helpers
{
    public static class Guard
    {
        /// <summary>Throws when value is not greater than lowerBound.</summary>
        public static void GreaterThan<TValue>(TValue value, TValue lowerBound, string parameterName, string message) where TValue : IComparable
        {
            if (value.CompareTo(lowerBound) <= 0)
                throw new ArgumentOutOfRangeException(parameterName, message);
        }
    }
}
