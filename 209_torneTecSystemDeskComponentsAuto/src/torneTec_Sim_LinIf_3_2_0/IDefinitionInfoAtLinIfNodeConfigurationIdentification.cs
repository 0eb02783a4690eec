using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfNodeConfigurationIdentification object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("0e907dd6-2102-512b-91b0-555fb07c382b")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfNodeConfigurationIdentification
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
        /// Returns the LinIfConfiguredNAD parameter.
        /// </summary>
        IIntegerParam LinIfConfiguredNAD
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfFunctionId parameter.
        /// </summary>
        IIntegerParam LinIfFunctionId
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfInitialNAD parameter.
        /// </summary>
        IIntegerParam LinIfInitialNAD
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfSupplierId parameter.
        /// </summary>
        IIntegerParam LinIfSupplierId
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfVariantId parameter.
        /// </summary>
        IIntegerParam LinIfVariantId
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfNasTimeout parameter.
        /// </summary>
        IFloatParam LinIfNasTimeout
        {
            get;
        }
        #endregion
    }
}
