// Stand-in for FluxJpeg.Core (FJCore): the members Lib calls; the JPEG encoding is done by SixLabors.ImageSharp.
using System.IO;
using SixLabors.ImageSharp.PixelFormats;

namespace FluxJpeg.Core
{
    /// <summary>
    /// Only RGB is defined in this stub, while FJCore's ColorSpace also names other spaces, such as
    /// Gray and YCbCr.
    /// </summary>
    public enum ColorSpace { RGB }

    public struct ColorModel
    {
        public ColorSpace colorspace;
    }

    /// <summary>An image as colour planes, each indexed [x, y].</summary>
    public class Image
    {
        public Image(ColorModel cm, byte[][,] raster)
        {
            ColorModel = cm;
            Raster = raster;
        }

        public ColorModel ColorModel { get; }
        public byte[][,] Raster { get; }
        public int Width => Raster[0].GetLength(0);
        public int Height => Raster[0].GetLength(1);
    }
}

namespace FluxJpeg.Core.Encoder
{
    public class JpegEncoder
    {
        private readonly Image image;
        private readonly int quality;
        private readonly Stream outStream;

        public JpegEncoder(Image image, int quality, Stream outStream)
        {
            this.image = image;
            this.quality = quality;
            this.outStream = outStream;
        }

        public void Encode()
        {
            byte[][,] r = image.Raster;
            using (var img = new SixLabors.ImageSharp.Image<Rgb24>(image.Width, image.Height))
            {
                for (int y = 0; y < image.Height; y++)
                    for (int x = 0; x < image.Width; x++)
                        img[x, y] = new Rgb24(r[0][x, y], r[1][x, y], r[2][x, y]);
                SixLabors.ImageSharp.ImageExtensions.SaveAsJpeg(img, outStream,
                    new SixLabors.ImageSharp.Formats.Jpeg.JpegEncoder { Quality = quality });
            }
        }
    }
}
