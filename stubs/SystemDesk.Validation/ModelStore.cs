// Stand-in for the model store of the SystemDesk host program: every model element (a system, a composition, a port, a
// mapping ...) is an object that keeps the values, references and lists it is given, built for any model interface.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Castle.DynamicProxy;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>The state the store keeps for one element.</summary>
    public interface IStoredElement
    {
        StoredElementState StoredState { get; }
    }

    public sealed class StoredElementState
    {
        internal StoredElementState(ModelStore store, Type type, string name, IBaseElement owner)
        {
            Store = store;
            Type = type;
            Name = name;
            Owner = owner;
        }

        public ModelStore Store { get; }

        /// <summary>The model interface the element was created as.</summary>
        public Type Type { get; }

        public string Name { get; }

        public IBaseElement Owner { get; internal set; }

        public object Self { get; internal set; }

        public Guid SdId { get; } = Guid.NewGuid();

        public bool IsDeleted { get; internal set; }

        /// <summary>The values of the element's properties, by property name.</summary>
        public Dictionary<string, object> Values { get; } = new Dictionary<string, object>();
    }

    /// <summary>
    /// Creates model elements of any model interface. Properties keep what they are set to (value and reference properties,
    /// lists whose AddNew creates an element owned by the list's element, creatable properties whose SetNew does the
    /// same); the owner chain answers Owner, RootAutosar, OwningPackage and the AUTOSAR path. Operations of the model that
    /// are more than that are registered in <see cref="Operations"/> (the navigation the system analysis needs is);
    /// any other throws <see cref="NotSupportedException"/>.
    /// </summary>
    public sealed partial class ModelStore
    {
        private readonly ProxyGenerator generator = new ProxyGenerator();
        private readonly List<StoredElementState> elements = new List<StoredElementState>();

        public ModelStore()
        {
            Operation<ISystem>(nameof(ISystem.GetRootSoftwareComposition), (s, a) => s.RootSoftwareCompositions.FirstOrDefault());
            Operation<ISystem>(nameof(ISystem.GetRootSoftwareCompositionTref), (s, a) => s.GetRootSoftwareComposition()?.SoftwareCompositionTref.Value);
            Operation<ISystem>(nameof(ISystem.GetSwcToImplMappings), (s, a) => s.Mappings.SelectMany(m => m.SwImplMappings).ToList());
            // The data mappings of a system: those created in the store under one of its system mappings.
            Operation<ISystem>(nameof(ISystem.GetDataMappings), (s, a) => s.Mappings.SelectMany(m => OwnedBy(m).OfType<IDataMapping>()).ToList());
            Operation<ISystem>(nameof(ISystem.GetFirstSystemMapping), (s, a) => s.Mappings.FirstOrDefault());
            // A system's root composition prototype, made where it has none.
            Operation<ISystem>(nameof(ISystem.GetOrCreateRootSoftwareComposition), (s, a) => s.GetRootSoftwareComposition() ?? s.RootSoftwareCompositions.AddNew());
            // The element of a project with the id: one of its store, else a value element of an ECU configuration of the project.
            Operation<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("GetObject", (p, a) => elements.FirstOrDefault(e => e.SdId == (Guid)a[0])?.Self as IBaseElement ?? Element.Find((Guid)a[0], p));
            // An ECU configuration's users of build action manifests: the module configurations of the store whose root it is
            // (the inactive ones only where asked).
            Operation<IEcuConfiguration>(nameof(IEcuConfiguration.GetBuildActionManifestUsers), (c, a) => Elements.OfType<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues>()
                .Where(m => !m.IsDeleted && ReferenceEquals(m.RootAutosar, c) && ((bool)a[0] || !m.Inactive)).ToList<torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.IBuildActionManifestUser>());
            // A server call point's operation reference is an R-operation instance reference of an atomic component.
            CreatedTypes[(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IServerCallPoint), typeof(IAnyInstanceRef))] = typeof(IROperationInAtomicSwcInstanceRef);
            // The operations the RTE view (260) calls on values, constraints, variation points and pointer targets: the model's
            // own computations (DomainModel's *Logic classes).
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>("GetResultingValue", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecificationLogic.GetResultingValue(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>("IsPhysical", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecificationLogic.IsPhysical(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr>("ResultingStrongestPhysMin", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.DataConstrPhysicalLogic.ResultingStrongestPhysMin(s, (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod)a[0]));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr>("ResultingStrongestPhysMax", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.DataConstrPhysicalLogic.ResultingStrongestPhysMax(s, (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod)a[0]));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint>("CalculatedValue", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.NumericalValueVariationPointLogic.CalculatedValue(s, a[0], a[1]));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType>("GetSwDataDefProps", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsLogic.FirstVariant(s.SwDataDefProps?.Value));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement>("GetSwDataDefProps", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsLogic.FirstVariant(s.SwDataDefProps?.Value));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity>("GetRunsInsideExclusiveAreas", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.ExecutableEntityExclusiveAreaLogic.RunsInside(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity>("GetCanEnterExclusiveAreas", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.ExecutableEntityExclusiveAreaLogic.CanEnter(s));
            Operation<IDataMapping>("GetSystemSignalOrGroup", (s, a) => DataMappingSignalLogic.GetSystemSignalOrGroup(s));
            // The data definition properties give the implementation policy, compu method, data constraint and the related
            // members from what the user set on their variant.
            foreach (var member in torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsLogic.VariantMembers)
            {
                Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwDataDefProps>("get_" + member.Key, (s, a) => member.Value(s));
            }

            // A compu method's conversions, read from the scales the user gave its two directions.
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod>("get_CompuInternalToPhysProxy", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.CompuMethodConversions.InternalToPhys(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod>("get_CompuPhysToInternalProxy", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.CompuMethodConversions.PhysToInternal(s));

            // The signals and groups a data mapping maps to, the classic port interfaces, the interface element of a com spec and its check;
            // the check of an instance reference.
            Operation<IDataMapping>("GetSystemSignalsOrGroups", (s, a) => DataMappingSignalLogic.GetSystemSignalsOrGroups(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface>("IsClassic", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.PortInterfaceLogic.IsClassic(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IPortComSpec>("RelatedInterfaceElement", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.PortComSpecLogic.RelatedInterfaceElement(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IPortComSpec>("CheckThis", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.PortComSpecLogic.CheckThis(s, (IList<torneTec.SystemDesk.Core.RawMessage>)a[0]));
            Operation<IAnyInstanceRef>("Check", (s, a) => AnyInstanceRefCheckLogic.Check(s));
            Operation<IAnyInstanceRef>("GetContextPort", (s, a) => AnyInstanceRefContextLogic.GetContextPort(s));
            Operation<IAnyInstanceRef>("GetTargetModeGroup", (s, a) => AnyInstanceRefContextLogic.GetTargetModeGroup(s));
            // The component prototype and port a port instance reference names (a delegation connector's inner port).
            Operation<IAnyInstanceRef>("GetComponentPrototype", (s, a) => AnyInstanceRefPortLogic.GetComponentPrototype(s));
            Operation<IAnyInstanceRef>("GetPortPrototype", (s, a) => AnyInstanceRefPortLogic.GetPortPrototype(s));
            // Where a data mapping sits: its data element instance reference's context components, port and element.
            Operation<IDataMapping>("GetDataElementIref", (s, a) => DataMappingPlaceLogic.GetDataElementIref(s));
            Operation<IDataMapping>("GetContextComponents", (s, a) => DataMappingPlaceLogic.GetContextComponents(s));
            Operation<IDataMapping>("GetContextPort", (s, a) => DataMappingPlaceLogic.GetContextPort(s));
            Operation<IDataMapping>("GetInterfaceElement", (s, a) => DataMappingPlaceLogic.GetInterfaceElement(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwPointerTargetProps>("GetSwDataDefProps", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwPointerTargetPropsLogic.GetSwDataDefProps(s));
            // The navigation inside an implementation data type (array element, type reference, base type).
            Operation<torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IImplementationDataTypeContent>("GetArrayElement", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.ImplementationDataTypeContentExtensions.GetArrayElement(s));
            Operation<torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IImplementationDataTypeContent>("GetTypeReference", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.ImplementationDataTypeContentLogic.GetTypeReference(s));
            Operation<torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IImplementationDataTypeContent>("GetBaseType", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.ImplementationDataTypeBaseTypes.GetBaseType(s));
            // The internal values of value specifications and the internal invalid values of data types.
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification>("GetResultingInternalScalar", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecificationInternalLogic.GetResultingInternalScalar(s, (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod)a[0], (bool)a[1]));
            // The resulting data definition properties of a data prototype: its own merged with its data type's, the first
            // that sets a value giving it (a data type's: its own); and the same as the helper that the component type's operation gives.
            Operation<ITypeTref>("GetResultingSwDataDefProps", (s, a) =>
            {
                var type = (a[0] as torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype)?.TypeTref.Value;
                var levels = new[]
                {
                    (a[0] as torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataPrototype)?.SwDataDefProps?.Value
                        ?? (a[0] as torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType)?.SwDataDefProps?.Value,
                    (type as torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType)?.SwDataDefProps?.Value
                        ?? (type as torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType)?.SwDataDefProps?.Value,
                }.Where(level => level != null).ToList();
                return levels.Count < 2 ? levels.FirstOrDefault() : generator.CreateInterfaceProxyWithoutTarget(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwDataDefProps), new MergedLevelsInterceptor(levels));
            });
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType>("GetResultingSwDataDefProps:ISwDataDefPropsHelper", (s, a) =>
            {
                var prototype = (torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype)a[0];
                var type = prototype?.TypeTref.Value;
                var merged = new torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps.MergedSwDataDefProps(new[]
                {
                    (prototype as torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataPrototype)?.SwDataDefProps?.Value,
                    (type as torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType)?.SwDataDefProps?.Value,
                });
                return merged.IsEmpty ? null : merged;
            });
            // A content's resolved type: type references followed (each type once) to the type that is no reference; a
            // content that is no reference stands for itself where it is a type, else for none.
            Operation<torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IImplementationDataTypeContent>("ResolveReference", (s, a) =>
            {
                var seen = new HashSet<object>();
                var current = s;
                while (current != null && seen.Add(current) && current.Category.Value == "TYPE_REFERENCE")
                {
                    current = torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.ImplementationDataTypeContentLogic.GetTypeReference(current);
                }

                return current as torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType;
            });
            // A project delays the resolution of reference targets while the monitor is open: the store resolves none
            // later (its references hold their targets), so the monitor only marks the scope.
            Operation<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("DelayTargetResolve", (s, a) => new TargetResolveScope());
            // The elements that reference an element: those of this store whose properties or lists hold it.
            torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferencingElements.Source =
                e => (e as IStoredElement)?.StoredState.Store.ReferencesTo(e);
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType>("GetResultingInternalInvalidValue", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataTypeInvalidValueLogic.ForApplicationDataType(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType>("GetResultingInternalInvalidValue", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataTypeInvalidValueLogic.ForImplementationDataType(s));
            // The kind of a compu method's conversion and whether it converts at all.
            Operation<torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.ICompuConversionBase>("Kind", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.CompuConversionLogic.Kind(s));
            Operation<torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.ICompuConversionBase>("IsEmpty", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.CompuConversionLogic.IsEmpty(s));
            // The composite elements of a data type.
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType>("GetCompositeElementRefs", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.CompositeElementRefsLogic.GetCompositeElementRefs(s));
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType>("IsComposite", (s, a) => torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.CompositeElementRefsLogic.IsComposite(s));
            // The interface a port prototype is typed by.
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype>("GetInterface", (s, a) => torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PortPrototypeInterfaceLogic.GetInterface(s));
            // What the port connector of the system configurator asks: a project's elements of a type (the type argument follows
            // the call's arguments), whether two ports may be connected, the connectors it adds (in the form the instance structure
            // of the system analysis reads back) and the named elements a composition owns, each connector among them.
            Operation<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("QueryElements", (p, a) => typeof(Enumerable).GetMethod(nameof(Enumerable.Cast))
                .MakeGenericMethod(a[0] as Type ?? throw new NotSupportedException("The model store queries a project's elements by type only."))
                .Invoke(null, new object[] { elements.ToList().Where(e => !e.IsDeleted && ((Type)a[0]).IsInstanceOfType(e.Self) && ReferenceEquals(((IBaseElement)e.Self).GetProject(), p)).Select(e => e.Self).ToList() }));
            // Two ports typed by the same port interface, one providing and the other requiring (a PR-port both); a port of the
            // enclosing composition (its flag set) counts with its direction seen from inside (its P-port takes the data in).
            Func<object, bool, bool> provides = (port, outer) => port is torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPRPortPrototype || (port is torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPPortPrototype) != outer;
            Func<object, bool, bool> requires = (port, outer) => port is torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPRPortPrototype || (port is torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IRPortPrototype) != outer;
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype>("MayCreteCompatibleConnection", (s, a) =>
                torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PortPrototypeInterfaceLogic.GetInterface(s) is object type
                && ReferenceEquals(type, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PortPrototypeInterfaceLogic.GetInterface((torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype)a[1]))
                && ((provides(s, (bool)a[0]) && requires(a[1], (bool)a[2])) || (requires(s, (bool)a[0]) && provides(a[1], (bool)a[2]))));
            // The provider side of a new assembly connector is the P-port of the two, whichever is given first.
            Operation<ICompositionSwComponentType>(nameof(ICompositionSwComponentType.AddNewAssemblyConnection), (s, a) =>
            {
                var swap = !(provides(a[0], false) && requires(a[1], false)) ? 1 : 0;
                var connector = Create<IAssemblySwConnector>(null, s);
                s.Connectors.Add(connector);
                var provider = connector.ProviderIref.SetNew();
                provider.ContextComponentRef.Set((ISwComponentPrototype)a[2 + swap]);
                provider.TargetPPortRef.Set((torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype)a[swap]);
                var requester = connector.RequesterIref.SetNew();
                requester.ContextComponentRef.Set((ISwComponentPrototype)a[3 - swap]);
                requester.TargetRPortRef.Set((torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype)a[1 - swap]);
                return connector;
            });
            Operation<ICompositionSwComponentType>(nameof(ICompositionSwComponentType.AddNewDelegationConnection), (s, a) =>
            {
                var connector = Create<IDelegationSwConnector>(null, s);
                s.Connectors.Add(connector);
                connector.OuterPortRef.Set((torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes.IOuterPortRef)a[0]);
                var inner = connector.InnerPortIref.SetNew();
                inner.ContextComponentRef.Set((ISwComponentPrototype)a[2]);
                inner.TargetRef.Set((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef)a[1]);
                return connector;
            });
            Operation<ICompositionSwComponentType>("get_" + nameof(ICompositionSwComponentType.OwnedMembers), (s, a) => OwnedBy(s).OfType<IIdentifiable>().ToList());
            // The adaptive platform: a component type is adaptive when it is an adaptive application; a system's mapping of
            // components to a machine design (one per design, kept with the prototype paths it is given), a design's machines
            // (those of the store configured for it) and a machine's processes (those it owns).
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType>(nameof(torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType.IsAdaptive),
                (t, a) => t is torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IAdaptiveApplicationSwComponentType);
            Operation<ISystem>(nameof(ISystem.GetOrCreateSwcToMachineMapping), (s, a) =>
            {
                var mapping = OwnedBy(s).OfType<ISwcToMachineMapping>().FirstOrDefault(m => ((IStoredElement)m).StoredState.Values["MachineDesign"] == a[0]);
                if (mapping == null)
                {
                    mapping = Create<ISwcToMachineMapping>(((IIdentifiable)a[0]).Name, s);
                    ((IStoredElement)mapping).StoredState.Values["MachineDesign"] = a[0];
                }

                return mapping;
            });
            Operation<ISwcToMachineMapping>(nameof(ISwcToMachineMapping.AddComponent), (m, a) => { MachineMappedComponents(m).Add((ISwComponentPrototype[])a[0]); return null; });
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign>("get_MachineConfigurations", (d, a) =>
                Elements.OfType<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine>().Where(m => m.MachineDesignRef.Value == d).ToList());
            Operation<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.IMachine>("get_Processes", (m, a) =>
                OwnedBy(m).OfType<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcess>().ToList());
            // What the generation of the flat ECU system asks of a system: the FIBEX elements it lists, by kind (the type
            // argument follows the call's arguments), the listing of one more and its system mapping; the component prototypes it
            // adds to the flat view, the components its mappings name.
            Operation<ISystem>(nameof(ISystem.GetFibexElementOfType), (s, a) => typeof(SystemLogic).GetMethod(nameof(SystemLogic.GetFibexElementOfType)).MakeGenericMethod((Type)a[0]).Invoke(null, new object[] { s }));
            Operation<ISystem>(nameof(ISystem.TryAddFibexElement), (s, a) => SystemLogic.TryAddFibexElement(s, (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement)a[0]));
            Operation<ISystem>(nameof(ISystem.GetOrCreateSystemMapping), (s, a) => SystemLogic.GetOrCreateSystemMapping(s));
            Operation<ICompositionSwComponentType>(nameof(ICompositionSwComponentType.AddSwComponentType), (s, a) => CompositionLogic.AddSwComponentType(s, (torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType)a[0]));
            Operation<IComponentInSystemInstanceRef>(nameof(IComponentInSystemInstanceRef.Set), (s, a) => ComponentInSystemLogic.Set(s, (ISwComponentPrototype)a[0]));
            // What creating a preconfigured ECU instance asks: the elements of a project at a path.
            Operation<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("FindTargetByAbsolutePath", (s, a) => torneTec.SystemDesk.DomainModel.EntityFoundation.ProjectPathLogic.FindTargetByAbsolutePath(s, (string)a[0]));
            Operation<ISystem>(nameof(ISystem.UnmapSwcFromEcu), (s, a) => SwcToEcuMappingLogic.UnmapSwcFromEcu(s, (IEnumerable<ISwComponentPrototype>)a[0]));
            Operation<ISystem>(nameof(ISystem.TryMapSwcToEcu), (s, a) =>
            {
                var result = SwcToEcuMappingLogic.TryMapSwcToEcu(s, out var mapping, (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance)a[1], (IEnumerable<ISwComponentPrototype>)a[2]);
                a[0] = mapping;
                return result;
            });
            RegisterInstanceRefViews();
            RegisterVEcuFileOperations();
            RegisterVEcuOperations();
        }

        /// <summary>
        /// The element type a creatable property of an owner type makes where the model makes a more special one than
        /// the property names (by owner interface and property type).
        /// </summary>
        public Dictionary<(Type Owner, Type Value), Type> CreatedTypes { get; } = new Dictionary<(Type Owner, Type Value), Type>();

        internal Type CreatedType(object owner, Type valueType) =>
            CreatedTypes.Where(c => c.Key.Value == valueType && c.Key.Owner.IsInstanceOfType(owner)).Select(c => c.Value).FirstOrDefault() ?? valueType;

        /// <summary>The operations of model interfaces, by interface and method name.</summary>
        public Dictionary<(Type, string), Func<object, object[], object>> Operations { get; } = new Dictionary<(Type, string), Func<object, object[], object>>();

        /// <summary>The elements created, oldest first.</summary>
        public IEnumerable<object> Elements => elements.Select(e => e.Self);

        public void Operation<T>(string method, Func<T, object[], object> operation)
        {
            Operations[(typeof(T), method)] = (self, args) => operation((T)self, args);
        }

        public T Create<T>(string shortName = null, IBaseElement owner = null)
            where T : class
        {
            return (T)Create(typeof(T), shortName, owner);
        }

        public object Create(Type type, string shortName, IBaseElement owner)
        {
            var state = new StoredElementState(this, type, shortName, owner);
            var proxy = generator.CreateInterfaceProxyWithoutTarget(type, new[] { typeof(IStoredElement), typeof(IBaseElement) }, new ElementInterceptor(state));
            state.Self = proxy;
            elements.Add(state);
            return proxy;
        }

        internal object CreateHelper(Type type, IInterceptor interceptor)
        {
            return generator.CreateInterfaceProxyWithoutTarget(type, interceptor);
        }

        /// <summary>The elements whose value, reference or list properties hold <paramref name="target"/>, with the property.</summary>
        public IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ElementReference> ReferencesTo(IBaseElement target)
        {
            var found = new List<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ElementReference>();
            foreach (var element in elements.Where(e => !e.IsDeleted).ToList())
            {
                foreach (var entry in element.Values.ToList())
                {
                    var holds = ReferenceEquals(entry.Value, target)
                        || (entry.Value is System.Collections.IEnumerable list && !(entry.Value is string) && list.Cast<object>().Any(i => ReferenceEquals(i, target)))
                        || ReferenceEquals(ValueOf(entry.Value), target);
                    if (holds)
                    {
                        found.Add(new torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ElementReference((IBaseElement)element.Self, entry.Key));
                    }
                }
            }

            return found;
        }

        private static object ValueOf(object property)
        {
            if (property == null || property is string || property.GetType().IsValueType || property is IBaseElement)
            {
                return null;
            }

            var getter = new[] { property.GetType() }.Concat(property.GetType().GetInterfaces())
                .Select(t => t.GetProperty("Value")).FirstOrDefault(p => p != null && p.GetIndexParameters().Length == 0);
            try
            {
                return getter?.GetValue(property, null);
            }
            catch (TargetInvocationException)
            {
                return null;
            }
        }

        /// <summary>The component prototype paths (from the root composition) mapped to the machine design of the mapping.</summary>
        public static IList<ISwComponentPrototype[]> MachineMappedComponents(ISwcToMachineMapping mapping)
        {
            var values = ((IStoredElement)mapping).StoredState.Values;
            if (!values.TryGetValue("Components", out var components))
            {
                values["Components"] = components = new List<ISwComponentPrototype[]>();
            }

            return (IList<ISwComponentPrototype[]>)components;
        }

        internal IEnumerable<IBaseElement> OwnedBy(object owner) => elements.Where(e => ReferenceEquals(e.Owner, owner) && !e.IsDeleted).Select(e => (IBaseElement)e.Self);

        private static Type GenericArgumentOf(Type type, Type openGeneric)
        {
            var match = new[] { type }.Concat(type.GetInterfaces())
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == openGeneric);
            return match?.GetGenericArguments()[0];
        }

        internal object DefaultValue(StoredElementState owner, string property, Type type)
        {
            // A reference by path keeps the path it is set to
            var pathTarget = GenericArgumentOf(type, typeof(IPathReferenceProperty<>));
            if (pathTarget != null)
            {
                return Activator.CreateInstance(typeof(PathReference<>).MakeGenericType(pathTarget));
            }

            if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(IValueProperty<>) || type.GetGenericTypeDefinition() == typeof(IReferenceProperty<>)))
            {
                var valueType = type.GetGenericArguments()[0];
                var initial = property == "ShortName" ? owner.Name : null;
                // A short name (and a project's name) refuses an empty one, as the model's names do
                var named = valueType == typeof(string) && (property == "ShortName" || (property == "Name" && typeof(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject).IsAssignableFrom(owner.Type)));
                return Activator.CreateInstance(typeof(ValueProperty<>).MakeGenericType(valueType), initial ?? (valueType.IsValueType ? Activator.CreateInstance(valueType) : null),
                    named ? new Func<string, string>(v => string.IsNullOrEmpty(v) ? "The name must not be empty." : null) : null);
            }

            var itemType = GenericArgumentOf(type, typeof(IList<>));
            if (itemType != null)
            {
                return CreateHelper(type, new ListInterceptor(this, (IBaseElement)owner.Self, itemType));
            }

            var createdType = GenericArgumentOf(type, typeof(ICreateablePropertyDescriptor<>));
            if (createdType != null)
            {
                return CreateHelper(type, new CreateableInterceptor(this, (IBaseElement)owner.Self, createdType));
            }

            // A child that is created on demand (0..1): SetNew creates it, Clear removes it.
            var childType = GenericArgumentOf(type, typeof(IChildProperty<>));
            if (childType != null)
            {
                return CreateHelper(type, new CreateableInterceptor(this, (IBaseElement)owner.Self, childType));
            }

            var referenceType = GenericArgumentOf(type, typeof(IReferenceProperty<>));
            if (referenceType != null)
            {
                return CreateHelper(type, new CreateableInterceptor(this, (IBaseElement)owner.Self, referenceType));
            }

            if (type == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.IMixedContent))
            {
                return new MixedContent();
            }

            if (type == typeof(IDictionary<string, string>))
            {
                return new Dictionary<string, string>();
            }

            var enumerated = GenericArgumentOf(type, typeof(IEnumerable<>));
            if (enumerated != null && type.IsInterface)
            {
                return Array.CreateInstance(enumerated, 0);
            }

            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private sealed class ElementInterceptor : IInterceptor
        {
            private readonly StoredElementState state;

            public ElementInterceptor(StoredElementState state)
            {
                this.state = state;
            }

            public void Intercept(IInvocation invocation)
            {
                // The store's elements, lists and properties raise no change notifications: subscriptions are kept by none.
                if (invocation.Method.IsSpecialName && (invocation.Method.Name.StartsWith("add_", StringComparison.Ordinal) || invocation.Method.Name.StartsWith("remove_", StringComparison.Ordinal)))
                {
                    return;
                }

                var method = invocation.Method;
                var name = method.Name;
                if (method.IsSpecialName && name.StartsWith("get_", StringComparison.Ordinal) && method.GetParameters().Length == 0)
                {
                    // A member the model derives from what the user set (an operation "get_Name") is computed, not kept
                    var derived = FindOperation(method, name);
                    invocation.ReturnValue = derived != null ? derived(state.Self, invocation.Arguments) : Get(name.Substring(4), method.ReturnType);
                    return;
                }

                if (method.IsSpecialName && name.StartsWith("set_", StringComparison.Ordinal) && method.GetParameters().Length == 1)
                {
                    state.Values[name.Substring(4)] = invocation.Arguments[0];
                    return;
                }

                switch (name)
                {
                    case "Delete":
                        state.IsDeleted = true;
                        invocation.ReturnValue = ElementCheckResult.Empty;
                        return;
                    case "GetProject":
                        // The project given to the element (StoredState.Values["Project"]), else its owner's, else the project
                        // whose AUTOSAR root it is
                        invocation.ReturnValue = state.Values.TryGetValue("Project", out var project) ? project : state.Owner != null ? state.Owner.GetProject()
                            : state.Store.Elements.OfType<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>().FirstOrDefault(p => ReferenceEquals(p.RootAUTOSAR.Value, state.Self));
                        return;
                    case "ToString":
                        invocation.ReturnValue = Path();
                        return;
                    case "SetSourceFile":
                        // An element read from a file keeps the file and the checksum of its content
                        state.Values["SourceFile"] = invocation.Arguments[0];
                        state.Values["SourceFileChecksum"] = invocation.Arguments[1];
                        return;
                }

                var operation = FindOperation(method, name);
                if (operation != null)
                {
                    // A generic method's operation also gets its type arguments, after the call's arguments
                    invocation.ReturnValue = operation(state.Self, method.IsGenericMethod ? invocation.Arguments.Concat(method.GetGenericArguments()).ToArray() : invocation.Arguments);
                    return;
                }

                throw new NotSupportedException("The model store does not model " + method.DeclaringType.Name + "." + name + ".");
            }

            private Func<object, object[], object> FindOperation(MethodInfo method, string name)
            {
                foreach (var type in new[] { method.DeclaringType }.Concat(state.Type.GetInterfaces()).Concat(new[] { state.Type }))
                {
                    // An overload of another return type is registered as "Name:ReturnType"
                    if (state.Store.Operations.TryGetValue((type, name + ":" + method.ReturnType.Name), out var operation)
                        || state.Store.Operations.TryGetValue((type, name), out operation))
                    {
                        return operation;
                    }
                }

                return null;
            }

            private object Get(string property, Type type)
            {
                switch (property)
                {
                    case "StoredState":
                        return state;
                    case "Name" when type == typeof(string):
                        return (Get("ShortName", typeof(IValueProperty<string>)) as IValueProperty<string>)?.Value ?? state.Name;
                    case "Owner":
                        return state.Owner;
                    case "SdId":
                        return state.SdId;
                    case "IsDeleted":
                        return state.IsDeleted;
                    case "IsAUTOSAR":
                        return false;
                    case "ElementType":
                        return state.Type.Name.StartsWith("I", StringComparison.Ordinal) ? state.Type.Name.Substring(1) : state.Type.Name;
                    case "OwnedElements":
                        return state.Store.OwnedBy(state.Self).ToList();
                    case "RootAutosar":
                        return Ancestors().FirstOrDefault(e => e is IEcuConfiguration) ?? Ancestors().LastOrDefault();
                    case "OwningPackage":
                        return Ancestors().OfType<IARPackage>().FirstOrDefault();
                    case "AUTOSARPathName":
                        return Path();
                }

                var view = state.Store.ViewOf(state, property, type);
                if (view != null)
                {
                    return view;
                }

                if (!state.Values.TryGetValue(property, out var value))
                {
                    value = state.Store.DefaultValue(state, property, state.Store.WidestList(state.Type, property, type));
                    state.Values[property] = value;
                }

                return value == null || type.IsInstanceOfType(value) ? value : state.Store.KeptListView(state, value, type) ?? value;
            }

            private IEnumerable<IBaseElement> Ancestors()
            {
                for (var e = state.Owner; e != null; e = e.Owner)
                {
                    yield return e;
                }
            }

            private string Path()
            {
                var names = Ancestors().Reverse().Select(e => e.Name).Concat(new[] { (string)Get("Name", typeof(string)) }).Where(n => !string.IsNullOrEmpty(n));
                return "/" + string.Join("/", names);
            }
        }

        /// <summary>A list property: the IList members go to a list; AddNew... creates an element owned by the list's owner.</summary>
        private sealed class ListInterceptor : IInterceptor
        {
            private readonly ModelStore store;
            private readonly IBaseElement owner;
            private readonly Type itemType;
            private readonly IList items;

            internal IList Items => items;

            public ListInterceptor(ModelStore store, IBaseElement owner, Type itemType, IList items = null)
            {
                this.store = store;
                this.owner = owner;
                this.itemType = itemType;
                this.items = items ?? (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
            }

            public void Intercept(IInvocation invocation)
            {
                // The store's elements, lists and properties raise no change notifications: subscriptions are kept by none.
                if (invocation.Method.IsSpecialName && (invocation.Method.Name.StartsWith("add_", StringComparison.Ordinal) || invocation.Method.Name.StartsWith("remove_", StringComparison.Ordinal)))
                {
                    return;
                }

                var method = invocation.Method;
                if (method.Name.StartsWith("AddNew", StringComparison.Ordinal))
                {
                    var type = method.ReturnType.IsInterface && method.ReturnType != typeof(object) ? method.ReturnType : itemType;
                    var element = store.Create(type, null, owner);
                    // AddNew(true) and a package's AddNew<Kind>() name the element: its kind, made unique among the owner's elements
                    var named = element as IReferrable;
                    if (named != null && (invocation.Arguments.Length == 1 ? Equals(invocation.Arguments[0], true) : invocation.Arguments.Length == 0 && method.Name != "AddNew"))
                    {
                        named.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCIdentifier(owner, null, type.Name.Substring(1)));
                    }

                    items.Add(element);
                    invocation.ReturnValue = element;
                    return;
                }

                if (method.Name == "get_AUTOSARReferences")
                {
                    // A list of references by path (IARListDescriptor) answers the state of each reference, any other list its references
                    invocation.ReturnValue = method.ReturnType == typeof(IEnumerable<torneTec.SystemDesk.Core.Enumerations.ObjectReferenceState>)
                        ? items.Cast<object>().Select(i => new torneTec.SystemDesk.Core.Enumerations.ObjectReferenceState(i as IBaseElement, null, ORTargetAccessErrorKind.None)).ToList()
                        : (object)items.Cast<object>().Select(i => (IAutosarReference)new Reference(i as IBaseElement)).ToList();
                    return;
                }

                // The store's lists have no upper multiplicity: each takes a new element
                if (method.Name == "CheckAddNew")
                {
                    invocation.ReturnValue = ElementCheckResult.Empty;
                    return;
                }

                if (method.Name == "Add" && method.ReturnType == typeof(ElementCheckResult))
                {
                    items.Add(invocation.Arguments[0]);
                    invocation.ReturnValue = ElementCheckResult.Empty;
                    return;
                }

                var target = items.GetType().GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray())
                    ?? throw new NotSupportedException("The model store's list does not offer " + method.Name + ".");
                invocation.ReturnValue = target.Invoke(items, invocation.Arguments);
            }
        }

        /// <summary>Levels of an element merged: a property reads as that of the first level that sets it (not null, not
        /// its type's default), else as the first level's; anything else is asked of the first level.</summary>
        private sealed class MergedLevelsInterceptor : IInterceptor
        {
            private readonly IList<object> levels;

            public MergedLevelsInterceptor(IEnumerable<object> levels)
            {
                this.levels = levels.ToList();
            }

            public void Intercept(IInvocation invocation)
            {
                var method = invocation.Method;
                var unset = method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
                var asked = method.IsSpecialName && method.Name.StartsWith("get_", StringComparison.Ordinal) ? levels : levels.Take(1);
                var values = asked.Select(level => method.Invoke(level, invocation.Arguments)).ToList();
                invocation.ReturnValue = values.FirstOrDefault(value => value != null && !Equals(value, unset)) ?? values[0];
            }
        }

        /// <summary>A creatable or reference property: SetNew creates an element owned by the property's owner.</summary>
        private sealed class CreateableInterceptor : IInterceptor
        {
            private readonly ModelStore store;
            private readonly IBaseElement owner;
            private readonly Type valueType;
            private readonly Func<object> read;
            private readonly Action<object> write;
            private object own;

            /// <summary>A property that keeps its value, or (with <paramref name="read"/> and <paramref name="write"/>) a view of one kept elsewhere.</summary>
            public CreateableInterceptor(ModelStore store, IBaseElement owner, Type valueType, Func<object> read = null, Action<object> write = null)
            {
                this.store = store;
                this.owner = owner;
                this.valueType = valueType;
                this.read = read;
                this.write = write;
            }

            private object value
            {
                get => read != null ? read() : own;
                set
                {
                    if (write != null)
                    {
                        write(value);
                    }
                    else
                    {
                        own = value;
                    }
                }
            }

            public void Intercept(IInvocation invocation)
            {
                // The store's elements, lists and properties raise no change notifications: subscriptions are kept by none.
                if (invocation.Method.IsSpecialName && (invocation.Method.Name.StartsWith("add_", StringComparison.Ordinal) || invocation.Method.Name.StartsWith("remove_", StringComparison.Ordinal)))
                {
                    return;
                }

                switch (invocation.Method.Name)
                {
                    case "get_Value":
                        invocation.ReturnValue = value;
                        return;
                    case "SetNew":
                        value = store.Create(store.CreatedType(owner, valueType), null, owner);
                        invocation.ReturnValue = value;
                        return;
                    case "Clear":
                        value = null;
                        invocation.ReturnValue = ElementCheckResult.Empty;
                        return;
                    case "Set":
                    case "TrySet":
                    case "TrySetCopyOf":
                        value = invocation.Arguments[0];
                        invocation.ReturnValue = ElementCheckResult.Empty;
                        return;
                    case "ValueAs":
                        invocation.ReturnValue = invocation.Method.GetGenericArguments()[0].IsInstanceOfType(value) ? value : null;
                        return;
                    case "TrySetNewCombinedWithAnd":
                        // A variation point combined of those given
                        invocation.ReturnValue = VariationPointCombination.TrySetNewCombinedWithAnd((IVariationPointDescriptor)invocation.Proxy, (IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint>)invocation.Arguments[0]);
                        return;
                    case "TrySetNewOrCombinedListOfAndCombinedArrays":
                        invocation.ReturnValue = VariationPointCombination.TrySetNewOrCombinedListOfAndCombinedArrays((IVariationPointDescriptor)invocation.Proxy, (IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint[]>)invocation.Arguments[0]);
                        return;
                    case "get_AUTOSARReference":
                        invocation.ReturnValue = new torneTec.SystemDesk.Core.Enumerations.ObjectReferenceState(value == null ? ORTargetAccessErrorKind.NoReference : ORTargetAccessErrorKind.None);
                        return;
                }

                throw new NotSupportedException("The model store does not model " + invocation.Method.Name + " of a property.");
            }
        }

        /// <summary>The scope of a delayed target resolution (nothing to resolve at its end).</summary>
        private sealed class TargetResolveScope : torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ITargetResolveMonitor
        {
            public void Dispose()
            {
            }
        }

        private sealed class Reference : IAutosarReference
        {
            public Reference(IBaseElement target)
            {
                Target = target;
            }

            public IBaseElement Target { get; }

            public ORTargetAccessErrorKind AccessError => Target == null ? ORTargetAccessErrorKind.NoReference : ORTargetAccessErrorKind.None;
        }
    }
}
