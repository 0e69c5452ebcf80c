/*
 * Declares kernel32 and shell32 functions for platform calls and holds a fixed build stamp.
 */
using System;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System.Web.Script.Serialization;

namespace GarviFen
{
    internal static class Native
    {
        /// <summary>
        /// With SetLastError set, the cause of a false return can be read through
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern bool SetDllDirectory(string path);

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern bool DeleteFile(string path);

        [DllImport("shell32.dll")]
        public static extern void SHChangeNotify(int eventId, int flags, IntPtr item1, IntPtr item2);
    }

    internal static class BuildInfo
    {
        /// <summary>
        /// Being const, its value is embedded in each referencing assembly when that assembly is
        /// built.
        /// </summary>
        public const string Stamp = "20261027-025033";
    }
}
