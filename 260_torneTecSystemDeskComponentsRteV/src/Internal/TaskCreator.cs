/*
 * Builds RTE view tasks and initialization batches from the ECUC configuration held in the RTE
 * view parameters. The constructor converts every event-to-task mapping of resolvable software
 * component instances and BSW module instances into one helper shape, then indexes them once by
 * target task path and by init batch reference. CreateTask reads a task's priority, schedule
 * policy and OS activation (alarm or schedule table), then resolves its mapped events in position
 * order through RunnableCreator and adds them. CreateInitBatch does the same for init batches. The
 * runnables must already be retrievable from the RunnableCreator when these methods run, or they
 * throw RteViewInternalException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValueCollectionSubtypes;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Components.RteView.Internal;

internal class TaskCreator
{
    // Set at construction. Never null.
    private readonly RunnableCreator runnableCreatorInstance;
    /// <summary>
    /// Supplies the RTE configuration and the module manager that every reference string in this
    /// class is resolved through.
    /// </summary>
    private readonly RteViewParameters rteViewParameters;

    // Set at construction. Never null. All values are not empty. Ordered by the given order for each task.
    private readonly ILookup<string, RunnableMappingHelper> groupedRunnableMappings;
    // Set at construction. Never null. All values are not empty. Ordered by the given order for each task.
    private readonly ILookup<string, RunnableMappingHelper> groupedInitBatchMappings;

    /// <summary>
    /// Initializes a new instance of the <see cref="TaskCreator"/> class.
    /// </summary>
    /// <param name="runnableCreator">RunnableCreator instance. Must not be null.</param>
    /// <param name="parameters">RteViewParameters instance. Must not be null.</param>
    public TaskCreator(RunnableCreator runnableCreator, RteViewParameters parameters)
    {
        this.runnableCreatorInstance = runnableCreator;
        this.rteViewParameters = parameters;

        // A software component instance contributes mappings only when its reference resolves to
        // an ISwComponentPrototype; instances with no reference or an unresolvable one are skipped
        // without error.
        var runnableMappings = new List<RunnableMappingHelper>();
        foreach (var rteSwComponentInstance in parameters.RteConfiguration.RteSwComponentInstance)
        {
            ComponentInstance componentInstance;
            ISwComponentPrototype? componentPrototype = null;
            if (!string.IsNullOrEmpty(rteSwComponentInstance.RteSoftwareComponentInstanceRef))
            {
                componentPrototype = parameters.ModuleManager.GetRefTargetObject(rteSwComponentInstance.RteSoftwareComponentInstanceRef) as ISwComponentPrototype;
            }
            if (componentPrototype is not null)
            {
                componentInstance = parameters.GetInstance(componentPrototype);
                // ToLookup later enumerates the collected list, so each mapping carries the same
                // componentInstance that RunnableCreator is later queried with.
                runnableMappings.AddRange(rteSwComponentInstance.RteEventToTaskMapping.Select(mapping => new RunnableMappingHelper(parameters)
                {
                    IsBsw = false,
                    Name = mapping.GetName(),
                    ActivationOffset = mapping.RteActivationOffset,
                    PositionInTask = mapping.RtePositionInTask,
                    EventRef = mapping.RteEventRef,
                    AlarmRef = mapping.RteUsedOsAlarmRef,
                    MappedToTaskRef = mapping.RteMappedToTaskRef,
                    UsedInitBatch = mapping.RteUsedInitFnc,
                    ComponentInstance = componentInstance
                }));
            }
        }

        // BSW mappings never set UsedInitBatch or ComponentInstance, so they can only appear in
        // the task lookup and are routed to AddBswEntityToTask.
        var bswMappings = new List<RunnableMappingHelper>();
        foreach (var rteBswModuleInstance in parameters.RteConfiguration.RteBswModuleInstance)
        {
            IBswImplementation? bswImplementation = null;
            if (!string.IsNullOrEmpty(rteBswModuleInstance.RteBswImplementationRef))
            {
                bswImplementation = parameters.ModuleManager.GetRefTargetObject(rteBswModuleInstance.RteBswImplementationRef) as IBswImplementation;
            }
            if (bswImplementation is not null)
            {
                bswMappings.AddRange(rteBswModuleInstance.RteBswEventToTaskMapping.Select(mapping => new RunnableMappingHelper(parameters)
                {
                    IsBsw = true,
                    Name = mapping.GetName(),
                    ActivationOffset = mapping.RteBswActivationOffset,
                    PositionInTask = mapping.RteBswPositionInTask,
                    EventRef = mapping.RteBswEventRef,
                    AlarmRef = mapping.RteBswUsedOsAlarmRef,
                    MappedToTaskRef = mapping.RteBswMappedToTaskRef,
                    BswImplementation = bswImplementation
                }));
            }
        }

        // Software component mappings without a task reference are dropped here because they may
        // exist only to feed an init batch. A mapping with both a task reference and an init batch
        // lands in both lookups.
        this.groupedRunnableMappings = runnableMappings
            .Where(m => !string.IsNullOrEmpty(m.MappedToTaskRef))
            .Concat(bswMappings)
            .ToLookup(m => m.MappedToTaskRef!);
        // Keyed by the init batch reference string, which CreateInitBatch compares against the
        // batch's ToString().
        this.groupedInitBatchMappings = runnableMappings
            .Where(m => !string.IsNullOrEmpty(m.UsedInitBatch))
            .ToLookup(m => m.UsedInitBatch!);
    }

    /// <summary>
    /// Builds one RteTask from an OS task container. A missing OsTaskPriority yields 0, the default
    /// of int. Any unsupported schedule value or expected task type throws, and so does any mapped
    /// event that cannot be resolved.
    /// </summary>
    internal RteTask CreateTask(IEcucContainerValue task)
    {
        RteTask rteTask = new RteTask(task.ShortName.Value)
        {
            Description = task.SdDescription.Value,
            Priority = GetParameter<int>(task, "OsTaskPriority"),
            SystemDeskEntity = task
        };

        // A missing schedule parameter makes GetParameter return null, which falls through to the
        // RteViewInternalException below.
        switch (GetParameter<string>(task, "OsTaskSchedule")?.ToLower())
        {
            // Matching is case-insensitive through ToLower, so "FULL" and "Full" both select
            // preemptive scheduling.
            case "full":
                rteTask.IsPreemptive = true;
                break;
            case "non":
                rteTask.IsPreemptive = false;
                break;
            default:
                throw new RteViewInternalException("Unhandled schedule type of a task.");
        }

        // only do all this if task has an alarm
        var rteGeneralConfig = rteViewParameters.RteConfiguration.RteOsInteraction.FirstOrDefault();
        IRteUsedOsActivation? rteUsedOsActivation = null;

        // Only the first RteOsInteraction container is consulted. The leading '/' in the match
        // keeps a task "A" from matching a reference ending in "/TaskA".
        if (rteGeneralConfig is not null)
        {
            // The activation is matched by the task short name as the last segment of the
            // reference path.
            rteUsedOsActivation = rteGeneralConfig.RteUsedOsActivation
            .FirstOrDefault(p =>
                !string.IsNullOrEmpty(p.RteActivationOsTaskRef)
                && p.RteActivationOsTaskRef.EndsWith("/" + task.ShortName.Value));
        }   

        if (rteUsedOsActivation is not null)
        {
            rteTask.SampleTime = rteUsedOsActivation.RteExpectedTickDuration;
            switch (rteUsedOsActivation.RteExpectedTaskType)
            {
                case EnumRteExpectedTaskType.Base:
                    rteTask.TaskType = RteTaskType.Base;
                    break;
                case EnumRteExpectedTaskType.Extended:
                    rteTask.TaskType = RteTaskType.Extended;
                    break;
                default:
                    throw new RteViewInternalException("Unhandled task type.");
            }

            // When both an alarm and a schedule table resolve, the schedule table's autostart
            // check runs second and decides MustBeActivatedByRte. If neither resolves, the flag
            // keeps the RteTask default.
            if (!string.IsNullOrWhiteSpace(rteUsedOsActivation.RteActivationOsAlarmRef)
                && rteViewParameters.ModuleManager.GetRefTargetObject(rteUsedOsActivation.RteActivationOsAlarmRef) is IEcucContainerValue alarmValue)
            {
                rteTask.AlarmName = alarmValue.ShortName.Value;
                rteTask.AlarmDescription = alarmValue.SdDescription.Value;
                // The task needs RTE activation exactly when the alarm has no OsAlarmAutostart
                // subcontainer.
                rteTask.MustBeActivatedByRte = !alarmValue
                    .GetSubContainerByDefinitionRef("OsAlarmAutostart")
                    .Any();
            }

            if (!string.IsNullOrWhiteSpace(rteUsedOsActivation.RteActivationOsSchTblRef)
                && rteViewParameters.ModuleManager.GetRefTargetObject(rteUsedOsActivation.RteActivationOsSchTblRef) is IEcucContainerValue scheduleTableValue)
            {
                rteTask.ScheduleTableName = scheduleTableValue.ShortName.Value;
                // We don't need to search for paths that are not possible for the generator.
                rteTask.MustBeActivatedByRte = !scheduleTableValue
                    .GetSubContainerByDefinitionRef("OsScheduleTableAutostart")
                    .Any();
            }
        }
        else
        {
            // task is periodic only
            rteTask.SampleTime = -1;
            // With no matching activation, SampleTime is set to -1, the task type is forced to
            // Base, and alarm and schedule table names remain unset.
            rteTask.TaskType = RteTaskType.Base;
        }

        // Search a list of runnables and bsw entities that are part of this task
        IGrouping<string, RunnableMappingHelper>? mappings = this.groupedRunnableMappings.FirstOrDefault(p => p.Key == task.AUTOSARPathName);
        // Keys are reference paths, so the task's full AUTOSAR path is compared. The groups are
        // scanned linearly instead of using the lookup indexer. With no group the task gets no
        // runnables.
        if (mappings is not null)
        {
            // Order it, that the intended order is used.
            foreach (RunnableMappingHelper mapping in mappings.OrderBy(p => p.PositionInTask))
            {
                // OrderBy is stable and sorts null positions before all numbers, so positions
                // null, 2, 0 are processed as null, 0, 2.
                if (mapping.IsBsw)
                {
                    this.AddBswEntityToTask(mapping, rteTask);
                }
                else
                {
                    this.AddRunnableToTask(mapping, rteTask);
                }
            }
        }
        
        // Autostart modes
        IEcucContainerValue? taskAutoStart = task.GetSubContainerByDefinitionRef("OsTaskAutostart").FirstOrDefault();
        if (taskAutoStart is not null)
        {
            // Add all autostart modes to the task
            foreach (IEcucReferenceValue referenceValue in taskAutoStart.GetReferencesByDefinitionRef("OsTaskAppModeRef").OfType<IEcucReferenceValue>())
            {
                // References whose target does not resolve are skipped rather than failing the
                // task.
                if (referenceValue.ValueRef.Value is not null)
                {
                    // Make use of the shortname of the appmode, taken from the AUTOSAR path
                    string path = referenceValue.ValueRef.Value.AUTOSARPathName;
                    // The last path segment is the short name: "/Os/AppMode1" gives "AppMode1". A
                    // path without '/' gives LastIndexOf -1, so the whole string is used.
                    rteTask.AddAutostartMode(path.Substring(path.LastIndexOf('/') + 1));
                }
            }
        }

        return rteTask;
    }

    /// <summary>
    /// Collects the software component runnables whose UsedInitBatch equals initBatch.ToString(),
    /// in PositionInTask order. An unmatched batch is returned empty.
    /// </summary>
    internal RteInitBatch CreateInitBatch(IRteInitializationRunnableBatch initBatch)
    {
        RteInitBatch rteInitBatch = new RteInitBatch(initBatch.GetName());

        IGrouping<string, RunnableMappingHelper>? mappings = this.groupedInitBatchMappings.FirstOrDefault(p => p.Key == initBatch.ToString());
        if (mappings is not null)
        {
            // Order it, that the intended order is used.
            foreach (RunnableMappingHelper mapping in mappings.OrderBy(p => p.PositionInTask))
            {
                this.AddRunnableToInitBatch(mapping, rteInitBatch);
            }
        }

        return rteInitBatch;
    }

    /// <summary>
    /// Resolves the mapping's event to an IBswEvent, then to the entity it starts, then to the
    /// runnable RunnableCreator holds for that implementation and entity. Each missing link throws.
    /// The view event is found by comparing SystemDeskEntity with the BSW event and may be null.
    /// </summary>
    private void AddBswEntityToTask(RunnableMappingHelper mapping, RteTask rteTask)
    {
        if (this.rteViewParameters.ModuleManager.GetRefTargetObject(mapping.EventRef!) is not IBswEvent bswEvent)
        {
            throw new RteViewInternalException("Internal error: RteBswEventToTaskMapping '" + mapping.Name + "' is invalid. Could not find triggering event.");
        }

        IBswModuleEntity? bswModuleEntity = bswEvent.StartsOnEventRef.Value;
        if (bswModuleEntity is null)
        {
            throw new RteViewInternalException("Internal error: RteBswEventToTaskMapping '" + mapping.Name + "' is invalid. BSW schedulable entity does not exist.");
        }
        if (!this.runnableCreatorInstance.TryGetRteRunnable(mapping.BswImplementation!, bswModuleEntity, out RteRunnable? rteRunnable))
        {
            throw new RteViewInternalException("Internal error: RteEventToTaskMapping " + bswModuleEntity.ShortName.Value + " has not been created. Check that the implementation references an internal behavior.");
        }

        RteViewEvent? rteViewEvent = rteRunnable.RteViewEvents.FirstOrDefault(rve => rve.SystemDeskEntity.Equals(bswEvent));

        // Check that the event has not been added already for this runnable.
        if (!rteTask.RunnableActivations.SelectMany(ra => ra.RteViewEvents).Contains(rteViewEvent))
        {
            // The duplicate check spans every runnable already in the task, so a second mapping of
            // the same event to this task is silently ignored. A mapping with an alarm reference
            // uses the alarm variant.
            if (!string.IsNullOrWhiteSpace(mapping.AlarmName))
            {
                // AlarmSecoundsPerTick resolves the alarm and its counter again on every read and
                // may be null.
                rteTask.AddRunnableWithAlarm(rteRunnable, rteViewEvent, mapping.AlarmName, mapping.AlarmSecoundsPerTick, mapping.ActivationOffset);
            }
            else
            {
                rteTask.AddRunnable(rteRunnable, rteViewEvent, mapping.ActivationOffset);
            }
        }
    }

    /// <summary>
    /// Follows the same resolution chain as AddBswEntityToTask, for software component events keyed
    /// by ComponentInstance. The thrown message names the runnable entity when RunnableCreator has
    /// no runnable for it.
    /// </summary>
    private void AddRunnableToTask(RunnableMappingHelper mapping, RteTask rteTask)
    {
        if (this.rteViewParameters.ModuleManager.GetRefTargetObject(mapping.EventRef!) is not IRTEEvent rteEvent)
        {
            throw new RteViewInternalException("Internal error: RteEventToTaskMapping '" + mapping.Name + "' is invalid. Could not find triggering event.");
        }

        IRunnableEntity? runnableEntity = rteEvent.StartOnEventRef.Value;
        if (runnableEntity is null)
        {
            throw new RteViewInternalException("Internal error: RteEventToTaskMapping '" + mapping.Name + "' is invalid. Runnable does not exist.");
        }
        if (!this.runnableCreatorInstance.TryGetRteRunnable(mapping.ComponentInstance!, runnableEntity, out RteRunnable? rteRunnable))
        {
            throw new RteViewInternalException("Internal error: RteEventToTaskMapping " + runnableEntity.ShortName.Value + " has not been created. Check that for each software component an internal behavior is selected.");
        }

        RteViewEvent? rteViewEvent = rteRunnable.RteViewEvents.FirstOrDefault(rve => rve.SystemDeskEntity.Equals(rteEvent));

        // Check that the event has not been added already for this runnable.
        if (!rteTask.RunnableActivations.SelectMany(ra => ra.RteViewEvents).Contains(rteViewEvent))
        {
            if (!string.IsNullOrWhiteSpace(mapping.AlarmName))
            {
                rteTask.AddRunnableWithAlarm(rteRunnable, rteViewEvent, mapping.AlarmName, mapping.AlarmSecoundsPerTick, mapping.ActivationOffset);
            }
            else
            {
                rteTask.AddRunnable(rteRunnable, rteViewEvent, mapping.ActivationOffset);
            }
        }
    }

    /// <summary>
    /// Unlike the task variants, no duplicate check is made and no activation offset or alarm is
    /// passed. Order comes only from the caller's sorting.
    /// </summary>
    private void AddRunnableToInitBatch(RunnableMappingHelper mapping, RteInitBatch rteInitBatch)
    {
        if (this.rteViewParameters.ModuleManager.GetRefTargetObject(mapping.EventRef!) is not IRTEEvent rteEvent)
        {
            throw new RteViewInternalException("Internal error: RteEventToTaskMapping '" + mapping.Name + "' is invalid. Could not find triggering event.");
        }

        IRunnableEntity? runnableEntity = rteEvent.StartOnEventRef.Value;
        if (runnableEntity is null)
        {
            throw new RteViewInternalException("Internal error: RteEventToTaskMapping '" + mapping.Name + "' is invalid. Runnable does not exist.");
        }
        if (!this.runnableCreatorInstance.TryGetRteRunnable(mapping.ComponentInstance!, runnableEntity, out RteRunnable? rteRunnable))
        {
            throw new RteViewInternalException("Internal error: RteEventToTaskMapping " + runnableEntity.ShortName.Value + " has not been created. Check that for each software component an internal behavior is selected.");
        }

        RteViewEvent? rteViewEvent = rteRunnable.RteViewEvents.FirstOrDefault(rve => rve.SystemDeskEntity.Equals(rteEvent));

        rteInitBatch.AddRunnable(rteRunnable, rteViewEvent, null);
    }

    /// <summary>
    /// Get the value of a parameter from a container by its definition path.
    /// If the parameter is not found, the default value of <typeparamref name="TResult"/> will be returned.
    /// </summary>
    /// <typeparam name="TResult">The type of the value.</typeparam>
    /// <param name="container">The parent container holding the parameter. Must not be null.</param>
    /// <param name="defRef">The path to the parameter. Must not be null or empty.</param>
    private static TResult GetParameter<TResult>(IEcucContainerValue container, string defRef)
    {
        // default(TResult) is returned when the parameter is missing, has no calculated value, or
        // cannot be converted. That default is null for string and 0 for int.
        var result = default(TResult);

        IEcucParameterValue? parameter = container.GetParametersByDefinitionRef(defRef).FirstOrDefault();
        if (parameter is null)
        {
            return result;
        }

        try
        {
            // A numeric parameter is converted through Convert.ChangeType. For an int target this
            // rounds, so 3.7 becomes 4 and 2.5 becomes 2.
            if (parameter is IEcucNumericalParamValue nv)
            {
                var value = nv.Value.Value.CalculatedValue(null, null);
                if (value.HasValue)
                {
                    result = (TResult)Convert.ChangeType(value.Value, typeof(TResult));
                }
            }
            else if (parameter is IEcucTextualParamValue tv)
            {
                // A textual value converts to string unchanged and is parsed for numeric targets.
                // Parse failures land in the catches below and leave the default.
                result = (TResult)Convert.ChangeType(tv.Value.Value, typeof(TResult));
            }
        }
        catch (InvalidCastException) { }    // Value was empty
        catch (FormatException) { }         // Should not happen. :)
        catch (OverflowException) { }       // Type is not correct.

        return result;
    }

    // class used to create a unified mapping of normal runnable mappings and bsw mappings
    private class RunnableMappingHelper
    {
        /// <summary>
        /// Kept so that the alarm-derived properties can resolve AlarmRef through the module
        /// manager each time they are read.
        /// </summary>
        private readonly RteViewParameters rteViewParameters;

        public RunnableMappingHelper(RteViewParameters parameters)
        {
            this.rteViewParameters = parameters;
        }

        public bool IsBsw { get; set; }

        public string? Name { get; set; }

        public string? EventRef { get; set; }
        public string? AlarmRef { get; set; }
        /// <summary>
        /// Taken textually from the reference path without resolving it: "/Os/Alarm_10ms" gives
        /// "Alarm_10ms". A blank reference gives null.
        /// </summary>
        public string? AlarmName {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.AlarmRef))
                {
                    return AlarmRef.Split('/').Last();
                }

                return null;
            }
        }
        /// <summary>
        /// Follows alarm, then its first OsAlarmCounterRef target, then that counter's first
        /// OsSecondsPerTick parameter. Any missing or differently typed link gives null.
        /// </summary>
        public double? AlarmSecoundsPerTick {
            get
            {
                // Find the SecondsPerTick of the Counter that is assigned to the alarm
                if (!string.IsNullOrWhiteSpace(this.AlarmRef) && this.rteViewParameters.ModuleManager.GetRefTargetObject(this.AlarmRef) is IEcucContainerValue alarmValue)
                {
                    if (alarmValue.GetReferencesByDefinitionRef("OsAlarmCounterRef").FirstOrDefault() is IEcucReferenceValue rfRef
                        && rfRef.ValueRef.Value is IEcucContainerValue rfConValue
                        && rfConValue.GetParametersByDefinitionRef("OsSecondsPerTick").FirstOrDefault() is IEcucNumericalParamValue numValue)
                    {
                        var value = numValue.Value.Value.CalculatedValue(null, null);
                        return value;
                    }
                }
                return null;
            }
        }
        /// <summary>
        /// Full reference path of the target OS task, which is used as the grouping key for
        /// CreateTask.
        /// </summary>
        public string? MappedToTaskRef { get; set; }
        /// <summary>
        /// Reference to an init batch, used as the grouping key for CreateInitBatch. It is only set
        /// for software component mappings.
        /// </summary>
        public string? UsedInitBatch { get; set; }

        // A value of 0 is allowed, so nullable is wanted.
        public long? PositionInTask { get; set; }
        /// <summary>
        /// Passed unchanged to the RteTask add methods. It is never used for init batches.
        /// </summary>
        public double? ActivationOffset { get; set; }

        // Set to null, if this is a BswEntity
        public ComponentInstance? ComponentInstance { get; set; }
        // Set to null, if this is a RunnableEntity
        public IBswImplementation? BswImplementation { get; set; }
    }
}
