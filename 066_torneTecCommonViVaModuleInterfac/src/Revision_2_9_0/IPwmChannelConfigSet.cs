#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.Collections.Generic;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///List of all configured PWM channels
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannelConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets the container PwmChannel
        ///</summary>
        /// <remarks>Definition: Configuration of an individual PWM channel.
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("Configuration of an individual PWM channel.")]
        IContainers<IPwmChannel> PwmChannel
        {
            // The channel collection may be empty, and each entry configures one channel.
            get;
        }
    }
}
