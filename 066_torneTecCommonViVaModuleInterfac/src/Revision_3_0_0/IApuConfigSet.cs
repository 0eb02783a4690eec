#if !EXCEL_COM_API

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
    
        /// <summary>
        /// Container ApuPhysicalChannel
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container ")]
        IContainers<IApuPhysicalChannel> ApuPhysicalChannel {
            get ;
        }

        /// <summary>
        /// Container ApuVirtualChannel
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                                            An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.\r\n                                            The virtual channel's angle is calculated using a configured scaling factor and a input angular drift\r\n                                        ")]
        IContainers<IApuVirtualChannel> ApuVirtualChannel {
            get ;
        }

        /// <summary>
        /// Container ApuScheduleTable
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. ")]
        IContainers<IApuScheduleTable> ApuScheduleTable {
            get ;
        }

        /// <summary>
        /// Container ApuEnableSignal
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) ")]
        IContainers<IApuEnableSignal> ApuEnableSignal {
            get ;
        }
    }
}
#endif
