using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Plugins.OsCodeGenerator.Exceptions;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
  /// <summary>
  /// Specific implementation of a module view builder for OSEK 3.3.0.
  /// </summary>
  internal class ModuleViewBuilder430r8 : ModuleViewBuilder<IOs>
  {
    /// <summary>
    /// Initializes a new module view builder for an OS v3.3.0 configuration.
    /// </summary>
    /// <param name="operatingSystemConfiguration"></param>
    /// <param name="globalElements"></param>
    public ModuleViewBuilder430r8(IOs operatingSystemConfiguration, IGlobalElementSet globalElements) : base(operatingSystemConfiguration, globalElements) { }

    #region Overrides of ModuleViewBuilder

    /// <summary>
    /// Returns a specific IAlarm for the associated global OsAlarm that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="alarm">The module container.</param>
    /// <returns></returns>
    public override IAlarm GetAlarm(IModuleContainer alarm)
    {
      // The index is converted to UInt16 and capped at ushort.MaxValue, so an alarm's position in
      // the OsAlarm list must fit in 16 bits.
      return GetModuleViewItem(alarm, (builder) => new Alarm((IOsAlarm)alarm,
        Convert.ToUInt16(GetItemIndexSafe(Configuration, "OsAlarm", Configuration.OsAlarm, (IOsAlarm)alarm, ushort.MaxValue)), builder));
    }

    /// <summary>
    /// Returns a specific IIoc for the associated global IOC that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="ioc">The module container.</param>
    /// <returns></returns>
    public override IIoc GetIoc(IModuleContainer ioc)
    {
      return GetModuleViewItem(ioc, (builder) => new Ioc((IOsIoc)ioc,
        Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsIoc", Configuration.OsIoc, (IOsIoc)ioc)), builder));
    }

    /// <summary>
    /// Returns a specific IApplicationMode for the associated global application mode that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="appMode">The module container.</param>
    /// <returns></returns>
    public override IApplicationMode GetApplicationMode(IModuleContainer appMode)
    {
      // A null container keeps id 0. Otherwise OSDEFAULTAPPMODE always gets id 0, and every other
      // mode moves up by one when the default mode comes after it in the list. For example, with
      // [A, B, OSDEFAULTAPPMODE], A becomes 1, B becomes 2 and the default becomes 0. With [A,
      // OSDEFAULTAPPMODE, B], A becomes 1 and B stays 2.
      var appModeId = 0;
      if (appMode != null)
      {
        appModeId = ((IList<IOsAppMode>)Configuration.OsAppMode).IndexOf((IOsAppMode)appMode);
        if (ApplicationMode.CheckNameForDefaultApplicationMode(appMode.GetName()))
          appModeId = 0;
        else
        {
          // The default mode is matched by exact, case-sensitive name. If no mode has that name,
          // the raw list position is used unchanged.
          var defaultAppMode = Configuration.OsAppMode.FirstOrDefault(item => string.Equals(item.GetName(), "OSDEFAULTAPPMODE", StringComparison.InvariantCulture));
          if (defaultAppMode != null &&
              ((IList<IOsAppMode>)Configuration.OsAppMode).IndexOf(defaultAppMode) > appModeId)
            appModeId++;
        }
      }
      // The final id must fit in one byte, so at most 256 application modes can be numbered.
      return GetModuleViewItem(appMode, (builder) => new ApplicationMode((IOsAppMode)appMode,
        Convert.ToByte(ValidateRangeUnsignedInt8(appModeId, 0)), builder, GlobalElements.DefaultApplicationMode));
    }

    /// <summary>
    /// Returns a specific ICounter for the associated global counter that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="counter">The module container.</param>
    /// <returns></returns>
    public override ICounter GetCounter(IModuleContainer counter)
    {
      // The sampling entry is looked up by the counter's name, so every counter needs an entry in
      // CounterSamplings.
      return GetModuleViewItem<Counter>(counter, (builder) => new Counter((IOsCounter)counter,
        Convert.ToUInt32(GetItemIndexSafe<IOsCounter>(Configuration, "OsCounter", Configuration.OsCounter, (IOsCounter)counter)), builder, GlobalElements.CounterSamplings[counter.GetName()]));
    }

    /// <summary>
    /// Returns a specific IEvent for the associated global OsEvent that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="eventContainer">The module container.</param>
    /// <returns></returns>
    public override IEvent GetEvent(IModuleContainer eventContainer)
    {
      return GetModuleViewItem(eventContainer, (builder) => {
        // Events are sorted by name before indexing, so the id agrees with the order
        // GetAllModuleContainers returns for IOsEvent.
        var sortedOsEvents = Configuration.OsEvent;
        sortedOsEvents.SortByName();
        return  new Event((IOsEvent)eventContainer,
        Convert.ToUInt32(GetItemIndexSafe<IOsEvent>(Configuration, "OsEvent", sortedOsEvents, (IOsEvent)eventContainer)), builder); });
    }

    public override IApplication GetApplication(IModuleContainer eventApplication)
    {
      return GetModuleViewItem(eventApplication, (builder) =>
      {
        // Applications are sorted by name for the same reason as events, so ids follow the
        // enumeration order.
        var sortedOsApps = Configuration.OsApplication;
        sortedOsApps.SortByName();
        return new Application((IOsApplication)eventApplication,
        Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsApplication", sortedOsApps, (IOsApplication)eventApplication)),
          builder);
      });
    }

    /// <summary>
    /// Returns a specific ISpinlock for the associated global OsSpinlock that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="eventSpinlock">The module container.</param>
    /// <returns></returns>
    public override ISpinlock GetSpinlock(IModuleContainer eventSpinlock)
    {
      // Spinlocks are sorted by name here, before the view item is requested, so the index uses
      // name order. This matches GetAllModuleContainers.
      var sortedOsSpinlocks = Configuration.OsSpinlock;
      sortedOsSpinlocks.SortByName();
      return GetModuleViewItem(eventSpinlock, (builder) => new Spinlock((IOsSpinlock)eventSpinlock,
      Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsSpinlock", sortedOsSpinlocks, (IOsSpinlock)eventSpinlock)), builder));
    }

    /// <summary>
    /// Returns a specific IPeripheralArea for the associated global OsPeripheralArea that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="eventPeripheralArea">The module container.</param>
    /// <returns></returns>
    public override IPeripheralArea GetPeripheralArea(IModuleContainer eventPeripheralArea)
    {
      return GetModuleViewItem(eventPeripheralArea, (builder) => new PeripheralArea((IOsPeripheralArea)eventPeripheralArea,
        Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsPeripheralArea", Configuration.OsPeripheralArea, (IOsPeripheralArea)eventPeripheralArea)), builder));
    }

    /// <summary>
    /// Gets the associated IResource (via ModuleViewBuilder).
    /// </summary>
    /// <param name="resource">A valid IResource object.</param>
    /// <returns>The associated IResource.</returns>
    public override IResource GetResource(IModuleContainer resource)
    {
      // A null resource keeps id 0.
      var itemId = (uint)0;
      if (resource != null)
      {
        // Resource ids follow name order, matching the sorted sequence from
        // GetAllModuleContainers.
        Configuration.OsResource.SortByName();
        itemId = Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsResource", Configuration.OsResource, (IOsResource)resource));
        // When the resource scheduler is used, RES_SCHEDULER always takes id 0, whatever its list
        // position. The name comparison is exact and case-sensitive.
        if (Configuration.OsOS.OsUseResScheduler && string.Equals(resource.GetName(), "RES_SCHEDULER", StringComparison.InvariantCulture))
          itemId = 0; // according to specification 
        else if (Configuration.OsOS.OsUseResScheduler)
        {
          // Resources placed before RES_SCHEDULER move up by one so that id 0 stays unique.
          var resScheduler = Configuration.OsResource.FirstOrDefault(item => string.Equals(item.GetName(), "RES_SCHEDULER", StringComparison.InvariantCulture));
          if (resScheduler != null &&
              ((IList<IOsResource>)Configuration.OsResource).IndexOf(resScheduler) > itemId)
            itemId++;
        }
      }
      return GetModuleViewItem(resource, (builder) => new Resource((IOsResource)resource, itemId, builder));
    }

    /// <summary>
    /// Returns a specific IScheduleTable for the associated global schedule table that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="scheduleTable">The module container.</param>
    /// <returns></returns>
    public override IScheduleTable GetScheduleTable(IModuleContainer scheduleTable)
    {
      return GetModuleViewItem(scheduleTable, (builder) => new ScheduleTable((IOsScheduleTable)scheduleTable,
        Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsScheduleTable", Configuration.OsScheduleTable, (IOsScheduleTable)scheduleTable)),
          builder));
    }

    /// <summary>
    /// Returns a specific ITask for the associated global OsTask that is managed
    /// by the given module container and initializes it with attributes from the module container.
    /// </summary>
    /// <param name="task">The module container.</param>
    /// <returns></returns>
    public override ITask GetTask(IModuleContainer task)
    {
      // These defaults stay in place for a null task. An infinite cycle time marks a task with no
      // sampling rate.
      var id = (uint)0;
      ushort measurementRasterPre = 0;
      ushort measurementRasterPost = 0;
      double cycleTime = double.PositiveInfinity;
      if (task != null)
      {
        // The triggering is looked up by task name. If one exists, its TaskId replaces the task's
        // position in the OsTask list.
        var taskTriggering = GlobalElements.TaskTriggerings[task.GetName()];
        if (!(taskTriggering is null))
          id = taskTriggering.TaskId;
        else
          id = Convert.ToUInt32(GetItemIndexSafe(Configuration, "OsTask", Configuration.OsTask, (IOsTask)task));

        // A missing triggering or a missing pre- or post-call service event gives raster 0.
        measurementRasterPre = !(taskTriggering is null) && !(taskTriggering.AssociatedPreCallServiceEvent is null) ? taskTriggering.AssociatedPreCallServiceEvent.EventId : (ushort)0;
        measurementRasterPost = !(taskTriggering is null) && !(taskTriggering.AssociatedPostCallServiceEvent is null) ? taskTriggering.AssociatedPostCallServiceEvent.EventId : (ushort)0;

        if (taskTriggering is not null)
        {
          // The cycle time comes from the sampling rate only when the triggering has one;
          // otherwise it stays infinite.
          if (taskTriggering.SamplingRate.HasValue)
            cycleTime = taskTriggering.SamplingRate.Value;
        }
      }
      
      return GetModuleViewItem(task, (builder) => new Task((IOsTask)task, builder, id, measurementRasterPre, measurementRasterPost, cycleTime));
    }

    #endregion

    #region Overrides of ModuleViewBuilderBase

    /// <summary>
    /// Returns all module containers of the requested type from the configuration.
    /// </summary>
    /// <typeparam name="TModuleContainer"></typeparam>
    /// <returns></returns>
    /// <exception cref="OsCodeGeneratorException"></exception>
    public override IEnumerable<TModuleContainer> GetAllModuleContainers<TModuleContainer>()
    {
      // Types are matched exactly, so a derived or different interface type reaches the exception
      // below.
      if (typeof(IOsAlarm) == typeof(TModuleContainer))
        return (IEnumerable<TModuleContainer>) Configuration.OsAlarm;
      if (typeof(IOsCounter) == typeof(TModuleContainer))
        return (IEnumerable<TModuleContainer>) Configuration.OsCounter;
      if (typeof(IOsEvent) == typeof(TModuleContainer))
      {
        var sortedOsEvents = Configuration.OsEvent;
        sortedOsEvents.SortByName();
        return (IEnumerable<TModuleContainer>)sortedOsEvents;
      }
      if (typeof(IOsTask) == typeof(TModuleContainer))
        return (IEnumerable<TModuleContainer>) Configuration.OsTask;
      if (typeof(IOsResource) == typeof(TModuleContainer))
      {
        // Resources are returned in name order, although GetResource takes its index from the
        // configuration list as it is.
        var sortedOsResources = Configuration.OsResource;
        sortedOsResources.SortByName();
        return (IEnumerable<TModuleContainer>) sortedOsResources;     
      }
      if (typeof(IOsScheduleTable) == typeof(TModuleContainer))
        return (IEnumerable<TModuleContainer>) Configuration.OsScheduleTable;
      if (typeof(IOsApplication) == typeof(TModuleContainer))
      {
        var sortedOsApps = Configuration.OsApplication;
        sortedOsApps.SortByName();
        return (IEnumerable<TModuleContainer>) sortedOsApps;
      }
      if (typeof(IOsSpinlock) == typeof(TModuleContainer))
      {
        var sortedOsSpinlocks = Configuration.OsSpinlock;
        sortedOsSpinlocks.SortByName();
        return (IEnumerable<TModuleContainer>) sortedOsSpinlocks;
      }

      // Only alarms, counters, events, tasks, resources, schedule tables, applications and
      // spinlocks can be enumerated here.
      throw new OsCodeGeneratorException("Unknown module container type.");
    }

    /// <summary>
    /// Gets a system timer that has been defined by the submodels.
    /// </summary>
    /// <returns>A valid system timer.</returns>
    protected override IModuleContainer GetSystemTimerInternal()
    {
      if (Configuration.OsCounter.Any())
      {
        IOsCounter sysTimer = null;
        // now get the timer with the smallest OsSecondsPerTick value
        var osCounters = Configuration.OsCounter.Where(ctr => ctr.OsCounterType == EnumOsCounterType.HARDWARE).ToArray();
        var fastTimer = osCounters.Min(item => item.OsSecondsPerTick);
        // If several counters share the smallest OsSecondsPerTick, the first one in configuration
        // order wins.
        var knownOsCounters = osCounters.Where(ctr => fastTimer.HasValue && ctr.OsSecondsPerTick == fastTimer).ToArray();
        sysTimer = knownOsCounters.FirstOrDefault();
        
        // No software-driven candidate was found, so an issue is reported and no timer is
        // returned.
        if (sysTimer is null)
        {
          ReportIssue(new OsCounterNoHWMessage().Submit());
          return null;
        }
        new OsSystemTimerFoundMessage(sysTimer.GetName()).Submit();
        return sysTimer;
      }
      
      // The configuration has no counters at all, so an issue is reported and no timer is
      // returned.
      ReportIssue(new OsNoCounterSpecifiedMessage().Submit());
      return null;
    }
    
    #endregion Overrides of ModuleViewBuilderBase
  }
}
