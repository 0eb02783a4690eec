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

        // The layouter creates the instrument from its InstrumentAttributes (the class, name and default place they declare, in
        // a layout window), then ends its creation: the devices' control stands at that place in the layout window, and the
        // instrument selection shows the icon class the attributes name.
        [Fact]
        public void CreatedInALayout_ShowsItsDevicesAtItsDefaultPlaceInTheLayoutWindow()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            DInput.Attach(wheel);   // a wheel is plugged in: the control has its tab (Mono's tab control has no selection without one)
            using var window = new Form { ClientSize = new System.Drawing.Size(900, 700) };
            var attributes = (torneTec.Visualization.Layouter.InstrumentAttributes)Attribute.GetCustomAttribute(
                typeof(SteeringControllerInstrument), typeof(torneTec.Visualization.Layouter.InstrumentAttributes));
            instrument = (SteeringControllerInstrument)Activator.CreateInstance(typeof(SteeringControllerInstrument));
            instrument.Name = attributes.Name;
            instrument.Position = new System.Drawing.Rectangle(attributes.DefaultPositionX, attributes.DefaultPositionY, attributes.DefaultWidth, attributes.DefaultHeight);
            instrument.InstrumentContainer = new torneTec.Visualization.Layouter.InstrumentContainer { ContainerWindow = window };
            instrument.FinishCreating();

            Control devices = window.Controls.Cast<Control>().Single();
            Assert.Same(instrument.DevicesControl, devices);
            Assert.Equal(new System.Drawing.Rectangle(0, 0, 437, 506), devices.Bounds);
            Assert.Equal("SteeringController", instrument.Name);
            var icon = (torneTec.Visualization.Instruments.IInstrumentIcon)Activator.CreateInstance(attributes.Icon);
            Assert.NotNull(icon.Icon);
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

        // The hat switch: each of its positions writes its own value through the switch's variable manager; releasing it
        // (centre) writes the centre value only while the switch is set to (the default).
        [Fact]
        public void PushingTheHatSwitch_WritesTheValueOfItsDirection()
        {
            Start();
            PointOfViewSwitch hat = Assert.Single(Assert.Single(instrument.Devices).PointOfViewSwitch);
            hat.East.ConvertedValue = 90;
            hat.North.ConvertedValue = 1;
            hat.Center.ConvertedValue = -1;
            var writes = new List<double>();
            hat.VariableManager.ValueWritten += (source, converted) => writes.Add(converted);

            wheel.State.PointOfViewControllers[0] = 9000;   // east
            Assert.True(PumpUntil(() => writes.Count == 1));
            wheel.State.PointOfViewControllers[0] = -1;     // released
            Assert.True(PumpUntil(() => writes.Count == 2));
            Assert.Equal(new double[] { 90, -1 }, writes);

            hat.WriteCenterValue = false;
            wheel.State.PointOfViewControllers[0] = 0;      // north
            Assert.True(PumpUntil(() => writes.Count == 3));
            wheel.State.PointOfViewControllers[0] = -1;     // released: the centre value is no longer written
            Assert.False(PumpUntil(() => writes.Count > 3, 300));
            Assert.Equal(1, writes.Last());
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

        // Start and stop conditions: an effect whose start condition is "variable rises above 5" starts playing on the wheel
        // when the variable (the platform's accessor, a stand-in here) goes from 4 to 6, and not before; its stop condition
        // "falls below 2" stops it.
        [Fact]
        public void StartAndStopConditionsMet_StartAndStopTheEffectOnTheWheel()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
            Start();
            Effect effect = Assert.Single(instrument.Devices).Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            effect.StartCondition.ConditionType = torneTec.Common.Automation.Enums.SteeringControllerConditionType.Greater;
            var brake = new Variable(4);
            effect.StartCondition.VariableManager.SetMainConnection(brake.Accessor);
            effect.StartCondition.Value = 5;   // in converted values: set once the variable (and its conversion) is known

            brake.Deliver(4.5);
            Assert.False(effect.IsPlaying);
            brake.Deliver(6);

            Assert.True(effect.IsPlaying);
            Assert.Equal(EffectStatus.Playing, wheel.CreatedEffects.Last().Status);

            // Its stop condition "falls below 2" on the same variable stops it again.
            effect.StopCondition.ConditionType = torneTec.Common.Automation.Enums.SteeringControllerConditionType.Less;
            effect.StopCondition.VariableManager.SetMainConnection(brake.Accessor);
            effect.StopCondition.Value = 2;
            brake.Deliver(1);
            Assert.False(effect.IsPlaying);
            Assert.NotEqual(EffectStatus.Playing, wheel.CreatedEffects.Last().Status);
        }

        // A variable of the platform as its accessor gives it: source and converted value alike, OnValueChanged on a new value.
        private sealed class Variable
        {
            private readonly Proxy value;

            public Variable(double initial)
            {
                value = Proxy.Of<torneTec.Common.VariableAccessLib.IVaVariableValue>();
                value.Values["CurrentValue"] = initial;
                var info = Proxy.Of<torneTec.Common.VariableAccessLib.IVaVariableInfo>();
                info.Values["UniqueName"] = info.Values["VariablePath"] = "Rig()://Model/brake";
                var accessor = Proxy.Of<IAccessor>();
                accessor.Values["VariableInfo"] = info;
                accessor.Values["VariableSourceValue"] = accessor.Values["VariableConvertedValue"] = value;
                accessor.Values["GetRefPageStatus"] = torneTec.Common.VariableAccessLib.VaRefPageStatusConstants.VA_REFPAGE_NONE;
                Accessor = (IAccessor)(object)accessor;
            }

            public interface IAccessor : torneTec.Common.VariableAccessLib.IVaVariableAccessor, torneTec.Common.VariableAccessLib.IVaVariableAccessorEvents
            {
            }

            public IAccessor Accessor { get; }

            public object Current => value.Values["CurrentValue"];

            public void Deliver(double newValue)
            {
                value.Values["CurrentValue"] = newValue;
                ((Proxy)(object)Accessor).Handlers["OnValueChanged"]?.DynamicInvoke(torneTec.Common.VariableAccessLib.VaPageIDConstants.vaPAGE_PHYSICAL);
            }
        }

        // Properties answer what was given or set; events keep their handlers.
        public class Proxy : System.Reflection.DispatchProxy
        {
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
            public readonly Dictionary<string, Delegate> Handlers = new Dictionary<string, Delegate>();

            public static Proxy Of<T>() => (Proxy)(object)Create<T, Proxy>();

            protected override object Invoke(System.Reflection.MethodInfo method, object[] args)
            {
                string name = method.Name;
                if (name.StartsWith("add_") || name.StartsWith("remove_"))
                {
                    string key = name.Substring(name.IndexOf('_') + 1);
                    Handlers.TryGetValue(key, out Delegate current);
                    Handlers[key] = name.StartsWith("add_") ? Delegate.Combine(current, (Delegate)args[0]) : Delegate.Remove(current, (Delegate)args[0]);
                    return null;
                }

                if (name.StartsWith("set_"))
                {
                    Values[name.Substring(4)] = args[0];
                    return null;
                }

                if (Values.TryGetValue(name.StartsWith("get_") ? name.Substring(4) : name, out object value))
                {
                    return value;
                }

                return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
        }

        // Automation: a script reaches the device through its automation interface, adds a constant effect there, starts
        // and stops it; the wheel plays it in between.
        [Fact]
        public void AScript_AddsStartsAndStopsAnEffectThroughTheDevicesAutomation()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
            Start();
            var device = (torneTec.Visualization.Automation.IViSteeringControllerDevice)Assert.Single(instrument.Devices);
            Assert.True(device.IsForceFeedbackSupported);

            var effect = (torneTec.Visualization.Automation.IViSteeringControllerConstantEffect)device.Effects.Add(
                torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            Assert.Equal(1, device.Effects.Count);
            effect.Start();
            Assert.True(effect.IsPlaying);
            Assert.Equal(EffectStatus.Playing, wheel.CreatedEffects.Last().Status);
            effect.Stop();

            Assert.False(effect.IsPlaying);
            Assert.NotEqual(EffectStatus.Playing, wheel.CreatedEffects.Last().Status);
        }

        // Fades: an effect of limited duration with its fade on plays with the envelope of the fade (forces in % of 10000,
        // clamped to 100 %, times in ms); without a duration (-1, endless) it plays without one.
        [Fact]
        public void AFadeOfAnEffectWithADuration_GivesItsEnvelopeToTheWheel()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
            Start();
            var device = (torneTec.Visualization.Automation.IViSteeringControllerDevice)Assert.Single(instrument.Devices);
            var effect = (torneTec.Visualization.Automation.IViSteeringControllerConstantEffect)device.Effects.Add(
                torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            effect.Fade.Enabled = true;
            effect.Fade.FadeInForce = 150;
            effect.Fade.FadeInDuration = 2;
            effect.Fade.FadeOutForce = 30;
            effect.Fade.FadeOutDuration = 1;

            effect.Start();
            Assert.Null(wheel.CreatedEffects.Last().Parameters.Envelope);
            effect.Stop();
            effect.StopCondition.Duration = 5;
            effect.Start();

            EffectParameters played = wheel.CreatedEffects.Last().Parameters;
            Assert.Equal(5000, played.Duration);
            Assert.Equal((10000, 2000, 3000, 1000), (played.Envelope.AttackLevel, played.Envelope.AttackTime, played.Envelope.FadeLevel, played.Envelope.FadeTime));
        }

        // Navigator: the device's Effects entry lists one entry per effect; an effect entry's Delete command removes the
        // effect from the device and its entry from the list.
        [Fact]
        public void TheNavigatorsDeleteEffectCommand_RemovesTheEffectAndItsEntry()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
            Start();
            DeviceInstance device = Assert.Single(instrument.Devices);
            var entry = new torneTec.Visualization.Instruments.SteeringController.Navigator.EffectsNavigatorInfo(device);
            device.Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            Effect periodic = device.Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Periodic);
            Assert.Equal(2, entry.Children.Count);

            var delete = entry.Children[1].Commands.OfType<torneTec.Visualization.Instruments.SteeringController.Navigator.DeleteEffectCommand>().Single();
            delete.Execute(null);

            Assert.DoesNotContain(periodic, device.Effects.Cast<Effect>());
            Assert.Equal(1, entry.Children.Count);
        }

        // Property grid: the constant effect's view model edits the playing effect: a new force (in %) reaches the wheel's
        // effect as its magnitude; fading is offered only once the effect has a duration.
        [Fact]
        public void ThePropertyGridsForce_ChangesThePlayingEffectsMagnitude()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
            Start();
            Effect effect = Assert.Single(instrument.Devices).Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            effect.Start(updateParameters: true);
            var grid = (torneTec.Visualization.Instruments.SteeringController.PropertyGrid.ConstantEffectPropertiesViewModel)
                ((torneTec.Visualization.Instruments.SteeringController.PropertyGrid.ConstantEffectViewModel)effect.PropertyGridViewModel).EffectProperties;
            Assert.False(grid.FadePossible);

            grid.Force = 50;

            Assert.Equal(5000, ((ConstantForce)wheel.CreatedEffects.Last().Parameters.Parameters).Magnitude);
            ((torneTec.Visualization.Automation.IViSteeringControllerConstantEffect)effect).StopCondition.Duration = 3;
            Assert.True(grid.FadePossible);
        }

        // The other effect kinds: a periodic effect plays the DirectInput effect of its wave form, a condition effect that of
        // its condition (set by a script).
        [Fact]
        public void PeriodicAndConditionEffects_PlayTheDeviceEffectOfTheirWaveAndCondition()
        {
            foreach (Guid guid in new[] { EffectGuid.Sine, EffectGuid.ConstantForce, EffectGuid.Triangle, EffectGuid.Spring, EffectGuid.Damper })
            {
                wheel.Effects.Add(new EffectInfo { Guid = guid });
            }

            Start();
            var effects = ((torneTec.Visualization.Automation.IViSteeringControllerDevice)Assert.Single(instrument.Devices)).Effects;
            var periodic = (torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect)effects.Add(
                torneTec.Common.Automation.Enums.SteeringControllerEffectType.Periodic);
            var condition = (torneTec.Visualization.Automation.IViSteeringControllerConditionEffect)effects.Add(
                torneTec.Common.Automation.Enums.SteeringControllerEffectType.Condition);

            periodic.WaveType = torneTec.Common.Automation.Enums.SteeringControllerWaveType.Triangle;
            periodic.Start();
            Assert.Equal(EffectGuid.Triangle, wheel.CreatedEffects.Last().Guid);
            condition.ConditionType = torneTec.Common.Automation.Enums.SteeringControllerConditionEffectType.Damper;
            condition.Start();
            Assert.Equal(EffectGuid.Damper, wheel.CreatedEffects.Last().Guid);

            Assert.True(periodic.IsPlaying && condition.IsPlaying);
        }

        // An increment button: each press adds its step to the connected variable, but never past its limit (98 + 5 with
        // limit 100 writes 100; the next press writes nothing).
        [Fact]
        public void AnIncrementButton_StepsItsVariableUpToTheLimit()
        {
            Start();
            IncrementButton button = Assert.Single(instrument.Devices).Buttons.Cast<ButtonGroup>().First(group => group.Index == 1).IncrementButton;
            var gear = new Variable(98);
            button.VariableManager.SetMainConnection(gear.Accessor);
            button.StepValue.SourceValue = 5;
            button.Limit.SourceValue = 100;

            wheel.State.Buttons[1] = true;
            Assert.True(PumpUntil(() => Convert.ToDouble(gear.Current) == 100));
            wheel.State.Buttons[1] = false;
            Assert.True(PumpUntil(() => !button.Pressed));
            wheel.State.Buttons[1] = true;

            Assert.True(PumpUntil(() => button.Pressed));
            Assert.False(PumpUntil(() => Convert.ToDouble(gear.Current) != 100, 300));
        }

        // A positive split axis takes only the right half of the wheel: centre writes its minimum, fully right its maximum.
        [Fact]
        public void APositiveSplitAxis_MapsTheRightHalfOfTheWheelOntoItsRange()
        {
            Start();
            AxisGroup xAxis = Assert.Single(instrument.Devices).Axes.Cast<AxisGroup>().First(axis => axis.AxisType == torneTec.Common.Automation.Enums.SteeringControllerAxisTypeConstants.XAxis);
            PositiveSplitAxis right = xAxis.PositiveSplitAxis;
            right.Minimum.ConvertedValue = 10;
            right.Maximum.ConvertedValue = 90;
            var writes = new List<double>();
            right.VariableManager.ValueWritten += (source, converted) => writes.Add(converted);

            wheel.State.X = 65535;
            Assert.True(PumpUntil(() => writes.Count > 0 && writes.Last() == 90));
            wheel.State.X = 32767;
            Assert.True(PumpUntil(() => writes.Last() == 10));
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

        // A start condition "at least 5" is met by the value 5 itself.
        [Fact]
        public void AnAtLeastStartCondition_StartsTheEffectWhenTheVariableReachesItsThreshold()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.ConstantForce });
            Start();
            Effect effect = Assert.Single(instrument.Devices).Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Constant);
            effect.StartCondition.ConditionType = torneTec.Common.Automation.Enums.SteeringControllerConditionType.GreaterOrEqual;
            var brake = new Variable(4);
            effect.StartCondition.VariableManager.SetMainConnection(brake.Accessor);
            effect.StartCondition.Value = 5;

            brake.Deliver(5);

            Assert.True(effect.IsPlaying);
        }

        // Dead and saturation zones that together take the whole half of the wheel (60 % and 40 %) leave no range to scale
        // over: in the dead zone each axis gives its value at rest (the positive split axis its minimum, the negative one its
        // maximum, the full range axis its centre), in the saturation zone its end; never NaN.
        [Fact]
        public void AxesWhoseZonesFillTheHalfOfTheWheel_GiveTheirRestValueInTheDeadZoneAndTheirEndBeyond()
        {
            Start();
            AxisGroup xAxis = Assert.Single(instrument.Devices).Axes.Cast<AxisGroup>().First(axis => axis.AxisType == torneTec.Common.Automation.Enums.SteeringControllerAxisTypeConstants.XAxis);
            PositiveSplitAxis right = xAxis.PositiveSplitAxis;
            right.Minimum.ConvertedValue = 10;
            right.Maximum.ConvertedValue = 90;
            xAxis.DeadZone = 60;
            xAxis.SaturationZone = 40;
            var writes = new List<double>();
            right.VariableManager.ValueWritten += (source, converted) => writes.Add(converted);

            wheel.State.X = 33767;   // just right of the centre
            Assert.True(PumpUntil(() => writes.Count > 0));
            Assert.Equal(10, writes.Last());
            Assert.Equal(xAxis.NegativeSplitAxis.CurrentMaximum, xAxis.NegativeSplitAxis.Value);
            Assert.Equal(xAxis.FullRangeAxis.CurrentCenter, xAxis.FullRangeAxis.Value);

            wheel.State.X = 65535;
            Assert.True(PumpUntil(() => writes.Last() == 90));
        }

        // The hat switch's picture: its arrow points the way the switch is pushed (screen Y grows downward).
        [Theory]
        [InlineData(torneTec.Common.Automation.Enums.PointOfViewDirectionConstants.Down, 0, 1)]
        [InlineData(torneTec.Common.Automation.Enums.PointOfViewDirectionConstants.Right, 1, 0)]
        [InlineData(torneTec.Common.Automation.Enums.PointOfViewDirectionConstants.Left, -1, 0)]
        [InlineData(torneTec.Common.Automation.Enums.PointOfViewDirectionConstants.Up, 0, -1)]
        public void TheHatSwitchsArrow_PointsTheWayTheSwitchIsPushed(torneTec.Common.Automation.Enums.PointOfViewDirectionConstants direction, int x, int y)
        {
            using var bitmap = new System.Drawing.Bitmap(100, 100);
            using (var graphics = System.Drawing.Graphics.FromImage(bitmap))
            {
                torneTec.Visualization.Instruments.SteeringController.UI.Designer.Renderer.DrawPointOfViewSwitch(graphics, new System.Drawing.Rectangle(0, 0, 100, 100),
                    System.Drawing.Color.DarkGray, System.Drawing.Color.White, direction, direction, true);
            }

            Assert.Equal(System.Drawing.Color.Blue.ToArgb(), bitmap.GetPixel(50 + (30 * x), 50 + (30 * y)).ToArgb());
        }

        // With its variable manager in source mode the full range axis scales over the source values: the wheel at rest
        // gives the source centre.
        [Fact]
        public void TheWheelAtRestInSourceMode_GivesTheSourceCentreOfTheFullRangeAxis()
        {
            Start();
            FullRangeAxis axis = Assert.Single(instrument.Devices).Axes.Cast<AxisGroup>().First().FullRangeAxis;
            axis.VariableManager.ValueConversionMode = torneTec.Visualization.Instruments.ValueConversionMode.Source;
            axis.Center.SourceValue = 5;

            wheel.State.X = 32767;

            Assert.True(PumpUntil(() => axis.Value == 5, 2000));
        }

        // A write that fails (the variable's connection lost) does not block the writes after it.
        [Fact]
        public void AFailedWrite_LeavesTheNextWritesGoingOut()
        {
            Start();
            FullRangeAxis axis = Assert.Single(instrument.Devices).Axes.Cast<AxisGroup>().First().FullRangeAxis;
            var writes = new List<double>();
            axis.VariableManager.ValueWritten += (source, converted) =>
            {
                if (converted == 1)
                {
                    throw new InvalidOperationException("connection lost");
                }

                writes.Add(converted);
            };

            Assert.Throws<InvalidOperationException>(() => axis.Value = 1);
            axis.Value = 2;

            Assert.Equal(new double[] { 2 }, writes);
        }

        // A negative force reverses a periodic effect: the wheel plays its wave shifted by half a period (180°).
        [Fact]
        public void ANegativeForce_PlaysThePeriodicWaveReversed()
        {
            wheel.Effects.Add(new EffectInfo { Guid = EffectGuid.Sine });
            Start();
            var periodic = (PeriodicEffect)Assert.Single(instrument.Devices).Effects.Add(torneTec.Common.Automation.Enums.SteeringControllerEffectType.Periodic);
            periodic.Force.Value = -50;

            periodic.Start(updateParameters: true);

            var played = (PeriodicForce)wheel.CreatedEffects.Last().Parameters.Parameters;
            Assert.Equal((5000, 18000), (played.Magnitude, played.Phase));
        }
    }
}
