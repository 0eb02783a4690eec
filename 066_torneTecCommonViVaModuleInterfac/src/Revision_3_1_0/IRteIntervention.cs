using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>Container for RTE intervention points, RTE intervention services,  RTE intervention services enables</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteIntervention : IModuleContainer
  {
    #region Element RteInterventionEnabled

    
    /// <summary>Lets you enable the generation of RTE intervention points and RTE intervention services.</summary>
    [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
    Boolean RteInterventionEnabled { get; set; }
    #endregion


    #region Element RteInterventionPoint

    
    /// <summary>Definition of a RTE intervention point. </summary>
    [Description("Definition of a RTE intervention point. ")]
    IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
    #endregion


    #region Element RteInterventionService

    
    /// <summary>Definition of a RTE intervention service.</summary>
    [Description("Definition of a RTE intervention service.")]
    IContainers<IRteInterventionService> RteInterventionService { get; }
    #endregion


    #region Element RteInterventionServiceEnable

    
    [Description("")]
    IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }
    #endregion
  }
  #endregion
}
