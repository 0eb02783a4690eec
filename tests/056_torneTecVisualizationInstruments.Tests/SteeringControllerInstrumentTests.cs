using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.SteeringController;
using torneTec.Visualization.Instruments.SteeringController.Device;
using Vortice.DirectInput;
using Xunit;
using DeviceInstance = torneTec.Visualization.Instruments.SteeringController.DeviceInstance;

namespace SteeringControllerTests
{
    // The instrument takes the game controllers DeviceManager (static) lists: the tests of this class run one after another,
    // and not beside DeviceLayerTests (one collection).
    [Collection("DirectInput")]
    public class SteeringControllerInstrumentTests : IDisposable
    {
        private readonly StandInDevice wheel;
        private readonly SynchronizationContext previousContext = SynchronizationContext.Current;
        private SteeringControllerInstrument instrument;

        public SteeringControllerInstrumentTests()
        {
            wheel = new StandInDevice
            {
                Instance = new Vortice.DirectInput.DeviceInstance { InstanceName = "Wheel 1", ForceFeedbackDriverGuid = Guid.NewGuid() },
            }.WithObjects(new[] { ObjectGuid.XAxis, ObjectGuid.YAxis }, buttons: 4, povs: 1, actuators: 2);
        }

        public void Dispose()
        {
            instrument?.Devices.Dispose();
            DInput.Detach(wheel);
            while (DeviceManager.Devices != null)
            {
                DeviceManager.Unacquire();
            }

            SynchronizationContext.SetSynchronizationContext(previousContext);
        }

        // The instrument acquires the devices on the UI thread, whose context runs the device watch (DeviceLayerTests.Acquire).
        private void Start()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            DInput.Attach(wheel);
            instrument = new SteeringControllerInstrument();
            instrument.SetActive(true);
        }

        private static bool PumpUntil(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            return done();
        }

        [Fact]
        public void MovingTheWheelAndPressingAButton_WritesTheirValuesThroughTheirVariableManagers()
        {
            Start();
            DeviceInstance device = Assert.Single(instrument.Devices);
            AxisGroup xAxis = device.Axes.Cast<AxisGroup>().First(axis => axis.AxisType == torneTec.Common.Automation.Enums.SteeringControllerAxisTypeConstants.XAxis);
            ButtonGroup button = device.Buttons.Cast<ButtonGroup>().First(group => group.Index == 2);
            var axisWrites = new List<double>();
            var buttonWrites = new List<double>();
            xAxis.FullRangeAxis.VariableManager.ValueWritten += (source, converted) => axisWrites.Add(converted);
            button.PushButton.VariableManager.ValueWritten += (source, converted) => buttonWrites.Add(converted);

            wheel.State.X = 65535;                   // the wheel turned fully to the right
            wheel.State.Buttons[2] = true;           // button 3 pressed
            Assert.True(PumpUntil(() => axisWrites.Count > 0 && buttonWrites.Count > 0));

            Assert.Equal(xAxis.FullRangeAxis.Maximum.ConvertedValue, axisWrites.Last());
            Assert.Equal(button.PushButton.PushValue.ConvertedValue, buttonWrites.Last());

            int written = buttonWrites.Count;
            wheel.State.Buttons[2] = false;          // released: a push button writes only when pressed
            Assert.False(PumpUntil(() => buttonWrites.Count > written, 300));
        }

        [Fact]
        public void StartingAConstantEffect_PlaysItOnTheWheelsActuators()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
            Start();
            DeviceInstance device = Assert.Single(instrument.Devices);
            int probes = wheel.CreatedEffects.Count;

            Effect effect = device.Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            effect.Start(updateParameters: true);

            IDirectInputEffect played = Assert.Single(wheel.CreatedEffects.Skip(probes));
            Assert.Equal(EffectGuid.ConstantForce, played.Guid);
            Assert.Equal(EffectStatus.Playing, played.Status);
            Assert.True(effect.IsPlaying);
        }

        [Fact]
        public void AnInactiveInstrument_LeavesItsVariablesAlone()
        {
            Start();
            instrument.SetActive(false);
            DeviceInstance device = Assert.Single(instrument.Devices);
            ButtonGroup button = device.Buttons.Cast<ButtonGroup>().First();
            int writes = 0;
            button.PushButton.VariableManager.ValueWritten += (source, converted) => writes++;

            wheel.State.Buttons[button.Index] = true;

            Assert.False(PumpUntil(() => writes > 0, 500));
        }
    }
}
