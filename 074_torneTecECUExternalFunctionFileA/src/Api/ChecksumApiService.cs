/*
 * Calls a checksum function exported by a native library that is loaded through
 * LoadLibraryWrapper, and wraps load, unload and status queries around it. Each call is answered
 * with a value or a RemoteException, so errors can cross the process boundary with their type
 * kept.
 */
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api
{
  public class ChecksumApiService : IChecksumApiService
  {   
    private readonly LoadLibraryWrapper loadLibraryWrapper = new LoadLibraryWrapper();

    [System.Security.SecurityCritical]
    public (byte[], int, uint) CalcChecksum(TRange[] ranges, int numberOfRanges, byte[] checksum, int significant, ushort flags)
    {
      try
      {
        // The export is looked up by name on every call, so it always resolves against whatever
        // library the wrapper holds at that moment.
        NativeFunctionDelegates.CalcChecksum calcChecksum = loadLibraryWrapper.GetDelegateForFunctionPointer<NativeFunctionDelegates.CalcChecksum>("CalcChecksum");
        // significant goes by reference so the native code can update it. The buffer, the updated
        // count and the native return value are handed back together as one tuple, because the
        // caller gets no ref parameters.
        uint retval = calcChecksum(ranges, numberOfRanges, checksum, ref significant, flags);

        return (checksum, significant, retval);
      }
      catch (Exception ex) when (ex is ArgumentException or InvalidOperationException or System.ComponentModel.Win32Exception or NullReferenceException)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
      catch (Exception ex)
      {
        // Exception types outside the four listed above are wrapped as FatalInvocationException
        // with only their message, which keeps them apart from the expected argument, state and
        // Win32 failures.
        throw RemoteExceptionFactory.RemoteExceptionFromException(new FatalInvocationException(nameof(CalcChecksum), ex.Message));
      }
    }
    
    public bool FreeLibrary()
    {
      try
      {
        loadLibraryWrapper.FreeLibrary();
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }

      return true;
    }

    public bool IsLibraryLoaded()
    {
      return loadLibraryWrapper.LibraryLoaded;
    }

    public bool LoadLibrary(string path)
    {
      try
      {
        return loadLibraryWrapper.LoadLibrary(path);
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
    }
  }
}
