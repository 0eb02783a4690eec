/*
 * Builds the contents of an ECU extract system from a full system: which communication elements
 * the ECU uses, its extract version number, its system mapping and its flat-view root composition
 * prototype. UpdateFibexElements walks the clusters, channels, frames, PDUs and signals connected
 * to one ECU instance and copies only those that the source system also lists, keeping each
 * element's variation points. UpdateOrCreateSystemMapping reuses the first existing mapping,
 * clearing data and SWC-to-ECU mappings and pruning implementation mappings against the flat-view
 * prototype, or creates a new one. GetOrCreateRootPrototype supplies that flat-view prototype,
 * creating the ECU system and prototype when they do not exist yet.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.SystemDesk.AsamBaseAbstraction;
using torneTec.SystemDesk.AsamBaseInterface;
using torneTec.SystemDesk.AsamBaseInterface.ISOMetaModel.AsamSystemEntityProperties;
using torneTec.SystemDesk.BswModuleAbstraction;
using torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.IOControl;
using torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.McSupportData;
using torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.McSupportData.BaseSwKal;
using torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.McSupportData.BaseSwKey;
using torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.Memory;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DataManagement.Core;
using torneTec.SystemDesk.DataManagement.Core.Api;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.AbstractImplementationDataType.PrimitiveAndBitfield;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucContainer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucContainer.Common;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucModuleConfigurationValues;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.EcucParameterValue.AbstractEcucContainerValue;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescription.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.EcucParameterDef.Common;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataTypeMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Port;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Port.Enumeration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Port.RImplementationPolicyKindSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SenderReceiverInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwComponent.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Types;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.Enum;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes;
using torneTec.SystemDesk.DomainModel.DataProvisioning;
using torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainer;
using torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainer.Primitive;
using torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainerSchema;
using torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainerSchema.Primitive;
using torneTec.SystemDesk.DomainModel.DataProvisioning.DataContainerSchemaFolder;
using torneTec.SystemDesk.DomainModel.DataProvisioning.DataProvider;
using torneTec.SystemDesk.DomainModel.DataProvisioning.DataScope;
using torneTec.SystemDesk.DomainModel.DataProvisioning.View;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityPropertyHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Stereotype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Utility;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.Folder;
using torneTec.SystemDesk.Packaging;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.Packaging.ArXml;
using Environment = torneTec.SystemDesk.AsamBaseAbstraction.Environment;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;

public partial class EcuSystemGenerator
{
    /// <summary>
    /// Replaces the fibex element list of ecuSys with the subset of sys elements that ecu uses.
    /// Later passes depend on earlier ones: couplings, TP configs and NM configs are kept only when
    /// their cluster was already collected in the cluster pass, so the order of the passes matters.
    /// </summary>
    internal static void UpdateFibexElements(ISystem sys, ISystem ecuSys, IEcuInstance ecu)
    {
        // Every element referenced by sys, mapped to the variation points of its references; a
        // null entry stands for a reference without a variation point. Only keys of this map can
        // ever reach the ECU extract.
        var sysElems = new Dictionary<IFibexElement, List<IVariationPoint>>();

        foreach (IFibexElementRefConditional cur in sys.FibexElements)
        {
            IFibexElement fibexElement = cur.FibexElementRef.Value;
            // Dangling references are skipped, so they are never copied into the extract.
            if (fibexElement != null)
            {
                CollectionHelper.Add(sysElems, fibexElement, cur.VariationPoint.Value);
            }
        }

        // Set of elements chosen for the ECU; being a set, an element reached through several
        // channels or frames is written only once per variation point.
        HashSet<IFibexElement> ecuSysElems = new HashSet<IFibexElement>();
        // Process used clusters
        foreach (ICommunicationCluster curComCluster in sys.GetFibexElementOfType<ICommunicationCluster>())
        {
            foreach (IPhysicalChannel channel in curComCluster.GetPhysicalChannels<IPhysicalChannel>())
            {
                // Only channels physically connected to this ECU contribute; a cluster with no
                // such channel is left out entirely.
                if ((!channel.GetConnectedEcuInstances().Contains(ecu)))
                {
                    continue;
                }

                // The cluster is added as soon as one of its channels connects to the ECU, which
                // the coupling, TP and NM passes below rely on.
                TryAdd(sysElems, ecuSysElems, curComCluster);

                foreach (IFrameTriggering frameTriggering in channel.FrameTriggerings)
                {
                    IFrameRef framRef = frameTriggering.FrameRef.Value;
                    if (framRef == null)
                    {
                        continue;
                    }

                    // TryAdd ignores nulls and elements not listed in sys, so a frame reached here
                    // but absent from the source list is still not copied.
                    TryAdd(sysElems, ecuSysElems, framRef);

                    foreach (IPduToFrameMapping pduToFrameMapping in framRef.PduToFrameMappings)
                    {
                        IIPdu pdu = pduToFrameMapping.PduRef.Value;
                        TryAdd(sysElems, ecuSysElems, pdu);

                        // For multiplexed PDUs the static and all dynamic alternative PDUs are
                        // collected too, since they travel inside the same frame.
                        if (pdu is IMultiplexedIPdu multiplexedPdu)
                        {
                            foreach (var staticPart in multiplexedPdu.StaticParts)
                            {
                                TryAdd(sysElems, ecuSysElems, staticPart.IPduRef.Value);
                            }

                            foreach (IDynamicPart dynamicPart in multiplexedPdu.DynamicParts)
                            {
                                foreach (IDynamicPartAlternative dynamicPartAlternative in dynamicPart.DynamicPartAlternatives)
                                {
                                    TryAdd(sysElems, ecuSysElems, dynamicPartAlternative.IPduRef.Value);
                                }
                            }
                        }
                    }
                }

                foreach (IPduTriggering pduTrig in channel.PduTriggerings)
                {
                    // PDUs triggered on the channel are collected even when no frame maps them.
                    TryAdd(sysElems, ecuSysElems, pduTrig.IPduRef.Value);
                }

                foreach (IISignalTriggering signalTrig in channel.ISignalTriggerings)
                {
                    TryAdd(sysElems, ecuSysElems, signalTrig.ISignalRef.Value);
                    // A signal triggering may carry a signal group instead of, or as well as, a
                    // single signal; without a group there is nothing more to collect.
                    IISignalGroup signalGroup = signalTrig.ISignalGroupRef.Value;
                    if (signalGroup == null)
                    {
                        continue;
                    }

                    TryAdd(sysElems, ecuSysElems, signalGroup);

                    // Member signals of the group are added so the group is never copied without
                    // its signals, provided sys lists them.
                    foreach (IISignal iSignal in signalGroup.ISignalRefs)
                    {
                        TryAdd(sysElems, ecuSysElems, iSignal);
                    }
                }
            }
        }

        // Process used gateways
        foreach (IGateway gw in sysElems.Keys.OfType<IGateway>())
        {
            // Gateways are not reached through channels, so they are picked by their ECU reference
            // alone.
            if (gw.EcuRef.Value == ecu)
            {
                TryAdd(sysElems, ecuSysElems, gw);
            }
        }

        // Process coupling pairs for used clusters
        foreach (ICouplingElement coupling in new
                    List<IFibexElement>(sysElems.Keys).OfType<ICouplingElement>())
        {
            // A coupling element is kept only when its Ethernet cluster was collected above;
            // couplings without a cluster reference are dropped.
            IEthernetCluster etherCluster = coupling.CommunicationClusterRef.Value;
            if (etherCluster == null)
            {
                continue;
            }

            if (ecuSysElems.Contains(etherCluster))
            {
                TryAdd(sysElems, ecuSysElems, coupling);
            }
        }

        // Process TP configs for used clusters
        foreach (ITpConfig tpConfig in
                    new List<IFibexElement>(sysElems.Keys).OfType<ITpConfig>())
        {
            // TP configs follow the same rule as couplings: kept only when their cluster was
            // collected above.
            ICommunicationClusterRef clusterRef = tpConfig.CommunicationClusterRef.Value;
            if (clusterRef == null)
            {
                continue;
            }

            if (ecuSysElems.Contains(clusterRef))
            {
                TryAdd(sysElems, ecuSysElems, tpConfig);
            }
        }

        // Process NM configs for used clusters
        foreach (INmConfig nmCfg in new
                    List<IFibexElement>(sysElems.Keys).OfType<INmConfig>())
        {
            bool sysMatch = false;
            // An NM config is kept when any of its NM interface ECUs is this ECU; otherwise the
            // cluster check below is the second chance.
            if (nmCfg.NmIfEcus.Any(nmIfEcu => nmIfEcu.EcuInstanceRef.Value == ecu))
            {
                TryAdd(sysElems, ecuSysElems, nmCfg);
                sysMatch = true;
            }

            if (sysMatch)
            {
                continue;
            }

            // Falls back to keeping the config when any of its NM clusters points to a cluster
            // already chosen for the ECU.
            if (nmCfg.NmClusters.Select(nmCl => nmCl.CommunicationClusterRef.Value).Any(cl => cl != null && ecuSysElems.Contains(cl)))
            {
                TryAdd(sysElems, ecuSysElems, nmCfg);
            }
        }

        // process routing groups
        foreach (ISoAdRoutingGroup routeGrp in new List<IFibexElement>(sysElems.Keys).OfType<ISoAdRoutingGroup>())
        {
            // Routing groups are copied without any cluster or ECU check; every group listed in
            // sys ends up in the extract.
            TryAdd(sysElems, ecuSysElems, routeGrp);
        }

        // The old list is cleared first, so elements no longer used by the ECU disappear from the
        // extract.
        ecuSys.FibexElements.Clear();
        foreach (IFibexElement e in ecuSysElems)
        {
            // adding all vps for current fibex elem
            foreach (IVariationPoint vp in sysElems[e])
            {
                // One conditional reference is written per variation point, so an element listed
                // twice in sys with different conditions keeps both conditions.
                IFibexElementRefConditional feRefCond = ecuSys.FibexElements.AddNew(true);
                feRefCond.FibexElementRef.TrySet((IFibexElementRef)e);
                // A null entry produces an unconditional reference.
                if (vp != null)
                {
                    feRefCond.VariationPoint.TrySetCopyOf(vp);
                }
            }
        }

        // The ECU instance itself is always added to the extract, whether or not sys listed it.
        ecuSys.TryAddFibexElement(ecu);
    }

    /// <summary>
    /// Adds elem to the ECU set only when it is non-null and present in the source system's list;
    /// otherwise does nothing.
    /// </summary>
    private static void TryAdd(Dictionary<IFibexElement, List<IVariationPoint>> sysElems,
                               ISet<IFibexElement> ecuSysElems, IFibexElement elem)
    {
        if (elem != null && sysElems.ContainsKey(elem))
        {
            ecuSysElems.Add(elem);
        }
    }

    /// <summary>
    /// Starts the extract version at 1.0.0 or raises its second part by one, for example 1.4.2
    /// becomes 1.5.2.
    /// </summary>
    internal static void SetOrIncrementEcuExtractVersion(ISystem ecuSys)
    {
        var version = ecuSys.EcuExtractVersion.Value;
        if (version == null)
        {
            version = "1.0.0";
        }
        else
        {
            var versionNumbers = version.Split('.');
            // A version without a dot, such as 3, cannot be incremented and is left unchanged.
            if (versionNumbers.Length < 2)
            {
                return;
            }

            // Parse failure keeps this value, so after the increment, versions like 1.x.0 or
            // 1.99999999999 become 1.999.0 and 1.999.
            var versionNumber = 998; // default
            // If the second part is not a plain integer, the default is raised and written instead.
            try
            {
                versionNumber = int.Parse(versionNumbers[1]);
            }
            catch (System.FormatException)
            {
            }
            catch (System.OverflowException)
            {
            }

            versionNumber++;
            versionNumbers[1] = versionNumber.ToString(CultureInfo.InvariantCulture);
            // All other parts are kept as they were, including any text in the first and third
            // parts.
            version = string.Join(".", versionNumbers);
        }

        ecuSys.EcuExtractVersion.TrySet(version);
    }

    /// <summary>
    /// Returns the first system mapping of ecuSys, creating it when none exists; for an existing
    /// mapping it also clears stale content so the caller can refill it.
    /// </summary>
    internal static ISystemMapping UpdateOrCreateSystemMapping(ISystem ecuSys, IRootSwCompositionPrototype flatViewProto)
    {
        ISystemMapping systemMapping = ecuSys.GetFirstSystemMapping();
        if (systemMapping == null)
        {
            systemMapping = ecuSys.Mappings.AddNew(true);
            // A new mapping gets a unique default name within ecuSys.
            systemMapping.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCIdentifier(ecuSys, string.Empty, "EcuFlatViewMapping"));
        }
        else
        {
            if (string.IsNullOrWhiteSpace(systemMapping.ShortName.Value))
            {
                systemMapping.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCIdentifier(ecuSys, string.Empty, "EcuFlatViewMapping"));
            }

            // Data mappings and SWC-to-ECU mappings are dropped wholesale; only implementation
            // mappings are pruned selectively below.
            ecuSys.RemoveAllDataMappings();
            ecuSys.RemoveAllSwcToEcuMappings();

            // Implementation mappings pointing into a model whose RootAutosar is marked IsAUTOSAR
            // are deleted outright. ToArray snapshots the query because Delete changes the
            // collection being read.
            foreach (ISwcToImplMapping curSwcToImplMapping in ecuSys.GetSwcToImplMappings()
                        .Where(m => m.ComponentImplementationRef.Value != null &&
                                    m.ComponentImplementationRef.Value.RootAutosar.IsAUTOSAR).ToArray())
            {
                curSwcToImplMapping.Delete();
            }

            // Component instance references in the remaining mappings are resolved against this
            // flat-view prototype.
            var flatViewInst = new ComponentInstance(flatViewProto);
            foreach (var curSwcToEcu in ecuSys.GetSwcToImplMappings().ToArray())
            {
                var swcImpl = curSwcToEcu.ComponentImplementationRef.Value;
                // A mapping without an implementation, or whose implementation has no behavior,
                // cannot be checked and is deleted.
                if (swcImpl == null || (swcImpl.BehaviorRef.Value == null))
                {
                    curSwcToEcu.Delete();
                    continue;
                }

                foreach (var curIref in curSwcToEcu.ComponentIrefs.ToArray())
                {
                    // An instance reference survives only if it resolves to an atomic component
                    // whose internal behaviors include the implementation's behavior.
                    var targetInst = flatViewInst.GetComponentInstance(curIref);
                    if (targetInst == null || targetInst.AtomicType == null || !targetInst.AtomicType.InternalBehaviors.Contains(swcImpl.BehaviorRef.Value))
                    {
                        curIref.Delete();
                    }
                }

                // A mapping left with no instance references maps nothing and is removed.
                if (curSwcToEcu.ComponentIrefs.Count == 0)
                {
                    curSwcToEcu.Delete();
                }
            }
        }

        // When the mapping was newly created, none of the cleanup above ran.
        return systemMapping;
    }

    /// <summary>
    /// Returns the ECU flat-view root prototype of ecuConfig, creating it and, if needed, the ECU
    /// system; returns null only when no ECU system can be obtained.
    /// </summary>
    internal static IRootSwCompositionPrototype GetOrCreateRootPrototype(IEcuConfiguration ecuConfig, string defaultName = null,
                                                                            string packagePath = null)
    {
        var attachedFlatViewProto = ecuConfig.GetSourceSystemRootPrototype();
        // With system instance paths kept, the prototype takes the name of the source system's
        // root prototype; otherwise defaultName is used.
        var prototypeName = IsKeepSystemInstancePaths(ecuConfig) ? attachedFlatViewProto.ShortName.Value : defaultName;
        // Example: keep paths off and defaultName null gives the name EcuFlatViewPrototype.
        prototypeName ??= "EcuFlatViewPrototype";

        var flatViewProto = ecuConfig.GetEcuFlatViewPrototype();
        if (flatViewProto == null)
        {
            // The ECU system is needed only to host a new prototype; an existing one is returned
            // without looking at it.
            var ecuSys = GetOrCreateEcuSystem(ecuConfig, packagePath);
            if (ecuSys == null)
            {
                return null;
            }

            flatViewProto = ecuSys.RootSoftwareCompositions.AddNew(true);
            // The new prototype already has a generated name, so it is renamed only if that
            // differs.
            if (!flatViewProto.ShortName.Value.Equals(prototypeName))
            {
                SetName(flatViewProto, prototypeName);
            }
        }
        else
        {
            // An existing prototype keeps its name even when it differs from prototypeName; only a
            // blank name is replaced.
            if (string.IsNullOrWhiteSpace(flatViewProto.ShortName.Value))
            {
                SetName(flatViewProto, prototypeName);
            }
        }

        return flatViewProto;
    }
}
