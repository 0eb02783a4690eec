namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuAction : IModuleContainer
    {
        EnumApuAction ChoiceApuAction {
            get;
            set;
        }
        global::System.Nullable<EnumApuAction> NullableChoiceApuAction {
            get;
            set;
        }
        
        /// <summary>This container specifies the Icu Channel which handle the Apu Actions.</summary>
        [DescriptionAttribute("This container specifies the Icu Channel which handle the Apu Actions.")]
        IContainers<IApuIcuChannel> ApuIcuChannel {
            get;
        }
        
        /// <summary>This container specifies the parameters to call a callback function on event. ( EmptyString = no callback) </summary>
        [DescriptionAttribute("This container specifies the parameters to call a callback function on event. ( EmptyStr" +
            "ing = no callback) ")]
        IContainers<IApuCallback> ApuCallback {
            get;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuCallback : IModuleContainer
    {
        /// <summary>Name of the function that is called when the Apu triggers an event.</summary>
        [DescriptionAttribute("Name of the function that is called when the Apu triggers an event.")]
        string ApuCallbackFcnName {
            get;
            set;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuConfigSet : IModuleContainer
    {
        /// <summary>An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be received through the DapSignal referenced in this container </summary>
        [DescriptionAttribute("An ApuPhysicalChannel defines a physical rotating shaft, the RPM of this shaft will be r" +
            "eceived through the DapSignal referenced in this container ")]
        IContainers<IApuPhysicalChannel> ApuPhysicalChannel {
            get;
        }
        
        /// <summary>
        ///                                             An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
        ///                                             The virtual channel&apos;s angle is calculated using a configured scaling factor and a input angular drift
        ///                                         </summary>
        [DescriptionAttribute(@"
                                            An ApuVirtualChannel defines a rotating shaft, which is directly connected to a physical channel.
                                            The virtual channel's angle is calculated using a configured scaling factor and a input angular drift
                                        ")]
        IContainers<IApuVirtualChannel> ApuVirtualChannel {
            get;
        }
        
        /// <summary>An ApuScheduleTable defines events to be triggered at specific angles. Theses events take the form of function calls. </summary>
        [DescriptionAttribute("An ApuScheduleTable defines events to be triggered at specific angles. Theses events tak" +
            "e the form of function calls. ")]
        IContainers<IApuScheduleTable> ApuScheduleTable {
            get;
        }
        
        /// <summary>An ApuEnable signal links to a schedule table. This boolean enables a schedule table based on an external VPU port (boolean) </summary>
        [DescriptionAttribute("An ApuEnable signal links to a schedule table. This boolean enables a schedule table bas" +
            "ed on an external VPU port (boolean) ")]
        IContainers<IApuEnableSignal> ApuEnableSignal {
            get;
        }
    }
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IApuEnableSignal : IModuleContainer
    {
        /// <summary>Identifier for the rotational event schedule table. </summary>
        [DescriptionAttribute("Identifier for the rotational event schedule table. ")]
        long ApuEnableSignalId {
            get;
            set;
        }
        
        /// <summary>Reference to the DAP signal</summary>
        [DescriptionAttribute("Reference to the DAP signal")]
        string ApuEnableSignalDapSignalRef {
            get;
            set;
        }
    }
}
