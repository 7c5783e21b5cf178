/*
 * Static helpers that convert between text and media or byte data. They turn a hex ARGB string
 * into a Color, a WriteableBitmap into a Base64 JPEG via FluxJpeg, and a byte array into a
 * bracketed comma list and back. The methods share no state and can be called in any order. The
 * two JPEG overloads differ only in that one fixes quality at 75.
 */
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Text;
using System;
using FluxJpeg.Core;
using System.IO;
using FluxJpeg.Core.Encoder;

namespace Lib
{
	public static class Tool
	{
        /// <summary>
        /// 从字符串（#FF44AE8C）中转换为颜色
        /// </summary>
        public static Color GetColorFromString(string colorString)
        {
            // Black is the fallback. Any exception below is swallowed and Black is returned, for
            // example on null input, fewer than eight hex digits or a non-hex pair.
            Color color = Colors.Black;
            try
            {
                string[] colorVal = new string[4];
                byte[] colorByte = new byte[4];
                colorString = colorString.ToUpper().Trim(new char[] { '#' });
                // The pairs are read in A, R, G, B order, so "#FF44AE8C" gives alpha 255, red 68,
                // green 174 and blue 140. Characters past the eighth are ignored.
                colorVal[0] = "0x" + colorString.Substring(0, 2);
                colorVal[1] = "0x" + colorString.Substring(2, 2);
                colorVal[2] = "0x" + colorString.Substring(4, 2);
                colorVal[3] = "0x" + colorString.Substring(6, 2);
                colorByte[0] = Convert.ToByte(colorVal[0], 16);
                colorByte[1] = Convert.ToByte(colorVal[1], 16);
                colorByte[2] = Convert.ToByte(colorVal[2], 16);
                colorByte[3] = Convert.ToByte(colorVal[3], 16);
                color = Color.FromArgb(colorByte[0], colorByte[1], colorByte[2], colorByte[3]);
            }
            catch { }
            return color;
        }

        /// <summary>
        /// 使用FluxJpeg将图片压缩为JPG格式。
        /// </summary>
        public static string GetBase64Image(WriteableBitmap bitmap)
        {
            return GetBase64Image(bitmap, 75);
        }

        /// <summary>
        /// 使用FluxJpeg将图片压缩为JPG格式。
        /// </summary>
        public static string GetBase64Image(WriteableBitmap bitmap, int quality)
        {
            // Quality is clamped to the range 1 to 100, so 150 becomes 100 and 0 or any negative
            // value becomes 1.
            if (quality >= 100)
                quality = 100;
            if (quality <= 0)
                quality = 1;

            int width = bitmap.PixelWidth, height = bitmap.PixelHeight, numColors = 3;
            byte[][,] raster = new byte[numColors][,];

            for (int i = 0; i < numColors; i++)
            {
                raster[i] = new byte[width, height];
            }

            for (int h = 0; h < height; h++)
            {
                for (int w = 0; w < width; w++)
                {
                    // Pixels is a flat row-major array, so pixel (w, h) sits at width*h + w; in a
                    // 4-wide bitmap, (1, 2) is index 9. Red, green and blue come from bits 16–23,
                    // 8–15 and 0–7, and alpha is dropped.
                    int bitmapPixel = bitmap.Pixels[width * h + w];
                    raster[0][w, h] = (byte)(bitmapPixel >> 0x10);
                    raster[1][w, h] = (byte)(bitmapPixel >> 8);
                    raster[2][w, h] = (byte)(bitmapPixel >> 0);
                }
            }

            ColorModel model = new ColorModel { colorspace = FluxJpeg.Core.ColorSpace.RGB };
            FluxJpeg.Core.Image fluxImage = new FluxJpeg.Core.Image(model, raster);

            using (MemoryStream stream = new MemoryStream())
            {
                JpegEncoder encoder = new JpegEncoder(fluxImage, quality, stream);
                encoder.Encode();
                // Writing advances the stream position, so the stream is rewound before the whole
                // JPEG is read back for Base64 encoding.
                stream.Seek(0, System.IO.SeekOrigin.Begin);

                byte[] buffer = new byte[stream.Length];
                var last = stream.Read(buffer, 0, (int)stream.Length);
                return Convert.ToBase64String(buffer, 0, buffer.Length);
            }
        }

        /// <summary>
        /// 把字节数组转成字符串
        /// </summary>
        public static string ByteArrayToString(byte[] arrB)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            foreach (byte b in arrB)
            {
                sb.Append(b.ToString() + ",");
            }
            // Trim removes the trailing comma, so {1, 2, 3} becomes "[1,2,3]" and an empty array
            // becomes "[]".
            return (sb.ToString().Trim(',')) + "]";
        }
        /// <summary>
        /// 把JSON字符串转换成字节数组
        /// </summary>
        public static byte[] JsonStringToByteArray(string jsonByteString)
        {
            // Drops the first and last characters as the brackets without checking them. Input
            // shorter than two characters throws.
            jsonByteString = jsonByteString.Substring(1, jsonByteString.Length - 2);
            string[] arrStr = jsonByteString.Split(',');
            byte[] arrB = new byte[arrStr.Length];
            for (int i = 0; i < arrStr.Length; i++)
            {
                // Each piece must be a whole number from 0 to 255, or parsing throws. "[]" leaves
                // one empty piece, which also throws, so only non-empty arrays round-trip with
                // ByteArrayToString.
                arrB[i] = byte.Parse(arrStr[i]);
            }
            return arrB;
        }
    }
}
