namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute(@"Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
        EnumCanIfHrhType CanIfHrhType
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.

                                                True: Software filtering is enabled
                                                False: Software filtering is enabled")]
        bool CanIfSoftwareFilterHrh
        {
            get;
            set;
        }

        [DescriptionAttribute("Reference to controller Id to which the HRH belongs to. A controller can contain one or m" +
            "ore HRHs.")]
        string CanIfCanControllerHrhIdRef
        {
            get;
            set;
        }

        [DescriptionAttribute(@"The parameter refers to a particular HRH object in the CAN Driver Module configuration.

                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHrhIdSymRef
        {
            get;
            set;
        }

        [DescriptionAttribute(@"Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
        IContainers<ICanIfHrhRangeConfig> CanIfHrhRangeConfig
        {
            get;
        }
    }
}
