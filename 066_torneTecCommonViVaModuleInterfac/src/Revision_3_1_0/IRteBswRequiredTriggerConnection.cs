using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>This container identifies a trigger interface of a RteBswModuleInstance. The RteBswModuleInstance is the common configuration entry point for all RteBsw specific properties of the according BSW Module instance. It can be used by the RTE generator to connect the RTE to the according Module code if the implementation is external. An according instance shall be created for each RteBswModuleInstance.</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswRequiredTriggerConnection : IModuleContainer
  {
    #region Element RteBswReleasedTriggerModInstRef

    
    /// <summary>Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.</summary>
    [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    String RteBswReleasedTriggerModInstRef { get; set; }
    #endregion


    #region Element RteBswReleasedTriggerRef

    
    /// <summary>References the releasedTrigger to which this requiredTrigger shall be connected.</summary>
    [Description("References the releasedTrigger to which this requiredTrigger shall be connected.")]
    String RteBswReleasedTriggerRef { get; set; }
    #endregion


    #region Element RteBswRequiredTriggerRef

    
    /// <summary>References one requiredTrigger which shall be connected to the releasedTrigger.</summary>
    [Description("References one requiredTrigger which shall be connected to the releasedTrigger.")]
    String RteBswRequiredTriggerRef { get; set; }
    #endregion
  }
  #endregion
}
