using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the global configuration of the LIN Interface.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface ILinGlobalConfig: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Get element LinChannel
        /// This container contains the configuration (parameters) of the LIN Controller(s).
        /// </summary>
        [Description("This container contains the configuration (parameters) of the LIN Controller(s).")]
        IContainers<ILinChannel> LinChannel { get; }
    }
}
