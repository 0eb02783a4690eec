// Stands in for Vortice.DirectInput (DirectInput8 game controllers and force-feedback wheels, a device): only the members the
// Steering Controller calls. The attached devices are those plugged in with DInput.Attach; a device answers with the objects,
// effects and state it was given, and records the effects created and started on it.
using System;
using System.Collections.Generic;
using System.Linq;
using SharpGen.Runtime;

namespace Vortice.DirectInput
{
    public static class DInput
    {
        /// <summary>The game controllers "attached" to this machine.</summary>
        private static readonly List<StandInDevice> AttachedDevices = new List<StandInDevice>();

        /// <summary>Plugs a controller in (the device list is read from DirectInput's polling thread too).</summary>
        public static void Attach(StandInDevice device)
        {
            lock (AttachedDevices) AttachedDevices.Add(device);
        }

        /// <summary>Unplugs a controller.</summary>
        public static void Detach(StandInDevice device)
        {
            lock (AttachedDevices) AttachedDevices.Remove(device);
        }

        internal static bool IsAttached(StandInDevice device)
        {
            lock (AttachedDevices) return AttachedDevices.Contains(device);
        }

        internal static List<StandInDevice> Snapshot()
        {
            lock (AttachedDevices) return AttachedDevices.ToList();
        }

        public static IDirectInput8 DirectInput8Create() => new IDirectInput8();
    }

    /// <summary>One attached game controller: what it reports and what was done to it.</summary>
    public class StandInDevice
    {
        public DeviceInstance Instance { get; set; } = new DeviceInstance();
        public List<DeviceObjectInstance> Objects { get; } = new List<DeviceObjectInstance>();
        public List<EffectInfo> Effects { get; } = new List<EffectInfo>();
        public JoystickState State { get; set; } = new JoystickState();
        public bool Acquired { get; internal set; }
        public List<IDirectInputEffect> CreatedEffects { get; } = new List<IDirectInputEffect>();

        /// <summary>Adds the device objects of a controller with the given axes, buttons and POV switches.</summary>
        public StandInDevice WithObjects(IEnumerable<Guid> axes, int buttons, int povs, int actuators = 0)
        {
            int offset = 0;
            foreach (var axis in axes)
            {
                Objects.Add(new DeviceObjectInstance { ObjectType = axis, Offset = offset, Aspect = offset / 4 < actuators ? ObjectAspect.ForceFeedbackActuator : ObjectAspect.Position });
                offset += 4;
            }
            for (int i = 0; i < buttons; i++) Objects.Add(new DeviceObjectInstance { ObjectType = ObjectGuid.Button, Offset = 48 + i });
            for (int i = 0; i < povs; i++) Objects.Add(new DeviceObjectInstance { ObjectType = ObjectGuid.PovController, Offset = 32 + 4 * i });
            return this;
        }
    }

    public class IDirectInput8 : IDisposable
    {
        public bool Disposed { get; private set; }

        public IList<DeviceInstance> GetDevices(DeviceClass deviceClass, DeviceEnumerationFlags flags) =>
            DInput.Snapshot().Where(d => d.Instance.DeviceClass == deviceClass).Select(d => d.Instance).ToList();

        public IDirectInputDevice8 CreateDevice(Guid instanceGuid)
        {
            var device = DInput.Snapshot().FirstOrDefault(d => d.Instance.InstanceGuid == instanceGuid);
            if (device == null)
            {
                throw new SharpGenException(Result.Fail, "Device not attached.");
            }
            return new IDirectInputDevice8(device);
        }

        public void Dispose() => Disposed = true;
    }

    public class IDirectInputDevice8 : IDisposable
    {
        private readonly StandInDevice device;

        internal IDirectInputDevice8(StandInDevice device) => this.device = device;

        public Result SetCooperativeLevel(IntPtr handle, CooperativeLevel level) => Result.Ok;

        public Result SetDataFormat<T>() where T : struct => Result.Ok;

        public Result Acquire()
        {
            bool attached = DInput.IsAttached(device);
            device.Acquired = attached;
            return attached ? Result.Ok : Result.Fail;
        }

        public Result Unacquire()
        {
            device.Acquired = false;
            return Result.Ok;
        }

        public Result Poll() => device.Acquired ? Result.Ok : Result.Fail;

        public JoystickState GetCurrentJoystickState()
        {
            var state = new JoystickState();
            GetCurrentJoystickState(ref state);
            return state;
        }

        public void GetCurrentJoystickState(ref JoystickState state)
        {
            if (!DInput.IsAttached(device))
            {
                throw new SharpGenException(Result.Fail, "Device lost.");
            }
            state.CopyFrom(device.State);
        }

        public IList<DeviceObjectInstance> GetObjects() => device.Objects.ToList();

        public IList<EffectInfo> GetEffects() => device.Effects.ToList();

        public IDirectInputEffect CreateEffect(Guid effectGuid, EffectParameters parameters)
        {
            if (device.Effects.All(e => e.Guid != effectGuid))
            {
                throw new SharpGenException(Result.Fail, "Effect not supported.");
            }
            // Axes given must be distinct force-feedback actuators of this device, as DirectInput refuses others.
            var actuators = device.Objects.Where(o => o.Aspect == ObjectAspect.ForceFeedbackActuator).Select(o => o.Offset);
            if (parameters?.Axes != null && (parameters.Axes.Distinct().Count() < parameters.Axes.Length || parameters.Axes.Except(actuators).Any()))
            {
                throw new SharpGenException(Result.Fail, "The axes are no force-feedback actuators of the device.");
            }
            var effect = new IDirectInputEffect(effectGuid, parameters);
            device.CreatedEffects.Add(effect);
            return effect;
        }

        public void RunControlPanel() { }

        public void Dispose() => device.Acquired = false;
    }

    public class IDirectInputEffect : IDisposable
    {
        public IDirectInputEffect(Guid guid, EffectParameters parameters)
        {
            Guid = guid;
            Parameters = parameters;
        }

        public Guid Guid { get; }
        public EffectParameters Parameters { get; private set; }
        public EffectStatus Status { get; private set; }
        public int StartCount { get; private set; }
        public bool Disposed { get; private set; }

        /// <summary>The native effect object: set while the effect lives, zero once it is disposed.</summary>
        public IntPtr NativePointer => Disposed ? IntPtr.Zero : new IntPtr(1);

        public Result Start(int iterations)
        {
            Status = EffectStatus.Playing;
            StartCount++;
            return Result.Ok;
        }

        public Result Stop()
        {
            Status = EffectStatus.None;
            return Result.Ok;
        }

        public Result Unload()
        {
            Status = EffectStatus.None;
            return Result.Ok;
        }

        public Result SetParameters(EffectParameters parameters, EffectParameterFlags flags)
        {
            Parameters = parameters;
            return Result.Ok;
        }

        public void Dispose() => Disposed = true;
    }

    public class DeviceInstance
    {
        public Guid InstanceGuid { get; set; } = Guid.NewGuid();
        public Guid ProductGuid { get; set; } = Guid.NewGuid();
        public string InstanceName { get; set; } = string.Empty;
        public string ProductName { get; set; } = string.Empty;
        public Guid ForceFeedbackDriverGuid { get; set; }
        public DeviceClass DeviceClass { get; set; } = DeviceClass.GameControl;
    }

    public class DeviceObjectInstance
    {
        public Guid ObjectType { get; set; }
        public ObjectAspect Aspect { get; set; }
        public int Offset { get; set; }
        public string Name { get; set; } = string.Empty;
    }

    public class JoystickState
    {
        public int X { get; set; }
        public int Y { get; set; }
        public int Z { get; set; }
        public int RotationX { get; set; }
        public int RotationY { get; set; }
        public int RotationZ { get; set; }
        public int[] Sliders { get; set; } = new int[2];
        public int[] PointOfViewControllers { get; set; } = { -1, -1, -1, -1 };
        public bool[] Buttons { get; set; } = new bool[128];

        internal void CopyFrom(JoystickState other)
        {
            X = other.X; Y = other.Y; Z = other.Z;
            RotationX = other.RotationX; RotationY = other.RotationY; RotationZ = other.RotationZ;
            Sliders = (int[])other.Sliders.Clone();
            PointOfViewControllers = (int[])other.PointOfViewControllers.Clone();
            Buttons = (bool[])other.Buttons.Clone();
        }
    }

    public struct RawJoystickState { }

    public class EffectInfo
    {
        public Guid Guid { get; set; }
        public string Name { get; set; } = string.Empty;
        public EffectParameterFlags StaticParameters { get; set; }
        public EffectParameterFlags DynamicParameters { get; set; }
    }

    public class EffectParameters
    {
        public EffectFlags Flags { get; set; }
        public int Duration { get; set; }
        public int SamplePeriod { get; set; }
        public int Gain { get; set; }
        public int TriggerButton { get; set; }
        public int TriggerRepeatInterval { get; set; }
        public int StartDelay { get; set; }
        public Envelope Envelope { get; set; }
        public TypeSpecificParameters Parameters { get; set; }
        public int[] Axes { get; private set; }
        public int[] Directions { get; private set; }

        public void SetAxes(int[] axes, int[] directions)
        {
            Axes = axes;
            Directions = directions;
        }
    }

    public class Envelope
    {
        public int AttackLevel { get; set; }
        public int AttackTime { get; set; }
        public int FadeLevel { get; set; }
        public int FadeTime { get; set; }
    }

    public abstract class TypeSpecificParameters { }

    public class ConstantForce : TypeSpecificParameters
    {
        public int Magnitude { get; set; }
    }

    public class PeriodicForce : TypeSpecificParameters
    {
        public int Magnitude { get; set; }
        public int Offset { get; set; }
        public int Phase { get; set; }
        public int Period { get; set; }
    }

    public class ConditionSet : TypeSpecificParameters
    {
        public Condition[] Conditions { get; set; }
    }

    public class Condition
    {
        public int Offset { get; set; }
        public int PositiveCoefficient { get; set; }
        public int NegativeCoefficient { get; set; }
        public int PositiveSaturation { get; set; }
        public int NegativeSaturation { get; set; }
        public int DeadBand { get; set; }
    }

    [Flags]
    public enum EffectFlags { None = 0, ObjectIds = 1, ObjectOffsets = 2, Cartesian = 16, Polar = 32, Spherical = 64 }

    [Flags]
    public enum EffectParameterFlags
    {
        None = 0, Duration = 1, SamplePeriod = 2, Gain = 4, TriggerButton = 8, TriggerRepeatInterval = 16, Axes = 32, Direction = 64,
        Envelope = 128, TypeSpecificParameters = 256, AllParameters = 1023, StartDelay = 512, All = AllParameters,
    }

    public enum EffectStatus { None = 0, Playing = 1, Emulated = 2 }

    public enum ObjectAspect { Position = 0, Velocity, Acceleration, Force, ForceFeedbackActuator = 0x1000000 }

    [Flags]
    public enum CooperativeLevel { Exclusive = 1, NonExclusive = 2, Foreground = 4, Background = 8, NoWinKey = 16 }

    public enum DeviceClass { All = 0, Device = 1, Pointer = 2, Keyboard = 3, GameControl = 4 }

    [Flags]
    public enum DeviceEnumerationFlags { AllDevices = 0, AttachedOnly = 1, ForceFeedback = 256 }

    public static class ObjectGuid
    {
        public static readonly Guid XAxis = new Guid("a36d02e0-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid YAxis = new Guid("a36d02e1-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid ZAxis = new Guid("a36d02e2-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid RxAxis = new Guid("a36d02f4-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid RyAxis = new Guid("a36d02f5-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid RzAxis = new Guid("a36d02e3-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid Slider = new Guid("a36d02e4-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid Button = new Guid("a36d02f0-c9f3-11cf-bfc7-444553540000");
        public static readonly Guid PovController = new Guid("a36d02f2-c9f3-11cf-bfc7-444553540000");
    }

    public static class EffectGuid
    {
        public static readonly Guid ConstantForce = new Guid("13541c20-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid RampForce = new Guid("13541c21-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid Square = new Guid("13541c22-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid Sine = new Guid("13541c23-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid Triangle = new Guid("13541c24-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid SawtoothUp = new Guid("13541c25-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid SawtoothDown = new Guid("13541c26-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid Spring = new Guid("13541c27-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid Damper = new Guid("13541c28-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid Inertia = new Guid("13541c29-8e33-11d0-9ad0-00a0c9a06e35");
        public static readonly Guid Friction = new Guid("13541c2a-8e33-11d0-9ad0-00a0c9a06e35");
    }
}

namespace SharpGen.Runtime
{
    public readonly struct Result
    {
        public Result(int code) => Code = code;

        public int Code { get; }
        public bool Success => Code >= 0;
        public bool Failure => Code < 0;

        public static Result Ok => new Result(0);
        public static Result Fail => new Result(unchecked((int)0x80004005));

        public static bool operator ==(Result left, Result right) => left.Code == right.Code;
        public static bool operator !=(Result left, Result right) => left.Code != right.Code;
        public override bool Equals(object obj) => obj is Result other && other.Code == Code;
        public override int GetHashCode() => Code;
    }

    public class SharpGenException : Exception
    {
        public SharpGenException(Result result, string message) : base(message) => ResultCode = result;

        public Result ResultCode { get; }
    }
}
