using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDriverRestartList and its recursion levels. The caller can give a defined level of definition recursion as88 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b11c0800-a2c9-597b-9c74-e88d55ca65b5")]
    public interface IDefinitionInfoAtEcuMDriverRestartList
    {
        /// <summary>
        /// 
        ///                 Container for configurations of permitted drivers to be init after wake up from sleep. All drivers listed in this sublist shall have a valid configuration. 
        ///                 
        /// </summary>
        IContainer EcuMDriverInitItem
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMDriverRestartList. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDriverRestartList.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDriverRestartList. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDriverRestartList.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDriverRestartList. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDriverRestartList.</returns>
        IContainer[] GetContainers();
    }
}
