using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("0ca74a19-cdb2-57ed-a43c-615ea3d78a9f")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface IDefinitionInfoAtCanGeneral
    {
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanIndex"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIndex { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanDevErrorDetect"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanMultiplexedTransmission"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanPublicIcomSupport"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanSetBaudrateApi"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanSynchronousModeIndication"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanVersionInfoApi"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanMainFunctionBraretiaPeriod"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanMainFunctionModePeriod"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanMainFunctionWakeupPeriod"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanTimeoutDuration"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanRxTimeBase"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBase { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanRxTimeBaseStartingOffset"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBaseStartingOffset { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanIfARVersion"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanLPduReceiveCalloutFunction"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanOsCounterRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanSupportTTCANRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanSourceSystemRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanSourceSystemRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanEcuInstanceRef"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanEcuInstanceRef { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.CanMainFunctionRWPeriods"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods { get; }
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.GetParameters"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.GetReferences"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <inheritDoc cref="IDefinitionInfoAtCanGeneralAN.GetContainers"/>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();    
    }
}
