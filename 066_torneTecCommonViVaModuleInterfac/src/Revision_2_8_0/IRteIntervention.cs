using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteInterventionEnabled (Boolean)
        [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        Boolean RteInterventionEnabled { get; set; }

    #endregion
    #region RteInterventionPoint (Container)
        [Description("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
    #endregion
    #region RteInterventionService (Container)
        [Description("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService { get; }
    #endregion
    #region RteInterventionServiceEnable (Container)
        [Description("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }
    #endregion
    }
}
