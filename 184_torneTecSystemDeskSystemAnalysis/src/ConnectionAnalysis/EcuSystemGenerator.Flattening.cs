namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.FlatMap;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.McSupport;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.Properties;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;

using System;
using System.Collections.Generic;
using System.Linq;

using dSys = global::torneTec.SystemDesk;

/// <summary>
/// This class allows the generation of an ECU system from one
/// top-level composition prototype. It starts with the context instance
/// with its root prototype and generates and sets up the new ECU system. </summary>
public partial class EcuSystemGenerator
{
    private static void DeleteFlatSwc(
        ISwComponentPrototype flatSwcProto, ComponentInstance flatView, ISet<string> previouslyUsedNames)
    {
        // The SWC may have no instance in the flat view; then only the MC function, the name
        // record and the prototype removal below apply.
        if (flatView.Components.TryGetValue(flatSwcProto, out ComponentInstance flatSwc))
        {
            foreach (PortInstance port in flatSwc.Ports.Values)
            {
                // Delete outside connectors to ports of other SWCs
                foreach (ConnectorInstance connector in port.OutsideConnectors)
                {
                    DeleteFlatConnector(connector, flatView, previouslyUsedNames);
                }
            }

            // Only an implementation that differs from the default one was mapped explicitly, so
            // only that mapping is removed from the system.
            if (flatSwc.SwcImplementation != flatSwc.DefaultSwcImplementation)
            {
                // unmap if it is not the default mapping
                flatView.SystemType.UnmapSwcFromImpl(flatSwc.SwcImplementation, flatSwcProto);
            }
        }
        _ = McSupportAnalysis.GetMcFunction(flatView.RootPrototype, flatSwcProto)?.Delete();
        // The deleted short name is recorded so that later naming can tell it was in use before.
        _ = previouslyUsedNames.Add(flatSwcProto.ShortName.Value);
        // Removal from the composition happens last, after connectors, mappings and the MC
        // function that refer to the prototype have been handled.
        _ = flatView.CompositionType.Components.Remove(flatSwcProto);
    }

    private static void DeleteFlatPort(
        IPortPrototype flatPortProto, ComponentInstance flatView, ISet<string> previouslyUsedNames)
    {
        // The ports are only removed after deleting the connections for performance reasons.
        foreach (ConnectorInstance connector in flatView.Ports[flatPortProto].InsideConnectors)
        {
            DeleteFlatConnector(connector, flatView, previouslyUsedNames);
        }
        DeleteFlatPort0(flatPortProto, flatView, previouslyUsedNames);
    }

    private static void DeleteFlatPort0(
        IPortPrototype flatPortProto, ComponentInstance flatView, ISet<string> previouslyUsedNames)
    {
        // A port reached through several connectors may already be gone, so a second deletion
        // returns early.
        if (flatPortProto.IsDeleted)
        {
            // the port has been deleted already
            return;
        }

        // delete port interface
        if (flatPortProto.GetInterface() is { } flatPif &&
            flatPif.RootAutosar == flatPortProto.RootAutosar &&
            flatPif.ReferringEntities.All(entity => entity == flatPortProto || entity is IAutosarProjectFile))
        {
            // Never delete port interfaces stored in another AUTOSAR project.
            _ = flatPif.Delete();
        }

        // delete flat map instance:
        if (flatView.RootPrototype.FlatMapRef.Value is { } flatMap)
        {
            // Only the flat map instance whose reference has exactly one context element, the flat
            // view's root prototype, and targets this port belongs to it.
            IFlatInstanceDescriptor instance = flatMap.Instances.FirstOrDefault(instance =>
                instance.EcuExtractReferenceIref.Value is { } &&
                instance.EcuExtractReferenceIref.Value.TargetRef.Value == flatPortProto &&
                instance.EcuExtractReferenceIref.Value.ContextElementRef.Count == 1 &&
                instance.EcuExtractReferenceIref.Value.ContextElementRef.First() == flatView.RootPrototype);
            if (instance != null)
            {
                _ = instance.Delete();
            }
        }

        _ = previouslyUsedNames.Add(flatPortProto.ShortName.Value);
        _ = flatView.CompositionType.Ports.Remove(flatPortProto);
    }

    private static void DeleteFlatConnector(
        ConnectorInstance connector, ComponentInstance flatView, ISet<string> previouslyUsedNames)
    {
        // Several ports can share one connector, so a connector already deleted through another
        // port is skipped.
        if (!connector.Type.IsDeleted)
        {
            _ = previouslyUsedNames.Add(connector.Type.ShortName.Value);
            _ = flatView.CompositionType.Connectors.Remove(connector.Type);
        }
    }


    /// <summary>
    /// Flattens the software components from the context instance.
    /// </summary>
    /// <param name="flatSwcs">child flat views.</param>
    /// <param name="flatViewProto">flat view prototype.</param>
    /// <param name="root">root instance.</param>
    /// <param name="ecu">the ECU to generate the adapter SWCs for.</param>
    /// <param name="newNames">dictionary to store old shortnames.</param>
    /// <param name="rteSimulationLogging">Enables the RTE simulation logging.</param>
    internal static void FlattenSwcs(
        IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs,
        IRootSwCompositionPrototype flatViewProto,
        ComponentInstance root,
        IEcuInstance ecu,
        IDictionary<IReferrable, string> newNames,
        bool rteSimulationLogging)
    {
        // A null root leaves the flat view unchanged.
        if (root is null) { return; }

        using var progress = new dSys.Core.Progress.ProgressHelper(SystemAnalysisMessages.FlattenSWCsMessage().GetMessageText());

        List<ComponentInstance> swcs = new List<ComponentInstance>();
        progress.Status = Resources.ProgressIdentifySWCs;
        progress.Step = 30;

        progress.StartMicroSteps(20);
        // The strategy hands over the SWCs placed on the given ECU; traversal does not descend
        // below instances that have neither a composition type nor an adaptive type.
        root.Process(new SwcsOnEcuComponentStrategy(
            ecu: ecu,
            swcFoundAction: swc => { swcs.Add(swc); progress.NextMicroStep(0.6); },
            swcCondition: swc => swc.CompositionType == null && swc.AdaptiveType == null));
        progress.StopMicroSteps();

        progress.Status = Resources.ProgressFlatteningSWCs;
        // One step per SWC plus one for the variant handling that follows the loop.
        progress.CalcStep(swcs.Count + 1);

        // fill flat view with SWCs:
        IFlatMap map = flatViewProto.FlatMapRef.Value;
        ISet<IFlatInstanceDescriptor> restoredInstances = new HashSet<IFlatInstanceDescriptor>();

        using (var flatInstanceHelper = new FlatInstanceHelper(map, restoredInstances))
        {
            // Cache objects for more efficient ECU mapping and impl mapping take over
            var flatEcuMappings = new FlatEcuMappings((ISystem)flatViewProto.Owner);
            // Both mapping caches are built once from the system that owns the flat view and
            // shared by all SWCs of the loop.
            var flatImplMappings = new FlatImplMappings((ISystem)flatViewProto.Owner);
            foreach (ComponentInstance swc in swcs)
            {
                FlattenSwc(ecu, swc, flatViewProto, flatSwcs, flatInstanceHelper, newNames, rteSimulationLogging, flatEcuMappings, flatImplMappings);
                progress.NextStep();
            }
        }

        // Flat-Map instances can be restored from the original input, use their old short names,
        // whereas newly created Flat-Map instances contain a default name.
        // The name of a restored instance needs to be changed if it would conflict with an existing one.
        IEnumerable<IFlatInstanceDescriptor> newMapInstances = map.Instances.Except(restoredInstances);
        var instanceNames = new HashSet<string>(
            newMapInstances.Select(x => x.ShortName.Value));

        // HashSet.Add returns false for a name already taken, so only restored instances whose
        // name clashes with a new instance or an earlier restored one are renamed; the new name is
        // added so later restored instances avoid it too.
        foreach (IFlatInstanceDescriptor obj in restoredInstances.Where(x => !instanceNames.Add(x.ShortName.Value)))
        {
            string name = ElementNameHelper.CreateNewDefaultName(map, obj.ShortName.Value);
            obj.ShortName.Set(name);
            _ = instanceNames.Add(name);
        }

        // Several source instances can map to one flat prototype, so their variation points are
        // combined per prototype.
        foreach (var item in flatSwcs.GroupBy(x => x.Value, x => x.Key))
        {
            ISwComponentPrototype swcProto = item.Key;
            List<IVariationPoint[]> variationPoints = item.Select(swc => CollectFlatSwcVariationPoints(swc).ToArray()).ToList();

            ElementCheckResult result = swcProto.VariationPoint.TrySetNewOrCombinedListOfAndCombinedArrays(variationPoints);

            // A failed combination only adds a warning; processing goes on with the remaining
            // prototypes.
            if (!result)
            {
                WarningManager.Add(result.Message);
            }

            // for the VP we need validity only
            IMcFunction mcObj = McSupportAnalysis.GetMcFunction(flatViewProto, swcProto);
            // The MC function follows the prototype's variation point, taking a copy when one
            // exists and being cleared otherwise.
            if (swcProto.VariationPoint.Value is { })
            {
                _ = mcObj?.VariationPoint.TrySetCopyOf(swcProto.VariationPoint.Value);
            }
            else
            {
                _ = mcObj?.VariationPoint.Clear();
            }
        }
        progress.Value = 100;
    }

    private static void FlattenSwc(
        IEcuInstance ecu,
        ComponentInstance swc,
        IRootSwCompositionPrototype flatViewProto,
        IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs,
        FlatInstanceHelper flatInstanceHelper,
        IDictionary<IReferrable, string> newNames,
        bool rteSimulationLogging,
        FlatEcuMappings flatEcuMappings,
        FlatImplMappings flatImplMappings)
    {
        // Instances without a type cannot be copied into the flat view and are skipped.
        if (swc.Type is null) { return; }

        bool reuse = false;

        // A source instance flattened in an earlier run already has a flat prototype and is not
        // created again.
        if (!flatSwcs.TryGetValue(swc, out ISwComponentPrototype flatSwcProto))
        {
            if (!(reuse = TryToReuseParameterOrServiceProxyPrototype(swc, flatSwcs, out flatSwcProto, flatViewProto, newNames)))
            {
                flatSwcProto = flatViewProto.SoftwareCompositionTref.Value.AddSwComponentType(swc.Type);
                // The prototype gets a fixed placeholder name first so that SetNewName can choose
                // a unique final name without colliding with the name it is about to assign.
                flatSwcProto.ShortName.Set("ac9de2e5_10fe_4073_a293_f012cc4beafc");
                SetNewName(flatSwcProto, swc.Prototype.ShortName.Value, newNames);

                // TechDescription, SwcImplementation and EcuMapping have to be checked last
                _ = flatSwcProto.SdDescription.TrySet(swc.Prototype.SdDescription.Value);

                // The mapping is recorded before the flat map entry is created, so later SWCs of
                // the same run find this prototype.
                flatSwcs.Add(swc, flatSwcProto);
                CreateFlatMapInstanceEntry(flatViewProto, flatSwcProto, newNames, swc);
            }
        }

        // An existing prototype found in flatSwcs still takes over the mappings; only a reused
        // parameter or service proxy prototype skips them.
        if (!reuse)
        {
            // the fixed-linked impl mappings need to be taken over only for newly SWC instances
            // for reused SWC instances these mappings are in the ECU mapping tree already.
            var system = (ISystem)flatViewProto.Owner;
            TakeOverImplMapping(swc, flatSwcProto, flatImplMappings);
            TakeOverEcuMapping(swc, flatSwcProto, system, ecu, flatEcuMappings);
        }

        // MC support processing runs for every flattened SWC, whether new, existing or reused.
        McSupportAnalysis.ProcessFlatSwc(swc, flatViewProto, flatSwcProto, flatInstanceHelper, newNames, rteSimulationLogging);
    }
}
