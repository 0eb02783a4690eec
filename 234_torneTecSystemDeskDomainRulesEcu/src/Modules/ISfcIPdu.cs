using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Provides functionality to configure Selection's Protected Communication affecting I-PDUs defined in cpcsPartition.cpc file.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface ISfcIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// The bus source of the specified PDU.
    /// </summary>
    [System.ComponentModel.Description(@"The bus source of the specified PDU.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSfcIPduBusSource SfcIPduBusSource
    {
      get;
      set;
    }

    /// <summary>
    /// The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.
    /// </summary>
    [System.ComponentModel.Description(@"The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumSfcIPduDirection SfcIPduDirection
    {
      get;
      set;
    }

    /// <summary>
    /// The numerical value used as the ID of this I-PDU.
    /// </summary>
    [System.ComponentModel.Description(@"The numerical value used as the ID of this I-PDU.")]
    System.Nullable<long> SfcIPduId
    {
      get;
      set;
    }

    /// <summary>
    /// The length of the specified I-PDU.
    /// </summary>
    [System.ComponentModel.Description(@"The length of the specified I-PDU.")]
    System.Nullable<long> SfcPduLength
    {
      get;
      set;
    }

    /// <summary>
    /// Name of the target PDU in the upper layer.
    /// </summary>
    [System.ComponentModel.Description(@"Name of the target PDU in the upper layer.")]
    string SfcTargetPduName
    {
      get;
      set;
    }

    /// <summary>
    /// If set to true, the SFC module use the update bit information; otherwise not.
    /// </summary>
    [System.ComponentModel.Description(@"If set to true, the SFC module use the update bit information; otherwise not.")]
    bool SfcSupportUpdateBitPosition
    {
      get;
      set;
    }

    /// <summary>
    /// References to all signals contained in this I-PDU.
    /// </summary>
    [System.ComponentModel.Description(@"References to all signals contained in this I-PDU.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> SfcIPduSignalRef
    {
      get;
    }

    /// <summary>
    /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
    string SfcPduIdRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the specified PDU-Triggering, which will be used if no SfcPduIdRef can be configured.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the specified PDU-Triggering, which will be used if no SfcPduIdRef can be configured.")]
    string SfcPduTriggeringRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to Dap input/output signal. 
    /// </summary>
    [System.ComponentModel.Description(@"Reference to Dap input/output signal. ")]
    string SfcPduSyncManagementDapSignalRef
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to Dap input/output signal. 
    /// </summary>
    [System.ComponentModel.Description(@"Reference to Dap input/output signal. ")]
    string SfcPduUpdateBitDapSignalRef
    {
      get;
      set;
    }
  }
}
