using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfFixedFrameSdu object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("6dbacf6e-1054-5e21-a146-dde471353383")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfFixedFrameSdu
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
        /// Returns the LinIfFixedFrameSduByte container.
        /// </summary>
        IContainer LinIfFixedFrameSduByte
        {
            get;
        }
        #endregion
    }
}
