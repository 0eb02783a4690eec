using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfEntry object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("9d9f63e0-46a7-596d-84d0-fec750ae3427")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfEntry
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
        /// Returns the LinIfEntryIndex parameter.
        /// </summary>
        IIntegerParam LinIfEntryIndex
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfDelay parameter.
        /// </summary>
        IFloatParam LinIfDelay
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfCollisionResolvingRef reference.
        /// </summary>
        IInternalRef LinIfCollisionResolvingRef
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfFrameRef reference.
        /// </summary>
        IInternalRef LinIfFrameRef
        {
            get;
        }
        #endregion
    }
}
