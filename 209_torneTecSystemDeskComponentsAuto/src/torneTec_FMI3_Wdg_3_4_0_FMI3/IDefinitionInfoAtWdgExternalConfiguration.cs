using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// Provides information about the definition of WdgExternalConfiguration (defined by schema and extensions).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("18fce3ef-0ba4-5662-89e8-9ffa5fb75dec")]
    public interface IDefinitionInfoAtWdgExternalConfiguration
    {
        /// <summary>
        /// Gets the definition information for the container choice reference WdgExternalContainerRef.
        /// </summary>
        IChoiceRef WdgExternalContainerRef { get; }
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
