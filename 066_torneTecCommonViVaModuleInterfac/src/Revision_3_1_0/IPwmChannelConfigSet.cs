using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Pwm BSW Module Description, which belong to the container 'PwmChannelConfigSet'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannelConfigSet: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configuration of an individual PWM channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of an individual PWM channel.")]
        IContainers<IPwmChannel> PwmChannel { get; }
    }
}
