namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the PwmChannelConfigSet container.
    /// </summary>
    public interface IPwmChannelConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Configuration of individual PWM channels.
        /// Configuration of an individual PWM channel.
        /// </summary>
        [Description(@"Configuration of an individual PWM channel.")]
        IContainers<IPwmChannel> PwmChannel
        {
            get;
        }

        #endregion

        #region Parameters
        #endregion
    }
    #endregion
}
