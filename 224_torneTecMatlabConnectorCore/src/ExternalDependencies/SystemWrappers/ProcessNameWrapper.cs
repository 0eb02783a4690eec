/*
 * Finds executable paths of processes and looks processes up by name. The overloads that take a
 * process or a name turn any failure into a null result instead of an exception.
 */
using System.Diagnostics;

namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers;

internal class ProcessNameWrapper : IProcessNameWrapper
{
  public string GetFileName()
  {
    // The handle for the current process is disposed once its path has been read. This overload
    // has no catch, so a failure while reading the path reaches the caller.
    using (var process = Process.GetCurrentProcess())
    {
      return process.MainModule?.FileName;
    }
  }

  public string GetFileName(Process process)
  {
    try
    {
      return process.MainModule?.FileName;
    }
    catch
    {
      return null;
    }
  }

  public Process[] GetProcessesByName(string name)
  {
    try
    {
      return Process.GetProcessesByName(name);
    }
    catch
    {
      return null;
    }
  }
}
