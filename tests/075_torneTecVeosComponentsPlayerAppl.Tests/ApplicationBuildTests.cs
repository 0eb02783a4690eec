using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using torneTec.Common.ViVaModuleClasses;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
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
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.TargetSwServices.Interfaces;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using Xunit;
using Fmi = FmiCodeGenerator.Tests;
using Os = OsCodeGenerator.Tests;

/// <summary>
/// The build the player's import runs after the licence check (which refuses here): the system builder the host hands
/// to the player builds a V-ECU source container into the open application, with the code generator plug-ins beside it.
/// </summary>
public sealed class ApplicationBuildTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "playerbuild-" + Guid.NewGuid().ToString("N"));
    private readonly ComponentHost host = new ComponentHost();
    private readonly SystemBuilderService systemBuilder;
    private readonly PersistenceManagerService persistence = new PersistenceManagerService();
    private readonly StringBuilder output = new StringBuilder();
    private readonly torneTec.Veos.Libraries.BuilderTypes.TextWriterDelegate previousOutput;

    public ApplicationBuildTests()
    {
        var gcc = Directory.CreateDirectory(Path.Combine(root, "Config", "SimulationTargets", "Gcc")).FullName;
        File.WriteAllText(Path.Combine(gcc, "SimulationTarget.xml"), "<SimulationTarget TargetBoard=\"VEOS\" Compiler=\"gcc\" MicroController=\"x64\"/>");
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
        services.LoadComponents(typeof(SystemBuilderComponent).Assembly);
        systemBuilder = services.GetPart<SystemBuilderService>();
        foreach (var port in new object[] { modelController, coreServices, persistence, systemBuilder, new ValidationControllerService(),
            targets, new SimulationTargetManagerUserInterfaceService(targets), services.GetPart<ISimulatorExtensionImport>() })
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
        host.GetPart<PlayerApplicationControllerPart>().OsaFileController.Close();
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

    /// <summary>A V-ECU source container (the frame header, the application's C file) and its description: an Os module of
    /// two tasks on a 1 ms system timer, an FMU of two input clocks for the tasks and two float64 signals on ports.</summary>
    private IPreloadResult CreateVecu(string application)
    {
        var path = Path.Combine(root, "Vecu.vecu");
        using (var archive = ZipFile.Open(path, ZipArchiveMode.Create))
        {
            var osHeaders = new[] { "Os.h", "Os_Native.h", "Os_Kernel.h", "Os_Frame.h", "Os_Task.h", "VEOS.h", "VEcuAppFrm_Os.h", "Os_SimulationCore.h", "Std_Types.h" };
            foreach (var (name, text) in osHeaders.Select(h => (h, h == "Os.h" ? "#include \"Os_Types.h\"\n" : string.Empty))
                .Append(("Os_Types.h", OsHeader)).Append(("Fmi3SeAppFrm.h", FrameHeader)).Append(("Application.c", application)))
            {
                using var writer = new StreamWriter(archive.CreateEntry(name).Open());
                writer.Write(text);
            }
        }
        IOs os = AssemblyModuleCatalog.Create().Instantiate<IOs>();
        os.OsOS.OsStatus = EnumOsStatus.STANDARD;
        IOsCounter timer = os.OsCounter.AddNew("SystemTimer");
        timer.OsCounterType = EnumOsCounterType.HARDWARE;
        timer.OsCounterMaxAllowedValue = 65535;
        timer.OsCounterMinCycle = 1;
        timer.OsCounterTicksPerBase = 1;
        timer.OsSecondsPerTick = 0.001;
        os.OsAppMode.AddNew("OSDEFAULTAPPMODE");
        var fmu = new Fmi.SeConfiguration();
        var elements = new Os.GlobalElements { SystemTimer = new Os.Counter { SampleTime = 0.001, SystemTimerFactorForSampleTime = 1 }, DefaultApplicationMode = "OSDEFAULTAPPMODE" };
        elements.Counters.Add("SystemTimer", elements.SystemTimer);
        foreach (var (task, priority, period) in new[] { ("Task10ms", 2L, 10u), ("Task20ms", 1L, 20u) })
        {
            IOsTask osTask = os.OsTask.AddNew(task);
            osTask.OsTaskActivation = 1;
            osTask.OsTaskPriority = priority;
            osTask.OsTaskSchedule = EnumOsTaskSchedule.FULL;
            osTask.OsTaskStackSize = 1024;
            var clock = new Fmi.Clock { Name = task, ValueReference = 8 + period / 10, IntervalDecimal = period / 1000m, Priority = (uint)priority };
            fmu.ClockList.Add(clock);
            fmu.VariableList.Add(clock);
            elements.Counters.Add(task, new Os.Counter { SampleTime = period / 1000.0, SystemTimerFactorForSampleTime = period });
            elements.Events.Add(task, new Fmi.ServiceEvent { EventId = (ushort)(period / 10), Name = task });
            elements.Triggerings.Add(task, new Os.Triggering { TaskId = period / 10 - 1, TaskTriggering = TriggerType.Periodic, SamplingRate = period / 1000.0 });
        }
        fmu.VariableList.Add(new Fmi.Variable<double> { Name = "Speed", ValueReference = 1, Type = FmiTypeEnum.Float64, Causality = FmiCausalityEnum.Input, AssociatedClocks = new[] { fmu.ClockList[0] } });
        fmu.VariableList.Add(new Fmi.Variable<double> { Name = "Torque", ValueReference = 2, Type = FmiTypeEnum.Float64, Causality = FmiCausalityEnum.Output, AssociatedClocks = new[] { fmu.ClockList[1] } });
        fmu.HandleList.AddHandle("Speed", new Fmi.Handle(1, false));
        fmu.HandleList.AddHandle("Torque", new Fmi.Handle(2, true));
        var modules = new ModuleConfiguration();
        modules.Modules.Add(os);

        var preload = systemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(path));
        foreach (var configuration in new torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.ITargetSoftwareConfiguration[] { modules, fmu, new Fmi.ImportParameters(), elements })
        {
            preload.ContainerInfo.TargetSoftwareConfigurations.Add(configuration);
        }
        return preload;
    }

    /// <summary>Configures the builder as the player's source import does and runs its asynchronous build to the end.</summary>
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
        builder.StartAsynchronousBuild((s, e) => { result = e.BuildResult; finished.Set(); }, null);
        Assert.True(finished.Wait(TimeSpan.FromMinutes(2)), output.ToString());
        return result;
    }

    [Fact]
    public void VecuOfTwoTasksAndTwoSignalsIsBuiltWithTheOsAndFmiFrameCodeOfThePlugins()
    {
        var result = Build(CreateVecu("double SpeedPort, TorquePort;\n"));

        Assert.True(result.State == BuildState.Done, output.ToString());
        Assert.Contains("the default target Gcc is used", output.ToString());
        var build = Path.Combine(root, "VEOS_Build", "Vecu");
        Assert.Contains("Os_Task_Task20ms", File.ReadAllText(Path.Combine(build, "Generated", "Os_Cfg_generated.h")));
        Assert.Contains("case 10U:", File.ReadAllText(Path.Combine(build, "Generated", "FmiAppFrm_Task.c")));
        Assert.Contains("VEOS_PortApi_WritePort_2(&LoVa_Float64_Out[0]);", File.ReadAllText(Path.Combine(build, "Generated", "FmiAppFrm_Var.c")));
        var exported = ExportedSymbols(Path.Combine(build, "Output", "libVecu.so"));
        Assert.Contains(" Os_PreInit", exported);
        Assert.Contains(" FMI2_ActivateTask", exported);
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
