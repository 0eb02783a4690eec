using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper;
using Xunit;

namespace LoadLibraryDotNetWrapper.Tests
{
    public class LoadLibraryWrapperTests
    {
        static readonly string Lib = Path.Combine(AppContext.BaseDirectory, "libEcuExternalFunction.so");

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate uint XcpGetAvailablePrivileges(ref byte availablePrivileges);

        [Fact]
        public void LoadLibrary_GivesCallableExportsUntilFreed()
        {
            using var wrapper = new LoadLibraryWrapper();

            Assert.True(wrapper.LoadLibrary(Lib));
            byte privileges = 0;
            Assert.Equal(0u, wrapper.GetDelegateForFunctionPointer<XcpGetAvailablePrivileges>("XCP_GetAvailablePrivileges")(ref privileges));
            Assert.Equal(0x05, privileges);

            wrapper.FreeLibrary();
            Assert.False(wrapper.LibraryLoaded);
            Assert.Throws<NullReferenceException>(() => wrapper.GetDelegateForFunctionPointer<XcpGetAvailablePrivileges>("XCP_GetAvailablePrivileges"));
        }

        [Fact]
        public void GetDelegateForFunctionPointer_MissingExportIsProcNotFound()
        {
            using var wrapper = new LoadLibraryWrapper();
            wrapper.LoadLibrary(Lib);

            var ex = Assert.Throws<Win32Exception>(() => wrapper.GetDelegateForFunctionPointer<XcpGetAvailablePrivileges>("seed2Key"));
            Assert.Equal((int)Win32ErrorCodes.ERROR_PROC_NOT_FOUND, ex.NativeErrorCode);
        }

        [Fact]
        public void LoadLibrary_MissingOrInvalidFileFails()
        {
            using var wrapper = new LoadLibraryWrapper();
            string notALibrary = Path.GetTempFileName();
            try
            {
                var missing = Assert.Throws<FileNotFoundException>(() => wrapper.LoadLibrary("/nonexistent/ext.so"));
                Assert.Contains("/nonexistent/ext.so", missing.Message);
                File.WriteAllText(notALibrary, "no library");
                Assert.Throws<Win32Exception>(() => wrapper.LoadLibrary(notALibrary));
                Assert.False(wrapper.LibraryLoaded);
            }
            finally { File.Delete(notALibrary); }
        }

        [Fact]
        public void FatalInvocationException_NamesTheMethodAndKeepsTheCause()
        {
            var ex = new FatalInvocationException("CalcChecksum", "access violation");

            Assert.Contains("CalcChecksum", ex.Message);
            Assert.Equal("access violation", ex.InnerException!.Message);
        }
    }
}
