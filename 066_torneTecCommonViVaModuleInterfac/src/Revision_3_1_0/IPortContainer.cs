using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Port BSW Module Description, which belong to the container 'PortContainer'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortContainer: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The number of specified PortPins in this PortContainer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The number of specified PortPins in this PortContainer.")]
        long PortNumberOfPortPins { get; set; }

        /// <summary>
        /// Configuration of the individual port pins.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of the individual port pins.")]
        IContainers<IPortPin> PortPin { get; }
    }
}
