using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Gpt module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface IGptWakeupConfiguration: IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Access element GptWakeupSourcePolling
        /// This parameter describes if the wakeup source needs polling.
        /// </summary>
        [Description("This parameter describes if the wakeup source needs polling.")]
        bool GptWakeupSourcePolling { get; set; }

        /// <summary>
        /// Access element GptWakeupSourceRef
        /// In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.
        /// </summary>
        [Description("In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.")]
        string GptWakeupSourceRef { get; set; }
    }
}
