using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("13a6f6a7-fbf3-5d51-bbaf-b3bcdd0b22eb")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfGeneral))]
  [ComVisible(true)]
  public class _DefinitionInfoAtLinIfGeneral : IDefinitionInfoAtLinIfGeneral
  {
    public IBooleanParam LinIfBusMirroringSupported => (IBooleanParam) new BooleanParam("LinIfBusMirroringSupported", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);

    public IBooleanParam LinIfDevErrorDetect => (IBooleanParam) new BooleanParam("LinIfDevErrorDetect", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);

    public IBooleanParam LinIfMultipleDriversSupported => (IBooleanParam) new BooleanParam("LinIfMultipleDriversSupported", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IBooleanParam LinIfMultipleTrcvDriverSupported => (IBooleanParam) new BooleanParam("LinIfMultipleTrcvDriverSupported", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IBooleanParam LinIfNcOptionalRequestSupported => (IBooleanParam) new BooleanParam("LinIfNcOptionalRequestSupported", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IBooleanParam LinIfTpSupported => (IBooleanParam) new BooleanParam("LinIfTpSupported", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IBooleanParam LinIfTrcvDriverSupported => (IBooleanParam) new BooleanParam("LinIfTrcvDriverSupported", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IBooleanParam LinIfVersionInfoApi => (IBooleanParam) new BooleanParam("LinIfVersionInfoApi", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);

    public IStringParam LinIfPublicCddHeaderFile => (IStringParam) new StringParam("LinIfPublicCddHeaderFile", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile", "ECUC-STRING-PARAM-DEF", 0U, uint.MaxValue, true, false, false, (string) null, false);

    public IFunctionNameParam LinIfResponseErrorSignalChangedCallout => (IFunctionNameParam) new StringParam("LinIfResponseErrorSignalChangedCallout", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, (string) null, false);

    public IFunctionNameParam LinIfSaveConfigurationCallout => (IFunctionNameParam) new StringParam("LinIfSaveConfigurationCallout", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, (string) null, false);

    public IGenericParam[] GetParameters() => new IGenericParam[11]
    {
      this.LinIfBusMirroringSupported,
      this.LinIfDevErrorDetect,
      this.LinIfMultipleDriversSupported,
      this.LinIfMultipleTrcvDriverSupported,
      this.LinIfNcOptionalRequestSupported,
      this.LinIfTpSupported,
      this.LinIfTrcvDriverSupported,
      this.LinIfVersionInfoApi,
      this.LinIfPublicCddHeaderFile,
      this.LinIfResponseErrorSignalChangedCallout,
      this.LinIfSaveConfigurationCallout
    };

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[0];
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("e794eb50-e3a5-58c4-bd2c-e6085241ffe7")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfGlobalConfig))]
  [ComVisible(true)]
  public class _DefinitionInfoAtLinIfGlobalConfig : IDefinitionInfoAtLinIfGlobalConfig
  {
    public IContainer LinIfChannel => (IContainer) new Container("LinIfChannel", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);

    public IGenericParam[] GetParameters() => new IGenericParam[0];

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[1]
    {
      this.LinIfChannel
    };
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("86001b2f-578c-5eb1-88c8-258a7cca41b7")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfChannel))]
  [ComVisible(true)]
  public class _DefinitionInfoAtLinIfChannel : IDefinitionInfoAtLinIfChannel
  {
    public IIntegerParam LinIfMaxFrameCnt => (IIntegerParam) new IntegerParam("LinIfMaxFrameCnt", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMaxFrameCnt", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, (string) null, 0L, false);

    public IBooleanParam LinIfScheduleChangeNextTimeBase => (IBooleanParam) new BooleanParam("LinIfScheduleChangeNextTimeBase", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleChangeNextTimeBase", "ECUC-BOOLEAN-PARAM-DEF", 0U, 1U, false, false, false, (string) null, false, false);

    public IFloatParam LinIfBusIdleTimeoutPeriod => (IFloatParam) new FloatParam("LinIfBusIdleTimeoutPeriod", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfBusIdleTimeoutPeriod", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, true, "4", 4.0, false);

    public IFloatParam LinIfMainFunctionPeriod => (IFloatParam) new FloatParam("LinIfMainFunctionPeriod", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0.0, false);

    public IEnumerationParam LinIfGotoSleepConfirmationUL => (IEnumerationParam) new EnumerationParam("LinIfGotoSleepConfirmationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepConfirmationUL", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);

    public IEnumerationParam LinIfGotoSleepIndicationUL => (IEnumerationParam) new EnumerationParam("LinIfGotoSleepIndicationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfGotoSleepIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0U, 1U, false, false, false, (string) null, false);

    public IEnumerationParam LinIfScheduleRequestConfirmationUL => (IEnumerationParam) new EnumerationParam("LinIfScheduleRequestConfirmationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleRequestConfirmationUL", "ECUC-ENUMERATION-PARAM-DEF", 0U, 1U, false, false, false, (string) null, false);

    public IEnumerationParam LinIfWakeupConfirmationUL => (IEnumerationParam) new EnumerationParam("LinIfWakeupConfirmationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfWakeupConfirmationUL", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);

    public IInternalRef LinIfChannelRef => (IInternalRef) new InternalRef("LinIfChannelRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfChannelRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Lin/LinGlobalConfig/LinChannel");

    public IInternalRef LinIfComMNetworkHandleRef => (IInternalRef) new InternalRef("LinIfComMNetworkHandleRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfComMNetworkHandleRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");

    public IForeignRef LinIfCddRef => (IForeignRef) new ForeignRef("LinIfCddRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfCddRef", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");

    public IContainer LinIfFrame => (IContainer) new Container("LinIfFrame", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

    public IContainer LinIfScheduleTable => (IContainer) new Container("LinIfScheduleTable", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

    public IContainer LinIfNodeType => (IContainer) new Container("LinIfNodeType", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", 1U, 1U, false, false);

    public IGenericParam[] GetParameters() => new IGenericParam[8]
    {
      this.LinIfMaxFrameCnt,
      this.LinIfScheduleChangeNextTimeBase,
      this.LinIfBusIdleTimeoutPeriod,
      this.LinIfMainFunctionPeriod,
      this.LinIfGotoSleepConfirmationUL,
      this.LinIfGotoSleepIndicationUL,
      this.LinIfScheduleRequestConfirmationUL,
      this.LinIfWakeupConfirmationUL
    };

    public IGenericRef[] GetReferences() => new IGenericRef[3]
    {
      this.LinIfChannelRef,
      this.LinIfComMNetworkHandleRef,
      this.LinIfCddRef
    };

    public IContainer[] GetContainers() => new IContainer[3]
    {
      this.LinIfFrame,
      this.LinIfScheduleTable,
      this.LinIfNodeType
    };
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("fc80d08e-68c3-5544-a2a7-0aaf7bfade15")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfFrame))]
  [ComVisible(true)]
  public class _DefinitionInfoAtLinIfFrame : IDefinitionInfoAtLinIfFrame
  {
    public IIntegerParam LinIfFrameId => (IIntegerParam) new IntegerParam("LinIfFrameId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, (string) null, 0L, false);

    public IIntegerParam LinIfFrameIndex => (IIntegerParam) new IntegerParam("LinIfFrameIndex", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, false, (string) null, 0L, false);

    public IEnumerationParam LinIfChecksumType => (IEnumerationParam) new EnumerationParam("LinIfChecksumType", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType", "ECUC-ENUMERATION-PARAM-DEF", 0U, 1U, false, false, false, (string) null, false);

    public IEnumerationParam LinIfFrameType => (IEnumerationParam) new EnumerationParam("LinIfFrameType", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);

    public IContainer LinIfFixedFrameSdu => (IContainer) new Container("LinIfFixedFrameSdu", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);

    public IContainer LinIfSubstitutionFrames => (IContainer) new Container("LinIfSubstitutionFrames", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);

    public IContainer LinIfPduDirection => (IContainer) new Container("LinIfPduDirection", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", 0U, 1U, false, false);

    public IGenericParam[] GetParameters() => new IGenericParam[4]
    {
      this.LinIfFrameId,
      this.LinIfFrameIndex,
      this.LinIfChecksumType,
      this.LinIfFrameType
    };

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[3]
    {
      this.LinIfFixedFrameSdu,
      this.LinIfSubstitutionFrames,
      this.LinIfPduDirection
    };
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("52b796e7-77ef-5619-a1ae-b9a519da1093")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfFixedFrameSdu))]
  [ComVisible(true)]
  public class _DefinitionInfoAtLinIfFixedFrameSdu : IDefinitionInfoAtLinIfFixedFrameSdu
  {
    public IContainer LinIfFixedFrameSduByte => (IContainer) new Container("LinIfFixedFrameSduByte", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte", "ECUC-PARAM-CONF-CONTAINER-DEF", 8U, 8U, false, false);

    public IGenericParam[] GetParameters() => new IGenericParam[0];

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[1]
    {
      this.LinIfFixedFrameSduByte
    };
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("0aa05670-5ee6-5e8b-8cb4-bfa121f011f7")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfFixedFrameSduByte))]
  [ComVisible(true)]
  public class _DefinitionInfoAtLinIfFixedFrameSduByte : IDefinitionInfoAtLinIfFixedFrameSduByte
  {
    public IIntegerParam LinIfFixedFrameSduBytePos => (IIntegerParam) new IntegerParam("LinIfFixedFrameSduBytePos", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);

    public IIntegerParam LinIfFixedFrameSduByteVal => (IIntegerParam) new IntegerParam("LinIfFixedFrameSduByteVal", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string) null, 0L, false);

    public IGenericParam[] GetParameters() => new IGenericParam[2]
    {
      this.LinIfFixedFrameSduBytePos,
      this.LinIfFixedFrameSduByteVal
    };

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[0];
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("4f446901-8fae-503d-9946-9bb7730731ed")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfInternalPdu))]
  [ComVisible(true)]
  public class _DefinitionInfoAtLinIfInternalPdu : IDefinitionInfoAtLinIfInternalPdu
  {
    public IGenericParam[] GetParameters() => new IGenericParam[0];

    public IGenericRef[] GetReferences() => new IGenericRef[0];

    public IContainer[] GetContainers() => new IContainer[0];
  }
}
