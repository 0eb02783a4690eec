/*
 * Holds the mutable state of one progress session, shared by reference with the send and receive
 * threads without locking: pipe names, process IDs, control flags and per-phase timestamps.
 * addPhaseCall runs once per reported phase, narrowing the expected total via CPhasesXML and
 * advancing the CGU counter; CalculateSystemTiming runs afterwards to split the ticks into hook,
 * code-generation and preparation time.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace torneTec.TargetLink.ProgressProxy
{
  public class CStatusData
  {
    public CStatusData()
    {


    }

    public enum EProgressStatus
    {
      NOT_INITIALIZED = 0,
      WAITING = 1,
      CG_RUNNING = 2
    }

    public string pipeNameSender = "";
    public string pipeNameReceiver = "";
    public int PIDofProgressWindow = -1;
    public int PIDofMatlab = -1;
    public EProgressStatus ProgressStatus;

    public int ExpectedTotalNumberOfPhase;
    public long Handle = 0;
    public bool showWindow = false;
    
    public bool cancelCG = false;
    public bool pauseCG = false;
    public int breakpointPhase;
    public int DebugDelay = 0;
    public int verboseLevel = 0;
    public bool DebugModus = false;
    public bool DebugTraceFile = true;

    /// <summary>
    /// Entry i of PhaseTickList and of PhaseIDList both come from the i-th addPhaseCall, which lets
    /// CalculateSystemTiming pair them.
    /// </summary>
    public List<long> PhaseTickList = new List<long>();
    public List<int> PhaseIDList = new List<int>();
    public int PreviousPhaseID = -1;
    public List<string> CGUList = new List<string>();
    public int NumberOfCGUs = -1;
    public int CurrentCGU = 1;

    public bool IgnoreText = true;
    public bool IgnorePulse = true;
    public bool IgnoreStepAndPhase = true;

    public double DurationSLCallbackSec;
    public long DurationTotal ;
    public long DurationHook;
    public long DurationCG;
    public long DurationPrepare;

    public string LogBasePath = "";
    public string TLBasePath = "";
    public string LastLogFileName = "";


    public int addPhaseCall(int PhaseID)
    {
      PhaseIDList.Add(PhaseID);
      var numSkippedPhases = CPhasesXML.Instance.getNumberOfSkippedPhases(PreviousPhaseID, PhaseID);
      // Example: an expected total of 20 with 3 skipped becomes 17; an expected total of 3 with 3
      // skipped stays 3, so the total never drops to zero or below here.
      if (ExpectedTotalNumberOfPhase > numSkippedPhases)
      {
        if (numSkippedPhases > 0)
        {
          ExpectedTotalNumberOfPhase -= numSkippedPhases;
        }
      }
      PhaseTickList.Add(System.DateTime.Now.Ticks);
      // A lower ID than the previous one starts the next CGU, e.g. phases 10, 20, 5 give CGU 1, 1,
      // 2.
      if (PreviousPhaseID > PhaseID)
      {
        CurrentCGU += 1;
      }

      PreviousPhaseID = PhaseID;
      return CurrentCGU;
    }

    public string getCurrentCGUName()
    {
      String name = "";
      if ((CGUList.Count >= CurrentCGU) && (CurrentCGU > 0))
      {
        name = CGUList[CurrentCGU-1];
      }
      else
      {
        name = "";
      }

      return name;
    }
    public void CalculateSystemTiming()
    {
      //kist as last value in list
      PhaseTickList.Add(System.DateTime.Now.Ticks);

      DurationTotal = (PhaseTickList[PhaseTickList.Count - 1] - PhaseTickList[0]);

      DurationHook = 0;
      DurationCG = 0;
      DurationPrepare = 0;

      // Phase i lasts until the next tick. Hook time is summed separately, so a hook phase also
      // lands in CG or Prepare, and CG plus Prepare equals DurationTotal.
      for (var i = 0; i < (PhaseTickList.Count - 1); i++)
      {
        var phaseID = PhaseIDList[i];
        var duration = PhaseTickList[i + 1] - PhaseTickList[i];
        
        if (CPhasesXML.Instance.isPhaseHook(phaseID))
        {
          DurationHook += duration;
        }
        
        if (CPhasesXML.Instance.isPhaseCodeGenerator(phaseID))
        {
          DurationCG += duration;
        }
        else
        {
          DurationPrepare += duration;
        }
      }
    }
  }
}
