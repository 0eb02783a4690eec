namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

/// <summary>
/// Definition for &lt;CONTAINER_DEF&gt; http://autosar.org/schema/r4.0#CONTAINER-DEF at
/// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanIfTxPduCfg))]
[global::System.Runtime.InteropServices.Guid("43eb5a3f-c324-58db-a616-38dd3ea95fcb")]
public class _DefinitionInfoAtCanIfTxPduCfg : IDefinitionInfoAtCanIfTxPduCfg
{
    /// <summary>
    /// Definition for &lt;ECUC-INTEGER-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-INTEGER-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfTxPduCanId => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfTxPduCanId", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanId", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0L, false);

    /// <summary>
    /// Definition for &lt;ECUC-INTEGER-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-INTEGER-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfTxPduCanIdMask => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfTxPduCanIdMask", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdMask", @"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "536870911", 536870911L, false);

    /// <summary>
    /// Definition for &lt;ECUC-INTEGER-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-INTEGER-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfTxPduId => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfTxPduId", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduId", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfTxPduPnFilterPdu => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfTxPduPnFilterPdu", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduPnFilterPdu", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfTxPduReadNotifyStatus => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfTxPduReadNotifyStatus", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduReadNotifyStatus", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfTxPduTriggerTransmit => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfTxPduTriggerTransmit", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduTriggerTransmit", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-STRING-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-STRING-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam CanIfTargetPduName => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfTargetPduName", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTargetPduName", @"ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);

    /// <summary>
    /// Definition for &lt;ECUC-ENUMERATION-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-ENUMERATION-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfTxPduCanIdType => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfTxPduCanIdType", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduCanIdType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

    /// <summary>
    /// Definition for &lt;ECUC-ENUMERATION-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-ENUMERATION-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfTxPduType => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfTxPduType", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

    /// <summary>
    /// Definition for &lt;ECUC-ENUMERATION-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-ENUMERATION-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfTxPduUserTxConfirmationUL => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfTxPduUserTxConfirmationUL", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationUL", @"ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);

    /// <summary>
    /// Definition for &lt;ECUC-FUNCTION-NAME-DEF&gt; http://autosar.org/schema/r4.0#ECUC-FUNCTION-NAME-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfTxPduUserTriggerTransmitName => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfTxPduUserTriggerTransmitName", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTriggerTransmitName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);

    /// <summary>
    /// Definition for &lt;ECUC-FUNCTION-NAME-DEF&gt; http://autosar.org/schema/r4.0#ECUC-FUNCTION-NAME-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfTxPduUserTxConfirmationName => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfTxPduUserTxConfirmationName", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduUserTxConfirmationName", @"ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);

    /// <summary>
    /// Definition for &lt;ECUC-REFERENCE-DEF&gt; http://autosar.org/schema/r4.0#ECUC-REFERENCE-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfTxPduBufferRef => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfTxPduBufferRef", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduBufferRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/CanIf/CanIfInitCfg/CanIfBufferCfg");

    /// <summary>
    /// Definition for &lt;ECUC-REFERENCE-DEF&gt; http://autosar.org/schema/r4.0#ECUC-REFERENCE-DEF at
    /// /torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanIfTxPduRef => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanIfTxPduRef", @"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg/CanIfTxPduRef", @"ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfTxPduCanId, CanIfTxPduCanIdMask, CanIfTxPduId, CanIfTxPduPnFilterPdu, CanIfTxPduReadNotifyStatus, CanIfTxPduTriggerTransmit, CanIfTargetPduName, CanIfTxPduCanIdType, CanIfTxPduType, CanIfTxPduUserTxConfirmationUL, CanIfTxPduUserTriggerTransmitName, CanIfTxPduUserTxConfirmationName };

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { CanIfTxPduBufferRef, CanIfTxPduRef };

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
