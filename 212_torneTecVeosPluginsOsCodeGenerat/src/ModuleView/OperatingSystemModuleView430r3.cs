namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView;

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

/// <summary>
/// Provides the <see cref="IOperatingSystemModuleView"/> for the 4.3.0 protocol revision 3
/// </summary>
internal class OperatingSystemModuleView430r3 : OperatingSystemModuleView
{
  /// <summary>
  /// Initializes a new instance of the <see cref="OperatingSystemModuleView430r3"/> class
  /// </summary>
  /// <param name="operatingSystemConfiguration">Object containing the initial OS configuration.</param>
  /// <param name="globalElements">GlobalElementSet containing the dynamic array listplaceholders</param>
  public OperatingSystemModuleView430r3(IOs operatingSystemConfiguration, IGlobalElementSet globalElements)
           : base(new ModuleViewBuilder430r3(operatingSystemConfiguration, globalElements), false, true)
  {
    ExpiryPoint.Reset();
    base.HasErrors = false;
    // UpdateConfiguration must run before any Initialize* call, because it adds RES_SCHEDULER and
    // IDLE_LOOP to the raw configuration that those methods read.
    this.UpdateConfiguration(operatingSystemConfiguration);
    this.Alarms = this.InitializeAlarms(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Counters = this.InitializeCounters(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.ScheduleTables = this.InitializeScheduleTables(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.ExpiryPoints = this.GetOrderListOfExpiryPoints().OrderBy(item => item.ItemId).ToArray();
    this.Events = this.InitializeEvents(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Resources = this.InitializeResources(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Applications = this.InitializeOsApplications(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Spinlocks = this.InitializeOsSpinlocks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.PeripheralAreas = this.InitializePeripheralAreas(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Ioc = this.InitializeIoc(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.ApplicationModes = this.InitializeApplicationModes(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    this.Tasks = this.InitializeTasks(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    // Configuration is set here because InitializeCores reads MasterCoreRef and NumberOfCores from
    // it; it must stay before the core setup.
    this.Configuration = this.GetConfiguration(operatingSystemConfiguration);
    this.Cores = this.InitializeCores(operatingSystemConfiguration).OrderBy(item => item.ItemId).ToArray();
    // DetermineBasicRateTasks needs Alarms, ScheduleTables, Tasks and ApplicationModes to be
    // filled already, so it runs after all Initialize* calls.
    this.DetermineBasicRateTasks();
    this.SetupStimulationTaskOffset();
    // HasErrors was forced to false above, so after this line it shows only the issues the builder
    // reported while this view was built.
    base.HasErrors = this.ModuleViewBuilder.HasErrors();
  }

  private void DetermineBasicRateTasks()
  {
    this.BasicRateTasks.Clear();

    // key := appMode, item1 := cycle time, item2 := cyclic triggering task
    Dictionary<IApplicationMode, Tuple<double, ITask>> triggerings = [];
    
    // Fill dict with null to change dict of weak to strong dependency
    foreach (IApplicationMode appMode in this.ApplicationModes)
    {
      // Every known mode starts with a null entry, so a mode that has no cyclic trigger stays in
      // the dictionary and is then skipped when BasicRateTasks is filled.
      triggerings.Add(appMode, null);
    }
    
    // Alarms are checked first and schedule tables second. On an equal cycle time the earlier
    // entry is kept, so an alarm wins a tie.
    this.DetermineBaseRateTasksFromAlarms(triggerings);
    this.DetermineBaseRateTasksFromScheduleTables(triggerings);

    foreach (KeyValuePair<IApplicationMode, Tuple<double, ITask>> kvp in triggerings)
    {
      Tuple<double, ITask> td = kvp.Value;
      // A mode that is still null has no cyclic task, so it gets no entry in BasicRateTasks.
      if (td != null && td.Item2 != null)
      {
        this.BasicRateTasks.Add(kvp.Key, td.Item2);
      }
    }
  }

  /// <summary>
  /// For each application mode, finds the task started by a repeating schedule table with the
  /// shortest table period. Only a task that exactly one expiry point of its table starts can
  /// qualify.
  /// </summary>
  private void DetermineBaseRateTasksFromScheduleTables(Dictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
  {
    // check all ScheduleTables
    foreach (IScheduleTable os in this.ScheduleTables)
    {
      // Check for RepeatingTable
      if (os.IsRepeating && os.ReferencedCounter != null && !double.IsNaN(os.ReferencedCounter.TimeResolution))
      {
        // The table period is the counter resolution times the duration in ticks; for example a
        // resolution of 0.001 and a duration of 10 give 0.01.
        double cycleTime = os.ReferencedCounter.TimeResolution;
        cycleTime *= os.Duration;

        // get ExpiryPoints
        foreach (IExpiryPoint expiryPoint in os.ExpiryPoints)
        {
          if (expiryPoint != null && expiryPoint.TasksToActivate.Any())
          {
            // check tasks of ExpiryPoint
            foreach (ITask task in expiryPoint.TasksToActivate)
            {
              // The idle task is never a candidate for the base rate, even when a table starts it.
              if (!string.Equals(task.Name, "IDLE_LOOP", System.StringComparison.InvariantCulture))
              {
                // search other ExpiryPoints for task. If they don't contain it -> Basic Rate Task
                if (!os.ExpiryPoints.Any(item => !ReferenceEquals(item, expiryPoint) && item.TasksToActivate.Contains(task)))
                {
                  // Task found which is triggering ExpiryPoint
                  // Check all Autostarts
                  foreach (IScheduleTableAutostart sta in os.Autostarts)
                  {
                    // check all ApplicationModes referenced in ScheduleTableAutostart
                    foreach (IApplicationMode appMode in sta.ReferencedApplicationModes)
                    {
                      if (!triggerings.ContainsKey(appMode)) 
                      {
                        // add AppMode to dictionary
                        triggerings.Add(appMode, new Tuple<double, ITask>(cycleTime, task));
                      } 
                      else
                      {
                        // checks whether the Cycletime of new task is lower than old one
                        Tuple<double, ITask> tupl = triggerings[appMode];
                        // The comparison is negated so that a stored NaN cycle time is always
                        // replaced. A cycle time that is equal to the stored one does not replace
                        // it.
                        if (tupl == null || !(cycleTime >= tupl.Item1))
                        {
                          triggerings[appMode] = new Tuple<double, ITask>(cycleTime, task);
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
  }

  /// <summary>
  /// For each application mode, finds the task with the shortest autostart cycle among the
  /// autostarted cyclic alarms. Alarms with no autostart, or with a cycle of zero or less, are
  /// ignored.
  /// </summary>
  private void DetermineBaseRateTasksFromAlarms(IDictionary<IApplicationMode, Tuple<double, ITask>> triggerings)
  {
    // This can be null when no IDLE_LOOP task exists; then no alarm task is excluded by reference.
    ITask idleLoop = this.Tasks.FirstOrDefault(tsk => string.Equals(tsk.Name, "IDLE_LOOP", System.StringComparison.InvariantCulture));
    foreach (IAlarm alarm in this.Alarms)
    {
      // Alarms without Autostart are not important
      if (alarm.Autostarts.Any())
      {
        // Alarm triggers Task
        if (alarm.ActionKind == AlarmActionType.TriggerTask)
        {
          // Alarm does not trigger idle loop; do not care about this because of system checker.
          if (alarm.TaskToTrigger != null && !ReferenceEquals(alarm.TaskToTrigger, idleLoop))
          {
            // Traverse all alarms for applicationmodes
            foreach (IAlarmAutostart autost in alarm.Autostarts)
            {
              // Task is cyclic and attached counter is not NaN
              if (autost.AutostartCycleTime > 0 && alarm.ReferencedCounter != null && !double.IsNaN(alarm.ReferencedCounter.TimeResolution))
              {
                // The cycle is the counter resolution times the autostart cycle in ticks; for
                // example a resolution of 0.001 and a cycle of 5 give 0.005.
                double cycleTime = alarm.ReferencedCounter.TimeResolution;
                cycleTime *= autost.AutostartCycleTime;
                foreach (IApplicationMode appMode in autost.ReferencedApplicationModes)
                {
                  if (triggerings.ContainsKey(appMode))
                  {
                    Tuple<double, ITask> tupl = triggerings[appMode];
                    // On an equal cycle time the first alarm in ItemId order is kept, and a stored
                    // NaN is always replaced.
                    if (tupl == null || !(cycleTime >= tupl.Item1))
                    {
                      triggerings[appMode] = new Tuple<double, ITask>(cycleTime, alarm.TaskToTrigger);
                    }
                  }
                  else
                  {
                    triggerings.Add(appMode, new Tuple<double, ITask>(cycleTime, alarm.TaskToTrigger));
                  }
                }
              }
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Collects the expiry points of all tables into one list. It reads this.ScheduleTables, so it
  /// must run after those are set.
  /// </summary>
  private IEnumerable<IExpiryPoint> GetOrderListOfExpiryPoints()
  {
    List<IExpiryPoint> expiryPoints = [];
    foreach (IScheduleTable scheduleTable in this.ScheduleTables)
    {
      expiryPoints.AddRange(scheduleTable.ExpiryPoints);
    }

    return expiryPoints.OrderBy(expiryPoint => expiryPoint.ItemId);
  }

  private IOperatingSystemConfiguration GetConfiguration(IOs operatingSystemConfiguration)
  {
    // A configuration that does not also implement IOs_OsOS throws InvalidCastException here.
    return new OperatingSystemConfiguration(((IOs_OsOS)operatingSystemConfiguration).OsOS);
  }

  private IEnumerable<IAlarm> InitializeAlarms(IOs operatingSystemConfiguration)
  {
    // Get alarms
    IList<IAlarm> alarms = [];
    foreach (IOsAlarm osAlarm in ((IOs_OsAlarm)operatingSystemConfiguration).OsAlarm)
    {
      IAlarm alarm = this.ModuleViewBuilder.GetAlarm(osAlarm);
      alarms.Add(alarm);
    }

    // Ensure that alarms are not double added
    return alarms.Distinct().ToArray();
  }

  private IEnumerable<ICounter> InitializeCounters(IOs operatingSystemConfiguration)
  {
    // Get count
    IList<ICounter> counters = [];
    foreach (IOsCounter osCounter in ((IOs_OsCounter)operatingSystemConfiguration).OsCounter)
    {
      ICounter counter = this.ModuleViewBuilder.GetCounter(osCounter);
      counters.Add(counter);
    }

    // Ensure that counters are not double added
    return counters.Distinct().ToArray();
  }

  private IEnumerable<IScheduleTable> InitializeScheduleTables(IOs operatingSystemConfiguration)
  {
    // Get ScheduleTables
    IList<IScheduleTable> scheduleTables = [];
    foreach (IOsScheduleTable osScheduleTable in ((IOs_OsScheduleTable)operatingSystemConfiguration).OsScheduleTable)
    {
      IScheduleTable scheduleTable = this.ModuleViewBuilder.GetScheduleTable(osScheduleTable);
      scheduleTables.Add(scheduleTable);
    }

    // Ensure that ScheduleTables are not double added
    return scheduleTables.Distinct().ToArray();
  }

  private IEnumerable<IResource> InitializeResources(IOs operatingSystemConfiguration)
  {
    // Get Resources
    IList<IResource> resources = [];
    foreach (IOsResource osResource in ((IOs_OsResource)operatingSystemConfiguration).OsResource)
    {
      IResource resource = this.ModuleViewBuilder.GetResource(osResource);
      resources.Add(resource);
    }

    // Send RES_SCHEDULER resource to the end when it exists
    IResource resScheduler = resources.SingleOrDefault(res => string.Equals(res.Name, "RES_SCHEDULER", System.StringComparison.InvariantCultureIgnoreCase));
    if (resScheduler != null)
    {
      // RES_SCHEDULER is moved to the end of the collected list. The constructor then sorts all
      // resources by ItemId, which decides their final order.
      resources.Remove(resScheduler);
      resources.Add(resScheduler);
    }

    // Distinct keeps the first time an item appears, so duplicates do not undo the move of
    // RES_SCHEDULER to the end.
    return resources.Distinct().ToArray();
  }

  /// <summary>
  /// Builds the core list in this order: the master core first (if referenced), then one core per
  /// distinct application core, then non-AUTOSAR cores until NumberOfCores is reached. The logical
  /// ids are the positions in this list.
  /// </summary>
  private IEnumerable<ICore> InitializeCores(IOs operatingSystemConfiguration)
  {
    IList<ICore> cores = [];

    // according to specification: master core is modelled by a core reference to an (empty) container
    if (this.Configuration.MasterCoreRef != null)
    {
      // A reference in path form keeps only its last segment; for example "/A/B/Core0" becomes
      // "Core0".
      string masterCoreName = this.Configuration.MasterCoreRef.Contains("/") ? this.Configuration.MasterCoreRef.Split('/').Last() : this.Configuration.MasterCoreRef;
      cores.Add(
               new SetCoreId
               {
                 LogicalCoreId = ulong.MaxValue,
                 Name = masterCoreName,
                 IsMasterCore = true,
                 IsAutosarCore = true,
               });
    }

    // add all used cores by application as a ICore instance, if they are not already modelled by a mastercore reference of OS
    foreach (IApplication application in this.Applications)
    {
      string coreName = application.coreRef.Contains("/") ? application.coreRef.Split('/').Last() : application.coreRef;

      // check if OsApplicationCore is defined
      if (coreName != "OsApplicationCoreRef is not specified")
      {
        bool alreadyAdded = false;

        // check if core name already exists in core list
        // if so, assign application to core instance
        foreach (ICore core in cores)
        {
          // This is an exact name match, so the application core "Core1" is not mapped to an
          // existing core named "Core10".
          if (string.Equals(core.Name, coreName, System.StringComparison.Ordinal))
          {
            alreadyAdded = true;
            application.Core = core;
            break;
          }
        }

        // core does not exist, add to list
        if (!alreadyAdded)
        {
          application.Core = new SetCoreId
          {
            LogicalCoreId = ulong.MaxValue,
            Name = coreName,
            IsMasterCore = false,
            IsAutosarCore = true,
          };
          cores.Add(application.Core);
        }
      }
    }

    // check if every core is defined with a unique name and a logical index. otherwise assign it
    uint i = 0;
    foreach (ICore core in cores)
    {
      // Every logical id is reassigned by position, starting at 0, and the physical id is left at
      // ulong.MaxValue, so the placeholder values set above never last.
      core.PhysicalCoreId = ulong.MaxValue;
      core.LogicalCoreId = i;
      i++;
    }

    if (cores.Any())
    {
      if (this.Configuration.MasterCoreRef == null)
      {
        // set first core as mastercore when no core is modeled with mastercore
        cores[0].IsMasterCore = true;
        if (cores.Count > 1)
        {
          // warning: master core is not defined, but at least 2 cores
          this.ModuleViewBuilder.ReportIssue(new OsMasterCoreNotDefined(cores[0].Name).Submit());
        }
      }

      // put OsApplications without core mapping to the first core
      foreach (IApplication application in this.Applications)
      {
        // Applications that have no core reference fall back to core 0, which is the master core
        // when one is referenced.
        if (application.coreRef == "OsApplicationCoreRef is not specified")
        {
          application.Core = cores[0];
        }
      }

      // SCOS does not require a master core so we add other cores until all defined core are added
      if (cores.Count < this.Configuration.NumberOfCores)
      {
        // The extra cores continue the logical numbering from the current count, so the ids stay
        // dense from 0 up to NumberOfCores - 1.
        for (i = (uint)cores.Count; i < this.Configuration.NumberOfCores; i++)
        {
          ICore coreNonAs = new SetCoreId
          {
            LogicalCoreId = ulong.MaxValue,
            Name = "NonAutosarCore",
            IsMasterCore = false,
            IsAutosarCore = false,
          };
          coreNonAs.PhysicalCoreId = ulong.MaxValue; // mapping is not done here, its done in IOP
          coreNonAs.LogicalCoreId = i;
          cores.Add(coreNonAs);
        }
      }
    }

    return cores;
  }

  private IEnumerable<IApplication> InitializeOsApplications(IOs operatingSystemConfiguration)
  {
    // Get Applications
    IList<IApplication> applications = [];
    foreach (IOsApplication osApplication in ((IOs_OsApplication)operatingSystemConfiguration).OsApplication)
    {
      IApplication application = this.ModuleViewBuilder.GetApplication(osApplication);
      applications.Add(application);
    }

    return applications.Distinct().ToArray();
  }

  private IEnumerable<ISpinlock> InitializeOsSpinlocks(IOs operatingSystemConfiguration)
  {
    // Get Spinlocks
    IList<ISpinlock> spinlocks = [];
    foreach (IOsSpinlock spinlock in ((IOs_OsSpinlock)operatingSystemConfiguration).OsSpinlock)
    {
        ISpinlock newSpinlock = this.ModuleViewBuilder.GetSpinlock(spinlock);
        spinlocks.Add(newSpinlock);
    }

    return spinlocks.Distinct().ToArray();
  }

  private IEnumerable<IPeripheralArea> InitializePeripheralAreas(IOs operatingSystemConfiguration)
  {
    // Get PeripheralAreas
    IList<IPeripheralArea> peripheralAreas = [];
    foreach (IOsPeripheralArea area in ((IOs_OsPeripheralArea)operatingSystemConfiguration).OsPeripheralArea)
    {
      IPeripheralArea newArea = this.ModuleViewBuilder.GetPeripheralArea(area);
      peripheralAreas.Add(newArea);
    }

    return peripheralAreas.Distinct().ToArray();
  }

  private IEnumerable<IEvent> InitializeEvents(IOs operatingSystemConfiguration)
  {
    // Get Events
    IList<IEvent> events = [];
    foreach (IOsEvent osEvent in ((IOs_OsEvent)operatingSystemConfiguration).OsEvent)
    {
      IEvent @event = this.ModuleViewBuilder.GetEvent(osEvent);
      events.Add(@event);
    }

    return events.Distinct().ToArray();
  }

  private IEnumerable<IApplicationMode> InitializeApplicationModes(IOs operatingSystemConfiguration)
  {
    IList<IApplicationMode> applicationModes = [];
    foreach (IOsAppMode osAppMode in ((IOs_OsAppMode)operatingSystemConfiguration).OsAppMode)
    {
      IApplicationMode applicationMode = this.ModuleViewBuilder.GetApplicationMode(osAppMode);
      applicationModes.Add(applicationMode);
    }

    // When no mode is marked as default, the first mode in configuration order is made the
    // default. With no modes at all, an issue is reported instead.
    if (!applicationModes.Any(appMode => appMode.IsDefaultApplicationMode))
    {
      // There is no default application mode defined, try to set the first as default
      new NoDefaultApplicationModeDefinedMessage().Submit();

      if (applicationModes.Any())
      {
        IApplicationMode appMode = applicationModes.First();
        ApplicationMode.SetAsDefaultApplicationMode(appMode);
        new DefaultApplicationModeSelectedMessage(appMode.Name).Submit();
      }
      else 
      {
        this.ModuleViewBuilder.ReportIssue(new OsAppModeNoAppModeMessage().Submit());
      }
    }

    if (applicationModes.Count > 1)
    {
      // Inform the user that more than one can be reached - cause of the device and the file generation process
      new MultipleApplicationModesDefinedMessage().Submit();
    }

    return applicationModes.Distinct().ToArray();
  }

  private IEnumerable<ITask> InitializeTasks(IOs operatingSystemConfiguration)
  {
    IList<ITask> tasks = [];
    foreach (IOsTask osTask in ((IOs_OsTask)operatingSystemConfiguration).OsTask)
    {
      ITask task = this.ModuleViewBuilder.GetTask(osTask);
      tasks.Add(task);
      if (task is Task oscTask)
      {
        // Only the concrete Task type is checked and initialized here; other ITask implementations
        // are added as they are.
        oscTask.CheckAndInitialize();
      }
    }

    return tasks.Distinct().ToArray();
  }

  private IEnumerable<IIoc> InitializeIoc(IOs operatingSystemConfiguration)
  {
    List<IIoc> iocs = [];
    foreach (IOsIoc osIoc in ((IOs_OsIoc)operatingSystemConfiguration).OsIoc)
    {
      IIoc ioc = this.ModuleViewBuilder.GetIoc(osIoc);
      iocs.Add(ioc);
    }

    return [.. iocs];
  }

  private void UpdateConfiguration(IOs operatingSystemConfiguration)
  {
    // -  the RES_SCHEDULER resource must be modelled for the master- and all application cores
    if (((IOs_OsOS)operatingSystemConfiguration).OsOS.OsUseResScheduler)
    {
      // RES_SCHEDULER is added as an internal resource. This only happens when OsUseResScheduler
      // is set.
      IOsResource resScheduler = ((IOs_OsResource)operatingSystemConfiguration).OsResource.AddNew("RES_SCHEDULER");
      resScheduler.OsResourceProperty = EnumOsResourceProperty.INTERNAL;
    }

    // - IDLE_LOOP is mandatory and has to have the lowest priority; so its new priority should be SHRT_MIN;
    // - if it is not modelled by default then delete it and create a new one with the lowest priority
    IOsTask idleLoopTask = ((IOs_OsTask)operatingSystemConfiguration).OsTask.AddNew("IDLE_LOOP");
    idleLoopTask.OsTaskActivation = 1L;
    idleLoopTask.OsTaskPriority = short.MinValue;
    idleLoopTask.OsTaskSchedule = EnumOsTaskSchedule.NON;
    ((IOs_OsTask)operatingSystemConfiguration).OsTask.Remove(idleLoopTask);
    ((IOs_OsTask)operatingSystemConfiguration).OsTask.Insert(((IOs_OsTask)operatingSystemConfiguration).OsTask.Count, idleLoopTask);
  }

  /// <summary>
  /// Mutable ICore used for the cores built in this view. ItemId is never set, so every instance
  /// keeps the default of 0, and the constructor's sort by ItemId keeps the list order.
  /// </summary>
  internal class SetCoreId : ICore
  {
    /// <summary>
    /// Gets or sets the name
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Gets the ID of the current instance.
    /// </summary>
    public uint ItemId { get; }

    /// <summary>
    /// Initializes core at the CCode generation
    /// </summary>
    public void Initialize()
    {
    }

    /// <summary>
    /// Initializes core at the OIL editor
    /// </summary>
    public void CheckAndInitialize()
    {
    }

    /// <summary>
    /// Gets or sets logical core id
    /// </summary>
    public ulong LogicalCoreId { get; set; }

    /// <summary>
    /// Gets or sets physical core id
    /// </summary>
    public ulong PhysicalCoreId { get; set; }

    /// <summary>
    /// Gets a value indicating whether this core is the master core.
    /// </summary>
    public bool IsMasterCore { get; set; }

    /// <summary>
    /// Gets a value indicating whether this core is an AUTOSAR OS core.
    /// </summary>
    public bool IsAutosarCore { get; set; }
  }
}
