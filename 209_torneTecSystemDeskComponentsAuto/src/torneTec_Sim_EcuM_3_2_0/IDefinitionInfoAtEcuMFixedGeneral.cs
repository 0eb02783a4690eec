using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMFixedGeneral and its recursion levels. The caller can give a defined level of definition recursion as42 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2b14aefc-f3f2-5df4-8f8f-1b3848f429a5")]
    public interface IDefinitionInfoAtEcuMFixedGeneral
    {
        /// <summary>
        /// 
        ///                 If this parameter is set to TRUE, the ComM_PktProcessing API will be executed before the EcuM_MainFunction API, if the ECU is awake.
        ///                 
        /// </summary>
        IBooleanParam EcuMIncludeComM
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Enable Terminal II shutdown.
        ///                 
        /// </summary>
        IBooleanParam EcuMTTIIEnabled
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Wake up source that will wake up the ECU from sleep.
        ///                 
        /// </summary>
        ISymbolicNameRef EcuMTTIIWakeupSourceRef
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMFixedGeneral. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMFixedGeneral.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMFixedGeneral. 
        /// </summary>
        /// <returns>Returns the references of class EcuMFixedGeneral.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMFixedGeneral. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMFixedGeneral.</returns>
        IContainer[] GetContainers();
    }
}
