#pragma warning disable 1591 // Disable "Missing XML comment for publicly visible type or member"
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteExternalTriggerConfig : IModuleContainer
    {
        [Description("Length of trigger queue on the trigger source side.")]
        long RteTriggerSourceQueueLength { get; set; }

        [Description("Reference to a Trigger instance in the pPortPrototype of the related component instance.")]
        string RteSwcTriggerSourceRef { get; set; }
    }
}
#pragma warning restore 1591
