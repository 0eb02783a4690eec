using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// Provides information about the definition of WdgSettingsFast (defined by schema and extensions).
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("475324bf-122d-59a0-9bb2-73ee125e4c9d")]
    public interface IDefinitionInfoAtWdgSettingsFast
    {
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
