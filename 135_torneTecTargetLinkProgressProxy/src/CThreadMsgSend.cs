/*
 * Sends progress updates to a separate progress window process over a named pipe. Producer methods
 * such as addPhaseStart enqueue CProgressData items and set WakeSender; ServerThread waits for
 * showWindow, starts the window, connects as pipe client and lets SendMessages turn the queue into
 * line-based text records. When sending ends or fails the window process is killed, and a new one
 * is started while showWindow stays set. The CStatusData passed to Start is shared with the
 * callers and controls these loops.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Threading;
// ReSharper disable InconsistentNaming

namespace torneTec.TargetLink.ProgressProxy
{
  public class CThreadMsgSend : CThreadBase
  {
    private enum EProgressDataType
    {
      UNKNOWN = 0,
      PHASE = 1,
      STEP = 2,
      PULSE = 3,
      CGU = 4,
      PROGRESS = 5,
      MODEL = 6
    }

    /// <summary>
    /// ServerThread also polls showWindow every second, so ShowWindow only shortens the wait.
    /// </summary>
    public ManualResetEvent ShowWindow = new ManualResetEvent(false);
    public ManualResetEvent WakeSender = new ManualResetEvent(false);
    /// <summary>
    /// Filled by caller threads and drained only by SendMessages, which removes an item after
    /// writing it.
    /// </summary>
    private ConcurrentQueue<CProgressData> m_MsgList = new ConcurrentQueue<CProgressData>();
    private CStatusData m_Flags = null;

    private Process m_WindowProcess = null;

    public override Thread CreateThread()
    {
      return new Thread(ServerThread);
    }

    public CThreadMsgSend()
    {
    }

    /// <summary>
    /// Launches the window with both pipe names, the parent PID, log path and verbosity; an empty
    /// value is dropped together with its flag. Returns false and logs
    /// on failure.
    /// </summary>
    public bool startWindowProcess()
    {
      var starteted = false;
      try
      {
        var startInfo = new
          ProcessStartInfo("Ds.Tl.CodeGenerationProgressGui.exe");
        var arguments = new[]
        {
          "-n", m_Flags.pipeNameSender, "-c", m_Flags.pipeNameReceiver,
          "-p", m_Flags.PIDofMatlab.ToString(),
          "-l", m_Flags.LogBasePath,
          "-v", m_Flags.verboseLevel.ToString()
        };
        // Pairs are flag and value; a pair with an empty value is left out, e.g. an empty
        // LogBasePath drops "-l" too. -p and -v always appear since an int never formats as empty.
        for (var i = 0; i + 1 < arguments.Length; i += 2)
        {
          if (!string.IsNullOrEmpty(arguments[i + 1]))
          {
            startInfo.ArgumentList.Add(arguments[i]);
            startInfo.ArgumentList.Add(arguments[i + 1]);
          }
        }

        if (m_Flags.DebugModus)
        {
          startInfo.ArgumentList.Add("-d");
        }

        Logger.Instance.LogVerbose(3, "CThreadMsgSend", "Starting Progress Window: " + string.Join(" ", startInfo.ArgumentList));
        m_WindowProcess = Process.Start(startInfo);
        // Waits until the new window is idle before the pipe connect; this wait is only done on
        // Windows.
        if (OperatingSystem.IsWindows()) m_WindowProcess.WaitForInputIdle();
        starteted = true;
      }
      catch (Exception ex)
      {
        Logger.WriteToEventLog("CThreadMessageSend::startWindowProcess Exception " + ex.ToString());
      }

      return starteted;
    }

    /// <summary>
    /// Kills the window only while it still runs, then disposes and clears the handle, so a later
    /// call does nothing.
    /// </summary>
    public void endWindowProcess()
    {
      if ((m_WindowProcess != null) && (m_WindowProcess.HasExited == false))
      {
        m_WindowProcess.Kill();
      }

      m_WindowProcess?.Dispose();
      m_WindowProcess = null;
    }


    /// <summary>
    /// Each try waits 2 s for the server and sleeps 2 s after a timeout, with no check of Running,
    /// so it keeps waiting as long as the window never opens the pipe; any other error ends it with
    /// false.
    /// </summary>
    public bool WaitForConnection(NamedPipeClientStream pipeClient)
    {
      bool isConnected = false;
      do
      {
        try
        {
          if (!pipeClient.IsConnected)
          {
            Logger.Instance.LogNote("CThreadMsgSend", " waiting ...");
            pipeClient.Connect(2000);
          }
          else
          {
            Logger.Instance.LogNote("CThreadMsgSend", "already connected");
          }
          isConnected = true;
        }
        catch (TimeoutException)
        {
          Thread.Sleep(2000);
        }
        catch (Exception ex)
        {
          Logger.WriteToEventLog("CThreadMsgSend Exception " + ex.ToString());
          isConnected = false;
          break;
        }
      } while (!isConnected);

      return (isConnected);
    }


    /// <summary>
    /// A parameter of another type is only logged; m_Flags then stays null, as it also does for a
    /// null parameter.
    /// </summary>
    public void GetFlags(Object data)
    {
      try
      {
        m_Flags = (CStatusData)data;
      }
      catch (Exception e)
      {
        Logger.WriteToEventLog("ThreadMsgSend invalid data " + e.ToString());
      }
    }

    /// <summary>
    /// Sends "Connected" first, then, while showWindow and Running hold, drains the queue and waits
    /// up to a second for WakeSender. Each record is a keyword line followed by value lines, e.g.
    /// phase 7 in CGU 2 of 3 becomes Phase, 7, 2, 3.
    /// </summary>
    public void SendMessages(StreamWriter sw)
    {
      String msg = "";
      CProgressData data = null;

      sw.WriteLine("Connected");
      sw.Flush();

      while (m_Flags.showWindow && Running)
      {
        do
        {
          // Peek, write, then dequeue: if a write throws, the item stays at the head and is sent
          // again on the next connection.
          var dataFound = m_MsgList.TryPeek(out data);
          if (dataFound == false)
          {
            Logger.Instance.LogNote("SendMessages", "no object! => continue");
          }
          else
          {
            switch (data.ProgressType)
            {
              case EProgressDataType.PHASE:
              {
                // CurrentCGU and NumberOfCGUs are read at send time, not when the item was queued.
                msg = string.Format("Phase" + Environment.NewLine +
                                    "{0}" + Environment.NewLine +
                                    "{1}" + Environment.NewLine +
                                    "{2}", data.PhaseID, m_Flags.CurrentCGU, m_Flags.NumberOfCGUs);
                sw.WriteLine(msg);
                sw.Flush();
              }
                break;

              case EProgressDataType.STEP:
              {
                var stepID = data.UserValue;
                msg = string.Format("Step" + Environment.NewLine +
                                    "{0}" + Environment.NewLine +
                                    "{1}", data.PhaseID, stepID);
                sw.WriteLine(msg);
                sw.Flush();
              }
                break;

              case EProgressDataType.PULSE:
              {
                msg = string.Format("Pulse");
                sw.WriteLine(msg);
                sw.Flush();
              }
                break;

              case EProgressDataType.CGU:
              {
                msg = string.Format("CGU" + Environment.NewLine +
                                    "{0}" + Environment.NewLine +
                                    "{1}" + Environment.NewLine +
                                    "{2}", data.msgText, m_Flags.CurrentCGU, m_Flags.NumberOfCGUs);
                sw.WriteLine(msg);
                sw.Flush();
              }
                break;

              case EProgressDataType.MODEL:
              {
                msg = string.Format("Model" + Environment.NewLine +
                                    "{0}", data.msgText);
                sw.WriteLine(msg);
                sw.Flush();
              }
                break;

              case EProgressDataType.PROGRESS:
              {
                msg = string.Format("Progress" + Environment.NewLine +
                                    "{0}" + Environment.NewLine +
                                    "{1}", data.PhaseID, data.UserValue);
                sw.WriteLine(msg);
                sw.Flush();
              }
                break;
            }

            var remvOK = m_MsgList.TryDequeue(out data);
            if (remvOK == false)
            {
              Logger.Instance.LogNote("SendMessages", "Queue Empty!");
            }
          }
        } while (m_MsgList.Count > 0);

        // Reset after each wake so the next Set by a producer is seen as new.
        WakeSender.WaitOne(1000);
        WakeSender.Reset();
      }

      // After this pause ServerThread kills the window process.
      Thread.Sleep(1000);
    }

    /// <summary>
    /// Runs until Running is cleared; each pass waits up to a second for ShowWindow, then, while
    /// showWindow is set, repeats start window, connect, send, kill window. A failed start retries
    /// after 500 ms.
    /// </summary>
    public void ServerThread(Object data)
    {
      GetFlags(data);
      while (Running)
      {
        try
        {
          ShowWindow.WaitOne(1000);
          if (m_Flags.showWindow)
          {
            ShowWindow.Reset();
          }

          while (m_Flags.showWindow && Running)
          {
            var success = startWindowProcess();
            if(success == false)
            {
              Thread.Sleep(500);
              continue;
            }

            try
            {
              using var pipeClient =
                new NamedPipeClientStream(".", m_Flags.pipeNameSender, PipeDirection.Out, PipeOptions.Asynchronous);
              // Connect to the pipe or wait until the pipe is available.
              WaitForConnection(pipeClient);

              // IsConnected decides, since WaitForConnection also returns after a non-timeout
              // error.
              if (pipeClient.IsConnected == true)
              {
                try
                {
                  using var sw = new StreamWriter(pipeClient);
                  SendMessages(sw);
                }
                catch (Exception e)
                {
                  Logger.WriteToEventLog("ThreadMsgSend SendMessage Exception " + e.ToString());
                  Logger.Instance.LogException("ThreadMsgSend", "SendMessage Exception ", e);
                }
              }
            }
            catch (Exception e)
            {
              Logger.Instance.LogException("ThreadMsgSend", "SendMessage Exception ", e);
            }

            endWindowProcess();
          }
        }
        catch (Exception e)
        {
          Logger.Instance.LogException("ThreadMsgSend", "SendMessage Exception2 ", e);
          Logger.WriteToEventLog("ThreadMsgSend SendMessage Exception2 " + e.ToString());
        }
      }
    }


    /// <summary>
    /// Always records the phase in the shared state; only while showWindow is set does it queue a
    /// Phase item and, if ExpectedTotalNumberOfPhase is positive, a Progress item of phases seen
    /// over the expected total, e.g. 4 / 17.
    /// </summary>
    public void addPhaseStart(int PhaseID)
    {
      var cguNr = m_Flags.addPhaseCall(PhaseID);
      if (m_Flags.verboseLevel >= 1)
      {
        var note =
          String.Format(
            "CGU-Nr:{0} Phase-ID:{1} Name:{2} #Total:{3}", cguNr,
            PhaseID, CPhasesXML.Instance.getPhaseName(PhaseID), m_Flags.PhaseIDList.Count);
        Logger.Instance.LogNote("PhaseStart", note);
      }

      if (m_Flags.showWindow)
      {
        m_MsgList.Enqueue(new CProgressData(EProgressDataType.PHASE, PhaseID));
        if (m_Flags.ExpectedTotalNumberOfPhase > 0)
        {
          m_MsgList.Enqueue(new CProgressData(EProgressDataType.PROGRESS, m_Flags.PhaseIDList.Count,
            m_Flags.ExpectedTotalNumberOfPhase));
        }

        WakeSender.Set();
      }
    }

    /// <summary>
    /// Queues a full bar, e.g. 17 / 17, and sends nothing while the total is not positive; unlike
    /// addPhaseStart it does not check showWindow.
    /// </summary>
    public void setProgressBarMax()
    {
      if (m_Flags.ExpectedTotalNumberOfPhase > 0)
      {
        m_MsgList.Enqueue(new CProgressData(EProgressDataType.PROGRESS, m_Flags.ExpectedTotalNumberOfPhase,
          m_Flags.ExpectedTotalNumberOfPhase));
        WakeSender.Set();
      }
    }

    /// <summary>
    /// Queued whatever showWindow is; the log shows CGUList.Count as the CGU number.
    /// </summary>
    public void addStepStart(int PhaseID, int StepID)
    {
      if (m_Flags.verboseLevel >= 1)
      {
        var note =
          String.Format(
            "CGU-Nr:{0} Phase-ID:{1} Name:{2} StepID:{3}", m_Flags.CGUList.Count,
            PhaseID, CPhasesXML.Instance.getPhaseName(PhaseID), StepID);
        Logger.Instance.LogNote("StepStart", note);
      }

      m_MsgList.Enqueue(new CProgressData(EProgressDataType.STEP, PhaseID, StepID));
      WakeSender.Set();
    }

    public void addPulse()
    {
      if (m_Flags.verboseLevel >= 3)
      {
        Logger.Instance.LogNote("", "Pulse");
      }

      m_MsgList.Enqueue(new CProgressData(EProgressDataType.PULSE));
      WakeSender.Set();
    }

    /// <summary>
    /// Empty names are not stored, yet a CGU item is still queued; it carries the name for
    /// CurrentCGU from getCurrentCGUName, which may differ from CGUName.
    /// </summary>
    public void addCguName(String CGUName)
    {
      if (!string.IsNullOrEmpty(CGUName))
      {
        m_Flags.CGUList.Add(CGUName);
      }

      if ((m_Flags.verboseLevel >= 1) && (string.IsNullOrEmpty(CGUName) == false))
      {
        var note =
          String.Format(
            "CGU-Nr:{0} Name: {1}", m_Flags.CGUList.Count,
            CGUName);

        Logger.Instance.LogNote("CGU", note);
      }

      sendCguName();
    }

    public void sendCguName()
    {
      String CGUName = m_Flags.getCurrentCGUName();
      m_MsgList.Enqueue(new CProgressData(EProgressDataType.CGU, CGUName));
      WakeSender.Set();
    }

    public void addModelName(String modelName)
    {
      if (m_Flags.verboseLevel >= 1)
      {
        var note =
          String.Format(
            "model-name:{0} ", modelName);
        Logger.Instance.LogNote("Model", note);
      }

      m_MsgList.Enqueue(new CProgressData(EProgressDataType.MODEL, modelName));
      WakeSender.Set();
    }

    /// <summary>
    /// At verbose level 2 or more the text is logged with newlines turned into ':'; the window
    /// receives only a Pulse item.
    /// </summary>
    public void addString(String text)
    {
      if (m_Flags.verboseLevel >= 2)
      {
        text = text.Replace(Environment.NewLine, ":");
        Logger.Instance.LogNote("", text);
      }

      m_MsgList.Enqueue(new CProgressData(EProgressDataType.PULSE));
      WakeSender.Set();
    }

    public void clearQueue()
    {
      CProgressData data;

      do
      {
      } while (m_MsgList.TryDequeue(out data));
    }

    /// <summary>
    /// Fields a constructor does not take keep marker values: PhaseID -1 for text items, -2 for
    /// bare items, and UserValue -1. Progress items reuse PhaseID as the current count and
    /// UserValue as the maximum.
    /// </summary>
    private class CProgressData
    {
      public EProgressDataType ProgressType;
      public String msgText = "";
      public int PhaseID = -2;
      public int UserValue = -1;

      public CProgressData(EProgressDataType type, int phaseID)
      {
        ProgressType = type;
        PhaseID = phaseID;
        UserValue = -1;
        msgText = "";
      }

      public CProgressData(EProgressDataType type, int phaseID, int Val)
      {
        ProgressType = type;
        PhaseID = phaseID;
        UserValue = Val;
        msgText = "";
      }

      public CProgressData(EProgressDataType type, String text)
      {
        ProgressType = type;
        PhaseID = -1;
        UserValue = -1;
        msgText = text;
      }

      public CProgressData(EProgressDataType type)
      {
        ProgressType = type;
        PhaseID = -2;
        UserValue = -1;
        msgText = "";
      }
    }
  }
}
