// Model operations the RTE view (260) calls, computed here: the kind of a compu method's conversion (one direction of
// it) and whether it converts at all (ICompuConversionBase.Kind()/IsEmpty(), read when it makes scalings), and the interface
// of a port prototype (IPortPrototype.GetInterface()).
namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    using System.Linq;

    public static class CompuConversionLogic
    {
        /// <summary>The kind the conversion is (combined kinds before their parts); None for no conversion.</summary>
        public static ConversionKind Kind(ICompuConversionBase conversion)
        {
            switch (conversion)
            {
                case null:
                    return ConversionKind.None;
                case ILinearAndTexttableConversion _:
                    return ConversionKind.LinearAndTexttableConversion;
                case IRationalAndTexttableConversion _:
                    return ConversionKind.RationalAndTexttableConversion;
                case ILinearConversion _:
                    return ConversionKind.LinearConversion;
                case IRationalConversion _:
                    return ConversionKind.RationalConversion;
                case IBitfieldTexttableConversion _:
                    return ConversionKind.BitfieldTextTableConversion;
                case ITexttableConversion _:
                    return ConversionKind.SymbolsConversion;
                case ITableConversion _:
                    return ConversionKind.TableConversion;
                default:
                    return ConversionKind.Undefined;
            }
        }

        /// <summary>Whether the conversion converts nothing: a linear one without factor and offset, a rational one without
        /// numerator, a table without scales; a combined one where both parts are empty.</summary>
        public static bool IsEmpty(ICompuConversionBase conversion)
        {
            switch (conversion)
            {
                case null:
                    return true;
                case ILinearAndTexttableConversion both:
                    return IsEmpty(both.LinearPart) && IsEmpty(both.TextPart);
                case IRationalAndTexttableConversion both:
                    return IsEmpty(both.RationalPart) && IsEmpty(both.TextPart);
                case ILinearConversion linear:
                    return !linear.Lsb.HasValue && !linear.Offset.HasValue;
                case IRationalConversion rational:
                    return !(rational.GetNominatorCoeffs()?.Any() ?? false);
                case IBitfieldTexttableConversion bitfield:
                    return !(bitfield.Scales?.Any() ?? false);
                case ITexttableConversion text:
                    return !(text.Scales?.Any() ?? false);
                case ITableConversion table:
                    return !(table.Scales?.Any() ?? false);
                default:
                    return false;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    public static class PortPrototypeInterfaceLogic
    {
        /// <summary>The interface the port is typed by: the provided, required or provided-required one, by the port's kind.</summary>
        public static IPortInterface GetInterface(IPortPrototype port)
        {
            switch (port)
            {
                case IPRPortPrototype providedRequired:
                    return providedRequired.ProvidedRequiredInterfaceTref.Value;
                case IPPortPrototype provided:
                    return provided.ProvidedInterfaceTref.Value;
                case IRPortPrototype required:
                    return required.RequiredInterfaceTref.Value;
                default:
                    return null;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A composite element of a data type: the elements passed from the type down to it, each with its index where it
    /// is an array's element (none for a record's element).</summary>
    public sealed class CompositeElementRef : ICompositeElementRef
    {
        private readonly IAutosarDataType type;
        private readonly List<Tuple<IIdentifiable, int?>> steps;

        public CompositeElementRef(IAutosarDataType type, IEnumerable<Tuple<IIdentifiable, int?>> steps)
        {
            this.type = type;
            this.steps = steps.ToList();
        }

        public event PropertyChangedEventHandler PropertyChanged { add { } remove { } }

        /// <summary>The access path below the data element, as 184 appends it to the element's name ("Speed" + ".Position.X",
        /// ".a[2].b"): ".ShortName" for a record's element, "[index]" for an array's element.</summary>
        public string GetPath() => string.Concat(steps.Select(s => s.Item2.HasValue ? "[" + s.Item2.Value + "]" : "." + s.Item1.ShortName.Value));

        public IIdentifiable GetTargetElem() => steps.Last().Item1;

        /// <summary>The type of the element: an application element's type, or the implementation type an implementation
        /// element refers to (none for an element that is no reference).</summary>
        public IAutosarDataType GetTargetType() =>
            GetTargetElem() is IApplicationCompositeElementDataPrototype application ? application.TypeTref.Value
            : (GetTargetElem() as IImplementationDataTypeContent)?.ResolveReference();

        public IEnumerator<Tuple<IIdentifiable, int?>> GetEnumerator() => steps.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public string Name => GetPath();

        public IBaseElement Owner => type;

        public bool IsDeleted => false;

        public ElementCheckResult Delete() => new ElementCheckResult("A composite element reference is computed from its data type; delete the element instead.");

        public IProject GetProject() => type?.GetProject();

        public IEnumerable<IBaseElement> OwnedElements => Enumerable.Empty<IBaseElement>();

        public Guid SdId { get; } = Guid.NewGuid();

        public bool IsAUTOSAR => false;

        public IBaseElement RootAutosar => (type as IEntityInRootAutosar)?.RootAutosar;

        public string ElementType => "CompositeElementRef";
    }

    /// <summary>The composite elements of a data type and whether it is composite (IAutosarDataType.GetCompositeElementRefs,
    /// IsComposite).</summary>
    public static class CompositeElementRefsLogic
    {
        /// <summary>Every element below the type (its sub-elements, theirs, and so on), by path; none for a primitive type. An
        /// array's elements are its element prototypes, each by its index ("[0]"): the model holds no array size apart from them,
        /// and the RTE view's DataTypeHelper counts them as the array's size too.</summary>
        public static IDictionary<string, ICompositeElementRef> GetCompositeElementRefs(IAutosarDataType type)
        {
            var refs = new Dictionary<string, ICompositeElementRef>();
            Collect(type, type, new List<Tuple<IIdentifiable, int?>>(), refs, new HashSet<IAutosarDataType>());
            return refs;
        }

        /// <summary>Whether the type has elements (a structure, record or array).</summary>
        public static bool IsComposite(IAutosarDataType type) => type != null && type.SubElements.Count > 0;

        private static void Collect(IAutosarDataType root, IAutosarDataType type, List<Tuple<IIdentifiable, int?>> path, Dictionary<string, ICompositeElementRef> refs, HashSet<IAutosarDataType> open)
        {
            if (type == null || !open.Add(type))
            {
                return;
            }

            var isArray = type is IApplicationArrayDataType || (type as IImplementationDataTypeContent)?.Category.Value == "ARRAY";
            var index = 0;
            foreach (var element in type.SubElements)
            {
                var elementPath = new List<Tuple<IIdentifiable, int?>>(path) { Tuple.Create(element, isArray ? index++ : (int?)null) };
                var reference = new CompositeElementRef(root, elementPath);
                refs[reference.GetPath()] = reference;
                var elementType = reference.GetTargetType() ?? element as IAutosarDataType;
                Collect(root, elementType, elementPath, refs, open);
            }

            open.Remove(type);
        }
    }
}

// The component prototype and port an instance reference of a port in a composition names (a delegation connector's
// inner port: IAnyInstanceRef.GetComponentPrototype()/GetPortPrototype(), read by 184's ConnectorInstance).
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

    public static class AnyInstanceRefPortLogic
    {
        /// <summary>The component prototype the reference's port is on: its context component.</summary>
        public static ISwComponentPrototype GetComponentPrototype(IAnyInstanceRef iref) => iref?.ContextComponentRef?.Value;

        /// <summary>The port the reference names: its P-port, else its R-port target, else its target where that is a port.</summary>
        public static IPortPrototype GetPortPrototype(IAnyInstanceRef iref) =>
            (iref as IPPortInCompositionInstanceRef)?.TargetPPortRef.Value ?? (iref as IRPortInCompositionInstanceRef)?.TargetRPortRef.Value
            ?? iref?.TargetRef?.Value as IPortPrototype;
    }
}

// The ports a delegation connector's outer port reference may name (the reference's subtype IOuterPortRef): the provided and
// required port prototypes (a PR port is both).
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.DelegationSwConnectorSubtypes;

    public partial interface IAbstractProvidedPortPrototype : IOuterPortRef
    {
    }

    public partial interface IAbstractRequiredPortPrototype : IOuterPortRef
    {
    }
}

// Where a sender-receiver data mapping sits (IDataMapping.GetDataElementIref()/GetContextComponents()/GetContextPort()/
// GetInterfaceElement(), read by 184 to place the mapping on its port): the parts of its data element instance reference.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public static class DataMappingPlaceLogic
    {
        /// <summary>The data element instance reference of a signal or signal group mapping, else null.</summary>
        public static IVariableDataPrototypeInSystemInstanceRef GetDataElementIref(IDataMapping mapping) =>
            ((mapping as ISenderReceiverToSignalMapping)?.DataElementIref.Value ?? (mapping as ISenderReceiverToSignalGroupMapping)?.DataElementIref.Value)
            as IVariableDataPrototypeInSystemInstanceRef;

        /// <summary>The component prototypes from the root composition down to the port's component (none: a port of the root composition).</summary>
        public static IEnumerable<ISwComponentPrototype> GetContextComponents(IDataMapping mapping) =>
            GetDataElementIref(mapping)?.ContextComponentRef.ToList() ?? new List<ISwComponentPrototype>();

        public static IPortPrototype GetContextPort(IDataMapping mapping) => GetDataElementIref(mapping)?.ContextPortRef.Value;

        public static IIdentifiable GetInterfaceElement(IDataMapping mapping) => GetDataElementIref(mapping)?.TargetDataPrototypeRef.Value;
    }
}

// The ports a data element instance reference's context port may name (its subtype IContextPortRef).
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.VariableDataPrototypeInSystemInstanceRefSubtypes;

    public partial interface IAbstractProvidedPortPrototype : IContextPortRef
    {
    }

    public partial interface IAbstractRequiredPortPrototype : IContextPortRef
    {
    }
}
