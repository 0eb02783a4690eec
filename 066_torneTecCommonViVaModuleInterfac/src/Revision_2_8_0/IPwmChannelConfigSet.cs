namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Collect all PWM channel configurations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannelConfigSet : IModuleContainer
    {

        /// <summary>
        /// Configuration of an individual PWM channel.
        /// </summary>
        [Description("Configuration of an individual PWM channel.")]
        IContainers<IPwmChannel> PwmChannel { get; }
    }
}
