using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Main configuration interface for the proxy custom module proxyRteInterventionServiceEnable.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionServiceEnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Group name for A2L variables generated for the RTE intervention service enable. 
        /// </summary>
        [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
        String RteInterventionEnableA2LGroup { get; set; }

        [Description("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }

        /// <summary>
        /// The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. 
        /// </summary>
        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        String RteInterventionServiceEnableInputName { get; set; }

        [Description("")]
        String DapSignalRef { get; set; }

        [Description("")]
        String DataElementRef { get; set; }
    }
}
