using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>This container identifies a ProvidedData or RequiredData interface of a RteBswModuleInstance. The RteBswModuleInstance is the common configuration entry point for all RteBsw specific properties of the according BSW Module instance. It can be used by the RTE generator to connect the RTE to the according Module code if the implementation is external. An according instance shall be created for each RteBswModuleInstance.</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer
  {
    #region Element RteBswProvidedDataModInstRef

    
    /// <summary>Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.</summary>
    [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
    String RteBswProvidedDataModInstRef { get; set; }
    #endregion


    #region Element RteBswProvidedVariableDataPrototypeRef

    
    /// <summary>Reference the providedData for this connection.</summary>
    [Description("Reference the providedData for this connection.")]
    String RteBswProvidedVariableDataPrototypeRef { get; set; }
    #endregion


    #region Element RteBswRequiredVariableDataPrototypeRef

    
    /// <summary>Reference the requiredData for this connection.</summary>
    [Description("Reference the requiredData for this connection.")]
    String RteBswRequiredVariableDataPrototypeRef { get; set; }
    #endregion
  }
  #endregion
}
