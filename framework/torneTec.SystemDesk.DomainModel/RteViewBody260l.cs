// Further members of the SystemDesk AUTOSAR model that the RTE view (260) calls: the compatibility checks it asks
// (compu methods, mode group prototypes, operations, data prototypes, implementation data types), the composite elements
// of implementation data types, the elements of port interfaces and data types, the activation reason of events, the
// mode request type maps of data type mapping sets, the combined text table conversions, and model navigation helpers.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>The subtypes of the value of an ECUC reference value.</summary>
    public static partial class EcucReferenceValueSubtypes
    {
        /// <summary>What the value of an ECUC reference value may name: any element of the model.</summary>
        public partial interface IValueRef
        {
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataTypeMapping;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IAbstractEvent
    {
        /// <summary>The activation reason the event represents (for runnables and entities with several), or none.</summary>
        IReferenceProperty<IExecutableEntityActivationReason> ActivationReasonRepresentationRef { get; }
    }

    public partial interface IInternalBehavior
    {
        /// <summary>The data type mapping sets the behavior uses (ADT to IDT, mode group to IDT).</summary>
        IListDescriptor<IDataTypeMappingSet> DataTypeMappingRefs { get; }
    }

    public static class InternalBehaviorModeTypes
    {
        /// <summary>The implementation data type that the behavior's data type mapping sets map to the mode declaration
        /// group (the first mode request type map of it), or null.</summary>
        public static IImplementationDataType TryGetIdtForModeDeclarationGroup(this IInternalBehavior behavior, IModeDeclarationGroup modeDeclarationGroup) =>
            behavior?.DataTypeMappingRefs
                .Where(set => set != null)
                .SelectMany(set => set.ModeRequestTypeMaps)
                .Where(map => ReferenceEquals(map.ModeGroupRef.Value, modeDeclarationGroup))
                .Select(map => map.ImplementationDataTypeRef.Value)
                .FirstOrDefault(idt => idt != null);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.DataTypeMapping
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>A set of data type mappings (here: the mode request type maps).</summary>
    public partial interface IDataTypeMappingSet : IARElement
    {
        IListDescriptor<IModeRequestTypeMap> ModeRequestTypeMaps { get; }
    }

    /// <summary>The implementation data type the mode values of a mode declaration group are carried in.</summary>
    public partial interface IModeRequestTypeMap : IARObject
    {
        IReferenceProperty<IModeDeclarationGroup> ModeGroupRef { get; }

        IReferenceProperty<IImplementationDataType> ImplementationDataTypeRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;

    public partial interface IRationalAndTexttableConversion
    {
        /// <summary>The text table part (the scales that map values to texts).</summary>
        ITexttableConversion TextPart { get; }
    }

    /// <summary>A conversion of linear scales and text table scales.</summary>
    public partial interface ILinearAndTexttableConversion : ICompuConversionBase
    {
        ILinearConversion LinearPart { get; }

        ITexttableConversion TextPart { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.ModelCompatibility;

    public static class CompuMethodCompatibility
    {
        /// <summary>
        /// Whether <paramref name="other"/> converts as this compu method does: the same category and the same kind of
        /// conversion in both directions (where <paramref name="checkUnit"/>, also the same unit). Each difference is added
        /// to <paramref name="messages"/> (where given); true when there is none. <paramref name="checkDisplayFormat"/>: the
        /// display format must be the same too.
        /// </summary>
        public static bool CheckIsCompatible(this ICompuMethod compuMethod, ICompuMethod other, IList<RawMessage> messages, bool checkUnit, bool checkDisplayFormat)
        {
            if (ReferenceEquals(compuMethod, other))
            {
                return true;
            }

            if (compuMethod == null || other == null)
            {
                return CompatibilityMessages.CheckSameType(compuMethod, compuMethod, other, other, messages);
            }

            var compatible = compuMethod.Category?.Value == other.Category?.Value
                && SameConversion(compuMethod.CompuInternalToPhysProxy, other.CompuInternalToPhysProxy)
                && SameConversion(compuMethod.CompuPhysToInternalProxy, other.CompuPhysToInternalProxy)
                && (!checkUnit || ReferenceEquals(compuMethod.UnitRef?.Value, other.UnitRef?.Value))
                && (!checkDisplayFormat || compuMethod.DisplayFormat?.Value == other.DisplayFormat?.Value);
            if (!compatible)
            {
                CompatibilityMessages.CheckSameType(compuMethod, compuMethod, other, other, messages);
            }

            return compatible;
        }

        private static bool SameConversion(torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.ICompuConversionBase left,
            torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.ICompuConversionBase right)
        {
            if (left == null || right == null)
            {
                return left == null && right == null;
            }

            if (left.Kind() != right.Kind())
            {
                return false;
            }

            if (left is torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.ILinearConversion l
                && right is torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods.ILinearConversion r)
            {
                return l.Lsb == r.Lsb && l.Offset == r.Offset;
            }

            return true;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    public static class ModeDeclarationGroupPrototypeMappedCompatibility
    {
        /// <summary>Whether the required mode group can be connected to this provided one, through <paramref name="mapping"/>
        /// where the interfaces differ: a mapping of exactly these two groups connects them; without one, both must be typed by
        /// the same mode declaration group.</summary>
        public static bool CheckIsCompatible(this IModeDeclarationGroupPrototype provided, IModeDeclarationGroupPrototype required, IList<RawMessage> messages, IModeDeclarationGroupPrototypeMapping mapping)
        {
            if (mapping != null && ReferenceEquals(mapping.FirstModeGroupRef?.Value, provided) && ReferenceEquals(mapping.SecondModeGroupRef?.Value, required))
            {
                return true;
            }

            return provided.CheckIsCompatible(required, messages);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.ModelCompatibility;

    public static class PortInterfaceElements
    {
        /// <summary>The elements of the interface: the data elements, NV data or parameters of a data interface, the
        /// operations of a client-server interface, the mode group of a mode switch interface, the triggers of a trigger
        /// interface.</summary>
        public static IEnumerable<IIdentifiable> GetInterfaceElements(this IPortInterface portInterface)
        {
            switch (portInterface)
            {
                case ISenderReceiverInterface senderReceiver:
                    return senderReceiver.DataElements.Cast<IIdentifiable>().ToList();
                case INvDataInterface nvData:
                    return nvData.NvDatas.Cast<IIdentifiable>().ToList();
                case IParameterInterface parameter:
                    return parameter.Parameters.Cast<IIdentifiable>().ToList();
                case IClientServerInterface clientServer:
                    return clientServer.Operations.Cast<IIdentifiable>().ToList();
                case IModeSwitchInterface modeSwitch:
                    return modeSwitch.ModeGroup.Value == null ? new List<IIdentifiable>() : new List<IIdentifiable> { modeSwitch.ModeGroup.Value };
                case ITriggerInterface trigger:
                    return trigger.Triggers.Cast<IIdentifiable>().ToList();
                default:
                    return new List<IIdentifiable>();
            }
        }
    }

    public static class OperationAndDataCompatibility
    {
        /// <summary>
        /// Whether the required operation can be served by this provided one: the same operation, one the operation mapping
        /// maps to it, or one whose arguments agree in number, name order, direction and type. Each problem is added to
        /// <paramref name="messages"/>; true when there is none.
        /// </summary>
        public static bool CheckIsCompatible(this IClientServerOperation provided, IClientServerOperation required, IList<RawMessage> messages,
            IPortInterfaceMapping interfaceMapping, IClientServerOperationMapping operationMapping, ISwComponentType providedType, ISwComponentType requiredType)
        {
            if (ReferenceEquals(provided, required)
                || (operationMapping != null && ReferenceEquals(operationMapping.FirstOperationRef?.Value, provided) && ReferenceEquals(operationMapping.SecondOperationRef?.Value, required)))
            {
                return true;
            }

            var providedArguments = provided.Arguments.ToList();
            var requiredArguments = required.Arguments.ToList();
            var compatible = providedArguments.Count == requiredArguments.Count
                && providedArguments.Zip(requiredArguments, (p, r) => p.Direction.Value == r.Direction.Value && ReferenceEquals(p.TypeTref.Value, r.TypeTref.Value)).All(same => same);
            if (!compatible)
            {
                CompatibilityMessages.CheckSameType(provided, provided, required, required, messages);
            }

            return compatible;
        }

        /// <summary>
        /// Whether the required data prototype can be connected to this provided one: mapped to it by the data prototype
        /// mapping, or typed by the same data type. <paramref name="isQueued"/> is not checked (both ends' com specs decide).
        /// </summary>
        public static bool CheckIsCompatible(this IAutosarDataPrototype provided, IAutosarDataPrototype required, IList<RawMessage> messages, bool isQueued,
            IDataPrototypeMapping mapping, ISwComponentType providedType, ISwComponentType requiredType)
        {
            if (ReferenceEquals(provided, required)
                || (mapping != null && ReferenceEquals(mapping.FirstDataPrototypeRef?.Value, provided) && ReferenceEquals(mapping.SecondDataPrototypeRef?.Value, required)))
            {
                return true;
            }

            return CompatibilityMessages.CheckSameType(provided, provided.TypeTref.Value, required, required.TypeTref.Value, messages);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.ModelCompatibility;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.ModelCompatibility;

    /// <summary>An element of an implementation data type named by an access string, with the type it has.</summary>
    public sealed class ImplementationDataTypeCompositeElement
    {
        public ImplementationDataTypeCompositeElement(IImplementationDataTypeContent element)
        {
            Element = element;
        }

        /// <summary>The element (or the type itself for an access string that names no sub-element).</summary>
        public IImplementationDataTypeContent Element { get; }

        /// <summary>The implementation data type of the element: the type it references (type references followed), or the
        /// element itself where it is the type.</summary>
        public IAutosarDataType GetTargetType() => Element as IImplementationDataType ?? Element?.ResolveReference();
    }

    public static class ImplementationDataTypeComposites
    {
        /// <summary>
        /// The element an access string names in the type: "Element.Sub.Sub2" or "Element[3].Sub" — the first part names the
        /// data element typed by this type, each further part a sub-element by short name, an index the array's element; null
        /// where a part names none.
        /// </summary>
        public static ImplementationDataTypeCompositeElement GetCompositeElement(this IImplementationDataType type, string accessString)
        {
            if (type == null || accessString == null)
            {
                return null;
            }

            IImplementationDataTypeContent current = type;
            var parts = accessString.Replace("[", ".[").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries).Skip(1);
            foreach (var part in parts)
            {
                var content = current.ResolveReference() as IImplementationDataTypeContent ?? current;
                current = part.StartsWith("[", StringComparison.Ordinal)
                    ? content.SubElements.FirstOrDefault()
                    : content.SubElements.FirstOrDefault(e => e.ShortName.Value == part);
                if (current == null)
                {
                    return null;
                }
            }

            return new ImplementationDataTypeCompositeElement(current);
        }

        /// <summary>
        /// Whether data of <paramref name="other"/> can be taken as data of this type: the same type, or types of the same
        /// category whose base types (values) or elements (by position, recursively) agree. <paramref name="checkNames"/>: the
        /// element names must agree too; <paramref name="strict"/>: the same type only. Each problem is added to
        /// <paramref name="messages"/>; true when there is none.
        /// </summary>
        public static bool CheckIsCompatible(this IImplementationDataTypeContent type, IImplementationDataTypeContent other, IList<RawMessage> messages, bool checkNames, bool strict)
        {
            if (Compatible(type, other, checkNames, strict, 0))
            {
                return true;
            }

            CompatibilityMessages.CheckSameType(type, type, other, null, messages);
            return false;
        }

        private static bool Compatible(IImplementationDataTypeContent left, IImplementationDataTypeContent right, bool checkNames, bool strict, int depth)
        {
            var l = left?.ResolveReference() as IImplementationDataTypeContent ?? left;
            var r = right?.ResolveReference() as IImplementationDataTypeContent ?? right;
            if (ReferenceEquals(l, r))
            {
                return true;
            }

            if (l == null || r == null || strict || depth > 16 || l.Category.Value != r.Category.Value)
            {
                return false;
            }

            var leftElements = l.SubElements.ToList();
            var rightElements = r.SubElements.ToList();
            if (leftElements.Count == 0 && rightElements.Count == 0)
            {
                return ReferenceEquals(l.GetBaseType(), r.GetBaseType());
            }

            return leftElements.Count == rightElements.Count
                && leftElements.Zip(rightElements, (a, b) => (!checkNames || a.ShortName.Value == b.ShortName.Value) && Compatible(a, b, checkNames, false, depth + 1)).All(same => same);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public static class AutosarDataTypeElements
    {
        extension(IAutosarDataType type)
        {
            /// <summary>The elements of the data type, in order: an implementation data type's sub-elements, an application
            /// record's elements, an application array's element; none for a primitive type.</summary>
            public IList<IIdentifiable> SubElements =>
                type is IImplementationDataType idt ? idt.SubElements.Cast<IIdentifiable>().ToList()
                : type is IApplicationRecordDataType record ? record.Elements.Cast<IIdentifiable>().ToList()
                : type is IApplicationArrayDataType array && array.Element.Value != null ? new List<IIdentifiable> { array.Element.Value }
                : new List<IIdentifiable>();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

    /// <summary>The ports of a component prototype: a port equals it where it is a port of the prototype's type.</summary>
    public sealed class ComponentPrototypePorts
    {
        internal ComponentPrototypePorts(ISwComponentType type)
        {
            Type = type;
        }

        public ISwComponentType Type { get; }

        public static bool operator ==(ComponentPrototypePorts ports, IPortPrototype port) => ports?.Type != null && port != null && ReferenceEquals(port.Owner, ports.Type);

        public static bool operator !=(ComponentPrototypePorts ports, IPortPrototype port) => !(ports == port);

        /// <summary>Whether the aggregation reaches <paramref name="type"/> at its root: the prototype is typed by it.</summary>
        public bool ContainsRootAggregation(ISwComponentType type) => Type != null && ReferenceEquals(Type, type);

        public override bool Equals(object obj) => obj is ComponentPrototypePorts other && ReferenceEquals(other.Type, Type);

        public override int GetHashCode() => Type?.GetHashCode() ?? 0;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

    public static class ComponentPrototypeTargets
    {
        extension(ISwComponentPrototype prototype)
        {
            /// <summary>The ports of the prototype (compared with a port: one of its type's ports).</summary>
            public ComponentPrototypePorts TargetPort => new ComponentPrototypePorts(prototype?.TypeTref.Value as ISwComponentType);

            /// <summary>The aggregation that leads to the prototype's ports (its type at the root).</summary>
            public ComponentPrototypePorts TargetPortAggregationPath => new ComponentPrototypePorts(prototype?.TypeTref.Value as ISwComponentType);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;

    public static class ProjectObjects
    {
        /// <summary>The element of the project with the id, as <typeparamref name="T"/>; null where there is none of that type.</summary>
        public static T GetObject<T>(this IProject project, Guid sdId)
            where T : class => project?.GetObject(sdId) as T;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The named values of the model's string-typed enumerations, as the RTE view compares them.</summary>
    public static class Enums
    {
        /// <summary>The section initialization policies of an address method (SwAddrMethod.SectionInitializationPolicy).</summary>
        public static class AddrMethodSectionInitPolicyEnum
        {
            /// <summary>The section is initialized by the start-up code (the RTE initializes nothing).</summary>
            public const string AUTOMATIC = "AUTOMATIC";
            public const string INIT = "INIT";
            public const string NO_INIT = "NO-INIT";
            public const string CLEARED = "CLEARED";
            public const string POWER_ON_CLEARED = "POWER-ON-CLEARED";
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;

    public partial interface ISwComponentType
    {
        /// <summary>The resulting data definition properties of a variable data prototype of the component type (its port
        /// interfaces' or its own): the prototype's properties merged with those of its data type (the first that sets a
        /// value gives it); null where neither has properties.</summary>
        ISwDataDefPropsHelper GetResultingSwDataDefProps(IVariableDataPrototype dataPrototype);
    }
}

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    /// <summary>The merge of data definition property levels (prototype first, then its types): the first level that sets a
    /// value gives it.</summary>
    public sealed class MergedSwDataDefProps : ISwDataDefPropsHelper
    {
        private readonly IList<ISwDataDefProps> levels;

        public MergedSwDataDefProps(IEnumerable<ISwDataDefProps> levels)
        {
            this.levels = levels.Where(level => level != null).ToList();
        }

        /// <summary>Whether any level is given.</summary>
        public bool IsEmpty => this.levels.Count == 0;

        public SwCalibrationAccessEnum SwCalibrationAccess => this.levels.Select(level => level.SwCalibrationAccess).FirstOrDefault(access => !Equals(access, default(SwCalibrationAccessEnum)));

        public IDataConstr DataConstrRef => this.levels.Select(level => level.DataConstrRef).FirstOrDefault(value => value != null);

        public ICompuMethod CompuMethodRef => this.levels.Select(level => level.CompuMethodRef).FirstOrDefault(value => value != null);

        public IValueSpecification InvalidValue => this.levels.Select(level => SwDataDefPropsLogic.FirstVariant(level)?.InvalidValue?.Value).FirstOrDefault(value => value != null);

        public ISwAddrMethod SwAddrMethodRef => this.levels.Select(level => level.SwAddrMethodRef).FirstOrDefault(value => value != null);

        public SwImplPolicyEnum? SwImplPolicy => this.levels.Select(level => level.SwImplPolicy).FirstOrDefault(value => value.HasValue);

        public ISwRecordLayout SwRecordLayoutRef => this.levels.Select(level => level.SwRecordLayoutRef).FirstOrDefault(value => value != null);

        public ISwPointerTargetProps SwPointerTargetProps => this.levels.Select(level => level.SwPointerTargetProps?.Value).FirstOrDefault(value => value != null);

        public string AdditionalNativeTypeQualifier => this.levels.Select(level => level.AdditionalNativeTypeQualifier).FirstOrDefault(value => !string.IsNullOrEmpty(value));

        public string DisplayFormat => this.levels.Select(level => level.DisplayFormat).FirstOrDefault(value => !string.IsNullOrEmpty(value));
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The type reference of a component prototype: read as the component type; set with a component type, or with
    /// a type reference that is one (the system analysis sets the types it reads as type references).</summary>
    public interface ISwComponentTypeTref : IReferenceProperty<ISwComponentType>
    {
        ElementCheckResult Set(ITypeTref type);
    }
}
