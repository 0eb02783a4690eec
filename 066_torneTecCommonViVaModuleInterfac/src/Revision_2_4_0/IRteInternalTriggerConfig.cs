namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"Length of trigger queue on the trigger source side.")]
        long RteTriggerSourceQueueLength { get; set; }

        [Description(@"Reference to an InternalTriggeringPoint of the related component instance.")]
        string RteSwcTriggerSourceRef { get; set; }
    }
}
