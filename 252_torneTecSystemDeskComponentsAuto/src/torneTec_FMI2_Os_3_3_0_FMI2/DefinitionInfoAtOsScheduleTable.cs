using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsScheduleTable'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTable))]
  [Guid("cedf5685-4a21-5e76-b5ee-6a68a0a72a51")]
  public class _DefinitionInfoAtOsScheduleTable : IDefinitionInfoAtOsScheduleTable
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableDuration.
    /// </summary>
    public IIntegerParam OsScheduleTableDuration => new IntegerParam("OsScheduleTableDuration", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableRepeating.
    /// </summary>
    public IBooleanParam OsScheduleTableRepeating => new BooleanParam("OsScheduleTableRepeating", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableCounterRef.
    /// </summary>
    public IInternalRef OsScheduleTableCounterRef => new InternalRef("OsScheduleTableCounterRef", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsCounter");

    /// <summary>
    /// COM wrapper for interface definition information for OsSchTblAccessingApplication.
    /// </summary>
    public IInternalRef OsSchTblAccessingApplication => new InternalRef("OsSchTblAccessingApplication", @"/torneTec_FMI2/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableAutostart.
    /// </summary>
    public IContainer OsScheduleTableAutostart => new Container("OsScheduleTableAutostart", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableExpiryPoint.
    /// </summary>
    public IContainer OsScheduleTableExpiryPoint => new Container("OsScheduleTableExpiryPoint", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableSync.
    /// </summary>
    public IContainer OsScheduleTableSync => new Container("OsScheduleTableSync", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { OsScheduleTableDuration, OsScheduleTableRepeating, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { OsScheduleTableCounterRef, OsSchTblAccessingApplication, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { OsScheduleTableAutostart, OsScheduleTableExpiryPoint, OsScheduleTableSync, };
    }
  }

  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableAutostart))]
  [Guid("8d10c07b-0979-5ee4-85a6-0f30b944411c")]
  public class _DefinitionInfoAtOsScheduleTableAutostart : IDefinitionInfoAtOsScheduleTableAutostart
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableAbsValue.
    /// </summary>
    public IIntegerParam OsScheduleTableAbsValue => new IntegerParam("OsScheduleTableAbsValue", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableRelOffset.
    /// </summary>
    public IIntegerParam OsScheduleTableRelOffset => new IntegerParam("OsScheduleTableRelOffset", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableAutostartType.
    /// </summary>
    public IEnumerationParam OsScheduleTableAutostartType => new EnumerationParam("OsScheduleTableAutostartType", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableAppModeRef.
    /// </summary>
    public IInternalRef OsScheduleTableAppModeRef => new InternalRef("OsScheduleTableAppModeRef", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsAppMode");

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { OsScheduleTableAbsValue, OsScheduleTableRelOffset, OsScheduleTableAutostartType, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { OsScheduleTableAppModeRef, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }

  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableExpiryPoint))]
  [Guid("0dd40d4f-c3ec-5e5b-9123-534c217eca90")]
  public class _DefinitionInfoAtOsScheduleTableExpiryPoint : IDefinitionInfoAtOsScheduleTableExpiryPoint
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTblExpPointOffset.
    /// </summary>
    public IIntegerParam OsScheduleTblExpPointOffset => new IntegerParam("OsScheduleTblExpPointOffset", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableEventSetting.
    /// </summary>
    public IContainer OsScheduleTableEventSetting => new Container("OsScheduleTableEventSetting", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableTaskActivation.
    /// </summary>
    public IContainer OsScheduleTableTaskActivation => new Container("OsScheduleTableTaskActivation", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTblAdjustableExpPoint.
    /// </summary>
    public IContainer OsScheduleTblAdjustableExpPoint => new Container("OsScheduleTblAdjustableExpPoint", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { OsScheduleTblExpPointOffset, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { OsScheduleTableEventSetting, OsScheduleTableTaskActivation, OsScheduleTblAdjustableExpPoint, };
    }
  }

  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableEventSetting))]
  [Guid("11f9bc8e-8cd9-5101-a758-d2bf5e8d88b6")]
  public class _DefinitionInfoAtOsScheduleTableEventSetting : IDefinitionInfoAtOsScheduleTableEventSetting
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableSetEventRef.
    /// </summary>
    public IInternalRef OsScheduleTableSetEventRef => new InternalRef("OsScheduleTableSetEventRef", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsEvent");

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableSetEventTaskRef.
    /// </summary>
    public IInternalRef OsScheduleTableSetEventTaskRef => new InternalRef("OsScheduleTableSetEventTaskRef", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask");

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { OsScheduleTableSetEventRef, OsScheduleTableSetEventTaskRef, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }

  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableTaskActivation))]
  [Guid("6a58176e-eba2-59b4-b467-0b1ba83f5a74")]
  public class _DefinitionInfoAtOsScheduleTableTaskActivation : IDefinitionInfoAtOsScheduleTableTaskActivation
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableActivateTaskRef.
    /// </summary>
    public IInternalRef OsScheduleTableActivateTaskRef => new InternalRef("OsScheduleTableActivateTaskRef", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask");

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { OsScheduleTableActivateTaskRef, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }

  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTblAdjustableExpPoint))]
  [Guid("7f4d0fd4-597a-5b68-a8f1-f5b96e7534fb")]
  public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint : IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableMaxAdvance.
    /// </summary>
    public IIntegerParam OsScheduleTableMaxAdvance => new IntegerParam("OsScheduleTableMaxAdvance", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTableMaxRetard.
    /// </summary>
    public IIntegerParam OsScheduleTableMaxRetard => new IntegerParam("OsScheduleTableMaxRetard", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { OsScheduleTableMaxAdvance, OsScheduleTableMaxRetard, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }

  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableSync))]
  [Guid("1d2a7473-c3ac-5e34-89db-184d536523b9")]
  public class _DefinitionInfoAtOsScheduleTableSync : IDefinitionInfoAtOsScheduleTableSync
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTblExplicitPrecision.
    /// </summary>
    public IIntegerParam OsScheduleTblExplicitPrecision => new IntegerParam("OsScheduleTblExplicitPrecision", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);

    /// <summary>
    /// COM wrapper for interface definition information for OsScheduleTblSyncStrategy.
    /// </summary>
    public IEnumerationParam OsScheduleTblSyncStrategy => new EnumerationParam("OsScheduleTblSyncStrategy", @"/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false);

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { OsScheduleTblExplicitPrecision, OsScheduleTblSyncStrategy, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }

  /// <summary>
  /// COM wrapper class for definition informations in the definition container '/torneTec_FMI2/Os/OsSpinlock'.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsSpinlock))]
  [Guid("de659d44-b638-5830-b507-7801a1cf1317")]
  public class _DefinitionInfoAtOsSpinlock : IDefinitionInfoAtOsSpinlock
  {
    /// <summary>
    /// COM wrapper for interface definition information for OsSpinlockLockMethod.
    /// </summary>
    public IEnumerationParam OsSpinlockLockMethod => new EnumerationParam("OsSpinlockLockMethod", @"/torneTec_FMI2/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LOCK_NOTHING", false);

    /// <summary>
    /// COM wrapper for interface definition information for OsSpinlockAccessingApplication.
    /// </summary>
    public IInternalRef OsSpinlockAccessingApplication => new InternalRef("OsSpinlockAccessingApplication", @"/torneTec_FMI2/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");

    /// <summary>
    /// COM wrapper for interface definition information for OsSpinlockSuccessor.
    /// </summary>
    public IInternalRef OsSpinlockSuccessor => new InternalRef("OsSpinlockSuccessor", @"/torneTec_FMI2/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsSpinlock");

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsSpinlock'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] { OsSpinlockLockMethod, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsSpinlock'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] { OsSpinlockAccessingApplication, OsSpinlockSuccessor, };
    }

    /// <summary>
    /// List with all definition informations from the definition container '/torneTec_FMI2/Os/OsSpinlock'
    /// </summary>
    /// <returns>List that contains the recursive definition informations in an array.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[] { };
    }
  }

}
