// Small working replacement for ImageTools: ImageExtensions (bitmap conversion, black-and-white copy, encoding by extension).
using System;
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats;
using SixLabors.ImageSharp.Formats.Bmp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.PixelFormats;

namespace ImageTools
{
    public static class ImageExtensions
    {
        /// <summary>Copies the bitmap's premultiplied ARGB pixels into an image with straight RGBA.</summary>
        public static Image ToImage(this WriteableBitmap bitmap)
        {
            var image = new Image(bitmap.PixelWidth, bitmap.PixelHeight);
            for (int i = 0; i < bitmap.Pixels.Length; i++)
            {
                int p = bitmap.Pixels[i], a = (p >> 24) & 0xFF;
                if (a == 0) continue;
                image.Pixels[i * 4] = Unpremultiply((p >> 16) & 0xFF, a);
                image.Pixels[i * 4 + 1] = Unpremultiply((p >> 8) & 0xFF, a);
                image.Pixels[i * 4 + 2] = Unpremultiply(p & 0xFF, a);
                image.Pixels[i * 4 + 3] = (byte)a;
            }
            return image;
        }

        /// <summary>Renders the element into a bitmap of its size. The stand-in's WriteableBitmap can't render,
        /// so the image is the element's size in transparent pixels, at least 1 x 1 (as WriteableBitmap gives it).</summary>
        public static Image ToImage(this UIElement element)
        {
            var bitmap = new WriteableBitmap(element, null);
            return new Image(bitmap.PixelWidth, bitmap.PixelHeight);
        }

        public static WriteableBitmap ToBitmap(this Image image)
        {
            var bitmap = new WriteableBitmap(image.Width, image.Height);
            for (int i = 0; i < bitmap.Pixels.Length; i++)
            {
                int a = image.Pixels[i * 4 + 3];
                bitmap.Pixels[i] = (a << 24) | (Premultiply(image.Pixels[i * 4], a) << 16) | (Premultiply(image.Pixels[i * 4 + 1], a) << 8) | Premultiply(image.Pixels[i * 4 + 2], a);
            }
            return bitmap;
        }

        /// <summary>Black-and-white copy: a pixel whose grey level is at or above the threshold turns white,
        /// below it black; alpha is kept.</summary>
        public static WriteableBitmap ToBitmapHB(this WriteableBitmap bitmap, int threshold)
        {
            var result = new WriteableBitmap(bitmap.PixelWidth, bitmap.PixelHeight);
            for (int i = 0; i < bitmap.Pixels.Length; i++)
            {
                int p = bitmap.Pixels[i], a = (p >> 24) & 0xFF;
                int r = a == 0 ? 0 : Unpremultiply((p >> 16) & 0xFF, a);
                int g = a == 0 ? 0 : Unpremultiply((p >> 8) & 0xFF, a);
                int b = a == 0 ? 0 : Unpremultiply(p & 0xFF, a);
                int grey = (r * 299 + g * 587 + b * 114) / 1000;
                result.Pixels[i] = grey >= threshold ? (a << 24) | (a << 16) | (a << 8) | a : a << 24;
            }
            return result;
        }

        /// <summary>Encodes the image in the format of the extension ("jpg", "jpeg", "png", "bmp");
        /// the stream is at its start.</summary>
        public static Stream ToStreamByExtension(this Image image, string extension)
        {
            var stream = new MemoryStream();
            Encode(image, stream, extension);
            stream.Position = 0;
            return stream;
        }

        /// <summary>Encodes the image into the stream in the format named by the file name's extension.</summary>
        public static void WriteToStream(this Image image, Stream stream, string fileName)
        {
            Encode(image, stream, Path.GetExtension(fileName));
        }

        private static void Encode(Image image, Stream stream, string extension)
        {
            IImageEncoder encoder;
            switch (extension.TrimStart('.').ToLowerInvariant())
            {
                case "jpg":
                case "jpeg": encoder = new JpegEncoder(); break;
                case "png": encoder = new PngEncoder(); break;
                case "bmp": encoder = new BmpEncoder(); break;
                default: throw new NotSupportedException("No encoder for the extension " + extension + ".");
            }
            using (var img = SixLabors.ImageSharp.Image.LoadPixelData<Rgba32>(image.Pixels, image.Width, image.Height))
                img.Save(stream, encoder);
        }

        private static byte Unpremultiply(int c, int a) => (byte)Math.Min(255, (c * 255 + a / 2) / a);

        private static int Premultiply(int c, int a) => (c * a + 127) / 255;
    }
}
