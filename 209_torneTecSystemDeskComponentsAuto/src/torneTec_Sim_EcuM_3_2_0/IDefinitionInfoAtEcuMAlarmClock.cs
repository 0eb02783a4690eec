using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// Represents the type information of class EcuMAlarmClock and its recursion levels. The caller can give a defined level of definition recursion as24 a paths.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("72a90a33-4f73-5392-b25e-8dd6fdd8d905")]
    public interface IDefinitionInfoAtEcuMAlarmClock
    {
        /// <summary>
        /// Description NOT available.
        /// </summary>
        IIntegerParam EcuMAlarmClockId
        {
            get;
        }

        /// <summary>
        /// Description NOT available.
        /// </summary>
        IFloatParam EcuMAlarmClockTimeOut
        {
            get;
        }

        /// <summary>
        /// 
        ///                 Description NOT available.
        ///                 
        /// </summary>
        ISymbolicNameRef EcuMAlarmClockUser
        {
            get;
        }

        /// <summary>
        /// Retrieving of direct child Parameter of class EcuMAlarmClock. 
        /// </summary>
        /// <returns>Returns the parameters of class EcuMAlarmClock.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Retrieving of direct child References of class EcuMAlarmClock. 
        /// </summary>
        /// <returns>Returns the references of class EcuMAlarmClock.</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Retrieving of direct child Containers of class EcuMAlarmClock. 
        /// </summary>
        /// <returns>Returns the containers of class EcuMAlarmClock.</returns>
        IContainer[] GetContainers();
    }
}
