/*
 * Runs seed-to-key computations from a seed-key library that is loaded inside a separate service
 * process (x64 or x86) and called over RPC. LoadSeedKeyLibrary starts the preferred architecture
 * first and falls back to the other when the load reports the wrong image format. The compute
 * methods forward to the service and copy results into ref outputs. The connection and
 * libraryLoaded are shared state. A FatalInvocationException from any call clears the flag and
 * disposes the connection, so the library must be loaded again.
 */
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;
using System.ComponentModel;
using System.Text;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api
{
  public class SeedKeyApi
  {
    /// <summary>
    /// The XCP functions signal success with 0, and only then are the ref outputs overwritten.
    /// </summary>
    private const uint XcpFncAck = 0x00;
    /// <summary>
    /// These are the Windows system error codes for a procedure not found (127) and a bad
    /// executable format (193), matched against rebuilt Win32Exceptions.
    /// </summary>
    private const int ProcNotFoundErrorCode = 127;
    private const int BadExeFormatErrorCode = 193;
    private readonly string serverPath;
    // The RPC connection instance
    private RemoteConnection<ISeedKeyApiService>? connection;
    /// <summary>
    /// True only after a successful load; it is cleared on free or after a fatal call failure.
    /// </summary>
    private bool libraryLoaded;

    public SeedKeyApi(string serverPath)
    {
      this.serverPath = serverPath;
    }

    public bool IsLibraryLoaded
    {
      get
      {
        // Short-circuits, so the connection is only touched while the flag is set. It also asks
        // the service, which can report false if the library was freed there.
        return libraryLoaded && connection!.Service.IsLibraryLoaded();
      }
    }

    public string? SeeKeyLibraryPath
    {
      get;
      private set;
    }

    /// <summary>
    /// Tries three export conventions in order and moves on when one returns false. The ASAP1A and
    /// seed2Key attempts also return false when their export is missing (error 127). seed2key is
    /// last and rethrows everything, so a missing export there reaches the caller as a
    /// Win32Exception.
    /// </summary>
    public bool CcpComputeKeyFromSeed(byte[] seed, ushort sizeSeed,
        ref byte[] key, ushort maxSizeKey, ref ushort sizeKey)
    {
      var success = false;

      success = Asap1ACcpComputeKeyFromSeed(seed, sizeSeed,
          ref key, maxSizeKey, ref sizeKey);

      if (!success)
      {
        success = seed2Key(seed, sizeSeed,
          ref key, maxSizeKey, ref sizeKey);
      }

      if (!success)
      {
        success = seed2key(seed, sizeSeed,
          ref key, maxSizeKey, ref sizeKey);
      }

      return success;
    }

    public void FreeSeedKeyLibrary()
    {
      // Nothing is loaded, so there is nothing to free and the connection is left as it is.
      if (!IsLibraryLoaded)
      {
        return;
      }

      SeeKeyLibraryPath = string.Empty;

      // The flag is cleared before the remote call so a failure still leaves this object unloaded.
      // The finally block closes the service process on every path.
      libraryLoaded = false;
      try
      {
        connection!.Service.FreeLibrary();
      }
      catch (RemoteException ex)
      {
        throw RemoteExceptionFactory.ExceptionFromRemoteException(ex);
      }
      finally
      {
        // close the connection to the SeedKeyService service
        connection!.Dispose();
      }
    }

    public bool LoadSeedKeyLibrary(string path, bool preferx64)
    {
      // Releases any earlier library and its service process before starting new ones.
      FreeSeedKeyLibrary();

      Func<string?, RemoteConnection<ISeedKeyApiService>> createServerFrist = preferx64
        ? RemoteConnection<ISeedKeyApiService>.CreateRpcConnection_x64
        : RemoteConnection<ISeedKeyApiService>.CreateRpcConnection_x86;
      
      Func<string?, RemoteConnection<ISeedKeyApiService>> createServerSecond = preferx64
        ? RemoteConnection<ISeedKeyApiService>.CreateRpcConnection_x86
        : RemoteConnection<ISeedKeyApiService>.CreateRpcConnection_x64;

      var success = false;

      // try to execute the service of the preferred platform
      success = ConnectAndLoadLibrary(path, createServerFrist);
      // if load was not successfull, try to open the other platform
      if (!success)
      {
        // Example: with preferx64 and a 32-bit library, the x64 service reports error 193 and
        // TryLoadLibrary returns false. That connection is disposed and the x86 service is
        // started. Errors other than 193 throw out of ConnectAndLoadLibrary and skip this
        // fallback.
        success = ConnectAndLoadLibrary(path, createServerSecond);
      }
      
      if (success)
      {
        SeeKeyLibraryPath = path;
        libraryLoaded = true;
      }

      return success;
    }
    
    public uint XcpComputeKeyFromSeed(byte requestedPrivilege, byte lengthSeed,
        byte[] seed, ref byte lengthKey, ref byte[] key)
    {
      try
      {
        // The service returns (key length, key, result) because RPC has no ref parameters.
        var retVal = connection!.Service.XcpComputeKeyFromSeed(requestedPrivilege, lengthSeed,
          seed, lengthKey, key);
        
        // On any result other than acknowledge, lengthKey and key keep their input values.
        if (retVal.Item3 == XcpFncAck)
        {
          lengthKey = retVal.Item1;
          key = retVal.Item2;
        }

        return retVal.Item3;
      }
      catch (RemoteException ex)
      {
        Exception exception = RemoteExceptionFactory.ExceptionFromRemoteException(ex);

        if (exception is FatalInvocationException)
        {
          // Once disposed, later calls through connection.Service throw RemoteException until
          // LoadSeedKeyLibrary runs again.
          libraryLoaded = false;
          connection!.Dispose();
        }

        throw exception;
      }
    }

    public uint XcpGetAvailablePrivileges(ref byte availablePrivileges)
    {
      try
      {
        var retVal = connection!.Service.XcpGetAvailablePrivileges(availablePrivileges);
        
        if (retVal.Item2 == XcpFncAck)
        {
          availablePrivileges = retVal.Item1;
        }

        return retVal.Item2;
      }
      catch (RemoteException ex)
      {
        Exception exception = RemoteExceptionFactory.ExceptionFromRemoteException(ex);

        if (exception is FatalInvocationException)
        {
          libraryLoaded = false;
          connection!.Dispose();
        }

        throw exception;
      }
    }

    private bool Asap1ACcpComputeKeyFromSeed(byte[] seed, ushort sizeSeed,
        ref byte[] key, ushort maxSizeKey, ref ushort sizeKey)
    {
      bool success = false;
      try
      {
        var retVal = connection!.Service.Asap1ACcpComputeKeyFromSeed(seed, sizeSeed, key, maxSizeKey, sizeKey);

        if (retVal.Item3)
        {
          key = retVal.Item1;
          sizeKey = retVal.Item2;
        }

        success = retVal.Item3;
      }
      catch (RemoteException ex)
      {
        Exception exception = RemoteExceptionFactory.ExceptionFromRemoteException(ex);

        if (exception is FatalInvocationException)
        {
          libraryLoaded = false;
          connection!.Dispose();

          throw exception;
        }
        
        // A missing export (error 127) is swallowed, so the method returns false and the next
        // convention is tried. Every other error propagates.
        if (exception is not Win32Exception win32Exception || win32Exception.NativeErrorCode != ProcNotFoundErrorCode)
        {
          throw exception;
        }
      }

      return success;
    }

    private bool ConnectAndLoadLibrary(string path, Func<string?,RemoteConnection<ISeedKeyApiService>> remoteConnectionFactory)
    {
      // serverPath serves as the base directory of the service executable.
      connection = remoteConnectionFactory.Invoke(serverPath);

      bool success = TryLoadLibrary(path);
      if (!success)
      {
        // Only the false path is disposed here; TryLoadLibrary disposes the connection itself
        // before it throws.
        connection.Dispose();
      }

      return success;
    }

    /// <summary>
    /// Builds "1", then each seed byte in decimal preceded by a space, then a newline, clamping
    /// sizeSeed to the array length. Example: seed {0x12, 0xAB} with sizeSeed 5 gives "1 18 171\n".
    /// </summary>
    private string GetSeedString(byte[] seed, ushort sizeSeed)
    {
      StringBuilder stringBuilder = new StringBuilder();

      stringBuilder.Append(1);
      int count = sizeSeed;
      if (sizeSeed > seed.Length)
        count = seed.Length;
      for (int index = 0; index < count; ++index)
      {
        stringBuilder.Append(' ');
        stringBuilder.Append(seed[index]);
      }
      stringBuilder.Append("\n");

      return stringBuilder.ToString();
    }
    
    private bool seed2key(byte[] seed, ushort sizeSeed,
        ref byte[] key, ushort maxSizeKey, ref ushort sizeKey)
    {
      string seedString = GetSeedString(seed, sizeSeed);
      
      try
      {
        var outResult = connection!.Service.seed2key(seedString, key);

        // A nonzero return means success and is used as the key length, clamped to 65535. For
        // example, 300 gives sizeKey 300 and 70000 gives 65535.
        bool success = outResult.Item2 != 0;
        if (success)
        {
          if (outResult.Item2 <= (uint)ushort.MaxValue)
          {
            sizeKey = (ushort)outResult.Item2;
          }
          else
          {
            sizeKey = (ushort)ushort.MaxValue;
          }

          key = outResult.Item1;
        }

        return success;
      }
      catch (RemoteException ex)
      {
        Exception exception = RemoteExceptionFactory.ExceptionFromRemoteException(ex);

        if (exception is FatalInvocationException)
        {
          libraryLoaded = false;
          connection!.Dispose();
        }

        // Unlike seed2Key, a missing export is not swallowed here and propagates.
        throw exception;
      }
    }
    
    private bool seed2Key(byte[] seed, ushort sizeSeed,
      ref byte[] key, ushort maxSizeKey, ref ushort sizeKey)
    {
      var success = false;

      var seedString = GetSeedString(seed, sizeSeed);

      try
      {
        var outResult = connection!.Service.seed2Key(seedString, key);
        
        success = outResult.Item2 != 0;
        if (success)
        {
          if (outResult.Item2 <= (uint)ushort.MaxValue)
          {
            sizeKey = (ushort)outResult.Item2;
          }
          else
          {
            sizeKey = (ushort)ushort.MaxValue;
          }

          key = outResult.Item1;
        }
      }
      catch (RemoteException ex)
      {
        Exception exception = RemoteExceptionFactory.ExceptionFromRemoteException(ex);

        if (exception is FatalInvocationException)
        {
          libraryLoaded = false;
          connection!.Dispose();
          
          throw exception;
        }
        
        if (exception is not Win32Exception win32Exception || win32Exception.NativeErrorCode != ProcNotFoundErrorCode)
        {
          throw exception;
        }
      }

      return success;
    }

    private bool TryLoadLibrary(string path)
    {
      bool success = false;
      try
      {
        success = connection!.Service.LoadLibrary(path);
      }
      catch (RemoteException ex)
      {
        Exception exception = RemoteExceptionFactory.ExceptionFromRemoteException(ex);
        // wrong architecture
        if (exception is Win32Exception exception1 && exception1.NativeErrorCode == BadExeFormatErrorCode)
        {
          // do nothing
        }
        else
        {
          // Any other load error closes this service process before the exception reaches the
          // caller.
          connection!.Dispose();

          throw exception;
        }
      }

      return success;
    }
  }
}
