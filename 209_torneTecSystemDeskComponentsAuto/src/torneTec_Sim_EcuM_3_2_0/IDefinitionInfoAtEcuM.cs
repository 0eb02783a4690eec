using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuM and its recursion levels. The caller can give a defined level of definition recursion as12 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4d5b5c5f-c4e8-5787-b7a6-b450527c2ec7")]
    public interface IDefinitionInfoAtEcuM
    {
        /// <summary>
        /// 
        ///                 Container to configure the type and structure of the EcuM software.
        ///                 
        /// </summary>
        IContainer EcuMConfiguration
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Container for the settings of the dynamic behavior of the EcuM module.
        ///                 
        /// </summary>
        IContainer EcuMFixedGeneral
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Container for the settings of the structure of the EcuM module.
        ///                 
        /// </summary>
        IContainer EcuMFlexGeneral
        {
            get;
        }

        /// <summary>
        /// 
        ///             Container for the general configuration parameters of EcuM
        ///         
        /// </summary>
        IContainer EcuMGeneral
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuM. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuM.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuM. 
        /// </summary>
        /// <returns>Returns the references of class EcuM.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuM. 
        /// </summary>
        /// <returns>Returns the containers of class EcuM.</returns>
        IContainer[] GetContainers();
    }
}
