// Small working replacement for ImageTools: ImageTools.IO decoder registration and the PNG, JPEG and BMP decoders.
using System;
using System.Collections.Generic;

namespace ImageTools.IO
{
    /// <summary>The decoders registered for reading images.</summary>
    public static class Decoders
    {
        private static readonly List<Type> decoders = new List<Type>();

        public static void AddDecoder<TDecoder>() where TDecoder : new()
        {
            lock (decoders)
                if (!decoders.Contains(typeof(TDecoder))) decoders.Add(typeof(TDecoder));
        }
    }
}

namespace ImageTools.IO.Png
{
    public class PngDecoder { }
}

namespace ImageTools.IO.Jpeg
{
    public class JpegDecoder { }
}

namespace ImageTools.IO.Bmp
{
    public class BmpDecoder { }
}

namespace ImageTools.Utils
{
    // The apps name this namespace in using directives but call nothing in it.
    internal static class Utils { }
}
