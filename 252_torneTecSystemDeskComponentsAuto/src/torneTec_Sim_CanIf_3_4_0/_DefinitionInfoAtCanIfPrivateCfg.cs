namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;

/// <summary>
/// Definition for &lt;CONTAINER_DEF&gt; http://autosar.org/schema/r4.0#CONTAINER-DEF at
/// /torneTec_Sim/CanIf/CanIfPrivateCfg
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanIfPrivateCfg))]
[global::System.Runtime.InteropServices.Guid("40a6230b-3fac-593e-a6b1-7d0e3c7ad56e")]
public class _DefinitionInfoAtCanIfPrivateCfg : IDefinitionInfoAtCanIfPrivateCfg
{
    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfFixedBuffer => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfFixedBuffer", @"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer", @"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfPrivateDataLengthCheck => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfPrivateDataLengthCheck", @"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);

    /// <summary>
    /// Definition for &lt;ECUC-BOOLEAN-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-BOOLEAN-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanIfSupportTTCAN => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanIfSupportTTCAN", @"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// Definition for &lt;ECUC-ENUMERATION-PARAM-DEF&gt; http://autosar.org/schema/r4.0#ECUC-ENUMERATION-PARAM-DEF at
    /// /torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfPrivateSoftwareFilterType => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfPrivateSoftwareFilterType", @"/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { CanIfFixedBuffer, CanIfPrivateDataLengthCheck, CanIfSupportTTCAN, CanIfPrivateSoftwareFilterType };

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
}
