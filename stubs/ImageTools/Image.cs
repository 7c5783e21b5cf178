// Small working replacement for ImageTools: Image, Rectangle, RotationType, FlippingType.
using System;

namespace ImageTools
{
    public enum RotationType { None, Rotate90, Rotate180, Rotate270 }

    public enum FlippingType { None, Horizontal, Vertical }

    /// <summary>A rectangle in whole pixels.</summary>
    public struct Rectangle
    {
        public static readonly Rectangle Zero = new Rectangle(0, 0, 0, 0);

        public Rectangle(int x, int y, int width, int height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int Right => X + Width;
        public int Bottom => Y + Height;
    }

    /// <summary>An image of Width x Height pixels, stored row by row as RGBA bytes (straight alpha).</summary>
    public partial class Image
    {
        public Image() : this(0, 0) { }

        internal Image(int width, int height)
        {
            Width = width;
            Height = height;
            Pixels = new byte[width * height * 4];
        }

        public int Width { get; }
        public int Height { get; }
        internal byte[] Pixels { get; }

        /// <summary>Copies the part of the source inside bounds; bounds must lie within the source.</summary>
        public static Image Crop(Image source, Rectangle bounds)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            if (bounds.X < 0 || bounds.Y < 0 || bounds.Width < 0 || bounds.Height < 0 || bounds.Right > source.Width || bounds.Bottom > source.Height)
                throw new ArgumentOutOfRangeException(nameof(bounds), "The rectangle must lie within the image.");
            var target = new Image(bounds.Width, bounds.Height);
            for (int y = 0; y < bounds.Height; y++)
                Array.Copy(source.Pixels, ((bounds.Y + y) * source.Width + bounds.X) * 4, target.Pixels, y * bounds.Width * 4, bounds.Width * 4);
            return target;
        }

        /// <summary>Rotates the source clockwise by the rotation type, then flips the result.</summary>
        public static Image Transform(Image source, RotationType rotationType, FlippingType flippingType)
        {
            if (source == null) throw new ArgumentNullException(nameof(source));
            bool turned = rotationType == RotationType.Rotate90 || rotationType == RotationType.Rotate270;
            int w = source.Width, h = source.Height;
            int tw = turned ? h : w, th = turned ? w : h;
            var target = new Image(tw, th);
            for (int y = 0; y < h; y++)
            {
                for (int x = 0; x < w; x++)
                {
                    int nx, ny;
                    switch (rotationType)
                    {
                        case RotationType.Rotate90: nx = h - 1 - y; ny = x; break;
                        case RotationType.Rotate180: nx = w - 1 - x; ny = h - 1 - y; break;
                        case RotationType.Rotate270: nx = y; ny = w - 1 - x; break;
                        default: nx = x; ny = y; break;
                    }
                    if (flippingType == FlippingType.Horizontal) nx = tw - 1 - nx;
                    else if (flippingType == FlippingType.Vertical) ny = th - 1 - ny;
                    Array.Copy(source.Pixels, (y * w + x) * 4, target.Pixels, (ny * tw + nx) * 4, 4);
                }
            }
            return target;
        }
    }
}
