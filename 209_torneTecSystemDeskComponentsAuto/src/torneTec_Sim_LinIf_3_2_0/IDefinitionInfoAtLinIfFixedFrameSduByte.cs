using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfFixedFrameSduByte object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("97b5df77-19f7-5b9a-8785-0ae55b00a0b9")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfFixedFrameSduByte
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
        /// Returns the LinIfFixedFrameSduBytePos parameter.
        /// </summary>
        IIntegerParam LinIfFixedFrameSduBytePos
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfFixedFrameSduByteVal parameter.
        /// </summary>
        IIntegerParam LinIfFixedFrameSduByteVal
        {
            get;
        }
        #endregion
    }
}
