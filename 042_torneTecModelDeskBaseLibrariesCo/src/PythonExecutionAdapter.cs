/*
 * Runs Python code through an execution context from ServiceProviderAdapter's factory and raises
 * the context's exception callbacks as ExceptionHappened. On construction the adapter registers
 * itself for the context's events and keeps the returned cookie. Dispose unregisters with that
 * cookie and deletes the context, after which calls do nothing and return empty strings. Without a
 * factory or context the adapter is likewise inert.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.UtilsInterfaces;
using System;
using System.Runtime.InteropServices;
using torneTec.Common.PythonInterpreter;

namespace torneTec.ModelDesk.BaseLibraries.CommonUtils
{
  [ComVisible(true)]
  [GuidAttribute("8AB8883A-A14A-45C7-9843-2BECA9D1C876")]
  public class PythonExecutionAdapter : IPythonExecutionAdapter, IDisposable, IPythonExecutionContextEvents
  {
    private IPythonExecutionContext _executionContext;
    private int _cookie;

    /// <summary>
    /// Returns null, rather than an inert adapter, when no factory is registered.
    /// </summary>
    public static IPythonExecutionAdapter Create()
    {
      var executionContextFactory = ServiceProviderAdapter.PythonExecutionContextFactory;
      if (executionContextFactory != null)
      {
        return new PythonExecutionAdapter(executionContextFactory.CreatExecutionContext());
      }
      return null;
    }

    public PythonExecutionAdapter(IPythonExecutionContext executionContext)
    {
      _executionContext = executionContext;
      if (_executionContext != null)
      {
        _cookie = _executionContext.AdviseEvents(this);
      }
    }

    public PythonExecutionAdapter()
    {
      var executionContextFactory = ServiceProviderAdapter.PythonExecutionContextFactory;
      if (executionContextFactory != null)
      {
        var executionContext = executionContextFactory.CreatExecutionContext();
        _executionContext = executionContext;
        if (_executionContext != null)
        {
          _cookie = _executionContext.AdviseEvents(this);
        }
      }
    }

    public void ExceptionOccurred(string stackTrace)
    {
      ExceptionHappened?.Invoke(this, new PythonExceptionEventArgs(stackTrace));
    }

    public void Dispose()
    {
      if (_executionContext != null)
      {
        _executionContext.UnadviseEvents(_cookie);
        _executionContext.Delete();
        _executionContext = null;
      }
    }

    public void SetVariable(string name, object variable)
    {
      _executionContext?.SetVariable(name, variable);
    }

    public string ExecuteScript(string absFilePath)
    {
      // Backslashes are doubled and single quotes escaped so the path survives inside the
      // single-quoted Python literals below; for example, C:\a'b becomes C:\\a\'b.
      string escapedPath = absFilePath?.Replace("\\", "\\\\").Replace("'", "\\'");
      string code = $"exec(compile(open('{escapedPath}').read(), '{escapedPath}', 'exec'))";

      return ExecuteCode(code);
    }

    public string ExecuteCode(string pythonCode)
    {
      string result = string.Empty;

      _executionContext?.ExecuteCode(pythonCode, ref result);

      // A null result from the context becomes an empty string, so callers never get null.
      return result ?? string.Empty;
    }
    public event PythonExceptionEventHandler ExceptionHappened;
  }

}
