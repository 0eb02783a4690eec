using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ApplicationCoreServices;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.ModelController;
using torneTec.Veos.Components.PersistenceManager;
using torneTec.Veos.Components.PlayerApplicationController.Internal;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.SimulationTargetManagerUserInterface;
using torneTec.Veos.Components.SimulatorExtensionImport;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Components.ValidationController;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.BuilderCore.IO;
using Xunit;
using OsModule = torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;
using Bsw = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

/// <summary>
/// The build the player's import runs after the licence check (which refuses here): the system builder the host hands
/// to the player builds a V-ECU source container into the open application, with the code generator plug-ins beside it.
/// </summary>
// Downloads to the one kernel of this machine (the stand-in factory's): not in parallel with the other class that does.
[Collection("VEOS kernel")]
public sealed partial class ApplicationBuildTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "playerbuild-" + Guid.NewGuid().ToString("N"));
    private readonly ComponentHost host = new ComponentHost();
    private readonly SystemBuilderService systemBuilder;
    private readonly PersistenceManagerService persistence = new PersistenceManagerService();
    private readonly StringBuilder output = new StringBuilder();
    private readonly torneTec.Veos.Libraries.BuilderTypes.TextWriterDelegate previousOutput;

    public ApplicationBuildTests()
    {
        // The gcc target that the program ships, installed in this test's application root.
        var gcc = Directory.CreateDirectory(Path.Combine(root, "Config", "SimulationTargets", "Gcc")).FullName;
        File.Copy(Path.Combine(AppContext.BaseDirectory, "Config", "SimulationTargets", "Gcc", "SimulationTarget.xml"), Path.Combine(gcc, "SimulationTarget.xml"));
        // An installed target whose compiler is not.
        var tricore = Directory.CreateDirectory(Path.Combine(root, "Config", "SimulationTargets", "Tricore")).FullName;
        File.WriteAllText(Path.Combine(tricore, "SimulationTarget.xml"), "<SimulationTarget TargetBoard=\"VEOS\" Compiler=\"tricore-gcc\" MicroController=\"x64\"/>");
        var modelController = new ModelControllerService();
        var coreServices = new ApplicationCoreServicesProvider(new ApplicationEnvironment(root, Path.Combine(root, "user"), Path.Combine(root, "global")));
        var services = new ComponentHost();
        services.OfferPort(modelController);
        services.OfferPort(coreServices);
        services.LoadComponents(typeof(SimulatorExtensionImportComponent).Assembly);
        services.LoadComponents(typeof(torneTec.Veos.Components.SimulationTargetManager.SimulationTargetManagerComponent).Assembly);
        var targets = services.GetPart<ISimulationTargetManager>();
        services.OfferPort(targets);
        services.LoadComponents(typeof(SimulationTargetManagerUserInterfaceComponent).Assembly);
        services.LoadComponents(typeof(SystemBuilderComponent).Assembly);
        systemBuilder = services.GetPart<SystemBuilderService>();
        foreach (var port in new object[] { modelController, coreServices, persistence, systemBuilder, new ValidationControllerService(),
            targets, services.GetPart<ISimulationTargetManagerUserInterface>(), services.GetPart<ISimulatorExtensionImport>() })
        {
            host.OfferPort(port);
        }
        host.Load(new PlayerApplicationControllerComponent());
        previousOutput = BuilderCore.FindInstance().OutputMethod;
        BuilderCore.FindInstance().OutputMethod = (message, isError) => { lock (output) output.Append(message); };
    }

    public void Dispose()
    {
        BuilderCore.FindInstance().OutputMethod = previousOutput;
        torneTec.Veos.Libraries.VeosCore.MessageHandling.MessageHandler.Clear();
        // The player closes no application with unsaved changes (a build adds its processes): saved, it closes and
        // stops watching its file, whose watcher would otherwise close the next test's application on the delete below.
        var files = host.GetPart<PlayerApplicationControllerPart>().OsaFileController;
        if (((ExecutableApplication)files.ExecutableApplication)?.IsDirty == true)
        {
            files.Save();
        }
        files.Close();
        host.ShutdownAll();
        Directory.Delete(root, true);
    }

    // The FMI 3.0 scheduled-execution frame header of the VEOS installation, as far as the generated files use it.
    private const string FrameHeader = @"#ifndef FMI3SEAPPFRM_H
#define FMI3SEAPPFRM_H
#include <stdint.h>
#include <stddef.h>
typedef uint32_t VEOS_UInt32; typedef double VEOS_Float64; typedef int VEOS_ApiSuccess;
typedef void *fmi3Instance; typedef uint32_t fmi3ValueReference; typedef int fmi3Status;
typedef struct { VEOS_UInt32 Id, ValueReference, Priority, RasterId; } FmiAppFrm_Clock;
typedef struct { VEOS_UInt32 Offset, Period, Counter; FmiAppFrm_Clock Clock; } FmiAppFrm_ClockCounter;
#define VEOS_On 1
#define VEOS_E_PARAM 2
#define FMIAPPFRM_VEOS_DAQ_SERVICE 0
#define FMIAPPFRM_SIMULATION_TIME 0.0
#define FMIAPPFRM_UNREFERENCED_PARAMETER(p) (void)(p)
#define FMIAPPFRM_TERMINATE_WITH_MESSAGE(m) (void)(m)
#define FMIAPPFRM_CALL_FUNCTION_WITH_CHECK(prefix, name, ...) prefix##name(__VA_ARGS__)
#define FMIAPPFRM_CALL_FRAME_FUNCTION_WITH_CHECK(function, message, ...) (result = function(__VA_ARGS__))
extern double SpeedPort, TorquePort;
#define VEOS_PortApi_ReadPort_1(p) (*(p) = SpeedPort)
#define VEOS_PortApi_WritePort_2(p) (TorquePort = *(p))
int VEOS_ModelAccessWrite(int e); int VEOS_ModelAccessRead(int e); int VEOS_RttPreStep(void); int VEOS_RttPostStep(void); int VEOS_DaqService(int e);
fmi3Status fmi3SetFloat64(fmi3Instance i, const VEOS_UInt32 *vr, size_t nvr, const double *v, size_t nv);
fmi3Status fmi3GetFloat64(fmi3Instance i, const VEOS_UInt32 *vr, size_t nvr, double *v, size_t nv);
fmi3Status fmi3ActivateModelPartition(fmi3Instance i, fmi3ValueReference clock, double time);
#include ""FmiAppFrm_Var.h""
#endif
";

    // The OS emulation header of the VEOS installation, as far as the generated OS frame uses it.
    private const string OsHeader = @"#ifndef OS_TYPES_H
#define OS_TYPES_H
#include <stdint.h>
#include <setjmp.h>
typedef uint32_t TaskType; typedef uint32_t CounterType; typedef uint32_t CoreIdType; typedef int32_t Os_PrioType; typedef uint64_t TickType;
typedef uint64_t EventMaskType; typedef uint32_t AppModeType; typedef uint32_t ApplicationType; typedef uint8_t Os_BoolType;
#define OS_FALSE 0
#define OS_TRUE 1
#define OS_TASKPRIORITY_MIN (-32768)
#define OS_TASKPREEMPTION_FULL 1
#define OS_SYS_PRIO_ORDERING_ASCENDING 1
#define OSDEFAULTAPPMODE ((AppModeType)0)
#define DONOTCARE ((AppModeType)0xFF)
#define SUSPENDED 0
#define OS_COUNTER_HARDWARE 1
#define OS_READYTASKS_INVALID_IDX (-1)
#define OS_NOT_CONNECTED_TO_ANY_APPLICATION ((ApplicationType)0xFF)
#define OS_SETJMP(buffer) setjmp(buffer)
typedef struct { uint32_t StackSize; Os_PrioType Prio; int State; Os_BoolType Started; EventMaskType Set, Wait; int Res; TaskType Next; int A, B;
  Os_BoolType Flags[1]; Os_PrioType BasePrio; int Preemption; uint32_t Activation; Os_BoolType Ext; void (*Entry)(void); int C, D;
  uint32_t *Overruns; Os_BoolType Autostart; const char *Name; TaskType Id; int ReadyIdx; ApplicationType App; } Os_TaskControlBlockType;
typedef struct { TickType CtrValue, LastSimTime, MaxAllowedValue, MinCycle, TicksPerBase; double SecondsPerTick; Os_BoolType Running; int Alarms, Kind; uint32_t Factor; } Os_CounterControlBlockType;
typedef struct { void (*Entry)(void); } Os_IsrControlBlockType;
struct Os_Kernel { TickType SimTime; uint64_t KernelVirtualTime_ns, LowestCommonBaseSampleTimeHwCounter_ns, RelNextOccurrenceEvent_ns; TaskType ActiveBasicRateTask; Os_BoolType IsStarted; AppModeType AppMode; };
extern struct Os_Kernel g_Kernel; extern uint32_t g_NumberOfTaskOverruns[]; extern jmp_buf returnToTask[];
uint64_t GetSimulatorOsVirtualTime(void); void Os_TimerEventCounterTrigger(CounterType c); void Os_SendWarningAppModeIsNotDefined(void); void Os_TaskStart(TaskType t);
void CalculateNextOccurrenceEvent(void); void StartNextOsTimerEventNotification(uint64_t ns); void Os_PreActivateTaskHook(void); void VEcuAppFrm_RttSetAsync(void);
#endif
";

    /// <summary>A V-ECU source container (the frame headers, the application's C file) with its description (the Os.arxml of
    /// two tasks on a 1 ms system timer as 201 writes it, an FMU of two input clocks for the tasks and two float64 signals on ports), preloaded
    /// by the system builder as the player's import does.</summary>
    private IPreloadResult CreateVecu(string application) =>
        systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(
            WriteVecu(application, ("modelDescription.xml", ModelDescription), ("Config/Vecu.Os/Os.arxml", OsArxmlAsTheBswGeneratorWritesIt()))));

    /// <summary>The V-ECU container: the frame headers, the application's C file and the given description files.</summary>
    private string WriteVecu(string application, params (string Name, string Text)[] description)
    {
        var path = Path.Combine(root, "Vecu.vecu");
        using (var archive = ZipFile.Open(path, ZipArchiveMode.Create))
        {
            var osHeaders = new[] { "Os.h", "Os_Native.h", "Os_Kernel.h", "Os_Frame.h", "Os_Task.h", "VEOS.h", "VEcuAppFrm_Os.h", "Os_SimulationCore.h", "Std_Types.h" };
            foreach (var (name, text) in osHeaders.Select(h => (h, h == "Os.h" ? "#include \"Os_Types.h\"\n" : string.Empty))
                .Append(("Os_Types.h", OsHeader)).Append(("Fmi3SeAppFrm.h", FrameHeader)).Append(("Application.c", application)).Concat(description))
            {
                using var writer = new StreamWriter(archive.CreateEntry(name).Open());
                writer.Write(text);
            }
        }
        return path;
    }

    // The V-ECU's description as its container holds it: the FMI 3.0 model description (scheduled execution, a clock per
    // task, two signals) and the ECUC values of its Os module (two tasks on a 1 ms hardware timer).
    private const string ModelDescription = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<fmiModelDescription fmiVersion=""3.0"" modelName=""Vecu"" instantiationToken=""{4b6e1a52-0c1d-4f5e-9a7b-2c3d4e5f6a7b}"" variableNamingConvention=""structured"">
  <ScheduledExecution modelIdentifier=""Vecu""/>
  <DefaultExperiment stepSize=""0.001""/>
  <ModelVariables>
    <Float64 name=""Speed"" valueReference=""1"" causality=""input"" variability=""discrete"" clocks=""9"" start=""0""/>
    <Float64 name=""Torque"" valueReference=""2"" causality=""output"" variability=""discrete"" clocks=""10""/>
    <Clock name=""Task10ms"" valueReference=""9"" causality=""input"" intervalVariability=""constant"" intervalDecimal=""0.01"" priority=""2""/>
    <Clock name=""Task20ms"" valueReference=""10"" causality=""input"" intervalVariability=""constant"" intervalDecimal=""0.02"" priority=""1""/>
  </ModelVariables>
</fmiModelDescription>";

    private static string Ecuc(string name, string definition, string parameters, string kind = "ECUC-NUMERICAL-PARAM-VALUE") =>
        $"<ECUC-CONTAINER-VALUE><SHORT-NAME>{name}</SHORT-NAME><DEFINITION-REF DEST=\"ECUC-PARAM-CONF-CONTAINER-DEF\">/torneTec_Sim/Os/{definition}</DEFINITION-REF><PARAMETER-VALUES>"
        + string.Concat(parameters.Split(';', StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split('=')).Select(p =>
            $"<{(char.IsLetter(p[1][0]) ? "ECUC-TEXTUAL-PARAM-VALUE" : kind)}><DEFINITION-REF>/torneTec_Sim/Os/{definition}/{p[0]}</DEFINITION-REF><VALUE>{p[1]}</VALUE></{(char.IsLetter(p[1][0]) ? "ECUC-TEXTUAL-PARAM-VALUE" : kind)}>"))
        + "</PARAMETER-VALUES></ECUC-CONTAINER-VALUE>";

    private static readonly string OsValues = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE>"
        + "<SHORT-NAME>EcucValues</SHORT-NAME><ELEMENTS><ECUC-MODULE-CONFIGURATION-VALUES><SHORT-NAME>Os</SHORT-NAME>"
        + "<DEFINITION-REF DEST=\"ECUC-MODULE-DEF\">/torneTec_Sim/Os</DEFINITION-REF><CONTAINERS>"
        + Ecuc("OsOS", "OsOS", "OsStatus=STANDARD")
        + Ecuc("SystemTimer", "OsCounter", "OsCounterType=HARDWARE;OsCounterMaxAllowedValue=65535;OsCounterMinCycle=1;OsCounterTicksPerBase=1;OsSecondsPerTick=0.001")
        + Ecuc("OSDEFAULTAPPMODE", "OsAppMode", string.Empty)
        + Ecuc("Task10ms", "OsTask", "OsTaskActivation=1;OsTaskPriority=2;OsTaskSchedule=FULL;OsTaskStackSize=1024")
        + Ecuc("Task20ms", "OsTask", "OsTaskActivation=1;OsTaskPriority=1;OsTaskSchedule=FULL;OsTaskStackSize=1024")
        + "</CONTAINERS></ECUC-MODULE-CONFIGURATION-VALUES></ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>";

    /// <summary>
    /// The Os.arxml of a V-ECU as 201's BSW configuration generator writes it (XmlExport of the Os it builds): the app mode
    /// OSDEFAULTAPPMODE, two tasks that autostart in it (OsTaskAppModeRef), a slow hardware counter before the 1 ms system
    /// timer, and where asked an alarm on the timer (OsAlarmCounterRef) that activates a task.
    /// </summary>
    private static string OsArxmlAsTheBswGeneratorWritesIt(bool withAlarm = false)
    {
        var os = torneTec.Common.ViVaModuleClasses.AssemblyModuleCatalog.Create().Instantiate<OsModule.IOs>();
        var appMode = os.OsAppMode.AddNew("OSDEFAULTAPPMODE");
        foreach (var (name, priority) in new[] { ("Task10ms", 2), ("Task20ms", 1) })
        {
            var task = os.OsTask.AddNew(name);
            task.OsTaskPriority = priority;
            task.OsTaskActivation = 1;
            task.OsTaskStackSize = 1024;
            task.OsTaskSchedule = OsModule.EnumOsTaskSchedule.FULL;
            task.OsTaskAutostart.AddNew("Autostart").OsTaskAppModeRef.Add(appMode.ToString());
        }
        foreach (var (name, secondsPerTick) in new[] { ("SlowTimer", 0.01), ("SystemTimer", 0.001) })
        {
            var counter = os.OsCounter.AddNew(name);
            counter.OsCounterType = OsModule.EnumOsCounterType.HARDWARE;
            counter.OsCounterTicksPerBase = 1;
            counter.OsCounterMaxAllowedValue = 65535;
            counter.OsCounterMinCycle = 1;
            counter.OsSecondsPerTick = secondsPerTick;
        }
        if (withAlarm)
        {
            var alarm = os.OsAlarm.AddNew("Alarm");
            var autostart = alarm.OsAlarmAutostart.AddNew("Autostart");
            autostart.OsAlarmAppModeRef.Add(appMode.ToString());
            autostart.OsAlarmCycleTime = 10;
            autostart.OsAlarmAlarmTime = 10;
            alarm.OsAlarmCounterRef = os.OsCounter.GetContainerByName("SystemTimer").ToString();
            alarm.OsAlarmAction.OsAlarmActivateTask.AddNew("ActivateTaskTask10ms").OsAlarmActivateTaskRef = os.OsTask.GetContainerByName("Task10ms").ToString();
        }
        System.Xml.XmlDocument document = null;
        torneTec.CmnEcuConfigBaseServices.XmlExport.Export(new[] { (torneTec.CmnEcuConfigBaseServices.Module)(object)os }, ref document, Guid.NewGuid());
        return document.OuterXml;
    }

    /// <summary>Configures the builder as the player's source import does and runs its asynchronous build to the end.</summary>
    // The progress the asynchronous build reports: the build sequence's after each process.
    private readonly System.Collections.Generic.List<double> progress = new System.Collections.Generic.List<double>();

    private IExecutableApplicationBuildResult Build(IPreloadResult vecu, string compiler = null)
    {
        var osa = Path.Combine(root, "Demo.osa");
        persistence.SaveArchive(osa, persistence.CreateExecutableApplication(Guid.NewGuid(), "Demo"));
        var player = host.GetPart<PlayerApplicationControllerPart>();
        player.IsBatchModeActive = true;
        player.OsaFileController.Open(osa);
        var builder = systemBuilder.CreateExecutableApplicationBuilder(((ExecutableApplication)player.OsaFileController.ExecutableApplication).DataModelEntity);
        builder.Configuration.TargetDirectory = root;
        var process = builder.AddNewApplicationProcessBuilder(vecu);
        process.Settings.CleanBuild = true;
        process.Settings.WorkingDirectory = Path.Combine(root, "VEOS_Build", "Vecu");
        process.MakePackage.CompilerOptions = "-std=gnu99";
        if (compiler != null)
        {
            process.UseSimulationTarget("VEOS", compiler);
        }
        IExecutableApplicationBuildResult result = null;
        using var finished = new ManualResetEventSlim();
        builder.StartAsynchronousBuild((s, e) => { result = e.BuildResult; finished.Set(); }, (s, e) => progress.Add(e.PercentageCompleted));
        Assert.True(finished.Wait(TimeSpan.FromMinutes(2)), output.ToString());
        return result;
    }

    [Fact]
    public void VecuOfTwoTasksAndTwoSignalsIsBuiltFromItsDescriptionWithTheOsAndFmiFrameCodeOfThePlugins()
    {
        var result = Build(CreateVecu("double SpeedPort, TorquePort;\n"));

        Assert.True(result.State == BuildState.Done, output.ToString());
        Assert.Contains("the default target Gcc is used", output.ToString());
        Assert.Equal(new[] { 100.0 }, progress);
        var build = Path.Combine(root, "VEOS_Build", "Vecu");
        var osConfiguration = File.ReadAllText(Path.Combine(build, "Generated", "Os_Cfg_generated.h"));
        Assert.Contains("Os_Task_Task10ms", osConfiguration);
        Assert.Contains("Os_Task_Task20ms", osConfiguration);
        Assert.Contains("#define Task10ms_PRIO ((Os_PrioType)2)", osConfiguration);
        // The slow hardware counter samples every 10 ticks of the system timer (the 1 ms counter).
        Assert.Contains("0.01, OS_FALSE, 0, OS_COUNTER_HARDWARE, 10U }", osConfiguration);
        var tasks = File.ReadAllText(Path.Combine(build, "Generated", "FmiAppFrm_Task.c"));
        Assert.Contains("case 10U:", tasks);
        // The clock counters: offset, period (10 and 20 ticks of 1 ms), counter.
        Assert.Contains("0U, 10U, 0U, {", tasks);
        Assert.Contains("0U, 20U, 0U, {", tasks);
        Assert.Contains("VEOS_PortApi_WritePort_2(&LoVa_Float64_Out[0]);", File.ReadAllText(Path.Combine(build, "Generated", "FmiAppFrm_Var.c")));
        // 041's simulation frame: a float64 port in and out, the FMU frame called through its C interface.
        var frame = File.ReadAllText(Path.Combine(build, "Generated", "VEOS_Cfg.h"));
        Assert.Contains("#define VEOS_PORTAPI_NUMBEROFINCOMINGFLOAT64SCALARSIGNALS_CFG_VALUE 1", frame);
        Assert.Contains("#define VEOS_APPFRAME_CINTERFACE_PREFIX FMI2", frame);
        var exported = ExportedSymbols(Path.Combine(build, "Output", "libVecu.so"));
        Assert.Contains(" Os_PreInit", exported);
        Assert.Contains(" FMI2_ActivateTask", exported);
    }

    /// <summary>The ECUC values of a V-ECU's Xcp module: the port and two event channels (10 ms, aperiodic) as the description holds them.</summary>
    private static readonly string XcpValues = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE>"
        + "<SHORT-NAME>EcucValues</SHORT-NAME><ELEMENTS><ECUC-MODULE-CONFIGURATION-VALUES><SHORT-NAME>Xcp</SHORT-NAME>"
        + "<DEFINITION-REF DEST=\"ECUC-MODULE-DEF\">/torneTec_FMI3/Xcp</DEFINITION-REF><CONTAINERS>"
        + XcpContainer("XcpTcpIpConfig", "XcpTcpIpConfig", "XcpTcpIpPort=5555", null)
        + XcpContainer("XcpConfig", "XcpConfig", string.Empty, XcpContainer("Task10ms", "XcpConfig/XcpEventChannel", "XcpEventChannelNumber=0;XcpEventChannelTimeCycle=10;XcpEventChannelTimeUnit=TIMESTAMP_UNIT_1MS", null)
            + XcpContainer("Background", "XcpConfig/XcpEventChannel", "XcpEventChannelNumber=1", null))
        + "</CONTAINERS></ECUC-MODULE-CONFIGURATION-VALUES></ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>";

    private static string XcpContainer(string name, string definition, string parameters, string subContainers) =>
        $"<ECUC-CONTAINER-VALUE><SHORT-NAME>{name}</SHORT-NAME><DEFINITION-REF>/torneTec_FMI3/Xcp/{definition}</DEFINITION-REF><PARAMETER-VALUES>"
        + string.Concat(parameters.Split(';', StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split('='))
            .Select(p => $"<ECUC-NUMERICAL-PARAM-VALUE><DEFINITION-REF>/torneTec_FMI3/Xcp/{definition}/{p[0]}</DEFINITION-REF><VALUE>{p[1]}</VALUE></ECUC-NUMERICAL-PARAM-VALUE>"))
        + "</PARAMETER-VALUES>" + (subContainers == null ? string.Empty : $"<SUB-CONTAINERS>{subContainers}</SUB-CONTAINERS>") + "</ECUC-CONTAINER-VALUE>";

    /// <summary>041's frame generator takes the V-ECU's XCP service from the configurations that the preload reads from the description.</summary>
    [Fact]
    public void XcpModuleOfTheVecuGivesTheFrameGeneratorItsPortAndEventChannels()
    {
        var vecu = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(WriteVecu("double SpeedPort, TorquePort;\n",
            ("modelDescription.xml", ModelDescription), ("Config/Vecu.Os/Os.arxml", OsArxmlAsTheBswGeneratorWritesIt()), ("Config/Vecu.Xcp/Xcp.arxml", XcpValues))));
        var configuration = new torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneratorConfiguration();
        configuration.AddTargetSoftwareConfigurations(vecu.ContainerInfo.TargetSoftwareConfigurations);
        var frame = (torneTec.Veos.Plugins.VeosFrameCodeGenerator.VeosFrameCodeGenerator)torneTec.Veos.Libraries.CodeGenerationBase.MetaData.CodeGeneratorLoader
            .CreateGenerators(typeof(torneTec.Veos.Plugins.VeosFrameCodeGenerator.VeosFrameCodeGenerator).Assembly, configuration).Single();
        frame.CreateModuleView();

        var ifData = frame.CreateIfDataSection().Replace("\r\n", "\n");

        Assert.Contains("5555 /* PORT */", ifData);
        Assert.Contains("2 /* MAX_EVENT_CHANNEL */", ifData);
        Assert.Contains("\"Task10ms\"", ifData);
        Assert.Contains("\"Background\"", ifData);
    }

    /// <summary>The VEOS x64 platform the frame code is generated for.</summary>
    private sealed class FramePlatform : torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.IMicroControllerPlatform
    {
        public bool IsMicroControllerSpecific => true;
        public string TargetPlatformName => "VEOS x64";
        public string MicroControllerName => "x64";
        public string CompilerName => "gcc";
        public string TargetBoardName => "VEOS";
        public torneTec.Veos.Libraries.BuilderTypes.SimulationTargets.ISimulationTargetPlatform DesiredTargetPlatform => null;
        public torneTec.Veos.Libraries.BuilderTypes.IO.IFileDescriptor[] BasicSoftwareInstallationExtension => new torneTec.Veos.Libraries.BuilderTypes.IO.IFileDescriptor[0];
        public torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.InstructionSetLength InstructionSetLength => torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.InstructionSetLength.InstructionSet64Bit;
    }

    // A V-ECU implementation container (sources and module configurations, no FMU) as the V-ECU manager (245) exports it: the
    // export test of tests/245 writes it (Brake.vecu of that folder). Its Sfc, Sab and CAN driver modules give the frame
    // generator the ports, functions and bus, the event channel of its Xcp module a service event for measurement and stimulation.
    [Fact]
    public void ImplementationContainerGivesTheFrameGeneratorThePortsFunctionsAndBusOfItsModules()
    {
        var path = Path.Combine(AppContext.BaseDirectory, "Brake.vecu");
        var vecu = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path));
        Assert.Equal(torneTec.Veos.Libraries.BuilderTypes.Import.ContainerContentType.SourceContainer, vecu.ContainerInfo.ContainerContent);
        var configuration = new torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneratorConfiguration();
        configuration.AddTargetSoftwareConfigurations(vecu.ContainerInfo.TargetSoftwareConfigurations);
        var frame = torneTec.Veos.Libraries.CodeGenerationBase.MetaData.CodeGeneratorLoader
            .CreateGenerators(typeof(torneTec.Veos.Plugins.VeosFrameCodeGenerator.VeosFrameCodeGenerator).Assembly, configuration).Single();
        frame.CreateModuleView();
        var directory = Directory.CreateDirectory(Path.Combine(root, "frame")).FullName;

        frame.StartCodeGeneration(new FramePlatform(), directory);

        var header = File.ReadAllText(Path.Combine(directory, "VEOS_Cfg.h"));
        var data = File.ReadAllText(Path.Combine(directory, "VEOS_Data.h"));
        Assert.Contains("#define VEOS_APPFRAME_INITFUNCTION EcuM_Init", header);
        Assert.Contains("#define VEOS_APPFRAME_STOPFUNCTION EcuM_Shutdown", header);
        Assert.Matches(@"#define VEOS_BUSAPI_SIMULATION_CFG_VALUE\s+VEOS_ON", header);
        Assert.Matches(@"#define VEOS_PORTAPI_NUMBEROFOUTGOINGUINT16SCALARSIGNALS_CFG_VALUE\s+1", header);
        Assert.Matches(@"#define VEOS_PORTAPI_NUMBEROFOUTGOINGUINT8VECTORSIGNALS_CFG_VALUE\s+1", header);
        Assert.Contains("Pressure", data);
        Assert.Contains("Flags", data);
        Assert.Contains("VEOS_ExpApi_ServiceType_Daq | VEOS_ExpApi_ServiceType_Stimulation", header);
    }

    // The private header of the VEOS installation, as far as the generated XCP service configuration uses it.
    private const string VeosPrivateHeader = "#include <stdint.h>\ntypedef uint8_t VEOS_boolean; typedef uint8_t VEOS_uint8; typedef uint32_t VEOS_uint32;\n"
        + "#define VEOS_CAL\n#define VEOS_TRUE 1\n#define VEOS_FALSE 0\n#define VEOS_XCP_TIMESTAMP_UNIT_1MS 6\n#define VEOS_XCP_TIMESTAMP_UNIT_10MS 7\n"
        + "typedef struct { VEOS_boolean Supported; VEOS_uint8 Unit; VEOS_uint32 Ticks; long long SampleTimeNs; VEOS_uint32 MaxSegment; VEOS_uint32 MaxEventChannel; } VEOS_ExpApi_XcpServiceConfigType;\n";

    /// <summary>The frame generator writes the V-ECU's XCP backend into the topology of the build, which gives the built process its XCP service.</summary>
    [Fact]
    public void BuiltVecuTakesItsXcpServiceFromTheTopologyTheFrameGeneratorWrites()
    {
        var result = Build(systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(WriteVecu("double SpeedPort, TorquePort;\n",
            ("modelDescription.xml", ModelDescription), ("Config/Vecu.Os/Os.arxml", OsArxmlAsTheBswGeneratorWritesIt()), ("Config/Vecu.Xcp/Xcp.arxml", XcpValues), ("VEOS_Private.h", VeosPrivateHeader)))));

        Assert.True(result.State == BuildState.Done, output.ToString());
        var xcp = result.BuiltApplicationProcesses.Single().AssociatedObject.ExperimentConfiguration.XcpService.Value;
        Assert.True(xcp.Enabled);
        Assert.True(xcp.BackendTcpEnabled);
        Assert.Equal(5555, xcp.TcpPort);
    }

    /// <summary>
    /// A V-ECU implementation container (no FMU) as 245 exports one: an Sfc module that transfers its signals as float64 (a
    /// scalar and a vector received every 5 ms), a Sab module, an Os with a periodic task and the Xcp module of two channels
    /// numbered from 0, as XCP numbers them; ECUC values written by the module classes, as SystemDesk's export writes them.
    /// </summary>
    private string WriteImplementationContainer(params (string Name, string Text)[] modules)
    {
        var catalog = torneTec.Common.ViVaModuleClasses.AssemblyModuleCatalog.Create();
        var sfc = catalog.Instantiate<Bsw.ISfc>();
        sfc.SfcGeneral.SfcSignalTransferTypeMode = Bsw.EnumSfcSignalTransferTypeMode.SFC_FLOAT64_DATATYPE_MODE;
        sfc.SfcConfig.SfcTimeBase.SfcRxTimeBase = 0.005;
        var pdu = sfc.SfcConfig.SfcIPdu.AddNew("WheelPdu");
        pdu.SfcIPduDirection = Bsw.EnumSfcIPduDirection.RECEIVE;
        pdu.SfcIPduBusSource = Bsw.EnumSfcIPduBusSource.CAN;
        foreach (var (name, type) in new[] { ("Speed", Bsw.EnumSfcSignalType.UINT16), ("Slip", Bsw.EnumSfcSignalType.UINT8_N) })
        {
            var signal = sfc.SfcConfig.SfcSignal.AddNew(name);
            signal.SfcSignalType = type;
            signal.SfcSignalLength = type == Bsw.EnumSfcSignalType.UINT8_N ? 4 : null;
            pdu.SfcIPduSignalRef.Add(signal.ToString());
        }
        var sab = catalog.Instantiate<Bsw.ISab>();
        sab.SabStateManagement.SabPreStartupFunction.Add("Vecu_Load");
        sab.SabStateManagement.SabStartupFunction = "EcuM_Init";
        sab.SabStateManagement.SabShutdownFunction = "EcuM_Shutdown";
        string Export(object module)
        {
            System.Xml.XmlDocument document = null;
            torneTec.CmnEcuConfigBaseServices.XmlExport.Export(new[] { (torneTec.CmnEcuConfigBaseServices.Module)module }, ref document, Guid.NewGuid());
            return document.OuterXml;
        }
        return WriteVecu("void Vecu_Load(void) { }\nvoid EcuM_Init(void) { }\nvoid EcuM_Shutdown(void) { }\nvoid Os_IsrSystemTimer(void) { }\nvoid Sfc_MainFunctionRx(void) { }\n",
            new[] { ("Vecu.Bsw/Sfc.arxml", Export(sfc)), ("Vecu.Bsw/Sab.arxml", Export(sab)), ("Vecu.Os/Os.arxml", OsArxmlAsTheBswGeneratorWritesIt(withAlarm: true)),
            ("Vecu.Bsw/Xcp.arxml", XcpValues), ("VEOS_Private.h", VeosPrivateHeader) }.Concat(modules).ToArray());
    }

    /// <summary>The ECUC values of a bus driver module of the V-ECU, as 245's export writes them (no containers).</summary>
    private static string DriverValues(string driver) => "<?xml version=\"1.0\" encoding=\"UTF-8\"?><AUTOSAR xmlns=\"http://autosar.org/schema/r4.0\"><AR-PACKAGES><AR-PACKAGE>"
        + $"<SHORT-NAME>EcucValues</SHORT-NAME><ELEMENTS><ECUC-MODULE-CONFIGURATION-VALUES><SHORT-NAME>{driver}</SHORT-NAME>"
        + $"<DEFINITION-REF DEST=\"ECUC-MODULE-DEF\">/torneTec_Sim/{driver}</DEFINITION-REF></ECUC-MODULE-CONFIGURATION-VALUES></ELEMENTS></AR-PACKAGE></AR-PACKAGES></AUTOSAR>";

    /// <summary>
    /// An implementation container that also holds the LIN and Ethernet driver modules: the frame's Ethernet bus, which the
    /// simulation API manages, names the Ethernet driver's simulator handle variable and API initialization function (the
    /// driver's code in the container defines them), so 041 accepts the frame and gcc builds and links the V-ECU.
    /// </summary>
    [Fact]
    public void ImplementationContainerWithAnEthernetDriverIsBuiltAndLinked()
    {
        var vecu = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(WriteImplementationContainer(
            ("Vecu.Bsw/Lin.arxml", DriverValues("Lin")), ("Vecu.Bsw/Eth.arxml", DriverValues("Eth")),
            ("Vecu.Eth/Eth.c", "void *Eth_SimulatorHandle;\nvoid Eth_InitSimulatorApi(void) { }\n"))));

        var result = Build(vecu);

        Assert.True(result.State == BuildState.Done, output.ToString());
        var ethernet = vecu.ContainerInfo.TargetSoftwareConfigurations.OfType<torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame.ISimulationFrameSettings>()
            .Single().BusSimulationSupport.EthernetBusSimulationSupport;
        var exported = ExportedSymbols(Path.Combine(root, "VEOS_Build", "Vecu", "Output", "libVecu.so"));
        Assert.Contains(" " + ethernet.SimulatorHandleVariableName + "\n", exported);
        Assert.Contains(" " + ethernet.ApiInitializationFunction + "\n", exported);
    }

    /// <summary>The frame of the implementation container: 041 accepts it (else the build stops), gcc builds it, its A2L part describes the channels.</summary>
    [Fact]
    public void ImplementationContainerGivesAFrameThatTheFrameGeneratorAcceptsAndGccBuilds()
    {
        var vecu = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(WriteImplementationContainer()));

        var result = Build(vecu);

        Assert.True(result.State == BuildState.Done, output.ToString());
        var header = File.ReadAllText(Path.Combine(root, "VEOS_Build", "Vecu", "Generated", "VEOS_Cfg.h"));
        Assert.Contains("#define VEOS_APPFRAME_TRIGGERFUNCTION Os_IsrSystemTimer", header);
        Assert.Contains("#define VEOS_APPFRAME_IOHANDLERFUNCTION Sfc_MainFunctionRx", header);
        Assert.Contains("#define VEOS_DAQ_SERVICE_XCP_CFG_VALUE VEOS_ON", header);
        Assert.Matches(@"VEOS_PORTAPI_NUMBEROFINCOMINGFLOAT64SCALARSIGNALS_CFG_VALUE\s+1", header);
        Assert.Matches(@"VEOS_PORTAPI_NUMBEROFINCOMINGFLOAT64VECTORSIGNALS_CFG_VALUE\s+1", header);
        // The default raster and one service event per channel.
        Assert.Matches(@"VEOS_EXPAPI_NUMBEROFSERVICERASTERS_CFG_VALUE\s+3", header);
        Assert.Contains("#define VEOS_CPU_TYPE VEOS_CPU_TYPE_64", header);
        var configuration = new torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneratorConfiguration();
        configuration.AddTargetSoftwareConfigurations(vecu.ContainerInfo.TargetSoftwareConfigurations);
        var frame = (torneTec.Veos.Plugins.VeosFrameCodeGenerator.VeosFrameCodeGenerator)torneTec.Veos.Libraries.CodeGenerationBase.MetaData.CodeGeneratorLoader
            .CreateGenerators(typeof(torneTec.Veos.Plugins.VeosFrameCodeGenerator.VeosFrameCodeGenerator).Assembly, configuration).Single();
        frame.CreateModuleView();
        var ifData = frame.CreateIfDataSection().Replace("\r\n", "\n");
        Assert.Contains("2 /* MAX_EVENT_CHANNEL */", ifData);
        Assert.Contains("\"Task10ms\"", ifData);
    }

    /// <summary>The instruction set of the frame is the target's micro controller's, not the builder's.</summary>
    [Fact]
    public void ThirtyTwoBitTargetGivesTheFrameThirtyTwoBitTypes()
    {
        File.WriteAllText(Path.Combine(root, "Config", "SimulationTargets", "Gcc", "SimulationTarget.xml"), "<SimulationTarget TargetBoard=\"VEOS\" Compiler=\"gcc\" MicroController=\"x86\"/>");

        var result = Build(systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(WriteImplementationContainer())));

        Assert.True(result.State == BuildState.Done, output.ToString());
        Assert.Contains("#define VEOS_CPU_TYPE VEOS_CPU_TYPE_32", File.ReadAllText(Path.Combine(root, "VEOS_Build", "Vecu", "Generated", "VEOS_Cfg.h")));
    }

    /// <summary>The built V-ECU joins the open application: saved with it, the kernel loads it on download.</summary>
    [Fact]
    public void BuiltVecuIsAddedToTheOpenApplicationAndDownloadedWithIt()
    {
        var result = Build(CreateVecu("double SpeedPort, TorquePort;\n"));

        Assert.Equal("Vecu", result.BuiltApplicationProcesses.Single().AssociatedObject.Name);
        var player = host.GetPart<PlayerApplicationControllerPart>();
        var process = Assert.Single(player.OsaFileController.ExecutableApplication.ApplicationProcesses);
        Assert.Equal("Vecu", process.Name);
        player.OsaFileController.Save();
        try
        {
            player.SimulationController.Download(System.Net.Dns.GetHostName());
            Assert.Equal(1u, process.ApplicationId);
        }
        finally
        {
            player.SimulationController.Unload();
        }
    }

    /// <summary>An FMI 2.0 co-simulation V-ECU (no Os): a real input and output on ports, read into 261's FMI 2.0 frame.</summary>
    [Fact]
    public void Fmi2VecuIsBuiltWithTheFmi2FrameOfThePlugins()
    {
        var path = WriteVecu("double SpeedPort, TorquePort;\n", ("modelDescription.xml", @"<fmiModelDescription fmiVersion=""2.0"" modelName=""Plant"" guid=""{0f1e2d3c-4b5a-6978-8796-a5b4c3d2e1f0}"">
  <CoSimulation modelIdentifier=""Plant""/>
  <ModelVariables>
    <ScalarVariable name=""Speed"" valueReference=""1"" causality=""input""><Real start=""0""/></ScalarVariable>
    <ScalarVariable name=""Torque"" valueReference=""2"" causality=""output""><Real/></ScalarVariable>
  </ModelVariables>
</fmiModelDescription>"), ("VEOS.h", "#include <stdint.h>\ntypedef uint32_t VEOS_UInt32; typedef double VEOS_Float64;\nextern double SpeedPort, TorquePort;\n"
            + "#define VEOS_PortApi_ReadPort_1(p) (*(p) = SpeedPort)\n#define VEOS_PortApi_WritePort_2(p) (TorquePort = *(p))\n"));

        var result = Build(systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path)));

        Assert.True(result.State == BuildState.Done, output.ToString());
        var generated = Path.Combine(root, "VEOS_Build", "Vecu", "Generated");
        Assert.Contains("VEOS_PortApi_ReadPort_1(", File.ReadAllText(Path.Combine(generated, "FmiAppFrm.c")));
        Assert.Contains("#define VEOS_PORTAPI_NUMBEROFOUTGOINGFLOAT64SCALARSIGNALS_CFG_VALUE 1", File.ReadAllText(Path.Combine(generated, "VEOS_Cfg.h")));
        Assert.Contains(" FMI2_ReadPorts", ExportedSymbols(Path.Combine(root, "VEOS_Build", "Vecu", "Output", "libVecu.so")));
    }

    [Fact]
    public void PreloadJoinsTheOsOfTheBswGeneratorWithTheClocksAndAClockWithoutTaskTriggersNone()
    {
        var path = WriteVecu(string.Empty, ("modelDescription.xml", ModelDescription.Replace("\"Task20ms\"", "\"Task30ms\"")
            .Replace("intervalDecimal=\"0.01\"", "intervalDecimal=\"0.01\" shiftDecimal=\"0.003\"")), ("Vecu.Os/Os.arxml", OsArxmlAsTheBswGeneratorWritesIt(withAlarm: true)),
            ("binaries/x86_64-linux/Vecu.so", "binary"));

        var preload = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path));

        var modules = preload.ContainerInfo.TargetSoftwareConfigurations.OfType<torneTec.Veos.Libraries.TargetSwServices.Interfaces.ModuleConfiguration>().Single();
        var os = (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOs)modules.Modules.Single();
        Assert.Equal("/EcucValues/Os/OSDEFAULTAPPMODE", os.OsTask.First().OsTaskAutostart.Single().OsTaskAppModeRef.Single());
        Assert.Equal("/EcucValues/Os/SystemTimer", os.OsAlarm.Single().OsAlarmCounterRef);
        var joined = preload.ContainerInfo.TargetSoftwareConfigurations.OfType<torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements.IGlobalElementSet>().Single();
        // The system timer is the fastest hardware counter, not the first; each Os counter samples in its ticks.
        Assert.Equal(0.001, joined.SystemTimer.SampleTime);
        Assert.Equal(10u, joined.CounterSamplings["SlowTimer"].SystemTimerFactorForSampleTime);
        Assert.Equal(3u, joined.CounterSamplings["Task10ms"].SystemTimerFactorForOffset);
        Assert.Equal("OSDEFAULTAPPMODE", joined.DefaultApplicationMode);
        Assert.NotNull(joined.TaskTriggerings["Task10ms"]);
        Assert.Null(joined.TaskTriggerings["Task30ms"]);
        Assert.Equal(20u, joined.CounterSamplings["Task30ms"].SystemTimerFactorForSampleTime);
        Assert.Equal((ushort)2, joined.ServiceEvents["Task30ms"].EventId);
        var fmu = preload.ContainerInfo.TargetSoftwareConfigurations.OfType<torneTec.Veos.Libraries.TargetSwTypes.Application.FMI.IFmi3SeConfiguration>().Single();
        Assert.True(fmu.Contains(torneTec.Veos.Libraries.TargetSwTypes.Application.FMI.FmiContainerContentEnum.Linux64Binary));
        Assert.False(fmu.Contains(torneTec.Veos.Libraries.TargetSwTypes.Application.FMI.FmiContainerContentEnum.Win64Binary));
    }

    [Fact]
    public void OsValueThatIsNoValueOfItsParameterFailsThePreload()
    {
        var path = WriteVecu(string.Empty, ("modelDescription.xml", ModelDescription), ("Os.arxml", OsValues.Replace("OsTaskSchedule</DEFINITION-REF><VALUE>FULL", "OsTaskSchedule</DEFINITION-REF><VALUE>SOMETIMES")
            .Replace("/torneTec_Sim/Os", "/AUTOSAR/EcucDefs/Os"))); // values as the standard Os definition names them

        var error = Assert.Throws<FormatException>(() => systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path)));

        Assert.Contains("'SOMETIMES' is no value of OsTaskSchedule", error.Message);
    }

    [Fact]
    public void FmuWithoutOsModuleIsNoVecuDescriptionAndGivesNoFrameConfigurations()
    {
        var path = WriteVecu(string.Empty, ("modelDescription.xml", ModelDescription));

        var preload = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path));

        Assert.Empty(preload.ContainerInfo.TargetSoftwareConfigurations);
    }

    private static string ExportedSymbols(string library)
    {
        using var symbols = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("nm", $"-D --defined-only \"{library}\"") { RedirectStandardOutput = true });
        var exported = symbols.StandardOutput.ReadToEnd();
        symbols.WaitForExit();
        return exported;
    }

    [Fact]
    public void SourcesOfOneNameInTwoFoldersOrLanguagesAreEachCompiledAndLinked()
    {
        var path = Path.Combine(root, "Parts.zip");
        using (var archive = ZipFile.Open(path, ZipArchiveMode.Create))
        {
            foreach (var (name, text) in new[] { ("one/Part.c", "int PartOne(void) { return 1; }\n"), ("two/Part.c", "int PartTwo(void) { return 2; }\n"),
                ("two/Part.cpp", "extern \"C\" int PartThree(void) { return 3; }\n") })
            {
                using var writer = new StreamWriter(archive.CreateEntry(name).Open());
                writer.Write(text);
            }
        }

        var result = Build(systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path)));

        Assert.True(result.State == BuildState.Done, output.ToString());
        var exported = ExportedSymbols(Path.Combine(root, "VEOS_Build", "Vecu", "Output", "libParts.so"));
        Assert.Contains(" PartOne", exported);
        Assert.Contains(" PartTwo", exported);
        Assert.Contains(" PartThree", exported);
    }

    [Fact]
    public void SystemDescriptionPreloadBuildsItsContainerForTheDefaultTarget()
    {
        CreateVecu("double SpeedPort, TorquePort;\n");
        var osa = Path.Combine(root, "Smc.osa");
        persistence.SaveArchive(osa, persistence.CreateExecutableApplication(Guid.NewGuid(), "Smc"));
        var player = host.GetPart<PlayerApplicationControllerPart>();
        player.IsBatchModeActive = true;
        player.OsaFileController.Open(osa);
        var builder = systemBuilder.PreBuildServices.PreloadSystemDescription(new CommonFileDescriptor(Path.Combine(root, "Vecu.vecu")),
            ((ExecutableApplication)player.OsaFileController.ExecutableApplication).DataModelEntity,
            new torneTec.Veos.Libraries.VeosCore.FileSystem.DirectoryAccess(Directory.CreateDirectory(Path.Combine(root, "Smc")).FullName), false);

        var result = builder.BuildSynchronous(builder.PrepareSynchronousBuild());

        Assert.True(result.State == BuildState.Done, output.ToString());
        Assert.Contains("the default target Gcc is used", output.ToString());
        Assert.True(File.Exists(Path.Combine(root, "Smc", "Vecu", "Output", "libVecu.so")));
    }

    [Fact]
    public void CompilerErrorOfTheApplicationFailsTheBuildAndReachesTheBuildOutput()
    {
        var result = Build(CreateVecu("double SpeedPort, TorquePort = ;\n"));

        Assert.Equal(BuildState.Failed, result.State);
        Assert.Contains("Application.c:1:", output.ToString());
        Assert.Contains("Compiling Application.c of Vecu failed.", output.ToString());
    }

    [Fact]
    public void CompilerThatIsNotInstalledFailsTheBuildWithTheMissingToolchain()
    {
        var result = Build(CreateVecu("double SpeedPort, TorquePort;\n"), "tricore-gcc");

        Assert.Equal(BuildState.Failed, result.State);
        Assert.Contains("The compiler 'tricore-gcc' of the build target 'VEOS' is not installed.", output.ToString());
        Assert.False(Directory.Exists(Path.Combine(root, "VEOS_Build", "Vecu", "Objects")));
    }

    [Fact]
    public void SimulationTargetThatIsNotInstalledFailsTheBuildBeforeTheFrameCode()
    {
        var result = Build(CreateVecu("double SpeedPort, TorquePort;\n"), "armcc");

        Assert.Equal(BuildState.Failed, result.State);
        Assert.Contains("The simulation target VEOS (armcc) of Vecu is not installed.", output.ToString());
        Assert.False(Directory.Exists(Path.Combine(root, "VEOS_Build", "Vecu", "Generated")));
    }
}
