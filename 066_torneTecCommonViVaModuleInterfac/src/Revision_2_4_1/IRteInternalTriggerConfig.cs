namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// An internal trigger.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Queue length on the reception side.
        /// </summary>
        [Description("Length of trigger queue on the trigger source side.")]
        System.Int64 RteTriggerSourceQueueLength
        {
            get;
            set;
        }
        /// <summary>
        /// The TSSwcTriggerSourceRef.
        /// </summary>
        [Description("Reference to an InternalTriggeringPoint of the related component instance.")]
        String RteSwcTriggerSourceRef
        {
            get;
            set;
        }
    }
}
