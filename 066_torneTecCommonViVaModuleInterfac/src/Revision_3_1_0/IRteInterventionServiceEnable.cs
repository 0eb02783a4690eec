using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>Definition of an RTE intervention service enable</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteInterventionServiceEnable : IModuleContainer
  {
    #region Element RteInterventionEnableA2LGroup

    
    /// <summary>Group name for A2L variables generated for the RTE intervention service enable. </summary>
    [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
    String RteInterventionEnableA2LGroup { get; set; }
    #endregion


    #region Element RteInterventionServiceEnableInput

    
    [Description("")]
    EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }
    #endregion


    #region Element RteInterventionServiceEnableInputName

    
    /// <summary>The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. </summary>
    [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
    String RteInterventionServiceEnableInputName { get; set; }
    #endregion


    #region Element DapSignalRef

    
    [Description("")]
    String DapSignalRef { get; set; }
    #endregion


    #region Element DataElementRef

    
    [Description("")]
    String DataElementRef { get; set; }
    #endregion
  }
  #endregion
}
