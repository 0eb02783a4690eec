using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   The PDU Router offers a data buffer for each destination PDU, which must be transmitted on a direct TriggerTransmit path. This data buffer is initialized with this default value when the PDU Router module is started.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValue : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   Each value element is represented by the element and the position in an array.
        /// </summary>
        [Description("Each value element is represented by the element and the position in an array.")]
        IContainers<IPduRDefaultValueElement> PduRDefaultValueElement { get; }

    }
}
