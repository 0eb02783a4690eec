using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the torneTec_Sim_LinIf_3_2_0 implementation of LinIf module.
    /// </summary>
    /// <remarks>
    /// This is the top level object in the module definition hierarchy.
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("e077fcb2-bff5-5e5e-851d-9c0c461ba003")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIf
    {
        #region Methods
        /// <summary>
        /// Returns all parameters of this item.
        /// </summary>
        /// <returns>returns all parameters of this item.</returns>
        IGenericParam[] GetParameters();
    
        /// <summary>
        /// Returns all references of this item.
        /// </summary>
        /// <returns>returns all references of this item.</returns>
        IGenericRef[] GetReferences();
    
        /// <summary>
        /// Returns all containers of this item.
        /// </summary>
        /// <returns>returns all containers of this item.</returns>
        IContainer[] GetContainers();
        #endregion

        #region Properties
        /// <summary>
        /// Returns the LinIfGeneral container.
        /// </summary>
        IContainer LinIfGeneral
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfGlobalConfig container.
        /// </summary>
        IContainer LinIfGlobalConfig
        {
            get;
        }
        #endregion
    }
}
