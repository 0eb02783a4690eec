// SystemDesk AUTOSAR model: the measurement/calibration, record layout and call point elements and the list kinds that
// the ECU-configuration validation rules (234) read. Written from those callers.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>A software address method (memory section class) of data or code.</summary>
    public partial interface ISwAddrMethod : IARElement
    {
    }

    /// <summary>A record layout: how the values of a calibration object are placed in memory.</summary>
    public partial interface ISwRecordLayout : IARElement
    {
    }

    /// <summary>A group of a record layout (nested groups and values).</summary>
    public partial interface ISwRecordLayoutGroup : IARObject
    {
    }

    /// <summary>A value entry of a record layout group.</summary>
    public partial interface ISwRecordLayoutV : IARObject
    {
    }

    /// <summary>An argument of a service (BSW module entry).</summary>
    public partial interface ISwServiceArg : IIdentifiable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>A data instance of the MC support data of an implementation.</summary>
    public partial interface IMcDataInstance : IIdentifiable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>A measurement/calibration group (the MCD view of data, grouped for a tool).</summary>
    public partial interface IMcGroup : IARElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>A call point of a BSW module entity (a call of another module's entry).</summary>
    public partial interface IBswModuleCallPoint : IReferrable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;

    /// <summary>The list of a role whose elements may be split over several files (references of a splittable element).</summary>
    public partial interface IARSplittableListDescriptor<T> : IList<T>
    {
    }

    /// <summary>The list of the primitive values (strings, numbers) of a role of a model element.</summary>
    public partial interface IPrimitiveListDescriptor<T> : IList<T>
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

    /// <summary>The short forms in which the ECU-configuration rules ask an ECU configuration for its modules: active ones only.</summary>
    public static class ModuleConfigurationCollectionDefaults
    {
        /// <summary>The active module configurations of the collection.</summary>
        public static IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(this IModuleConfigurationCollection collection)
        {
            return collection.GetModuleConfigurationValues(false);
        }

        /// <summary>The active module configuration of the ECU configuration whose definition has the short name, or null.</summary>
        public static IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(this IEcuConfiguration ecuConfiguration, string definitionName)
        {
            return ecuConfiguration.GetModuleConfigurationByDefinitionName(definitionName, false);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    /// <summary>How a BSW module entry is called (AUTOSAR BswCallType).</summary>
    public enum BswCallTypeEnum
    {
        Callback,
        Callout,
        Interrupt,
        Regular,
        Scheduled,
    }

    /// <summary>The context a BSW module entry runs in (AUTOSAR BswExecutionContext).</summary>
    public enum BswExecutionContextEnum
    {
        Hook,
        InterruptCat1,
        InterruptCat2,
        Task,
        Unspecified,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>A software base type (the platform type of data: size, encoding).</summary>
    public partial interface ISwBaseType : IARElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface ISwRecordLayout
    {
        /// <summary>The top group of the layout.</summary>
        IChildProperty<ISwRecordLayoutGroup> SwRecordLayoutGroup { get; }
    }

    public partial interface ISwRecordLayoutGroup
    {
        IValueProperty<string> Category { get; }

        /// <summary>The axis the group iterates over (1..n; 0 for the values), none for a plain group.</summary>
        IValueProperty<int?> SwRecordLayoutGroupAxis { get; }
    }

    public partial interface ISwRecordLayoutV
    {
        /// <summary>The base type of the values.</summary>
        IReferenceProperty<ISwBaseType> BaseTypeRef { get; }
    }

    public partial interface ISwServiceArg
    {
        IChildProperty<ISwDataDefProps> SwDataDefProps { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IBswModuleEntry
    {
        /// <summary>The arguments of the entry, in order.</summary>
        IListDescriptor<ISwServiceArg> Arguments { get; }

        /// <summary>The return value of the entry.</summary>
        IChildProperty<ISwServiceArg> ReturnType { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IBswModuleEntity
    {
        /// <summary>The entry (function prototype) this entity implements.</summary>
        IReferenceProperty<IBswModuleEntry> ImplementedEntryRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IRunnableEntity
    {
        /// <summary>The C symbol of the runnable.</summary>
        IValueProperty<string> Symbol { get; }

        /// <summary>The runnable category as text ("CAT_1A", "CAT_1B", "CAT_2").</summary>
        string ReadableRunnableCategory { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IImplementationDataType
    {
        IValueProperty<string> Category { get; }

        IChildProperty<ISwDataDefProps> SwDataDefProps { get; }
    }

    /// <summary>An element of an implementation data type is itself content of a data type (category, sub-elements).</summary>
    public partial interface IImplementationDataTypeElement : IImplementationDataTypeContent
    {
        IChildProperty<ISwDataDefProps> SwDataDefProps { get; }
    }

}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface ICompuMethod
    {
        IValueProperty<string> Category { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IApplicationPrimitiveDataType
    {
        IValueProperty<string> Category { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>Queries of ECUC values by the short name of their definition, as the ECU-configuration rules make them.</summary>
    public static class EcucValueQueries
    {
        /// <summary>The module configurations of the collection whose definition has the short name (or is the path) given.</summary>
        public static IEnumerable<IEcucModuleConfigurationValues> GetModulesByDefinitionRef(this IEcucValueCollection collection, string definition)
        {
            return collection.EcucValues
                .Select(v => v.EcucModuleConfigurationValuesRef.Value)
                .Where(m => m != null && Matches(m.DefinitionReference(), definition));
        }

        /// <summary>The top-level containers of the module configuration whose definition has the short name given.</summary>
        public static IEnumerable<IEcucContainerValue> GetContainerByDefinitionRef(this IEcucModuleConfigurationValues module, string definition)
        {
            return module.Containers.Where(c => c.DefinitionName() == definition);
        }

        /// <summary>The sub-containers of the container whose definition has the short name given.</summary>
        public static IEnumerable<IEcucContainerValue> GetSubContainerByDefinitionRef(this IEcucContainerValue container, string definition)
        {
            return container.SubContainers.Where(c => c.DefinitionName() == definition);
        }

        /// <summary>The parameter values of the container whose definition has the short name given.</summary>
        public static IEnumerable<IEcucParameterValue> GetParametersByDefinitionRef(this IEcucContainerValue container, string definition)
        {
            return container.ParameterValues.Where(p => p.DefinitionName() == definition);
        }

        private static bool Matches(string definitionPath, string definition)
        {
            if (string.IsNullOrEmpty(definitionPath) || string.IsNullOrEmpty(definition))
            {
                return false;
            }

            return definitionPath == definition || definitionPath.EndsWith("/" + definition.TrimStart('/'));
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IClassicVEcu
    {
        /// <summary>Whether the V-ECU is built as an FMU.</summary>
        bool IsFmu { get; }

        /// <summary>Whether the V-ECU comes from a model (not from ECU code).</summary>
        bool IsModelBased { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface ISwAddrMethod
    {
        IValueProperty<string> MemoryAllocationKeywordPolicy { get; }

        IValueProperty<string> SectionInitializationPolicy { get; }

        IValueProperty<string> SectionType { get; }

        /// <summary>The options (free texts) of the address method.</summary>
        IPrimitiveListDescriptor<string> Options { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface ISwBaseType
    {
        /// <summary>The encoding of the base type ("2C", "IEEE754", "VOID", ...).</summary>
        IValueProperty<string> BaseTypeEncoding { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IBswModuleEntry
    {
        IValueProperty<BswCallTypeEnum> CallType { get; }

        IValueProperty<BswExecutionContextEnum> ExecutionContext { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IMcGroup
    {
        /// <summary>The calibration parameters of the group (created in place).</summary>
        ICreateablePropertyDescriptor<IMcGroupDataRefSet> RefCalprmSet { get; }

        /// <summary>The measured values of the group (created in place).</summary>
        ICreateablePropertyDescriptor<IMcGroupDataRefSet> RefMeasurementSet { get; }
    }

    /// <summary>A set of references of an MC group to data (flat map entries), in variants.</summary>
    public partial interface IMcGroupDataRefSet : IARObject
    {
        IListDescriptor<IMcGroupDataRefSetConditional> McGroupDataRefSetVariants { get; }
    }

    /// <summary>One variant of an MC group data set.</summary>
    public partial interface IMcGroupDataRefSetConditional : IARObject
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>A direct call of another module's entry is a call point.</summary>
    public partial interface IBswDirectCallPoint : IBswModuleCallPoint
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

    public static class ModuleConfigurationCollectionQueries
    {
        /// <summary>The module configuration of the collection whose definition has the short name; inactive ones only if asked.</summary>
        public static IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(this IModuleConfigurationCollection collection, string definitionName, bool includeInactive)
        {
            return collection.GetModuleConfigurationValues(includeInactive).FirstOrDefault(m => m.DefinitionName() == definitionName);
        }
    }

    public partial interface IEcuConfiguration
    {
        /// <summary>Whether the ECU configuration is built as an FMU.</summary>
        bool IsFmu { get; }

        /// <summary>The working directory of the ECU configuration (may hold macros).</summary>
        IValueProperty<string> WorkingDirectory { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IMcDataInstance
    {
        /// <summary>The data properties that result for the instance (its own merged with those of its type).</summary>
        IValueProperty<ISwDataDefProps> ResultingProperties { get; }

        /// <summary>The instances of the elements of a structured or array instance.</summary>
        IListDescriptor<IMcDataInstance> SubElements { get; }

        /// <summary>The entry of the flat map this instance stands for.</summary>
        IReferenceProperty<IFlatInstanceDescriptor> FlatMapEntryRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.McGroups
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IMcGroupDataRefSetConditional
    {
        /// <summary>The flat map entries of the variant.</summary>
        IARSplittableListDescriptor<IFlatInstanceDescriptor> FlatMapEntryRefs { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IBswModuleDescription
    {
        IListDescriptor<IBswInternalBehavior> InternalBehaviors { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IBswInternalBehavior
    {
        IListDescriptor<ISwcBswMapping> SwcBswMappings { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The MC support data of an implementation (its MC data instances).</summary>
    public partial interface IMcSupportData : IARObject
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>What a module or component needs of a service (AUTOSAR ServiceNeeds).</summary>
    public partial interface IServiceNeeds : IIdentifiable
    {
    }

    /// <summary>The needs of a user of the ECU state manager.</summary>
    public partial interface IEcuStateMgrUserNeeds : IServiceNeeds
    {
    }

    /// <summary>A dependency of a behavior on a service, with the needs it states.</summary>
    public partial interface IServiceDependency : IARObject
    {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IChildProperty<IServiceNeeds> ServiceNeeds { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IBswInternalBehavior
    {
        /// <summary>The service dependencies of the behavior.</summary>
        IListDescriptor<IServiceDependency> ServiceDependencys { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A reference value of a container: the element it refers to.</summary>
    public partial interface IEcucReferenceValue : IEcucParameterValue, IEcucAbstractReferenceValue
    {
        IReferenceProperty<IBaseElement> ValueRef { get; }
    }

    public static class EcucReferenceQueries
    {
        /// <summary>The reference values of the container whose definition has the short name given.</summary>
        public static IEnumerable<IEcucAbstractReferenceValue> GetReferencesByDefinitionRef(this IEcucContainerValue container, string definition)
        {
            // The reference values among the values of that definition (an ECUC reference value is an abstract reference value)
            return container.GetParametersByDefinitionRef(definition).OfType<IEcucAbstractReferenceValue>();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>One variant of the data properties (AUTOSAR SwDataDefPropsConditional).</summary>
    public partial interface ISwDataDefPropsConditional : IARObject
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface ISwDataDefProps
    {
        /// <summary>The variants of the properties (one without variant handling).</summary>
        IListDescriptor<ISwDataDefPropsConditional> SwDataDefPropsVariants { get; }
    }

    public partial interface ISwDataDefPropsConditional
    {
        IReferenceProperty<ISwBaseType> BaseTypeRef { get; }

        IReferenceProperty<ICompuMethod> CompuMethodRef { get; }

        IReferenceProperty<ISwRecordLayout> SwRecordLayoutRef { get; }

        IReferenceProperty<IImplementationDataType> ImplementationDataTypeRef { get; }

        IChildProperty<ISwPointerTargetProps> SwPointerTargetProps { get; }

        IReferenceProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr> DataConstrRef { get; }
    }

    /// <summary>The properties of the target of a pointer.</summary>
    public partial interface ISwPointerTargetProps : IARObject
    {
        IChildProperty<ISwDataDefProps> SwDataDefProps { get; }
    }

}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    public static class SwDataDefPropsExtensions
    {
        /// <summary>The (first) variant of the data properties, or null where there is none.</summary>
        public static ISwDataDefPropsConditional GetConditional(this ISwDataDefProps props)
        {
            return props?.SwDataDefPropsVariants?.FirstOrDefault();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IMcSupportData
    {
        IListDescriptor<IMcDataInstance> McParameterInstances { get; }

        IListDescriptor<IMcDataInstance> McVariableInstances { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PModeGroupInAtomicSwcInstanceRefSubtypes
{
    /// <summary>What the context port of an instance reference into a provided port may be: a provided port prototype.</summary>
    public partial interface IContextPPortRef : IAbstractProvidedPortPrototype
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PModeGroupInAtomicSwcInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>A mode group in a provided port of an atomic component (instance reference).</summary>
    public partial interface IPModeGroupInAtomicSwcInstanceRef : IAnyInstanceRef
    {
        IReferenceProperty<IContextPPortRef> ContextPPortRef { get; }

        IReferenceProperty<IModeDeclarationGroupPrototype> TargetModeGroupRef { get; }
    }

    /// <summary>A trigger in a provided port of an atomic component type (instance reference).</summary>
    public partial interface IPTriggerInAtomicSwcTypeInstanceRef : IAnyInstanceRef
    {
        IReferenceProperty<IContextPPortRef> ContextPPortRef { get; }

        IReferenceProperty<ITrigger> TargetTriggerRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface ISwBaseType
    {
        /// <summary>The size of the base type in bits.</summary>
        IValueProperty<long?> BaseTypeSize { get; }
    }

    /// <summary>The platform types a software base type stands for.</summary>
    public enum BaseTypeEnum
    {
        Unknown,
        Boolean,
        UInt8,
        UInt16,
        UInt32,
        UInt64,
        SInt8,
        SInt16,
        SInt32,
        SInt64,
        Float32,
        Float64,

        // The names the RTE view (260) compares with: aliases of the same platform types
        UINT8 = UInt8,
        UINT16 = UInt16,
        UINT32 = UInt32,
        UINT64 = UInt64,
        SINT8 = SInt8,
        SINT16 = SInt16,
        SINT32 = SInt32,
        SINT64 = SInt64,
    }

    /// <summary>What a software base type's encoding and size tell: its platform type and value range.</summary>
    public static class SwBaseTypeInfo
    {
        /// <summary>The platform type of the base type: from its encoding ("2C" signed, "NONE" unsigned, "IEEE754", "BOOLEAN") and size.</summary>
        public static BaseTypeEnum GetBaseType(this ISwBaseType baseType)
        {
            var encoding = (baseType?.BaseTypeEncoding?.Value ?? string.Empty).ToUpperInvariant();
            var size = baseType?.BaseTypeSize?.Value ?? 0;
            switch (encoding)
            {
                case "BOOLEAN":
                    return BaseTypeEnum.Boolean;
                case "IEEE754":
                    return size == 32 ? BaseTypeEnum.Float32 : size == 64 ? BaseTypeEnum.Float64 : BaseTypeEnum.Unknown;
                case "2C":
                    return size == 8 ? BaseTypeEnum.SInt8 : size == 16 ? BaseTypeEnum.SInt16 : size == 32 ? BaseTypeEnum.SInt32 : size == 64 ? BaseTypeEnum.SInt64 : BaseTypeEnum.Unknown;
                case "NONE":
                case "":
                    return size == 8 ? BaseTypeEnum.UInt8 : size == 16 ? BaseTypeEnum.UInt16 : size == 32 ? BaseTypeEnum.UInt32 : size == 64 ? BaseTypeEnum.UInt64 : BaseTypeEnum.Unknown;
                default:
                    return BaseTypeEnum.Unknown;
            }
        }

        /// <summary>Whether the base type holds whole numbers (signed or unsigned integers, booleans).</summary>
        public static bool IsInteger(ISwBaseType baseType)
        {
            var type = baseType.GetBaseType();
            return type != BaseTypeEnum.Unknown && type != BaseTypeEnum.Float32 && type != BaseTypeEnum.Float64;
        }

        /// <summary>The smallest value of the base type, or null where its range is not known.</summary>
        public static double? GetBaseTypeMinValue(this ISwBaseType baseType)
        {
            switch (baseType.GetBaseType())
            {
                case BaseTypeEnum.Boolean:
                case BaseTypeEnum.UInt8:
                case BaseTypeEnum.UInt16:
                case BaseTypeEnum.UInt32:
                case BaseTypeEnum.UInt64:
                    return 0;
                case BaseTypeEnum.SInt8:
                case BaseTypeEnum.SInt16:
                case BaseTypeEnum.SInt32:
                case BaseTypeEnum.SInt64:
                    return -Math.Pow(2, baseType.BaseTypeSize.Value.Value - 1);
                case BaseTypeEnum.Float32:
                    return float.MinValue;
                case BaseTypeEnum.Float64:
                    return double.MinValue;
                default:
                    return null;
            }
        }

        /// <summary>The largest value of the base type, or null where its range is not known.</summary>
        public static double? GetBaseTypeMaxValue(this ISwBaseType baseType)
        {
            switch (baseType.GetBaseType())
            {
                case BaseTypeEnum.Boolean:
                    return 1;
                case BaseTypeEnum.UInt8:
                case BaseTypeEnum.UInt16:
                case BaseTypeEnum.UInt32:
                case BaseTypeEnum.UInt64:
                    return Math.Pow(2, baseType.BaseTypeSize.Value.Value) - 1;
                case BaseTypeEnum.SInt8:
                case BaseTypeEnum.SInt16:
                case BaseTypeEnum.SInt32:
                case BaseTypeEnum.SInt64:
                    return Math.Pow(2, baseType.BaseTypeSize.Value.Value - 1) - 1;
                case BaseTypeEnum.Float32:
                    return float.MaxValue;
                case BaseTypeEnum.Float64:
                    return double.MaxValue;
                default:
                    return null;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IExecutableEntity
    {
        /// <summary>The reasons for which the entity can be activated (each with a bit position).</summary>
        IListDescriptor<IExecutableEntityActivationReason> ActivationReasons { get; }
    }

    /// <summary>A reason for which an executable entity can be activated, identified by its bit position.</summary>
    public partial interface IExecutableEntityActivationReason : IIdentifiable
    {
        IValueProperty<int?> BitPosition { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IServiceDependency
    {
        /// <summary>The module entries assigned to the dependency, each under a role.</summary>
        IListDescriptor<IRoleBasedBswModuleEntryAssignment> AssignedEntryRoles { get; }
    }

    /// <summary>A module entry assigned to a service dependency under a role (e.g. "EcuM_RequestRUN").</summary>
    public partial interface IRoleBasedBswModuleEntryAssignment : IARObject
    {
        IValueProperty<string> Role { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IAliasNameAssignment
    {
        /// <summary>The flat map entry the alias name is given to.</summary>
        IReferenceProperty<IFlatInstanceDescriptor> FlatInstanceRef { get; }

        /// <summary>The alias name.</summary>
        IValueProperty<string> ShortLabel { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface ISwRecordLayoutGroup
    {
        /// <summary>The content of the group: its values and nested groups, in order.</summary>
        IChildProperty<ISwRecordLayoutGroupContent> SwRecordLayoutGroupContent { get; }
    }

    /// <summary>The content of a record layout group.</summary>
    public partial interface ISwRecordLayoutGroupContent : IARObject
    {
        /// <summary>The values (<see cref="ISwRecordLayoutV"/>) and groups (<see cref="ISwRecordLayoutGroup"/>) in their order.</summary>
        ISwRecordLayoutGroupMixedContent MixedContent { get; }
    }

    /// <summary>The mixed, ordered content of a record layout group.</summary>
    public partial interface ISwRecordLayoutGroupMixedContent
    {
        IEnumerable<IARObject> Content { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    public static class ImplementationDataTypeContentExtensions
    {
        /// <summary>The element that describes the entries of an array data type (its one sub-element), or null.</summary>
        public static IImplementationDataTypeElement GetArrayElement(this IImplementationDataTypeContent content)
        {
            return content?.SubElements?.FirstOrDefault();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IInternalBehavior
    {
        /// <summary>The static (measurable) variables of the behavior.</summary>
        IListDescriptor<IVariableDataPrototype> StaticMemorys { get; }

        /// <summary>The constant (calibratable) parameters of the behavior.</summary>
        IListDescriptor<IParameterDataPrototype> ConstantMemorys { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial interface IDataPrototype
    {
        /// <summary>The data properties of the prototype (calibration access, data constraint, compu method...).</summary>
        IChildProperty<ISwDataDefProps> SwDataDefProps { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    public static class DataPrototypeCalibrationExtensions
    {
        /// <summary>Whether a measurement/calibration tool may read (or write) the data: its calibration access is not NotAccessible.</summary>
        public static bool IsCalibratableOrMeasurable(this IDataPrototype prototype)
        {
            var props = prototype?.SwDataDefProps?.Value;
            return props != null && props.SwCalibrationAccess != SwCalibrationAccessEnum.NotAccessible;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>A reference list of a splittable element is a splittable list (234's MC rules pass one where such a list is asked).</summary>
    public partial interface IReferenceList<T> : IARSplittableListDescriptor<T>
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using System.Collections.Generic;

    /// <summary>What a record layout group may state.</summary>
    public static class SwRecordLayoutGroupInfo
    {
        /// <summary>The categories (index orders, as ASAM MCD-2 MC names them) a group that iterates over an array's values may have.</summary>
        public static IReadOnlyList<string> ValidCategories { get; } = new[] { "COLUMN_DIR", "ROW_DIR", "INDEX_INCR", "INDEX_DECR" };
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The description of one NV block of an NvBlock software component type.</summary>
    public partial interface INvBlockDescriptor : IIdentifiable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IBswImplementation
    {
        /// <summary>The infix the vendor puts into the API names of a module that is instantiated more than once.</summary>
        IValueProperty<string> VendorApiInfix { get; }

        /// <summary>The vendor's ID (as the AUTOSAR partners list gives it).</summary>
        IValueProperty<uint?> VendorId { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>The vendor information of a module configuration, as its module description (BSW implementation) states it.</summary>
    public static class ModuleConfigurationVendorInfo
    {
        extension(IEcucModuleConfigurationValues module)
        {
            /// <summary>The vendor API infix of the module's BSW implementation, or null where it references none.</summary>
            public string EffectiveVendorApiInfix => module.ModuleDescriptionRef?.Value?.VendorApiInfix?.Value;

            /// <summary>The vendor ID of the module's BSW implementation, or null where it references none or states none.</summary>
            public long? EffectiveVendorId => module.ModuleDescriptionRef?.Value?.VendorId?.Value;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;

    public partial interface IARPackageElements
    {
        /// <summary>Creates a new SWC implementation in the package (with a unique default name) and gives it.</summary>
        ISwcImplementation AddNewSwcImplementation();

        /// <summary>Creates a new BSW implementation in the package (with a unique default name) and gives it.</summary>
        IBswImplementation AddNewBswImplementation();
    }
}
