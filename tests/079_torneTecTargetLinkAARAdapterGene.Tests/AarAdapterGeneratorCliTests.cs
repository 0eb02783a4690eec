using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
        this.WriteModel();

        var (exitCode, output) = this.Run("model.dd Controller aar.log");

        Assert.Equal(0, exitCode);
        Assert.Contains("9 files of the adapter code of subsystem Controller written.", output);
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
        // the list of the written files, each with its kind, beside the DD
        var list = System.Xml.Linq.XDocument.Load(Path.Combine(this.dir, "AarAdapterFiles.xml")).Descendants("AarAdapterFile").ToList();
        Assert.Equal(9, list.Count);
        Assert.Contains(list, f => (string)f.Attribute("path") == Path.Combine(prod, "main.cpp") && (string)f.Attribute("kind") == "SourceFile");
        Assert.Contains(list, f => ((string)f.Attribute("path")).EndsWith(".h") && (string)f.Attribute("kind") == "HeaderFile");
    }

    /// <summary>
    /// Declarations of the ara:: API, of the proxy, skeleton and diagnostic class of the model's interfaces and of the code
    /// TargetLink writes for the subsystem (platform types, the component's functions): enough for a syntax check.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, string> Headers = new System.Collections.Generic.Dictionary<string, string>
    {
        ["ara/core/initialization.h"] = @"/* Declarations of the ara:: API the adapter files use (syntax check only). */
#pragma once
#include <cstdint>
#include <functional>
#include <memory>
#include <string_view>
#include <vector>
namespace ara {
namespace core {
using StringView = std::string_view;
class InstanceSpecifier { public: explicit InstanceSpecifier(StringView); };
class ErrorDomain { public: std::uint64_t Id() const; };
class ErrorCode { public: ErrorCode(std::int32_t, const ErrorDomain&); std::int32_t Value() const; const ErrorDomain& Domain() const; };
template <typename T> class Result { public: explicit operator bool() const; bool HasValue() const; T& Value() &; T&& Value() &&; ErrorCode Error() const; };
template <> class Result<void> { public: explicit operator bool() const; bool HasValue() const; ErrorCode Error() const; };
template <typename T> class Future { public: T get(); Result<T> GetResult(); };
template <typename T> class Promise { public: void set_value(T); void SetError(ErrorCode); Future<T> get_future(); };
template <> class Promise<void> { public: void set_value(); void SetError(ErrorCode); Future<void> get_future(); };
Result<void> Initialize();
Result<void> Deinitialize();
}
namespace com {
class InstanceIdentifier { public: explicit InstanceIdentifier(core::StringView); };
class FindServiceHandle {};
template <typename T> using ServiceHandleContainer = std::vector<T>;
template <typename T> using SamplePtr = std::unique_ptr<T>;
template <typename T> using SampleAllocateePtr = std::unique_ptr<T>;
enum class SubscriptionState { kSubscribed, kNotSubscribed, kSubscriptionPending };
enum class MethodCallProcessingMode { kPoll, kEvent, kEventSingleThread };
template <typename T> class ProxyEvent {
public:
    core::Result<void> Subscribe(std::size_t);
    SubscriptionState GetSubscriptionState() const;
    template <typename F> core::Result<std::size_t> GetNewSamples(F&&, std::size_t) { return {}; }
};
template <typename T> class ProxyField { public: using FieldType = T; core::Future<T> Get(); core::Future<T> Set(const T&); };
template <typename T> class SkeletonEvent { public: core::Result<SampleAllocateePtr<T>> Allocate(); void Send(SampleAllocateePtr<T>); void Send(const T&); };
template <typename T> class SkeletonField {
public:
    using FieldType = T;
    core::Result<void> Update(const T&);
    core::Result<void> RegisterSetHandler(std::function<core::Future<T>(const T&)>);
};
}
namespace per {
template <typename T> using SharedHandle = std::shared_ptr<T>;
class KeyValueStorage {
public:
    template <typename T> core::Result<T> GetValue(core::StringView) const;
    template <typename T> core::Result<void> SetValue(core::StringView, const T&);
    core::Result<void> SyncToStorage();
};
core::Result<SharedHandle<KeyValueStorage>> OpenKeyValueStorage(const core::InstanceSpecifier&);
}
}
",
        ["ara/exec/execution_client.h"] = @"/* Declarations of ara::exec (syntax check only). */
#pragma once
#include ""ara/core/initialization.h""
namespace ara { namespace exec {
enum class ExecutionState { kRunning };
class ExecutionClient { public: core::Result<void> ReportExecutionState(ExecutionState) const; };
} }
",
        ["tl_adaptiveplatformtypes.h"] = @"/* The platform types TargetLink writes for the subsystem (syntax check only). */
#pragma once
#include <cstdint>
typedef std::uint16_t Speed;
typedef std::uint32_t UInt32;
typedef struct ErrorCode { UInt32 Code; std::uint64_t Domain; } ErrorCode;
constexpr std::uint64_t TlErrorDomain = 0xC000000000230001U;
constexpr std::int32_t TlErrorCode_E_OK = 0;
constexpr std::int32_t TlErrorCode_E_NoService = 1;
constexpr std::int32_t TlErrorCode_E_NotSubscribed = 2;
constexpr std::int32_t TlErrorCode_E_ProxyInstanceNotSet = 3;
constexpr std::int32_t TlErrorCode_E_SkeletonInstanceNotSet = 4;
constexpr std::int32_t TlErrorCode_E_ServiceStateNotAvailable = 5;
constexpr std::int32_t TlErrorCode_E_NoNewSamplesAvailable = 6;
",
        ["app/speedservice_proxy.h"] = @"/* The ara::com proxy of SpeedService (syntax check only). */
#pragma once
#include ""ara/core/initialization.h""
#include ""tl_adaptiveplatformtypes.h""
namespace app { namespace proxy {
class SpeedServiceProxy {
public:
    class HandleType {};
    struct ResetOutput { Speed Previous; };
    explicit SpeedServiceProxy(const HandleType&);
    static ara::core::Result<ara::com::FindServiceHandle> StartFindService(std::function<void(ara::com::ServiceHandleContainer<HandleType>, ara::com::FindServiceHandle)>, ara::core::InstanceSpecifier);
    static ara::core::Result<ara::com::ServiceHandleContainer<HandleType>> FindService(ara::core::InstanceSpecifier);
    ara::com::ProxyEvent<Speed> SpeedChanged;
    ara::com::ProxyField<Speed> Limit;
    ara::core::Future<ResetOutput> Reset(const Speed&);
};
} }
",
        ["app/speedservice_skeleton.h"] = @"/* The ara::com skeleton of SpeedService (syntax check only). */
#pragma once
#include ""ara/core/initialization.h""
#include ""tl_adaptiveplatformtypes.h""
namespace app { namespace skeleton {
namespace fields { using Limit = ara::com::SkeletonField<Speed>; }
class SpeedServiceSkeleton {
public:
    struct ResetOutput { Speed Previous; };
    SpeedServiceSkeleton(ara::com::InstanceIdentifier, ara::com::MethodCallProcessingMode);
    SpeedServiceSkeleton(ara::core::InstanceSpecifier, ara::com::MethodCallProcessingMode);
    virtual ~SpeedServiceSkeleton();
    ara::core::Result<void> OfferService();
    void StopOfferService();
    ara::com::SkeletonEvent<Speed> SpeedChanged;
    fields::Limit Limit;
    virtual ara::core::Future<ResetOutput> Reset(const Speed& Target) = 0;
};
} }
",
        ["app/diddata.h"] = @"/* The ara::diag class of data identifier DidData (syntax check only). */
#pragma once
#include ""ara/core/initialization.h""
#include ""tl_adaptiveplatformtypes.h""
namespace ara { namespace diag {
class MetaInfo {};
class CancellationHandler {};
enum class ReentrancyType { kFully, kNot };
class DataIdentifierReentrancyType { public: DataIdentifierReentrancyType(ReentrancyType, ReentrancyType, ReentrancyType); };
} }
namespace app { namespace DidData {
struct DidDataOutput { Speed Value; };
class DidData {
public:
    DidData(const ara::core::InstanceSpecifier&, ara::diag::DataIdentifierReentrancyType);
    virtual ~DidData();
    ara::core::Result<void> Offer();
    void StopOffer();
    virtual ara::core::Future<DidDataOutput> Read(const ara::diag::MetaInfo&, ara::diag::CancellationHandler) = 0;
};
} }
",
        ["ctrl.h"] = @"/* The production code of component Ctrl (syntax check only). */
#pragma once
#include ""tl_adaptiveplatformtypes.h""
namespace app {
void Step(void);
void OnReset(Speed Target, Speed* Previous);
}
namespace app { void ReadDid(Speed* Value); }
",
    };

    [Fact]
    public void Generate_DdWithAdaptiveComponent_WritesFilesThatCompile()
    {
        this.WriteModel();
        foreach (var header in Headers)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(this.dir, "inc", header.Key)));
            File.WriteAllText(Path.Combine(this.dir, "inc", header.Key), header.Value);
        }

        Assert.Equal(0, this.Run("model.dd Controller aar.log").ExitCode);

        // The skeleton and the diagnostic class hand the methods on to the adaptive functions that implement them.
        var prod = Path.Combine(this.dir, "out", "prod");
        Assert.Contains("return app::Process_Reset_SpeedOut_Ctrl_Controller(Target);", File.ReadAllText(Path.Combine(prod, "ctrl_speedservice.cpp")));
        Assert.Contains("return app::Read_Method_Did_Ctrl_Controller();", File.ReadAllText(Path.Combine(prod, "ctrl_diddata.cpp")));
        Assert.Contains("ReadDid(&Value_Out);", File.ReadAllText(Path.Combine(prod, "ctrl_controller.cpp")));
        foreach (var source in Directory.GetFiles(prod, "*.cpp"))
        {
            var start = new ProcessStartInfo("g++", $"-std=c++17 -fsyntax-only -I \"{Path.Combine(this.dir, "inc")}\" \"{source}\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            using (var compiler = Process.Start(start))
            {
                var errors = compiler.StandardError.ReadToEnd();
                Assert.True(compiler.WaitForExit(60000));
                Assert.True(compiler.ExitCode == 0, Path.GetFileName(source) + ": " + errors);
            }
        }
    }

    private void WriteModel()
    {
        // The DD stand-in's text format (see tests/228): one object a line, path, kind and property=value, tab-separated.
        // Component Ctrl (namespace app) has one adaptive function, scheduled with priority 3, which sends event SpeedChanged
        // through its provide port SpeedOut (in simulation: to frame variable Sa1_Speed) and reads it through its require port
        // SpeedIn, found by service discovery Find (in simulation: from Sa1_SpeedIn), and updates field Limit through SpeedOut
        // and gets it through SpeedIn (these three report their ara::core errors, in simulation from Sa1_Err), calls method
        // Reset through SpeedIn (in simulation: function Reset_Sim) and loads Counter from the key-value storage of its
        // persistency port Nvm; so its adapter module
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
            S + "/ctrl_frame/Variables/Sa1_Err\tVariable",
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
            C + "\tSoftwareComponent\tComponentType=6\tGeneralNamespaceRef=" + S + "/Namespaces/app\tModuleRef=" + S + "/ctrl",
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
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/ReadSpeed\tEventReadAccessDescription\tEnableARACoreError=1\tARACoreErrorVariableRef=" + S + "/ctrl_frame/Variables/Sa1_Err"
                + "\tEventRef=" + S + "/Interfaces/SpeedService/Events/SpeedChanged\tServiceRequirePortRef=" + C + "/Ports/SpeedIn"
                + "\tServiceDiscoveryRef=" + C + "/Ports/SpeedIn/ServiceDiscoveries/Find\tFrameVariableRef=" + S + "/ctrl_frame/Variables/Sa1_SpeedIn",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/UpdateLimit\tFieldWriteAccessDescription\tEnableARACoreError=1\tARACoreErrorVariableRef=" + S + "/ctrl_frame/Variables/Sa1_Err"
                + "\tFieldRef=" + S + "/Interfaces/SpeedService/Fields/Limit\tServiceProvidePortRef=" + C + "/Ports/SpeedOut\tFrameVariableRef=" + S + "/ctrl_frame/Variables/Sa1_Limit",
            C + "/AdaptiveAutosarFunctions/Step/AccessDescriptions/GetLimit\tFieldReadAccessDescription\tEnableARACoreError=1\tARACoreErrorVariableRef=" + S + "/ctrl_frame/Variables/Sa1_Err"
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
            // The production code module of Ctrl; OnReset implements method Reset of SpeedOut, ReadDid the Read method of the
            // data identifier DidData of the diagnostic port Did (class module ctrl_diddata).
            S + "/ctrl\tModule",
            S + "/ctrl/ModuleInfo\tGeneric",
            S + "/ctrl/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=ctrl.h",
            C + "/AdaptiveAutosarFunctions/OnReset\tAdaptiveAutosarFunction\tNameTemplate=$N",
            C + "/AdaptiveAutosarFunctions/OnReset/AccessDescriptions\tGeneric",
            C + "/AdaptiveAutosarFunctions/OnReset/AccessDescriptions/ServeReset\tMethodAccessDescription\tEnableARACoreError=0"
                + "\tMethodRef=" + S + "/Interfaces/SpeedService/Methods/Reset\tServiceProvidePortRef=" + C + "/Ports/SpeedOut",
            S + "/ctrl_diddata\tModule",
            S + "/ctrl_diddata/ModuleInfo\tGeneric",
            S + "/ctrl_diddata/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=ctrl_diddata.h",
            S + "/ctrl_diddata/ModuleInfo/cpp\tFileInfo\tFileKind=0\tFileName=ctrl_diddata.cpp",
            S + "/Interfaces/DidData\tDiagnosticDataIdentifierInterface\tNamespaceRef=" + S + "/Namespaces/app",
            S + "/Interfaces/DidData/Read\tDiagnosticDataIdentifierInterfaceRead",
            S + "/Interfaces/DidData/Read/Method\tOperation\tFireAndForget=0",
            S + "/Interfaces/DidData/Read/Method/OperationArguments\tGeneric",
            S + "/Interfaces/DidData/Read/Method/OperationArguments/Value\tOperationArgument\tKind=3\tType=" + S + "/Typedefs/Speed",
            C + "/Ports/Did\tDiagnosticProvidePort\tDiagnosticDataIdentifierInterfaceRef=" + S + "/Interfaces/DidData",
            C + "/AdaptiveAutosarFunctions/ReadDid\tAdaptiveAutosarFunction\tNameTemplate=$N",
            C + "/AdaptiveAutosarFunctions/ReadDid/AccessDescriptions\tGeneric",
            C + "/AdaptiveAutosarFunctions/ReadDid/AccessDescriptions/ServeRead\tDiagnosticDataIdentifierAccessDescription\tEnableARACoreError=0"
                + "\tMethodRef=" + S + "/Interfaces/DidData/Read/Method\tDiagnosticProvidePortRef=" + C + "/Ports/Did",
        });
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
