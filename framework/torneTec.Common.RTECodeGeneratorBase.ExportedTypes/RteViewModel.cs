// The RTE view model of the RTE code generator base: the in-memory input of RTE code generation (ECU, software
// components, runnables, ports and port elements, events, tasks, data types, scalings, units, constants, connectors),
// written once from the calls of 260 (SystemDesk RTE view, which builds it) and 190 (TLView, which reads it).
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView
{
    /// <summary>Direction of a port: a provided (sender, server, mode manager) or required (receiver, client) port.</summary>
    public enum RtePortDirection
    {
        Provided,
        Required,
        // Names of other generations for the same two directions (callers raise them: a writer provides, a reader requires).
        Provider = Provided,
        Provides = Provided,
        Out = Provided,
        Receiver = Required,
        Requires = Required,
        Requiring = Required,
        In = Required,
    }

    public enum RteBaseTypeEnum
    {
        UNKNOWN,
        BaseTypeBoolean,
        BaseTypeUInt8,
        BaseTypeUInt16,
        BaseTypeUInt32,
        BaseTypeUInt64,
        BaseTypeSInt8,
        BaseTypeSInt16,
        BaseTypeSInt32,
        BaseTypeSInt64,
        BaseTypeFloat32,
        BaseTypeFloat64,
        BaseTypeVoid,
        BaseTypePointer,
        BaseTypeFunctionPointer,
        BaseTypeReference,
        BaseTypeStruct,
        BaseTypeUnion,
        ASCIISTRING,
        USASCIISTRING,
        UNICODESTRING,
        RAW,
        CURVE,
        MAP,
        // TargetLink's offset-engineering types (the Data Dictionary's FToffEngU8/U16), which TLView reads back.
        RteBaseTypeOFFEngU8,
        RteBaseTypeOFFEngU16,
        // The C native int types, whose width the platform decides.
        RTE_BASE_TYPE_SINT,
        RTE_BASE_TYPE_UINT,
        // The base type of the fixed-size built-in argument types (the callers' uint8 service arguments).
        Builtin_Fixed_Size = BaseTypeUInt8,
        // The AUTOSAR platform type names for the same kinds.
        BOOLEAN = BaseTypeBoolean,
        UINT8 = BaseTypeUInt8,
        Uint8 = BaseTypeUInt8,
        UINT16 = BaseTypeUInt16,
        UINT32 = BaseTypeUInt32,
        SINT8 = BaseTypeSInt8,
        SINT16 = BaseTypeSInt16,
        SINT32 = BaseTypeSInt32,
        REAL32 = BaseTypeFloat32,
        REAL64 = BaseTypeFloat64,
        // The names TLView (190) gives the same kinds.
        RteBaseTypeUInt8 = BaseTypeUInt8,
        RteBaseTypeUInt16 = BaseTypeUInt16,
        RteBaseTypeUInt32 = BaseTypeUInt32,
        RteBaseTypeSInt8 = BaseTypeSInt8,
        RteBaseTypeSInt16 = BaseTypeSInt16,
        RteBaseTypeSInt32 = BaseTypeSInt32,
        RteBaseTypeSingle = BaseTypeFloat32,
        RteBaseTypeDouble = BaseTypeFloat64,
        RTE_BASE_TYPE_SBYTE = BaseTypeSInt8,
        RTE_BASE_TYPE_SWORD = BaseTypeSInt16,
        RTE_BASE_TYPE_SLONG = BaseTypeSInt32,
        RTE_BASE_TYPE_UWORD = BaseTypeUInt16,
        RTE_BASE_TYPE_ULONG = BaseTypeUInt32,
    }

    public enum RteAccessType
    {
        Explicit,
        Implicit,
        VariableAccess,
        SenderReceiver,
        RTE,
    }

    public enum RteOperationAccessType
    {
        Synchronous,
        Asynchronous,
        Sync = Synchronous,
        OperationAccess = Synchronous,
        Async = Asynchronous,
        AsyncOperationAccess = Asynchronous,
    }

    public enum RteModeSwitchEventType
    {
        OnEntry,
        OnExit,
        OnTransition,
        ModeSwitchedOnEntryEvent = OnEntry,
        ModeSwitchedOnExitEvent = OnExit,
        ModeSwitchedOnTransitionEvent = OnTransition,
    }

    public enum RteArgumentDirection { In, Out, InOut, Return }

    public enum RteProtectionTypeEnum
    {
        Unknown,
        Local,
        NotLocal,
        PriorityLocal,
        Function,
        OsInterruptsDisabled,
        ExternalInterruptsDisabled,
        ResourceSuspension,
        ResourceNonBlocking,
    }

    public enum RteDataElementInfoType { Normal, Send, ReceivedWithNotification, Event, Calprm, PerInstanceMemory }

    public enum RteTriggerTypeEnum { User, EcuM, Internal }

    public enum RteResourceType { Standard, Internal, Linked }

    public enum RteMeasurementAccessType { NotAccessible, ReadOnly, ReadWrite, WriteOnly }

    public enum RteByteOrder { MostSignificantByteFirst, LeastSignificantByteFirst, BitLayoutMsbFirstLSBLast, TextTable }

    public enum RteLimitType { None, Closed, Open, Infinite }

    public enum RteCalibrationSupportKind { Disabled, ROM, RAM, COMAccessibleMemoryArea, COMInaccessibleMemoryArea }

    public enum RteOperatingMode { Production, Calibration, Wrapper }

    public enum RteAlignment { AlignmentAuto, Alignment8Bit, Alignment16Bit, Alignment32Bit, Alignment64Bit, Alignment128Bit }

    public enum RteModeDeclarationGroupCategory { Alphabetic, Explicit }

    public enum RteSwcImplementationLanguageType { C, Cpp }

    public enum RteRunnableCategory { Cat1A, Cat1B, Cat2 }

    public enum RteTaskType { Base, Extended }

    public enum RteInvalidHandlingEnum { Default, ReplaceInvalidByNotify, SubstituteInvalidByAlternate }

    public enum RteHandleTimeoutEnum { Default, KeepBeforeSendersTransmissionCompleted }

    public enum RteCalprmType { fixedParameter }

    public enum RteSwcType { Impl, Imp_Basic, Mem_Map }

    /// <summary>What every named element of the RTE view has: its name, texts and the model element it was made from.</summary>
    public abstract class RteViewElement
    {
        protected RteViewElement(string name)
        {
            Name = name ?? string.Empty;
        }

        public string Name { get; set; }

        /// <summary>The AUTOSAR short name: the element's name.</summary>
        public string ShortName => Name;

        public string? Description { get; set; }

        public string? SdDescription { get; set; }

        /// <summary>The SystemDesk model element this element was made from (null for generated elements).</summary>
        public object? SystemDeskEntity { get; set; }

        /// <summary>The BSW description element behind the element (for elements of BSW modules).</summary>
        public object? BswSystemDeskEntity { get; set; }

        public bool IsBasicSoftwareDescriptionElement { get; set; }

        public override string ToString() => Name;

        internal static void SortByName<T>(List<T> list) where T : RteViewElement
            => list.Sort((a, b) => string.CompareOrdinal(a.Name, b.Name));
    }

    /// <summary>The RTE view: the ECU with its components and tasks, the base types and the package data types.</summary>
    public class RteViewRoot
    {
        public string? EcuConfigurationName { get; set; }

        public string? SystemName { get; set; }

        public bool MeasurementSupportEnabled { get; set; }

        public string? TargetConfigurationFile { get; set; }

        public RteCalibrationSupportKind CalibrationSupport { get; set; }

        public RteEcu? Ecu { get; set; }

        /// <summary>The base types of the target (platform types mapped to their size, alignment and byte order).</summary>
        public List<RteBaseType> BaseTypeInfo { get; } = new List<RteBaseType>();

        /// <summary>Data types that the RTE emits in its type header although no port uses them.</summary>
        public List<RteDataType> PackageDataTypes { get; } = new List<RteDataType>();

        public Dictionary<string, string> CustomAttributes { get; } = new Dictionary<string, string>();

        public RteRootComposition? RootComposition { get; set; }
    }

    public class RteRootComposition : RteViewElement
    {
        public RteRootComposition(string prototypeName, string typeName)
            : base(prototypeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; }
    }

    public class RteEcu : RteViewElement
    {
        public RteEcu(string name)
            : base(name)
        {
        }

        public List<RteSwc> SoftwareComponents { get; } = new List<RteSwc>();

        public List<RteTask> Tasks { get; } = new List<RteTask>();

        public List<RteInitBatch> InitBatches { get; } = new List<RteInitBatch>();

        /// <summary>The root composition of the ECU's system.</summary>
        public RteRootComposition? RootComposition { get; set; }

        /// <summary>The ports to the outside of the ECU (delegation ports) and the Com signal ports.</summary>
        public List<RteExternalPort> ExternalPorts { get; } = new List<RteExternalPort>();

        public List<RteComPort> ComPorts { get; } = new List<RteComPort>();

        public void AddExternalPort(RteExternalPort port) => RteSwc.AddOnce(ExternalPorts, port);

        public void AddComPort(RteComPort port) => RteSwc.AddOnce(ComPorts, port);

        public void AddInitBatch(RteInitBatch initBatch) => RteSwc.AddOnce(InitBatches, initBatch);

        public void AddTask(RteTask task)
        {
            if (!Tasks.Contains(task))
                Tasks.Add(task);
        }

        public void SortLists()
        {
            SortByName(SoftwareComponents);
            SortByName(Tasks);
            SortByName(InitBatches);
            foreach (var swc in SoftwareComponents)
                swc.SortLists();
        }
    }

    /// <summary>A software component instance of the ECU, with its runnables, calibration parameters and memory.</summary>
    public class RteSwc : RteViewElement
    {
        public RteSwc(string instanceName, string typeName, RteEcu? ecu)
            : base(instanceName)
        {
            SwcTypeName = typeName;
            Ecu = ecu;
            ecu?.SoftwareComponents.Add(this);
        }

        public string SwcTypeName { get; set; }

        public RteEcu? Ecu { get; }

        public RteSwcType SwcType { get; set; }

        public string? SwcTypeSymbolName { get; set; }

        public RteSwcImplementationLanguageType SwcImplementationLanguage { get; set; }

        public string? SwcImplementationCodeGenerator { get; set; }

        public bool SwcSourceCodeAvailable { get; set; }

        public bool SupportsMultipleInstantiation { get; set; }

        public bool CalibrationSupportEnabled { get; set; }

        public RteOperatingMode RequiredRteOperatingMode { get; set; }

        public bool RteGenerateAR32Api { get; set; }

        public bool RtePtr2ArrayBaseTypePassing { get; set; }

        public bool RteUseConstPointerForFcnInArguments { get; set; }

        public List<RteRunnable> Runnables { get; } = new List<RteRunnable>();

        /// <summary>Drops a runnable from the component.</summary>
        public void RemoveRunnable(RteRunnable runnable) => Runnables.Remove(runnable);

        public List<RteExclusiveArea> ExclusiveAreas { get; } = new List<RteExclusiveArea>();

        public List<RteDataType> IncludeDataTypes { get; } = new List<RteDataType>();

        public List<RteCalParameter> PerInstanceCalParameters { get; } = new List<RteCalParameter>();

        public List<RteCalParameter> SharedCalParameters { get; } = new List<RteCalParameter>();

        public List<RtePerInstanceMemory> PerInstanceMemorySections { get; } = new List<RtePerInstanceMemory>();

        public List<RteVariantValue> PreCompiledVariants { get; } = new List<RteVariantValue>();

        public List<RteCalprmPort> ProvideCalprmPorts { get; } = new List<RteCalprmPort>();

        public List<RteCalprmPort> RequireCalprmPorts { get; } = new List<RteCalprmPort>();

        public List<RteModePort> RequireModePorts { get; } = new List<RteModePort>();

        public void AddExclusiveArea(RteExclusiveArea area) => AddOnce(ExclusiveAreas, area);

        public void AddIncludeDataType(RteDataType dataType) => AddOnce(IncludeDataTypes, dataType);

        public void AddPerInstanceCalParameter(RteCalParameter parameter) => AddOnce(PerInstanceCalParameters, parameter);

        public void AddSharedCalParameter(RteCalParameter parameter) => AddOnce(SharedCalParameters, parameter);

        public void AddPerInstanceMemorySection(RtePerInstanceMemory memory) => AddOnce(PerInstanceMemorySections, memory);

        public void AddPreCompiledVariant(RteVariantValue variant) => AddOnce(PreCompiledVariants, variant);

        public void AddProvideCalprmPort(RteCalprmPort port) => AddPort(ProvideCalprmPorts, port, RtePortDirection.Provided);

        public void AddRequireCalprmPort(RteCalprmPort port) => AddPort(RequireCalprmPorts, port, RtePortDirection.Required);

        public void AddRequireModePort(RteModePort port) => AddPort(RequireModePorts, port, RtePortDirection.Required);

        public virtual void SortLists()
        {
            SortByName(Runnables);
            SortByName(ExclusiveAreas);
            SortByName(PerInstanceCalParameters);
            SortByName(SharedCalParameters);
            SortByName(PerInstanceMemorySections);
            foreach (var runnable in Runnables)
                runnable.SortLists();
        }

        private void AddPort<T>(List<T> list, T port, RtePortDirection direction) where T : RtePort
        {
            port.Direction = direction;
            port.Swc = this;
            AddOnce(list, port);
        }

        internal static void AddOnce<T>(List<T> list, T item)
        {
            if (item != null && !list.Contains(item))
                list.Add(item);
        }
    }

    /// <summary>A basic software module instance, seen by the RTE as a component (scheduled entities are its runnables).</summary>
    public class RteBasicSwc : RteSwc
    {
        public RteBasicSwc(RteEcu? ecu)
            : this(string.Empty, string.Empty, ecu)
        {
        }

        public RteBasicSwc(string instanceName, string typeName, RteEcu? ecu)
            : base(instanceName, typeName, ecu)
        {
        }

        public string? BswModuleDescriptionShortName { get; set; }

        public long? BswInstanceId { get; set; }

        /// <summary>The BSW implementation the component stands for (the SystemDesk entity).</summary>
        public object? BswImplementationEntity { get; set; }

        public string? BswInstanceLiteral { get; set; }

        public string? VendorId { get; set; }

        public string? VendorApiInfix { get; set; }

        public object? SchmInstanceConfiguration { get; set; }

        public List<string> BswSchedulerNamePrefixSymbols { get; } = new List<string>();

        public void AddNamePrefixSymbol(string symbol) => AddOnce(BswSchedulerNamePrefixSymbols, symbol);
    }

    /// <summary>The NvM block component of the ECU: its descriptors and the callback runnables.</summary>
    public class RteNvBlockComponent : RteSwc
    {
        public RteNvBlockComponent(string instanceName, string typeName, RteEcu? ecu)
            : base(instanceName, typeName, ecu)
        {
        }

        public List<RteNvBlockDescriptor> NvBlockDescriptors { get; } = new List<RteNvBlockDescriptor>();

        public void AddNvBlockDescriptor(RteNvBlockDescriptor descriptor) => AddOnce(NvBlockDescriptors, descriptor);
    }

    public class RteNvBlockDescriptor : RteViewElement
    {
        public RteNvBlockDescriptor(string name)
            : base(name)
        {
        }

        public int BlockId { get; set; }

        public RteDataElementBase? RamBlock { get; set; }

        public RteCalParameter? RomBlock { get; set; }

        public bool DirtyFlagSupported { get; set; }

        public bool StoreAtShutdown { get; set; }

        public bool StoreCyclic { get; set; }

        public bool StoreImmediate { get; set; }

        public RtePort? BlockInitCallbackPort { get; set; }

        public RtePort? JobFinishedCallbackPort { get; set; }

        public List<RteNvBlockMapping> NvBlockMappings { get; } = new List<RteNvBlockMapping>();

        public void AddNvBlockMapping(RteNvBlockMapping mapping) => RteSwc.AddOnce(NvBlockMappings, mapping);
    }

    /// <summary>Maps an element of the RAM block to the ports that read and write it.</summary>
    public class RteNvBlockMapping
    {
        public RteDataElementBase? RamBlockElement { get; set; }

        public RtePort? ProvidedPort { get; set; }

        public RtePort? RequiredPort { get; set; }
    }

    /// <summary>A runnable entity (or BSW schedulable entity) of a component, with the ports and events it owns.</summary>
    public class RteRunnable : RteViewElement
    {
        public RteRunnable(string name, RteSwc swc)
            : base(name)
        {
            Swc = swc;
            swc?.Runnables.Add(this);
        }

        public RteSwc Swc { get; private set; }

        public string? SymbolName { get; set; }

        public RteRunnableCategory Category { get; set; }

        public bool CanBeInvokedConcurrently { get; set; }

        public RteSwAddrMethod? SwAddrMethod { get; set; }

        public string? BswSchedulerNamePrefixSymbol { get; set; }

        public object? FunctionPrototypeEmitter { get; set; }

        public List<RteViewEvent> RteViewEvents { get; } = new List<RteViewEvent>();

        public List<RteApplicationError> PossibleErrors { get; } = new List<RteApplicationError>();

        public List<RteUseExclusiveArea> ExclusiveAreas { get; } = new List<RteUseExclusiveArea>();

        public List<RteCalParameter> ParameterAccesses { get; } = new List<RteCalParameter>();

        public List<string> RunnableArgumentNames { get; } = new List<string>();

        public List<RteIrvPort> IrvInports { get; } = new List<RteIrvPort>();

        public List<RteIrvPort> IrvOutports { get; } = new List<RteIrvPort>();

        public List<RteSenderReceiverPort> ProvideSenderReceiverPorts { get; } = new List<RteSenderReceiverPort>();

        public List<RteSenderReceiverPort> RequireSenderReceiverPorts { get; } = new List<RteSenderReceiverPort>();

        public List<RteClientServerPort> ProvideClientServerPorts { get; } = new List<RteClientServerPort>();

        public List<RteClientServerPort> RequireClientServerPorts { get; } = new List<RteClientServerPort>();

        /// <summary>The runnable's provided mode ports (260 reads them as provide mode ports).</summary>
        public List<RteProvideModePort> ProvideModePorts { get; } = new List<RteProvideModePort>();

        /// <summary>The runnable's required mode ports (260 reads them as require mode ports).</summary>
        public List<RteRequireModePort> RequireModePorts { get; } = new List<RteRequireModePort>();

        public List<RteTriggerPort> ProvideTriggerPorts { get; } = new List<RteTriggerPort>();

        public List<RteTriggerPort> RequireTriggerPorts { get; } = new List<RteTriggerPort>();

        /// <summary>All ports of the runnable.</summary>
        public IEnumerable<RtePort> Ports =>
            IrvInports.Cast<RtePort>().Concat(IrvOutports).Concat(ProvideSenderReceiverPorts).Concat(RequireSenderReceiverPorts)
                .Concat(ProvideClientServerPorts).Concat(RequireClientServerPorts).Concat(ProvideModePorts).Concat(RequireModePorts)
                .Concat(ProvideTriggerPorts).Concat(RequireTriggerPorts);

        public void AddError(RteApplicationError error)
        {
            if (!PossibleErrors.Any(e => e.Name == error.Name))
                PossibleErrors.Add(error);
        }

        public void AddExclusiveArea(RteUseExclusiveArea area) => RteSwc.AddOnce(ExclusiveAreas, area);

        /// <summary>The exclusive areas the runnable may enter (explicit access).</summary>
        public IEnumerable<RteExclusiveArea> GetCanEnterExclusiveAreas() =>
            ExclusiveAreas.Where(a => !a.RunsInside).Select(a => a.ExclusiveArea);

        /// <summary>The exclusive areas the runnable runs inside (the RTE enters them around the call).</summary>
        public IEnumerable<RteExclusiveArea> GetRunsInsideExclusiveAreas() =>
            ExclusiveAreas.Where(a => a.RunsInside).Select(a => a.ExclusiveArea);

        public void AddParameterAccess(RteCalParameter parameter) => RteSwc.AddOnce(ParameterAccesses, parameter);

        public void AddRunnableArgumentName(string name) => RunnableArgumentNames.Add(name);

        public void AddIrvInport(RteIrvPort port) => AddPort(IrvInports, port, RtePortDirection.Required);

        public void AddIrvOutport(RteIrvPort port) => AddPort(IrvOutports, port, RtePortDirection.Provided);

        public void AddProvideSenderReceiverPort(RteSenderReceiverPort port) => AddPort(ProvideSenderReceiverPorts, port, RtePortDirection.Provided);

        public void AddRequireSenderReceiverPort(RteSenderReceiverPort port) => AddPort(RequireSenderReceiverPorts, port, RtePortDirection.Required);

        public void AddProvideClientServerPort(RteClientServerPort port) => AddPort(ProvideClientServerPorts, port, RtePortDirection.Provided);

        public void AddRequireClientServerPort(RteClientServerPort port) => AddPort(RequireClientServerPorts, port, RtePortDirection.Required);

        public void RemoveProvideClientServerPort(RteClientServerPort port) => ProvideClientServerPorts.Remove(port);

        public void AddProvideModePort(RteProvideModePort port) => AddPort(ProvideModePorts, port, RtePortDirection.Provided);

        public void AddRequireModePort(RteRequireModePort port) => AddPort(RequireModePorts, port, RtePortDirection.Required);

        public void AddProvideTriggerPort(RteTriggerPort port) => AddPort(ProvideTriggerPorts, port, RtePortDirection.Provided);

        public void AddRequireTriggerPort(RteTriggerPort port) => AddPort(RequireTriggerPorts, port, RtePortDirection.Required);

        public void AddEvent(RteViewEvent rteEvent) => RteSwc.AddOnce(RteViewEvents, rteEvent);

        public void RemoveEvent(RteViewEvent rteEvent) => RteViewEvents.Remove(rteEvent);

        /// <summary>Moves the runnable to another component (e.g. the NvM callbacks to the NvM block component).</summary>
        public void MoveTo(RteSwc swc)
        {
            Swc?.Runnables.Remove(this);
            Swc = swc;
            if (!swc.Runnables.Contains(this))
                swc.Runnables.Add(this);
        }

        public void SortLists()
        {
            SortByName(RteViewEvents);
            SortByName(ProvideSenderReceiverPorts);
            SortByName(RequireSenderReceiverPorts);
            SortByName(ProvideClientServerPorts);
            SortByName(RequireClientServerPorts);
            SortByName(ProvideModePorts);
            SortByName(RequireModePorts);
            SortByName(ProvideTriggerPorts);
            SortByName(RequireTriggerPorts);
            SortByName(IrvInports);
            SortByName(IrvOutports);
            foreach (var rteEvent in RteViewEvents)
                rteEvent.SortLists();
        }

        private void AddPort<T>(List<T> list, T port, RtePortDirection direction) where T : RtePort
        {
            port.Direction = direction;
            port.Owner = this;
            port.Swc = Swc;
            RteSwc.AddOnce(list, port);
        }
    }

    public class RteApplicationError : RteViewElement
    {
        public RteApplicationError(string name, long errorCode)
            : base(name)
        {
            ErrorCode = errorCode;
        }

        public long ErrorCode { get; }
    }

    public class RteSwAddrMethod : RteViewElement
    {
        public RteSwAddrMethod(string name)
            : base(name)
        {
        }
    }

    public class RteVariantValue : RteViewElement
    {
        public RteVariantValue(string name)
            : base(name)
        {
        }

        public RteDataType? DataType { get; set; }

        public object? Value { get; set; }
    }
}
