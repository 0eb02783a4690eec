using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Provides functionality to configure signals affected by Selection's Protected Communication. These signals are defined in cpcsPartition .cpc file.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface ISfcSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
    /// </summary>
    [System.ComponentModel.Description(@"Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
    long SfcBitPosition
    {
      get;
      set;
    }

    /// <summary>
    /// Size in bits, for integer signal types.
    /// </summary>
    [System.ComponentModel.Description(@"Size in bits, for integer signal types.")]
    System.Nullable<long> SfcBitSize
    {
      get;
      set;
    }

    /// <summary>
    /// Defines the endianness of the signal's network representation.
    /// </summary>
    [System.ComponentModel.Description(@"Defines the endianness of the signal's network representation.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSfcSignalPackingByteOrder SfcSignalPackingByteOrder
    {
      get;
      set;
    }

    /// <summary>
    /// The numerical value used as the ID.
    /// </summary>
    [System.ComponentModel.Description(@"The numerical value used as the ID.")]
    System.Nullable<long> SfcSignalId
    {
      get;
      set;
    }

    /// <summary>
    /// The SfcSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
    /// </summary>
    [System.ComponentModel.Description(@"The SfcSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
    System.Nullable<long> SfcSignalLength
    {
      get;
      set;
    }

    /// <summary>
    /// Initial value of the SfcSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. &#39;1, 2, 3&#39;. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.
    /// </summary>
    [System.ComponentModel.Description(@"Initial value of the SfcSignal. This value is returned by read accesses until the value is overwritten the first time. Note that this can be an array of values which are separated by commas, e.g. '1, 2, 3'. As always, floating point values must be given in InvariantCulture, i.e. with a decimal point, not a comma. If the initial value is not specified, it is assumed to be zero.")]
    string SfcInitValue
    {
      get;
      set;
    }

    /// <summary>
    /// Unit of the SfcSignal as a string, e.g. &#39;m&#39;, or &#39;s&#39;. The unit is only used for information purposes, not for adaptations of scalings.
    /// </summary>
    [System.ComponentModel.Description(@"Unit of the SfcSignal as a string, e.g. 'm', or 's'. The unit is only used for information purposes, not for adaptations of scalings.")]
    string SfcUnit
    {
      get;
      set;
    }

    /// <summary>
    /// Represents the physical to internal offset.
    /// </summary>
    [System.ComponentModel.Description(@"Represents the physical to internal offset.")]
    System.Nullable<double> SfcOffset
    {
      get;
      set;
    }

    /// <summary>
    /// Represents the physical to internal LSB.
    /// </summary>
    [System.ComponentModel.Description(@"Represents the physical to internal LSB.")]
    System.Nullable<double> SfcLsb
    {
      get;
      set;
    }

    /// <summary>
    /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
    /// </summary>
    [System.ComponentModel.Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSfcSignalType SfcSignalType
    {
      get;
      set;
    }

    /// <summary>
    /// If set to true, the SFC module use the signal update bit information; otherwise not.
    /// </summary>
    [System.ComponentModel.Description(@"If set to true, the SFC module use the signal update bit information; otherwise not.")]
    bool SfcSupportUpdateBitPosition
    {
      get;
      set;
    }

    /// <summary>
    /// The numerical value used as the ID.
    /// </summary>
    [System.ComponentModel.Description(@"The numerical value used as the ID.")]
    System.Nullable<long> SfcUpdateBitPosition
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to Dap input/output signal. 
    /// </summary>
    [System.ComponentModel.Description(@"Reference to Dap input/output signal. ")]
    string SfcDapSignalRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to Dap input/output signal. 
    /// </summary>
    [System.ComponentModel.Description(@"Reference to Dap input/output signal. ")]
    string SfcSignalUpdateBitDapSignalRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this SfcSignal represents.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this SfcSignal represents.")]
    string SfcSystemTemplateSystemSignalRef
    {
      get;
      set;
    }
  }
}
