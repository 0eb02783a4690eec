using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteModeToScheduleTableMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteModeScheduleTableRef (String)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        String RteModeScheduleTableRef { get; set; }

    #endregion
    #region RteModeSchtblMapModeDeclarationRef (Parameter)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<String> RteModeSchtblMapModeDeclarationRef { get; }
    #endregion
    #region RteModeSchtblMapBsw (Container)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapBsw> RteModeSchtblMapBsw { get; }
    #endregion
    #region RteModeSchtblMapSwc (Container)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapSwc> RteModeSchtblMapSwc { get; }
    #endregion
    }
}
