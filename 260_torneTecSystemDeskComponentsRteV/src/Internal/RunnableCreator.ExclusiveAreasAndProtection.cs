/*
 * Turns a model's exclusive areas, protection settings and BSW module entities into RTE view
 * objects. For each runnable, exclusive-area uses are collected from the runs-inside list first
 * and the can-enter list second. Both passes share one record per runnable, so a repeated use of
 * the same kind is warned about and dropped. Protections for exclusive areas and inter-runnable
 * variables are built by translating the configured mechanism and resolving an optional OS
 * resource reference, following linked resources recursively. CreateBswRteRunnable reuses a mapped
 * runnable or creates one, caches it per BSW implementation, then fills its accesses, events and
 * exclusive areas and sorts its lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.Libraries.SwcBswGenerator.Helper;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal partial class RunnableCreator
    {
        /// <summary>
        /// Adds one RteUseExclusiveArea to the runnable for each distinct (area, kind) pair it
        /// declares, where kind is runs-inside or can-enter.
        /// </summary>
        private void AddExclusiveAreaAccesses(RteRunnable rteRunnable, IExecutableEntity runnable,
            IInternalBehavior internalBehavior)
        {
            // Records, per area, the kinds already used by this runnable: true means runs-inside
            // and false means can-enter. It is local, so duplicates are only detected within a
            // single runnable.
            var exclusiveAreas = new Dictionary<IExclusiveArea, List<bool>>();

            // Runs-inside entries are handled before can-enter entries. If an area appears in both
            // lists, each gets its own use object, because the kinds differ.
            foreach (var exclusiveArea in runnable.GetRunsInsideExclusiveAreas())
            {
                RteUseExclusiveArea ruea = CreateUseExclusiveArea(rteRunnable, runnable, exclusiveArea, true,
                    exclusiveAreas, internalBehavior);
                // A null result means CreateUseExclusiveArea already reported this area and kind
                // as a duplicate, so nothing is added.
                if (ruea != null)
                {
                    rteRunnable.AddExclusiveArea(ruea);
                }
            }

            foreach (var exclusiveArea in runnable.GetCanEnterExclusiveAreas())
            {
                RteUseExclusiveArea ruea = CreateUseExclusiveArea(rteRunnable, runnable, exclusiveArea, false,
                    exclusiveAreas, internalBehavior);
                if (ruea != null)
                {
                    rteRunnable.AddExclusiveArea(ruea);
                }
            }
        }

        /// <summary>
        /// Finds the RTE area matching the model area in the owning SWC, rejects a repeated use of
        /// the same kind with a warning, and builds the use object. For BSW behaviors, it copies
        /// the take-address flag from a matching exclusive-area policy.
        /// </summary>
        private RteUseExclusiveArea CreateUseExclusiveArea(RteRunnable rteRunnable, IExecutableEntity executable,
            IExclusiveArea exclusiveArea, bool runsInsideExclusiveArea, 
            Dictionary<IExclusiveArea, List<bool>> exclusiveAreas, IInternalBehavior internalBehavior)
        {
            RteExclusiveArea rteExclusiveArea = null;
            // Linear search over the SWC's areas. Entries without a model entity are skipped so
            // that Equals is never called on null.
            foreach (RteExclusiveArea rteExArea in rteRunnable.Swc.ExclusiveAreas)
            {
                if (rteExArea.SystemDeskEntity != null && rteExArea.SystemDeskEntity.Equals(exclusiveArea))
                {
                    rteExclusiveArea = rteExArea;
                    break;
                }
            }

            // The area must have been created for the same SWC as the runnable. Otherwise there is
            // nothing to reference, and processing stops with an exception rather than a warning.
            if (rteExclusiveArea == null)
            {
                throw new RteViewException("Exclusive area " + exclusiveArea.ShortName.Value + " is not located " +
                    "in the same internal behavior like executable " + executable.ShortName.Value);
            }

            List<bool> usages;
            if (!exclusiveAreas.TryGetValue(exclusiveArea, out usages))
            {
                usages = new List<bool>();
                exclusiveAreas[exclusiveArea] = usages;
            }

            // Example: area A listed twice in runs-inside. The first pass stores [true] and
            // creates a use. The second finds true already present, submits the duplicate warning
            // and returns null. A later can-enter entry for A still succeeds, and the list becomes
            // [true, false].
            if (usages.Contains(runsInsideExclusiveArea))
            {
                MessageWrapper.Submit(
                    RteViewMessages.DuplicateExclusiveAreaUsageWarningMessage(exclusiveArea, executable), true);
                return null;
            }

            // The kind is recorded before the use object is built, so any later occurrence of the
            // same kind in this runnable is treated as a duplicate.
            usages.Add(runsInsideExclusiveArea);

            RteUseExclusiveArea rteUea = new RteUseExclusiveArea(rteExclusiveArea, runsInsideExclusiveArea);
            var bswInternalBehavior = internalBehavior as IBswInternalBehavior;
            IBswExclusiveAreaPolicy exclusiveAreaPolicy = null;
            // Only BSW internal behaviors carry exclusive-area policies. For SWC behaviors the
            // policy stays null and EnableTakeAddress keeps its default.
            if (internalBehavior is IBswInternalBehavior) 
            {
                // Takes the first policy whose referenced area equals this area. If no policy
                // matches, the result is null.
                exclusiveAreaPolicy = (from p in bswInternalBehavior.ExclusiveAreaPolicys
                                       where p.ExclusiveAreaRef.Value.Equals(exclusiveArea)
                                       select p).FirstOrDefault();
            }
            if (exclusiveAreaPolicy != null)
            {
                // The policy value is nullable, and an unset value counts as false.
                rteUea.EnableTakeAddress = exclusiveAreaPolicy.EnableTakeAddress.Value ?? false;
            }
            return rteUea;
        }

        /// <summary>
        /// Builds the protection for a BSW exclusive-area implementation. Unlike the SWC overload,
        /// the can-be-omitted flag is always passed as false.
        /// </summary>
        internal RteProtection CreateProtection(IRteBswExclusiveAreaImpl eaImplementation)
        {
            if (eaImplementation == null)
            {
                throw new ArgumentNullException(nameof(eaImplementation));
            }

            RteResource resource = null;
            RteProtectionTypeEnum rteType = TranslateProtectionTypeEnum(eaImplementation.RteExclusiveAreaImplMechanism);

            // An empty or null resource path means no OS resource is attached. A path that does
            // not resolve to a container value also leaves Resource unset.
            if (!string.IsNullOrEmpty(eaImplementation.RteBswExclusiveAreaOsResourceRef))
            {
                resource = CreateOrGetOsResource(eaImplementation.RteBswExclusiveAreaOsResourceRef);
            }

            var protection = new RteProtection(rteType, false);
            if (resource != null)
            {
                protection.Resource = resource;
            }

            return protection;
        }

        /// <summary>
        /// Builds the protection for an SWC exclusive-area implementation. It takes the
        /// can-be-omitted flag from the configuration, which the BSW overload does not do.
        /// </summary>
        internal RteProtection CreateProtection(IRteExclusiveAreaImplementation eaImplementation)
        {
            if (eaImplementation == null)
            {
                throw new ArgumentNullException(nameof(eaImplementation));
            }

            RteResource resource = null;
            RteProtectionTypeEnum rteType =
                TranslateProtectionTypeEnum(eaImplementation.RteExclusiveAreaImplMechanism);

            if (!string.IsNullOrEmpty(eaImplementation.RteExclusiveAreaOsResourceRef))
            {
                resource = CreateOrGetOsResource(eaImplementation.RteExclusiveAreaOsResourceRef);
            }

            var protection = new RteProtection(rteType, eaImplementation.RteCanBeOmitted);
            if (resource != null)
            {
                protection.Resource = resource;
            }

            return protection;
        }

        /// <summary>
        /// Resolves the path in the ECU's project and, when it yields a container value, builds a
        /// new RteResource from it. Each call creates a fresh object; nothing here looks up an
        /// earlier one.
        /// </summary>
        private RteResource CreateOrGetOsResource([NotNull] string osResourcePath)
        {
            var resource =
                ReferenceCache.ResolveReference(rteViewParameters.Ecu.GetProject(), osResourcePath, null) as
                    IEcucContainerValue;

            // A path that resolves to nothing, or to something other than a container value, gives
            // null. Callers treat null as "no resource".
            return resource != null ? CreateResource(resource) : null;
        }

        /// <summary>
        /// Maps the exclusive-area mechanism onto the RTE protection type. This table is separate
        /// from the inter-runnable variable mapping in CreateProtection(IRteInterrunableVariable),
        /// and the two do not map every like-named value the same way, so each must be edited on
        /// its own.
        /// </summary>
        private static RteProtectionTypeEnum TranslateProtectionTypeEnum(EnumRteExclusiveAreaImplMechanism mechanism)
        {
            RteProtectionTypeEnum type;
            switch (mechanism)
            {
                case EnumRteExclusiveAreaImplMechanism.ENUM_RTE_EA_IMPL_MECH_CPU_INT_CONTROL:
                    type = RteProtectionTypeEnum.ExternalInterruptsDisabled;
                    break;
                case EnumRteExclusiveAreaImplMechanism.ENUM_RTE_EA_IMPL_MECH_OS_INTERRUPTS:
                    type = RteProtectionTypeEnum.NotLocal;
                    break;
                case EnumRteExclusiveAreaImplMechanism.ENUM_RTE_EA_IMPL_MECH_OS_PRIO_CEIL:
                    type = RteProtectionTypeEnum.PriorityLocal;
                    break;
                case EnumRteExclusiveAreaImplMechanism.ENUM_RTE_EA_IMPL_MECH_OS_RESOURCES:
                    type = RteProtectionTypeEnum.OsInterruptsDisabled;
                    break;
                case EnumRteExclusiveAreaImplMechanism.ENUM_RTE_EA_IMPL_MECH_RESOURCE:
                    type = RteProtectionTypeEnum.ResourceSuspension;
                    break;
                case EnumRteExclusiveAreaImplMechanism.ENUM_RTE_EA_IMPL_MECH_UNKNOWN:
                // Both the explicit unknown value and any value not listed here yield Unknown, so
                // a new enum member never throws.
                default:
                    type = RteProtectionTypeEnum.Unknown;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Builds the protection for an inter-runnable variable. The implementation mechanism picks
        /// the protection type, and for CPU interrupt control the interrupt blocking method refines
        /// it further.
        /// </summary>
        internal RteProtection CreateProtection(IRteInterrunableVariable rteIrv)
        {
            if (rteIrv == null)
            {
                throw new ArgumentNullException(nameof(rteIrv));
            }

            RteProtectionTypeEnum type;

            switch (rteIrv.IrvImplMechanism)
            {
                case EnumIrvImplMechanism.ENUM_IRV_IMPL_MECH_CPU_INT_CONTROL:
                    // Under CPU interrupt control, the blocking method alone decides the type.
                    // Callback functions, disabling external interrupts and OS interrupt functions
                    // each map to their own type, and anything else gives Unknown.
                    switch (rteIrv.RteOsInterruptBlockingMethod)
                    {
                        case EnumRteOsInterruptBlockingMethod.ENUM_RTE_OS_INTERRUPT_BLOCKING_METHOD_CALLBACK_FUNCTIONS:
                            type = RteProtectionTypeEnum.Function;
                            break;
                        case EnumRteOsInterruptBlockingMethod.ENUM_RTE_OS_INTERRUPT_BLOCKING_METHOD_DISABLE_EXTERNAL_INTERRUPTS:
                            type = RteProtectionTypeEnum.ExternalInterruptsDisabled;
                            break;
                        case EnumRteOsInterruptBlockingMethod.ENUM_RTE_OS_INTERRUPT_BLOCKING_METHOD_OS_INTERRUPT_FUNCTIONS:
                            type = RteProtectionTypeEnum.OsInterruptsDisabled;
                            break;
                        default:
                            type = RteProtectionTypeEnum.Unknown;
                            break;
                    }
                    break;
                case EnumIrvImplMechanism.ENUM_IRV_IMPL_MECH_OS_INTERRUPTS:
                    type = RteProtectionTypeEnum.NotLocal;
                    break;
                case EnumIrvImplMechanism.ENUM_IRV_IMPL_MECH_OS_PRIO_CEIL:
                    type = RteProtectionTypeEnum.PriorityLocal;
                    break;
                case EnumIrvImplMechanism.ENUM_IRV_IMPL_MECH_OS_RESOURCES:
                    type = RteProtectionTypeEnum.Local;
                    break;
                case EnumIrvImplMechanism.ENUM_IRV_IMPL_MECH_RESOURCE:
                    type = RteProtectionTypeEnum.ResourceNonBlocking;
                    break;
                case EnumIrvImplMechanism.ENUM_IRV_IMPL_MECH_RESOURCE_SUSPENSION:
                    type = RteProtectionTypeEnum.ResourceSuspension;
                    break;
                default:
                    type = RteProtectionTypeEnum.Unknown;
                    break;
            }

            RteResource resource = null;
            // Resolution works as in CreateOrGetOsResource. A missing, empty or unresolvable
            // reference leaves the protection without a resource.
            if (!string.IsNullOrEmpty(rteIrv.RteIrvOsResourceRef))
            {
                var referencedEcuResourceElement =
                    ReferenceCache.ResolveReference(rteViewParameters.Ecu.GetProject(), rteIrv.RteIrvOsResourceRef, null) as
                        IEcucContainerValue;
                if (referencedEcuResourceElement != null)
                {
                    resource = CreateResource(referencedEcuResourceElement);
                }
            }

            // The can-be-omitted flag comes straight from the variable's configuration.
            var protection = new RteProtection(type, rteIrv.RteCanBeOmitted);
            if (resource != null)
            {
                protection.Resource = resource;
            }

            return protection;
        }

        /// <summary>
        /// Builds an RteResource named after the container's short name. Its type comes from the
        /// OsResourceProperty textual parameter, and only the first parameter with that definition
        /// is read.
        /// </summary>
        private static RteResource CreateResource(IEcucContainerValue resource)
        {
            var rteResource = new RteResource(resource.ShortName.Value);
            IEcucTextualParamValue type =
                resource.GetParametersByDefinitionRef("OsResourceProperty").FirstOrDefault() as IEcucTextualParamValue;
            // Without an OsResourceProperty parameter, the resource counts as Standard.
            if (type != null)
            {
                switch (type.Value.Value)
                {
                    case "INTERNAL":
                        rteResource.ResourceType = RteResourceType.Internal;
                        break;
                    // A linked resource must reference another resource. Both a missing reference
                    // and an empty value target are reported and then raised as an exception.
                    case "LINKED":
                        rteResource.ResourceType = RteResourceType.Linked;

                        var reference =
                            resource.GetReferencesByDefinitionRef("OsResourceLinkedResourceRef").FirstOrDefault() as
                                IEcucReferenceValue;
                        var valueRef = reference?.ValueRef.Value;

                        if (valueRef == null)
                        {
                            MessageWrapper.Submit(RteViewMessages.PropertyNotSetErrorMessage("LinkedResource not set in resource.", resource), true);
                            throw new RteViewException("LinkedResource not set in resource.", resource);
                        }
                        // Recurses to build the linked target. The target may itself be LINKED, so
                        // a chain A→B→C yields nested LinkedResource objects three deep.
                        rteResource.LinkedResource = CreateResource(reference.ValueRef.Value as IEcucContainerValue);
                        break;
                    case "STANDARD":
                        rteResource.ResourceType = RteResourceType.Standard;
                        break;
                    // Any property text other than INTERNAL, LINKED or STANDARD is an internal
                    // error and stops processing.
                    default:
                        throw new RteViewInternalException("Unhandled resource type.", resource);
                }
            }
            else
            {
                rteResource.ResourceType = RteResourceType.Standard;
            }

            // Keeps the source container so later steps can relate the RTE resource back to the
            // model.
            rteResource.SystemDeskEntity = resource;

            return rteResource;
        }

        /// <summary>
        /// Returns the first port that is owned by the given executable and is of type TPort, or
        /// null if there is none. The owner filter runs before the type filter.
        /// </summary>
        private static TPort FindRtePort<TPort>(IEnumerable<RtePort> rtePorts, IExecutableEntity executable)
            where TPort : RtePort
        {
            return rtePorts.Where(rtePort => rtePort.Owner.SystemDeskEntity.Equals(executable)).OfType<TPort>()
                .FirstOrDefault();
        }

        /// <summary>
        /// Two-level lookup: component instance first, then runnable. It returns false with a null
        /// output when either level has no entry.
        /// </summary>
        internal bool TryGetRteRunnable(ComponentInstance componentInstance, IRunnableEntity runnable, out RteRunnable rteRunnable)
        {
            RunnableDict runnableDict;
            if (rteRunnables.TryGetValue(componentInstance, out runnableDict))
            {
                return runnableDict.TryGetValue(runnable, out rteRunnable);
            }

            rteRunnable = null;
            return false;
        }

        /// <summary>
        /// Builds or reuses the RTE runnable for a BSW module entity and caches it per BSW
        /// implementation. The module entity must reference an implemented entry, or an exception
        /// is thrown.
        /// </summary>
        internal RteRunnable CreateBswRteRunnable(IBswModuleEntity moduleEntity, IBswImplementation bswImplementation, RteBasicSwc rteBswSwc)
        {
            if (moduleEntity == null)
            {
                throw new ArgumentNullException(nameof(moduleEntity));
            }

            IBswModuleEntry bswModuleEntry = moduleEntity.ImplementedEntryRef.Value;
            if (bswModuleEntry == null)
            {
                throw new RteViewException("BSW module entity \"" + 
                    moduleEntity.ShortName.Value + "\" references no implemented entry.");
            }
            
            RteRunnable runnable = null;

            // The helper reports whether this module entity is mapped to an SWC runnable. If it
            // is, the existing RteRunnable with that model entity is reused from the BSW SWC
            // instead of creating a new one.
            var mappingHelper = SwcBswMappingHelperFactory.Create(bswImplementation);
            if (mappingHelper.ContainsMappingForExecutable(moduleEntity))
            {
                var mappedRunnable = mappingHelper.GetMappedExecutable(moduleEntity) as IRunnableEntity;
                if (mappedRunnable != null)
                {
                    foreach (RteRunnable rteRunnable in rteBswSwc.Runnables)
                    {
                        if (mappedRunnable.Equals(rteRunnable.SystemDeskEntity))
                        {
                            runnable = rteRunnable;
                            break;
                        }
                    }
                }
            }

            // no mapped runnable found: create a new runnable for the module entity
            if (runnable == null)
            {
                runnable = new RteRunnable(moduleEntity.ShortName.Value, rteBswSwc);
            }

            // Uses the implemented entry's description and falls back to the module entity's own
            // when the entry has none.
            runnable.Description = moduleEntity.ImplementedEntryRef.Value?.SdDescription.Value ?? moduleEntity.SdDescription.Value;

            runnable.BswSystemDeskEntity = moduleEntity;
            runnable.SymbolName = mappingHelper.GetRunnableSymbol(moduleEntity);

            if (moduleEntity.SchedulerNamePrefixRef.Value != null)
            {
                runnable.BswSchedulerNamePrefixSymbol = moduleEntity.SchedulerNamePrefixRef.Value.Symbol.Value;
            }

            // Schedulable entities always get RTE as prototype emitter. Called entities take it
            // from their entry. Other entity kinds leave the property untouched.
            if (moduleEntity is IBswSchedulableEntity)
            {
                runnable.FunctionPrototypeEmitter = "RTE";
            }
            else if (moduleEntity is IBswCalledEntity)
            {
                runnable.FunctionPrototypeEmitter = bswModuleEntry.FunctionPrototypeEmitter.Value;
            }

            mappingHelper.SetRunnableReentrancy(moduleEntity, runnable);
            mappingHelper.SetRunnableSwAddrMethod(moduleEntity, runnable);

            RunnableDict runnableDict;
            // Creates the per-implementation cache on first use, so each BSW implementation has
            // its own module-entity-to-runnable map.
            if (!bswRunnables.TryGetValue(bswImplementation, out runnableDict))
            {
                runnableDict = new RunnableDict();
                bswRunnables.Add(bswImplementation, runnableDict);
            }

            // Module entity already in dictionary
            if (runnableDict.ContainsKey(moduleEntity))
            {
                // A module entity already cached for this implementation returns the stored
                // runnable. The accesses, events and exclusive areas below are therefore added
                // only once.
                return runnableDict[moduleEntity];
            }
            
            // Registration happens before the runnable is filled, so the cache already holds this
            // runnable while the following calls run.
            runnableDict.Add(moduleEntity, runnable);

            AddVariableAccesses(runnable, moduleEntity, bswImplementation);
            AddOperations(runnable, moduleEntity, bswImplementation);
            AddTriggers(runnable, moduleEntity, mappingHelper);
            AddModeAccesses(runnable, moduleEntity, mappingHelper);
            
            // Activation reasons are created before the BSW events, because AddBswEvents receives
            // them to link events to reasons.
            Dictionary<IExecutableEntityActivationReason, RteActivationReason> rteActivationReasons
                = CreateActivationReasons(moduleEntity, runnable);

            AddBswEvents(runnable, moduleEntity, bswImplementation, rteActivationReasons);
            // The exclusive areas are looked up in the implementation's behavior, which is where a
            // BSW exclusive-area policy is found.
            AddExclusiveAreaAccesses(runnable, moduleEntity, bswImplementation.BehaviorRef.Value);
            
            // Sorting happens last, after every list on the runnable has been filled.
            runnable.SortLists();
            return runnable;
        }
    }
}
