using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Visitor;
using torneTec.SystemDesk.DomainModel.Extensions.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.Extensions.Fibex.FibexCore.BasicStructure;
using torneTec.SystemDesk.DomainModel.Extensions.GenericStructure;
using torneTec.SystemDesk.DomainModel.Extensions.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.CompositionBasePorts;
using torneTec.SystemDesk.DomainModel.Extensions.SWComponentTemplate.CompositionMultiplePorts;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior;
using torneTec.SystemDesk.SystemAnalysis.WarningBehavior.Filter;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;

/// <summary>
/// Class that generates an <see cref="IEcuInstance"/> for a given <see cref="IRootSwCompositionPrototype"/>
/// using its <see cref="IFlatMap"/>.
/// </summary>
public partial class EcuSystemGenerator
{
    internal static IFlatMap GetOrCreateFlatMap(IRootSwCompositionPrototype rootProto)
    {
        var result = rootProto.FlatMapRef.Value;
        if (result == null)
        {
            // The root prototype's owner is assumed to be an ISystem in a package; a new flat map
            // is created in that package and then linked.
            result = ((ISystem)rootProto.Owner!).OwningPackage!.Elements.AddNewFlatMap();
            rootProto.FlatMapRef.Set(result);
        }
        else if (string.IsNullOrWhiteSpace(result.ShortName.Value))
        {
            // A flat map with a blank name gets a fresh default C identifier that is unique within
            // its package.
            result.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCIdentifier(result.OwningPackage!, string.Empty, "FlatMap"));
        }
        return result;
    }

    /// <summary>
    /// Returns (or creates if missing) the <see cref="ICompositionSwComponentType"/> generated flat data. Retargets its
    /// containing root composition prototype to the result.
    /// </summary>
    /// <param name="ecuConfig">The configuration.</param>
    /// <param name="defaultName">The default name, if <paramref name="ecuConfig"/> does not have a source/ECU instance.</param>
    /// <param name="packagePath">The path to the package to use, if none exists yet.</param>
    /// <returns>The <see cref="ICompositionSwComponentType"/>, or null if no configuration is selected.</returns>
    public static ICompositionSwComponentType? GetOrCreateEcuFlatView(IEcuConfiguration ecuConfig, string? defaultName = null, string? packagePath = null)
    {
        // With system instance paths kept, the flat view is named after the source root type;
        // otherwise defaultName is used, and "EcuFlatView" when that is null too.
        var name = IsKeepSystemInstancePaths(ecuConfig) ? ecuConfig.GetSourceSystemRootType()?.ShortName.Value : null;
        name ??= defaultName ?? "EcuFlatView";
        var result = ecuConfig.GetEcuFlatViewType();
        // Output type
        if (result == null)
        {
            var pkg = GetOrCreateEcuFlatViewPackage(ecuConfig, packagePath);
            if (pkg == null)
            {
                // A null package means no configuration is selected, so nothing is created.
                return null;
            }
            result = pkg.Elements.AddNewCompositionSwComponentType();
            if (!result.ShortName.Value.Equals(name))
            {
                // The name is set only when the new element's generated name differs from the
                // wanted one.
                SetName(result, name);
            }
            // A root prototype is created or reused and pointed at the new composition type, so
            // later calls find it through GetEcuFlatViewType.
            GetOrCreateRootPrototype(ecuConfig, $"{name}Prototype", packagePath)?.SoftwareCompositionTref.Set(result);
        }
        else if (string.IsNullOrWhiteSpace(result.ShortName.Value))
        {
            // An existing type is renamed only when its name is blank, so names the user set are
            // kept.
            SetName(result, name);
        }

        return result;
    }

    /// <summary>
    /// Method to initialize the flat view from the flat map.
    /// </summary>
    /// <param name="flatMap">The flat map</param>
    /// <param name="flatViewProto">The flat view</param>
    /// <param name="root">The root instance</param>
    /// <param name="ecu">The ECU</param>
    /// <param name="rteSimulationLogging">The value if the rte simulation logging is active.</param>
    /// <param name="flatSwcs">List of flat components</param>
    /// <param name="flatPorts">List of flat ports</param>
    /// <param name="previouslyUsedNames">Previously used names, will be filled with names.</param>
    internal static void ProcessFlatMap(IFlatMap flatMap, IRootSwCompositionPrototype flatViewProto,
        ComponentInstance root, IEcuInstance ecu, bool rteSimulationLogging, out IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs,
        out IDictionary<PortInstance, IPortPrototype> flatPorts, out ISet<string> previouslyUsedNames)
    {
        using ProgressHelper progress = new(SystemAnalysisMessages.ProcessingFlatMapMessage().GetMessageText());

        flatSwcs = new Dictionary<ComponentInstance, ISwComponentPrototype>();
        flatPorts = new Dictionary<PortInstance, IPortPrototype>();

        // Cache for new/ deleted names, prevent generating same names for deleted and new elements
        previouslyUsedNames = new HashSet<string>();

        // Instance root for iref's
        ComponentInstance flatRoot = new(flatViewProto)
        {
            IgnoreCircularPrototypes = true
        };

        // Ecu configurations may contain flatMaps as well; out of scope:
        Func<ISwComponentPrototype, bool> fromEcuConf =
            swc => (swc.TypeTref.Value as IEntityInRootAutosar)?.RootAutosar is IEcuConfiguration;
        // Get all instance containing IRefs.
        // (Skip definition refs.)
        HashSet<ISwComponentPrototype> swcs = new(flatViewProto.SoftwareCompositionTref.Value!.Components.Where(swc => !fromEcuConf(swc)));

        // Copy, as descriptors are removed while iterating; ports first.
        var ordered = flatMap.Instances.OrderBy(instance => instance.EcuExtractReferenceIref.Value?.TargetRef.Value is IPortPrototype ? 0 : 1).ToArray();
        double percentage = 10;
        progress.Value = percentage;
        // The loop uses 80 percent of the bar, split into one step per descriptor plus one more
        // step after the loop.
        progress.CalcStep(ordered.Length + 1, 0.8);
        foreach (var flatInstance in ordered)
        {
            progress.NextStep();
            IAnyInstanceRef? upstRef = flatInstance.EcuExtractReferenceIref.Value;
            IAnyInstanceRef? downstRef = flatInstance.UpstreamReferenceIref.Value;

            // A descriptor is kept only if a branch below reaches continue; otherwise it falls
            // through to removal, warned about only when no branch recognised it.
            bool reportInvalid = true;
            // Exactly one context element, the flat view root, means the target sits directly on
            // the flat view composition.
            if (upstRef != null && upstRef.ContextElementRef.Count == 1 && upstRef.ContextElementRef.First() == flatRoot.RootPrototype
                && upstRef.TargetRef.Value is ISwComponentPrototype or IPortPrototype)
            {
                // EcuExtract refers to a SWC/port in the flat view:
                ISwComponentPrototype? fsp = upstRef.TargetRef.Value as ISwComponentPrototype;
                if (fsp != null && flatRoot.Components.ContainsKey(fsp))
                {
                    // Every SWC matched by a descriptor leaves swcs, even if it is then deleted;
                    // whatever remains after the loop has no descriptor and is deleted below.
                    swcs.Remove(fsp);
                    if (ProcessFlatSwc(fsp, downstRef, ecu, root, flatRoot, flatSwcs, previouslyUsedNames))
                    {
                        continue;
                    }
                }
                else
                {
                    IPortPrototype? port = upstRef.TargetRef.Value as IPortPrototype;
                    if (port != null && flatRoot.Ports.ContainsKey(port))
                    {
                        if (ProcessFlatPort(port, downstRef, ecu, root, flatRoot, flatPorts, previouslyUsedNames))
                        {
                            continue;
                        }
                    }
                }
                // Obsolete descriptor, removed without warning:
                reportInvalid = false;
            }
            else if (downstRef?.ContextElementRef.FirstOrDefault() == flatViewProto)
            {
                // Ignore, already in our own output:
                continue;
            }
            else if (upstRef != null && upstRef.ContextElementRef.Count > 2 && upstRef.ContextElementRef.First() == flatRoot.RootPrototype
                && upstRef.TargetRef.Value is IDataPrototype or IModeDeclarationGroupPrototype)
            {
                // Maybe no direct instance of the data, but one with a mode:
                // Check modes in upstream AND in downstream:
                if (McSupport.McSupportAnalysis.CheckInstanceRef(upstRef, flatViewProto, rteSimulationLogging) &&
                    McSupport.McSupportAnalysis.CheckInstanceRef(downstRef, root.RootPrototype, rteSimulationLogging))
                {
                    continue;
                }
                // Obsolete descriptor, removed without warning:
                reportInvalid = false;
            }

            if (reportInvalid)
            {
                // None of the cases has been handled:
                WarningManager.Add(SystemAnalysisMessages.InvalidFlatInstanceDescriptorMessage(flatInstance));
            }
            // The removed descriptor's name is reserved so that new elements created in this run
            // do not reuse it.
            previouslyUsedNames.Add(flatInstance.ShortName.Value);
            // Safe while looping because the loop walks the copy in ordered, not flatMap.Instances
            // itself.
            flatMap.Instances.Remove(flatInstance);
        }

        progress.NextStep();

        // Remove prototypes not present in the flat map.
        // Keep NvBlock components, as they will be required on next update.
        swcs.RemoveWhere(swc => swc.TypeTref.Value is INvBlockSwComponentType);
        // The deletion steps take up the rest of the bar; the +1 leaves a step even when swcs is
        // empty.
        progress.CalcStep(swcs.Count + 1, 1);
        foreach (ISwComponentPrototype swcProto in swcs)
        {
            DeleteFlatSwc(swcProto, flatRoot, previouslyUsedNames);
            progress.NextStep();
        }
        progress.Value = 100;
    }

    private static bool ProcessFlatSwc(ISwComponentPrototype flatSwcProto, IAnyInstanceRef? upstRef, IEcuInstance ecu,
        ComponentInstance root, ComponentInstance flatView, IDictionary<ComponentInstance, ISwComponentPrototype> flatSwcs, ISet<string> previouslyUsedNames)
    {
        // Expect at least 1 reference to self in the flat map
        if (root != null && upstRef != null && upstRef.ContextElementRef.Count > 0)
        {
            // Check self reference
            if (upstRef.ContextElementRef.AUTOSARReferences.First().Target == root.RootPrototype)
            {
                // Check target (components only)
                if (upstRef.TargetRef.Value is ISwComponentPrototype swc)
                {
                    // Resolve component and check ECU mapping:
                    ComponentInstance? comp = root.GetComponentInstance((IRootSwCompositionPrototype)upstRef.ContextElementRef.First(), upstRef.ContextElementRef.AUTOSARReferences.Skip(1).Select(ar => ar.Target as ISwComponentPrototype)!, swc);
                    // Components that resolve but are mapped to another ECU are deleted like
                    // unresolved ones.
                    if (comp != null && comp.IsMappedToEcu(ecu))
                    {
                        // Map to componentinstance for connections:
                        flatSwcs.Add(comp, flatSwcProto);
                        // The lookup does not fail here because the caller only passes prototypes
                        // it found in flatRoot.Components.
                        ComponentInstance outerComp = flatView.Components[flatSwcProto];
                        // Update type if needed:
                        if (comp.Type != flatSwcProto.TypeTref.Value)
                        {
                            // First remove all foreign connectors:
                            foreach (PortInstance port in outerComp.Ports.Values)
                            {
                                // Connectors of the old type are removed before the type changes,
                                // so no connector is left pointing at ports of the previous type.
                                foreach (ConnectorInstance outerConn in port.OutsideConnectors)
                                {
                                    DeleteFlatConnector(outerConn, flatView, previouslyUsedNames);
                                }
                            }
                            var type = comp.Type as ITypeTref;
                            if (comp.Type != null && type == null)
                            {
                                // This mismatch ends processing before the type is set, so the
                                // flat prototype keeps its old type.
                                return new ElementCheckResult(SystemAnalysisMessages.UnableToCastTypeMessage, () => new DomainModel.InterfaceLayer.Exceptions.UnableToCastTypeException());
                            }
                            // type is null only when comp.Type is null, which clears the type
                            // reference.
                            flatSwcProto.TypeTref.Set(type);
                        }

                        return true;
                    }
                }
            }
        }

        // Every path that does not return true deletes the flat prototype, so the caller only has
        // to drop the descriptor.
        DeleteFlatSwc(flatSwcProto, flatView, previouslyUsedNames);
        return false;
    }

    private static bool ProcessFlatPort(IPortPrototype flatPortProto, IAnyInstanceRef? upstRef, IEcuInstance ecu,
        ComponentInstance root, ComponentInstance flatView, IDictionary<PortInstance, IPortPrototype> flatPorts, ISet<string> previouslyUsedNames)
    {
        // Expect at least 1 reference to self in the flat map
        if (root != null && upstRef != null && upstRef.ContextElementRef.Count > 0)
        {
            // Check self reference
            if (upstRef.ContextElementRef.AUTOSARReferences.First().Target == root.RootPrototype)
            {
                // Check target (ports only)
                if (upstRef.TargetRef.Value is IPortPrototype port)
                {
                    // Resolve port
                    var p = root.GetPortInstance((IRootSwCompositionPrototype)upstRef.ContextElementRef.First(), upstRef.ContextElementRef.AUTOSARReferences.Skip(1).Select(ar => ar.Target as ISwComponentPrototype)!, port);
                    // A port instance that is already claimed by an earlier descriptor makes this
                    // descriptor a duplicate, so its flat port is deleted.
                    if (p != null && !flatPorts.ContainsKey(p))
                    {
                        var outerPort = flatView.Ports[flatPortProto];
                        // A flat port with no inside connector is never kept.
                        if (outerPort.InsideConnectors.Count > 0)
                        {
                            // Performance-sensitive - don't iterate if not required:
                            if (outerPort.InsideConnectors.All(conn => conn.Type.CheckThisBasicProperties()))
                            {
                                // The port is kept only if every inside connector passes the basic
                                // property check; a single failing connector deletes the port.
                                flatPorts.Add(p, flatPortProto);
                                return true;
                            }
                        }
                    }
                }
            }
        }

        // As with components, any unresolved, unmapped or duplicate port loses its flat prototype
        // here.
        DeleteFlatPort(flatPortProto, flatView, previouslyUsedNames);
        return false;
    }
}
