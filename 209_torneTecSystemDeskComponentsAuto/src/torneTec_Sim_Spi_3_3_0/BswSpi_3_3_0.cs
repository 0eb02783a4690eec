namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    using System.Runtime.CompilerServices;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e36806ce-b439-54ad-9fee-747174999e86")]
    public  interface IDefinitionInfoAtSpi
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDemEventParameterRefs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDriver { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiGeneral { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiPublishedInformation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("15cd5234-a48c-5e35-80f7-234f610cb190")]
    public  interface IDefinitionInfoAtSpiChannel
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDataWidth { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDefaultData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiEbMaxLength { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiIbNBuffers { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiChannelType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiTransferStart { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6bc68924-e367-5c47-b00f-9273095479a4")]
    public  interface IDefinitionInfoAtSpiChannelList
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelIndex { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiChannelAssignment { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cd7ae29d-8258-5809-b3e6-fed389f42777")]
    public  interface IDefinitionInfoAtSpiDemEventParameterRefs
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef SPI_E_HARDWARE_ERROR { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e1f30d6d-fdc5-5816-ab46-1e88f6e6a9a6")]
    public  interface IDefinitionInfoAtSpiDriver
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxJob { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxSequence { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiChannel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiExternalDevice { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiJob { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiSequence { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiIntervention { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b5b26ccb-9b63-5591-8f82-953d2af1cea0")]
    public  interface IDefinitionInfoAtSpiExternalDevice
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiEnableCs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiBaudrate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiTimeClk2Cs { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiCsIdentifier { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiCsPolarity { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiCsSelection { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiDataShiftEdge { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiHwUnit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiShiftClockIdleLevel { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef SpiDeviceModuleAssignment { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2a8b4cbc-2a99-529f-9f1c-00f85bac9553")]
    public  interface IDefinitionInfoAtSpiGeneral
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelBuffersAllowed { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiLevelDelivered { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiCancelApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiDevErrorDetect { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiHwStatusApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiInterruptibleSeqAllowed { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiSupportConcurrentSyncTransmit { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiVersionInfoApi { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiMainFunctionPeriod { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiUserCallbackHeaderFile { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("54556a1b-8943-5975-8e18-8818d06762db")]
    public  interface IDefinitionInfoAtSpiIntervention
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiInterventionId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiDirectionType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiSequenceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiJobRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiChannelRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapInputSignalRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapOutputSignalRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("823ad97b-271b-5260-bd42-dd7dcf3b35b7")]
    public  interface IDefinitionInfoAtSpiJob
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiJobId { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiJobPriority { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiHwUnitSynchronous { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SpiJobEndNotification { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDeviceAssignment { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiChannelList { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

}
