// SystemDesk AUTOSAR model: the call points, constraints, artifacts, reverse lookups and compatibility checks that
// the ECU-configuration validation rules (234) read, written from those callers.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    // Every call point of a BSW module entity is a BSW module call point (CallPoints lists them).
    public partial interface IBswDirectCallPoint : IBswModuleCallPoint
    {
    }

    public partial interface IBswSynchronousServerCallPoint : IBswModuleCallPoint
    {
    }

    public partial interface IBswAsynchronousServerCallPoint : IBswModuleCallPoint
    {
    }

    public partial interface IBswAsynchronousServerCallResultPoint : IBswModuleCallPoint
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping.SwcBswRunnableMappingSubtypes
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;

    /// <summary>What the BSW entity reference of a SWC/BSW runnable mapping may name: a BSW module entity.</summary>
    public partial interface IBswEntityRef : IBswModuleEntity
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IDataConstr
    {
        /// <summary>The rules of the constraint; each limits the internal and/or the physical value.</summary>
        IListDescriptor<IDataConstrRule> DataConstrRules { get; }
    }

    /// <summary>One rule of a data constraint.</summary>
    public partial interface IDataConstrRule : IARObject
    {
        IChildProperty<IInternalConstrs> InternalConstrs { get; }

        IChildProperty<IPhysConstrs> PhysConstrs { get; }
    }

    /// <summary>Limits of a value (lower and upper, each optional).</summary>
    public partial interface ILimits : IARObject
    {
        IValueProperty<double?> LowerLimit { get; }

        IValueProperty<double?> UpperLimit { get; }
    }

    /// <summary>Limits of the internal (ECU) value.</summary>
    public partial interface IInternalConstrs : ILimits
    {
    }

    /// <summary>Limits of the physical value.</summary>
    public partial interface IPhysConstrs : ILimits
    {
    }

    public static class DataConstrExtensions
    {
        /// <summary>
        /// The strongest (greatest) internal lower limit of the constraint's rules: internal limits as they are, physical
        /// limits converted to internal values through the compu method (a missing or IDENTICAL compu method keeps the
        /// value; a physical limit of another compu method category cannot be converted here and is not counted).
        /// Null when no rule gives a lower limit.
        /// </summary>
        public static double? ResultingStrongestInternalMin(this IDataConstr constraint, ICompuMethod compuMethod)
        {
            return Strongest(constraint, compuMethod, l => l.LowerLimit.Value, Enumerable.Max);
        }

        /// <summary>The strongest (smallest) internal upper limit, as <see cref="ResultingStrongestInternalMin"/>.</summary>
        public static double? ResultingStrongestInternalMax(this IDataConstr constraint, ICompuMethod compuMethod)
        {
            return Strongest(constraint, compuMethod, l => l.UpperLimit.Value, Enumerable.Min);
        }

        private static double? Strongest(IDataConstr constraint, ICompuMethod compuMethod, Func<ILimits, double?> limit, Func<IEnumerable<double>, double> strongest)
        {
            if (constraint == null)
            {
                return null;
            }

            var identity = compuMethod == null || string.Equals(compuMethod.Category.Value, "IDENTICAL", StringComparison.Ordinal);
            var values = new List<double>();
            foreach (var rule in constraint.DataConstrRules)
            {
                var internalValue = rule.InternalConstrs.Value == null ? null : limit(rule.InternalConstrs.Value);
                if (internalValue.HasValue)
                {
                    values.Add(internalValue.Value);
                }

                var physicalValue = rule.PhysConstrs.Value == null ? null : limit(rule.PhysConstrs.Value);
                if (physicalValue.HasValue && identity)
                {
                    values.Add(physicalValue.Value);
                }
            }

            return values.Count == 0 ? (double?)null : strongest(values);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IImplementation
    {
        /// <summary>The artifacts the implementation needs (each with its artifact descriptor).</summary>
        ICreateableListDescriptor<IDependencyOnArtifact> RequiredArtifacts { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IExecutableEntity
    {
        /// <summary>The memory section class of the entity's code (a runnable's or a BSW module entity's).</summary>
        IReferenceProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwAddrMethod> SwAddrMethodRef { get; }
    }

    public static class InternalBehaviorExtensions
    {
        /// <summary>The implementations (SWC or BSW) in the behavior's model that refer to it as their behavior.</summary>
        public static IEnumerable<IImplementation> GetImplementations(this IInternalBehavior behavior)
        {
            return behavior.ReferringEntities.OfType<IImplementation>().ToList();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface ISwcInternalBehavior
    {
        /// <summary>The service dependencies of the behavior (what its component needs from the basic software).</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<ISwcServiceDependency> ServiceDependencys { get; } // A component's dependencies are SWC service dependencies
    }

    public static class RteEventExtensions
    {
        /// <summary>The wait points of the event's model whose trigger is the event (the runnables waiting for it own them).</summary>
        public static IEnumerable<IWaitPoint> GetReferencingWaitPoints(this IRTEEvent rteEvent)
        {
            return rteEvent.ReferringEntities.OfType<IWaitPoint>().Where(w => ReferenceEquals(w.TriggerRef.Value, rteEvent)).ToList();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;

    public static class SystemImplementationExtensions
    {
        /// <summary>
        /// The implementation the system maps the component prototype to (the first SWC-to-implementation mapping whose
        /// component instance reference targets it), or null.
        /// </summary>
        public static ISwcImplementation GetImplementation(this ISystem system, ISwComponentPrototype component)
        {
            if (system == null || component == null)
            {
                return null;
            }

            return system.GetSwcToImplMappings()
                .Where(m => m.ComponentIrefs.Any(i => ReferenceEquals(i.TargetComponentRef.Value, component)))
                .Select(m => m.ComponentImplementationRef.Value)
                .FirstOrDefault(i => i != null);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface ISystemSignal
    {
        /// <summary>The physical properties of the signal (compu method, data constraint, unit).</summary>
        IChildProperty<ISwDataDefProps> PhysicalProps { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    public static class TypeTrefExtensions
    {
        /// <summary>
        /// The implementation data type a component type maps the application data type to; null when the type is no
        /// component type (only component types carry data type mappings).
        /// </summary>
        public static IImplementationDataType TryGetIdtForAdt(this ITypeTref type, IAutosarDataType applicationDataType)
        {
            return (type as ISwComponentType)?.TryGetIdtForAdt(applicationDataType);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>A numerical value that may be given as a formula (AUTOSAR NumericalValueVariationPoint).</summary>
    public partial interface INumericalValueVariationPoint
    {
        /// <summary>The value as the user reads it (the formula text or number).</summary>
        string ReadableContent();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A numerical parameter value of an ECU configuration (integer, float, boolean parameters).</summary>
    public partial interface IEcucNumericalParamValue : IEcucParameterValue
    {
        new IValueProperty<INumericalValueVariationPoint> Value { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

    /// <summary>An implementation data type is the outermost content of its own structure (category, sub-elements).</summary>
    public partial interface IImplementationDataType : IImplementationDataTypeContent
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface ICodeFile
    {
        /// <summary>The file name of the code file.</summary>
        new IValueProperty<string> Name { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.ModelCompatibility;

    public static class VariableDataPrototypeCompatibility
    {
        /// <summary>
        /// Checks that a required data element can be connected to this provided one: both must be typed, by the same data
        /// type. Each problem is added to <paramref name="errors"/>; true when there is none.
        /// </summary>
        public static bool CheckIsCompatible(this IVariableDataPrototype provided, IVariableDataPrototype required, IList<RawMessage> errors)
        {
            return CompatibilityMessages.CheckSameType(provided, provided.TypeTref.Value, required, required.TypeTref.Value, errors);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.ModelCompatibility;

    public static class ModeDeclarationGroupPrototypeCompatibility
    {
        /// <summary>
        /// Checks that a required mode group can be connected to this provided one: both must be typed by the same mode
        /// declaration group. Each problem is added to <paramref name="errors"/>; true when there is none.
        /// </summary>
        public static bool CheckIsCompatible(this IModeDeclarationGroupPrototype provided, IModeDeclarationGroupPrototype required, IList<RawMessage> errors)
        {
            return CompatibilityMessages.CheckSameType(provided, provided.TypeTref.Value, required, required.TypeTref.Value, errors);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.ModelCompatibility;

    public static class BswModuleClientServerEntryCompatibility
    {
        /// <summary>
        /// Checks that a required client-server entry can be served by this provided one: both encapsulate an entry, they
        /// agree on being synchronous (unset counts as synchronous), and the entries have compatible signatures (the same
        /// entry always has). Each problem is added to <paramref name="errors"/>; true when there is none.
        /// </summary>
        public static bool CheckIsCompatible(this IBswModuleClientServerEntry provided, IBswModuleClientServerEntry required, IList<RawMessage> errors)
        {
            // Without a list (the RTE view asks only whether they are compatible) the messages are collected here.
            errors = errors ?? new List<RawMessage>();
            var count = errors.Count;
            var providedEntry = provided.EncapsulatedEntryRef.Value;
            var requiredEntry = required.EncapsulatedEntryRef.Value;
            if (providedEntry == null || requiredEntry == null)
            {
                errors.Add(CompatibilityMessages.MissingEntry(providedEntry == null ? provided : required));
            }

            if ((provided.IsSynchronous.Value ?? true) != (required.IsSynchronous.Value ?? true))
            {
                errors.Add(CompatibilityMessages.SynchronicityDiffers(provided, required));
            }

            if (providedEntry != null && requiredEntry != null && !ReferenceEquals(providedEntry, requiredEntry))
            {
                providedEntry.CheckIsCompatibleSignature(requiredEntry, errors);
            }

            return errors.Count == count;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.ModelCompatibility
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The messages of the model's connection compatibility checks (component "DomainModel").</summary>
    public static class CompatibilityMessages
    {
        private const string Component = "DomainModel";

        /// <summary>Both elements must be typed, by the same type; adds a message for each problem.</summary>
        public static bool CheckSameType(IBaseElement provided, object providedType, IBaseElement required, object requiredType, IList<RawMessage> errors)
        {
            if (providedType == null || requiredType == null)
            {
                errors?.Add(Message(3001, "The element {0} has no type.", providedType == null ? provided : required));
                return false;
            }

            if (!ReferenceEquals(providedType, requiredType))
            {
                errors?.Add(Message(3002, "The types of {0} and {1} differ.", provided, required));
                return false;
            }

            return true;
        }

        internal static RawMessage MissingEntry(IBaseElement clientServerEntry) =>
            Message(3003, "The client-server entry {0} encapsulates no BSW module entry.", clientServerEntry);

        internal static RawMessage SynchronicityDiffers(IBaseElement provided, IBaseElement required) =>
            Message(3004, "One of the client-server entries {0} and {1} is synchronous, the other is not.", provided, required);

        private static RawMessage Message(int code, string text, params IBaseElement[] elements)
        {
            var names = new object[elements.Length];
            for (var i = 0; i < elements.Length; i++)
            {
                names[i] = elements[i]?.Name;
            }

            var message = RawMessage.CreateMessage(Component, 100, 300, code, Severity.Error, DialogFormat.None, string.Format(text, names));
            foreach (var element in elements)
            {
                message.AddParameter(LinkType.Entity, element, element?.Name);
            }

            return message;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IServiceDependency
    {
        /// <summary>The ports of the component assigned to the dependency (a SWC service dependency), each under a role.</summary>
        IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRoleBasedPortAssignment> AssignedPorts { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A port assigned to a service dependency under a role (in SwcInternalBehavior, where 260 names it).</summary>
    public partial interface IRoleBasedPortAssignment : IARObject
    {
        IReferenceProperty<IPortPrototype> PortPrototypeRef { get; }

        IValueProperty<string> Role { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

    public static class EcuStateMgrUserNeedsExtensions
    {
        /// <summary>
        /// The port through which the component requests ECU states: the first port assigned to the service dependency
        /// that holds these needs; null when the needs belong to no dependency or it has no port.
        /// </summary>
        public static IPortPrototype GetStateRequestPort(this IEcuStateMgrUserNeeds needs)
        {
            return (needs?.Owner as IServiceDependency)?.AssignedPorts.Select(a => a.PortPrototypeRef.Value).FirstOrDefault(p => p != null);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;

    public partial interface IClassicVEcu
    {
        /// <summary>
        /// The module configurations of the classic V-ECU, as its module configuration collection gives them (inactive ones
        /// too where <paramref name="includeInactive"/>). Stated here because a classic V-ECU is both a V-ECU and a module
        /// configuration collection, and both name this call: the rules (234) call it on classic V-ECUs.
        /// </summary>
        new IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool includeInactive);
    }
}
