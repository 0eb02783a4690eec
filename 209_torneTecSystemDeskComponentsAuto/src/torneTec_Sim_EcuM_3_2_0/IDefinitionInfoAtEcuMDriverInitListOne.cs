using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDriverInitListOne and its recursion levels. The caller can give a defined level of definition recursion as92 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1a24286d-cc47-5882-abed-7584e4830580")]
    public interface IDefinitionInfoAtEcuMDriverInitListOne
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
        /// Retrieving of direct child Parameter of class EcuMDriverInitListOne. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDriverInitListOne.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDriverInitListOne. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDriverInitListOne.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDriverInitListOne. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDriverInitListOne.</returns>
        IContainer[] GetContainers();
    }
}
