using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDriverInitListZero and its recursion levels. The caller can give a defined level of definition recursion as91 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("efea4e6c-a531-511b-bc9b-d0030f122ffd")]
    public interface IDefinitionInfoAtEcuMDriverInitListZero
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
        /// Retrieving of direct child Parameter of class EcuMDriverInitListZero. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDriverInitListZero.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDriverInitListZero. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDriverInitListZero.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDriverInitListZero. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDriverInitListZero.</returns>
        IContainer[] GetContainers();
    }
}
