namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

/// <summary>
/// Definition for &lt;CONTAINER_DEF&gt; http://autosar.org/schema/r4.0#CONTAINER-DEF at
/// /torneTec_Sim/CanIf/CanIfPublicCfg
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanIfPublicCfg))]
[global::System.Runtime.InteropServices.Guid("74595d1a-d3f2-5cbc-8531-a075d7b092dd")]
public class _DefinitionInfoAtCanIfPublicCfg : IDefinitionInfoAtCanIfPublicCfg
{
    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfDevErrorDetect => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfDevErrorDetect", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfMetaDataSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfMetaDataSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicCancelTransmitSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicCancelTransmitSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicIcomSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicIcomSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicMultipleDrvSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicMultipleDrvSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicPnSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicPnSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicReadRxPduDataApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicReadRxPduDataApi", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicReadRxPduNotifyStatusApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicReadRxPduNotifyStatusApi", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicReadTxPduNotifyStatusApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicReadTxPduNotifyStatusApi", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicSetDynamicTxIdApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicSetDynamicTxIdApi", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicTxBuffering => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicTxBuffering", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicTxConfirmPollingSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicTxConfirmPollingSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicWakeupCheckValidByNM => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicWakeupCheckValidByNM", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPublicWakeupCheckValidSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPublicWakeupCheckValidSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfSetBaudrateApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfSetBaudrateApi", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfTriggerTransmitSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfTriggerTransmitSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfTxOfflineActiveSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfTxOfflineActiveSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfVersionInfoApi => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfVersionInfoApi", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfWakeupSupport => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfWakeupSupport", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);

    /// <summary>
    /// Definition for &lt;ECUC-STRING-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-STRING-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam CanIfPublicCddHeaderFile => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfPublicCddHeaderFile", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile", @"ECUC-STRING-PARAM-DEF", 0, uint.MaxValue, true, false, false, null, false);

    /// <summary>
    /// Definition for &lt;ECUC-ENUMERATION-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-ENUMERATION-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfPublicHandleTypeEnum => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfPublicHandleTypeEnum", @"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfDevErrorDetect, CanIfMetaDataSupport, CanIfPublicCancelTransmitSupport, CanIfPublicIcomSupport, CanIfPublicMultipleDrvSupport, CanIfPublicPnSupport, CanIfPublicReadRxPduDataApi, CanIfPublicReadRxPduNotifyStatusApi, CanIfPublicReadTxPduNotifyStatusApi, CanIfPublicSetDynamicTxIdApi, CanIfPublicTxBuffering, CanIfPublicTxConfirmPollingSupport, CanIfPublicWakeupCheckValidByNM, CanIfPublicWakeupCheckValidSupport, CanIfSetBaudrateApi, CanIfTriggerTransmitSupport, CanIfTxOfflineActiveSupport, CanIfVersionInfoApi, CanIfWakeupSupport, CanIfPublicCddHeaderFile, CanIfPublicHandleTypeEnum };

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
