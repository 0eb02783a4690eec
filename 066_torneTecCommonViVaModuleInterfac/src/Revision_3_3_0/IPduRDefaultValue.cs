namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Defines the default value of the I-PDU in case the PDU Router does not get anything from
    /// the source PDU for a XOR message combination.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDefaultValue : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Each value element is represented by the element and the position in an array.
        /// </summary>
        [Description("Each value element is represented by the element and the position in an array.")]
        IContainers<IPduRDefaultValueElement> PduRDefaultValueElement { get; }
    }
}
