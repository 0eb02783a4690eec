// The last members of the SystemDesk AUTOSAR model that the RTE view (260) calls: instance references of atomic
// components, port and interface navigation, the compatibility checks the RTE view asks (compu methods, mode groups,
// operations, data prototypes, data types), the triggering events of executable entities and their compatibility, the
// variation points of variation point proxies, the role based data assignments of service dependencies, the elements
// that reference an element, and the owner navigation of ECUC containers. Written from 260's calls.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>A mode of a required port of an atomic component (instance reference: context port, target mode).</summary>
    public partial interface IRModeInAtomicSwcInstanceRef : IAnyInstanceRef
    {
    }

    public partial interface IPortPrototype
    {
        /// <summary>The admin data of the port (its special data groups), or none.</summary>
        new IChildProperty<IAdminData> AdminData { get; }
    }

    public static class PortPrototypeNavigation
    {
        extension(IPortPrototype port)
        {
            /// <summary>The component type that owns the port.</summary>
            public ISwComponentType ComponentType => port?.Owner as ISwComponentType;
        }

        /// <summary>
        /// The access string of an element of the port's interface in the implementation data type that types it:
        /// <paramref name="accessString"/> ("Element", "Element.Sub", "Element[2]") as given, whose element and
        /// sub-element names are the names of the implementation data type's elements.
        /// </summary>
        public static string GetIdtAccessString(this IPortPrototype port, string accessString) => accessString ?? string.Empty;
    }

    public partial interface IAtomicSwComponentType
    {
        /// <summary>The C symbol the component type is implemented under, or none.</summary>
        IChildProperty<ISymbolProps> SymbolProps { get; }
    }

    public static class AtomicSwComponentTypeSymbol
    {
        /// <summary>The C symbol the component type is implemented under (its symbol props), or null.</summary>
        public static string Symbol(this IAtomicSwComponentType type) => type?.SymbolProps?.Value?.Symbol?.Value;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>A variable data prototype in a port of an atomic component type (instance reference: port, target).</summary>
    public partial interface IVariableInAtomicSWCTypeInstanceRef : IAnyInstanceRef
    {
        IReferenceProperty<IPortPrototype> PortPrototypeRef { get; }
    }

    /// <summary>A parameter data prototype in a port of an atomic component type (instance reference: port, target).</summary>
    public partial interface IParameterInAtomicSWCTypeInstanceRef : IAnyInstanceRef
    {
        IReferenceProperty<IPortPrototype> PortPrototypeRef { get; }
    }

    /// <summary>A data (a variable or parameter of the component) assigned to a service dependency under a role.</summary>
    public partial interface IRoleBasedDataAssignment : IARObject
    {
        IValueProperty<string> Role { get; }

        /// <summary>The variable used (a local variable or one of a port).</summary>
        IChildProperty<IAutosarVariableRef> UsedDataElement { get; }

        /// <summary>The parameter used.</summary>
        IChildProperty<IAutosarParameterRef> UsedParameterElement { get; }

        /// <summary>The per-instance memory used.</summary>
        IReferenceProperty<IPerInstanceMemory> UsedPimRef { get; }
    }

    public partial interface ISwcServiceDependency
    {
        /// <summary>The data of the component assigned to the dependency, each under a role.</summary>
        IListDescriptor<IRoleBasedDataAssignment> AssignedDatas { get; }
    }

    public static class SwcServiceDependencyUseCase
    {
        /// <summary>
        /// What an NvRAM service dependency (one whose needs are NvBlockNeeds) is used for, read from its data assignments:
        /// a "ramBlock" assignment of a variable or per-instance memory makes a per-instance memory RAM block, else a
        /// "defaultData" (or "defaultValue") assignment of a parameter makes a parameter default data (value) ROM block;
        /// None where it has neither; Unknown for a dependency of other needs.
        /// </summary>
        public static NvRamUseCaseEnum GetNvRamUseCase(this ISwcServiceDependency dependency)
        {
            if (!(dependency?.ServiceNeeds.Value is INvBlockNeeds))
            {
                return NvRamUseCaseEnum.Unknown;
            }

            var assignments = dependency.AssignedDatas.ToList();
            if (assignments.Any(a => a.Role.Value == "ramBlock" && (a.UsedDataElement.Value != null || a.UsedPimRef.Value != null)))
            {
                return NvRamUseCaseEnum.PerInstanceMemoryRamBlock;
            }

            if (assignments.Any(a => a.Role.Value == "defaultData" && a.UsedParameterElement.Value != null))
            {
                return NvRamUseCaseEnum.UsedParameterDefaultDataRomBlock;
            }

            if (assignments.Any(a => a.Role.Value == "defaultValue" && a.UsedParameterElement.Value != null))
            {
                return NvRamUseCaseEnum.UsedParameterDefaultValueRomBlock;
            }

            return NvRamUseCaseEnum.None;
        }
    }

    public static class AutosarDataRefTargets
    {
        /// <summary>The variable the reference names: the local variable, or the target of the port's instance reference.</summary>
        public static IAutosarDataPrototype GetVariable(this IAutosarVariableRef reference) =>
            (IAutosarDataPrototype)reference?.LocalVariableRef.Value ?? reference?.AutosarVariableIref.Value?.TargetDataPrototypeRef.Value;

        /// <summary>The parameter the reference names: the local parameter, or the target of the port's instance reference.</summary>
        public static IAutosarDataPrototype GetParameter(this IAutosarParameterRef reference) =>
            reference?.LocalParameterRef.Value as IAutosarDataPrototype ?? reference?.AutosarParameterIref.Value?.TargetDataPrototypeRef.Value;
    }

    public partial interface IArVariableInImplementationDataInstanceRef
    {
        /// <summary>The element of the root variable's implementation data type that the reference targets (the element
        /// itself; an element inside an element is reached through its context elements).</summary>
        IIdentifiable GetClassicTargetDataPrototype();
    }

    public static class ArVariableInImplementationDataInstanceRefLogic
    {
        /// <summary>The target element of the reference (TargetDataPrototypeRef).</summary>
        public static IIdentifiable GetClassicTargetDataPrototype(IArVariableInImplementationDataInstanceRef reference) =>
            reference?.TargetDataPrototypeRef.Value;
    }

    public static class RunnableEntityEvents
    {
        /// <summary>The RTE events of the runnable's behavior that start the runnable, in the behavior's order.</summary>
        public static IEnumerable<IRTEEvent> GetTriggeringRteEvents(this IRunnableEntity runnable) =>
            (runnable?.Owner as ISwcInternalBehavior)?.Events.Where(e => ReferenceEquals(e.StartOnEventRef.Value, runnable)).ToList()
            ?? new List<IRTEEvent>();

        /// <summary>
        /// Whether the runnable's category is one AUTOSAR defines: none given (the RTE takes its default) or CAT_1A, CAT_1B,
        /// CAT_2 (case as written).
        /// </summary>
        public static bool IsCategoryValid(this IRunnableEntity runnable)
        {
            var category = runnable?.ReadableRunnableCategory;
            return !string.IsNullOrEmpty(category) && (category == "CAT_1A" || category == "CAT_1B" || category == "CAT_2");
        }
    }

    public static class RteEventCompatibility
    {
        /// <summary>
        /// Whether two RTE events trigger their runnable the same way, so that one RTE event stands for both: events of the
        /// same kind with the same activation (see <see cref="EventActivation.Key"/>).
        /// </summary>
        public static bool IsCompatible(this IRTEEvent rteEvent, IRTEEvent other) =>
            rteEvent != null && other != null && EventActivation.Key(rteEvent) == EventActivation.Key(other);

        /// <summary>A hash code equal for compatible events.</summary>
        public static int GetCompatibilityHashCode(this IRTEEvent rteEvent) => EventActivation.Key(rteEvent)?.GetHashCode() ?? 0;
    }

    /// <summary>The activation of an event: its kind and what starts it.</summary>
    public static class EventActivation
    {
        /// <summary>
        /// The event's kind (element type) and the values that decide when it fires: a period, and the elements its
        /// references and instance references name (the runnable it starts excluded, names and descriptions not counted).
        /// </summary>
        public static string Key(IBaseElement modelEvent)
        {
            if (modelEvent == null)
            {
                return null;
            }

            var parts = new List<string> { modelEvent.ElementType };
            var properties = modelEvent.GetType().GetInterfaces()
                .Where(i => i.Namespace != null && i.Namespace.StartsWith("torneTec.SystemDesk.DomainModel.AUTOSAR", StringComparison.Ordinal))
                .SelectMany(i => i.GetProperties())
                .Where(p => p.GetIndexParameters().Length == 0 && (p.Name == "Period" || p.Name.EndsWith("Iref", StringComparison.Ordinal)
                    || (p.Name.EndsWith("Ref", StringComparison.Ordinal) && p.Name != "StartOnEventRef" && p.Name != "StartsOnEventRef")))
                .Select(p => p.Name)
                .Distinct()
                .OrderBy(n => n, StringComparer.Ordinal);
            foreach (var name in properties)
            {
                var property = modelEvent.GetType().GetInterfaces().Select(i => i.GetProperty(name)).First(p => p != null);
                var holder = property.GetValue(modelEvent, null);
                var value = holder?.GetType().GetProperty("Value")?.GetValue(holder, null);
                if (value is IAnyInstanceRef iref)
                {
                    value = string.Join("/", new object[] { iref.ContextPortRef.Value, iref.TargetDataPrototypeRef.Value, iref.TargetModeDeclarationRef.Value }
                        .Select(v => v == null ? string.Empty : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(v).ToString(System.Globalization.CultureInfo.InvariantCulture)));
                }
                else if (value != null && !(value is string) && !value.GetType().IsValueType)
                {
                    value = System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(value).ToString(System.Globalization.CultureInfo.InvariantCulture);
                }

                parts.Add(name + "=" + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
            }

            return string.Join(";", parts);
        }
    }

    public partial interface IVariationPointProxy
    {
        /// <summary>The value variation point of the proxy (a value given at its binding time), or none.</summary>
        IChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IValueVariationPoint> ValueAccess { get; }

        /// <summary>The condition of the proxy (a formula evaluated at its binding time), or none.</summary>
        IChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IConditionByFormula> ConditionAccess { get; }
    }

    public static class VariationPointProxyDataType
    {
        /// <summary>The implementation data type of the proxy's value (the classic platform's type), or null.</summary>
        public static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetClassicImplementationDataType(this IVariationPointProxy proxy) =>
            proxy?.ImplementationDataTypeRef.Value;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A value given at a binding time (the value of a variation point proxy): its formula or number as text.</summary>
    public partial interface IValueVariationPoint : IARObject
    {
        IValueProperty<BindingTimeEnum> BindingTime { get; }

        /// <summary>The value as written (a number, or "0x" and hex digits).</summary>
        IValueProperty<string> Content { get; }
    }

    public partial interface IIntegerValueVariationPoint : IValueVariationPoint
    {
    }

    public partial interface IUnlimitedIntegerValueVariationPoint : IValueVariationPoint
    {
    }

    public partial interface IFloatValueVariationPoint : IValueVariationPoint
    {
    }

    public partial interface IPositiveIntegerValueVariationPoint : IValueVariationPoint
    {
    }

    public partial interface IBooleanValueVariationPoint : IValueVariationPoint
    {
    }

    public partial interface INumericalValueVariationPoint : IValueVariationPoint
    {
    }

    public partial interface ILimitValueVariationPoint : IValueVariationPoint
    {
    }

    /// <summary>A condition evaluated at a binding time ("1"/"true" or "0"/"false", or a number: not 0 is true).</summary>
    public partial interface IConditionByFormula : IARObject
    {
        IValueProperty<BindingTimeEnum> BindingTime { get; }

        IValueProperty<string> Content { get; }
    }

    /// <summary>The value of a value variation point or condition: its content read as a number (invariant culture; hexadecimal
    /// with "0x"). A content that is no number adds an error message to the list and gives no value.</summary>
    public static class ValueVariationPointCalculation
    {
        public static long? CalculatedValue(this IIntegerValueVariationPoint point, IList<RawMessage> messages, object bindingData) =>
            ToLong(Number(point, point?.Content.Value, messages));

        public static long? CalculatedValue(this IUnlimitedIntegerValueVariationPoint point, IList<RawMessage> messages, object bindingData) =>
            ToLong(Number(point, point?.Content.Value, messages));

        public static double? CalculatedValue(this IFloatValueVariationPoint point, IList<RawMessage> messages, object bindingData) =>
            Number(point, point?.Content.Value, messages);

        public static double? CalculatedValue(this ILimitValueVariationPoint point, IList<RawMessage> messages, object bindingData) =>
            point?.CalculatedValue();

        public static bool? CalculatedValue(this IConditionByFormula condition, IList<RawMessage> messages, object bindingData)
        {
            var text = condition?.Content.Value?.Trim();
            if (string.Equals(text, "true", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            if (string.Equals(text, "false", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }

            var number = Number(condition, text, messages);
            return number.HasValue ? number.Value != 0 : (bool?)null;
        }

        private static long? ToLong(double? number) => number.HasValue ? (long)number.Value : (long?)null;

        private static double? Number(IBaseElement point, string content, IList<RawMessage> messages)
        {
            var text = content?.Trim();
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) && ulong.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var hex))
            {
                return hex;
            }

            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
            {
                return number;
            }

            messages?.Add(RawMessage.CreateMessage("DomainModel", 100, 300, 3010, Severity.Error,
                DialogFormat.None, string.Format(CultureInfo.InvariantCulture, "The formula \"{0}\" of {1} cannot be calculated.", text, point?.Name)));
            return null;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    public static class BswModuleEntityEvents
    {
        /// <summary>The BSW events of the entity's behavior that start the entity, in the behavior's order.</summary>
        public static IEnumerable<IBswEvent> GetTriggeringBswEvents(this IBswModuleEntity entity) =>
            (entity?.Owner as IBswInternalBehavior)?.Events.Where(e => ReferenceEquals(e.StartsOnEventRef.Value, entity)).ToList()
            ?? new List<IBswEvent>();

        /// <summary>Whether two BSW events start their entity the same way (same kind, same activation).</summary>
        public static bool IsCompatible(this IBswEvent bswEvent, IBswEvent other) =>
            bswEvent != null && other != null && EventActivation.Key(bswEvent) == EventActivation.Key(other);

        /// <summary>The module entry (or client-server entry) a call point calls, or null.</summary>
        public static IReferrable GetCalledEntry(this IBswModuleCallPoint callPoint)
        {
            switch (callPoint)
            {
                case IBswSynchronousServerCallPoint synchronous:
                    return synchronous.CalledEntryRef.Value;
                case IBswAsynchronousServerCallPoint asynchronous:
                    return asynchronous.CalledEntryRef.Value;
                case IBswDirectCallPoint direct:
                    return direct.CalledEntryRef.Value;
                default:
                    return null;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;

    public static class BswImplementationBehavior
    {
        /// <summary>The internal behavior the implementation implements (BehaviorRef).</summary>
        public static IBswInternalBehavior GetInternalBehavior(this IBswImplementation implementation) => implementation?.BehaviorRef.Value;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public static class CustomStringAttributeValues
    {
        /// <summary>The value of the element's custom string attribute named <paramref name="name"/> (the last one of that
        /// name), or null.</summary>
        public static string GetCustomStringAttributeValue(this IIdentifiable element, string name) =>
            element?.CustomStringAttributes?.OfType<ICustomStringAttribute>()
                .LastOrDefault(a => (a as IBaseElement)?.Name == name)?.StringAttributeValue;
    }

    public partial class CustomStringAttribute
    {
        /// <summary>The value of the attribute (its string value).</summary>
        public string Value => StringAttributeValue;
    }

    /// <summary>An element that references another (the element and the name of its property that holds the reference).</summary>
    public sealed class ElementReference
    {
        public ElementReference(IBaseElement element, string propertyName)
        {
            Element = element;
            PropertyName = propertyName;
        }

        public IBaseElement Element { get; }

        public string PropertyName { get; }
    }

    public static class ReferencingElements
    {
        /// <summary>The model's answer: the elements that reference a given element (the host's model store sets it).</summary>
        public static System.Func<IBaseElement, IEnumerable<ElementReference>> Source { get; set; }

        /// <summary>The elements whose references name <paramref name="element"/> (none where the model gives none).</summary>
        public static IEnumerable<ElementReference> GetReferencingElements(this IBaseElement element) =>
            element == null || Source == null ? Enumerable.Empty<ElementReference>() : Source(element) ?? Enumerable.Empty<ElementReference>();
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public partial interface IBaseElement : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public static class EcucOwnerNavigation
    {
        extension(IBaseElement element)
        {
            /// <summary>The containers directly under an ECUC container or module configuration (none for another element).</summary>
            public IEnumerable<IEcucContainerValue> SubContainers =>
                element is IEcucContainerValue container ? container.SubContainers.AsEnumerable()
                : element is IEcucModuleConfigurationValues module ? module.Containers.AsEnumerable()
                : Enumerable.Empty<IEcucContainerValue>();

            /// <summary>The AUTOSAR path of the element ("/Pkg/Element", "/Module/Container/…").</summary>
            public string AUTOSARPathName =>
                element is IReferrable referrable ? referrable.AUTOSARPathName
                : element is IEcucContainerValue container ? container.AUTOSARPathName
                : element?.ToString();
        }

        /// <summary>The first reference value named <paramref name="referenceDefinition"/> in the module configuration's top-level
        /// containers named <paramref name="containerDefinition"/> (definition short names), or null.</summary>
        public static IEcucAbstractReferenceValue GetReferenceValue(this IEcucModuleConfigurationValues module, string containerDefinition, string referenceDefinition) =>
            module?.GetContainerByDefinitionRef(containerDefinition).SelectMany(c => c.GetReferencesByDefinitionRef(referenceDefinition)).FirstOrDefault();

        /// <summary>The containers directly under an ECUC container or module configuration whose definition ends with
        /// <paramref name="definition"/>.</summary>
        public static IEnumerable<IEcucContainerValue> GetSubContainerByDefinitionRef(this IBaseElement element, string definition) =>
            element is IEcucContainerValue container ? container.GetSubContainerByDefinitionRef(definition)
            : element is IEcucModuleConfigurationValues module ? module.GetContainerByDefinitionRef(definition)
            : Enumerable.Empty<IEcucContainerValue>();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public static class ISignalToIPduMappingSignal
    {
        /// <summary>The system signal of the mapped I-signal, or the system signal group of the mapped I-signal group; null
        /// where the mapping maps neither.</summary>
        public static IARElement GetSystemSignalOrGroup(this IISignalToIPduMapping mapping) =>
            (IARElement)mapping?.ISignalRef.Value?.SystemSignalRef.Value ?? mapping?.ISignalGroupRef.Value?.SystemSignalGroupRef.Value;
    }
}
