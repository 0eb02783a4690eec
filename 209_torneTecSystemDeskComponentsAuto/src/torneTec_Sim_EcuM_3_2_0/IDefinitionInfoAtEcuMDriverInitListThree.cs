using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDriverInitListThree and its recursion levels. The caller can give a defined level of definition recursion as94 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f0812b86-ae02-5234-9847-d19d2a7147f1")]
    public interface IDefinitionInfoAtEcuMDriverInitListThree
    {
        /// <summary>
        /// 
        ///                 Description NOT available.
        ///                 
        /// </summary>
        IContainer EcuMDriverInitItem
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMDriverInitListThree. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDriverInitListThree.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDriverInitListThree. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDriverInitListThree.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDriverInitListThree. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDriverInitListThree.</returns>
        IContainer[] GetContainers();
    }
}
