using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Main configuration interface for the proxy custom module proxyRteIntervention.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Lets you enable the generation of RTE intervention points and RTE intervention services.
        /// </summary>
        [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        Boolean RteInterventionEnabled { get; set; }

        /// <summary>
        /// Definition of a RTE intervention point. 
        /// </summary>
        [Description("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint { get; }

        /// <summary>
        /// Definition of a RTE intervention service.
        /// </summary>
        [Description("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService { get; }

        /// <summary>
        /// Definition of a RTE intervention trigger.
        /// </summary>
        [Description("Definition of a RTE intervention trigger.")]
        IContainers<IRteInterventionTrigger> RteInterventionTrigger { get; }

        [Description("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }
    }
}
