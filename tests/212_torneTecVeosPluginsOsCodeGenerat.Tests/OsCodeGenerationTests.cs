using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using torneTec.Common.ViVaModuleClasses;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;
using torneTec.Veos.Libraries.TargetSwServices.Interfaces;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using Xunit;

namespace OsCodeGenerator.Tests
{
    public partial class OsCodeGenerationTests : IDisposable
    {
        private readonly string directory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "osframe-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            MessageHandler.Clear();
            Directory.Delete(this.directory, true);
        }

        // The OS types header of the VEOS installation, as far as the generated headers use it.
        private const string OsTypes = @"#include <stdint.h>
typedef uint32_t TaskType; typedef uint32_t CounterType; typedef uint32_t CoreIdType; typedef int32_t Os_PrioType;
#define OS_TASKPRIORITY_MIN (-32768)
#define OS_TASKPREEMPTION_FULL 1
#define OS_SYS_PRIO_ORDERING_ASCENDING 1
";

        private const string Application = @"#include <stdio.h>
#include ""Os_Cfg_generated.h""
int main(void)
{
    printf(""tasks=%d ids=%u,%u idle=%u prio=%d,%d,%d 20ticks=%lums\n"", NUMBER_OF_TASKS, Task10ms, Task20ms, IDLE_LOOP,
        Task10ms_PRIO, Task20ms_PRIO, IDLE_LOOP_PRIO, (unsigned long)OS_TICKS2MS_SystemTimer(20));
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

        /// <summary>An Os module (revision 3.4.0) of two tasks on a 1 ms hardware system timer, an alarm activating the first.</summary>
        private static IOs CreateOs(long stackSize)
        {
            IOs os = AssemblyModuleCatalog.Create().Instantiate<IOs>();
            os.OsOS.OsStatus = EnumOsStatus.STANDARD;
            IOsCounter timer = os.OsCounter.AddNew("SystemTimer");
            timer.OsCounterType = EnumOsCounterType.HARDWARE;
            timer.OsCounterMaxAllowedValue = 65535;
            timer.OsCounterMinCycle = 1;
            timer.OsCounterTicksPerBase = 1;
            timer.OsSecondsPerTick = 0.001;
            os.OsAppMode.AddNew("OSDEFAULTAPPMODE");
            foreach (var (name, priority) in new[] { ("Task10ms", 2L), ("Task20ms", 1L) })
            {
                IOsTask task = os.OsTask.AddNew(name);
                task.OsTaskActivation = 1;
                task.OsTaskPriority = priority;
                task.OsTaskSchedule = EnumOsTaskSchedule.FULL;
                task.OsTaskStackSize = stackSize;
            }

            IOsAlarm alarm = os.OsAlarm.AddNew("Alarm10ms");
            alarm.OsAlarmCounterRef = timer.ToString();
            alarm.OsAlarmAction.OsAlarmActivateTask.AddNew("ActivateTask10ms").OsAlarmActivateTaskRef = os.OsTask.GetContainerByName("Task10ms").ToString();
            return os;
        }

        /// <summary>The OS generator as the builder loads it: found by its provider for the module of the build.</summary>
        private static ICodeGenerator LoadGenerator(IOs os)
        {
            var modules = new ModuleConfiguration();
            modules.Modules.Add(os);
            var elements = new GlobalElements { SystemTimer = new Counter { SampleTime = 0.001, SystemTimerFactorForSampleTime = 1 }, DefaultApplicationMode = "OSDEFAULTAPPMODE" };
            elements.Counters.Add("SystemTimer", new Counter { SampleTime = 0.001, SystemTimerFactorForSampleTime = 1 });
            elements.Triggerings.Add("Task10ms", new Triggering { TaskId = 0, TaskTriggering = TriggerType.Periodic, SamplingRate = 0.01 });
            elements.Triggerings.Add("Task20ms", new Triggering { TaskId = 1, TaskTriggering = TriggerType.Periodic, SamplingRate = 0.02 });
            var configuration = new CodeGeneratorConfiguration();
            configuration.AddTargetSoftwareConfiguration(modules);
            configuration.AddTargetSoftwareConfiguration(elements);
            return CodeGeneratorLoader.CreateGenerators(typeof(torneTec.Veos.Plugins.OsCodeGenerator.OsCodeGenerator).Assembly, configuration).Single();
        }

        [Fact]
        public void OsCodeOfTwoTasksAndAnAlarmDefinesTasksTimerAndAlarmAndCompiles()
        {
            var generator = LoadGenerator(CreateOs(1024));
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()));

            var files = generator.StartCodeGeneration(new Platform(), this.directory);

            Assert.Equal(new[] { "Os_Cfg.h", "Os_Cfg_generated.h", "Os_Frm.c" }, files.Select(f => f.Name).OrderBy(n => n, StringComparer.Ordinal));
            var frame = File.ReadAllText(Path.Combine(this.directory, "Os_Frm.c"));
            Assert.Contains("Os_TaskControlBlockType g_TaskCb[NUMBER_OF_TASKS] = OS_TASK_CONTROL_BLOCK;", frame);
            Assert.Contains("Os_TimerEventCounterTrigger(g_HwCtr[hwCtr]);", frame);
            var localConfiguration = File.ReadAllText(Path.Combine(this.directory, "Os_Cfg_generated.h"));
            Assert.Contains("void Os_Task_Task20ms(void);", localConfiguration);
            Assert.Contains("#define OS_ALARM_CONTROL_BLOCK { { SystemTimer, ((TickType)0), OS_FALSE, ((TickType)0), ((TickType)0), OS_ALARMACTION_ACTIVATETASK, ((TaskType)Task10ms),", localConfiguration);

            File.WriteAllText(Path.Combine(this.directory, "Os_Types.h"), OsTypes);
            File.WriteAllText(Path.Combine(this.directory, "Std_Types.h"), string.Empty);
            File.WriteAllText(Path.Combine(this.directory, "main.c"), Application);
            Run("gcc", "-Wall -o os main.c", this.directory);
            var output = Run(Path.Combine(this.directory, "os"), string.Empty, this.directory);

            Assert.Equal("tasks=3 ids=0,1 idle=2 prio=2,1,-32768 20ticks=20ms", output.Trim());
        }

        [Fact]
        public void OsOfATaskWithNegativeStackSizeIsRefused()
        {
            MessageHandler.Clear();
            var generator = LoadGenerator(CreateOs(-1));
            generator.CreateModuleView();

            Assert.False(generator.Validate(new Platform()));
            Assert.Contains(MessageHandler.SubmittedMessages, m => m.MessageCode == 54 && m.Parameters.SequenceEqual(new[] { "Task10ms", "-1" }));
        }

        [Fact]
        public void OsAutostartOfTwoApplicationModesStartsATaskOnlyInItsMode()
        {
            IOs os = CreateOs(1024);
            IOsAppMode diagnosis = os.OsAppMode.AddNew("DIAGNOSIS");
            os.OsTask.GetContainerByName("Task20ms").OsTaskAutostart.AddNew("Autostart").OsTaskAppModeRef.Add(diagnosis.ToString());
            var generator = LoadGenerator(os);
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()), string.Join("\n", MessageHandler.SubmittedMessages.Select(m => m.ToString())));

            generator.StartCodeGeneration(new Platform(), this.directory);

            // Os_Autostart makes the task ready only when it is called for the mode the task is autostarted in.
            var frame = File.ReadAllText(Path.Combine(this.directory, "Os_Frm.c"));
            Assert.Matches(@"if \(\(OS_APPMODE_DIAGNOSIS == AppMode\)\)\s*\{\s*Os_SetTaskReady\(Task20ms\);", frame);
        }
    }
}
