using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    EnumComIpduDirection ComIpduDirection { get; set; }
    
    [System.ComponentModel.Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    System.Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing { get; set; }
    
    [System.ComponentModel.Description("If there is a callout defined for this I-PDU this parameter contains the name of the callout function..")]
    string ComIPduCallout { get; set; }
    
    [System.ComponentModel.Description(@"The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.
                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
    System.Nullable<long> ComIPduRxHandleId { get; set; }
    
    [System.ComponentModel.Description(@"The size of the I-PDU in bytes. 

                                        The maximum size is limited by the underlying communication interface.

                                        0-8 for LIN
                                        
                                        0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)

                                        0-254 for FlexRay")]
    long ComIPduSize { get; set; }
    
    [System.ComponentModel.Description(@"The name of the I-PDU in the lower level.")]
    string ComTargetIPduName { get; set; }
    
    [System.ComponentModel.Description(@"Reference to all I-PDU groups including this I-PDU.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupRef { get;}
    
    [System.ComponentModel.Description(@"References to all signal groups contained in this I-Pdu")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalGroupRef { get;}
    
    [System.ComponentModel.Description(@"References to all signals contained in this I-PDU.")]
    torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalRef { get;}
    
    [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
    string PduIdRef { get; set; }
    
    [System.ComponentModel.Description("This container contains additional transmission related configuration parameters of COM I-PDUs")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IComTxIPdu> ComTxIPdu { get;}
  }
}
