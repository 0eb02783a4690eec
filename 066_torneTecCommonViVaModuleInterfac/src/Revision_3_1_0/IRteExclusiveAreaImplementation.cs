using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>Method to implement the protection of an ExclusiveArea. This eventually includes an OsResource used as protection mechanism.</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteExclusiveAreaImplementation : IModuleContainer
  {
    #region Element RteCanBeOmitted

    
    /// <summary>Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.</summary>
    [Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
    Boolean RteCanBeOmitted { get; set; }
    #endregion


    #region Element RteExclusiveAreaImplMechanism

    
    /// <summary>To be used implementation mechanism for the specified ExclusiveArea.</summary>
    [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
    #endregion


    #region Element RteExclusiveAreaOsResourceRef

    
    /// <summary>Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.</summary>
    [Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
    String RteExclusiveAreaOsResourceRef { get; set; }
    #endregion


    #region Element RteExclusiveAreaRef

    
    /// <summary>Reference to the ExclusiveArea.</summary>
    [Description("Reference to the ExclusiveArea.")]
    String RteExclusiveAreaRef { get; set; }
    #endregion
  }
  #endregion
}
