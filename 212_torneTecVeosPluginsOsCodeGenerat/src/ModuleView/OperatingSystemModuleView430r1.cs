/*
 * Turns an operating-system configuration into the module view used for code generation, for a
 * setup with no OS applications and single resource scheduling. The constructor first adds a
 * scheduler resource (when requested) and an IDLE_LOOP task to the passed configuration. It then
 * asks the builder for each alarm, counter, schedule table, event, resource, application mode and
 * task, and keeps each set distinct and sorted by ItemId. Expiry points are gathered from the
 * schedule tables. For each application mode, the task with the shortest cyclic period from
 * autostarted alarms and repeating schedule tables is recorded as its basic rate task.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView;

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

internal class OperatingSystemModuleView430r1 : OperatingSystemModuleView
{
  #region ctor
  public OperatingSystemModuleView430r1(
    IOs operatingSystemConfiguration,
    IGlobalElementSet globalElements)
    : base(new ModuleViewBuilder430r1(operatingSystemConfiguration,
                                      globalElements),
           false, //no OsApplication
           true) //has single resource scheduling
  {
    // Resets the static ExpiryPoint state before the builder creates any schedule tables for this
    // view.
    ExpiryPoint.Reset();
    this.HasErrors = false;
    // the order inside the following methods CAN'T be changed nor can the mandatory invocation of any method be skipped
    this.UpdateConfiguration(operatingSystemConfiguration);
    this.Alarms = this.InitializeAlarms(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Counters = this.InitializeCounters(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.ScheduleTables = this.InitializeScheduleTables(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    // Needs ScheduleTables to be set already, since the expiry points are collected from them.
    this.ExpiryPoints = this.GetOrderListOfExpiryPoints().OrderBy(item => item.ItemId).ToArray();
    this.Events = this.InitializeEvents(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Resources = this.InitializeResources(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Applications = Enumerable.Empty<IApplication>();
    this.Spinlocks = Enumerable.Empty<ISpinlock>();
    this.PeripheralAreas = Enumerable.Empty<IPeripheralArea>();
    this.ApplicationModes = this.InitializeApplicationModes(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Tasks = this.InitializeTasks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Configuration = this.GetConfiguration(operatingSystemConfiguration);
    this.Cores = Enumerable.Empty<ICore>();

    // Reads Alarms, ScheduleTables, ApplicationModes and Tasks, so it can only run after all of
    // them are assigned.
    this.DetermineBasicRateTasks();
    this.SetupStimulationTaskOffset();

    // Read last so that issues reported to the builder by any step above, such as having no
    // application mode, are included.
    this.HasErrors = this.ModuleViewBuilder.HasErrors();
  }

  /// <summary>
  /// Rebuilds BasicRateTasks by mapping each application mode to the task with the shortest period
  /// among its autostarted cyclic alarms and repeating schedule tables.
  /// </summary>
  private void DetermineBasicRateTasks()
  {
    this.BasicRateTasks.Clear();

    // Seeds every known mode with a null entry so both passes only replace or add. Modes that
    // still have no task at the end are left out of BasicRateTasks.
    Dictionary<IApplicationMode, Tuple<double, ITask>> triggerings = [];
    foreach (IApplicationMode appMode in this.ApplicationModes)
    {
      triggerings.Add(appMode, null);
    }

    // Alarms go first. Later candidates replace an entry only when strictly shorter, so an alarm
    // task wins a tie against a schedule table task with the same period.
    DetermineBaseRateTasksFromAlarms(triggerings);
    DetermineBaseRateTasksFromScheduleTables(triggerings);

    foreach (KeyValuePair<IApplicationMode, Tuple<double, ITask>> keyValuePair in triggerings)
    {
      Tuple<double, ITask> keyValue = keyValuePair.Value;
      if ((keyValue is not null) &&
         (keyValue.Item2 is not null))
      {
        this.BasicRateTasks.Add(keyValuePair.Key,
                                keyValue.Item2);
      }
    }
  }

  /// <summary>
  /// Offers each qualifying task of a repeating schedule table as a candidate for every mode the
  /// table autostarts in. The period used is counter resolution times table duration.
  /// </summary>
  private void DetermineBaseRateTasksFromScheduleTables(Dictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
  {
    foreach (IScheduleTable scheduleTable in this.ScheduleTables)
    {
      if (scheduleTable.IsRepeating &&
         (scheduleTable.ReferencedCounter is not null) &&
         !double.IsNaN(scheduleTable.ReferencedCounter.TimeResolution))
      {
        // Example: a counter resolution of 0.001 and a duration of 5 give a period of 0.005. This
        // replaces an alarm candidate of 0.01 for the same mode.
        double scheduleDTriggerTime = (scheduleTable.ReferencedCounter.TimeResolution * scheduleTable.Duration);

        IEnumerable<IExpiryPoint> expiryPoints = scheduleTable.ExpiryPoints;
        foreach (IExpiryPoint expiryPoint in expiryPoints)
        {
          if (expiryPoint is not null &&
             expiryPoint.TasksToActivate.Any())
          {
            foreach (ITask task in expiryPoint.TasksToActivate)
            {
              // A task is used only if it is not IDLE_LOOP and no other expiry point of the same
              // table activates it. It then runs once per table cycle, so its period equals the
              // table duration.
              if (!string.Equals(task.Name,
                                 "IDLE_LOOP",
                                 StringComparison.InvariantCulture) &&
                                 !scheduleTable.ExpiryPoints.Any(item => ((item != expiryPoint) &&
                                                                        item.TasksToActivate.Contains(task))))
              {
                IEnumerable<IScheduleTableAutostart> scheduleTableAutostarts = scheduleTable.Autostarts;
                foreach (IScheduleTableAutostart autostart in scheduleTableAutostarts)
                {
                  foreach (IApplicationMode appMode in autostart.ReferencedApplicationModes)
                  {
                    // Modes that appear only in autostarts, and not in ApplicationModes, get a new
                    // entry here.
                    if (!triggerings.ContainsKey(appMode))
                    {
                      triggerings.Add(appMode,
                                      new Tuple<double, ITask>(scheduleDTriggerTime,
                                                               task));
                    }
                    else
                    {
                      var keyValue = triggerings[appMode];
                      // Replaces only when the new period is strictly shorter. The negated >= also
                      // replaces when the stored period is NaN.
                      if ((keyValue is null) ||
                         (!(scheduleDTriggerTime >= keyValue.Item1)))
                      {
                        triggerings[appMode] = new Tuple<double, ITask>(scheduleDTriggerTime,
                                                                        task);
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }

  private void DetermineBaseRateTasksFromAlarms(IDictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
  {
    // IDLE_LOOP is matched here by reference against the first task with that name. The schedule
    // table pass compares names instead.
    var idleLoopTask = this.Tasks.FirstOrDefault(tsk => string.Equals(tsk.Name,
                                                                      "IDLE_LOOP",
                                                                      StringComparison.InvariantCulture));

    foreach (IAlarm alarm in this.Alarms)
    {
      if (alarm.Autostarts.Any() &&
         (alarm.ActionKind == AlarmActionType.TriggerTask) &&
         (alarm.TaskToTrigger is not null)
         &&
         (alarm.TaskToTrigger != idleLoopTask))
      {
        foreach (IAlarmAutostart autostart in alarm.Autostarts)
        {
          // Only autostarts with a positive cycle time count. Example: a resolution of 0.001 and a
          // cycle time of 10 give a period of 0.01.
          if ((autostart.AutostartCycleTime > 0) &&
             (alarm.ReferencedCounter is not null) &&
             !double.IsNaN(alarm.ReferencedCounter.TimeResolution))
          {
            double triggeringTime = alarm.ReferencedCounter.TimeResolution;
            triggeringTime *= autostart.AutostartCycleTime;
            foreach (IApplicationMode appMode in autostart.ReferencedApplicationModes)
            {
              if (triggerings.ContainsKey(appMode))
              {
                var keyValue = triggerings[appMode];
                if ((keyValue is null) ||
                   (!(triggeringTime >= keyValue.Item1)))
                {
                  triggerings[appMode] = new Tuple<double, ITask>(triggeringTime,
                                                                  alarm.TaskToTrigger);
                }
              }
              else
              {
                triggerings.Add(appMode,
                                new Tuple<double, ITask>(triggeringTime,
                                                         alarm.TaskToTrigger));
              }
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Flattens the expiry points of all schedule tables. The constructor sorts the result again by
  /// ItemId.
  /// </summary>
  private IEnumerable<IExpiryPoint> GetOrderListOfExpiryPoints()
  {
    List<IExpiryPoint> list = [];

    foreach (var item in this.ScheduleTables)
    {
      list.AddRange(item.ExpiryPoints);
    }

    return list.OrderBy(expiryPoint => expiryPoint.ItemId);
  }

  private IOperatingSystemConfiguration GetConfiguration(IOs operatingSystemConfiguration)
  {
    // The status is reduced to a flag that is true only for EnumOsStatus.STANDARD.
    return new OperatingSystemConfiguration(operatingSystemConfiguration.OsOS.OsHooks,
                                            operatingSystemConfiguration.OsOS.OsStatus == EnumOsStatus.STANDARD);
  }

  private IEnumerable<IAlarm> InitializeAlarms(IOs operatingSystemConfiguration)
  {
    IList<IAlarm> alarms = [];

    foreach (var item in operatingSystemConfiguration.OsAlarm)
    {
      IAlarm alarm = this.ModuleViewBuilder.GetAlarm(item);
      alarms.Add(alarm);
    }

    // Distinct uses the alarms' default equality and keeps the order of first occurrence.
    return alarms.Distinct().ToArray();
  }

  private IEnumerable<ICounter> InitializeCounters(IOs operatingSystemConfiguration)
  {
    IList<ICounter> counters = [];

    foreach (var item in operatingSystemConfiguration.OsCounter)
    {
      ICounter counter = this.ModuleViewBuilder.GetCounter(item);
      counters.Add(counter);
    }

    return counters.Distinct().ToArray();
  }

  private IEnumerable<IScheduleTable> InitializeScheduleTables(IOs operatingSystemConfiguration)
  {
    IList<IScheduleTable> scheduleTables = [];

    foreach (var item in operatingSystemConfiguration.OsScheduleTable)
    {
      var scheduleTable = this.ModuleViewBuilder.GetScheduleTable(item);
      scheduleTables.Add(scheduleTable);
    }

    return scheduleTables.Distinct().ToArray();
  }

  private IEnumerable<IResource> InitializeResources(IOs operatingSystemConfiguration)
  {
    IList<IResource> resources = [];

    foreach (var item in operatingSystemConfiguration.OsResource)
    {
      var resource = this.ModuleViewBuilder.GetResource(item);
      resources.Add(resource);
    }

    //if scheduler is used => remove and readd scheduler resource at end of collection to ensure correct code generation
    var schedulerResource = resources.SingleOrDefault(res => string.Equals(res.Name,
                                                                           "RES_SCHEDULER",
                                                                           StringComparison.InvariantCultureIgnoreCase));

    if (schedulerResource is not null)
    {
      // Removing and re-adding moves the scheduler resource behind all configured resources in
      // this list.
      resources.Remove(schedulerResource);
      resources.Add(schedulerResource);
    }

    return resources.Distinct().ToArray();
  }

  private IEnumerable<IEvent> InitializeEvents(IOs operatingSystemConfiguration)
  {
    IList<IEvent> events = [];

    foreach (var item in operatingSystemConfiguration.OsEvent)
    {
      IEvent @event = this.ModuleViewBuilder.GetEvent(item);
      events.Add(@event);
    }

    return events.Distinct().ToArray();
  }

  private IEnumerable<IApplicationMode> InitializeApplicationModes(IOs operatingSystemConfiguration)
  {
    IList<IApplicationMode> appModes = [];

    foreach (var item in operatingSystemConfiguration.OsAppMode)
    {
      var appMode = this.ModuleViewBuilder.GetApplicationMode(item);
      appModes.Add(appMode);
    }

    // Without a default mode, the first configured mode is promoted and reported. If there is no
    // mode at all, an issue is raised instead.
    if (!appModes.Any(appMode => appMode.IsDefaultApplicationMode))
    {
      new NoDefaultApplicationModeDefinedMessage().Submit();

      if (appModes.Any())
      {
        var firstAppMode = appModes.First();
        ApplicationMode.SetAsDefaultApplicationMode(firstAppMode);

        new DefaultApplicationModeSelectedMessage(firstAppMode.Name).Submit();
      }
      else
      {
        // The submitted message is handed to the builder, whose HasErrors the constructor reads at
        // the end.
        this.ModuleViewBuilder.ReportIssue(new OsAppModeNoAppModeMessage().Submit());
      }
    }

    if (appModes.Count > 1)
    {
      // This only submits a message; all modes are still returned.
      new MultipleApplicationModesDefinedMessage().Submit();
    }

    return appModes.Distinct().ToArray();
  }

  private IEnumerable<ITask> InitializeTasks(IOs operatingSystemConfiguration)
  {
    IList<ITask> tasks = [];

    foreach (var item in operatingSystemConfiguration.OsTask)
    {
      var task = this.ModuleViewBuilder.GetTask(item);
      tasks.Add(task);
      // Only concrete Task instances get CheckAndInitialize. Other ITask implementations are added
      // without it.
      if (task is Task task_)
      {
        task_.CheckAndInitialize();
      }
    }

    return tasks.Distinct().ToArray();
  }
  #endregion

  #region implementation
  private void UpdateConfiguration(IOs operatingSystemConfiguration)
  {
    // The scheduler resource is written into the caller's configuration, so InitializeResources
    // later picks it up like any configured resource.
    if (operatingSystemConfiguration.OsOS.OsUseResScheduler)
    {
      var schedulerResource = operatingSystemConfiguration.OsResource.AddNew("RES_SCHEDULER");
      schedulerResource.OsResourceProperty = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumOsResourceProperty.STANDARD;
    }

    //resequencing of IDLE_LOOP task (needed for unused task's stack size calculations)
    var idleLoopTask = operatingSystemConfiguration.OsTask.AddNew("IDLE_LOOP");
    // IDLE_LOOP gets one activation, the lowest possible priority and full scheduling, so every
    // other task outranks it.
    idleLoopTask.OsTaskActivation = 1;
    idleLoopTask.OsTaskPriority = short.MinValue;
    idleLoopTask.OsTaskSchedule = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumOsTaskSchedule.FULL;
    // Removing it and inserting at Count moves the new task to the end of the task list, wherever
    // AddNew placed it.
    operatingSystemConfiguration.OsTask.Remove(idleLoopTask);
    operatingSystemConfiguration.OsTask.Insert(operatingSystemConfiguration.OsTask.Count, idleLoopTask);
  }
  #endregion
}
