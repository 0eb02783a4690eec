/*
 * Loads the phase definition XML once and answers lookups on its phases and steps: names, the
 * Hook, Multiple and CG flags, and how many phases lie between two reported phase IDs. The static
 * constructor creates the one instance reached through Instance, so all callers share its maps.
 * boot must run before any query; until then lookups return empty strings, false or zero.
 * PhaseList keeps file order for getNumberOfSkippedPhases, while the sorted maps serve lookups by
 * ID.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace torneTec.TargetLink.ProgressProxy
{
  public class CPhasesXML
  {
    private static readonly CPhasesXML sInstance;

    static CPhasesXML()
    {
      sInstance = new CPhasesXML();
    }

    public static CPhasesXML Instance
    {
      get { return sInstance; }
    }

    public Boolean Initialized { get; private set; }
    /// <summary>
    /// Its Count is the number of distinct IDs, so an ID repeated in the file counts once here but
    /// twice in PhaseList and in the single/multiple counters.
    /// </summary>
    public SortedDictionary<int, String> PhaseNameMap { get; private set; } = new SortedDictionary<int, string>();
    public SortedDictionary<int, SortedDictionary<int, String>> StepNameMap { get; private set; } = new SortedDictionary<int, SortedDictionary<int, string>>();
    public int NumberOfMultiplePhases { get; private set; }
    public int NumberOfSinglePhases { get; private set; }

    private SortedDictionary<int, CPhase> PhaseMap { get; set; } = new SortedDictionary<int, CPhase>();
    private List<CPhase> PhaseList { get; set; } = new List<CPhase>();

    private struct CPhase
    {
      public int ID;
      public String Name;
      public Boolean Multiple;
      public Boolean Hook;
      public Boolean CG;
    }

    private CPhasesXML()
    {
    }

    /// <summary>
    /// Load errors, a missing attribute (GetNamedItem returns null) or a value that is not a number
    /// or true/false throw out of boot, leaving the phases read so far in place. A second call
    /// appends to PhaseList and the counters again.
    /// </summary>
    public void boot(String TLRootPath)
    {
      String progressDefinitionPath;

      progressDefinitionPath = Path.Combine(TLRootPath, "Matlab", "Tl", "XML", "progress", "ProgressDefinition.xml");

      var xmlDoc = new XmlDocument();
      xmlDoc.Load(progressDefinitionPath);

      String phaseName;
      int phaseID;
      String stepName;
      int stepID;

      foreach (XmlNode phaseNode in xmlDoc.DocumentElement.SelectNodes("/ProgressPhases/ProgressPhase"))
      {
        var phaseAttributes = phaseNode.Attributes;
        phaseName = phaseAttributes.GetNamedItem("Name").Value;
        phaseID = Convert.ToInt32(phaseAttributes.GetNamedItem("ID").Value);
        var phase = new CPhase();
        phase.ID = phaseID;
        phase.Name = phaseName;
        phase.Multiple = Convert.ToBoolean(phaseAttributes.GetNamedItem("Multiple").Value);
        phase.Hook = Convert.ToBoolean(phaseAttributes.GetNamedItem("Hook").Value);
        phase.CG = Convert.ToBoolean(phaseAttributes.GetNamedItem("CG").Value);

        PhaseList.Add(phase);
        PhaseMap[phaseID] = phase;
        if (phase.Multiple)
        {
          NumberOfMultiplePhases += 1;
        }
        else
        {
          NumberOfSinglePhases += 1;
        }
        PhaseNameMap[phaseID] = phaseName;

        // add the steps
        var stepMap = new SortedDictionary<int, String>();
        StepNameMap[phaseID] = stepMap;
        // Every child node is read as a step, so a phase may contain only elements with Name and
        // ID; a comment node has no Attributes and makes boot throw.
        foreach (XmlNode stepNode in phaseNode.ChildNodes)
        {
          var stepAttributes = stepNode.Attributes;
          stepName = stepAttributes.GetNamedItem("Name").Value;
          stepID = Convert.ToInt32(stepAttributes.GetNamedItem("ID").Value);
          stepMap[stepID] = stepName;
        }
      }
    }

    public String getPhaseName(int PhaseID)
    {
      var name = "";
      if (PhaseNameMap.ContainsKey(PhaseID))
      {
        name = PhaseNameMap[PhaseID];
      }

      return name;
    }

    public String getStepName(int PhaseID, int StepID)
    {
      String name = "";
      SortedDictionary<int, String> stepMap  = null;

      // Checking PhaseNameMap suffices because boot adds both maps under the same ID.
      if (PhaseNameMap.ContainsKey(PhaseID))
      {
        stepMap = StepNameMap[PhaseID];
        if (stepMap.ContainsKey(StepID))
        {
          name = stepMap[StepID];
        }
      }

      return name;
    }

    public int getNumberOfPhases()
    {
      return PhaseNameMap.Count;
    }

    public Boolean isPhaseHook(int PhaseID)
    {
      Boolean isHook = false;
      if (PhaseMap.ContainsKey(PhaseID))
      {
        isHook = PhaseMap[PhaseID].Hook;
      }
      return isHook;
    }

    public Boolean isPhaseMultiple(int PhaseID)
    {
      Boolean multiple = false;
      if (PhaseMap.ContainsKey(PhaseID))
      {
        multiple = PhaseMap[PhaseID].Multiple;
      }
      return multiple;
    }

    public Boolean isPhaseCodeGenerator(int PhaseID)
    {
      Boolean codeG = false;
      if (PhaseMap.ContainsKey(PhaseID))
      {
        codeG = PhaseMap[PhaseID].CG;
      }
      return codeG;
    }

    public int getNumberOfSkippedPhases(int PreviousPhaseID, int CurrentPhaseID)
    {
      int skippedPhases = 0;
      int i = 0;
      var currentPhaseIndex = -1;
      var previousPhaseIndex = -1;

      for (i = 0; i < PhaseList.Count; i++)
      {
        if (PhaseList[i].ID == PreviousPhaseID)
        {
          previousPhaseIndex = i;
        }

        if (PhaseList[i].ID == CurrentPhaseID)
        {
          currentPhaseIndex = i;
        }
      }

      // A forward move counts the phases strictly between. Example: previous at index 2 and
      // current at 5 gives 5-2-1 = 2; on the first call PreviousPhaseID -1 is not found, so
      // current at index 3 gives 3.
      if (previousPhaseIndex < currentPhaseIndex)
      {
        skippedPhases = currentPhaseIndex - previousPhaseIndex - 1;
      }
      else
      {
        // A backward or equal position counts only when both phases are Multiple: the Multiple
        // phases after the previous one to the end, plus the Multiple phases before the current
        // one. Example: with Multiple at indices 1, 2 and 3, the phase at index 2 reported twice
        // gives 1 + 1 = 2.
        if ((PhaseList[previousPhaseIndex].Multiple) && (PhaseList[currentPhaseIndex].Multiple))
        {
          for (i = previousPhaseIndex + 1; i < PhaseList.Count; i++)
          {
            if (PhaseList[i].Multiple)
            {
              skippedPhases += 1;
            }
          }

          for (i = currentPhaseIndex - 1; i >= 0; i--)
          {
            if (PhaseList[i].Multiple)
            {
              skippedPhases += 1;
            }
          }
        }
      }

      return skippedPhases;
    }
  }
}
