/*
 * Cleans a system's software-component-to-implementation mappings and then adds mappings for
 * atomic component instances under the root composition that still have none. The public entry
 * point materializes the mappings into one list, and each cleanup pass removes rejected mappings
 * from both that list and the system, so later passes see only survivors. Each pass first strips
 * individual instance references from mappings, then drops mappings left with no references. The
 * redundancy pass re-reads mappings from the system, and generation runs last so it sees which
 * instances the cleaned mappings still cover.
 */
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.AUTOSAR.SystemTemplate
{
    public static class SystemExtensions
    {
        public static void GenerateSwcToImplMappings(this ISystem system)
        {
            var rootSwCompositionPrototype = system.GetRootSoftwareComposition();
            if (rootSwCompositionPrototype == null)
            {
                return;
            }
            // The list is shared by the following passes; mappings they delete are also removed
            // from it.
            var swc2ImplMappings = system.GetSwcToImplMappings().ToList();
            RemovedNonAtomicSwc(swc2ImplMappings);
            RemoveInvalidInternalBehavior(swc2ImplMappings);
            RemoveInvalidMappedEcuImplementations(system);
            RemovedInvalidComponentIrefs(swc2ImplMappings);
            RemovedRedundantSwcToImplMappings(system);
            GeneratedSwcToImplMappings(system, rootSwCompositionPrototype);
        }

        private static void GeneratedSwcToImplMappings(ISystem system, IRootSwCompositionPrototype rootSwcPrototype)
        {
            List<ComponentInstance> swCsNoMapping = new List<ComponentInstance>();
            Dictionary<ISwComponentType, ISet<ComponentInstance>> cisBySwc = new Dictionary<ISwComponentType, ISet<ComponentInstance>>();
            // Only instances with an atomic type are considered; they are grouped by component
            // type, and instances without a type are skipped.
            foreach (var item in new ComponentInstance(rootSwcPrototype).GetComponents(true).Where(swcI => swcI.AtomicType != null))
            {
                if (item.Type != null)
                {
                    cisBySwc.Add(item.Type, item);
                }
            }

            foreach (KeyValuePair<ISwComponentType, ISet<ComponentInstance>> swComponentTypeComponentInstancePair in cisBySwc)
            {
                foreach (ComponentInstance unmappedComponentInstance in swComponentTypeComponentInstancePair.Value.Where(componentInst => componentInst.MappedSwcImplementation == null))
                {
                    swCsNoMapping.Add(unmappedComponentInstance);
                }
            }

            // Unmapped instances are gathered first and mapped only after the dictionary and its
            // sets have been fully enumerated.
            swCsNoMapping.ForEach(x => MappedAtomic(system, x));
        }

        private static void MappedAtomic(ISystem system, ComponentInstance atomicCi)
        {
            // The first implementation of the instance's internal behavior is used; other
            // implementations are ignored.
            var swcImpl = atomicCi.SwcInternalBehavior.Implementations.FirstOrDefault();
            IComponentInSystemInstanceRef? newRef = null;
            system.TryMapSwcToImpl(ref newRef, swcImpl, atomicCi.Path);
        }

        private static void RemovedNonAtomicSwc(IList<ISwcToImplMapping> swc2ImplMappings)
        {
            foreach (var implMap in swc2ImplMappings)
            {
                // References whose target or target type is unset are kept here. The matches are
                // copied with ToList before removal so the reference collection is not changed
                // while it is being filtered.
                implMap.ComponentIrefs.Where(x => x.TargetComponentRef.Value != null && x.TargetComponentRef.Value.TypeTref.Value != null).Where(x => x.TargetComponentRef.Value.TypeTref.Value is not IAtomicSwComponentType).ToList().ForEach(x => { implMap.ComponentIrefs.Remove(x); });
            }
            RemoveEmptyMappings(swc2ImplMappings);
        }

        private static void RemoveEmptyMappings(IList<ISwcToImplMapping> swc2ImplMappings)
        {
            // The owning system is reached through the first mapping's owner chain; with an empty
            // list it stays null, but then there is nothing to remove either.
            ISystem? system = null;
            if (swc2ImplMappings.Count > 0)
            {
                system = swc2ImplMappings.FirstOrDefault()?.Owner.Owner as ISystem;
            }
            var emptyMappings = swc2ImplMappings.Where(mapping => mapping.ComponentIrefs.Count == 0).ToList();
            emptyMappings.ForEach(x => system!.RemoveSwcToImplMapping(x));
            emptyMappings.ForEach(x => swc2ImplMappings.Remove(x));
        }
        private static void RemoveInvalidInternalBehavior(IList<ISwcToImplMapping> swc2ImplMappings)
        {
            List<IComponentInSystemInstanceRef> refsToRemove = [];
            List<ISwcToImplMapping> mappingsToRemove = [];
            // Mappings flagged as deleted are skipped. Removals are collected and applied after
            // the loop because the list cannot change while it is enumerated.
            foreach (ISwcToImplMapping mapping in swc2ImplMappings.Where(m => !m.IsDeleted))
            {
                ISwcImplementation ecuSwcImpl = mapping.ComponentImplementationRef.Value;
                if (ecuSwcImpl != null)
                {
                    var ecuImpInsstanceInternalBehavior = ecuSwcImpl.BehaviorRef.Value;
                    // An implementation without a behavior invalidates the whole mapping, while a
                    // mapping without an implementation is left untouched by this pass.
                    if (ecuImpInsstanceInternalBehavior == null)
                    {
                        mappingsToRemove.Add(mapping);
                        continue;
                    }

                    foreach (var irefToOperate in mapping.ComponentIrefs)
                    {
                        if (irefToOperate.GetTargetComponentType() is IAtomicSwComponentType atomicTarget)
                        {
                            // Example: the implementation's behavior has SdId X and the target
                            // type owns behaviors Y and Z, so the reference is removed. Non-atomic
                            // targets are never removed here.
                            if (!atomicTarget.InternalBehaviors.Any(ib => ib.SdId.Equals(ecuImpInsstanceInternalBehavior.SdId)))
                            {
                                refsToRemove.Add(irefToOperate);
                            }
                        }
                    }
                    refsToRemove.ForEach(x => mapping.ComponentIrefs.Remove(x));
                    // The buffer is reused for the next mapping, so it must be emptied here.
                    refsToRemove.Clear();
                }
            }
            if (mappingsToRemove.Any())
            {
                var system = swc2ImplMappings.FirstOrDefault()?.Owner.Owner as ISystem;
                mappingsToRemove.ForEach(x => system.RemoveSwcToImplMapping(x));
                mappingsToRemove.ForEach(x => swc2ImplMappings.Remove(x));
            }

            RemoveEmptyMappings(swc2ImplMappings);
        }

        private static void RemovedInvalidComponentIrefs(IList<ISwcToImplMapping> swc2ImplMappings)
        {
            foreach (ISwcToImplMapping mapping in swc2ImplMappings)
            {
                // Any reference whose Check fails is dropped before the redundancy pass, which
                // groups only references that pass Check.
                mapping.ComponentIrefs.Where(iRef => !iRef.Check()).ToList().ForEach(x => mapping.ComponentIrefs.Remove(x));
            }
            RemoveEmptyMappings(swc2ImplMappings);
        }

        private static void RemoveInvalidMappedEcuImplementations(ISystem system)
        {
        }

        private static void RemovedRedundantSwcToImplMappings(ISystem system)
        {
            // Valid references from all mappings are grouped by target prototype. Take(2).Count()
            // tests for at least two entries without counting the whole group.
            foreach (var iRefGroup in system.GetSwcToImplMappings().SelectMany(mapping => mapping.ComponentIrefs).Where(iref => iref.Check()).GroupBy(iref => iref.TargetComponentRef.Value).Where(g => g.Take(2).Count() == 2))
            {
                // Within one target, references are further grouped by path string, so only
                // references with the same target and the same path count as duplicates.
                foreach (var iRef3 in iRefGroup.GroupBy(iref => iref.ToPathString()))
                {
                    if (iRef3.Take(2).Count() == 2)
                    {
                        var redundantRefs = iRef3.ToList();
                        // The first reference of each duplicate group is kept. Example: three
                        // references with the same path leave one, and the other two are removed
                        // from whichever mappings own them, which may differ.
                        redundantRefs.RemoveAt(0);
                        redundantRefs.ForEach(x => (x.Owner as ISwcToImplMapping)!.ComponentIrefs.Remove(x));
                    }
                }
            }

            // A fresh list is read from the system, since this pass works on the system's mappings
            // rather than the shared list.
            RemoveEmptyMappings(system.GetSwcToImplMappings().ToList());
        }
    }
}
