// Plain stand-in for Silverlight: more of System.Runtime.InteropServices.Automation (WScript.Shell and Scripting.FileSystemObject on local files).
using System;
using System.IO;
using System.Text;

namespace System.Runtime.InteropServices.Automation
{
    public static partial class AutomationFactory
    {
        private static object Known(string progID)
        {
            // Only these two ProgIDs give an object here; Silverlight's factory can create any
            // registered COM class.
            switch (progID)
            {
                case "WScript.Shell": return new WScriptShell();
                case "Scripting.FileSystemObject": return new FileSystemObject();
                default: return null;
            }
        }

        /// <summary>A Windows path as a local one (backslashes are separators).</summary>
        private static string Local(string path) => path.Replace('\\', Path.DirectorySeparatorChar);

        public sealed class WScriptShell : IDisposable
        {
            public string ExpandEnvironmentStrings(string text) => Environment.ExpandEnvironmentVariables(text);
            public void Dispose() { }
        }

        public sealed class FileSystemObject : IDisposable
        {
            public bool FileExists(string path) => File.Exists(Local(path));
            public TextStream CreateTextFile(string path, bool overwrite) => new TextStream(new FileStream(Local(path), overwrite ? FileMode.Create : FileMode.CreateNew));
            // iomode 1 reads, 2 writes, 8 appends; create makes a missing file.
            public TextStream OpenTextFile(string path, int iomode, bool create) =>
                new TextStream(new FileStream(Local(path), iomode == 8 ? FileMode.Append : create ? FileMode.OpenOrCreate : FileMode.Open, iomode == 1 ? FileAccess.Read : FileAccess.Write));
            public void Dispose() { }
        }

        public sealed class TextStream
        {
            private readonly FileStream stream;
            internal TextStream(FileStream stream) { this.stream = stream; }
            /// <summary>
            /// Writes UTF-8 here, whereas the real TextStream writes ANSI text, or UTF-16 when
            /// opened as Unicode.
            /// </summary>
            public void WriteLine(string text) { byte[] b = Encoding.UTF8.GetBytes(text + "\r\n"); stream.Write(b, 0, b.Length); }
            public string ReadAll() => new StreamReader(stream, Encoding.UTF8).ReadToEnd();
            public void Close() => stream.Dispose();
        }
    }
}
