using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDriverInitItem and its recursion levels. The caller can give a defined level of definition recursion as90 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1b090011-f9a5-5534-935b-c43572dca7c8")]
    public interface IDefinitionInfoAtEcuMDriverInitItem
    {
        /// <summary>
        /// 
        ///             Type of user init parameter in case of module not configured in EcuM
        ///           
        /// </summary>
        IStringParam EcuMModuleService
        {
            get;
        }

        /// <summary>
        /// 
        ///                 The symbolic name (parameter) of the init function with extension INIT_DATA
        ///                 
        /// </summary>
        IStringParam EcuMInitItemParameter
        {
            get;
        }

        /// <summary>
        /// 
        ///                 The name of the header file where the init function prototype can be found in case of a module not configured in the EcuM.
        ///                 
        /// </summary>
        IStringParam EcuMModuleHeaderFile
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Type of user init parameter in case of module not configured in EcuM
        ///           
        /// </summary>
        IEnumerationParam EcuMModuleParameter
        {
            get;
        }

        /// <summary>
        /// 
        ///                 The symbolic name (pointer to function) of the given service function in init list
        ///                 
        /// </summary>
        IFunctionNameParam EcuMInitItemName
        {
            get;
        }

        /// <summary>
        /// 
        ///             The name of the Bsw Module this Init item is concering.
        ///           
        /// </summary>
        IForeignRef EcuMModuleRef
        {
            get;
        }

        /// <summary>
        /// 
        ///             Reference to the concrete ModuleImplementation the settings given in this container are valid for.
        ///           
        /// </summary>
        IForeignRef EcuMModuleImplementationRef
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMDriverInitItem. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDriverInitItem.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDriverInitItem. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDriverInitItem.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDriverInitItem. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDriverInitItem.</returns>
        IContainer[] GetContainers();
    }
}
