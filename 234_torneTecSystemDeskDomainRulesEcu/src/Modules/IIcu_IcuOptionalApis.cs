using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the Icu module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5"), DefinitionRef("/torneTec_Sim/Icu"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Icu")]
    public partial interface IIcu_IcuOptionalApis: IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Get element IcuOptionalApis
        /// Configuration Set of this Sub Module.
        /// </summary>
        IIcuOptionalApis IcuOptionalApis { get; }
    }
}
