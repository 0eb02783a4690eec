/*
 * Event data carrying the stack trace of a Python exception, exposed to COM under a fixed GUID.
 */
using torneTec.ModelDesk.UtilsInterfaces;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  [ComVisible(true)]
  [GuidAttribute("E326CD18-F55D-4C30-93F5-5D2E14EE20CC")]
  public class PythonExceptionEventArgs : EventArgs, IPythonExceptionEventArgs
  {
    public string StackTrace { get; }

    public PythonExceptionEventArgs(string stackTrace)
    {
      StackTrace = stackTrace;
    }
  }
}
