using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.SteeringController;
using torneTec.Visualization.Instruments.SteeringController.Device;
using Vortice.DirectInput;
using Xunit;

namespace SteeringControllerTests
{
    // DeviceManager is static: the tests of this class run one after another, not beside SteeringControllerInstrumentTests
    // (one collection), and unplug what they plugged in.
    [Collection("DirectInput")]
    public class DeviceLayerTests : IDisposable
    {
        private readonly StandInDevice wheel;
        private readonly SynchronizationContext previousContext = SynchronizationContext.Current;

        public DeviceLayerTests()
        {
            wheel = new StandInDevice
            {
                Instance = new Vortice.DirectInput.DeviceInstance { InstanceName = "Wheel 1", ForceFeedbackDriverGuid = Guid.NewGuid() },
            }.WithObjects(new[] { ObjectGuid.XAxis, ObjectGuid.YAxis, ObjectGuid.RzAxis, ObjectGuid.Slider }, buttons: 12, povs: 1, actuators: 2);
        }

        public void Dispose()
        {
            DInput.Detach(wheel);
            while (DeviceManager.Devices != null)
            {
                DeviceManager.Unacquire();
            }

            SynchronizationContext.SetSynchronizationContext(previousContext);
        }

        [Fact]
        public void Acquire_ListsTheAttachedGameControllersWithTheirControls()
        {
            var keyboard = new StandInDevice { Instance = new Vortice.DirectInput.DeviceInstance { DeviceClass = DeviceClass.Keyboard } };
            DInput.Attach(wheel);
            DInput.Attach(keyboard);
            try
            {
                Acquire();

                var device = Assert.Single(DeviceManager.Devices);
                Assert.Equal("Wheel 1", device.Name);
                Assert.Same(device, DeviceManager.Devices.GetDeviceByInstanceGuid(wheel.Instance.InstanceGuid));
                Assert.Equal(12, device.DeviceProperties.NumberOfButtons);
                Assert.Equal(1, device.DeviceProperties.NumberOfPovController);
                Assert.Equal(1, device.DeviceProperties.NumberOfSlider);
                Assert.True(device.DeviceProperties.XAxisAvailable && device.DeviceProperties.ZRotationAvailable);
                Assert.False(device.DeviceProperties.ZAxisAvailable);

                DeviceManager.Unacquire();
                Assert.Null(DeviceManager.Devices);
                Assert.False(wheel.Acquired);
            }
            finally
            {
                DInput.Detach(keyboard);
            }
        }

        [Fact]
        public void PluggingAndUnpluggingAController_RaisesDeviceAddedAndDeviceRemoved()
        {
            Acquire();
            Assert.Equal(0, DeviceManager.Devices.Count);
            ProductInstanceInfo added = null, removed = null;
            EventHandler<DeviceInfoEventArgs> onAdded = (s, e) => added = e.ProductInstanceInfo;
            EventHandler<DeviceInfoEventArgs> onRemoved = (s, e) => removed = e.ProductInstanceInfo;
            DeviceManager.DeviceRemoved += onRemoved;
            DeviceManager.DeviceAdded += onAdded;
            try
            {
                DInput.Attach(wheel);
                Assert.True(PumpUntil(() => added != null));
                Assert.Equal(wheel.Instance.InstanceGuid, added.InstanceGuid);
                Assert.Equal(1, DeviceManager.Devices.Count);

                DInput.Detach(wheel);
                Assert.True(PumpUntil(() => removed != null));
                Assert.Equal(added, removed);
                Assert.Equal(0, DeviceManager.Devices.Count);
            }
            finally
            {
                DeviceManager.DeviceAdded -= onAdded;
                DeviceManager.DeviceRemoved -= onRemoved;
            }
        }

        // The device watch is an operation of the context of the thread that starts it: the UI thread in the program
        // (xunit's own context would wait for that operation to end before the test ends).
        private static void Acquire()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            DeviceManager.Acquire();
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
        public void Polling_DeliversTheAxisButtonAndPovPositionsTheControllerReports()
        {
            wheel.State.X = 1234;
            wheel.State.RotationZ = -40;
            wheel.State.Buttons[3] = true;
            wheel.State.PointOfViewControllers[0] = 9000;
            DInput.Attach(wheel);
            Acquire();
            var device = DeviceManager.Devices[0];
            DeviceState polled = null;
            device.UpdateTick += (s, e) => polled = e.State;

            Assert.True(PumpUntil(() => polled != null));
            Assert.Equal(1234, polled.X);
            Assert.Equal(-40, polled.RotationZ);
            Assert.Equal(12, polled.ButtonStates.Length);
            Assert.True(polled.IsPressed(3));
            Assert.False(polled.IsPressed(2));
            Assert.Equal(9000, polled.PointOfViewSwitch[0]);
            Assert.Same(polled, device.DeviceState);
        }

        [Fact]
        public void ForceFeedback_IsProbedOnTheActuatorsAndEffectsComeFromTheDevicesEffectList()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine, DynamicParameters = EffectParameterFlags.TypeSpecificParameters });
            DInput.Attach(wheel);
            Acquire();
            var device = DeviceManager.Devices[0];

            Assert.True(device.IsForceFeedbackSupported);
            Assert.Equal(2, device.NumberOfActuators);
            Assert.Equal(new[] { 0, 4 }, device.ActuatorDataOffset);
            var probe = Assert.Single(wheel.CreatedEffects);
            Assert.Equal(1, probe.StartCount);
            Assert.Equal(EffectStatus.None, probe.Status); // unloaded after the probe

            Assert.Null(device.GetEffectInfo(EffectGuid.Spring));
            var sine = device.GetEffectInfo(EffectGuid.Sine);
            var parameters = new EffectParameters { Parameters = new PeriodicForce { Magnitude = 5000, Period = 1000 } };
            var effect = device.GetEffect(sine.Guid, parameters);
            Assert.Same(parameters, effect.Parameters);
            Assert.Null(device.GetEffect(Guid.Empty, parameters));
        }

        [Fact]
        public void ForceFeedback_AWheelWithOneActuatorIsReportedWithOne()
        {
            var oneActuator = new StandInDevice
            {
                Instance = new Vortice.DirectInput.DeviceInstance { InstanceName = "Wheel 2", ForceFeedbackDriverGuid = Guid.NewGuid() },
            }.WithObjects(new[] { ObjectGuid.XAxis, ObjectGuid.YAxis }, buttons: 4, povs: 0, actuators: 1);
            oneActuator.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            DInput.Attach(oneActuator);
            try
            {
                Acquire();
                Assert.Equal(1, DeviceManager.Devices[0].NumberOfActuators);
                Assert.Equal(new[] { 0 }, DeviceManager.Devices[0].ActuatorDataOffset);
            }
            finally
            {
                DInput.Detach(oneActuator);
            }
        }

        [Fact]
        public void ForceFeedback_WithoutASineEffectOrDriver_ReportsNoActuators()
        {
            DInput.Attach(wheel);
            Acquire();
            Assert.Equal(0, DeviceManager.Devices[0].NumberOfActuators);
            Assert.False(DeviceManager.Devices[0].IsForceFeedbackSupported);
        }

        [Fact]
        public void UnpluggedController_IsNoLongerPolledButStaysOpenUntilReleased()
        {
            DInput.Attach(wheel);
            Acquire();
            var device = DeviceManager.Devices[0];
            device.UpdateFrequency = 5;
            DInput.Detach(wheel);
            int ticks = 0;
            device.UpdateTick += (s, e) => ticks++;

            Assert.False(PumpUntil(() => ticks > 0, 300));
            Assert.Equal(0, ticks);                     // the failed Acquire skips every tick
            Assert.NotNull(device.DeviceProperties);    // without releasing the device
        }
    }
}
