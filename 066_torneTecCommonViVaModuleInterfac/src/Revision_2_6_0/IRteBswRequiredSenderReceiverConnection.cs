using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedDataModInstRef { get; set; }
        [Description("Reference the providedData for this connection.")]
        string RteBswProvidedVariableDataPrototypeRef { get; set; }
        [Description("Reference the requiredData for this connection.")]
        string RteBswRequiredVariableDataPrototypeRef { get; set; }
    }
}
