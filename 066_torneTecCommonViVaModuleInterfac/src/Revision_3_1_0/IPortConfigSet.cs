using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Port BSW Module Description, which belong to the container 'PortConfigSet'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Container collecting the PortPins.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Container collecting the PortPins.")]
        IContainers<IPortContainer> PortContainer { get; }
    }
}
