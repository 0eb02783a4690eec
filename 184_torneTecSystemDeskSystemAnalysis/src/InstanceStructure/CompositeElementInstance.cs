/*
 * Represents one element reached by a path inside the data type of an interface element instance,
 * and resolves facts about it from the model on first request: its application and implementation
 * elements, constraint and compu method, implementation data type, bit widths, connections and
 * mapped system signals. Each result is cached in a field, mostly with a separate flag, so
 * repeated queries do not walk the model again. The implementation data type is looked for first
 * locally, then on the endpoints reached by following connectors transitively. When no type is
 * found, the result is an ElementCheckResult built from SystemAnalysisMessages. Connections are
 * filled in by the parent's EvaluateConnectors through the internal Add methods, and system
 * signals stay cached until ResetEvaluatedDataMappings clears them.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Diagnostic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.ApplicationCompositeElementDataPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.AutosarAbstraction.Components;
using torneTec.SystemDesk.DomainModel.ModelDescriptorHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Connector;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.ElementOverview;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.ModelDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Rte;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps.DataConstraint;
using torneTec.SystemDesk.DomainModel.SystemHelper.ExtendedSystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.SystemHelper.Fibex;
using torneTec.SystemDesk.DomainModel.SystemHelper.ExtendedSystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.SystemHelper.ModelDescriptors;
using torneTec.SystemDesk.DomainModel.SystemHelper.System;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemMapping;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.Rte;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.System;
using torneTec.SystemDesk.InterfaceExtensions;
using torneTec.SystemDesk.SystemCheckRuntime;
using torneTec.SystemDesk.SystemAnalysis.Messages;
using torneTec.SystemDesk.SystemAnalysis.Utils;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    public class CompositeElementInstance
    {
        /// <summary>
        /// The bool flags paired with the nullable fields tell "not searched yet" apart from
        /// "searched and found nothing", because null is a valid cached result.
        /// </summary>
        private IApplicationCompositeElementDataPrototype? applicationCompositeElement;
        private bool searchedForApplicationCompositeElement;
        private IImplementationDataTypeElement? implementationCompositeElement;
        private bool searchedForImplementationCompositeElement;

        /// <summary>
        /// Both fields are filled together by EvalSwDataDefProps under the single flag
        /// searchedForSwDataDefProps.
        /// </summary>
        private IDataConstr? dataConstr;
        private ICompuMethod? compuMethod;
        private bool searchedForSwDataDefProps;

        private IImplementationDataTypeContent? implementationDataType;
        private bool searchedForImplementationDataType;
        /// <summary>
        /// Set on every search, Empty included, so the getters can use the null-forgiving operator
        /// once the search has run.
        /// </summary>
        private ElementCheckResult? implementationDataTypeCheckResult;
        private IImplementationDataTypeContent? localImplementationDataType;
        private bool searchedForLocalImplementationDataType;
        private ElementCheckResult? localImplementationDataTypeCheckResult;

        /// <summary>
        /// The nullable bool is its own cache flag: null means not yet computed.
        /// </summary>
        private bool? signalDegradation;

        private int? minBitCount;
        private bool evaluatedMinBitCount;

        private int? maxBitCount;
        private bool evaluatedMaxBitCount;

        private ISet<CompositeElementInstance>? directlyConnectedCompositeElements;

        /// <summary>
        /// One flag covers both direct sets, because a single EvaluateConnectors call on the parent
        /// fills both.
        /// </summary>
        private bool directlyConnectedElementsEvaluated;
        private ISet<InterfaceElementInstance>? directlyConnectedInterfaceElements;

        /// <summary>
        /// Null means not computed; once computed it holds only the endpoints of the transitive
        /// walk, not every element passed on the way.
        /// </summary>
        private ISet<CompositeElementInstance>? connectedCompositeElements;

        /// <summary>
        /// Null means not built yet or cleared by ResetEvaluatedDataMappings.
        /// </summary>
        private IDictionary<ISenderRecCompositeElementMapping, ISystemSignal>? systemSignals;

        /// <summary>
        /// Both arguments are required; the path and the target type are computed once here, and
        /// everything else waits until first use.
        /// </summary>
        public CompositeElementInstance(InterfaceElementInstance parent, ICompositeElementRef elementRef)
        {
            if (parent == null)
            {
                throw new ArgumentNullException(nameof(parent));
            }
            if (elementRef == null)
            {
                throw new ArgumentNullException(nameof(elementRef));
            }
            this.InterfaceElement = parent;
            this.CompositeReference = elementRef;
            this.CompositePath = elementRef.GetPath();
            this.DataType = elementRef.GetTargetType();
        }

        public InterfaceElementInstance InterfaceElement { get; }

        public ICompositeElementRef CompositeReference { get; }

        public string CompositePath { get; }

        public IApplicationCompositeElementDataPrototype? ApplicationCompositeElement
        {
            get
            {
                if (!this.searchedForApplicationCompositeElement)
                {
                    this.searchedForApplicationCompositeElement = true;
                    // The cast gives null when the target is not an application composite element;
                    // the flag keeps that null from triggering a new search.
                    this.applicationCompositeElement = this.CompositeReference.GetTargetElem() as IApplicationCompositeElementDataPrototype;
                }
                return this.applicationCompositeElement;
            }
        }

        public IImplementationDataTypeElement? ImplementationCompositeElement
        {
            get
            {
                if (!this.searchedForImplementationCompositeElement)
                {
                    this.searchedForImplementationCompositeElement = true;
                    // The reference is read as a sequence of tuples; Item1 of its last entry is
                    // the element at the end of the path, and an empty reference yields null.
                    this.implementationCompositeElement = this.CompositeReference.LastOrDefault()?.Item1 as IImplementationDataTypeElement;
                }
                return this.implementationCompositeElement;
            }
        }

        public IDataConstr? DataConstr
        {
            get
            {
                this.EvalSwDataDefProps();
                return this.dataConstr;
            }
        }

        public ICompuMethod? CompuMethod
        {
            get
            {
                this.EvalSwDataDefProps();
                return this.compuMethod;
            }
        }

        private void EvalSwDataDefProps()
        {
            if (this.searchedForSwDataDefProps)
            {
                return;
            }
            this.searchedForSwDataDefProps = true;

            // With an application element, the props are resolved through the type of the
            // component that owns the port; otherwise the implementation element resolves its own
            // props; with neither, both fields stay null.
            var component = this.InterfaceElement.Interface.Port.Component;
            var type = component.Type;
            var swDataDefProps = this.ApplicationCompositeElement != null
                ? type.GetResultingSwDataDefProps(this.ApplicationCompositeElement)
                : this.ImplementationCompositeElement?.GetResultingSwDataDefProps();
            this.dataConstr = swDataDefProps?.DataConstrRef;
            this.compuMethod = swDataDefProps?.CompuMethodRef;
        }

        public IAutosarDataTypeCommonBase? DataType { get; }

        /// <summary>
        /// Null when DataType is not an application primitive type, for example when it is an
        /// implementation type.
        /// </summary>
        public IApplicationPrimitiveDataType? ApplicationDataType => this.DataType as IApplicationPrimitiveDataType;

        public IImplementationDataTypeContent? ImplementationDataType
        {
            get
            {
                this.CheckForImplementationDataType();
                return this.implementationDataType;
            }
        }

        public ElementCheckResult ImplementationDataTypeCheckResult
        {
            get
            {
                this.CheckForImplementationDataType();
                return this.implementationDataTypeCheckResult!;
            }
        }

        private void CheckForImplementationDataType()
        {
            if (this.searchedForImplementationDataType)
            {
                return;
            }
            this.searchedForImplementationDataType = true;

            // The out argument writes straight into the cache field, and the check result is
            // stored next to it.
            var receptionResult = this.TryGetImplementationDataType(out this.implementationDataType);
            this.implementationDataTypeCheckResult = receptionResult;
        }

        private ElementCheckResult TryGetImplementationDataType(out IImplementationDataTypeContent? idt)
        {
            // Resolution order: the element's own local type first, then the local types of
            // connected endpoints.
            idt = this.LocalImplementationDataType;
            if (idt != null)
            {
                return ElementCheckResult.Empty;
            }

            // Endpoints whose component has a CompositionType are excluded. Endpoints on a
            // provided prototype count as senders and are preferred; if there are none, all
            // remaining endpoints are searched as receivers. Example: endpoints A on a P prototype
            // without a type and B on an R prototype with one give searchedElems = [A], senders
            // stays true, idt stays null and the sender message is reported even though B has a
            // type.
            var nonCompositionElems = this.ConnectedCompositeElements.Where(elem => elem.InterfaceElement.Interface.Port.Component.CompositionType == null).ToArray();
            var searchedElems = nonCompositionElems.Where(elem => elem.InterfaceElement.Interface.Port.AbstractPPrototype != null).ToArray();
            var senders = true;
            if (searchedElems.Length == 0)
            {
                searchedElems = nonCompositionElems;
                senders = false;
            }

            idt = searchedElems.Select(x => x.LocalImplementationDataType).FirstOrDefault(x => x != null);
            if (idt != null)
            {
                return ElementCheckResult.Empty;
            }

            // The message is passed as a delegate, so it is only produced if
            // CreateElementCheckResult calls it.
            return InterfaceElementInstance.CreateElementCheckResult(() =>
            {
                // suppress if receivers has in-degrading implementation type only.
                if (!senders)
                {
                    // Without senders: if there are non-composition endpoints, or the parent
                    // interface element has no connected non-composition element on an R
                    // prototype, the plain receiver message applies; only the remaining case
                    // reports degraded receivers.
                    if (nonCompositionElems.Length != 0 || !this.InterfaceElement.ConnectedNonCompositionElements.Any(x => x.Interface.Port.AbstractRPrototype != null))
                    {
                        return SystemAnalysisMessages.NoIdtAtReceiversOfCompositeElementMessage(this, searchedElems);
                    }
                    return SystemAnalysisMessages.NoIdtAtDegradedReceiversOfCompositeElementMessage(this, searchedElems);
                }
                return SystemAnalysisMessages.NoIdtAtSendersOfCompositeElementMessage(this, searchedElems);
            });
        }

        public IImplementationDataTypeContent? LocalImplementationDataType
        {
            get
            {
                this.CheckForLocalImplementationDataType();
                return this.localImplementationDataType;
            }
        }

        public ElementCheckResult LocalImplementationDataTypeCheckResult
        {
            get
            {
                this.CheckForLocalImplementationDataType();
                return this.localImplementationDataTypeCheckResult!;
            }
        }

        private void CheckForLocalImplementationDataType()
        {
            if (this.searchedForLocalImplementationDataType)
            {
                return;
            }
            this.searchedForLocalImplementationDataType = true;

            var receptionResult = this.RetrieveLocalImplementationDataType(out this.localImplementationDataType);
            this.localImplementationDataTypeCheckResult = receptionResult;
        }

        private ElementCheckResult RetrieveLocalImplementationDataType(out IImplementationDataTypeContent? localIdt)
        {
            // A composite element whose own data type is already implementation type content needs
            // no lookup.
            localIdt = this.DataType as IImplementationDataTypeContent;
            if (localIdt != null)
            {
                return ElementCheckResult.Empty;
            }

            var elem = this.InterfaceElement;
            var elemIdt = elem.LocalImplementationDataType;
            // The composite element can only be found through the parent's local type, so without
            // that type the parent's own failure result is passed on.
            if (elemIdt == null)
            {
                // IDT which contains the composite element may not be resolvable. If so, this infos are stored
                // in the LocalImplementationDataTypeCheckResult of the InterfaceElementInstance.
                return elem.LocalImplementationDataTypeCheckResult;
            }

            // Finds the entry in the parent's type that matches this reference, interpreted
            // against the parent's application data type, and takes its target as this element's
            // type.
            localIdt = elemIdt.GetMatchingCompositeElement(elem.ApplicationDataType, this.CompositeReference)?.GetTargetElem() as IImplementationDataTypeContent;
            if (localIdt != null)
            {
                return ElementCheckResult.Empty;
            }

            // The parent type exists but has no matching composite element, so the message names
            // the parent, this path and that parent type.
            return InterfaceElementInstance.CreateElementCheckResult(() => SystemAnalysisMessages.NoCompositeElementOfInterfaceElementMessage(elem, this.CompositePath, elemIdt));
        }

        public bool SignalDegradation
        {
            get
            {
                if (!this.signalDegradation.HasValue)
                {
                    var checkResult = this.ImplementationDataTypeCheckResult;
                    // Only message codes are compared; the message built with an empty array just
                    // supplies the code to compare with. An Empty check result has no message, so
                    // it gives false.
                    this.signalDegradation = checkResult.Message?.MessageCode == SystemAnalysisMessages.NoIdtAtDegradedReceiversOfCompositeElementMessage(this, Array.Empty<CompositeElementInstance>()).MessageCode;
                }
                return this.signalDegradation.Value;
            }
        }

        public int? GetMinBitCount()
        {
            if (!this.evaluatedMinBitCount)
            {
                this.evaluatedMinBitCount = true;
                // Uses the application primitive type of the application element, together with
                // the resolved implementation type and the constraint, when present. If that path
                // gives null, it falls back to the implementation element with constraint and
                // compu method, and stays null if neither exists.
                this.minBitCount = ((this.ApplicationCompositeElement?.TypeTref.Value as IApplicationPrimitiveDataType)?.GetMinBitCount(this.ImplementationDataType?.ResolveReference(), this.DataConstr))
                    ?? this.ImplementationCompositeElement?.GetMinBitCount(this.DataConstr, this.CompuMethod);
            }
            return this.minBitCount;
        }

        public int? GetMaxBitCount()
        {
            if (!this.evaluatedMaxBitCount)
            {
                this.evaluatedMaxBitCount = true;
                // Null when the implementation data type or its resolved reference is missing.
                this.maxBitCount = this.ImplementationDataType?.ResolveReference()?.GetImplementingDataTypeSize();
            }
            return this.maxBitCount;
        }

        public ISet<CompositeElementInstance> DirectlyConnectedCompositeElements
        {
            get
            {
                if (!this.directlyConnectedElementsEvaluated)
                {
                    // EvaluateConnectors is expected to fill the direct sets through the Add
                    // methods below. The flag is set only after the call returns, so if the call
                    // throws, the next access tries again.
                    this.InterfaceElement.EvaluateConnectors();
                    this.directlyConnectedElementsEvaluated = true;
                }
                // Returns an empty set when nothing was added; the set is the live cached
                // instance, not a copy.
                return this.directlyConnectedCompositeElements ?? (this.directlyConnectedCompositeElements = new HashSet<CompositeElementInstance>());
            }
        }

        internal void AddDirectlyConnectedCompositeElement(CompositeElementInstance element)
        {
            // Add may run before either getter, so the set is created here as well; duplicates are
            // ignored by the HashSet.
            if (this.directlyConnectedCompositeElements == null)
            {
                this.directlyConnectedCompositeElements = new HashSet<CompositeElementInstance>();
            }
            this.directlyConnectedCompositeElements.Add(element);
        }

        public ISet<InterfaceElementInstance> DirectlyConnectedInterfaceElements
        {
            get
            {
                if (!this.directlyConnectedElementsEvaluated)
                {
                    this.InterfaceElement.EvaluateConnectors();
                    this.directlyConnectedElementsEvaluated = true;
                }
                return this.directlyConnectedInterfaceElements ?? (this.directlyConnectedInterfaceElements = new HashSet<InterfaceElementInstance>());
            }
        }

        internal void AddDirectlyConnectedInterfaceElement(InterfaceElementInstance element)
        {
            if (this.directlyConnectedInterfaceElements == null)
            {
                this.directlyConnectedInterfaceElements = new HashSet<InterfaceElementInstance>();
            }
            this.directlyConnectedInterfaceElements.Add(element);
        }

        public ISet<CompositeElementInstance> ConnectedCompositeElements
        {
            get
            {
                if (this.connectedCompositeElements == null)
                {
                    this.connectedCompositeElements = new HashSet<CompositeElementInstance>();
                    // Visited starts with this element, so the walk never returns to its start.
                    // Example with links A–B and B–C, starting at A: B is visited, B's remaining
                    // neighbour is C, C has no unvisited neighbour, so the result is {C}. An
                    // element with no connections gets itself as its only endpoint.
                    ExpandConnectedCompositeElements(new HashSet<CompositeElementInstance> { this }, this.connectedCompositeElements);
                }
                return this.connectedCompositeElements;
            }
        }

        internal void ExpandConnectedCompositeElements(ISet<CompositeElementInstance> visited, ISet<CompositeElementInstance> endpoints)
        {
            // Neighbours that were already visited are dropped, which stops the walk on cycles.
            var connecteds = this.DirectlyConnectedCompositeElements.Except(visited).ToArray();
            Debug.Assert(!visited.Overlaps(connecteds));
            // No new neighbours makes this element an endpoint of the walk.
            if (connecteds.Length == 0)
            {
                endpoints.Add(this);
                return;
            }

            // All neighbours are marked before recursing, so parallel branches from the same
            // element do not expand into each other.
            visited.UnionWith(connecteds);
            foreach (var connected in connecteds)
            {
                connected.ExpandConnectedCompositeElements(visited, endpoints);
            }
        }

        public IDictionary<ISenderRecCompositeElementMapping, ISystemSignal> SystemSignals
        {
            get
            {
                if (this.systemSignals != null)
                {
                    return this.systemSignals;
                }
                this.systemSignals = new Dictionary<ISenderRecCompositeElementMapping, ISystemSignal>();
                // Only signal group mappings are read; their primitive element mappings are
                // flattened and then filtered by path.
                var mappings = this.InterfaceElement.DataMappings
                    .OfType<ISenderReceiverToSignalGroupMapping>()
                    .SelectMany(x => x.GetPrimitiveCompositeElementMappings());
                foreach (var mapping in mappings)
                {
                    var signal = mapping.SystemSignalRef.Value;
                    // Mappings without a resolved system signal are skipped, and a mapping applies
                    // only when its path string equals this element's path exactly.
                    if (signal != null && mapping.GetPath() == this.CompositePath)
                    {
                        this.systemSignals.Add(mapping, signal);
                    }
                }
                return this.systemSignals;
            }
        }

        /// <summary>
        /// Clearing only the signal cache makes the next SystemSignals access read the data
        /// mappings again; all other caches are kept.
        /// </summary>
        internal void ResetEvaluatedDataMappings()
        {
            this.systemSignals = null;
        }

        /// <summary>
        /// Helper method to get the full path info of the instance object.
        /// If the backing interface element object is persistent, this can be achieved by using the toString method.
        /// But if the backing object is only an in-memory object, this method can be used as workaround solution.
        /// The format is ComponentShortname/port/interface/member/path.
        /// </summary>
        /// <returns>path including component instance and member element names as well as the specified path</returns>
        public string ToPathString()
        {
            return this.InterfaceElement.ToPathString() + this.CompositePath;
        }

        public override string ToString()
        {
            // Format: interface element, '|', path, then the data type's short name in braces; the
            // braces are empty when there is no data type.
            return this.InterfaceElement + "|" + this.CompositePath + "{" + this.DataType?.ShortName.Value + "}";
        }

    }

}
