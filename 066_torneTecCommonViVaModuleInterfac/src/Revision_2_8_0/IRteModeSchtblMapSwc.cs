using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteModeSchtblMapSwc : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteModeSchtblMapSwcInstanceRef (String)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        String RteModeSchtblMapSwcInstanceRef { get; set; }

    #endregion
    #region RteModeSchtblMapSwcPortRef (String)
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        String RteModeSchtblMapSwcPortRef { get; set; }

    #endregion
    }
}
