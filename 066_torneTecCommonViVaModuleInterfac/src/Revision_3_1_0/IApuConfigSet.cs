namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be re" +
            "ceived through the DapSignal referenced in this container ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IApuPhysicalChannel> ApuPhysicalChannel
        {
            get;
        }
        
        [Description(@"
                                            An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
                                            The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
                                        ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IApuVirtualChannel> ApuVirtualChannel
        {
            get;
        }
        
        [Description("An ApuScheduleTable defines events to be triggered at specific angles. Theses events take" +
            " the form of function calls. ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IApuScheduleTable> ApuScheduleTable
        {
            get;
        }
        
        [Description("An ApuEnable signal links to a schedule table. This boolean enables a schedule table base" +
            "d on an external VPU port (boolean) ")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IApuEnableSignal> ApuEnableSignal
        {
            get;
        }
    }
}
