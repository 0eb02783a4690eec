using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SfcSignal".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
        /// </summary>
        [Description("Starting position within the I-PDU. This parameter refers to the position in the I-PDU "
                    + "and not in the shadow buffer.")]
        long SfcBitPosition { get; set; }

        /// <summary>
        /// Size in bits, for integer signal types.
        /// </summary>
        [Description("Size in bits, for integer signal types.")]
        long? SfcBitSize { get; set; }

        /// <summary>
        /// Defines the endianness of the signal's network representation.
        /// </summary>
        [Description("Defines the endianness of the signal's network representation.")]
        EnumSfcSignalPackingByteOrder SfcSignalPackingByteOrder { get; set; }

        /// <summary>
        /// The numerical value used as the ID.
        /// </summary>
        [Description("The numerical value used as the ID.")]
        long? SfcSignalId { get; set; }

        /// <summary>
        /// The SfcSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
        /// </summary>
        [Description("The SfcSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other "
                    + "types it will be ignored.")]
        long? SfcSignalLength { get; set; }

        /// <summary>
        /// Initial value of the SfcSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.
        /// </summary>
        [Description("Initial value of the SfcSignal. This value is returned by read accesses until the value "
                    + "is overwritten the first time. Note that this can be an array of values which are separated by "
                    + "commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. "
                    + "with a decimal point, not a comma. If the initial value is not specified, it is assumed to be "
                    + "zero.")]
        string SfcInitValue { get; set; }

        /// <summary>
        /// Unit of the SfcSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.
        /// </summary>
        [Description("Unit of the SfcSignal as a string, e.g. 'm', or 's'. The unit is only used for "
                    + "information purposes, not for adaptations of scalings.")]
        string SfcUnit { get; set; }

        /// <summary>
        /// Represents the physical to internal offset.
        /// </summary>
        [Description("Represents the physical to internal offset.")]
        double? SfcOffset { get; set; }

        /// <summary>
        /// Represents the physical to internal LSB.
        /// </summary>
        [Description("Represents the physical to internal LSB.")]
        double? SfcLsb { get; set; }

        /// <summary>
        /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
        /// </summary>
        [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be "
                    + "found by examining the value of this attribute.")]
        EnumSfcSignalType SfcSignalType { get; set; }

        /// <summary>
        /// If set to true, the SFC module use the signal update bit information; otherwise not.
        /// </summary>
        [Description("If set to true, the SFC module use the signal update bit information; otherwise not.")]
        bool SfcSupportUpdateBitPosition { get; set; }

        /// <summary>
        /// The numerical value used as the ID.
        /// </summary>
        [Description("The numerical value used as the ID.")]
        long? SfcUpdateBitPosition { get; set; }

        /// <summary>
        /// Reference to Dap input/output signal. 
        /// </summary>
        [Description("Reference to Dap input/output signal. ")]
        string SfcDapSignalRef { get; set; }

        /// <summary>
        /// Reference to Dap input/output signal. 
        /// </summary>
        [Description("Reference to Dap input/output signal. ")]
        string SfcSignalUpdateBitDapSignalRef { get; set; }

        /// <summary>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this SfcSignal represents.
        /// </summary>
        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) "
                    + "which this SfcSignal represents.")]
        string SfcSystemTemplateSystemSignalRef { get; set; }
    }
}
