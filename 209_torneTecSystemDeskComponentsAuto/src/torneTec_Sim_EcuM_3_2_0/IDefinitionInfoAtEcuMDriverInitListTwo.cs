using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDriverInitListTwo and its recursion levels. The caller can give a defined level of definition recursion as93 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d462a68b-8d9c-5a82-9f34-dda8fab3cac2")]
    public interface IDefinitionInfoAtEcuMDriverInitListTwo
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
        /// Retrieving of direct child Parameter of class EcuMDriverInitListTwo. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDriverInitListTwo.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDriverInitListTwo. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDriverInitListTwo.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDriverInitListTwo. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDriverInitListTwo.</returns>
        IContainer[] GetContainers();
    }
}
