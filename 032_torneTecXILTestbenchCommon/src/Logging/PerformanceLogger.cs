/*
 * Times delegates with a Stopwatch and writes the elapsed milliseconds at Trace level through an
 * NLog logger obtained in Initialize. When Initialize found no configuration file or Trace is
 * disabled, the delegates still run but are not timed or logged.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using NLog;

namespace torneTec.XIL.Testbench.Common.Logging
{
  public class PerformanceLogger
  {
    #region members

    private NLog.Logger? _logger;

    #endregion

    #region constructor

    public PerformanceLogger()
    {
    }

    #endregion

    #region public methods

    /// <summary>
    /// Unlike Logger.Initialize, this does not check for an existing configuration. Whenever the
    /// file exists it replaces the process-wide NLog configuration; a missing file leaves the
    /// logger unset without error.
    /// </summary>
    public void Initialize(string loggerName, string configFileName)
    {
      if (string.IsNullOrWhiteSpace(loggerName))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(loggerName));
      }

      if (string.IsNullOrWhiteSpace(configFileName))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(configFileName));
      }

      // in case the NLog configuration file is used to define the targets (e.g. log file), NLog won't use this file when GetLogger(...) is
      // called more than once (in other processes), that's why we need to apply it explicitly

      string? folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

      if (folder != null)
      {
        string filePath = System.IO.Path.Combine(folder, configFileName);

        if (System.IO.File.Exists(filePath))
        {
          NLog.LogManager.Configuration = new NLog.Config.XmlLoggingConfiguration(filePath);
          this._logger = NLog.LogManager.GetLogger(loggerName);
        }
      }
    }

    public void Log(Action action, [CallerMemberName] string callerName = "")
    {
      if (action == null)
      {
        throw new ArgumentNullException(nameof(action));
      }

      // The delegate still runs when timing is off, so callers can wrap work unconditionally.
      if ((_logger == null) || (_logger.IsTraceEnabled == false))
      {
        action();

        return;
      }

      Stopwatch watch = Stopwatch.StartNew();

      try
      {
        action();
      }
      finally
      {
        watch.Stop();

        _logger.Trace($"{callerName} took {watch.Elapsed.TotalMilliseconds} ms");
      }
    }

    /// <summary>
    /// Returns the delegate's result unchanged. When func throws, the timing is still logged by the
    /// finally block and no result is returned.
    /// </summary>
    public T? Log<T>(Func<T?> func, [CallerMemberName] string callerName = "")
    {
      if (func == null)
      {
        throw new ArgumentNullException(nameof(func));
      }

      if ((_logger == null) || (_logger.IsTraceEnabled == false))
      {
        return func();
      }

      T? result;
      Stopwatch watch = Stopwatch.StartNew();

      try
      {
        result = func();
      }
      finally
      {
        watch.Stop();

        _logger.Trace($"{callerName} took {watch.Elapsed.TotalMilliseconds} ms");
      }

      return result;
    }

    /// <summary>
    /// Writes a free-form Trace line. It validates the message only after the guard, so a blank
    /// message is ignored when Trace is off.
    /// </summary>
    public void Log(string message)
    {
      if ((_logger == null) || (_logger.IsTraceEnabled == false))
      {
        return;
      }

      if (string.IsNullOrWhiteSpace(message))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(message));
      }

      _logger.Trace(message);
    }

    #endregion
  }
}
