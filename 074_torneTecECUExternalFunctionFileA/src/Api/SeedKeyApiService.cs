/*
 * Runs inside the service process. It loads the seed-key library through LoadLibraryWrapper and
 * calls its exports by name. Because RPC has no ref parameters, each method takes inputs by value
 * and returns a tuple of the updated outputs plus the native result. Argument, invalid-operation,
 * Win32 and null-reference exceptions are sent back with their type. Any other exception is
 * wrapped as FatalInvocationException, which makes the client drop the connection.
 */
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper;
using static torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api.NativeFunctionDelegates;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api
{
  public class SeedKeyApiService : ISeedKeyApiService
  {
    private readonly LoadLibraryWrapper loadLibraryWrapper = new LoadLibraryWrapper();
    
    [System.Security.SecurityCritical]
    public (byte[], ushort, bool) Asap1ACcpComputeKeyFromSeed(byte[] seed, ushort sizeSeed, byte[] key, ushort maxSizeKey, ushort sizeKey)
    {
      // These locals hold the same array references as the parameters, so native writes into the
      // key buffer show up in the array that is returned.
      var seed_accu = seed;
      var key_accu = key;
      
      try
      {
        // The export is looked up on every call. A Win32Exception from the lookup passes through
        // the first catch with its native code intact, which SeedKeyApi checks for 127.
        ASAP1A_CCP_ComputeKeyFromSeed asap1ACcpComputeKeyFromSeed =
          this.loadLibraryWrapper.GetDelegateForFunctionPointer<ASAP1A_CCP_ComputeKeyFromSeed>(
            "ASAP1A_CCP_ComputeKeyFromSeed");


        bool boolRetVal = asap1ACcpComputeKeyFromSeed(seed_accu, sizeSeed, key_accu, maxSizeKey, ref sizeKey);

        // sizeKey holds the value written by the native call, and the key buffer is returned so
        // its contents reach the client.
        return (key_accu, sizeKey, boolRetVal);
      }
      catch (Exception ex) when (ex is ArgumentException or InvalidOperationException or System.ComponentModel.Win32Exception or NullReferenceException)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
      catch (Exception ex)
      {
        // Only the message of the unexpected exception is kept inside the
        // FatalInvocationException.
        throw RemoteExceptionFactory.RemoteExceptionFromException(new FatalInvocationException(nameof(Asap1ACcpComputeKeyFromSeed), ex.Message));
      }
    }

    /// <summary>
    /// Returns true or throws; it never returns false.
    /// </summary>
    public bool FreeLibrary()
    {
      try
      {
        this.loadLibraryWrapper.FreeLibrary();
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }

      return true;
    }
    
    public bool IsLibraryLoaded()
    {
      return this.loadLibraryWrapper.LibraryLoaded;
    }

    /// <summary>
    /// Load errors travel with their native code, for example Win32Exception 193 for a library of
    /// the wrong architecture.
    /// </summary>
    public bool LoadLibrary(string path)
    {
      try
      {
        return this.loadLibraryWrapper.LoadLibrary(path);
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
    }
    
    [System.Security.SecurityCritical]
    public (byte[], uint) seed2key(string seed, byte[] key)
    {
      var key_accu = key;
      try
      {
        // Export names are case-sensitive, so this resolves the lower-case "seed2key" while
        // seed2Key below resolves "seed2Key".
        seed2key seed2key = this.loadLibraryWrapper.GetDelegateForFunctionPointer<seed2key>("seed2key");
        
        // The native return value is passed on unchanged; the client treats a nonzero value as the
        // key length.
        uint retVal = seed2key(seed, key_accu);

        return (key_accu, retVal);
      }
      catch (Exception ex) when (ex is ArgumentException or InvalidOperationException or System.ComponentModel.Win32Exception or NullReferenceException)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(new FatalInvocationException(nameof(seed2key), ex.Message));
      }
    }
    
    [System.Security.SecurityCritical]
    public (byte[], uint) seed2Key(string seed, byte[] key)
    {
      var key_accu = key;
      try
      {
        seed2Key seed2key = this.loadLibraryWrapper.GetDelegateForFunctionPointer<seed2Key>("seed2Key");

        uint retVal = seed2key(seed, key_accu);

        return (key_accu, retVal);
      }
      catch (Exception ex) when (ex is ArgumentException or InvalidOperationException or System.ComponentModel.Win32Exception or NullReferenceException)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(new FatalInvocationException(nameof(seed2Key), ex.Message));
      }
    }
    
    [System.Security.SecurityCritical]
    public (byte, byte[], uint) XcpComputeKeyFromSeed(byte requestedPrivilege, byte lengthSeed, byte[] seed, byte lengthKey, byte[] key)
    {
      var seed_accu = seed;
      var length_key_accu = lengthKey;
      var key_accu = key;
      
      try
      {
        XCP_ComputeKeyFromSeed xcpComputeKeyFromSeed =
          this.loadLibraryWrapper.GetDelegateForFunctionPointer<XCP_ComputeKeyFromSeed>(
            "XCP_ComputeKeyFromSeed");

        // The key length goes by reference, so the length written by the native function is the
        // one returned.
        uint retVal = xcpComputeKeyFromSeed(requestedPrivilege, lengthSeed, seed_accu, ref length_key_accu, key_accu);
        
        return (length_key_accu, key_accu, retVal);
      }
      catch (Exception ex) when (ex is ArgumentException or InvalidOperationException or System.ComponentModel.Win32Exception or NullReferenceException)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(new FatalInvocationException(nameof(XcpComputeKeyFromSeed), ex.Message));
      }
    }

    [System.Security.SecurityCritical]
    public (byte, uint) XcpGetAvailablePrivileges(byte availablePrivileges)
    {
      var available_privileges_accu = availablePrivileges;

      try
      {
        XCP_GetAvailablePrivileges xcpGetAvailablePrivileges =
          this.loadLibraryWrapper.GetDelegateForFunctionPointer<XCP_GetAvailablePrivileges>(
            "XCP_GetAvailablePrivileges");
        // Passed by reference so the native function can write the privilege byte, which is
        // returned along with its result code.
        uint retVal = xcpGetAvailablePrivileges(ref available_privileges_accu);

        return (available_privileges_accu, retVal);
      }
      catch (Exception ex) when (ex is ArgumentException or InvalidOperationException or System.ComponentModel.Win32Exception or NullReferenceException)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(ex);
      }
      catch (Exception ex)
      {
        throw RemoteExceptionFactory.RemoteExceptionFromException(new FatalInvocationException(nameof(XcpGetAvailablePrivileges), ex.Message));
      }
    }
  }
}
