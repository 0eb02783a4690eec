/*
 * Runs the TSM manager command line: it parses the arguments, runs one action through
 * InstallCommands, and turns the outcome into a numeric exit code for the shell. Logging starts
 * first. After a good parse, the assembly resolver and path handler are initialised. The extension
 * package path is then read from the preferences file, except for the Help and
 * SetTsmExtensionFolder actions. Any exception is caught and mapped to a ReturnCode. At the end
 * the tool prints the exit code, every logged error and the log location, unless the action was
 * purely informational, and it can copy the log file to a path given on the command line.
 */
using System;
using torneTec.TargetSimulation.TsmManagerUtilityLib;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Logging;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Utils;
using System.IO;

namespace torneTec.TargetLink.TlTsmManager
{
  class Program
  {
    /// <summary>
    /// The integer values are what the shell sees. Initial is replaced by Success before any work
    /// starts.
    /// </summary>
    private enum ReturnCode
    {
      Initial = -1,
      Success = 0,
      CommandLineSyntax = 1,
      ActionFailed = 2,
      ReportEx = 3,
      LogFile = 4,
      MainEx = 5,
      ValidationFailed = 6,
    }

    /// <summary>
    /// Returns the integer value of the final ReturnCode. A later failure overwrites an earlier
    /// code, except the log copy, which only replaces Success.
    /// </summary>
    static int Main(string[] args)
    {
      ReturnCode returnCode = ReturnCode.Initial;
      string tsmExtPath = "";
      string strLogFileWriteTo = null;
      bool onlyUsage = false;
      // Success is the starting assumption; every failing step overwrites it.
      returnCode = ReturnCode.Success;

      // Started before anything else, so every later LogInfo and LogException ends up among the
      // items scanned for errors at the end.
      LogItemServer.Instance.StartOrReset();
      LogItemServer.Instance.LogInfo("TsmManagerUtility: start.");

      try
      {
        CommandLineParser parser = new CommandLineParser(args);
        // On a syntax error only the parser's message is printed. No initialisation or action
        // runs, and the exit code is CommandLineSyntax (1).
        if (!parser.Parse())
        {
          ConsoleWriter.WriteConsoleError(parser.ParseError);
          returnCode = ReturnCode.CommandLineSyntax;
        }
        else
        {
          AssemblyResolver.Init();
          // Init must come before the path lookup below, because ExtTargetSimulationPath builds
          // its file path from the folder Init stores.
          TsmFilePathHandler.Init();

          // Help needs no extension path, and SetTsmExtensionFolder is the action that creates the
          // preferences file the lookup requires, so both skip it. Every other action, including
          // Version and FrameworkVersion, fails here when the file is missing.
          if(CommandLineParser.ActionId.Help != parser.Action && CommandLineParser.ActionId.SetTsmExtensionFolder != parser.Action)
          {
            try
            {
              tsmExtPath = TsmFilePathHandler.ExtTargetSimulationPath;
            }
            catch(FileTargetSimulationCfgNotFoundException fileTargetSimulationCfgNotFoundException)
            {
              returnCode = ReturnCode.ActionFailed;
              LogItemServer.Instance.LogException(true, "To use this tool you have to specify in TL Preferences editor in tab 'Target Simulation Module' a 'TSM Extension Package' path. ", fileTargetSimulationCfgNotFoundException);
            }
            catch(FileNotFoundException fileNotFoundException)
            {
              returnCode = ReturnCode.ActionFailed;
              LogItemServer.Instance.LogException(true, "A required file could not be found. The message is: ", fileNotFoundException);
            }
            catch (Exception ex)
            {
              returnCode = ReturnCode.ActionFailed;
              LogItemServer.Instance.LogException(true, "Failed to init TlTsmManager. Installation may be corrupt. Exception: ", ex);
            }
          }

          // After a failed lookup no action runs and no log copy target is read, but the collected
          // errors are still reported below.
          if(ReturnCode.ActionFailed != returnCode)
          {
            strLogFileWriteTo = parser.Log;
            InstallCommands tsmCommands = new InstallCommands();

            LogItemServer.Instance.LogInfo(string.Format("Action: '{0}'", parser.Action.ToString()));
            switch (parser.Action)
            {
              case CommandLineParser.ActionId.Install:
                try
                {
                  tsmCommands.Install(parser.SourceFile, tsmExtPath, parser.Overwrite, false);
                }
                catch(Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "Failed to install tsm module", exception);
                }
                break;

              case CommandLineParser.ActionId.Uninstall:
                try
                {
                  tsmCommands.Uninstall(parser.Board, parser.Compiler, tsmExtPath);
                }
                catch(Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "Failed to uninstall tsm module", exception);
                }
                break;

              case CommandLineParser.ActionId.Clone:
                try
                {
                  // The FromTl branch passes the TsmInstallationManager value as is. For the other
                  // four values it passes the parent folder of each, built by combining the value
                  // with "..". The other branch needs only the extension path.
                  if (CommandLineParser.LocationDef.FromTl == parser.Location)
                  {
                    tsmCommands.CloneExport(
                      parser.Board,
                      parser.Compiler,
                      parser.NewCompiler,
                      TsmFilePathHandler.TlAppBuilder(@"TsmInstallationManager"),
                      Path.Combine(TsmFilePathHandler.TlAppBuilder(@"ApplicationBuilder"), ".."),
                      Path.Combine(TsmFilePathHandler.TlAppBuilder(@"SimulationEngine"), ".."),
                      Path.Combine(TsmFilePathHandler.TlAppBuilder(@"SymbolTableParser"), ".."),
                      Path.Combine(TsmFilePathHandler.TlAppBuilder(@"TargetConfiguration"), ".."),
                      tsmExtPath,
                      false);
                  }
                  else
                  {
                    tsmCommands.Clone(parser.Board, parser.Compiler, parser.NewCompiler,
                      tsmExtPath, null, false);
                  }
                }
                catch(Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "Failed to clone tsm module", exception);
                }
                break;

              case CommandLineParser.ActionId.VerifyByChecksum:
                try
                {
                  tsmCommands.VerifyByChecksum(parser.Board, parser.Compiler, tsmExtPath);
                }
                catch (Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "Failed to verify tsm container files by checksum", exception);
                }
                break;

              case CommandLineParser.ActionId.VerifyFrameworkVersion:
                try
                {
                  string result;
                  tsmCommands.VerifyFrameworkVersion(parser.Board, parser.Compiler, tsmExtPath, out result);
                  // A non-empty result string means the check failed: the text is printed and the
                  // exit code becomes ValidationFailed (6).
                  if (!string.IsNullOrEmpty(result))
                  {
                    ConsoleWriter.WriteConsoleInfo(result);
                    returnCode = ReturnCode.ValidationFailed;
                  }
                }
                catch (Exception exception)
                {
                  // An exception here also yields ValidationFailed. In the archive variant below,
                  // an exception yields ActionFailed instead.
                  returnCode = ReturnCode.ValidationFailed;
                  LogItemServer.Instance.LogException(true, "Failed to verify the tsm module framework version", exception);
                }
                break;

              case CommandLineParser.ActionId.VerifyFrameworkVersionArchive:
                try
                {
                  string result;
                  tsmCommands.VerifyFrameworkVersionArchive(parser.SourceFile, out result);
                  if(!string.IsNullOrEmpty(result))
                  {
                    ConsoleWriter.WriteConsoleInfo(result);
                    returnCode = ReturnCode.ValidationFailed;
                  }
                }
                catch (Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "Failed to verify the module archive framework version", exception);
                }
                break;

              case CommandLineParser.ActionId.UpdateChecksum:
                try
                {
                  tsmCommands.UpdateChecksums(parser.Board, parser.Compiler, tsmExtPath);
                }
                catch (Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "Failed update checksum in the tsm container description file", exception);
                }
                break;

              case CommandLineParser.ActionId.VerifyAll:
                try
                {
                  // A true result from VerifyAll is treated as a failed validation.
                  if(tsmCommands.VerifyAll(tsmExtPath, parser.SuppressChecksum))
                  {
                    returnCode = ReturnCode.ValidationFailed;
                  }
                }
                catch (Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "failed to verify all tsm modules", exception);
                }
                break;

              case CommandLineParser.ActionId.CreateContainer:
                try
                {
                  tsmCommands.CreateContainer(parser.Board, parser.Compiler, tsmExtPath, parser.TargetDir, parser.SuppressChecksumUpdate);
                }
                catch(Exception exception)
                {
                  returnCode = ReturnCode.ActionFailed;
                  LogItemServer.Instance.LogException(true, "failed to create tsm archive", exception);
                }
                break;

              case CommandLineParser.ActionId.FrameworkVersion:
                  // Setting onlyUsage suppresses the summary block at the end, so only the version
                  // text appears. These informational cases have no try of their own; an exception
                  // from them reaches the outer catch and yields MainEx.
                  onlyUsage = true;
                  Version fv = tsmCommands.FrameworkVersion;
                  ConsoleWriter.WriteConsoleInfo(string.Format("The FrameworkVersion is: {0}", fv.ToString()));
                  break;

              case CommandLineParser.ActionId.MinFrameworkVersion:
                onlyUsage= true;
                Version mfv = tsmCommands.MinVersion;
                ConsoleWriter.WriteConsoleInfo(string.Format("The MinFrameworkVersion is: {0}", mfv.ToString()));
                break;

              case CommandLineParser.ActionId.Version:
                onlyUsage = true;
                ConsoleWriter.WriteProductVersion();
                break;

              case CommandLineParser.ActionId.Help:
                onlyUsage = true;
                ConsoleWriter.WriteUsage();
                break;

              case CommandLineParser.ActionId.SetTsmExtensionFolder:
                {
                  try
                  {
                    // The setter updates the existing preferences file or creates a default one;
                    // the lookup above was skipped for this action.
                    TsmFilePathHandler.ExtTargetSimulationPath = parser.Folder;
                  }
                  catch(Exception exception)
                  {
                    returnCode = ReturnCode.ActionFailed;
                    LogItemServer.Instance.LogException(true, "Failed to set folder for TSM extensions", exception);
                  }
                }
                break;
              case CommandLineParser.ActionId.GetTsmExtensionFolder:
                {
                  try
                  {
                    // The getter was already called once above for this action, so a missing or
                    // malformed file has normally stopped the run before this point.
                    ConsoleWriter.WriteConsoleInfo(TsmFilePathHandler.ExtTargetSimulationPath);
                  }
                  catch (Exception exception)
                  {
                    returnCode = ReturnCode.ActionFailed;
                    LogItemServer.Instance.LogException(true, "Failed to get folder for TSM extensions", exception);
                  }
                }
                break;

              default:
                  // An unrecognised action prints a syntax error but leaves the exit code at
                  // Success.
                  ConsoleWriter.WriteConsoleError("SYNTAX ERROR -->");
                break;
            }
          }
        }
      }
      catch (Exception ex)
      {
        // Catches anything that escapes the per-action handlers, such as a failure in parsing, in
        // initialisation or in the informational cases.
        LogItemServer.Instance.LogException(true, "IntegrationAnalysis: internal error.", ex);
        returnCode = ReturnCode.MainEx;
      }

      // The summary is skipped only for the informational actions; a syntax error or a failure
      // still prints it.
      if (!onlyUsage)
      {
        ConsoleWriter.WriteConsoleInfo(string.Format("\n\nShell return value: {0}", returnCode));

        // Only items flagged as errors are echoed to the console; info items remain in the log
        // file only.
        foreach (ILogItem item in LogItemServer.Instance.LogItems)
        {
          if (item.Error)
          {
            ConsoleWriter.WriteConsoleInfo(string.Format("Error Text: {0}", item.Message));
            if (!string.IsNullOrEmpty(item.ExceptionInfo))
            {
              ConsoleWriter.WriteConsoleInfo(string.Format("    Exception Message for this error: {0}", item.ExceptionInfo));
            }
          }
        }

        // Logged after the error list has been printed, so it appears in the log file but not in
        // the console output.
        LogItemServer.Instance.LogInfo("IntegrationAnalysis: end.");
        ConsoleWriter.WriteConsoleInfo(string.Format("\n\nLog results are written to:\n{0}", LogItemServer.Instance.LogFilePath));
      }

      // The copy runs after the end message has been logged, so the copied file includes it. The
      // copy is outside the main try block; its own catch maps a failure to the LogFile exit code
      // unless an earlier failure has already set one.
      if (!string.IsNullOrEmpty(strLogFileWriteTo))
      {
        ConsoleWriter.WriteConsoleInfo(string.Format("Copy log file to:\n{0}", strLogFileWriteTo));
        try
        {
          FileAccessUtil.Copy(LogItemServer.Instance.LogFilePath, strLogFileWriteTo, false);
        }
        catch (Exception ex)
        {
          ConsoleWriter.WriteConsoleError(string.Format("Failed to copy log file: {0}", ex.Message));
          // A failed copy only sets LogFile when no earlier failure exists, so the more specific
          // code is kept.
          if (returnCode == ReturnCode.Success)
          {
            returnCode = ReturnCode.LogFile;
          }
        }
      }
      return (int)returnCode;
    }
  }
}
