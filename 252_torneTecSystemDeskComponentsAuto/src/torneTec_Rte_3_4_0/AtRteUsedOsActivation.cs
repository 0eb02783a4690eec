using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.ComponentFoundation.DataModel.Details.ConstraintHandling;
using torneTec.SystemDesk.ComponentFoundation.DataModel.Details.Validation;

using torneTec.SystemDesk.Components.AutomationFacade.ComponentFoundation.Data;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.BswAutomation.Foundation.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// COM binding class for <see cref="IDefinitionInfoAtRteUsedOsActivation"/>.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRteUsedOsActivation))]
  [Guid("361b369d-e6d8-5d9e-8511-0dd731c44bf8")]
  public class _DefinitionInfoAtRteUsedOsActivation : IDefinitionInfoAtRteUsedOsActivation
  {
    /// <inheritdoc/>
    public IFloatParam RteExpectedActivationOffset
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteExpectedActivationOffset", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedActivationOffset", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, false, null, (System.Double)0, false);
      }
    }
    /// <inheritdoc/>
    public IFloatParam RteExpectedTickDuration
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteExpectedTickDuration", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTickDuration", "ECUC-FLOAT-PARAM-DEF", 1u, 1u, false, false, true, "-1", (System.Double)(-1), false);
      }
    }
    /// <inheritdoc/>
    public IEnumerationParam RteExpectedTaskType
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteExpectedTaskType", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteExpectedTaskType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, true, "BASIC", false);
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteActivationOsAlarmRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteActivationOsAlarmRef", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsAlarmRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteActivationOsSchTblRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteActivationOsSchTblRef", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsSchTblRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteActivationOsTaskRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteActivationOsTaskRef", "/torneTec/Rte/RteOsInteraction/RteUsedOsActivation/RteActivationOsTaskRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
      }
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteExpectedActivationOffset, RteExpectedTickDuration, RteExpectedTaskType };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteActivationOsAlarmRef, RteActivationOsSchTblRef, RteActivationOsTaskRef };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
  }
}
