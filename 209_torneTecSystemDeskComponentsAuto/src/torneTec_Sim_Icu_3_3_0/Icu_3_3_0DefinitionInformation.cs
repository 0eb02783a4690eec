namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
  /// <summary>
  /// Interface representing Icu module definition information at Icu. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("c1a9526d-de4f-5793-ba13-0532de0d203c")]
  public interface IDefinitionInfoAtIcu
  {
    /// <summary>
    /// Gets the ICUConfigSet container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuConfigSet { get; }

    /// <summary>
    /// Gets the ICUGeneral container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuGeneral { get; }

    /// <summary>
    /// Gets the ICUOptionalApis container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuOptionalApis { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing ICU module definition information at IcuChannel. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("f5d8b0bf-99a5-5b7b-a564-54b195b2e0ab")]
  public interface IDefinitionInfoAtIcuChannel
  {
    /// <summary>
    /// Gets the ICUChannelId parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam IcuChannelId { get; }

    /// <summary>
    /// Gets the ICUWakeupCapability parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuWakeupCapability { get; }

    /// <summary>
    /// Gets the ICUDefaultStartEdge parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuDefaultStartEdge { get; }

    /// <summary>
    /// Gets the ICUMeasurementMode parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuMeasurementMode { get; }

    /// <summary>
    /// Gets the ICUChannelEcucPartitionRef reference.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuChannelEcucPartitionRef { get; }

    /// <summary>
    /// Gets the ICUSignalEdgeDetection container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuSignalEdgeDetection { get; }

    /// <summary>
    /// Gets the ICUSignalMeasurement container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuSignalMeasurement { get; }

    /// <summary>
    /// Gets the ICUTimestampMeasurement container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuTimestampMeasurement { get; }

    /// <summary>
    /// Gets the ICUWakeup container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuWakeup { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing Icu module definition information at IcuConfigSet. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("8ae31ee3-8587-536d-8fae-d64cf60290cd")]
  public interface IDefinitionInfoAtIcuConfigSet
  {
    /// <summary>
    /// Gets the ICUMaxChannel parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam IcuMaxChannel { get; }

    /// <summary>
    /// Gets the ICUChannel container.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuChannel { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing Icu module definition information at IcuGeneral. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("ebc090d1-c218-52b5-8401-0af6d7b51677")]
  public interface IDefinitionInfoAtIcuGeneral
  {
    /// <summary>
    /// Gets the ICUDevErrorDetect parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDevErrorDetect { get; }

    /// <summary>
    /// Gets the ICUReportWakeupSource parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuReportWakeupSource { get; }

    /// <summary>
    /// Gets the ICUEcucPartitionRef reference.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuEcucPartitionRef { get; }

    /// <summary>
    /// Gets the ICUKernelEcucPartitionRef reference.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuKernelEcucPartitionRef { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing Icu module definition information at IcuOptionalApis. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("2828f399-db47-5478-8e9c-8c3ec0218b8d")]
  public interface IDefinitionInfoAtIcuOptionalApis
  {
    /// <summary>
    /// Gets the ICUDeInitApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDeInitApi { get; }

    /// <summary>
    /// Gets the ICUDisableWakeupApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDisableWakeupApi { get; }

    /// <summary>
    /// Gets the ICUEdgeCountApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEdgeCountApi { get; }

    /// <summary>
    /// Gets the ICUEdgeDetectApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEdgeDetectApi { get; }

    /// <summary>
    /// Gets the ICUEnableWakeupApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEnableWakeupApi { get; }

    /// <summary>
    /// Gets the ICUGetDutyCycleValuesApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetDutyCycleValuesApi { get; }

    /// <summary>
    /// Gets the ICUGetInputStateApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetInputStateApi { get; }

    /// <summary>
    /// Gets the ICUGetTimeElapsedApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetTimeElapsedApi { get; }

    /// <summary>
    /// Gets the ICUGetVersionInfoApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetVersionInfoApi { get; }

    /// <summary>
    /// Gets the ICUSetModeApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuSetModeApi { get; }

    /// <summary>
    /// Gets the ICUSignalMeasurementApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuSignalMeasurementApi { get; }

    /// <summary>
    /// Gets the ICUTimestampApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuTimestampApi { get; }

    /// <summary>
    /// Gets the ICUWakeupFunctionalityApi parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuWakeupFunctionalityApi { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing ICU module definition information at IcuSignalEdgeDetection. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("d779d4a7-975d-5d14-8ce7-e7e1b3ebd2c6")]
  public interface IDefinitionInfoAtIcuSignalEdgeDetection
  {
    /// <summary>
    /// Gets the ICUSignalNotification parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam IcuSignalNotification { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing ICU module definition information at IcuSignalMeasurement. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("73eee971-24d3-5407-9a43-0490a79880ab")]
  public interface IDefinitionInfoAtIcuSignalMeasurement
  {
    /// <summary>
    /// Gets the ICUSignalMeasurementProperty parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuSignalMeasurementProperty { get; }

    /// <summary>
    /// Gets the ICUDutyCycleDapSignalRef reference.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuDutyCycleDapSignalRef { get; }

    /// <summary>
    /// Gets the ICUPeriodDapSignalRef reference.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuPeriodDapSignalRef { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing ICU module definition information at IcuTimestampMeasurement. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("6c8e6ce3-4e25-5942-aac8-6f02fa79e452")]
  public interface IDefinitionInfoAtIcuTimestampMeasurement
  {
    /// <summary>
    /// Gets the ICUTimestampMeasurementProperty parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuTimestampMeasurementProperty { get; }

    /// <summary>
    /// Gets the ICUTimestampNotification parameter.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam IcuTimestampNotification { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }

  /// <summary>
  /// Interface representing ICU module definition information at IcuWakeup. Version 1.0.0.0
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("a771c3bd-1255-5f2c-acbf-7d408bbd951a")]
  public interface IDefinitionInfoAtIcuWakeup
  {
    /// <summary>
    /// Gets the ICUChannelWakeupInfo reference.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuChannelWakeupInfo { get; }

    /// <summary>
    /// Gets all contained parameters.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    /// <summary>
    /// Gets all contained references.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    /// <summary>
    /// Gets all enclosed containers.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
