using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComTxMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    EnumComTxModeMode ComTxModeMode { get; set; }
    
    [System.ComponentModel.Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
    System.Nullable<long> ComTxModeNumberOfRepetitions { get; set; }
    
    [System.ComponentModel.Description(@"Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    System.Nullable<long> ComTxModeRepetitionPeriodFactor { get; set; }
    
    [System.ComponentModel.Description(@"Time until first transmission of this I-PDU.

                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    System.Nullable<long> ComTxModeTimeOffsetFactor { get; set; }
    
    [System.ComponentModel.Description(@"Period of the repetition of cyclic transmissions.
                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    System.Nullable<long> ComTxModeTimePeriodFactor { get; set; }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComTxModeFalse : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("This container contains the configuration parameters of COM transmission modes.")]
    IComTxMode ComTxMode { get;}
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComTxMode1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    EnumComTxModeMode ComTxModeMode { get; set; }
    
    [System.ComponentModel.Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
    System.Nullable<long> ComTxModeNumberOfRepetitions { get; set; }
    
    [System.ComponentModel.Description(@"Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    System.Nullable<long> ComTxModeRepetitionPeriodFactor { get; set; }
    
    [System.ComponentModel.Description(@"Time until first transmission of this I-PDU.

                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    System.Nullable<long> ComTxModeTimeOffsetFactor { get; set; }
    
    [System.ComponentModel.Description(@"Period of the repetition of cyclic transmissions.
                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    System.Nullable<long> ComTxModeTimePeriodFactor { get; set; }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComTxModeTrue : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    [System.ComponentModel.Description("This container contains the configuration parameters of COM transmission modes.")]
    IComTxMode1 ComTxMode { get;}
  }

}
