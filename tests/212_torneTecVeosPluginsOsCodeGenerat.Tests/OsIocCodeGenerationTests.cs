using System.IO;
using System.Linq;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using Xunit;

namespace OsCodeGenerator.Tests
{
    public partial class OsCodeGenerationTests
    {
        // The OS emulation's types header of the VEOS installation, as far as the generated frame of an Os with applications
        // and an IOC uses it (AUTOSAR's IOC status codes).
        private const string OsTypesWithApplications = @"#ifndef OS_TYPES_H
#define OS_TYPES_H
#include <stdint.h>
#include <setjmp.h>
typedef uint32_t uint32; typedef uint8_t Std_ReturnType;
#define IOC_E_OK 0
#define IOC_E_NO_DATA 131
#define IOC_E_LIMIT 130
#define IOC_E_LOST_DATA 64
typedef uint32_t TaskType; typedef uint32_t CounterType; typedef uint32_t CoreIdType; typedef int32_t Os_PrioType; typedef uint64_t TickType;
typedef uint64_t EventMaskType; typedef uint32_t AppModeType; typedef uint32_t ApplicationType; typedef int32_t ApplicationStateType; typedef uint8_t Os_BoolType;
#define OS_FALSE 0
#define OS_TRUE 1
#define OS_NULL 0
#define OS_TASKPRIORITY_MIN (-32768)
#define OS_TASKPREEMPTION_FULL 1
#define OS_SYS_PRIO_ORDERING_ASCENDING 1
#define OSDEFAULTAPPMODE ((AppModeType)0)
#define DONOTCARE ((AppModeType)0xFF)
#define SUSPENDED 0
#define OS_COUNTER_HARDWARE 1
#define OS_ALARMACTION_ACTIVATETASK 1
#define OS_RESTART_TASK_NOT_DEFINED ((TaskType)-1)
#define OS_READYTASKS_INVALID_IDX (-1)
#define OS_NOT_CONNECTED_TO_ANY_APPLICATION ((ApplicationType)0xFF)
#define OS_SETJMP(buffer) setjmp(buffer)
typedef struct { uint32_t StackSize; Os_PrioType Prio; int State; Os_BoolType Started; EventMaskType Set, Wait; int Res; TaskType Next; int A, B;
  Os_BoolType Flags[1]; Os_PrioType BasePrio; int Preemption; uint32_t Activation; Os_BoolType Ext; void (*Entry)(void); int C, D;
  uint32_t *Overruns; Os_BoolType Autostart; const char *Name; TaskType Id; int ReadyIdx; ApplicationType App; Os_BoolType Access[8]; } Os_TaskControlBlockType;
typedef struct { CounterType Counter; TickType Time; Os_BoolType Active; TickType Cycle, Expiry; int Action; TaskType Task; EventMaskType Event; CounterType Incremented;
  void (*Callback)(void); int Next; ApplicationType App; Os_BoolType Access[8]; } Os_AlarmControlBlockType;
typedef struct { TickType CtrValue, LastSimTime, MaxAllowedValue, MinCycle, TicksPerBase; double SecondsPerTick; Os_BoolType Sampled[1]; Os_BoolType Running; int Alarms, Kind;
  uint32_t Factor; Os_BoolType Access[8]; } Os_CounterControlBlockType;
typedef struct { Os_BoolType Trusted; CoreIdType Core; TaskType RestartTask; Os_BoolType A[1], B[1], Access[8]; void (*Startup)(void), (*Shutdown)(void), (*Error)(void);
  Os_BoolType Terminated; ApplicationStateType State; } Os_ApplicationControlBlockType;
typedef struct { void (*Entry)(void); } Os_IsrControlBlockType;
struct Os_Kernel { TickType SimTime; uint64_t KernelVirtualTime_ns, LowestCommonBaseSampleTimeHwCounter_ns, RelNextOccurrenceEvent_ns; TaskType ActiveBasicRateTask; Os_BoolType IsStarted; AppModeType AppMode; };
extern struct Os_Kernel g_Kernel; extern uint32_t g_NumberOfTaskOverruns[]; extern jmp_buf returnToTask[];
uint64_t GetSimulatorOsVirtualTime(void); void Os_TimerEventCounterTrigger(CounterType c); void Os_SendWarningAppModeIsNotDefined(void); void Os_TaskStart(TaskType t);
void CalculateNextOccurrenceEvent(void); void StartNextOsTimerEventNotification(uint64_t ns); void Os_PreActivateTaskHook(void); void VEcuAppFrm_RttSetAsync(void);
#endif
";

        // The two applications' side of the IOC: AppA writes and sends, AppB reads and receives.
        private const string IocApplication = @"#include <stdio.h>
#include ""Os_Cfg.h""
int main(void)
{
    uint32 speed = 0, a = 0, b = 0, c = 0, d = 0;
    Os_InitDataStructsOfIoc();
    Std_ReturnType initial = IocRead_Speed(&speed);
    printf(""speed=%u/%u "", speed, initial);
    IocWrite_Speed(42U);
    IocRead_Speed(&speed);
    printf(""speed=%u "", speed);
    Std_ReturnType empty = IocReceive_Events(&a);
    Std_ReturnType s1 = IocSend_Events(1U), s2 = IocSend_Events(2U), s3 = IocSend_Events(3U), s4 = IocSend_Events(4U);
    Std_ReturnType r1 = IocReceive_Events(&a), r2 = IocReceive_Events(&b), r3 = IocReceive_Events(&c), r4 = IocReceive_Events(&d);
    printf(""empty=%u sent=%u,%u,%u,%u received=%u/%u,%u/%u,%u/%u then=%u\n"", empty, s1, s2, s3, s4, a, r1, b, r2, c, r3, r4);
    return 0;
}
";

        /// <summary>An uint32 data property of an IOC communication from AppA to AppB; queued where a buffer length is given.</summary>
        private static void AddCommunication(IOsIoc ioc, string name, IOsApplication sender, IOsApplication receiver, string initialValue, long? bufferLength)
        {
            IOsIocCommunication communication = ioc.OsIocCommunication.AddNew(name);
            communication.OsIocBufferLength = bufferLength;
            IOsIocDataProperties data = communication.OsIocDataProperties.AddNew(name + "Data");
            data.OsIocDataTypeKind = EnumOsIocDataTypeKind.PRIMITIVE;
            data.OsIocDataTypeRef = "/AUTOSAR_Platform/ImplementationDataTypes/uint32";
            data.OsIocInitValue = initialValue;
            IOsIocSenderProperties from = communication.OsIocSenderProperties.AddNew(name + "Sender");
            from.OsIocFunctionImplementationKind = EnumOsIocFunctionImplementationKind.FUNCTION;
            from.OsIocSendingOsApplicationRef = sender.ToString();
            IOsIocReceiverProperties to = communication.OsIocReceiverProperties.AddNew(name + "Receiver");
            to.OsIocFunctionImplementationKind = EnumOsIocFunctionImplementationKind.FUNCTION;
            to.OsIocReceivingOsApplicationRef = receiver.ToString();
        }

        [Fact]
        public void OsCodeOfTwoApplicationsPassesValuesThroughItsIocFunctions()
        {
            IOs os = CreateOs(1024);
            IOsApplication appA = os.OsApplication.AddNew("AppA");
            appA.OsAppTaskRef.Add(os.OsTask.GetContainerByName("Task10ms").ToString());
            IOsApplication appB = os.OsApplication.AddNew("AppB");
            appB.OsAppTaskRef.Add(os.OsTask.GetContainerByName("Task20ms").ToString());
            IOsIoc ioc = os.OsIoc.AddNew("OsIoc");
            AddCommunication(ioc, "Speed", appA, appB, "7", null);
            AddCommunication(ioc, "Events", appA, appB, null, 3);
            var generator = LoadGenerator(os);
            generator.CreateModuleView();
            Assert.True(generator.Validate(new Platform()), string.Join("\n", MessageHandler.SubmittedMessages.Select(m => m.ToString())));

            generator.StartCodeGeneration(new Platform(), this.directory);

            foreach (var header in new[] { "Os.h", "Os_Native.h", "Os_Kernel.h", "Os_Frame.h", "Os_Task.h", "VEOS.h", "VEcuAppFrm_Os.h", "Os_SimulationCore.h", "Std_Types.h", "Rte_Type.h" })
            {
                File.WriteAllText(Path.Combine(this.directory, header), header == "Os.h" ? "#include \"Os_Types.h\"\n" : string.Empty);
            }
            File.WriteAllText(Path.Combine(this.directory, "Os_Types.h"), OsTypesWithApplications);
            File.WriteAllText(Path.Combine(this.directory, "main.c"), IocApplication);
            // The OS emulation (kernel, task switching) is not linked: only the IOC functions of the frame run.
            Run("gcc", "-Wall -Werror -no-pie -o ioc main.c Os_Frm.c -Wl,--unresolved-symbols=ignore-all", this.directory);
            var output = Run(Path.Combine(this.directory, "ioc"), string.Empty, this.directory);

            // Speed starts at its initial value and gives the last value written; Events queues three values, refuses a
            // fourth (IOC_E_LIMIT) and tells the receiver of the lost one with the first value it gives (IOC_E_LOST_DATA).
            Assert.Equal("speed=7/0 speed=42 empty=131 sent=0,0,0,130 received=1/64,2/0,3/0 then=131", output.Trim());
        }
    }
}
