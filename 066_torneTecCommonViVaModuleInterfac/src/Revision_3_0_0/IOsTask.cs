#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1584,1711,1572,1581,1580

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using data = System.ComponentModel.DataAnnotations;
    using System;
    using System.CodeDom.Compiler;
    using sys = System;
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOsTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
  System.Int64 OsTaskActivation{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.")]
  System.Nullable<System.Double> OsTaskPeriod{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.

                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
  System.Int64 OsTaskPriority{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
  torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsTaskSchedule OsTaskSchedule{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The size of the stack (in bytes) for this task to use.")]
  System.Int64 OsTaskStackSize{
    get;
    set;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Reference to the memory mapping containing details about the section where the code is placed.")]
  System.String OsMemoryMappingCodeLocationRef{
    get;
    set;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Reference to applications which have an access to this object.")]
  torneTec.CmnEcuConfigBaseServices.IParameters<System.String> OsTaskAccessingApplication{
    get;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"This reference defines the list of events the extended task may react on.")]
  torneTec.CmnEcuConfigBaseServices.IParameters<System.String> OsTaskEventRef{
    get;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"This reference defines a list of resources accessed by this task.")]
  torneTec.CmnEcuConfigBaseServices.IParameters<System.String> OsTaskResourceRef{
    get;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.

                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
  torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTaskAutostart> OsTaskAutostart{
    get;
  }
}
}
