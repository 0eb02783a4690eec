using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfGlobalConfig object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("ae29307c-51ca-55f9-ac74-c3cbd4d311e2")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfGlobalConfig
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
        /// Returns the LinIfChannel container.
        /// </summary>
        IContainer LinIfChannel
        {
            get;
        }
        #endregion
    }
}
