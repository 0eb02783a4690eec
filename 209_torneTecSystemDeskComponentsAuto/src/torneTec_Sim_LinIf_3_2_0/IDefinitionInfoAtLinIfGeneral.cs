using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfGeneral object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("32847324-9a6e-5a08-8c39-e957bb8d9538")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfGeneral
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
        /// Returns the LinIfBusMirroringSupported parameter.
        /// </summary>
        IBooleanParam LinIfBusMirroringSupported
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfDevErrorDetect parameter.
        /// </summary>
        IBooleanParam LinIfDevErrorDetect
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfMultipleDriversSupported parameter.
        /// </summary>
        IBooleanParam LinIfMultipleDriversSupported
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfMultipleTrcvDriverSupported parameter.
        /// </summary>
        IBooleanParam LinIfMultipleTrcvDriverSupported
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfNcOptionalRequestSupported parameter.
        /// </summary>
        IBooleanParam LinIfNcOptionalRequestSupported
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfTpSupported parameter.
        /// </summary>
        IBooleanParam LinIfTpSupported
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfTrcvDriverSupported parameter.
        /// </summary>
        IBooleanParam LinIfTrcvDriverSupported
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfVersionInfoApi parameter.
        /// </summary>
        IBooleanParam LinIfVersionInfoApi
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfPublicCddHeaderFile parameter.
        /// </summary>
        IStringParam LinIfPublicCddHeaderFile
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfResponseErrorSignalChangedCallout parameter.
        /// </summary>
        IFunctionNameParam LinIfResponseErrorSignalChangedCallout
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfSaveConfigurationCallout parameter.
        /// </summary>
        IFunctionNameParam LinIfSaveConfigurationCallout
        {
            get;
        }
        #endregion
    }
}
