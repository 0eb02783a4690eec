using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region RteTriggerSourceQueueLength (Long)
        [Description("Length of trigger queue on the trigger source side.")]
        Int64 RteTriggerSourceQueueLength { get; set; }

    #endregion
    #region RteSwcTriggerSourceRef (String)
        [Description("Reference to an InternalTriggeringPoint of the related component instance.")]
        String RteSwcTriggerSourceRef { get; set; }

    #endregion
    }
}
