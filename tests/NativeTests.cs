using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

namespace GarviFen
{
    public class NativeTests
    {
        [Fact]
        public void DeleteFileRemovesFileThenReportsNotFound()
        {
            // GetTempFileName creates an empty file on disk, so the first delete has something to
            // remove.
            string path = Path.GetTempFileName();
            Assert.True(Native.DeleteFile(path));
            Assert.False(File.Exists(path));
            Assert.False(Native.DeleteFile(path));
            // Win32 error 2 is ERROR_FILE_NOT_FOUND, set by the failed second delete.
            Assert.Equal(2, Marshal.GetLastWin32Error());
        }

        [Fact]
        public void SetDllDirectoryAndSHChangeNotifyReturn()
        {
            // Passing null restores the default DLL search order, so the call should succeed.
            Assert.True(Native.SetDllDirectory(null));
            Native.SHChangeNotify(0x08000000, 0, IntPtr.Zero, IntPtr.Zero);
        }
    }
}
