using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
  [ComVisible(true)]
  [Guid("479b517a-f7c7-5e34-a7fd-f81b9538c4e2")]
  public interface ILinIfFrameTypeStringValues {
    /// <summary>
    /// Returns a constant value of ASSIGN.
    /// </summary>
  	string ASSIGN { get; }

    /// <summary>
    /// Returns a constant value of ASSIGN_FRAME_ID_RANGE.
    /// </summary>
  	string ASSIGN_FRAME_ID_RANGE { get; }

    /// <summary>
    /// Returns a constant value of ASSIGN_NAD.
    /// </summary>
  	string ASSIGN_NAD { get; }

    /// <summary>
    /// Returns a constant value of CONDITIONAL.
    /// </summary>
  	string CONDITIONAL { get; }

    /// <summary>
    /// Returns a constant value of EVENT_TRIGGERED.
    /// </summary>
  	string EVENT_TRIGGERED { get; }

    /// <summary>
    /// Returns a constant value of FREE.
    /// </summary>
  	string FREE { get; }

    /// <summary>
    /// Returns a constant value of MRF.
    /// </summary>
  	string MRF { get; }

    /// <summary>
    /// Returns a constant value of SAVE_CONFIGURATION.
    /// </summary>
  	string SAVE_CONFIGURATION { get; }

    /// <summary>
    /// Returns a constant value of SPORADIC.
    /// </summary>
  	string SPORADIC { get; }

    /// <summary>
    /// Returns a constant value of SRF.
    /// </summary>
  	string SRF { get; }

    /// <summary>
    /// Returns a constant value of UNASSIGN.
    /// </summary>
  	string UNASSIGN { get; }

    /// <summary>
    /// Returns a constant value of UNCONDITIONAL.
    /// </summary>
  	string UNCONDITIONAL { get; }
  }
}
