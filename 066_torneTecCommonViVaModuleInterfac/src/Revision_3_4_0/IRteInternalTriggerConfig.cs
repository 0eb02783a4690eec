using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Main configuration interface for the proxy custom module proxyRteInternalTriggerConfig.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Length of trigger queue on the trigger source side.
        /// </summary>
        [Description("Length of trigger queue on the trigger source side.")]
        Int64 RteTriggerSourceQueueLength { get; set; }

        /// <summary>
        /// Reference to an InternalTriggeringPoint of the related component instance.
        /// </summary>
        [Description("Reference to an InternalTriggeringPoint of the related component instance.")]
        String RteSwcTriggerSourceRef { get; set; }
    }
}
