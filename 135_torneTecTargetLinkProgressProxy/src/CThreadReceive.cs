/*
 * Receives control commands from the progress window over a named pipe and records them in the
 * shared CStatusData. ServerThread acts as pipe server: each pass creates a single-instance pipe,
 * waits for a client while checking Running every second, and hands the connection to ProcessPipe,
 * which reads one command per line. After each connection the pipe is disposed and a new one is
 * created, so the window can connect again.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;

namespace torneTec.TargetLink.ProgressProxy
{
  public class CThreadReceive : CThreadBase
  {
    private CStatusData m_Flags;

    public override Thread CreateThread()
    {
      return new Thread(ServerThread);
    }

    public CThreadReceive()
    {
    }


    public void ServerThread(Object data)
    {
      try
      {
        // A parameter of another type is swallowed here; the null check below ends the thread.
        m_Flags = (CStatusData)data;
      }
      catch (Exception)
      {
      }

      if (m_Flags == null)
      {
        Logger.WriteToEventLog("CThreadReceive no data received");
        return;
      }

      while (Running)
      {
        NamedPipeServerStream pipe = null;
        StreamReader sr = null;
        StreamWriter sw = null;
        try
        {
          var shouldStop = true;
          // Only one server instance may exist for this name at a time.
          pipe = new NamedPipeServerStream(m_Flags.pipeNameReceiver, PipeDirection.InOut, 1,
            PipeTransmissionMode.Byte, PipeOptions.Asynchronous);

          using var signal = new ManualResetEvent(false);
          // The callback only sets signal; it can run after signal is disposed, e.g. when
          // disposing the pipe completes the pending wait, hence the ObjectDisposedException
          // catch.
          var asyncResult = pipe.BeginWaitForConnection(_ =>
          {
            try
            {
              signal.Set();
            }
            catch (ObjectDisposedException)
            {
            }
          }, null);
          // Checks Running every second so the thread can stop without a client; shouldStop is
          // cleared after one connection is handled, ending this pass.
          while (Running && shouldStop)
          {
            if (signal.WaitOne(1000) == false)
            {
              continue;
            }

            if (!asyncResult.IsCompleted)
            {
              Logger.Instance.LogNote("ServerThread", "Result incomplete");
              continue;
            }

            pipe.EndWaitForConnection(asyncResult);
            try
            {
              sr = new StreamReader(pipe, Encoding.UTF8);
              ProcessPipe(sr);
              shouldStop = false;
            }
            catch (Exception e)
            {
              Logger.WriteToEventLog("CThreadReceive" + e.ToString());
              Logger.Instance.LogException("ServerThread", "CThreadReceive", e);
              shouldStop = false;
            }
          }
        }
        finally
        {
          if (sw is { })
          {
            sw.Dispose();
            sw = null;
            pipe = null;
          }

          // Disposing the reader also closes the pipe under it, so pipe is cleared to avoid a
          // second dispose.
          if (sr is { })
          {
            sr.Dispose();
            sr = null;
            pipe = null;
          }

          if (pipe is { })
          {
            pipe.Dispose();
            pipe = null;
          }
        }
      }
    }

    /// <summary>
    /// Reads until ReadLine returns null at end of stream, an empty line arrives or a read fails,
    /// and returns false in every case.
    /// </summary>
    public bool ProcessPipe(StreamReader sr)
    {
      var command = string.Empty;
      var WaitForCommands = true;
      Logger.Instance.LogVerbose(3, "CThreadReceive", "Processing stream.");
      try
      {
        while (WaitForCommands)
        {
          Logger.Instance.LogVerbose(3, "CThreadReceive", "Waiting for Command");
          try
          {
            command = sr.ReadLine();
            Logger.Instance.LogVerbose(3, "CThreadReceive", "command: <" + command + ">");
          }
          catch (Exception e)
          {
            Logger.Instance.LogException("CThreadReceive", "ReadLineException", e);
            command = "";
            WaitForCommands = false;
          }

          if (string.IsNullOrEmpty(command))
          {
            Logger.Instance.LogNote("ProcessPipe", "emptyCommand");
            WaitForCommands = false;
          }
          else
          {
            switch (command)
            {
              case "CANCEL":
              {
                m_Flags.cancelCG = true;
                Logger.Instance.LogVerbose(3, "CThreadReceive", "Cancel");
              }
                break;
              case "PAUSE":
              {
                m_Flags.pauseCG = true;
                Logger.Instance.LogVerbose(3, "CThreadReceive", "Pause");
              }

                break;
              case "CONTINUE":
              {
                m_Flags.pauseCG = false;
                Logger.Instance.LogVerbose(3, "CThreadReceive", "Continue");
              }
                break;
              case "BREAKPOINT":
              {
                // BREAKPOINT reads its argument from the next line, e.g. "12" sets breakpointPhase
                // to 12; a missing or non-numeric line makes int.Parse throw, which the outer
                // catch logs, ending the session.
                var textLine = sr.ReadLine();
                m_Flags.breakpointPhase = int.Parse(textLine);
                Logger.Instance.LogVerbose(3, "CThreadReceive", "Breakpoint: <" + textLine + ">");
              }
                break;

              // Unknown commands are logged and reading goes on.
              default:
              {
                Logger.Instance.LogVerbose(3, "CThreadReceive", "unknown Command: <" + command + ">");
              }
                break;
            }

            Logger.Instance.LogVerbose(3, "CThreadReceive", "finished command");
          }
        }
      }
      catch (IOException e)
      {
        Logger.Instance.LogException("CThreadReceive", "IOException", e);
      }
      catch (Exception e)
      {
        Logger.Instance.LogException("CThreadReceive", "Exception", e);
      }


      Logger.Instance.LogVerbose(3, "CThreadReceive", "Processing stream finished");
      return false;
    }
  }
}
