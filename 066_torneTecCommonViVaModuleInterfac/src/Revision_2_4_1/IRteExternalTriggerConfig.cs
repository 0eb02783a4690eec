namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// A external trigger.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteExternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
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
        [Description("Reference to a Trigger instance in the pPortPrototype of the related component instance.")]
        String RteSwcTriggerSourceRef
        {
            get;
            set;
        }
    }
}
