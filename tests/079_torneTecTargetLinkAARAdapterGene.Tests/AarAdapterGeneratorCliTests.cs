using System;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>Runs AARAdapterGenerator.exe as a user does (under Mono) on files the test makes.</summary>
public sealed class AarAdapterGeneratorCliTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "aarcli_" + Guid.NewGuid().ToString("N"));

    public AarAdapterGeneratorCliTests()
    {
        Directory.CreateDirectory(this.dir);
    }

    public void Dispose()
    {
        Directory.Delete(this.dir, true);
    }

    private (int ExitCode, string Output) Run(string arguments)
    {
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AARAdapterGenerator.exe");
        var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = this.dir,
        };
        using (var process = Process.Start(start))
        {
            var error = process.StandardError.ReadToEndAsync();
            var output = process.StandardOutput.ReadToEnd();
            Assert.True(process.WaitForExit(60000));
            return (process.ExitCode, output + error.Result);
        }
    }

    [Fact]
    public void Generate_DdWithAdaptiveComponent_WritesAdapterModuleAdapterClassAndMainFile()
    {
        // The DD stand-in's text format (see tests/228): one object a line, path, kind and property=value, tab-separated.
        // Component Ctrl (namespace app) has one adaptive function, scheduled with priority 3, which sends event SpeedChanged
        // through its provide port SpeedOut (in simulation: to frame variable Sa1_Speed) and reads it through its require port
        // SpeedIn, found by service discovery Find (in simulation: from Sa1_SpeedIn), and updates field Limit through SpeedOut
        // and gets it through SpeedIn, calls method Reset through SpeedIn (in simulation: function Reset_Sim) and loads Counter
        // from the key-value storage of its persistency port Nvm; so its adapter module
        // ctrl_controller is written, and, as the AUTOSAR configuration asks for the platform integration files, its adapter
        // class module ctrl_controller_adapter, the skeleton implementation of SpeedOut (ctrl_speedservice) and the main file.
        const string S = "/Subsystems/Controller", C = S + "/Autosar/SoftwareComponents/Ctrl";
        File.WriteAllLines(Path.Combine(this.dir, "model.dd"), new[]
        {
            "/Subsystems\tGeneric",
            S + "\tSubsystem",
            S + "/SubsystemInfo\tGeneric",
            S + "/SubsystemInfo/Info\tSubsystemInfo\tBlockPath=plant/Controller\tModel=plant",
            S + "/SubsystemInfo/Info/CreatorOptions\tGeneric\tOutputRootFolder=out\tProductionCodeFolder=out/prod\tSimFrameCodeFolder=out/sim",
            S + "/tl_adaptiveplatformtypes\tModule",
            S + "/tl_adaptiveplatformtypes/ModuleInfo\tGeneric",
            S + "/tl_adaptiveplatformtypes/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=tl_adaptiveplatformtypes.h",
            S + "/ctrl_controller_adapter\tModule",
            S + "/ctrl_controller_adapter/ModuleInfo\tGeneric",
            S + "/ctrl_controller_adapter/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=ctrl_controller_adapter.h",
            S + "/ctrl_controller_adapter/ModuleInfo/cpp\tFileInfo\tFileKind=0\tFileName=ctrl_controller_adapter.cpp",
            S + "/ctrl_controller\tModule",
            S + "/ctrl_controller/ModuleInfo\tGeneric",
            S + "/ctrl_controller/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=ctrl_controller.h",
            S + "/ctrl_controller/ModuleInfo/cpp\tFileInfo\tFileKind=0\tFileName=ctrl_controller.cpp",
            S + "/ctrl_speedservice\tModule",
            S + "/ctrl_speedservice/ModuleInfo\tGeneric",
            S + "/ctrl_speedservice/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=ctrl_speedservice.h",
            S + "/ctrl_speedservice/ModuleInfo/cpp\tFileInfo\tFileKind=0\tFileName=ctrl_speedservice.cpp",
            S + "/ctrl_frame\tModule",
            S + "/ctrl_frame/ModuleInfo\tGeneric",
            S + "/ctrl_frame/Variables\tVariableGroup",
            S + "/ctrl_frame/Variables/Sa1_Speed\tVariable",
            S + "/ctrl_frame/Variables/Sa1_SpeedIn\tVariable",
            S + "/ctrl_frame/Variables/Sa1_Limit\tVariable",
            S + "/ctrl_frame/Variables/Sa1_LimitIn\tVariable",
            S + "/ctrl_frame/Variables/Sa1_CountIn\tVariable",
            S + "/ctrl_frame/Functions\tGeneric",
            S + "/ctrl_frame/Functions/Reset_Sim\tFunction",
            S + "/ctrl_frame/Functions/Reset_Sim/Instance\tFunctionInstance",
            S + "/Namespaces\tGeneric",
            S + "/Namespaces/app\tNamespace",
            S + "/Typedefs\tTypedefGroup",
            S + "/Typedefs/UInt32\tTypedef\tBaseType=8\tIsBaseType=1",
            S + "/Typedefs/Speed\tTypedef\tBaseType=4",
            S + "/Typedefs/ErrorCode\tTypedef\tBaseType=12",
            S + "/Typedefs/ErrorCode/Components\tGeneric",
            S + "/Typedefs/ErrorCode/Components/Code\tTypedefComponent\tTypeRef=" + S + "/Typedefs/UInt32\tWidth=1",
            S + "/Typedefs/ErrorCode/Components/Domain\tTypedefComponent\tTypeRef=" + S + "/Typedefs/UInt32\tWidth=1",
            S + "/Interfaces\tGeneric",
            S + "/Interfaces/SpeedService\tServiceInterface\tNamespaceRef=" + S + "/Namespaces/app",
            S + "/Interfaces/SpeedService/Events\tGeneric",
            S + "/Interfaces/SpeedService/Events/SpeedChanged\tArEvent\tType=" + S + "/Typedefs/Speed",
            S + "/Interfaces/SpeedService/Fields\tGeneric",
            S + "/Interfaces/SpeedService/Fields/Limit\tArField\tType=" + S + "/Typedefs/Speed\tHasSetter=1\tHasGetter=1",
            S + "/Interfaces/SpeedService/Methods\tGeneric",
            S + "/Interfaces/SpeedService/Methods/Reset\tOperation\tFireAndForget=0",
            S + "/Interfaces/SpeedService/Methods/Reset/OperationArguments\tGeneric",
            S + "/Interfaces/SpeedService/Methods/Reset/OperationArguments/Target\tOperationArgument\tKind=2\tType=" + S + "/Typedefs/Speed",
            S + "/Interfaces/SpeedService/Methods/Reset/OperationArguments/Previous\tOperationArgument\tKind=3\tType=" + S + "/Typedefs/Speed",
            S + "/Interfaces/Store\tPersistencyKeyValueDatabaseInterface",
            S + "/Interfaces/Store/PersistencyDataElements\tGeneric",
            S + "/Interfaces/Store/PersistencyDataElements/Counter\tPersistencyDataElement\tType=" + S + "/Typedefs/UInt32",
            S + "/Autosar\tAutosar",
            S + "/Autosar/Config\tGeneric\tAutosarVersion=R20-11\tGenerateAdaptiveAutosarPlatformIntegrationFiles=1\tARACoreErrorTypeRef=" + S + "/Typedefs/ErrorCode",
            S + "/Autosar/SoftwareComponents\tSoftwareComponentGroup",
            C + "\tSoftwareComponent\tComponentType=6\tGeneralNamespaceRef=" + S + "/Namespaces/app",
            C + "/AdaptiveAutosarFunctions\tGeneric",
            C + "/Ports\tGeneric",
            C + "/Ports/SpeedOut\tServiceProvidePort\tServiceInterfaceRef=" + S + "/Interfaces/SpeedService",
            C + "/Ports/SpeedIn\tServiceRequirePort\tServiceInterfaceRef=" + S + "/Interfaces/SpeedService",
            C + "/Ports/SpeedIn/ServiceDiscoveries\tGeneric",
            C + "/Ports/SpeedIn/ServiceDiscoveries/Find\tServiceDiscovery\tInstanceIdentifier=Plant/SpeedProvider",
            C + "/Ports/Nvm\tPersistencyRequirePort\tPersistencyKeyValueDatabaseInterfaceRef=" + S + "/Interfaces/Store",
            C + "/AdaptiveAutosarFunctions/Step\tAdaptiveAutosarFunction\tNameTemplate=$N",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions\tGeneric",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/SendSpeed\tEventWriteAccessDescription\tEnableARACoreError=0"
                + "\tEventRef=" + S + "/Interfaces/SpeedService/Events/SpeedChanged\tServiceProvidePortRef=" + C + "/Ports/SpeedOut"
                + "\tFrameVariableRef=" + S + "/ctrl_frame/Variables/Sa1_Speed",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/ReadSpeed\tEventReadAccessDescription\tEnableARACoreError=0"
                + "\tEventRef=" + S + "/Interfaces/SpeedService/Events/SpeedChanged\tServiceRequirePortRef=" + C + "/Ports/SpeedIn"
                + "\tServiceDiscoveryRef=" + C + "/Ports/SpeedIn/ServiceDiscoveries/Find\tFrameVariableRef=" + S + "/ctrl_frame/Variables/Sa1_SpeedIn",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/UpdateLimit\tFieldWriteAccessDescription\tEnableARACoreError=0"
                + "\tFieldRef=" + S + "/Interfaces/SpeedService/Fields/Limit\tServiceProvidePortRef=" + C + "/Ports/SpeedOut\tFrameVariableRef=" + S + "/ctrl_frame/Variables/Sa1_Limit",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/GetLimit\tFieldReadAccessDescription\tEnableARACoreError=0"
                + "\tFieldRef=" + S + "/Interfaces/SpeedService/Fields/Limit\tServiceRequirePortRef=" + C + "/Ports/SpeedIn"
                + "\tServiceDiscoveryRef=" + C + "/Ports/SpeedIn/ServiceDiscoveries/Find\tFrameVariableRef=" + S + "/ctrl_frame/Variables/Sa1_LimitIn",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/CallReset\tMethodAccessDescription\tEnableARACoreError=0"
                + "\tMethodRef=" + S + "/Interfaces/SpeedService/Methods/Reset\tServiceRequirePortRef=" + C + "/Ports/SpeedIn"
                + "\tServiceDiscoveryRef=" + C + "/Ports/SpeedIn/ServiceDiscoveries/Find\tCallFunctionInstanceRef=" + S + "/ctrl_frame/Functions/Reset_Sim/Instance",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/LoadCount\tPersistencyDatabaseReadAccessDescription\tEnableARACoreError=0"
                + "\tPersistencyDataElementRef=" + S + "/Interfaces/Store/PersistencyDataElements/Counter\tPersistencyRequirePortRef=" + C + "/Ports/Nvm"
                + "\tFrameVariableRef=" + S + "/ctrl_frame/Variables/Sa1_CountIn",
            C + "/SchedulerConfigs\tGeneric",
            C + "/SchedulerConfigs/Cyclic\tArSchedulerConfig\tPriority=3\tPeriod=0.01\tAdaptiveAutosarFunctionRef=" + C + "/AdaptiveAutosarFunctions/Step",
        });

        var (exitCode, output) = this.Run("model.dd Controller aar.log");

        Assert.Equal(0, exitCode);
        Assert.Contains("7 files of the adapter code of subsystem Controller written.", output);
        var prod = Path.Combine(this.dir, "out", "prod");
        var adapter = File.ReadAllText(Path.Combine(prod, "ctrl_controller.cpp"));
        Assert.Contains("void Send_SpeedChanged_SpeedOut_Ctrl_Controller(Speed InParam)", adapter);
        Assert.Contains("#else\n    Sa1_Speed = InParam;\n#endif", adapter.Replace("\r", string.Empty));
        Assert.Contains("app::proxy::SpeedServiceProxy::StartFindService(", adapter);
        Assert.Contains("ara::core::InstanceSpecifier(ara::core::StringView(\"Plant/SpeedProvider\")));", adapter);
        Assert.Contains("app::ProxyContainer_Ctrl_Controller_Instance.SpeedIn_Find->SpeedChanged.GetNewSamples(FcnSetOutParam, 1);", adapter);
        Assert.Contains("*OutParam = Sa1_SpeedIn;", adapter);
        Assert.Contains("app::SkeletonContainer_Ctrl_Controller_Instance.SpeedOut->Limit.Update(InParam);", adapter);
        Assert.Contains("auto SyncFuture = app::ProxyContainer_Ctrl_Controller_Instance.SpeedIn_Find->Limit.Get();", adapter);
        Assert.Contains("void Call_Reset_SpeedIn_Find_Ctrl_Controller(Speed Target, Speed* Previous)", adapter);
        Assert.Contains("auto SyncFuture = app::ProxyContainer_Ctrl_Controller_Instance.SpeedIn_Find->Reset(Target);", adapter);
        Assert.Contains("*Previous = MethodCallOutArgs.Previous;", adapter);
        Assert.Contains("ara::per::OpenKeyValueStorage(ara::core::InstanceSpecifier(ara::core::StringView(\"Ctrl/Nvm\")));", adapter);
        Assert.Contains("auto ResultGetValue = ResultGetKVS.Value()->GetValue<UInt32>(ara::core::StringView(\"Counter\"));", adapter);
        var adapterHeader = File.ReadAllText(Path.Combine(prod, "ctrl_controller.h"));
        Assert.Contains("app::skeleton::SpeedServiceSkeleton* SpeedOut;", adapterHeader);
        Assert.Contains("std::unique_ptr<app::proxy::SpeedServiceProxy> SpeedIn_Find;", adapterHeader);
        var header = File.ReadAllText(Path.Combine(prod, "ctrl_controller_adapter.h"));
        Assert.Contains("namespace app {\nclass ctrl_controller_adapter\n{\npublic:\n    void Init(ErrorCode* araCoreError);\n    void Run();", header.Replace("\r", string.Empty));
        var source = File.ReadAllText(Path.Combine(prod, "ctrl_controller_adapter.cpp"));
        Assert.Contains("Step_Entry.callable = Step;", source);
        Assert.Contains("app::SetSkeletonInstance_SpeedOut_SpeedService_Ctrl_Controller(this);", File.ReadAllText(Path.Combine(prod, "ctrl_speedservice.cpp")));
        var main = File.ReadAllText(Path.Combine(prod, "main.cpp"));
        Assert.Contains("app::ctrl_speedservice SpeedOut(ara::core::InstanceSpecifier(ara::core::StringView(\"Ctrl/SpeedOut\")), ara::com::MethodCallProcessingMode::kEvent);", main);
        Assert.Contains("app::ctrl_controller_adapter Ctrl;", main);
        Assert.Contains("Ctrl.Init(&araCoreError);", main);
    }

    [Theory]
    [InlineData("one two", "Wrong count of parameters found.")]
    [InlineData("missing.dd Controller aar.log", "File missing.dd does not exist.")]
    [InlineData("model.dd \"\" aar.log", "The subsystem name is empty")]
    [InlineData("model.dd Controller \"\"", "The trace file path is empty")]
    public void Generate_BadArguments_PrintErrorAndSyntaxAndExitWithOne(string arguments, string error)
    {
        File.WriteAllText(Path.Combine(this.dir, "model.dd"), "dd");

        var (exitCode, output) = this.Run(arguments);

        Assert.Equal(1, exitCode);
        Assert.Contains("Error: " + error, output);
        Assert.Contains("AARAdapterGenerator.exe <dd File Path> <Subsystem> <Trace File Path>", output);
        Assert.False(File.Exists(Path.Combine(this.dir, "aar.log")));
    }
}
