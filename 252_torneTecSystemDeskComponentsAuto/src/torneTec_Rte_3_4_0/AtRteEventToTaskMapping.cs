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
  /// COM binding class for <see cref="IDefinitionInfoAtRteEventToTaskMapping"/>.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtRteEventToTaskMapping))]
  [Guid("bd62959a-06b7-556e-9c50-ad89b56c5078")]
  public class _DefinitionInfoAtRteEventToTaskMapping : IDefinitionInfoAtRteEventToTaskMapping
  {
    /// <inheritdoc/>
    public IIntegerParam RtePositionInTask
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RtePositionInTask", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RtePositionInTask", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, false, null, (System.Int64)0, false);
      }
    }
    /// <inheritdoc/>
    public IBooleanParam RteImmediateRestart
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteImmediateRestart", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteImmediateRestart", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "false", false, false);
      }
    }
    /// <inheritdoc/>
    public IFloatParam RteActivationOffset
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteActivationOffset", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteActivationOffset", "ECUC-FLOAT-PARAM-DEF", 0u, 1u, false, false, false, null, (System.Double)0, false);
      }
    }
    /// <inheritdoc/>
    public IEnumerationParam RteOsSchedulePoint
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteOsSchedulePoint", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteOsSchedulePoint", "ECUC-ENUMERATION-PARAM-DEF", 0u, 1u, false, false, false, null, false);
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteEventPredecessorSyncPointRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteEventPredecessorSyncPointRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventPredecessorSyncPointRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteEventSuccessorSyncPointRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteEventSuccessorSyncPointRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventSuccessorSyncPointRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteMappedToTaskRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteMappedToTaskRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteMappedToTaskRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteUsedInitFnc
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteUsedInitFnc", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedInitFnc", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Rte/RteInitializationRunnableBatch");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteUsedOsAlarmRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteUsedOsAlarmRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsAlarmRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteUsedOsEventRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteUsedOsEventRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsEventRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteUsedOsSchTblExpiryPointRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteUsedOsSchTblExpiryPointRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteUsedOsSchTblExpiryPointRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
      }
    }
    /// <inheritdoc/>
    public IInternalRef RteVirtuallyMappedToTaskRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteVirtuallyMappedToTaskRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteVirtuallyMappedToTaskRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
      }
    }
    /// <inheritdoc/>
    public IForeignRef RteEventRef
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteEventRef", "/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping/RteEventRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "RTE-EVENT");
      }
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RtePositionInTask, RteImmediateRestart, RteActivationOffset, RteOsSchedulePoint };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteEventPredecessorSyncPointRef, RteEventSuccessorSyncPointRef, RteMappedToTaskRef, RteUsedInitFnc, RteUsedOsAlarmRef, RteUsedOsEventRef, RteUsedOsSchTblExpiryPointRef, RteVirtuallyMappedToTaskRef, RteEventRef };
    }
    /// <inheritdoc/>
    public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
    }
  }
}
