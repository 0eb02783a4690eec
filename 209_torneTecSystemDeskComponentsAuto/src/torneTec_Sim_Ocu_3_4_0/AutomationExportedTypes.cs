namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Definition information of the Ocu module.
    /// </summary>
    [ComVisible(true)]
    [Guid("9502ec85-089c-5320-b4a3-9fba6b6e96c8")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOcu
    {
        /// <summary>
        /// Container: OcuConfigSet
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuConfigSet { get; }

        /// <summary>
        /// Container: OcuConfigurationOfOptionalApis
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuConfigurationOfOptionalApis { get; }

        /// <summary>
        /// Container: OcuGeneral
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuGeneral { get; }

        /// <summary>
        /// Returns a list of parameters which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list of references which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list of containers which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information of the OcuChannel container.
    /// </summary>
    [ComVisible(true)]
    [Guid("8e608017-d822-5ee5-961b-38ad45d48392")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOcuChannel
    {
        /// <summary>
        /// Parameter: OcuChannelId
        /// Identifier of the OCU channel
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OcuChannelId { get; }

        /// <summary>
        /// Parameter: OcuChannelTickDuration
        /// Tick duration of the OCU channel.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OcuChannelTickDuration { get; }

        /// <summary>
        /// Parameter: OcuDefaultThreshold
        /// Defines the initial threshold of the OCU channel.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OcuDefaultThreshold { get; }

        /// <summary>
        /// Parameter: OcuMaxCounterValue
        /// Maximum value of the OCU channel counter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OcuMaxCounterValue { get; }

        /// <summary>
        /// Parameter: OcuOutputPinUsed
        /// Defines if the output pin is available for this OCU channel.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuOutputPinUsed { get; }

        /// <summary>
        /// Parameter: OcuOutputPinDefaultState
        /// Defines the default state of the output pin associated with this OCU channel.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OcuOutputPinDefaultState { get; }

        /// <summary>
        /// Parameter: OcuNotification
        /// Callback function to be called when the corresponding
        /// OCU channel threshold value is reached.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OcuNotification { get; }

        /// <summary>
        /// Parameter: OcuHWTriggeredDMACallbackFcnName
        /// Function name of the hardware triggered DMA callback function.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OcuHWTriggeredDMACallbackFcnName { get; }

        /// <summary>
        /// Reference: OcuHardwareTriggeredAdcRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OcuHardwareTriggeredAdcRef { get; }

        /// <summary>
        /// Reference: OcuOutputPinDapRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OcuOutputPinDapRef { get; }

        /// <summary>
        /// Reference: OcuCurrentTriggerTimeDapRef
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OcuCurrentTriggerTimeDapRef { get; }

        /// <summary>
        /// Reference: OcuChannelEcucPartitionRef
        /// Reference to the EcucPartition the OCU Channel shall be assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OcuChannelEcucPartitionRef { get; }

        /// <summary>
        /// Returns a list of parameters which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list of references which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list of containers which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information of the OcuConfigSet container.
    /// </summary>
    [ComVisible(true)]
    [Guid("03b2d7f4-428b-51af-9fe9-40fd84811be5")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOcuConfigSet
    {
        /// <summary>
        /// Parameter: OcuCountdirection
        /// Defines the count direction of the OCU channels.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OcuCountdirection { get; }

        /// <summary>
        /// Container: OcuChannel
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuChannel { get; }

        /// <summary>
        /// Container: OcuHWSpecificSettings
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuHWSpecificSettings { get; }

        /// <summary>
        /// Returns a list of parameters which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list of references which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list of containers which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Selection and configuration of the optional APIs.
    /// </summary>
    [ComVisible(true)]
    [Guid("f83e05c2-92ea-5274-820a-999b56ffeea6")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOcuConfigurationOfOptionalApis
    {
        /// <summary>
        /// Parameter: OcuDeInitApi
        /// Adds/Removes the service to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuDeInitApi { get; }

        /// <summary>
        /// Parameter: OcuGetCounterApi
        /// Adds/Removes the service to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuGetCounterApi { get; }

        /// <summary>
        /// Parameter: OcuNotificationSupported
        /// Adds/Removes the notification support to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuNotificationSupported { get; }

        /// <summary>
        /// Parameter: OcuSetAbsoluteThresholdApi
        /// Adds/Removes the service to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuSetAbsoluteThresholdApi { get; }

        /// <summary>
        /// Parameter: OcuSetPinActionApi
        /// Adds/Removes the service to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuSetPinActionApi { get; }

        /// <summary>
        /// Parameter: OcuSetPinStateApi
        /// Adds/Removes the service to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuSetPinStateApi { get; }

        /// <summary>
        /// Parameter: OcuSetRelativeThresholdApi
        /// Adds/Removes the service to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuSetRelativeThresholdApi { get; }

        /// <summary>
        /// Parameter: OcuVersionInfoApi
        /// Adds/Removes the service to/from the code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuVersionInfoApi { get; }

        /// <summary>
        /// Returns a list of parameters which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list of references which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list of containers which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// General OCU configuration (Top level container).
    /// </summary>
    [ComVisible(true)]
    [Guid("006f7885-cea8-5c0f-a149-94ff3208bd7e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOcuGeneral
    {
        /// <summary>
        /// Parameter: OcuDevErrorDetect
        /// Switches the Development Error Detection and Notification
        /// on or off.
        /// * true: Development Error Detection and Notification enabled
        /// * false: Development Error Detection and Notification
        /// disabled.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OcuDevErrorDetect { get; }

        /// <summary>
        /// Reference: OcuEcucPartitionRef
        /// Reference to the EcucPartition the OCU shall be assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OcuEcucPartitionRef { get; }

        /// <summary>
        /// Reference: OcuKernelEcucPartitionRef
        /// Reference to the EcucPartition the OCU kernel is
        /// assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OcuKernelEcucPartitionRef { get; }

        /// <summary>
        /// Returns a list of parameters which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list of references which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list of containers which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Definition information of the OcuHWSpecificSettings container.
    /// </summary>
    [ComVisible(true)]
    [Guid("6ec7f363-244b-5f5b-875b-e8a98115fa37")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtOcuHWSpecificSettings
    {
        /// <summary>
        /// Parameter: OcuClockReferencePointFrequency
        /// Specifies the frequency of the reference Clock connected to the OCU module.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OcuClockReferencePointFrequency { get; }

        /// <summary>
        /// Returns a list of parameters which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns a list of references which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns a list of containers which are direct children of this definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
