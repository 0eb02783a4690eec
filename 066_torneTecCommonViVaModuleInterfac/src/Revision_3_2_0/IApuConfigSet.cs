using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will" +
            " be received through the DapSignal referenced in this container ")]
        IContainers<IApuPhysicalChannel> ApuPhysicalChannel { get; 
        }
        
        /// <summary>
        /// 
        ///                                             An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
        ///                                             The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
        ///                                         
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"
                                            An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
                                            The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
                                        ")]
        IContainers<IApuVirtualChannel> ApuVirtualChannel { get; 
        }
        
        /// <summary>
        /// An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("An ApuScheduleTable defines events to be triggered at specific angles. Theses even" +
            "ts take the form of function calls. ")]
        IContainers<IApuScheduleTable> ApuScheduleTable { get; 
        }
        
        /// <summary>
        /// An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("An ApuEnable signal links to a schedule table. This boolean enables a schedule tab" +
            "le based on an external VPU port (boolean) ")]
        IContainers<IApuEnableSignal> ApuEnableSignal { get; 
        }
    }
}
