namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Selects the CAN Interface specific configuration setup. This type of external data struct" +
            "ure shall contain the post build initialization data for the CAN Interface for all" +
            " underlying CAN Drivers.")]
        string CanIfRefConfigSet
        {
            get;
            set;
        }

        [DescriptionAttribute("This container contains configuration parameters for each hardware receive object (HRH).")]
        IContainers<ICanIfHrhConfig> CanIfHrhConfig
        {
            get;
        }

        [DescriptionAttribute("This container contains parameters related to each HTH.")]
        IContainers<ICanIfHthConfig> CanIfHthConfig
        {
            get;
        }
    }
}
