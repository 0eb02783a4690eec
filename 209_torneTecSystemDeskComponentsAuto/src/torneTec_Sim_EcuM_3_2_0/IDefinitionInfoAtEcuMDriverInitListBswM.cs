using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDriverInitListBswM and its recursion levels. The caller can give a defined level of definition recursion as95 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("dd8db146-dfd2-59d6-ad43-5fa832809921")]
    public interface IDefinitionInfoAtEcuMDriverInitListBswM
    {
        /// <summary>
        /// 
        ///                 Container to configure an individual driver init item.
        ///                 
        /// </summary>
        IContainer EcuMDriverInitItem
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMDriverInitListBswM. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDriverInitListBswM.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDriverInitListBswM. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDriverInitListBswM.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDriverInitListBswM. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDriverInitListBswM.</returns>
        IContainer[] GetContainers();
    }
}
