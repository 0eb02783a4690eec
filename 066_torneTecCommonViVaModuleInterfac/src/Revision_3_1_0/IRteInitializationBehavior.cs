using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>:Definition of the memory section intialization policy</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteInitializationBehavior : IModuleContainer
  {
    #region Element RteInitializationStrategy

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    EnumRteInitializationStrategy RteInitializationStrategy { get; set; }
    #endregion


    #region Element RteSectionInitializationPolicy

    
    /// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    IParameters<String> RteSectionInitializationPolicy { get; }
    #endregion
  }
  #endregion
}
