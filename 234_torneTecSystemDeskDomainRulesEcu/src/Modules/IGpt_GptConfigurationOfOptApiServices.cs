using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Gpt module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5"), DefinitionRef("/torneTec_Sim/Gpt"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
    public partial interface IGpt_GptConfigurationOfOptApiServices : IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Get element GptConfigurationOfOptApiServices
        /// Configuration Set of this Sub Module.
        /// </summary>
        IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices { get; }
    }
}
