using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>inherited from RteTriggerConfig</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteInternalTriggerConfig : IModuleContainer
  {
    #region Element RteTriggerSourceQueueLength

    
    /// <summary>Length of trigger queue on the trigger source side.</summary>
    [Description("Length of trigger queue on the trigger source side.")]
    Int64 RteTriggerSourceQueueLength { get; set; }
    #endregion


    #region Element RteSwcTriggerSourceRef

    
    /// <summary>Reference to an InternalTriggeringPoint of the related component instance.</summary>
    [Description("Reference to an InternalTriggeringPoint of the related component instance.")]
    String RteSwcTriggerSourceRef { get; set; }
    #endregion
  }
  #endregion
}
