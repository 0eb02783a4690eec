/*
 * Wraps an NLog logger that stays null until Initialize succeeds; until then, every logging call
 * returns silently. Each level method checks that the logger exists and the level is enabled
 * before validating its input. As a result, a blank message or null object only throws when that
 * level would actually be written. Initialize either reuses an NLog configuration already present
 * in the process or loads an XML file found beside the executing assembly.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using NLog;

namespace torneTec.XIL.Testbench.Common.Logging
{
  public class Logger
  {
    #region members

    /// <summary>
    /// Null until Initialize obtains a logger; every method treats null as logging switched off.
    /// </summary>
    private NLog.Logger? _logger;

    /// <summary>
    /// Cap on the characters of each property value written by DumpObject.
    /// </summary>
    private readonly int _maxStringLength = 500;

    #endregion

    #region constructor

    public Logger()
    {
    }

    #endregion

    #region public methods

    public void Debug(string message)
    {
      // The enabled check runs before argument validation, so a blank message with Debug disabled
      // is ignored instead of throwing.
      if ((_logger == null) || (_logger.IsDebugEnabled == false))
      {
        return;
      }

      if (string.IsNullOrWhiteSpace(message))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(message));
      }

      _logger.Debug(message);
    }

    /// <summary>
    /// Writes the optional heading, then one Debug line per TypeDescriptor property as "Name =
    /// value". A null value yields "Name = ", and a 600-character value is cut to its first 500
    /// characters.
    /// </summary>
    public void DumpObject(object obj, string? message = null)
    {
      if ((_logger == null) || (_logger.IsDebugEnabled == false))
      {
        return;
      }

      if (obj == null)
      {
        throw new ArgumentNullException(nameof(obj));
      }

      if (string.IsNullOrWhiteSpace(message) == false)
      {
        Debug(message);
      }

      foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(obj))
      {
        string? strValue = prop.GetValue(obj)?.ToString();

        if ((strValue != null) && (strValue.Length > _maxStringLength))
        {
          strValue = strValue.Substring(0, _maxStringLength);
        }

        Debug(prop.Name + " = " + strValue);
      }
    }

    /// <summary>
    /// Pairs with Start. CallerMemberName fills in the calling method, producing Trace lines such
    /// as "End of Connect".
    /// </summary>
    public void End([CallerMemberName] string callerName = "")
    {
      if ((_logger == null) || (_logger.IsTraceEnabled == false))
      {
        return;
      }

      _logger.Trace("End of " + callerName);
    }

    public void Error(string message)
    {
      if ((_logger == null) || (_logger.IsErrorEnabled == false))
      {
        return;
      }

      if (string.IsNullOrWhiteSpace(message))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(message));
      }

      _logger.Error(message);
    }

    public void Error(Exception exception)
    {
      if ((_logger == null) || (_logger.IsErrorEnabled == false))
      {
        return;
      }

      if (exception == null)
      {
        throw new ArgumentNullException(nameof(exception));
      }

      _logger.Error(exception);
    }

    public void Fatal(string message)
    {
      if ((_logger == null) || (_logger.IsFatalEnabled == false))
      {
        return;
      }

      if (string.IsNullOrWhiteSpace(message))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(message));
      }

      _logger.Fatal(message);
    }

    public void Info(string message)
    {
      if ((_logger == null) || (_logger.IsInfoEnabled == false))
      {
        return;
      }

      if (string.IsNullOrWhiteSpace(message))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(message));
      }

      _logger.Info(message);
    }

    /// <summary>
    /// When no global configuration exists and the folder cannot be resolved or the file is
    /// missing, nothing is set and no exception is raised. _logger then stays as it was, so on a
    /// first call logging remains silently off.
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

      if (NLog.LogManager.Configuration != null)
      {
        // in case of our rpc service units, the configuration is already present when initializing the test bench, we can skip this step

        this._logger = NLog.LogManager.GetLogger(loggerName);

        return;
      }

      // in case of other units (e.g. port controller), we need to load the NLog configuration

      string? folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

      if (folder != null)
      {
        string filePath = System.IO.Path.Combine(folder, configFileName);

        if (System.IO.File.Exists(filePath))
        {
          // This replaces the process-wide NLog configuration, affecting every NLog logger, not
          // just this wrapper.
          NLog.LogManager.Configuration = new NLog.Config.XmlLoggingConfiguration(filePath);
          this._logger = NLog.LogManager.GetLogger(loggerName);
        }
      }
    }

    /// <summary>
    /// Same guard-then-validate order as the fixed-level methods, with the level supplied by the
    /// caller.
    /// </summary>
    public void Log(LogLevel level, string message)
    {
      if ((_logger == null) || (_logger.IsEnabled(level) == false))
      {
        return;
      }

      if (string.IsNullOrWhiteSpace(message))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(message));
      }

      _logger.Log(level, message);
    }

    public void Start([CallerMemberName] string callerName = "")
    {
      if ((_logger == null) || (_logger.IsTraceEnabled == false))
      {
        return;
      }

      _logger.Trace("Start of " + callerName);
    }

    public void Trace(string message)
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

    public void Warn(string message)
    {
      if ((_logger == null) || (_logger.IsWarnEnabled == false))
      {
        return;
      }

      if (string.IsNullOrWhiteSpace(message))
      {
        throw new ArgumentException($"Value cannot be null or whitespace.", nameof(message));
      }

      _logger.Warn(message);
    }

    #endregion
  }
}
