using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;
using torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator;
using Xunit;

namespace VeosFrame.Tests
{
    public class FrameCodeGenerationTests
    {
        private const string VeosHeader = @"#include <stdint.h>
#define __stdcall
typedef uint8_t VEOS_boolean; typedef uint8_t VEOS_uint8; typedef int8_t VEOS_sint8;
typedef uint16_t VEOS_uint16; typedef int16_t VEOS_sint16; typedef uint32_t VEOS_uint32; typedef int32_t VEOS_sint32;
typedef uint64_t VEOS_uint64; typedef int64_t VEOS_sint64; typedef float VEOS_float32; typedef double VEOS_float64;
#define VEOS_EXPORTS
#define VEOS_CAL
#define VEOS_ON 1
#define VEOS_OFF 0
#define VEOS_TRUE 1
#define VEOS_FALSE 0
#define VEOS_NULL 0
#define VEOS_CPU_TYPE_32 32
#define VEOS_CPU_TYPE_64 64
#define VEOS_XCP_TIMESTAMP_UNIT_1MS 6
#define VEOS_ExpApi_ServiceType_None 0
#define VEOS_ExpApi_ServiceType_Daq 1
#define VEOS_ExpApi_ServiceType_Stimulation 2
typedef struct { VEOS_boolean Supported; VEOS_uint8 Unit; VEOS_uint32 Ticks; long long SampleTimeNs; VEOS_uint32 MaxSegment; VEOS_uint32 MaxEventChannel; } VEOS_ExpApi_XcpServiceConfigType;
";

        private const string Application = @"#define VEOS_GUARD_PRIVATE_API_OK
#define VEOS_GUARD_PORTAPIUSERS_OK
#define VEOS_GUARD_TASKHANDLINGAPIUSERS_OK
#define VEOS_GUARD_BUSAPIUSERS_OK
#include <stdio.h>
#include ""VEOS_Cfg.h""
#include ""VEOS_Data.h""
extern const VEOS_ExpApi_XcpServiceConfigType g_VEOS_ExpApi_XcpServiceConfig;
static void ReadF64(const VEOS_uint32 index, VEOS_float64 * const buffer) { *buffer = 100.0 + index; }
static void ReadU8(const VEOS_uint32 index, VEOS_uint8 * const buffer) { buffer[0] = (VEOS_uint8)(10 + index); }
static VEOS_sint32 written; static VEOS_uint32 writtenIndex;
static void WriteS32(const VEOS_uint32 index, const VEOS_sint32 * const buffer) { written = *buffer; writtenIndex = index; }
VEOS_PortApi_ReadScalarPortFloat64Type gp_VEOS_PortApi_ReadScalarPortFloat64 = ReadF64;
VEOS_PortApi_ReadVectorPortUInt8Type gp_VEOS_PortApi_ReadVectorPortUInt8 = ReadU8;
VEOS_PortApi_WriteScalarPortSInt32Type gp_VEOS_PortApi_WriteScalarPortSInt32 = WriteS32;
int main(void)
{
    VEOS_float64 speed; VEOS_uint8 flags[4]; VEOS_sint32 torque = 42;
    VEOS_PortApi_ReadPort_1(&speed);
    VEOS_PortApi_ReadPort_2(flags);
    VEOS_PortApi_WritePort_3(&torque);
    printf(""speed=%g flags=%d torque=%d@%u f64in=%d u8vecin=%d rasters=%d ticks=%u maxevent=%u\n"", speed, flags[0], (int)written, (unsigned)writtenIndex,
        VEOS_PORTAPI_NUMBEROFINCOMINGFLOAT64SCALARSIGNALS_CFG_VALUE, VEOS_PORTAPI_NUMBEROFINCOMINGUINT8VECTORSIGNALS_CFG_VALUE,
        VEOS_EXPAPI_NUMBEROFSERVICERASTERS_CFG_VALUE, (unsigned)g_VEOS_ExpApi_XcpServiceConfig.Ticks, (unsigned)g_VEOS_ExpApi_XcpServiceConfig.MaxEventChannel);
    return 0;
}
";

        internal static ICodeGenerator LoadGenerator(FrameSettings settings, bool withXcp = true)
        {
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(settings);
            configuration.AddTargetSoftwareConfiguration(Scenario.Events());
            if (withXcp)
            {
                configuration.AddTargetSoftwareConfiguration(Scenario.XcpService());
            }

            var generator = CodeGeneratorLoader.CreateGenerators(typeof(VeosFrameCodeGenerator).Assembly, configuration).Single();
            generator.CreateModuleView();
            return generator;
        }

        private static string Run(string fileName, string arguments, string directory)
        {
            var start = new ProcessStartInfo(fileName, arguments)
            {
                WorkingDirectory = directory,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false
            };
            using (var process = Process.Start(start))
            {
                var output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, fileName + " " + arguments + ":\n" + output);
                return output;
            }
        }

        [Fact]
        public void GeneratedFrameCodeCompilesAndRoutesPortAccessToThePortApi()
        {
            var directory = Scenario.NewTempDirectory();
            var generator = LoadGenerator(Scenario.Frame());
            Assert.True(generator.Validate(new Platform()));

            var files = generator.StartCodeGeneration(new Platform(), directory);

            Assert.Equal(new[] { "VEOS_Cfg.c", "VEOS_Cfg.h", "VEOS_Data.h" }, files.Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Single(files.CSourceFiles);
            File.WriteAllText(Path.Combine(directory, "VEOS.h"), VeosHeader);
            File.WriteAllText(Path.Combine(directory, "VEOS_Private.h"), string.Empty);
            File.WriteAllText(Path.Combine(directory, "main.c"), Application);
            Run("gcc", "-std=c99 -Wall -Werror -o frame main.c VEOS_Cfg.c", directory);
            var output = Run(Path.Combine(directory, "frame"), string.Empty, directory);
            // Access indices count per direction: Speed 0 and Flags 1 receive, Torque 0 transmits; the 1 ms and
            // 10 ms channels give a 1 ms time stamp (1 tick) and two event channels.
            Assert.Equal("speed=100 flags=11 torque=42@0 f64in=1 u8vecin=1 rasters=2 ticks=1 maxevent=2", output.Trim());
            Directory.Delete(directory, true);
        }

        [Fact]
        public void WithoutXcpAndPortsOnlyTheConfigurationHeaderIsWritten()
        {
            var directory = Scenario.NewTempDirectory();
            var settings = Scenario.Frame();
            settings.Incoming.Clear();
            settings.Outgoing.Clear();
            var generator = LoadGenerator(settings, withXcp: false);
            Assert.True(generator.Validate(new Platform()));

            var files = generator.StartCodeGeneration(new Platform(), directory);

            Assert.Equal(new[] { "VEOS_Cfg.h" }, files.Select(f => f.Name));
            var header = File.ReadAllText(Path.Combine(directory, "VEOS_Cfg.h"));
            Assert.Contains("#define VEOS_PORTAPI_NUMBEROFINCOMINGFLOAT64SCALARSIGNALS_CFG_VALUE 0", header);
            Assert.DoesNotContain("VEOS_PortApi_GlobalPortId_", header);
            Directory.Delete(directory, true);
        }

        [Fact]
        public void ApplicationFunctionsAreConfiguredByNameOrByCInterface()
        {
            var directory = Scenario.NewTempDirectory();
            var settings = Scenario.Frame();
            settings.Frame.NotificationFunctionSupported = true;
            LoadGenerator(settings).StartCodeGeneration(new Platform { InstructionSetLength = InstructionSetLength.InstructionSet32Bit }, directory);
            var header = File.ReadAllText(Path.Combine(directory, "VEOS_Cfg.h"));
            Assert.Contains("#define VEOS_CPU_TYPE VEOS_CPU_TYPE_32", header);
            Assert.Contains("#define VEOS_APPFRAME_TRIGGERFUNCTION App_Step", header);
            Assert.Contains("#define VEOS_NOTIFICATIONAPI_INTERRUPTFUNCTION App_Interrupt", header);

            settings.Frame.UseCInterfaces = true;
            LoadGenerator(settings).StartCodeGeneration(new Platform(), directory);
            header = File.ReadAllText(Path.Combine(directory, "VEOS_Cfg.h"));
            Assert.Contains("#define VEOS_APPFRAME_CINTERFACE_PREFIX App", header);
            Assert.DoesNotContain("VEOS_APPFRAME_TRIGGERFUNCTION", header);
            Directory.Delete(directory, true);
        }

        [Fact]
        public void XcpSectionsDescribeEventChannelsAndMemorySegmentsForTheA2lFile()
        {
            var generator = (VeosFrameCodeGenerator)LoadGenerator(Scenario.Frame());

            var ifData = generator.CreateIfDataSection();
            var segments = generator.CreateMemorySegments();

            Assert.Contains("/begin IF_DATA XCP", ifData);
            Assert.Contains("\"10ms\"", ifData);
            Assert.Contains("/begin MEMORY_SEGMENT CAL", segments);
            Assert.Contains("XCP_WRITE_ACCESS_NOT_ALLOWED", segments);
            Assert.Contains("struct Xcp", generator.CreateA2MlBlockDefinition());
            Assert.False(string.IsNullOrWhiteSpace(generator.CreateA2MlDataDefinition()));
        }

        [Fact]
        public void FrameVariablesAreDescribedAtTheRootOfTheVariableTree()
        {
            var generator = LoadGenerator(Scenario.Frame());
            var description = new VariableDescription(new Platform());

            generator.GetAccessibleVariables(description);

            var simulator = description.Groups["Diagnostics", false].Groups["Failure_Simulation", false].Groups["Simulator", false];
            Assert.Equal(new[] { "BusConnectionState", "VpuConnectionState", "VpuPortsConnectionState" }, simulator.Variables.Select(v => v.Name));
            Assert.Equal(VariableWriteAccess.Available, simulator.Variables[0].WriteAccess);
            Assert.Contains("\"DISCONNECTED\"", simulator.Variables[0].Scaling.ToString(VariableTargetFormat.AsamMcd2Mc, simulator.Variables[0].DataType));
            var simulation = description.Groups["Simulation and RTOS", false].Groups["Simulation", false];
            Assert.Equal("g_VEOS_CurrentSimulationTime", simulation.Variables[0].SymbolName);
        }

        [Theory]
        [InlineData("1nvalid", true)]
        [InlineData("App_Step", false)]
        public void InvalidApplicationFunctionNamesFailValidationWithAMessage(string triggerFunction, bool refused)
        {
            MessageHandler.Clear();
            var settings = Scenario.Frame();
            settings.Frame.TriggerFunctionName = triggerFunction;

            var valid = LoadGenerator(settings).Validate(new Platform());

            Assert.Equal(!refused, valid);
            Assert.Equal(refused, MessageHandler.SubmittedMessages.Any(m => m.Parameters.Any(p => p.Contains("'1nvalid' is not a valid function name"))));
        }

        [Fact]
        public void EthernetBusInAStateItCannotTakeFailsValidation()
        {
            var settings = Scenario.Frame();
            settings.Buses.EthernetBusSimulationSupport = new BusInterface { Mode = torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame.BusInterfaceMode.Enabled };
            Assert.False(LoadGenerator(settings).Validate(new Platform()));
        }

        [Fact]
        public void MissingFrameSettingsGiveNoModuleViewAndNoCode()
        {
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(Scenario.Events());
            Assert.Empty(CodeGeneratorLoader.CreateGenerators(typeof(VeosFrameCodeGenerator).Assembly, configuration));

            var generator = new VeosFrameCodeGenerator { Configuration = configuration };
            generator.CreateModuleView();
            Assert.False(generator.Validate(new Platform()));
            Assert.Throws<torneTec.Veos.Libraries.CodeGenerationBase.Exception.CodeGeneratorException>(() => generator.StartCodeGeneration(new Platform(), Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))));
        }
    }
}
