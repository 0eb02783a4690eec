/*
 * Extends the basic port traversal in two ways. It collects, per interface element name, the data
 * mappings found on the start port and on each port the base accepts. It also resolves
 * sender-receiver-to-signal-group mappings into a system signal per composite element instance.
 * The constructor seeds both collections from the start port's interface, ProcessPort adds to them
 * as the traversal proceeds, and the GetMappedSystemSignal overloads read the signal table back.
 * Both collections are registered as connection properties alongside those of the base.
 */
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.ConnectionProperties;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    public class PortConnectionStrategyBase : BasicPortConnectionStrategy
    {

        /// <summary>
        /// Keyed by interface element name; each set gathers mappings from every processed port
        /// whose element is recorded under that name.
        /// </summary>
        private readonly ConnectionDictionarySet<string, IDataMapping> dataMappings;

        public IDictionary<string, ISet<IDataMapping>> DataMappings
        {
            get
            {
                return dataMappings.Value;
            }
        }


        /// <summary>
        /// For each signal group mapping, holds the system signal assigned to each composite
        /// element instance.
        /// </summary>
        private readonly ConnectionDictionaryDict<IDataMapping, CompositeElementInstance, ISystemSignal> complexMappings;
        public IDictionary<IDataMapping, IDictionary<CompositeElementInstance, ISystemSignal>> ComplexMappings
        {
            get
            {

                return complexMappings.Value;
            }
        }

        /// <summary>
        /// Finds the composite element key by element name and composite path, then defers to the
        /// other overload. It returns null when no key matches, and only the first match is used if
        /// several keys share a name and path.
        /// </summary>
        public ISystemSignal GetMappedSystemSignal(IDataMapping mapping, String elemName, String compositePath)
        {
            CompositeElementInstance elem = CompositeElements.Keys.FirstOrDefault(x => (x.InterfaceElement.Name == elemName && x.CompositePath == compositePath));
            if (elem == null)
            {
                return null;
            }
            return GetMappedSystemSignal(mapping, elem);
        }

        /// <summary>
        /// Returns the signal of the first member of elem's composite set that the mapping's inner
        /// dictionary contains, in the set's enumeration order. It returns null when elem, the
        /// mapping, or every such member is absent.
        /// </summary>
        public ISystemSignal GetMappedSystemSignal(IDataMapping mapping, CompositeElementInstance elem)
        {
            ISet<CompositeElementInstance> compositElems;
            IDictionary<CompositeElementInstance, ISystemSignal> dict;
            if (CompositeElements.TryGetValue(elem, out compositElems) && ComplexMappings.TryGetValue(mapping, out dict))
            {
                foreach (var e in compositElems)
                {
                    ISystemSignal tget;
                    if (dict.TryGetValue(e, out tget))
                    {
                        return tget;
                    }
                }
            }
            return null;
        }


        public PortConnectionStrategyBase(PortInstance port, Action<PortConnectionStrategyBase> connectionFound = null) :
            base(port, connectionFound == null ? null : c => connectionFound((PortConnectionStrategyBase)c))
        {
            this.dataMappings = new ConnectionDictionarySet<string, IDataMapping>(null, false);
            this.complexMappings = new ConnectionDictionaryDict<IDataMapping, CompositeElementInstance, ISystemSignal>(null, false);
            AddProperty(dataMappings);
            AddProperty(complexMappings);

            // Each element name maps to a fresh set copied from that element's mappings. Without
            // an interface the map is empty, and ToDictionary throws if two elements share a name.
            dataMappings.Value = StartPort.Interface?.Elements.Values.ToDictionary(x => x.Name, x => (ISet<IDataMapping>)new HashSet<IDataMapping>(x.DataMappings)) ?? new Dictionary<string, ISet<IDataMapping>>();
            complexMappings.Value = new Dictionary<IDataMapping, IDictionary<CompositeElementInstance, ISystemSignal>>();
            // Signal group mappings of the start port are resolved here, the same way ProcessPort
            // resolves them for ports reached later.
            if (StartPort.Interface != null)
            {
                foreach (var elem in StartPort.Interface.Elements.Values)
                {
                    foreach (var groupMapping in elem.DataMappings.OfType<ISenderReceiverToSignalGroupMapping>())
                    {
                        ProcessComplexMapping(groupMapping, elem);
                    }
                }
            }
        }


        protected override bool ProcessPort(PortInstance port)
        {
            // Ports rejected by the base add nothing to either collection.
            if (!base.ProcessPort(port))
            {
                return false;
            }

            foreach (var interfElem in InterfElements)
            {
                // Each InterfElements key is looked up as an element name on this port; its value
                // lists the names under which this element's mappings are recorded.
                var elem = port.Interface.ElementsByName[interfElem.Key];
                foreach (var dataMapping in elem.DataMappings)
                {
                    foreach (var elemName in interfElem.Value)
                    {
                        DataMappings.Add(elemName, dataMapping);
                    }

                    var groupMapping = dataMapping as ISenderReceiverToSignalGroupMapping;
                    if (groupMapping != null)
                    {
                        ProcessComplexMapping(groupMapping, elem);
                    }

                }
            }

            return true;
        }

        /// <summary>
        /// For each primitive composite element mapping that has a signal and a path resolving on
        /// the element, stores the signal under every composite instance that CompositeElements
        /// groups with that element, keyed by groupMapping. A later write for the same instance
        /// replaces the earlier one. For example, a path whose element groups two instances stores
        /// the same signal twice, once for each instance.
        /// </summary>
        private void ProcessComplexMapping(ISenderReceiverToSignalGroupMapping groupMapping, InterfaceElementInstance element)
        {
            foreach (var cm in groupMapping.GetPrimitiveCompositeElementMappings())
            {
                var systemSignal = cm.SystemSignalRef.Value;
                string path = cm.GetPath();

                if (systemSignal != null && path != null && element.CompositeElementsByPath.TryGetValue(path, out var compositeElement))
                {
                    ISet<CompositeElementInstance> compositElems;
                    if (CompositeElements.TryGetValue(compositeElement, out compositElems))
                    {
                        foreach (var compositeInst in compositElems) // alle correspondingen CompositeElements, die dieses Element reprÃ¤sentieren,
                                                                                 // erhalten das SystemSignal
                        {

                            IDictionary<CompositeElementInstance, ISystemSignal> dict;
                            // The inner dictionary is created on first use for this group mapping.
                            if (complexMappings.Value.TryGetValue(groupMapping, out dict))
                            {
                                dict[compositeInst] = systemSignal;
                            }
                            else
                            {
                                complexMappings.Value[groupMapping] = new Dictionary<CompositeElementInstance, ISystemSignal>() { { compositeInst, systemSignal } };
                            }
                        }
                    }
                }
            }
        }
    }
}
