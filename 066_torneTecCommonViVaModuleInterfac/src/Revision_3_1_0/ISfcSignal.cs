namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Sets the configuration of an individual Signal.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcSignal 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        long SfcBitPosition { get; set; }

        [Description("Size in bits, for integer signal types.")]
        long? SfcBitSize { get; set; }

        [Description("Defines the endianness of the signal's network representation.")]
        EnumSfcSignalPackingByteOrder SfcSignalPackingByteOrder { get; set; }

        [Description("The numerical value used as the ID.")]
        long? SfcSignalId { get; set; }

        [Description("The SfcSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        long? SfcSignalLength { get; set; }

        [Description("Initial value of the SfcSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
        string SfcInitValue { get; set; }

        [Description("Unit of the SfcSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
        string SfcUnit { get; set; }

        [Description("Represents the physical to internal offset.")]
        double? SfcOffset { get; set; }

        [Description("Represents the physical to internal LSB.")]
        double? SfcLsb { get; set; }

        [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.")]
        EnumSfcSignalType SfcSignalType { get; set; }

        [Description("If set to true, the SFC module use the signal update bit information; otherwise not.")]
        bool SfcSupportUpdateBitPosition { get; set; }

        [Description("The numerical value used as the ID.")]
        long? SfcUpdateBitPosition { get; set; }

        [Description("Reference to Dap input/output signal. ")]
        string SfcDapSignalRef { get; set; }

        [Description("Reference to Dap input/output signal. ")]
        string SfcSignalUpdateBitDapSignalRef { get; set; }

        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this SfcSignal represents.")]
        string SfcSystemTemplateSystemSignalRef { get; set; }

    }
}
