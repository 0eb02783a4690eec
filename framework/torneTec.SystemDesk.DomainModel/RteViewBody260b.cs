// Model members and types that the RTE view (260) reads in its method bodies (second part): instance references,
// NvBlock descriptors and needs, port API options, BSW behaviour policies, the enumerations of the model it switches on.
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    public partial interface IAnyInstanceRef
    {
        /// <summary>The P-port of an instance reference into a provided port (e.g. POperationInAtomicSwcInstanceRef.contextPPort).</summary>
        IReferenceProperty<IPortPrototype> ContextPPortRef { get; }

        /// <summary>The data element of a data instance reference.</summary>
        IReferenceProperty<IVariableDataPrototype> TargetDataElementRef { get; }

        /// <summary>The operation of a provided-operation instance reference.</summary>
        IReferenceProperty<IClientServerOperation> TargetProvidedOperationRef { get; }

        /// <summary>The mode group of a mode-group instance reference.</summary>
        IReferenceProperty<IModeDeclarationGroupPrototype> TargetModeGroupRef { get; }

        /// <summary>The trigger of a trigger instance reference.</summary>
        IReferenceProperty<ITrigger> TargetTriggerRef { get; }

        /// <summary>The port of the instance reference (see <see cref="AnyInstanceRefContextLogic.GetContextPort"/>).</summary>
        IPortPrototype GetContextPort();

        /// <summary>The mode group the instance reference leads to (see <see cref="AnyInstanceRefContextLogic.GetTargetModeGroup"/>).</summary>
        IModeDeclarationGroupPrototype GetTargetModeGroup();
    }

    /// <summary>What the context operations of an instance reference give (the model's store answers them with these).</summary>
    public static class AnyInstanceRefContextLogic
    {
        /// <summary>The port of the instance reference: its P-port, else its R-port, else its port prototype.</summary>
        public static IPortPrototype GetContextPort(IAnyInstanceRef iref)
        {
            return iref?.ContextPPortRef?.Value ?? iref?.ContextRPortRef?.Value ?? iref?.PortPrototypeRef?.Value;
        }

        /// <summary>The mode group the instance reference leads to: its target mode group, else its context mode group.</summary>
        public static IModeDeclarationGroupPrototype GetTargetModeGroup(IAnyInstanceRef iref)
        {
            return iref?.TargetModeGroupRef?.Value ?? iref?.ContextModeDeclarationGroupRef?.Value;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public partial interface IVariableDataPrototypeInSystemInstanceRef
    {
        /// <summary>The root composition the instance reference starts at.</summary>
        IReferenceProperty<IIdentifiable> ContextCompositionRef { get; }

        /// <summary>The component prototypes from the root composition down to the target's component, in order.</summary>
        new IReferenceList<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype> ContextComponentRef { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The needs of an NvRAM block (NvBlockNeeds): when the NvM writes it.</summary>
    public partial interface INvBlockNeeds : IIdentifiable
    {
        IValueProperty<bool?> StoreAtShutdown { get; }

        IValueProperty<bool?> StoreCyclic { get; }

        IValueProperty<bool?> StoreImmediate { get; }
    }

    /// <summary>What an NvRAM service dependency is used for.</summary>
    public enum NvRamUseCaseEnum
    {
        Unknown,
        None,
        PerInstanceMemoryRamBlock,
        UsedParameterDefaultDataRomBlock,
        UsedParameterDefaultValueRomBlock,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    public partial interface INvBlockDescriptor
    {
        IReferenceProperty<INvBlockNeeds> NvBlockNeeds { get; }

        /// <summary>The RAM block of the NvRAM block.</summary>
        IReferenceProperty<IVariableDataPrototype> RamBlock { get; }

        /// <summary>The ROM block (default values) of the NvRAM block.</summary>
        IReferenceProperty<IParameterDataPrototype> RomBlock { get; }

        IValueProperty<bool?> SupportDirtyFlag { get; }

        IListDescriptor<INvBlockDataMapping> NvBlockDataMappings { get; }
    }

    /// <summary>The mapping of a RAM block element of an NvRAM block to the data the component's ports read and write.</summary>
    public partial interface INvBlockDataMapping : IARObject
    {
        // Each names a variable (of a port or the component's own) as AUTOSAR's NvBlockDataMapping does.
        IChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef> NvRamBlockElement { get; }

        IChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef> ReadNvData { get; }

        IChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef> WrittenNvData { get; }

        IChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef> WrittenReadNvData { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;

    public partial interface INvBlockSwComponentType
    {
        IListDescriptor<INvBlockDescriptor> NvBlockDescriptors { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

    /// <summary>How a transformer reports errors to the runnable (DataTransformationErrorHandlingEnum).</summary>
    public enum DataTransformationErrorHandlingEnum
    {
        NoTransformerErrorHandling,
        DataErrorIndicated,
    }

    /// <summary>The API options of one port of a component (PortAPIOption).</summary>
    public partial interface IPortAPIOption : IARObject
    {
        IReferenceProperty<IPortPrototype> PortRef { get; }

        IValueProperty<bool?> EnableTakeAddress { get; }

        IValueProperty<bool?> IndirectApi { get; }

        IValueProperty<DataTransformationErrorHandlingEnum?> ErrorHandling { get; }

        IListDescriptor<IPortDefinedArgumentValue> PortArgValues { get; }
    }

    /// <summary>A value a port passes to the server runnable as an extra argument.</summary>
    public partial interface IPortDefinedArgumentValue : IARObject
    {
        IReferenceProperty<IImplementationDataType> ValueTypeTref { get; }

        IReferenceProperty<IValueSpecification> Value { get; }
    }

    public partial interface IWaitPoint
    {
        /// <summary>The time the runnable waits at most (seconds), or null.</summary>
        IValueProperty<double?> Timeout { get; }
    }

    public partial interface IServerCallPoint
    {
        /// <summary>The time the caller waits for the server at most (seconds), or null.</summary>
        IValueProperty<double?> Timeout { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    /// <summary>How a data element may be invalidated (InvalidationPolicy.handleInvalid).</summary>
    public enum HandleInvalidEnum
    {
        DontInvalidate,
        Keep,
        Replace,
        Substitute,
    }

    /// <summary>The invalidation policy of a data element of a sender-receiver interface.</summary>
    public partial interface IInvalidationPolicy : IARObject
    {
        IReferenceProperty<IVariableDataPrototype> DataElementRef { get; }

        IValueProperty<HandleInvalidEnum?> HandleInvalid { get; }
    }

    public partial interface ISenderReceiverInterface
    {
        IListDescriptor<IInvalidationPolicy> InvalidationPolicys { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>What a receiver does when the data does not arrive in time (handleTimeoutType).</summary>
    public enum HandleTimeoutEnum
    {
        None,
        Default,
        Replace,
        KeepBeforeSendersTransmissionCompleted,
        KeepAfterSendersTransmissionCompleted,
    }

    public partial interface IModeSwitchReceiverComSpec
    {
        /// <summary>Whether the enhanced mode API is generated for the port.</summary>
        IValueProperty<bool?> EnhancedModeApi { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    /// <summary>The programming language of an implementation.</summary>
    public enum ProgramminglanguageEnum
    {
        UNDEFINED,
        C,
        CPP,
    }

    public partial interface IImplementation
    {
        IValueProperty<ProgramminglanguageEnum> ProgrammingLanguage { get; }

        /// <summary>The code generator that produced the implementation, or null.</summary>
        IValueProperty<string> UsedCodeGenerator { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The binding time of a variation point.</summary>
    public enum BindingTimeEnum
    {
        SystemDesignTime,
        CodeGenerationTime,
        PreCompileTime,
        LinkTime,
        PostBuild,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    /// <summary>Whether the exclusive area API is per executable entity or per runnable.</summary>
    public enum ApiPrincipleEnum
    {
        Common,
        PerExecutable,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    public partial interface IBswModeReceiverPolicy
    {
        /// <summary>Whether the enhanced mode API is generated.</summary>
        IValueProperty<bool?> EnhancedModeApi { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    public partial interface ISwDataDefProps
    {
    }
}
