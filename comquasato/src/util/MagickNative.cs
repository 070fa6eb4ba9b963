using System;
using System.IO;
using System.Runtime.InteropServices;

namespace com.quasato.util
{
    /// <summary>
    /// Under Mono on Linux, Magick.NET's native library carries its own GLib and fontconfig. Mono
    /// loads it with its symbols shared, and then they clash with those libgdiplus (System.Drawing)
    /// has loaded: the process aborts. Loading it first with RTLD_DEEPBIND makes it keep to its
    /// own; Mono then finds it already loaded.
    /// </summary>
    internal static class MagickNative
    {
        private const int RTLD_NOW = 2;
        private const int RTLD_DEEPBIND = 8;

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string file, int mode);

        /// <summary>
        /// Call before the first use of Magick.NET. Does nothing where the library beside the
        /// executable is not there (Windows).
        /// </summary>
        public static void load()
        {
            string architecture = RuntimeInformation.ProcessArchitecture == Architecture.Arm64 ? "arm64" : "x64";
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libMagick.Native-Q8-" + architecture + ".dll.so");
            if (File.Exists(file))
            {
                dlopen(file, RTLD_NOW | RTLD_DEEPBIND);
            }
        }
    }
}
