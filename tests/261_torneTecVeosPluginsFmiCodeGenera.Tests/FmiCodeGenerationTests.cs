using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator;
using Xunit;

namespace FmiCodeGenerator.Tests
{
    public class FmiCodeGenerationTests : IDisposable
    {
        private readonly string directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "fmiframe-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(this.directory, true);

        // The frame header the VEOS installation gives the generated files: VEOS and FMI 3 types, the port API of the
        // two signals, the frame macros and the access functions the tasks call.
        private const string FrameHeader = @"#ifndef FMI3SEAPPFRM_H
#define FMI3SEAPPFRM_H
#include <stdio.h>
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
#define FMIAPPFRM_TERMINATE_WITH_MESSAGE(m) puts(m)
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

        private const string Application = @"#include ""FmiAppFrm_Task.h""
#include ""FmiAppFrm_Var.h""
double SpeedPort, TorquePort; VEOS_ApiSuccess result; static double speed, torque;
int VEOS_ModelAccessWrite(int e) { return 0; } int VEOS_ModelAccessRead(int e) { return 0; }
int VEOS_RttPreStep(void) { return 0; } int VEOS_RttPostStep(void) { return 0; } int VEOS_DaqService(int e) { return 0; }
fmi3Status fmi3SetFloat64(fmi3Instance i, const VEOS_UInt32 *vr, size_t nvr, const double *v, size_t nv) { if (vr[0] == 1) speed = v[0]; return 0; }
fmi3Status fmi3GetFloat64(fmi3Instance i, const VEOS_UInt32 *vr, size_t nvr, double *v, size_t nv) { if (vr[0] == 2) v[0] = torque; return 0; }
fmi3Status fmi3ActivateModelPartition(fmi3Instance i, fmi3ValueReference clock, double time) { if (clock == 10) torque = 2 * speed; return 0; }
int main(void)
{
    SpeedPort = 2.5;
    FMI2_ActivateTask(0, 10);
    FMI2_ActivateTask(0, 11);
    printf(""torque=%g unknown=%d periods=%u,%u\n"", TorquePort, FMI2_ActivateTask(0, 99), FmiAppFrm_ClockCounters[0].Period, FmiAppFrm_ClockCounters[1].Period);
    return 0;
}
";

        private static string Run(string fileName, string arguments, string directory)
        {
            var start = new ProcessStartInfo(fileName, arguments) { WorkingDirectory = directory, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            using (var process = Process.Start(start))
            {
                var output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, output);
                return output;
            }
        }

        /// <summary>
        /// A V-ECU of two tasks (input clocks of 10 ms and 20 ms with constant intervals) and two signals (a float64
        /// input and output on ports), loaded as the builder loads plug-ins: the frame generator's port helper joins the
        /// configuration, the FMI generator is found by its provider for FMI 3.0 scheduled execution.
        /// </summary>
        [Fact]
        public void FmiGlueCodeOfAScheduledExecutionVecuHasATaskPerClockAndAPortAccessPerSignal()
        {
            var directory = this.directory;
            var fmu = new SeConfiguration();
            var task10 = new Clock { Name = "Task10ms", ValueReference = 10, IntervalDecimal = 0.01m, Priority = 1 };
            var task20 = new Clock { Name = "Task20ms", ValueReference = 11, IntervalDecimal = 0.02m, Priority = 2 };
            fmu.ClockList.Add(task10);
            fmu.ClockList.Add(task20);
            fmu.VariableList.Add(task10);
            fmu.VariableList.Add(task20);
            fmu.VariableList.Add(new Variable<double> { Name = "Speed", ValueReference = 1, Type = FmiTypeEnum.Float64, Causality = FmiCausalityEnum.Input, AssociatedClocks = new[] { task10 }, InitialValue = new[] { 2.5 } });
            fmu.VariableList.Add(new Variable<double> { Name = "Torque", ValueReference = 2, Type = FmiTypeEnum.Float64, Causality = FmiCausalityEnum.Output, AssociatedClocks = new[] { task20 } });
            fmu.HandleList.AddHandle("Speed", new Handle(1, false));
            fmu.HandleList.AddHandle("Torque", new Handle(2, true));
            var elements = new GlobalElements();
            elements.Counters.Add("Task10ms", new Counter { SampleTime = 0.01, SystemTimerFactorForSampleTime = 10 });
            elements.Counters.Add("Task20ms", new Counter { SampleTime = 0.02, SystemTimerFactorForSampleTime = 20 });
            elements.Events.Add("Task10ms", new ServiceEvent { EventId = 1, Name = "Task10ms" });
            elements.Events.Add("Task20ms", new ServiceEvent { EventId = 2, Name = "Task20ms" });

            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(fmu);
            configuration.AddTargetSoftwareConfiguration(new ImportParameters());
            configuration.AddTargetSoftwareConfiguration(elements);
            configuration.AddStaticImplementationHelper(new VeosFrameCodeGenerator().StaticImplementationHelper);
            var generator = CodeGeneratorLoader.CreateGenerators(typeof(torneTec.Veos.Plugins.FmiCodeGenerator.FmiCodeGenerator).Assembly, configuration).Single();
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()));

            var files = generator.StartCodeGeneration(new Platform(), directory);

            Assert.Equal(new[] { "FmiAppFrm.h", "FmiAppFrm_Task.c", "FmiAppFrm_Var.c" }, files.Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal));
            var task = File.ReadAllText(Path.Combine(directory, "FmiAppFrm_Task.c"));
            var variables = File.ReadAllText(Path.Combine(directory, "FmiAppFrm_Var.c"));
            var configurationHeader = File.ReadAllText(Path.Combine(directory, "FmiAppFrm.h"));
            File.WriteAllText(Path.Combine(directory, "Fmi3SeAppFrm.h"), FrameHeader);
            File.WriteAllText(Path.Combine(directory, "main.c"), Application);
            Run("gcc", "-std=gnu99 -Wall -Wno-unused-variable -o vecu main.c FmiAppFrm_Task.c FmiAppFrm_Var.c", directory);
            var output = Run(Path.Combine(directory, "vecu"), string.Empty, directory);

            // The 10 ms task carries the speed port into the FMU, whose partition doubles it; the 20 ms task carries the
            // torque back to its port. An unknown clock is refused; the counters run at 10 and 20 ticks.
            Assert.Equal("Making a call into model partition failed.\ntorque=5 unknown=2 periods=10,20", output.Trim());

            // One task per clock, selected by the clock's value reference; each activates its model partition.
            Assert.Contains("case 10U:\n            return FMI2_Task_InputClock_0(fmuInstance);", task);
            Assert.Contains("case 11U:\n            return FMI2_Task_InputClock_1(fmuInstance);", task);
            Assert.Contains("ActivateModelPartition, fmuInstance, 10U,", task);
            Assert.Contains("ActivateModelPartition, fmuInstance, 11U,", task);
            Assert.Contains("    VEOS_ApiSuccess result;", task);
            // The 10 ms task reads the input signal from its port and sets it on the FMU; the 20 ms task gets the
            // output from the FMU and writes it to its port.
            Assert.Contains("VEOS_PortApi_ReadPort_1(&LoVa_Float64_In[0]);", variables);
            Assert.Contains("SetFloat64, fmuInstance, LoVaRef_Float64_In, 1U, LoVa_Float64_In, 1U);", variables);
            Assert.Contains("GetFloat64, fmuInstance, LoVaRef_Float64_Out, 1U, LoVa_Float64_Out, 1U);", variables);
            Assert.Contains("VEOS_PortApi_WritePort_2(&LoVa_Float64_Out[0]);", variables);
            Assert.Contains("const VEOS_UInt32 LoVaRef_Float64_In[1LL] = { 1u };", variables);
            // The base rate is the smallest counter sample time.
            Assert.Contains("#define FmiBASICRATE 0.01", configurationHeader);
        }

        /// <summary>An FMI 2.0 co-simulation FMU with a real input and output on ports: the frame reads the port into the
        /// input array and writes the output array to its port.</summary>
        [Fact]
        public void FmiGlueCodeOfAnFmi2FmuReadsAndWritesItsPorts()
        {
            var directory = this.directory;
            var fmu = new Fmi2Configuration();
            fmu.VariableList.Add(new Variable<double> { Name = "Speed", ValueReference = 1, Type = FmiTypeEnum.Float64, Causality = FmiCausalityEnum.Input, Variability = FmiVariabilityEnum.Continuous });
            fmu.VariableList.Add(new Variable<double> { Name = "Torque", ValueReference = 2, Type = FmiTypeEnum.Float64, Causality = FmiCausalityEnum.Output, Variability = FmiVariabilityEnum.Continuous });
            fmu.HandleList.AddHandle("Speed", new Handle(1, false));
            fmu.HandleList.AddHandle("Torque", new Handle(2, true));
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(fmu);
            configuration.AddTargetSoftwareConfiguration(new ImportParameters());
            configuration.AddStaticImplementationHelper(new VeosFrameCodeGenerator().StaticImplementationHelper);
            var generator = CodeGeneratorLoader.CreateGenerators(typeof(torneTec.Veos.Plugins.FmiCodeGenerator.FmiCodeGenerator).Assembly, configuration).Single();
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()));

            var files = generator.StartCodeGeneration(new Platform(), directory);

            Assert.Equal(new[] { "FmiAppFrm.c" }, files.Select(f => f.Name));
            File.WriteAllText(Path.Combine(directory, "VEOS.h"), @"#include <stdint.h>
typedef uint32_t VEOS_UInt32; typedef double VEOS_Float64;
extern double SpeedPort, TorquePort;
#define VEOS_PortApi_ReadPort_1(p) (*(p) = SpeedPort)
#define VEOS_PortApi_WritePort_2(p) (TorquePort = *(p))
");
            File.WriteAllText(Path.Combine(directory, "main.c"), @"#include <stdio.h>
#include ""FmiAppFrm.h""
double SpeedPort = 1.5, TorquePort;
int main(void)
{
    FMI2_ReadPorts();
    ga_Float64OutValues[0] = 3 * ga_Float64InValues[0];
    FMI2_WritePorts();
    printf(""in=%g out=%g refs=%u,%u\n"", ga_Float64InValues[0], TorquePort, ga_Float64InValueRefs[0], ga_Float64OutValueRefs[0]);
    return 0;
}
");
            Run("gcc", "-std=c99 -Wall -o fmu2 main.c FmiAppFrm.c", directory);
            var output = Run(Path.Combine(directory, "fmu2"), string.Empty, directory);

            Assert.Equal("in=1.5 out=4.5 refs=1,2", output.Trim());
        }

        /// <summary>An FMI 2.0 co-simulation FMU whose model asks for a CAN bus: the frame binds the model's request
        /// variable to its slot of the VEOS bus access requests.</summary>
        [Fact]
        public void FmiGlueCodeOfAnFmi2FmuBindsTheModelsBusAccessRequest()
        {
            var directory = this.directory;
            var fmu = new Fmi2Configuration { BusAccessRequests = new IFmiBusAccessRequest[] { new CanBusAccessRequest { DisplayName = "Can1", HandleId = 3 } } };
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(fmu);
            configuration.AddTargetSoftwareConfiguration(new ImportParameters());
            configuration.AddStaticImplementationHelper(new VeosFrameCodeGenerator().StaticImplementationHelper);
            var generator = CodeGeneratorLoader.CreateGenerators(typeof(torneTec.Veos.Plugins.FmiCodeGenerator.FmiCodeGenerator).Assembly, configuration).Single();
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()));

            var files = generator.StartCodeGeneration(new Platform(), directory);

            Assert.Contains("FmiAppFrm_Bus.c", files.Select(f => f.Name));
            File.WriteAllText(Path.Combine(directory, "VEOS.h"), "extern void *ga_VEOS_BusAccessRequests[];\n");
            File.WriteAllText(Path.Combine(directory, "FmiAppFrm_PlatformDef.h"), @"extern void *gp_fmiModule;
extern void **p_FmiAppFrm_VEOS_BusAccessRequest_3;
#define FMIAPPFRM_INIT_POINTER_VARIABLE(module, variable) (p_FmiAppFrm_##variable = &variable)
");
            File.WriteAllText(Path.Combine(directory, "main.c"), @"#include <stdio.h>
void *gp_fmiModule, *ga_VEOS_BusAccessRequests[1], **p_FmiAppFrm_VEOS_BusAccessRequest_3;
void *VEOS_BusAccessRequest_3;
void FmiAppFrm_InitializeBusInterfaceHandles(void);
int main(void)
{
    static int request;
    ga_VEOS_BusAccessRequests[0] = &request;
    FmiAppFrm_InitializeBusInterfaceHandles();
    printf(""bound=%d\n"", VEOS_BusAccessRequest_3 == &request);
    return 0;
}
");
            Run("gcc", "-std=c99 -Wall -o bus main.c FmiAppFrm_Bus.c", directory);
            var output = Run(Path.Combine(directory, "bus"), string.Empty, directory);

            Assert.Equal("bound=1", output.Trim());
        }

        /// <summary>An FMI 2.0 FMU whose string input starts with a Windows path in quotes: the frame sets the same text.</summary>
        [Fact]
        public void FmiGlueCodeOfAnFmi2FmuSetsAStringStartValueAsGiven()
        {
            var directory = this.directory;
            var fmu = new Fmi2Configuration();
            fmu.VariableList.Add(new Variable<string> { Name = "File", ValueReference = 5, Type = FmiTypeEnum.String, Causality = FmiCausalityEnum.Input, InitialValue = new[] { @"""C:\temp\data.csv""" } });
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(fmu);
            configuration.AddTargetSoftwareConfiguration(new ImportParameters());
            configuration.AddStaticImplementationHelper(new VeosFrameCodeGenerator().StaticImplementationHelper);
            var generator = CodeGeneratorLoader.CreateGenerators(typeof(torneTec.Veos.Plugins.FmiCodeGenerator.FmiCodeGenerator).Assembly, configuration).Single();
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()));

            generator.StartCodeGeneration(new Platform(), directory);

            File.WriteAllText(Path.Combine(directory, "VEOS.h"), "#include <stdint.h>\ntypedef uint32_t VEOS_UInt32; typedef char VEOS_Char;\n");
            File.WriteAllText(Path.Combine(directory, "main.c"), @"#include <stdio.h>
#include ""FmiAppFrm.h""
int main(void)
{
    FMI2_Initialize();
    printf(""%s\n"", ga_StringInValues[0]);
    return 0;
}
");
            Run("gcc", "-std=c99 -Wall -o fmu2 main.c FmiAppFrm.c", directory);
            var output = Run(Path.Combine(directory, "fmu2"), string.Empty, directory);

            Assert.Equal(@"""C:\temp\data.csv""", output.Trim());
        }
    
        /// <summary>An FMI 3.0 co-simulation FMU with a float32 input and output on ports.</summary>
        [Fact]
        public void FmiGlueCodeOfAnFmi3CoSimulationFmuReadsAndWritesItsPorts()
        {
            var directory = this.directory;
            var fmu = new CsConfiguration();
            fmu.VariableList.Add(new Variable<float> { Name = "Speed", ValueReference = 1, Type = FmiTypeEnum.Float32, Causality = FmiCausalityEnum.Input });
            fmu.VariableList.Add(new Variable<float> { Name = "Torque", ValueReference = 2, Type = FmiTypeEnum.Float32, Causality = FmiCausalityEnum.Output });
            fmu.HandleList.AddHandle("Speed", new Handle(1, false));
            fmu.HandleList.AddHandle("Torque", new Handle(2, true));
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(fmu);
            configuration.AddTargetSoftwareConfiguration(new ImportParameters());
            configuration.AddStaticImplementationHelper(new VeosFrameCodeGenerator().StaticImplementationHelper);
            var generator = CodeGeneratorLoader.CreateGenerators(typeof(torneTec.Veos.Plugins.FmiCodeGenerator.FmiCodeGenerator).Assembly, configuration).Single();
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()));

            var files = generator.StartCodeGeneration(new Platform(), directory);

            Assert.Equal(new[] { "FmiAppFrm.h", "FmiAppFrm_Var.c" }, files.Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal));
            var variables = File.ReadAllText(Path.Combine(directory, "FmiAppFrm_Var.c"));

            // Without clocks the global access functions carry the signals: port to FMU input, FMU output to port.
            Assert.Contains("void FMI2_ReceiveData(void)\n{\n    /* Speed (Float32, Discrete) */\n    VEOS_PortApi_ReadPort_1(&LoVa_Float32_In[0]);", variables);
            Assert.Contains("SetFloat32, fmuInstance, LoVaRef_Float32_In, 1U, LoVa_Float32_In, 1U);", variables);
            Assert.Contains("GetFloat32, fmuInstance, LoVaRef_Float32_Out, 1U, LoVa_Float32_Out, 1U);", variables);
            Assert.Contains("VEOS_PortApi_WritePort_2(&LoVa_Float32_Out[0]);", variables);
        }
    }
}
