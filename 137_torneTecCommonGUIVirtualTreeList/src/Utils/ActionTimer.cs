/*
 * Measures named actions by passing start, stop, pause and resume calls through reflection to an
 * external timer type. That type is loaded once, in the static constructor, and only when its
 * assembly file is in the application startup folder. Otherwise TimerIsEnabled stays false and
 * each instance method does nothing. A new instance starts its timer and Dispose stops it, so a
 * using block times its body.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils
{
  /// <summary>
  /// Timer to measure performance of VirtualTreeControl 
  /// Timer is only working if torneTec.Common.HRTimer.dll is in the application startup folder.
  /// Its used via Reflection.
  /// </summary>
  public sealed class ActionTimer : IDisposable
  {
    /// <summary>
    /// Shared sequence number put into each name, so two timers created within the same tick still
    /// get different names.
    /// </summary>
    private static long counter = 0;

    private static readonly MethodInfo MethodPauseTimer;
    private static readonly MethodInfo MethodResumeTimer;
    private static readonly MethodInfo MethodStartTimer;
    private static readonly MethodInfo MethodStopTimer;

    private static readonly object ObjExacticksAccess;

    static ActionTimer()
    {
      if (File.Exists(Application.StartupPath + "\\torneTec.Common.HRTimer.dll"))
      {
        Assembly timerAssembly = Assembly.Load("torneTec.Common.HRTimer");
        if (timerAssembly != null)
        {
          Type type = timerAssembly.GetType("torneTec.Common.PerformanceTimer.DsTimer");
          if (type != null)
          {
            MethodStartTimer = type.GetMethod("startTimer");
            MethodStopTimer = type.GetMethod("stopTimer");
            MethodPauseTimer = type.GetMethod("pauseTimer");
            MethodResumeTimer = type.GetMethod("resumeTimer");
            ObjExacticksAccess = Activator.CreateInstance(type);
            // The instance methods check this flag before invoking any of the reflected members
            // above.
            TimerIsEnabled = true;
          }
        }
      }
    }

    public ActionTimer(string prefix, string name)
    {
      // For example, counter 2 with prefix "Sort" and name "Rows" gives
      // "<ticks>_0000000003_Sort.Rows", because the counter is incremented before formatting.
      Name = string.Format(@"{0:D10}_{1:D10}_{2}.{3}",DateTime.Now.Ticks,counter = counter + 1,prefix,name);
      Start();
    }

    public static bool TimerIsEnabled
    {
      get;
      private set;
    }

    public string Name
    {
      get;
      private set;
    }

    public void Dispose()
    {
      Stop();
    }

    public void Pause()
    {
      if(TimerIsEnabled)
      {
        // The name is the only argument, and it tells the external timer which measurement to act
        // on.
        object[] obj = { Name };
        MethodPauseTimer.Invoke(ObjExacticksAccess, obj);
      }
    }

    public void Resume()
    {
      if (TimerIsEnabled)
      {
        object[] obj = { Name };
        MethodResumeTimer.Invoke(ObjExacticksAccess, obj);
      }
    }

    public void Start()
    {
      if (TimerIsEnabled)
      {
        object[] obj = { Name };
        MethodStartTimer.Invoke(ObjExacticksAccess, obj);
      }
    }

    public void Stop()
    {
      if (TimerIsEnabled)
      {
        object[] obj = { Name };
        MethodStopTimer.Invoke(ObjExacticksAccess, obj);
      }
    }
  }
}
