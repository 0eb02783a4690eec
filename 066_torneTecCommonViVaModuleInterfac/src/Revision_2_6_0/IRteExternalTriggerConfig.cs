using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteExternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Length of trigger queue on the trigger source side.")]
        long RteTriggerSourceQueueLength { get; set; }
        [Description("Reference to a Trigger instance in the pPortPrototype of the related component instance.")]
        string RteSwcTriggerSourceRef { get; set; }
    }
}
