using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This module configures the FLS Driver
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5"), DefinitionRef("/torneTec_Sim/Fls"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public partial interface IFls_FlsPublishedInformation: IModule, IContainerHome, IContainerSource, IApplyCancel
    {
        /// <summary>
        /// Get element FlsPublishedInformation
        /// Configuration Set of this Sub Module.
        /// </summary>
        IFlsPublishedInformation FlsPublishedInformation { get; }
    }
}
