using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module PduRDefaultValue.
    /// <summary>
    /// Specifies the default value of the I-PDU. Only required for gateway operation and if at least one PDU specified by PduRDestPdu uses TriggerTransmit Data provision.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValue : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Each value element is represented by the element and the position in an array.
        /// </summary>
        [DescriptionAttribute("Each value element is represented by the element and the position in an array.")]
        IContainers<IPduRDefaultValueElement> PduRDefaultValueElement
        { get; }

    }
}
