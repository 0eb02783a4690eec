namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using torneTec.CmnEcuConfigBaseServices;
  
  
  /// <summary>
  ///Represents a TxMode collection of an AUTOSAR 2.9.0 COM module parameter configuration
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IComTxMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    
    [Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    EnumComTxModeMode ComTxModeMode
    {
      get;
      set;
    }
    
    [Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event" +
        " driven part of Mixed transmission mode.")]
    Nullable<long> ComTxModeNumberOfRepetitions
    {
      get;
      set;
    }

    [Description(@"Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    Nullable<long> ComTxModeRepetitionPeriodFactor
    {
      get;
      set;
    }

    [Description(@"Time until first transmission of this I-PDU.

                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    Nullable<long> ComTxModeTimeOffsetFactor
    {
      get;
      set;
    }

    [Description(@"Period of the repetition of cyclic transmissions.
                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
    Nullable<long> ComTxModeTimePeriodFactor
    {
      get;
      set;
    }
  }
}
