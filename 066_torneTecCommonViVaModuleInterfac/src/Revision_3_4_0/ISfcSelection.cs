using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SfcSelection".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcSelection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the specified PDU-Triggering elements, which will be used for automatic Sfc update process.
        /// </summary>
        [Description("Reference to the specified PDU-Triggering elements, which will be used for automatic Sfc update "
                    + "process.")]
        IParameters<string> SfcSelectionPduTriggeringRef { get; }
    }
}
