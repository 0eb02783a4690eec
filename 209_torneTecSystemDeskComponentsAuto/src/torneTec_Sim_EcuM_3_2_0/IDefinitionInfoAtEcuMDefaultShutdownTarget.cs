using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMDefaultShutdownTarget and its recursion levels. The caller can give a defined level of definition recursion as47 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2efb1005-6f7c-55d5-9221-b80192b4d62c")]
    public interface IDefinitionInfoAtEcuMDefaultShutdownTarget
    {
        /// <summary>
        /// Description NOT available.
        /// </summary>
        IEnumerationParam EcuMDefaultShutdownTarget
        {
            get;
        }

        /// <summary>
        /// Description NOT available.
        /// </summary>
        ISymbolicNameRef EcuMDefaultResetModeRef
        {
            get;
        }

        /// <summary>
        /// Description NOT available.
        /// </summary>
        ISymbolicNameRef EcuMDefaultSleepModeRef
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMDefaultShutdownTarget. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMDefaultShutdownTarget.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMDefaultShutdownTarget. 
        /// </summary>
        /// <returns>Returns the references of class EcuMDefaultShutdownTarget.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMDefaultShutdownTarget. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMDefaultShutdownTarget.</returns>
        IContainer[] GetContainers();
    }
}
