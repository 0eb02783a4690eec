using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Automation interface representing automation definition items within container LinIfChannel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("95a51d26-8f9e-5ba7-af5e-d3a66882f318")]
    public interface IDefinitionInfoAtLinIfChannel
    {
        /// <summary>
        /// Gets the SystemDesk IIntegerParamDef automation interface for definition LinIfMaxFrameCnt.
        /// </summary>
        IIntegerParam LinIfMaxFrameCnt { get; }
        /// <summary>
        /// Gets the SystemDesk IBooleanParamDef automation interface for definition LinIfScheduleChangeNextTimeBase.
        /// </summary>
        IBooleanParam LinIfScheduleChangeNextTimeBase { get; }
        /// <summary>
        /// Gets the SystemDesk IFloatParamDef automation interface for definition LinIfBusIdleTimeoutPeriod.
        /// </summary>
        IFloatParam LinIfBusIdleTimeoutPeriod { get; }
        /// <summary>
        /// Gets the SystemDesk IFloatParamDef automation interface for definition LinIfMainFunctionPeriod.
        /// </summary>
        IFloatParam LinIfMainFunctionPeriod { get; }
        /// <summary>
        /// Gets the SystemDesk IEnumerationParamDef automation interface for definition LinIfGotoSleepConfirmationUL.
        /// </summary>
        IEnumerationParam LinIfGotoSleepConfirmationUL { get; }
        /// <summary>
        /// Gets the SystemDesk IEnumerationParamDef automation interface for definition LinIfGotoSleepIndicationUL.
        /// </summary>
        IEnumerationParam LinIfGotoSleepIndicationUL { get; }
        /// <summary>
        /// Gets the SystemDesk IEnumerationParamDef automation interface for definition LinIfScheduleRequestConfirmationUL.
        /// </summary>
        IEnumerationParam LinIfScheduleRequestConfirmationUL { get; }
        /// <summary>
        /// Gets the SystemDesk IEnumerationParamDef automation interface for definition LinIfWakeupConfirmationUL.
        /// </summary>
        IEnumerationParam LinIfWakeupConfirmationUL { get; }
        /// <summary>
        /// Gets the SystemDesk IInternalRefDef automation interface for definition LinIfChannelRef.
        /// </summary>
        IInternalRef LinIfChannelRef { get; }
        /// <summary>
        /// Gets the SystemDesk IInternalRefDef automation interface for definition LinIfComMNetworkHandleRef.
        /// </summary>
        IInternalRef LinIfComMNetworkHandleRef { get; }
        /// <summary>
        /// Gets the SystemDesk IForeignRefDef automation interface for definition LinIfCddRef.
        /// </summary>
        IForeignRef LinIfCddRef { get; }
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfFrame.
        /// </summary>
        IContainer LinIfFrame { get; }
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfScheduleTable.
        /// </summary>
        IContainer LinIfScheduleTable { get; }
        /// <summary>
        /// Gets the SystemDesk IEcucDefinitionCollection automation interface for container LinIfNodeType.
        /// </summary>
        IContainer LinIfNodeType { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
