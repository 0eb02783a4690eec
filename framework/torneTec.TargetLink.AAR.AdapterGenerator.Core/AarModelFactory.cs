namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model
{
    /// <summary>Creates the elements of one source model (srcRef: path of the Data Dictionary object, name: its name).</summary>
    public class AarModelFactory
    {
        public SmRoot CreateRoot() => new SmRoot();

        public SmMethod CreateMethod(string srcRef, string name, bool fireAndForget) => new SmMethod(srcRef, name, fireAndForget);
        public SmAdaptiveFunction CreateAdaptiveFunction(string srcRef, string name) => new SmAdaptiveFunction(srcRef, name);
        public SmApApplicationError CreateApApplicationError(string srcRef, string name) => new SmApApplicationError(srcRef, name);
        public SmApApplicationErrorDomain CreateApApplicationErrorDomain(string srcRef, string name) => new SmApApplicationErrorDomain(srcRef, name);
        public SmApApplicationErrorSet CreateApApplicationErrorSet(string srcRef, string name) => new SmApApplicationErrorSet(srcRef, name);
        public SmCompositionSoftwareComponent CreateCompositionSoftwareComponent(string srcRef, string name) => new SmCompositionSoftwareComponent(srcRef, name);
        public SmDdModule CreateDdModule(string srcRef, string name) => new SmDdModule(srcRef, name);
        public SmDiagnosticDataIdentifierAccess CreateDiagnosticDataIdentifierAccess(string srcRef, string name) => new SmDiagnosticDataIdentifierAccess(srcRef, name);
        public SmDiagnosticDataIdentifierInterface CreateDiagnosticDataIdentifierInterface(string srcRef, string name) => new SmDiagnosticDataIdentifierInterface(srcRef, name);
        public SmDiagnosticProvidePort CreateDiagnosticProivdePort(string srcRef, string name) => new SmDiagnosticProvidePort(srcRef, name);
        public SmDiagnosticRoutineInterface CreateDiagnosticRoutineInterface(string srcRef, string name) => new SmDiagnosticRoutineInterface(srcRef, name);
        public SmDiagnosticRoutineInterfaceAccess CreateDiagnosticRoutineInterfaceAccess(string srcRef, string name) => new SmDiagnosticRoutineInterfaceAccess(srcRef, name);
        public SmEvent CreateEvent(string srcRef, string name) => new SmEvent(srcRef, name);
        public SmEventReadAccess CreateEventReadAccess(string srcRef, string name) => new SmEventReadAccess(srcRef, name);
        public SmEventWriteAccess CreateEventWriteAccess(string srcRef, string name) => new SmEventWriteAccess(srcRef, name);
        public SmExecutable CreateExecutable(string srcRef, string name) => new SmExecutable(srcRef, name);
        public SmField CreateField(string srcRef, string name) => new SmField(srcRef, name);
        public SmComSpec<SmField> CreateFieldComSpec(string srcRef, string name) => new SmComSpec<SmField>(srcRef, name);
        public SmFieldReadAccess CreateFieldReadAccess(string srcRef, string name) => new SmFieldReadAccess(srcRef, name);
        public SmFieldWriteAccess CreateFieldWriteAccess(string srcRef, string name) => new SmFieldWriteAccess(srcRef, name);
        public SmMethodAccessDescription CreateMethodAccessDescription(string srcRef, string name) => new SmMethodAccessDescription(srcRef, name);
        public SmNamespace CreateNamespace(string srcRef, string name) => new SmNamespace(srcRef, name);
        public SmOperationArgument CreateOperationArgument(string srcRef, string name) => new SmOperationArgument(srcRef, name);
        public SmPersistencyDataElement CreatePersistencyDataElement(string srcRef, string name) => new SmPersistencyDataElement(srcRef, name);
        public SmPersistencyKVDInterface CreatePersistencyKvdInterface(string srcRef, string name) => new SmPersistencyKVDInterface(srcRef, name);
        public SmPersistencyProvidePort CreatePersistencyProvidePort(string srcRef, string name) => new SmPersistencyProvidePort(srcRef, name);
        public SmPersistencyProvideRequirePort CreatePersistencyProvideRequirePort(string srcRef, string name) => new SmPersistencyProvideRequirePort(srcRef, name);
        public SmPersistencyReadAccess CreatePersistencyReadAccess(string srcRef, string name) => new SmPersistencyReadAccess(srcRef, name);
        public SmPersistencyRequirePort CreatePersistencyRequirePort(string srcRef, string name) => new SmPersistencyRequirePort(srcRef, name);
        public SmPersistencyWriteAccess CreatePersistencyWriteAccess(string srcRef, string name) => new SmPersistencyWriteAccess(srcRef, name);
        public SmRootSwComponentPrototype CreateRootSwComponentPrototype(string srcRef, string name) => new SmRootSwComponentPrototype(srcRef, name);
        public SmSchedulerConfig CreateSchedulerConfig(string srcRef, string name) => new SmSchedulerConfig(srcRef, name);
        public SmServiceDiscovery CreateServiceDiscovery(string srcRef, string name) => new SmServiceDiscovery(srcRef, name);
        public SmServiceInterface CreateServiceInterface(string srcRef, string name) => new SmServiceInterface(srcRef, name);
        public SmServiceProvidePort CreateServiceProvidePort(string srcRef, string name) => new SmServiceProvidePort(srcRef, name);
        public SmServiceRequirePort CreateServiceRequirePort(string srcRef, string name) => new SmServiceRequirePort(srcRef, name);
        public SmSoftwareComponent CreateSoftwareComponent(string srcRef, string name) => new SmSoftwareComponent(srcRef, name);
        public SmSwComponentPrototype CreateSwComponentPrototype(string srcRef, string name) => new SmSwComponentPrototype(srcRef, name);
        public SmTypedef CreateTypedef(string srcRef, string name) => new SmTypedef(srcRef, name);
        public SmTypedefComponent CreateTypedefComponent(string srcRef, string name) => new SmTypedefComponent(srcRef, name);
        public SmVariable CreateVariable(string srcRef, string name) => new SmVariable(srcRef, name);
    }
}
