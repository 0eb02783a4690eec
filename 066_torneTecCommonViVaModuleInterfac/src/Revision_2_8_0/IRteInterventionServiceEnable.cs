using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteInterventionServiceEnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteInterventionEnableA2LGroup (String)
        [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
        String RteInterventionEnableA2LGroup { get; set; }

    #endregion
    #region RteInterventionServiceEnableInput (Enumeration)
        [Description("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }

    #endregion
    #region RteInterventionServiceEnableInputName (String)
        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        String RteInterventionServiceEnableInputName { get; set; }

    #endregion
    #region DapSignalRef (String)
        [Description("")]
        String DapSignalRef { get; set; }

    #endregion
    #region DataElementRef (String)
        [Description("")]
        String DataElementRef { get; set; }

    #endregion
    }
}
