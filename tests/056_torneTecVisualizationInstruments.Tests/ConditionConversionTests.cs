using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Tests;
using torneTec.Visualization.Instruments.SteeringController;
using torneTec.Visualization.Instruments.SteeringController.Device;
using Vortice.DirectInput;
using Xunit;

namespace SteeringControllerTests
{
    // The thresholds of an effect's conditions on a variable of ControlDesk's experiment: the program starts (249's program-start
    // fixture) with platform management, a generic platform takes an A2L description, and its variables reach the condition
    // through the start's variable access manager, which converts their values through the coordinator's quantize helper.
    [Collection("DirectInput")]
    public class ConditionConversionTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "condition_conversion_" + Guid.NewGuid().ToString("N"));
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly StandInDevice wheel;
        private readonly System.Threading.SynchronizationContext previousContext = System.Threading.SynchronizationContext.Current;
        private global::ControlDeskFrame.Stub.ControlDeskFrame frame;
        private SteeringControllerInstrument instrument;

        public ConditionConversionTests()
        {
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            wheel = new StandInDevice
            {
                Instance = new Vortice.DirectInput.DeviceInstance { InstanceName = "Wheel 1", ForceFeedbackDriverGuid = Guid.NewGuid() },
            }.WithObjects(new[] { ObjectGuid.XAxis, ObjectGuid.YAxis }, buttons: 4, povs: 1, actuators: 2);
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
        }

        public void Dispose()
        {
            instrument?.Devices.Dispose();
            DInput.Detach(wheel);
            while (DeviceManager.Devices != null)
            {
                DeviceManager.Unacquire();
            }

            System.Threading.SynchronizationContext.SetSynchronizationContext(previousContext);
            frame?.Shutdown();
            ProgramStart.Withdraw();
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            Directory.Delete(folder, true);
        }

        // The brake pedal has no conversion method: the start condition "rises above 5", set in converted values (the
        // condition's default), reads back 5, and the effect starts on the wheel when the pedal goes from 4 to 6 on the platform.
        [Fact]
        public void AStartConditionOnAVariableWithoutConversion_KeepsItsThresholdAndStartsTheEffect()
        {
            var (device, manager) = StartWithPlatform();
            Effect effect = Assert.Single(instrument.Devices).Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            effect.StartCondition.ConditionType = torneTec.Common.Automation.Enums.SteeringControllerConditionType.Greater;
            device.Write("brake", 4);
            effect.StartCondition.VariableManager.SetMainConnection(Accessor(manager, "brake"));

            effect.StartCondition.Value = 5;

            Assert.Equal(5.0, effect.StartCondition.Value);
            Assert.Equal(5.0, effect.StartCondition.ValueSource);
            device.Write("brake", 6);
            device.Step(0.01);
            Assert.True(effect.IsPlaying);
            Assert.Equal(EffectStatus.Playing, wheel.CreatedEffects.Last().Status);
        }

        // The pedal angle has a LINEAR conversion method (physical = 0.5 * raw + 1): a threshold of 35 (converted) is the source
        // value 68, and reads back 35.
        [Fact]
        public void AConditionOnAVariableWithALinearConversion_KeepsItsThresholdAsTheSourceValueOfTheConversion()
        {
            var (_, manager) = StartWithPlatform();
            Effect effect = Assert.Single(instrument.Devices).Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            effect.StopCondition.VariableManager.SetMainConnection(Accessor(manager, "angle"));

            effect.StopCondition.Value = 35;

            Assert.Equal(68.0, effect.StopCondition.ValueSource);
            Assert.Equal(35.0, effect.StopCondition.Value);
        }

        // The variable's accessor as an instrument connects it (ConnectionObject.ConnectAsMainVariable).
        private static IVaVariableAccessor Accessor(IVaVariableAccessManager manager, string name) =>
            manager.GetVariableAccessor(manager.GetVariableInfo("Platform()://" + name), VaVariableAccessType.Watch);

        // The program's start, an experiment with a generic platform whose A2L description is added (its device the real-time
        // platform stand-in, run by the start's coordinator), and the instrument with the wheel plugged in.
        private (RealTimePlatform.RealTimePlatform Device, IVaVariableAccessManager Manager) StartWithPlatform()
        {
            var (services, started, variables) = ProgramStart.Start(folder, new PlatformManagementComponent());
            frame = started;
            ProgramStart.LoadExperiment(frame, folder);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var joined = ((ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            string a2l = Path.Combine(folder, "Pedals.a2l");
            File.WriteAllText(a2l, "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n"
                + "    /begin COMPU_METHOD CM_angle \"\" LINEAR \"%6.2\" \"deg\" COEFFS_LINEAR 0.5 1 /end COMPU_METHOD\n"
                + "    /begin MEASUREMENT brake \"brake pedal\" UWORD NO_COMPU_METHOD 1 0 0 100 ECU_ADDRESS 0x4000 /end MEASUREMENT\n"
                + "    /begin MEASUREMENT angle \"pedal angle\" UWORD CM_angle 1 0 0 200 ECU_ADDRESS 0x4002 /end MEASUREMENT\n"
                + "  /end MODULE\n/end PROJECT\n");
            var (imported, message) = api.VariableDescriptionImporter.TryImport(joined.Id, a2l,
                ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(variables), out var container);
            Assert.True(imported, message?.ToString());
            ProgramStart.Add(joined, container);
            var device = new RealTimePlatform.RealTimePlatform();
            services.GetRequiredService<torneTec.VOCoordinator.VariableObjectCoordinator>().AddPlatform(joined.Id, device);

            System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Windows.Forms.WindowsFormsSynchronizationContext());
            DInput.Attach(wheel);
            instrument = new SteeringControllerInstrument();
            instrument.SetActive(true);
            return (device, ServiceAccess.GetService<IVaVariableAccessManager>());
        }
    }
}
