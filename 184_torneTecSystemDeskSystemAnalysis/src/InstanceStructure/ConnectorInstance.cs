/*
 * Models one software connector inside a component instance and resolves its two end ports from
 * the kind of connector: assembly, delegation or pass-through. The constructor looks the ports up
 * through the owning component's nested components and port tables, and the typed mapping
 * properties cast the connector's interface mapping. The static helpers take interface element
 * instances from two sides and record which ones are directly connected. They then link the
 * composite sub-elements of each pair, using explicit path pairs, an identical data type, or path
 * matching between differing data types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDataTypeLibrary;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CodingRules;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.DataConstraint;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.InternalBehavior;
using torneTec.SystemDesk.DomainModel.SystemDescription.Application;
using torneTec.SystemDesk.DomainModel.SystemDescription.BusinessLogic;
using torneTec.SystemDesk.DomainModel.SystemDescription.General;
using torneTec.SystemDesk.DomainModel.SystemDescription.Hardware;
using torneTec.SystemDesk.DomainModel.SystemDescription.LogicalSystem;
using torneTec.SystemDesk.DomainModel.SystemDescription.NetworkCommunication;
using torneTec.SystemDesk.DomainModel.SystemDescription.SensorActuator;
using torneTec.SystemDesk.DomainModel.SystemDescription.Services;
using torneTec.SystemDesk.SystemAnalysis.Helper;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    public partial class ConnectorInstance
    {
        private bool directlyConnectedInterfaceElementsEvaluated;

        /// <summary>
        /// Both arguments are required. The runtime kind of the connector decides where each end
        /// port is looked up, and exactly one of AssemblyType, DelegationType and PassThroughType
        /// ends up non-null.
        /// </summary>
        public ConnectorInstance(ComponentInstance component, ISwConnector connector)
        {
            if (component == null)
            {
                throw new ArgumentNullException(nameof(component));
            }

            if (connector == null)
            {
                throw new ArgumentNullException(nameof(connector));
            }

            Component = component;

            Type = connector;
            AssemblyType = connector as IAssemblySwConnector;
            // An assembly connector joins two child components of this component, so both ends are
            // found in Component.Components. The provider's port becomes ProvidedOrOuterPort and
            // the requester's port becomes RequiredOrInnerPort.
            if (AssemblyType != null)
            {
                IPPortInCompositionInstanceRef providerIref = AssemblyType.ProviderIref.Value;
                ProvidedOrOuterPort = component.Components[providerIref.ContextComponentRef.Value].Ports[
                    providerIref.TargetPPortRef.ValueAs<IPortPrototype>()];

                IRPortInCompositionInstanceRef requesterIref = AssemblyType.RequesterIref.Value;
                RequiredOrInnerPort = component.Components[requesterIref.ContextComponentRef.Value].Ports[
                    requesterIref.TargetRPortRef.ValueAs<IPortPrototype>()];
            }
            else
            {
                // A delegation connector links a port of this component itself (the outer end) to
                // a port of one of its children (the inner end).
                DelegationType = connector as IDelegationSwConnector;
                if (DelegationType != null)
                {
                    ProvidedOrOuterPort = Component.Ports[DelegationType.OuterPortRef.ValueAs<IPortPrototype>()];

                    var portRef = DelegationType.InnerPortIref.Value;
                    RequiredOrInnerPort = Component.Components[portRef.GetComponentPrototype()]
                        .Ports[portRef.GetPortPrototype()];
                }
                else
                {
                    // A pass-through connector has both ends on this component's own ports: the
                    // provided outer port and the required outer port.
                    PassThroughType = connector as IPassThroughSwConnector;
                    if (PassThroughType != null)
                    {
                        ProvidedOrOuterPort =
                            Component.Ports[PassThroughType.ProvidedOuterPortRef.ValueAs<IPortPrototype>()];
                        RequiredOrInnerPort =
                            Component.Ports[PassThroughType.RequiredOuterPortRef.ValueAs<IPortPrototype>()];
                    }
                    else
                    {
                        // Reached only when the connector matches none of the three kinds, which
                        // are tested in the order assembly, delegation, pass-through.
                        throw new ArgumentException("Unknown type of connector!");
                    }
                }
            }
        }

        public ComponentInstance Component { get; private set; }

        public ISwConnector Type { get; private set; }

        public IAssemblySwConnector AssemblyType { get; private set; }

        public IDelegationSwConnector DelegationType { get; private set; }

        public IPassThroughSwConnector PassThroughType { get; private set; }

        /// <summary>
        /// The mapping is read through the connector's reference on each access and is not cached
        /// here.
        /// </summary>
        public IPortInterfaceMapping Mapping
        {
            get { return Type.MappingRef.Value; }
        }

        /// <summary>
        /// This view and the three below use "as", so each returns null when there is no mapping or
        /// when the mapping is of another kind.
        /// </summary>
        public IVariableAndParameterInterfaceMapping VariableAndParameterMapping
        {
            get { return Mapping as IVariableAndParameterInterfaceMapping; }
        }

        public IClientServerInterfaceMapping ClientServerMapping
        {
            get { return Mapping as IClientServerInterfaceMapping; }
        }

        public IModeInterfaceMapping ModeMapping
        {
            get { return Mapping as IModeInterfaceMapping; }
        }

        public ITriggerInterfaceMapping TriggerMapping
        {
            get { return Mapping as ITriggerInterfaceMapping; }
        }

        public PortInstance ProvidedOrOuterPort { get; private set; }

        public PortInstance RequiredOrInnerPort { get; private set; }

        /// <summary>
        /// Ports are compared by reference. Passing either end returns the opposite end, and
        /// passing a port that is neither end returns null.
        /// </summary>
        public PortInstance OtherPort(PortInstance port)
        {
            if (ProvidedOrOuterPort != port)
            {
                if (RequiredOrInnerPort != port)
                {
                    return null;
                }

                return ProvidedOrOuterPort;
            }

            return RequiredOrInnerPort;
        }

        public bool IsServiceConnector
        {
            // A missing port counts as false, so the result is true when at least one existing end
            // is a service port.
            get { return (ProvidedOrOuterPort?.IsServicePort ?? false) || (RequiredOrInnerPort?.IsServicePort ?? false); }
        }

        /// <summary>
        /// For each element on the from side, the callback yields candidate targets, each paired
        /// with an optional list of path pairs (from path, to path). A candidate is skipped when it
        /// is null or is not a key of toElems. Only the from element receives the direct link here,
        /// and composite linking for the pair follows immediately.
        /// </summary>
        private static void EvaluateConnectedElements(IDictionary<IIdentifiable, InterfaceElementInstance> fromElems,
            IDictionary<IIdentifiable, InterfaceElementInstance> toElems,
            Func<IIdentifiable,
                IEnumerable<Tuple<IIdentifiable, IList<Tuple<string, string>>>>> getMatchingElementFunc)
        {
            foreach (KeyValuePair<IIdentifiable, InterfaceElementInstance> pair in fromElems)
            {
                IIdentifiable fromElem = pair.Key;
                InterfaceElementInstance fromIElem = pair.Value;

                foreach (Tuple<IIdentifiable, IList<Tuple<string, string>>> matchingTuple in
                         getMatchingElementFunc(fromElem))
                {
                    if (matchingTuple.Item1 != null && toElems.TryGetValue(matchingTuple.Item1,
                            out InterfaceElementInstance toIElem))
                    {
                        fromIElem.AddDirectlyConnectedElement(toIElem, matchingTuple.Item2);
                        EvaluateConnectedCompositeElements(fromIElem, toIElem, matchingTuple.Item2);
                    }
                }
            }
        }

        /// <summary>
        /// Chooses one of three strategies. With explicit path pairs, each pair is resolved on both
        /// sides. Without them, if the data types are the same object, composites are paired by
        /// index. Otherwise each from composite's path is translated into the to side's data type.
        /// Composite links are always added in both directions.
        /// </summary>
        private static void EvaluateConnectedCompositeElements(InterfaceElementInstance @from,
            InterfaceElementInstance to,
            IList<Tuple<string, string>> mappings)
        {
            if (mappings != null)
            {
                foreach (Tuple<string, string> mapping in mappings)
                {
                    CompositeElementInstance[] sameCompositeElements =
                        @from.GetCompositeElements(mapping.Item1).ToArray();
                    CompositeElementInstance[] connectedCompositeElements =
                        to.GetCompositeElements(mapping.Item2).ToArray();

                    // A null from path stands for the whole from element. For example, the pair
                    // (null, "x.y") with exactly one composite at "x.y" links the from element and
                    // that composite to each other.
                    if (mapping.Item1 == null && connectedCompositeElements.Length == 1)
                    {
                        @from.AddDirectlyConnectedCompositeElement(connectedCompositeElements[0]);
                        connectedCompositeElements[0].AddDirectlyConnectedInterfaceElement(@from);
                    }
                    else if (sameCompositeElements.Length == 1 && mapping.Item2 == null)
                    {
                        sameCompositeElements[0].AddDirectlyConnectedInterfaceElement(@to);
                        @to.AddDirectlyConnectedCompositeElement(sameCompositeElements[0]);
                    }
                    else if (sameCompositeElements.Length == connectedCompositeElements.Length)
                    {
                        for (var i = 0; i < sameCompositeElements.Length; i++)
                        {
                            connectedCompositeElements[i].AddDirectlyConnectedCompositeElement(
                                sameCompositeElements[i]);
                            sameCompositeElements[i].AddDirectlyConnectedCompositeElement(
                                connectedCompositeElements[i]);
                        }
                    }
                }
            }
            else if (@from.ElementDataType == to.ElementDataType)
            {
                for (var i = 0; i < @from.CompositeElements.Count; i++)
                {
                    to.CompositeElements[i].AddDirectlyConnectedCompositeElement(@from.CompositeElements[i]);
                    @from.CompositeElements[i].AddDirectlyConnectedCompositeElement(to.CompositeElements[i]);
                }
            }
            else
            {
                foreach (CompositeElementInstance compositeElement in @from.CompositeElements)
                {
                    // A null result means the to side's data type has no counterpart for this
                    // composite path, so that composite stays unlinked.
                    string matchingPath = to.ElementDataType.GetMatchingCompositeElement(@from.ElementDataType,
                        compositeElement.CompositePath);
                    if (matchingPath != null)
                    {
                        CompositeElementInstance matchingElement = to.CompositeElementsByPath[matchingPath];
                        // Guards against a null entry stored in the by-path table before the
                        // composites are cross-linked.
                        if (matchingElement != null)
                        {
                            matchingElement.AddDirectlyConnectedCompositeElement(compositeElement);
                            compositeElement.AddDirectlyConnectedCompositeElement(matchingElement);
                        }
                    }
                }
            }
        }

        public override string ToString()
        {
            // Builds the component's text, then "[", the connector kind (or "<unknown type>") and
            // ":", followed by the connector's short name.
            return Component + "["
                   + (AssemblyType != null
                       ? "Assembly"
                       : DelegationType != null
                           ? "Delegation"
                           : PassThroughType != null
                               ? "PassThrough"
                               : "<unknown type>") + ":" + Type.ShortName.Value;
        }
    }
}
