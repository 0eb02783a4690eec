using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfFrame object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("9e33ef7a-57bd-5639-92d1-4e301094018f")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfFrame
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
        /// Returns the LinIfFrameId parameter.
        /// </summary>
        IIntegerParam LinIfFrameId
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfFrameIndex parameter.
        /// </summary>
        IIntegerParam LinIfFrameIndex
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfChecksumType parameter.
        /// </summary>
        IEnumerationParam LinIfChecksumType
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfFrameType parameter.
        /// </summary>
        IEnumerationParam LinIfFrameType
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfFixedFrameSdu choice.
        /// </summary>
        IContainer LinIfFixedFrameSdu
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfSubstitutionFrames container.
        /// </summary>
        IContainer LinIfSubstitutionFrames
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfPduDirection container.
        /// </summary>
        IContainer LinIfPduDirection
        {
            get;
        }
        #endregion
    }
}
