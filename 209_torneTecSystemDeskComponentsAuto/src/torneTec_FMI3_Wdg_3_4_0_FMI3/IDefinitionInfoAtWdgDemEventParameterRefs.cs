using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// Provides information about the definition of WdgDemEventParameterRefs (defined by schema and extensions).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1c6114c5-a5a3-5df2-a997-ae37df51aa73")]
    public interface IDefinitionInfoAtWdgDemEventParameterRefs
    {
        /// <summary>
        /// Gets the definition information for the subordinate reference WDG_E_DISABLE_REJECTED.
        /// </summary>
        IInternalRef WDG_E_DISABLE_REJECTED { get; }
        /// <summary>
        /// Gets the definition information for the subordinate reference WDG_E_MODE_FAILED.
        /// </summary>
        IInternalRef WDG_E_MODE_FAILED { get; }
        /// <summary>
        /// Gets the definition information of all parameters of the element.
        /// </summary>
        IGenericParam[] GetParameters();
        /// <summary>
        /// Gets the definition information of all references of the element.
        /// </summary>
        IGenericRef[] GetReferences();
        /// <summary>
        /// Gets the definition information of all containers of the element.
        /// </summary>
        IContainer[] GetContainers();
    }
}
