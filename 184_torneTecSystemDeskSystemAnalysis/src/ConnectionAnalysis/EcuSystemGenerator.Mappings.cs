/*
 * Builds the flat view of an ECU extract from an instance hierarchy of software components. One
 * group of helpers handles a single component instance: it shares an existing flat prototype for
 * parameter or service proxy components, copies the instance's implementation and ECU mappings
 * onto its flat prototype, and collects variation points up the parent chain. UpdateConnections
 * first gathers the provided and required ports of components on the ECU and follows each one
 * outward through connection strategies. It then deletes the flat ports and connectors left in its
 * unused sets, and finally trims the ECU configuration's port interface mapping set to the
 * mappings the remaining connectors still reference. The flatSwcs dictionary and newNames map are
 * shared state that these methods read and extend.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.Core.Diagnostic;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.AddInSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Variants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.AddInSupport;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.Variants;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// EcuSystemGenerator provides methods for Ecu and System Generator.
    /// </summary>
    public partial class EcuSystemGenerator
    {
        #region Static Methods

        /// <summary>
        /// Succeeds only for an instance with a parameter type or a service proxy atomic type when
        /// a flat prototype of the same type already exists. In that case it registers the instance
        /// against that prototype in flatSwcs and adds a flat map entry. It then renames the
        /// prototype from the short names of every upstream prototype whose flat map entry points
        /// at it. Otherwise it returns false with flatSwcProto null.
        /// </summary>
        private static bool TryToReuseParameterOrServiceProxyPrototype(ComponentInstance swc, IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs, out ISwComponentPrototype flatSwcProto, IRootSwCompositionPrototype flatViewProto, IDictionary<IReferrable, string> newNames)
        {
            // Every other kind of instance gets null here, so only these two kinds can share a
            // flat prototype; the first matching value in the dictionary wins.
            flatSwcProto = ((null != swc.ParameterType) || (swc.AtomicType is IServiceProxySwComponentType) ? flatSwcs.Values.FirstOrDefault(swcProto => swcProto.TypeTref.Value == swc.Type) : null);
            if (null == flatSwcProto)
            {
                return false;
            }

            // Add on an IDictionary rejects a key that is already present, so each instance can be
            // registered only once.
            flatSwcs.Add(swc, flatSwcProto);
            CreateFlatMapInstanceEntry(flatViewProto, flatSwcProto, newNames, swc, null);
            string prototypeParentNames = null;
            var reusedFlatSwcProto = flatSwcProto; // an out parameter cannot be read inside the lambdas below
            // Keeps flat map instances that have both references set and whose ECU extract target
            // is the reused prototype, then takes their upstream targets that are component
            // prototypes.
            foreach (var flatSwcParentProto in flatViewProto.FlatMapRef.Value.Instances.Where(instance => instance.EcuExtractReferenceIref.Value != null && instance.UpstreamReferenceIref.Value != null)
                                                                                                .Where(instance => instance.EcuExtractReferenceIref.Value.TargetRef.Value == reusedFlatSwcProto)
                                                                                                .Select(instance => instance.UpstreamReferenceIref.Value.TargetRef.Value as ISwComponentPrototype)
                                                                                                .Where(i => i != null))
            {
                // Names are folded in enumeration order; for upstream prototypes A, B and C the
                // result is CombineNames(CombineNames(A, B), C).
                prototypeParentNames = (prototypeParentNames == null ? flatSwcParentProto.ShortName.Value : CombineNames(prototypeParentNames, flatSwcParentProto.ShortName.Value));
            }

            // If no upstream prototype matched, the name passed here is null.
            SetNewName(flatSwcProto, prototypeParentNames, newNames);
            return true;
        }

        /// <summary>
        /// Copies each implementation mapping of the instance onto the flat copy, but only where
        /// the mapped behavior belongs to the flat copy's type.
        /// </summary>
        private static void TakeOverImplMapping(ComponentInstance swc, ISwComponentPrototype flatSwcProto, FlatImplMappings flatImplMappings)
        {
            // Each reference's owner is cast to ISwcToImplMapping, which throws if the owner is of
            // another kind.
            foreach (var implRef in swc.MappedSwcImplementationIrefs)
            {
                var flatSwcToImplMapping = (ISwcToImplMapping)implRef.Owner;
                var flatSwImplementation = flatSwcToImplMapping.ComponentImplementationRef.Value;
                if (flatSwImplementation == null)
                {
                    continue;
                }
                else if (flatSwImplementation.BehaviorRef.Value == null || flatSwImplementation.BehaviorRef.Value.Owner != flatSwcProto.TypeTref.Value)
                {
                    // An implementation whose behavior is missing or belongs to another type is
                    // skipped, and the remaining mappings for this instance are still processed.
                    continue;
                }

                // GetOrCreate gathers all flat copies for one source mapping into a single flat
                // mapping, and each call adds one component reference to it.
                var flatSwcToImplFlatMapping = flatImplMappings.GetOrCreate(flatSwcToImplMapping);
                var flatSwcToImplComponentIref = flatSwcToImplFlatMapping.ComponentIrefs.AddNew();
                flatSwcToImplComponentIref.Set(flatSwcProto);
            }
        }

        /// <summary>
        /// Does two independent things: maps the flat prototype to the instance's ECU partition,
        /// then attaches it to an ECU mapping for this ECU. It reuses the nearest such mapping on
        /// the instance's parent chain, or creates a new one if none is found.
        /// </summary>
        private static void TakeOverEcuMapping(ComponentInstance swc, ISwComponentPrototype flatSwcProto, ISystem ecuSys, IEcuInstance ecu, FlatEcuMappings flatEcuMappings)
        {
            // The partition must belong to this ECU, and the All check stops a second explicit
            // mapping of the same flat prototype when this runs again.
            if (swc.EcuPartition != null && swc.EcuPartition.Owner == ecu && ecuSys.GetSwcsExplicitlyMappedToEcuPartition(swc.EcuPartition).All(iref => iref.TargetComponentRef.Value != flatSwcProto))
            {
                ecuSys.MapSwcToEcuPartition(swc.EcuPartition, flatSwcProto);
            }

            IComponentInSystemInstanceRef iref2;
            // Walks from the instance up through its parents and stops at the first ECU mapping
            // for this ECU, so the nearest ancestor's mapping wins; swc no longer refers to the
            // original instance after the loop.
            do
            {
                iref2 = swc.EcuMappings.FirstOrDefault(x => x.Item1 == ecu)?.Item2;
                swc = swc.Parent;
            } while (iref2 == null && swc != null);

            if (iref2 is not null)
            {
                var swcToEcuMapping = (ISwcToEcuMapping)iref2.Owner;
                var flatSwcToEcuMapping = flatEcuMappings.GetOrCreate(swcToEcuMapping);
                var flatSwcToEcuComponentIref = flatSwcToEcuMapping.ComponentIrefs.AddNew();
                flatSwcToEcuComponentIref.Set(flatSwcProto);
            }
            else
            {
                // With no mapping anywhere on the chain, a new mapping is added to the system
                // mapping, named by default from its own current short name and bound to this ECU.
                var systemMapping = ecuSys.GetOrCreateSystemMapping();
                var newSwcToEcuMapping = systemMapping.SwMappings.AddNew(false);
                newSwcToEcuMapping.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(systemMapping, newSwcToEcuMapping.ShortName.Value, newSwcToEcuMapping.ShortName.Value));
                newSwcToEcuMapping.EcuInstanceRef.Set(ecu);
                newSwcToEcuMapping.TryAddComponent(flatSwcProto);
            }
        }

        /// <summary>
        /// Bottom-up treverse of a ComponetInstance hierarchy and return the collected variation points found in any variants.
        /// </summary>
        /// <param name="swc">The swc.</param>
        /// <returns>Collected variation points.</returns>
        private static IEnumerable<IVariationPoint> CollectFlatSwcVariationPoints(ComponentInstance swc)
        {
            // The loop stops before the topmost instance, which has no parent, so that instance's
            // variation point is never returned; results come leaf first and are produced lazily.
            while (swc.Parent != null)
            {
                if (swc.Prototype.VariationPoint.Value != null)
                {
                    yield return swc.Prototype.VariationPoint.Value;
                }

                swc = swc.Parent;
            }
        }

        // This method tries to connect ports in the flattened view to corresponding ports of the flattened software components.

        internal static void UpdateConnections(
            IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs,
            IDictionary<PortInstance, IPortPrototype> flatPorts,
            IRootSwCompositionPrototype flatViewProto,
            ComponentInstance root,
            IEcuInstance ecu,
            ISet<string> previouslyUsedNames,
            IDictionary<IReferrable, string> newNames,
            IEcuConfiguration ecuConfig)
        {
            using (var progress = new ProgressHelper(SystemAnalysisMessages.FlattenConnectionsMessage().GetMessageText()))
            {
                // create instance hierarchy for composed stuff
                var flatView = new ComponentInstance(flatViewProto);
                // Ports and connectors are edited on this composition type, while flatView
                // supplies the instance-level view of its ports.
                var flatViewType = flatView.CompositionType;

                var flattenedMappings = new Dictionary<IPortPrototype, ISet<IDataMapping>>();

                // Both sets start with every port and connector of the flat view; whatever is
                // still in them after the analysis is deleted below.
                var unusedFlatPorts = new HashSet<IPortPrototype>(flatViewType.Ports);
                var unusedConnectors = new HashSet<ISwConnector>(flatViewType.Connectors);

                // Start connection analysis (IPortPrototype to IPortPrototype)
                if (null != root)
                {
                    // Each component counts for this many micro steps; for example, 25 components
                    // give 250 micro steps per identification pass.
                    const int MicroResolution = 10;

                    void ProcessRootRequiredPorts(PortConnectionStrategy strategy)
                    {
                        if (strategy.PortInstance.PortPrototype.FindParentFromIref<ComponentInstance>(r => r.IsRootSwComposition).SwComponentDesignType is IServiceSwComponentType serviceSwComponentType)
                        {
                            // Not an ECU
                            return;
                        }
                    }

                    // The same callback is given to every P-port and R-port strategy.
                    Action<PortConnectionStrategy> onFound = ProcessRootRequiredPorts;

                    var totalStepCount = root.GetComponents().Count() * MicroResolution;
                    progress.Value += 3;
                    progress.CalcStep(2, 0.40);
                    var pports = new List<PortInstance>();
                    progress.Status = Resources.ProgressIdentifyPPorts;
                    progress.StartMicroSteps(totalStepCount);
                    // Both port lists are filled completely before any port is followed, so the
                    // connection pass works on fixed lists rather than on the hierarchy being
                    // processed.
                    root.Process(PortsOnEcuComponentStrategy.CreateForPPorts(ecu, pport => pports.Add(pport)));
                    progress.StopMicroSteps();

                    var rports = new List<PortInstance>();
                    progress.Status = Resources.ProgressIdentifyRPorts;
                    progress.StartMicroSteps(totalStepCount);
                    root.Process(PortsOnEcuComponentStrategy.CreateForRPorts(ecu, rport => rports.Add(rport)));
                    progress.StopMicroSteps();

                    progress.Status = Resources.ProgressFlatteningOutgoing;
                    // The count matches the NextStep calls below: one per port plus one after each
                    // of the two loops; for example, 3 P-ports and 4 R-ports give 9 steps.
                    progress.CalcStep(pports.Count + rports.Count + 2, 0.8);
                    foreach (var port in pports)
                    {
                        port.FollowOut(new PPortConnectionStrategy(port, onFound));
                        progress.NextStep();
                    }

                    progress.NextStep();
                    progress.Status = Resources.ProgressFlatteningIncoming;
                    foreach (var port in rports)
                    {
                        port.FollowOut(new RPortConnectionStrategy(port, onFound));
                        progress.NextStep();
                    }

                    progress.NextStep();
                }

                progress.Status = Resources.ProgressRemovePorts;
                // remove ports without any connection in flattened model
                progress.CalcStep(unusedFlatPorts.Count + 1, 0.25);
                foreach (var port in unusedFlatPorts)
                {
                    // Connectors inside a port being deleted are taken out of the composition and
                    // out of unusedConnectors, so the connector loop below does not handle them a
                    // second time.
                    foreach (var connections in flatView.Ports[port].InsideConnectors)
                    {
                        unusedConnectors.Remove(connections.Type);
                        flatViewType.Connectors.Remove(connections.Type);
                    }

                    DeleteFlatPort(port, flatView, previouslyUsedNames);
                    progress.NextStep();
                }

                unusedFlatPorts.Clear();

                progress.NextStep();
                progress.Status = Resources.ProgressRemoveConnectors;

                // remove connectors without any connection in flattened model
                progress.CalcStep(unusedConnectors.Count + 1, 0.33);
                foreach (var connector in unusedConnectors)
                {
                    // An assembly connector that passes its basic checks is removed only when the
                    // prototypes on both ends are flat copies in flatSwcs; if either end is
                    // something else it stays. All other connectors in the set are removed
                    // unconditionally.
                    if (connector is IAssemblySwConnector assemblyConnector && assemblyConnector.CheckThisBasicProperties())
                    {
                        var leftComponentPrototype = assemblyConnector.GetLeftComponentPrototype();
                        var rightComponentPrototype = assemblyConnector.GetRightComponentPrototype();

                        // only disconnect those connectors involving any of the flattened components also present in the system new ECU extract
                        if (!flatSwcs.Values.Contains(leftComponentPrototype) || !flatSwcs.Values.Contains(rightComponentPrototype))
                        {
                            continue;
                        }
                    }

                    flatViewType.Connectors.Remove(connector);
                    progress.NextStep();
                }

                unusedConnectors.Clear();

                progress.NextStep();
                progress.Status = Resources.ProgressRemovePIMs;
                progress.CalcStep(1, 0.25);
                // Clean up the port interface mappings that are not used anymore
                CleanupPortInterfaceMappings(ecuConfig, flatViewType);

                progress.NextStep();
                progress.Value = 100;
            }
        }

        /// <summary>
        /// Keeps only the port interface mappings referenced by the connectors that remain. If the
        /// set ends up empty, it is deleted and the configuration's reference is cleared.
        /// </summary>
        private static void CleanupPortInterfaceMappings(IEcuConfiguration ecuConfig, ICompositionSwComponentType flatViewType)
        {
            var pims = ecuConfig.PortInterfaceMappingSetRef.Value;
            if (pims != null && pims.PortInterfaceMappings.Count > 0)
            {
                var pimList = pims.PortInterfaceMappings.ToList();
                // Distinct removes each referenced mapping from the list only once, and null
                // references are skipped; the cast below throws for a mapping that is not an
                // IPortInterfaceMapping.
                var usedMappings = flatViewType.Connectors.Select(conn => conn.MappingRef.Value).Distinct().Where(mapping => mapping != null);
                foreach (var mappingRef in usedMappings)
                {
                    var index = pimList.IndexOf((IPortInterfaceMapping)mappingRef);
                    if (index != -1)
                    {
                        pimList.RemoveAt(index);
                    }
                }

                // Apparently, there are leftovers that are no longer used. Delete them to minimize resource consumption
                foreach (var unsedMapping in pimList)
                {
                    // For example, with mappings M1, M2 and M3 and connectors referencing only M2,
                    // M1 and M3 are removed here.
                    pims.PortInterfaceMappings.Remove(unsedMapping);
                }
            }

            // This also applies when the set was already empty on entry, so an empty set is always
            // deleted and the reference cleared.
            if (pims != null && pims.PortInterfaceMappings.Count == 0)
            {
                pims.Delete();
                ecuConfig.PortInterfaceMappingSetRef.Clear();
            }
        }

        #endregion
    }
}
