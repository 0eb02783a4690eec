using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Icu module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface IIcuConfigSet: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element IcuMaxChannel
        /// This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.
        /// </summary>
        [Description("This parameter contains the number of Channels configured. It will be gathered by tools during the configuration stage.")]
        long IcuMaxChannel { get; set; }

        /// <summary>
        /// Get element IcuChannel
        /// Configuration of an individual ICU channel.
        /// </summary>
        [Description("Configuration of an individual ICU channel.")]
        IContainers<IIcuChannel> IcuChannel { get; }
    }
}
