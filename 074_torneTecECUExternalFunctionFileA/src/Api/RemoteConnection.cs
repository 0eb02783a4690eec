/*
 * Starts a service executable as a child process and waits until it signals readiness through a
 * named event. It then opens an RPC connection keyed by the process id and creates a typed channel
 * of T. The static factories choose the x64 or x86 executable. Every failed setup step undoes the
 * earlier ones. Dispose closes the connection, waits for the process to exit and kills it if it
 * does not.
 */
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Process;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Properties;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;
using System.Text;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api
{
  public class RemoteConnection<T> : IDisposable
        where T : class
  {
    private RpcConnection? connection;
    private bool disposed;
    private System.Diagnostics.Process? process;
    /// <summary>
    /// Non-null for any constructed instance, because CreateConnection either assigns it or throws
    /// out of the constructor.
    /// </summary>
    private T? service;

    /// <summary>
    /// Private, so instances come only from the architecture-specific factories.
    /// </summary>
    private RemoteConnection(string serverPath)
    {
      CreateConnection(serverPath);
    }

    public T Service
    {
      get
      {
        // After Dispose, the caller gets a RemoteException instead of a channel whose connection
        // is already closed.
        if (disposed)
        {
          throw new RemoteException(Resources.EXCEPTION_NOT_CONNECTED);
        }

        return service!;
      }
    }
    
    public static RemoteConnection<T> CreateRpcConnection_x64(string? basePath)
    {
      return new RemoteConnection<T>(GetServerPath_x64(basePath));
    }

    public static RemoteConnection<T> CreateRpcConnection_x86(string? basePath)
    {
      return new RemoteConnection<T>(GetServerPath_x86(basePath));
    }

    public void Dispose()
    {
      if (disposed)
      {
        return;
      }

      // The flag is set before the teardown, so a second Dispose returns early even if the first
      // one threw.
      disposed = true;
      DisposeConnection();
    }

    /// <summary>
    /// The event name is a fresh GUID handed to the child on its command line, and the child is
    /// expected to signal that event once it is ready.
    /// </summary>
    private static System.Diagnostics.Process CreateServiceProcess(string serverPath)
    {
      // create a random event name to use
      string eventName = Guid.NewGuid().ToString();

      // create a wait handle for the server process
      // Named events exist only on Windows; elsewhere the pipe connect itself waits for the service.
      EventWaitHandle eventWaitHandle = OperatingSystem.IsWindows() ? new EventWaitHandle(false, EventResetMode.ManualReset, eventName) : new EventWaitHandle(true, EventResetMode.ManualReset);

      // prepare the service arguments
      StringBuilder serviceArgs = new StringBuilder();
      serviceArgs.Append(" ");
      // The argument takes the form " NamedOpenEvent:<guid>".
      serviceArgs.Append("NamedOpenEvent:");
      serviceArgs.Append(eventName);

      // create the service process
      System.Diagnostics.Process serviceProcess;
      try
      {
        serviceProcess = ProcessHelper.CreateProcess(serverPath, serviceArgs);
      }
      catch (Exception)
      {
        // The handle is released here because WaitForServiceRunning, which normally disposes it,
        // is not reached.
        eventWaitHandle.Dispose();
        throw;
      }

      // wait until the service is running
      if (!WaitForServiceRunning(eventWaitHandle))
      {
        // Kills the child if it never signalled within the timeout, so no unconnected server
        // process is left running.
        serviceProcess.Kill();

        throw new RemoteException(Resources.EXCEPTION_ESTABLISH_COMMUNICATION);
      }

      return serviceProcess;
    }

    private static string GetServerPath_x64(string? basePath)
    {
      // A null or empty base path falls back to the bare executable name.
      if (!string.IsNullOrEmpty(basePath))
      {
        return Path.Combine(basePath, "LoadLibraryServicex64.exe");
      }

      return "LoadLibraryServicex64.exe";
    }

    private static string GetServerPath_x86(string? basePath)
    {
      if (!string.IsNullOrEmpty(basePath))
      {
        return Path.Combine(basePath, "LoadLibraryServicex86.exe");
      }

      return "LoadLibraryServicex86.exe";
    }

    private static bool WaitForServiceRunning(EventWaitHandle waitHandle)
    {
      bool success = false;
      try
      {
        // Waits at most 30 s and returns false on timeout.
        success = waitHandle.WaitOne(30000);
      }
      catch (AbandonedMutexException)
      {
        waitHandle?.Close();
        throw;
      }
      finally
      {
        // The handle is disposed on every path, so the caller must not use it after this call.
        waitHandle?.Dispose();
      }

      return success;
    }

    /// <summary>
    /// Each step undoes the earlier ones on failure. If the connection fails, the process is
    /// killed. If the channel fails, the connection is closed and the process is awaited.
    /// </summary>
    private void CreateConnection(string serverPath)
    {
      process = CreateServiceProcess(serverPath);
      try
      {
        connection = RpcConnectionFactory.Create(process.Id);
      }
      catch (Exception)
      {
        DisposeProcess();
        throw;
      }
      try
      {
        service = connection.CreateChannel<T>();
      }
      catch (Exception)
      {
        DisposeConnection();
        throw;
      }
    }

    private void DisposeConnection()
    {
      // The connection is closed first so the server can exit by itself before the wait below.
      connection!.Dispose();
      WaitForProcessFinished();
    }

    private void DisposeProcess()
    {
      process!.Kill();
      process.Dispose();
    }

    private void WaitForProcessFinished()
    {
      // Gives the process 5 s to exit. A process still running after that is killed, and the
      // Process object is disposed on both paths.
      if (!process!.WaitForExit(5000))
      {
        DisposeProcess();
      }
      else
      {
        process.Dispose();
      }
    }
  }
}
