using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// This interface provides access to the definition information for the LinIfChannel object in the torneTec_Sim_LinIf_3_2_0 LinIf module.   
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("a168829a-fe4e-5188-bb87-4cf294b5ebe9")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtLinIfChannel
    {
        #region Methods
        /// <summary>
        /// Returns all parameters of this item.
        /// </summary>
        /// <returns>returns all parameters of this item.</returns>
        IGenericParam[] GetParameters();
    
        /// <summary>
        /// Returns all references of this item.
        /// </summary>
        /// <returns>returns all references of this item.</returns>
        IGenericRef[] GetReferences();
    
        /// <summary>
        /// Returns all containers of this item.
        /// </summary>
        /// <returns>returns all containers of this item.</returns>
        IContainer[] GetContainers();
        #endregion

        #region Properties
        /// <summary>
        /// Returns the LinIfMaxFrameCnt parameter.
        /// </summary>
        IIntegerParam LinIfMaxFrameCnt
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfScheduleChangeNextTimeBase parameter.
        /// </summary>
        IBooleanParam LinIfScheduleChangeNextTimeBase
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfBusIdleTimeoutPeriod parameter.
        /// </summary>
        IFloatParam LinIfBusIdleTimeoutPeriod
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfMainFunctionPeriod parameter.
        /// </summary>
        IFloatParam LinIfMainFunctionPeriod
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfGotoSleepConfirmationUL parameter.
        /// </summary>
        IEnumerationParam LinIfGotoSleepConfirmationUL
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfGotoSleepIndicationUL parameter.
        /// </summary>
        IEnumerationParam LinIfGotoSleepIndicationUL
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfScheduleRequestConfirmationUL parameter.
        /// </summary>
        IEnumerationParam LinIfScheduleRequestConfirmationUL
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfWakeupConfirmationUL parameter.
        /// </summary>
        IEnumerationParam LinIfWakeupConfirmationUL
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfChannelRef reference.
        /// </summary>
        IInternalRef LinIfChannelRef
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfComMNetworkHandleRef reference.
        /// </summary>
        IInternalRef LinIfComMNetworkHandleRef
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfCddRef reference.
        /// </summary>
        IForeignRef LinIfCddRef
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfFrame container.
        /// </summary>
        IContainer LinIfFrame
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfScheduleTable container.
        /// </summary>
        IContainer LinIfScheduleTable
        {
            get;
        }

        /// <summary>
        /// Returns the LinIfNodeType container.
        /// </summary>
        IContainer LinIfNodeType
        {
            get;
        }
        #endregion
    }
}
