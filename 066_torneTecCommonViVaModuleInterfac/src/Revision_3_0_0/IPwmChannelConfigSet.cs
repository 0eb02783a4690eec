using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannelConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>Configuration of an individual PWM channel.</summary>
        [Description("Configuration of an individual PWM channel.")]
        IContainers<IPwmChannel> PwmChannel { get; }
        }
    }
