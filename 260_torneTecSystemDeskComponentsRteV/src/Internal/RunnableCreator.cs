/*
 * Turns runnable entities of component instances into RteRunnable objects and checks how the RTE
 * configuration maps events to OS events. The constructor first groups every SWC and BSW
 * event-to-task mapping that names an OS event under that OS event's reference. It then rejects
 * groups whose events cannot share one OS event, so a bad configuration fails here, before any
 * runnable is built. CreateRteRunnable reuses an RteRunnable already built for a mapped BSW entity
 * when one exists, otherwise makes a new one. It fills in the runnable's attributes, registers it
 * per component instance and then runs the partial class's Add… steps in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Helper class to create <see cref="RteRunnable"/> objects.
    /// </summary>
    internal partial class RunnableCreator
    {
        /// <summary>
        /// Configuration source; both mapping passes read its RteConfiguration.
        /// </summary>
        private readonly RteViewParameters rteViewParameters;
        /// <summary>
        /// Runnables already created, keyed first by component instance and then by runnable;
        /// CreateRteRunnable adds each new result here.
        /// </summary>
        private readonly Dictionary<ComponentInstance, RunnableDict> rteRunnables = new();
        /// <summary>
        /// Runnables keyed by BSW implementation and entity; CreateRteRunnable takes one from here
        /// instead of creating a new RteRunnable when the SWC behavior maps the runnable onto that
        /// entity.
        /// </summary>
        private readonly Dictionary<IBswImplementation, RunnableDict> bswRunnables = new();
        /// <summary>
        /// Key is the OS event reference string; the value holds every SWC and BSW event mapped to
        /// it, in configuration order (SWC instances first, then BSW modules).
        /// </summary>
        private readonly Dictionary<string, List<RteViewEventInstance>> eventMappings = new();
        private readonly Dictionary<ComponentInstance, RteEventList> events = new();
        private readonly Dictionary<IBswImplementation, BswEventList> bswEvents = new();
        internal RunnableCreator(SwcCreator owner, RteViewParameters rteViewParameters, DataTypeCreator dataTypeCreator, ScalingCreator scalingCreator)
        {
            this.Owner = owner;
            this.rteViewParameters = rteViewParameters;
            // Uses owner.PortElementCreator, so the owner must already provide it when this
            // creator is constructed.
            this.RtePortCreator = new RtePortCreator(dataTypeCreator, scalingCreator, owner.PortElementCreator, this.rteViewParameters);
            // Runs in the constructor, so an incompatible OS event mapping throws while the
            // creator is being built.
            this.CreateAndCheckEventMappings();
        }
        /// <summary>
        /// Creator of RTE port data.
        /// </summary>
        internal RtePortCreator RtePortCreator { get; }
        /// <summary>
        /// Owner SWC creator.
        /// </summary>
        internal SwcCreator Owner { get; }
        private void CreateAndCheckEventMappings()
        {
            // Both collection passes must finish before the check, because one OS event may be
            // shared between SWC and BSW events.
            this.CreateSwcEventMappings();
            this.CreateBswEventMapping();
            this.CheckEventMappings();
        }
        private void CreateSwcEventMappings()
        {
            foreach (var rteSwComponentInstance in this.rteViewParameters.RteConfiguration.RteSwComponentInstance)
            {
                foreach (var rteEventToTaskMapping in rteSwComponentInstance.RteEventToTaskMapping)
                {
                    // Mappings with a null, empty or whitespace OS event reference are skipped, so
                    // GetOsEvent returns null for their events.
                    if (!string.IsNullOrWhiteSpace(rteEventToTaskMapping.RteUsedOsEventRef))
                    {
                        if (!this.eventMappings.TryGetValue(rteEventToTaskMapping.RteUsedOsEventRef, out var list))
                        {
                            list = new List<RteViewEventInstance>();
                            this.eventMappings.Add(rteEventToTaskMapping.RteUsedOsEventRef, list);
                        }
                        list.Add(new RteViewEventInstance(this.rteViewParameters, rteSwComponentInstance.RteSoftwareComponentInstanceRef, rteEventToTaskMapping.RteEventRef, rteEventToTaskMapping.RteUsedOsEventRef));
                    }
                }
            }
        }
        private void CreateBswEventMapping()
        {
            foreach (var rteBswModuleInstance in this.rteViewParameters.RteConfiguration.RteBswModuleInstance)
            {
                foreach (var rteBswEventToTaskMapping in rteBswModuleInstance.RteBswEventToTaskMapping)
                {
                    // Same whitespace filter as the SWC pass; BSW entries go into the same
                    // dictionary, so one key can mix SWC and BSW events.
                    if (!string.IsNullOrWhiteSpace(rteBswEventToTaskMapping.RteBswUsedOsEventRef))
                    {
                        if (!this.eventMappings.TryGetValue(rteBswEventToTaskMapping.RteBswUsedOsEventRef, out var list))
                        {
                            list = new List<RteViewEventInstance>();
                            this.eventMappings.Add(rteBswEventToTaskMapping.RteBswUsedOsEventRef, list);
                        }
                        list.Add(new RteViewEventInstance(this.rteViewParameters, rteBswModuleInstance.RteBswImplementationRef, rteBswEventToTaskMapping.RteBswEventRef, rteBswEventToTaskMapping.RteBswUsedOsEventRef));
                    }
                }
            }
        }
        private void CheckEventMappings()
        {
            // Each OS event group is either accepted with continue or rejected by submitting an
            // error message and throwing; no group is changed here.
            foreach (var eventMapping in this.eventMappings)
            {
                if (eventMapping.Value.Count <= 1 || this.ContainsOnlyEventOfTypes(eventMapping.Value, new[] { typeof(ITimingEvent), typeof(IBswTimingEvent) }) || this.ContainsOnlyEventOfTypes(eventMapping.Value, new[] { typeof(IInitEvent) }))
                {
                    // Accepted: a single mapping, or a group made only of timing events (SWC or
                    // BSW, mixed freely), or one made only of init events. For example, two timing
                    // events on OS event "EvA" pass, but an init event mixed with a timing event
                    // does not.
                    continue;
                }
                else if (this.ContainsOnlyEventOfTypes(eventMapping.Value, new[] { typeof(IDataReceivedEvent) }))
                {
                        var component = null as ComponentInstance;
                        var dependentPort = null as IPortPrototype;
                        var dependentData = null as IVariableDataPrototype;
                        foreach (var bswOrRteEvent in eventMapping.Value)
                        {
                            if (bswOrRteEvent.Event is IDataReceivedEvent dataReceivedEvent)
                            {
                                component ??= bswOrRteEvent.ComponentInstance;
                                dependentPort ??= dataReceivedEvent.DataIref.Value?.ContextRPortRef.Value;
                                dependentData ??= dataReceivedEvent.DataIref.Value?.TargetDataElementRef.Value;
                            }
                        }
                    
                    // Groups made only of data-received events are accepted.
                    continue;
                }
                else if(this.ContainsOnlyEventOfTypes(eventMapping.Value, new[] { typeof(ISwcModeSwitchEvent), typeof(IBswModeSwitchEvent) }))
                {
                    // Groups made only of SWC or BSW mode-switch events are accepted, including
                    // mixes of the two.
                    continue;
                }
                else if (eventMapping.Value.Select(ei => ei.ComponentInstance).Distinct().Count() == 1)
                {
                    // This counts distinct executables, so it is 1 only when all events of the
                    // group trigger the same executable; other groups reaching this branch fall
                    // through to the error below.
                    var executables = eventMapping.Value.Select(ei => ei.Executable).Distinct().ToList();
                    // Applies only when every event in the group reports the same
                    // ComponentInstance and the same executable.
                    if (executables.Count == 1)
                    {
                        if (eventMapping.Value.Count <= 0)
                        {
                            continue;
                        }

                        var context = executables[0] as IRunnableEntity;
                        var entity = executables[0] as IBswSchedulableEntity;
                        var rteEventHasActivationReason = false;
                        if (context != null)
                        {
                            rteEventHasActivationReason = context.ActivationReasons.Count > 0;
                        }
                        else if (entity != null)
                        {
                            rteEventHasActivationReason = entity.ActivationReasons.Count > 0;
                        }

                        // One executable with no activation reasons may take the shared OS event
                        // for several of its events. With activation reasons, the shared event
                        // would leave them ambiguous, so the group is rejected.
                        if (!rteEventHasActivationReason)
                        {
                            continue;
                        }

                        // The message is submitted before throwing so that the user sees which OS
                        // event key and module configuration caused the failure.
                        MessageWrapper.Submit(RteViewMessages.DuplicateOSEventInMappingErrorMessage(eventMapping.Key, this.rteViewParameters.RteModuleConfiguration), true);
                        throw new RteViewException("OSEvent used in EventMappings of two RteEvents with activation reasons.");
                    }
                }

                // Reached by any mixed-type group whose events belong to more than one component
                // instance or more than one executable.
                MessageWrapper.Submit(RteViewMessages.DuplicateOSEventInMappingErrorMessage(eventMapping.Key, this.rteViewParameters.RteModuleConfiguration), true);
                throw new RteViewException("OSEvent used in EventMappings of two incompatible RteEvents.");
            }
        }
        /// <summary>
        /// True when every event matches at least one of the given types. An empty sequence also
        /// gives true, and an instance whose Event is null matches no type.
        /// </summary>
        private bool ContainsOnlyEventOfTypes(IEnumerable<RteViewEventInstance> bswOrRteEvents, Type[] typeOfEvents)
        {
            return bswOrRteEvents.All(bswOrRteEvent => typeOfEvents.Any(eventType => eventType.IsInstanceOfType(bswOrRteEvent.Event)));
        }
        /// <summary>
        /// Searches all groups and returns the OS event of the first entry whose component instance
        /// and event both match by ==. Returns null when that event has no OS event mapping.
        /// </summary>
        private string? GetOsEvent(ComponentInstance component, IAbstractEvent abstractEvent)
        {
            foreach (var rteEventInstance in this.eventMappings.Values.SelectMany(l => l))
            {
                if (rteEventInstance.ComponentInstance == component && rteEventInstance.Event == abstractEvent)
                {
                    return rteEventInstance.OsEvent;
                }
            }

            return null;
        }
        /// <summary>
        /// BSW counterpart of the lookup above; it matches on BswImplementation instead of
        /// ComponentInstance.
        /// </summary>
        private string? GetOsEvent(IBswImplementation bswImplementation, IAbstractEvent abstractEvent)
        {
            foreach (var rteEventInstance in this.eventMappings.Values.SelectMany(l => l))
            {
                if (rteEventInstance.BswImplementation == bswImplementation && rteEventInstance.Event == abstractEvent)
                {
                    return rteEventInstance.OsEvent;
                }
            }

            return null;
        }
        /// <summary>
        /// Creates an <see cref="RteRunnable"/> representing a given runnable.
        /// </summary>
        /// <param name="runnable">Runnable object.</param>
        /// <param name="componentInstance">Component instance to which the runnable belongs.</param>
        /// <param name="rteSwc">Containing SWC.</param>
        /// <returns>New <see cref="RteRunnable"/>.</returns>
        internal RteRunnable CreateRteRunnable(IRunnableEntity runnable, ComponentInstance componentInstance, RteSwc rteSwc)
        {
            if(runnable == null)
            {
                throw new ArgumentNullException(nameof(runnable));
            }

            RteRunnable rteRunnable = null!;
            var swcMapping = SwcBswMappingHelperFactory.Create(componentInstance.SwcInternalBehavior);
            // When the component's internal behavior is mapped to a BSW implementation, the
            // runnable may correspond to a BSW module entity. In that case the same RteRunnable
            // object is shared with the BSW side.
            if (swcMapping.BswImplementation != null && swcMapping.ContainsMappingForExecutable(runnable))
            {
                var bswModuleExecutableEntity = swcMapping.GetMappedExecutable(runnable) as IBswModuleEntity;
                if (bswModuleExecutableEntity != null && this.bswRunnables.ContainsKey(swcMapping.BswImplementation) && this.bswRunnables[swcMapping.BswImplementation].ContainsKey(bswModuleExecutableEntity))
                {
                    rteRunnable = this.bswRunnables[swcMapping.BswImplementation][bswModuleExecutableEntity];
                }
            }

            if (rteRunnable == null)
            {
                // New runnables are named after the runnable's short name and attached to rteSwc.
                rteRunnable = new RteRunnable(runnable.ShortName.Value, rteSwc);
            }

            // These assignments also run on a reused BSW runnable, so the SWC runnable's
            // description, symbol and entity replace the BSW values.
            rteRunnable.Description = runnable.SdDescription.Value;
            rteRunnable.SymbolName = swcMapping.GetRunnableSymbol(runnable);
            rteRunnable.SystemDeskEntity = runnable;

            swcMapping.SetRunnableReentrancy(runnable, rteRunnable);

            // If the category is not valid, Category is left unset. A category that passes the
            // validity check but is none of the three strings is treated as an internal error.
            if (runnable.IsCategoryValid())
            {
                switch (runnable.ReadableRunnableCategory)
                {
                    case "CAT_1A":
                        rteRunnable.Category = RteRunnableCategory.Cat1A;
                        break;
                    case "CAT_1B":
                        rteRunnable.Category = RteRunnableCategory.Cat1B;
                        break;
                    case "CAT_2":
                        rteRunnable.Category = RteRunnableCategory.Cat2;
                        break;
                    default:
                        throw new RteViewInternalException("Unknown runnable category.");
                }
            }

            // Every argument must carry a symbol; argument names are added in declaration order,
            // and the first missing symbol aborts creation.
            foreach (var argument in runnable.Arguments)
            {
                if (string.IsNullOrEmpty(argument.Symbol.Value))
                {
                    throw new RteViewException("An runnable argument is specified but no symbol for runnable " + runnable.ShortName.Value);
                }
                rteRunnable.AddRunnableArgumentName(argument.Symbol.Value);
            }

            swcMapping.SetRunnableSwAddrMethod(runnable, rteRunnable);

            if (!this.rteRunnables.TryGetValue(componentInstance, out var dict))
            {
                dict = new RunnableDict();
                this.rteRunnables.Add(componentInstance, dict);
            }

            // Registration comes before the Add… steps below, so the runnable can already be found
            // per component instance while they run.
            dict.Add(runnable, rteRunnable);

            this.AddDataAccesses(rteRunnable, runnable, componentInstance);
            this.AddOperations(componentInstance, rteRunnable, runnable);
            this.AddTriggers(rteRunnable, runnable, componentInstance);
            this.AddModeAccesses(rteRunnable, runnable, componentInstance);
            this.AddParameterAccesses(rteRunnable, runnable, componentInstance);
            this.AddWaitPoints(rteRunnable, runnable, componentInstance);

            // Activation reasons must exist before AddEvents, which receives their mapping from
            // model reason to RTE reason.
            Dictionary<IExecutableEntityActivationReason, RteActivationReason> dictionary = this.CreateActivationReasons(runnable, rteRunnable);
            this.AddEvents(rteRunnable, runnable, componentInstance, dictionary);

            this.AddExclusiveAreaAccesses(rteRunnable, runnable, null);
                        
            // Sorting runs last, after every Add… step has filled the runnable's lists.
            rteRunnable.SortLists();
            return rteRunnable;
        }
        /// <summary>
        /// Builds one RteActivationReason per activation reason of the executable, owned by
        /// rteRunnable, keyed by the model reason. Dictionary.Add throws if a reason appears twice.
        /// </summary>
        private Dictionary<IExecutableEntityActivationReason, RteActivationReason> CreateActivationReasons(IExecutableEntity executable, RteRunnable rteRunnable)
        {
            var dictionary = new Dictionary<IExecutableEntityActivationReason, RteActivationReason>(executable.ActivationReasons.Count);
            foreach (var reason in executable.ActivationReasons)
            {
                // A missing bit position aborts the whole runnable instead of skipping only this
                // reason.
                if (!reason.BitPosition.Value.HasValue)
                {
                    throw new RteViewException($"BitPosition at activation reason {reason.ShortName.Value} for executable entity {executable.ShortName.Value} has no value.");
                }
                // IsBasicSoftwareDescriptionElement is true only when the executable is a BSW
                // module entity; for SWC runnables it stays false.
                var activationReason = new RteActivationReason(reason.Symbol.Value, reason.BitPosition.Value.Value, rteRunnable)
                {
                    IsBasicSoftwareDescriptionElement = executable is IBswModuleEntity
                };
                dictionary.Add(reason, activationReason);
            }
            return dictionary;
        }
    }
}
