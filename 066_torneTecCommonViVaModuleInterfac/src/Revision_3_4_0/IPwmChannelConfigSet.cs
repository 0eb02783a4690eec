namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_Sim/Pwm module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name PwmChannelConfigSet.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannelConfigSet : IModuleContainer
    {

        /// <summary>
        /// Configuration of an individual PWM channel.
        /// </summary>
        [Description("Configuration of an individual PWM channel.")]
        IContainers<IPwmChannel> PwmChannel
        {
            get;
        }
    }
}
