using System.Collections.Generic;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;

namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model
{
    /// <summary>An element of the source model: the path of the Data Dictionary object it comes from and its name.</summary>
    public abstract class SmObject
    {
        protected SmObject(string srcRef, string name)
        {
            SrcRef = srcRef;
            Name = name;
        }

        public string SrcRef { get; set; }

        public string Name { get; set; }

        public override string ToString() => Name;
    }

    /// <summary>Root of the source model.</summary>
    public class SmRoot : SmObject
    {
        public SmRoot() : base(string.Empty, "Root") { }

        public SmSubsystemCol Subsystems { get; } = new SmSubsystemCol();
    }

    /// <summary>The subsystems of the source model.</summary>
    public class SmSubsystemCol : List<SmSubsystem>
    {
        public SmSubsystem AddNewSubsystem(string srcRef, string name)
        {
            var subsystem = new SmSubsystem(srcRef, name);
            Add(subsystem);
            return subsystem;
        }
    }

    public class SmSubsystem : SmObject
    {
        public SmSubsystem(string srcRef, string name) : base(srcRef, name) { }

        public string TargetLinkSubsystem { get; set; }
        public string OutputRootFolder { get; set; }
        public string ProductionCodeFolder { get; set; }
        public string SimFrameCodeFolder { get; set; }
        public List<SmSoftwareComponent> SoftwareComponents { get; } = new List<SmSoftwareComponent>();
        public List<SmCompositionSoftwareComponent> CompositionSoftwareComponents { get; } = new List<SmCompositionSoftwareComponent>();
        public List<SmExecutable> Executables { get; } = new List<SmExecutable>();
    }

    public class SmSoftwareComponent : SmObject
    {
        public SmSoftwareComponent(string srcRef, string name) : base(srcRef, name) { }

        public SmDdModule Module { get; set; }
        public SmDdModule AdapterModule { get; set; }
        public SmDdModule AdapterClassModule { get; set; }
        public SmNamespace Namespace { get; set; }
        public List<SmServiceRequirePort> ServiceRequirePorts { get; } = new List<SmServiceRequirePort>();
        public List<SmServiceProvidePort> ServiceProvidePorts { get; } = new List<SmServiceProvidePort>();
        public List<SmPersistencyProvideRequirePort> PersistencyProvideRequirePorts { get; } = new List<SmPersistencyProvideRequirePort>();
        public List<SmPersistencyRequirePort> PersistencyRequirePorts { get; } = new List<SmPersistencyRequirePort>();
        public List<SmPersistencyProvidePort> PersistencyProvidePorts { get; } = new List<SmPersistencyProvidePort>();
        public List<SmDiagnosticProvidePort> DiagnosticProvidePorts { get; } = new List<SmDiagnosticProvidePort>();
        public List<SmAdaptiveFunction> AdaptiveFunctions { get; } = new List<SmAdaptiveFunction>();
        public List<SmSchedulerConfig> SchedulerConfigs { get; } = new List<SmSchedulerConfig>();
    }

    public class SmCompositionSoftwareComponent : SmObject
    {
        public SmCompositionSoftwareComponent(string srcRef, string name) : base(srcRef, name) { }

        public List<SmSwComponentPrototype> SwComponentPrototypes { get; } = new List<SmSwComponentPrototype>();
    }

    public class SmExecutable : SmObject
    {
        public SmExecutable(string srcRef, string name) : base(srcRef, name) { }

        public SmRootSwComponentPrototype RootSwComponentPrototype { get; set; }
    }

    public class SmRootSwComponentPrototype : SmObject
    {
        public SmRootSwComponentPrototype(string srcRef, string name) : base(srcRef, name) { }

        public string RefSoftwareComponentName { get; set; }
        public string RefSoftwareComponentSrcRef { get; set; }
        public SoftwareComponentTypeEnum RefSoftwareComponentType { get; set; }
        public SmCompositionSoftwareComponent CompositionSoftwareComponent { get; set; }
    }

    public class SmSwComponentPrototype : SmObject
    {
        public SmSwComponentPrototype(string srcRef, string name) : base(srcRef, name) { }

        public string RefSwComponentName { get; set; }
        public string RefSwComponentSrcRef { get; set; }
        public SoftwareComponentTypeEnum RefSwComponentType { get; set; }
        public SmCompositionSoftwareComponent CompositionSoftwareComponent { get; set; }
    }

    /// <summary>A service port; its interface is the service interface it provides or requires.</summary>
    public abstract class SmServicePort : SmObject
    {
        protected SmServicePort(string srcRef, string name) : base(srcRef, name) { }

        public SmServiceInterface InterfaceRef { get; set; }
    }

    public class SmServiceRequirePort : SmServicePort
    {
        public SmServiceRequirePort(string srcRef, string name) : base(srcRef, name) { }

        public List<SmServiceDiscovery> ServiceDiscoveries { get; } = new List<SmServiceDiscovery>();
    }

    public class SmServiceProvidePort : SmServicePort
    {
        public SmServiceProvidePort(string srcRef, string name) : base(srcRef, name) { }

        public SmDdModule SkeltonImplModule { get; set; }

        /// <summary>The field sender com specs of the port, by the field they describe.</summary>
        public Dictionary<SmField, SmComSpec<SmField>> FieldSenderComSpecCol { get; } = new Dictionary<SmField, SmComSpec<SmField>>();
    }

    public class SmDiagnosticProvidePort : SmServicePort
    {
        public SmDiagnosticProvidePort(string srcRef, string name) : base(srcRef, name) { }

        public SmDiagnosticDataIdentifierInterface DiagnosticDataIdentifierInterfaceRef { get; set; }
        public SmDiagnosticRoutineInterface DiagnosticRoutineInterfaceRef { get; set; }
        public SmDdModule DataIdentiferIntfImplModule { get; set; }
        public SmDdModule RoutineIntfImplModule { get; set; }
    }

    /// <summary>A persistency port; its interface is a key-value database interface.</summary>
    public abstract class SmPersistencyPort : SmObject
    {
        protected SmPersistencyPort(string srcRef, string name) : base(srcRef, name) { }

        public SmPersistencyKVDInterface InterfaceRef { get; set; }
    }

    public class SmPersistencyRequirePort : SmPersistencyPort
    {
        public SmPersistencyRequirePort(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmPersistencyProvidePort : SmPersistencyPort
    {
        public SmPersistencyProvidePort(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmPersistencyProvideRequirePort : SmPersistencyPort
    {
        public SmPersistencyProvideRequirePort(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmServiceInterface : SmObject
    {
        public SmServiceInterface(string srcRef, string name) : base(srcRef, name) { }

        public SmNamespace Namespace { get; set; }
        public List<SmField> Fields { get; } = new List<SmField>();
        public List<SmEvent> Events { get; } = new List<SmEvent>();
        public List<SmMethod> Methods { get; } = new List<SmMethod>();
    }

    public class SmPersistencyKVDInterface : SmObject
    {
        public SmPersistencyKVDInterface(string srcRef, string name) : base(srcRef, name) { }

        public List<SmPersistencyDataElement> PersistencyDataElements { get; } = new List<SmPersistencyDataElement>();
    }

    public class SmDiagnosticDataIdentifierInterface : SmObject
    {
        public SmDiagnosticDataIdentifierInterface(string srcRef, string name) : base(srcRef, name) { }

        public SmNamespace Namespace { get; set; }
        public SmMethod DiagnosticDataIdentifierInterfaceRead { get; set; }
        public SmMethod DiagnosticDataIdentifierInterfaceWrite { get; set; }
    }

    public class SmDiagnosticRoutineInterface : SmObject
    {
        public SmDiagnosticRoutineInterface(string srcRef, string name) : base(srcRef, name) { }

        public SmNamespace Namespace { get; set; }
        public SmMethod DiagnosticRoutineStart { get; set; }
        public SmMethod DiagnosticRoutineStop { get; set; }
        public SmMethod DiagnosticRoutineRequestResult { get; set; }
    }

    /// <summary>A data element of an interface: its type and array width.</summary>
    public abstract class SmDataPrototype : SmObject
    {
        protected SmDataPrototype(string srcRef, string name) : base(srcRef, name) { }

        public SmTypedef TypedefRef { get; set; }
        public uint[] Width { get; set; }
    }

    public class SmField : SmDataPrototype
    {
        public SmField(string srcRef, string name) : base(srcRef, name) { }

        public bool IsNonScalarType { get; set; }
        public bool HasSetter { get; set; }
        public bool HasGetter { get; set; }
        public bool HasNotifier { get; set; }
        public string DDPoolRef { get; set; }
    }

    public class SmEvent : SmDataPrototype
    {
        public SmEvent(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmPersistencyDataElement : SmDataPrototype
    {
        public SmPersistencyDataElement(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmMethod : SmObject
    {
        public SmMethod(string srcRef, string name, bool fireAndForget) : base(srcRef, name)
        {
            FireAndForget = fireAndForget;
        }

        public bool FireAndForget { get; set; }
        public List<SmOperationArgument> OperationArguments { get; } = new List<SmOperationArgument>();
        public List<SmApApplicationError> PossibleApApplicationErrors { get; } = new List<SmApApplicationError>();
        public List<SmApApplicationErrorSet> PossibleApApplicationErrorSets { get; } = new List<SmApApplicationErrorSet>();
    }

    public class SmOperationArgument : SmObject
    {
        public SmOperationArgument(string srcRef, string name) : base(srcRef, name) { }

        public SmTypedef TypedefRef { get; set; }
        public ArgumentDirectionEnum ArgumentKindEnum { get; set; }
    }

    public class SmVariable : SmObject
    {
        public SmVariable(string srcRef, string name) : base(srcRef, name) { }

        public SmNamespace Namespace { get; set; }
        public SmDdModule DdModule { get; set; }
    }

    public class SmApApplicationErrorSet : SmObject
    {
        public SmApApplicationErrorSet(string srcRef, string name) : base(srcRef, name) { }

        public List<SmApApplicationError> ApApplicationErrors { get; } = new List<SmApApplicationError>();
    }

    public class SmApApplicationError : SmObject
    {
        public SmApApplicationError(string srcRef, string name) : base(srcRef, name) { }

        public SmApApplicationErrorDomain ApApplicationErrorDomain { get; set; }
        public int ErrorCode { get; set; }
    }

    public class SmApApplicationErrorDomain : SmObject
    {
        public SmApApplicationErrorDomain(string srcRef, string name) : base(srcRef, name) { }

        public SmNamespace Namespace { get; set; }
    }

    /// <summary>A C++ namespace; Symbol is the name written in code (the name unless a name template gives another).</summary>
    public class SmNamespace : SmObject
    {
        public SmNamespace(string srcRef, string name) : base(srcRef, name)
        {
            Symbol = name;
        }

        public string Symbol { get; set; }
        public SmNamespace ParentNamespace { get; set; }
        public List<SmNamespace> Namespaces { get; } = new List<SmNamespace>();
    }

    /// <summary>A module of the Data Dictionary and its files.</summary>
    public class SmDdModule : SmObject
    {
        public SmDdModule(string srcRef, string name) : base(srcRef, name) { }

        public string HeaderFileName { get; set; }
        public string HeaderFilePath { get; set; }
        public string SourceFileName { get; set; }
    }

    public class SmTypedef : SmObject
    {
        private readonly List<SmTypedefComponent> components = new List<SmTypedefComponent>();

        public SmTypedef(string srcRef, string name) : base(srcRef, name) { }

        public BaseTypeEnum BaseTypeEnum { get; set; }
        public string DefaultEnumElem { get; set; }
        public SmDdModule DdModule { get; set; }
        public SmNamespace Namespace { get; set; }
        public SmTypedef AutosarArrayElementRef { get; set; }
        public uint[] CompiledAutosarArrayWidth { get; set; }
        public bool IsBaseType { get; set; }
        public bool CreateBaseType { get; set; }
        public IReadOnlyList<SmTypedefComponent> Components => components;

        public void AddComponent(SmTypedefComponent component) => components.Add(component);
    }

    public class SmTypedefComponent : SmObject
    {
        public SmTypedefComponent(string srcRef, string name) : base(srcRef, name) { }

        public SmTypedef Type { get; set; }
        public uint[] Width { get; set; }
    }

    public class SmSchedulerConfig : SmObject
    {
        public SmSchedulerConfig(string srcRef, string name) : base(srcRef, name) { }

        public uint Priority { get; set; }
        public double Period { get; set; }
        public string AdaptiveAutosarFunctionSrcRef { get; set; }
    }

    public class SmAdaptiveFunction : SmObject
    {
        public SmAdaptiveFunction(string srcRef, string name) : base(srcRef, name) { }

        public SmDdModule Module { get; set; }
        public SmNamespace Namespace { get; set; }
        public double SampleTime { get; set; }
        public string NameTemplate { get; set; }
        public List<SmFieldWriteAccess> FieldWriteAccesses { get; } = new List<SmFieldWriteAccess>();
        public List<SmFieldReadAccess> FieldReadAccesses { get; } = new List<SmFieldReadAccess>();
        public List<SmEventWriteAccess> EventWriteAccesses { get; } = new List<SmEventWriteAccess>();
        public List<SmEventReadAccess> EventReadAccesses { get; } = new List<SmEventReadAccess>();
        public List<SmMethodAccessDescription> MethodAccesses { get; } = new List<SmMethodAccessDescription>();
        public List<SmPersistencyReadAccess> PersistencyReadAccesses { get; } = new List<SmPersistencyReadAccess>();
        public List<SmPersistencyWriteAccess> PersistencyWriteAccesses { get; } = new List<SmPersistencyWriteAccess>();
        public List<SmDiagnosticDataIdentifierAccess> DiagnosticDataIdentifierAccess { get; } = new List<SmDiagnosticDataIdentifierAccess>();
        public List<SmDiagnosticRoutineInterfaceAccess> DiagnosticRoutineAccess { get; } = new List<SmDiagnosticRoutineInterfaceAccess>();
    }

    public class SmServiceDiscovery : SmObject
    {
        public SmServiceDiscovery(string srcRef, string name) : base(srcRef, name) { }

        public InstanceSelectionAlgorithmEnum InstanceSelectionAlgorithm { get; set; }
        public string InstanceIdentifier { get; set; }
    }

    /// <summary>The com spec of a data element: the element and its init value.</summary>
    public class SmComSpec<T> : SmObject
    {
        public SmComSpec(string srcRef, string name) : base(srcRef, name) { }

        public T DataPrototype { get; set; }
        public SmVariable InitValue { get; set; }
    }

    /// <summary>An access of an adaptive function to a data element (field, event, method, persistency element).</summary>
    public abstract class SmAccessDescription<T> : SmObject
    {
        protected SmAccessDescription(string srcRef, string name) : base(srcRef, name) { }

        public T DataProtoTypeRef { get; set; }
        public bool EnableAraErrorCode { get; set; }
        public string AraCoreErrorFrameVariableRef { get; set; }
        public string FrameVariableOrCallFunctionInstanceRef { get; set; }
        public SmDdModule SilModule { get; set; }
    }

    /// <summary>An access through a service port (or, for diagnostics, a diagnostic port).</summary>
    public abstract class SmServiceAccessDescription<T> : SmAccessDescription<T>
    {
        protected SmServiceAccessDescription(string srcRef, string name) : base(srcRef, name) { }

        public SmServicePort ServicePort { get; set; }
        public SmDiagnosticProvidePort DiagnosticServicePort { get; set; }
    }

    /// <summary>An access through a require port, found by a service discovery.</summary>
    public abstract class SmServiceReadAccessDescription<T> : SmServiceAccessDescription<T>
    {
        protected SmServiceReadAccessDescription(string srcRef, string name) : base(srcRef, name) { }

        public SmServiceDiscovery ServiceDiscovery { get; set; }
    }

    public abstract class SmPersistencyAccessDescription : SmAccessDescription<SmPersistencyDataElement>
    {
        protected SmPersistencyAccessDescription(string srcRef, string name) : base(srcRef, name) { }

        public SmPersistencyPort PersistencyPort { get; set; }
    }

    public class SmFieldWriteAccess : SmServiceReadAccessDescription<SmField>
    {
        public SmFieldWriteAccess(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmFieldReadAccess : SmServiceReadAccessDescription<SmField>
    {
        public SmFieldReadAccess(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmEventWriteAccess : SmServiceAccessDescription<SmEvent>
    {
        public SmEventWriteAccess(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmEventReadAccess : SmServiceReadAccessDescription<SmEvent>
    {
        public SmEventReadAccess(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmMethodAccessDescription : SmServiceReadAccessDescription<SmMethod>
    {
        public SmMethodAccessDescription(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmPersistencyReadAccess : SmPersistencyAccessDescription
    {
        public SmPersistencyReadAccess(string srcRef, string name) : base(srcRef, name) { }
    }

    public class SmPersistencyWriteAccess : SmPersistencyAccessDescription
    {
        public SmPersistencyWriteAccess(string srcRef, string name) : base(srcRef, name) { }
    }

    /// <summary>A diagnostic access; MethodKind names the interface part ("Read"/"Write", "Start"/"Stop"/"RequestResults").</summary>
    public class SmDiagnosticDataIdentifierAccess : SmServiceAccessDescription<SmMethod>
    {
        public SmDiagnosticDataIdentifierAccess(string srcRef, string name) : base(srcRef, name) { }

        public string MethodKind { get; set; }
    }

    public class SmDiagnosticRoutineInterfaceAccess : SmServiceAccessDescription<SmMethod>
    {
        public SmDiagnosticRoutineInterfaceAccess(string srcRef, string name) : base(srcRef, name) { }

        public string MethodKind { get; set; }
    }
}
