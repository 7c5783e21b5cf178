/*
 * Unit tests for Lib.Tool: parsing a hex color with black as the fallback, encoding a
 * WriteableBitmap as a base64 JPEG, and converting byte arrays to and from a JSON array string.
 */
using System;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Lib;
using SixLabors.ImageSharp.PixelFormats;
using Xunit;

namespace Tests
{
    public class ToolTests
    {
        [Fact]
        public void GetColorFromStringReadsArgbHex()
        {
            // The eight hex digits are read as alpha, red, green, blue in that order.
            Assert.Equal(Color.FromArgb(0xFF, 0x44, 0xAE, 0x8C), Tool.GetColorFromString("#FF44AE8C"));
        }

        [Fact]
        public void GetColorFromStringGivesBlackOnBadInput()
        {
            // Six digits without alpha are not accepted and give black, and so does null.
            Assert.Equal(Colors.Black, Tool.GetColorFromString("#44AE8C"));
            Assert.Equal(Colors.Black, Tool.GetColorFromString(null));
        }

        [Fact]
        public void GetBase64ImageGivesAJpegOfTheBitmapSizeWithQualityClamped()
        {
            // Pixels holds ARGB ints, and 0xFFFF0000 is opaque red; unchecked is needed because
            // the value exceeds int.MaxValue.
            var bitmap = new WriteableBitmap(8, 6);
            for (int i = 0; i < bitmap.Pixels.Length; i++)
                bitmap.Pixels[i] = unchecked((int)0xFFFF0000);
            // 500 lies outside any JPEG quality range; the test only requires a valid image back,
            // which is what "clamped" in its name refers to.
            byte[] jpeg = Convert.FromBase64String(Tool.GetBase64Image(bitmap, 500));
            // FF D8 is the JPEG start-of-image marker.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, new[] { jpeg[0], jpeg[1] });
            using (var image = SixLabors.ImageSharp.Image.Load<Rgb24>(jpeg))
            {
                Assert.Equal(8, image.Width);
                Assert.Equal(6, image.Height);
                // JPEG is lossy, so the centre pixel is checked against tolerances rather than
                // exact red.
                Assert.True(image[3, 3].R > 240 && image[3, 3].G < 15 && image[3, 3].B < 15);
            }
        }

        [Fact]
        public void ByteArrayJsonRoundTrip()
        {
            string json = Tool.ByteArrayToString(new byte[] { 1, 2, 255 });
            // The output is a compact JSON array of decimal values with no spaces.
            Assert.Equal("[1,2,255]", json);
            Assert.Equal(new byte[] { 1, 2, 255 }, Tool.JsonStringToByteArray(json));
            Assert.Equal("[]", Tool.ByteArrayToString(new byte[0]));
        }

        [Fact]
        public void JsonStringToByteArrayRejectsEmptyAndOutOfRange()
        {
            // "[]" is rejected when read back even though ByteArrayToString produces it for an
            // empty array; 256 doesn't fit in a byte.
            Assert.Throws<FormatException>(() => Tool.JsonStringToByteArray("[]"));
            Assert.Throws<OverflowException>(() => Tool.JsonStringToByteArray("[256]"));
        }
    }
}
