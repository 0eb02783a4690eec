namespace torneTec.VOCoordinator
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.Common.MeasurementConfiguration;
    using torneTec.Common.VariableFramework.ScalingCalculator;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.COORDINAOTRINTERFACESLib2;
    using torneTec.ValueStoreKernelLib3;

    /// <summary>
    /// The coordinator of the variable objects of the running platforms: hands out the simple (current) value of a
    /// platform's variable and the signal buffers of the rasters it is measured in (the first one added is its default).
    /// It is the platforms' data acquisition: at each step of a platform, each raster whose sampling period has come
    /// samples its variables into their signal buffers, which then tell their accessors.
    /// </summary>
    public class VariableObjectCoordinator : ISimpleSignalValueProvider, ISignalBufferProvider
    {
        private readonly Dictionary<string, RealTimePlatform.RealTimePlatform> platforms = new Dictionary<string, RealTimePlatform.RealTimePlatform>();
        private readonly Dictionary<(string, string), SimpleSignalValue> values = new Dictionary<(string, string), SimpleSignalValue>();
        private readonly Dictionary<(string, string), List<SignalBuffer>> buffers = new Dictionary<(string, string), List<SignalBuffer>>();

        /// <summary>Measures, reads and writes the platform's variables on the device; the same device is added once.</summary>
        public void AddPlatform(string deviceName, RealTimePlatform.RealTimePlatform platform)
        {
            if (platforms.TryGetValue(deviceName, out var known) && known == platform)
            {
                return;
            }

            platforms[deviceName] = platform;
            platform.Stepped += time => Acquire(deviceName, time);
        }

        /// <summary>
        /// Samples the variables of the platform's rasters that are due at the time, then tells their readers; the readers of
        /// the current values hear of each value that changed on the platform.
        /// </summary>
        private void Acquire(string deviceName, double time)
        {
            List<SignalBuffer> sampled = buffers.Where(b => b.Key.Item1 == deviceName).SelectMany(b => b.Value).Where(b => b.Sample(time)).ToList();
            sampled.ForEach(b => b.NotifyValueChanged());
            values.Where(v => v.Key.Item1 == deviceName).Select(v => v.Value).ToList().ForEach(v => v.NotifyIfChanged());
        }

        /// <summary>Makes the variable of the platform's variable description reachable under its unique name.</summary>
        public void AddVariable(string deviceName, string variableName, IVariable variable) =>
            values[(deviceName, variableName)] = new SimpleSignalValue(platforms[deviceName], variableName, variable);

        /// <summary>
        /// The value object of the platform's variable; a variable of the platform's active description (the variables
        /// management resolves its unique name) is made reachable when first asked for.
        /// </summary>
        public object GetSimpleSignalValue(string deviceName, string variableName)
        {
            if (!values.ContainsKey((deviceName, variableName)) && platforms.ContainsKey(deviceName) && ActiveVariable(deviceName, variableName) is IVariable variable)
            {
                AddVariable(deviceName, variableName, variable);
            }

            return values.TryGetValue((deviceName, variableName), out var value) ? value : null;
        }

        private static IVariable ActiveVariable(string deviceName, string variableName)
        {
            var management = torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IVariablesManagement>();
            if (management?.ActiveExperiment?.Platforms.TryGetValue(deviceName, out var platform) != true || platform.ActiveVariableDescription == null)
            {
                return null;
            }

            var identifier = management.IdentifierConverter.FromIdentifierComponents(deviceName, platform.ActiveVariableDescription.Name, variableName);
            return management.IdentifierConverter.TryResolve(in identifier, out IVariable variable) ? variable : null;
        }

        /// <summary>
        /// Measures a variable added before in a raster of its platform: where the application's measurement configuration
        /// (ControlDesk's start makes it) has that raster on the platform, the variable becomes a signal of it.
        /// </summary>
        public void AddRaster(string deviceName, string variableName, string rasterName)
        {
            if (!buffers.TryGetValue((deviceName, variableName), out List<SignalBuffer> rasters))
            {
                buffers[(deviceName, variableName)] = rasters = new List<SignalBuffer>();
            }

            rasters.Add(new SignalBuffer(values[(deviceName, variableName)], rasterName) { Signal = ConfiguredRaster(deviceName, rasterName)?.AddSignal(variableName) });
        }

        private static TriggeredTimerRaster ConfiguredRaster(string deviceName, string rasterName) =>
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<IMeasurementConfigurationAccess>()?.Acquisition.Platforms
                .FirstOrDefault(p => p.Name == deviceName)?.Rasters.OfType<TriggeredTimerRaster>().FirstOrDefault(r => r.Name == rasterName);

        public ISignalBuffer GetDefaultSignalBuffer(string deviceName, string variableName) =>
            buffers.TryGetValue((deviceName, variableName), out List<SignalBuffer> rasters) ? rasters[0] : null;

        /// <summary>
        /// The buffer of the variable in the raster; a variable of the platform is measured in a raster that the measurement
        /// configuration has on the platform when first asked for.
        /// </summary>
        public ISignalBuffer GetSignalBuffer(string deviceName, string variableName, string rasterName)
        {
            if (!(buffers.TryGetValue((deviceName, variableName), out List<SignalBuffer> rasters) && rasters.Exists(b => b.RasterName == rasterName))
                && ConfiguredRaster(deviceName, rasterName) != null && GetSimpleSignalValue(deviceName, variableName) != null)
            {
                AddRaster(deviceName, variableName, rasterName);
            }

            return buffers.TryGetValue((deviceName, variableName), out rasters) ? rasters.Find(b => b.RasterName == rasterName) : null;
        }
    }

    /// <summary>
    /// The buffer of a variable measured in one raster: the variable's value object and the samples measured in the raster
    /// (raw values with their time stamps, a ring of the latest), whose readers are told of new samples.
    /// </summary>
    public class SignalBuffer : ISignalBuffer, _SignalBuffer, ISignalBuffer2, _OnVOValueChangeCCPoint
    {
        private const int Capacity = 100000;
        private readonly SimpleSignalValue value;
        private readonly Dictionary<uint, _OnVONotify3> readers = new Dictionary<uint, _OnVONotify3>();
        private uint lastCookie;
        private double? lastSample;

        public SignalBuffer(SimpleSignalValue value, string rasterName)
        {
            this.value = value;
            RasterName = rasterName;
        }

        public object VariableObject => value;

        public string RasterName { get; }

        /// <summary>The measured samples (a value store whose time axis holds their time stamps).</summary>
        public object SourceValue { get; } = new MeasurementValueStore(Capacity, new MeasurementValueStore(Capacity));

        /// <summary>The signal of the measurement configuration that measures the variable in this raster; null where none does.</summary>
        public ISignal Signal { get; internal set; }

        public void Advise(ref Guid riid, object sink, uint flags, out uint cookie)
        {
            cookie = ++lastCookie;
            readers[cookie] = (_OnVONotify3)sink;
        }

        public void Unadvise(uint cookie) => readers.Remove(cookie);

        /// <summary>
        /// Takes the variable's raw value as the sample at the time, where the raster's sampling period (of the measurement
        /// configuration; none: every step) has passed since the last sample.
        /// </summary>
        internal bool Sample(double time)
        {
            double period = Signal?.Raster?.SamplingPeriod ?? 0;
            if (lastSample is double last && time < last + period - 1e-9 || !(value.CurrentValueSrc is IValueStore raw) || !(raw.Value is IConvertible sample) || sample is string)
            {
                return false;
            }

            ((MeasurementValueStore)SourceValue).Add(time, Convert.ToDouble(sample));
            lastSample = time;
            return true;
        }

        internal void NotifyValueChanged()
        {
            foreach (_OnVONotify3 reader in readers.Values.ToList())
            {
                reader.OnValueChanged((int)PageID.PAGE_PHYSICAL);
            }
        }
    }

    /// <summary>
    /// The current value of one variable on its platform: the source (raw) value as the platform holds it, the
    /// converted (physical) value through the variable's scaling. The platform has one memory page. Its advised readers are
    /// told when the platform's value changes (written through it, or seen at a step of the platform).
    /// </summary>
    public class SimpleSignalValue : _SimpleSignalValue4, _VariableObject2, _OnVOValueChangeCCPoint
    {
        private const int ReturnOldValue = 65536;
        private static readonly ScalingCalculator Calculator = new ScalingCalculator();
        private readonly RealTimePlatform.RealTimePlatform platform;
        private readonly string variableName;
        private readonly IVariable variable;
        private readonly Dictionary<uint, _OnVONotify3> readers = new Dictionary<uint, _OnVONotify3>();
        private uint lastCookie;
        private object lastTold;

        public SimpleSignalValue(RealTimePlatform.RealTimePlatform platform, string variableName, IVariable variable)
        {
            this.platform = platform;
            this.variableName = variableName;
            this.variable = variable;
            lastTold = platform.Read(variableName);
        }

        public object VariableObject => this;

        public object Variable => variable;

        /// <summary>The platform runs (the value objects are made for the platforms handed to the coordinator).</summary>
        public int VariableObjectState => (int)VOStates.VO_STATE_OK;

        public string StateDescriptionString => string.Empty;

        public object CurrentValueSrc => Store(platform.Read(variableName));

        public object CurrentValueConv => Store(ToConverted(platform.Read(variableName)));

        public object WorkPageValueSrc { get => CurrentValueSrc; set => WriteCurrentValueSrcEx(value, 0, out _, out _, out _); }

        public object WorkPageValueConv { get => CurrentValueConv; set => WriteCurrentValueConvEx(value, 0, out _, out _, out _); }

        public object RefPageValueSrc => null;

        public object RefPageValueConv => null;

        public object DelayedModifyValueSrc { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public object DelayedModifyValueConv { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public RefPageStatus GetRefPageStatus() => RefPageStatus.VO_NEVER_REFPAGE;

        public void Advise(ref Guid riid, object sink, uint flags, out uint cookie)
        {
            cookie = ++lastCookie;
            readers[cookie] = (_OnVONotify3)sink;
        }

        public void Unadvise(uint cookie) => readers.Remove(cookie);

        /// <summary>Tells the readers where the platform's raw value is no longer the one they were last told of.</summary>
        internal void NotifyIfChanged()
        {
            object raw = platform.Read(variableName);
            if (Equals(raw, lastTold))
            {
                return;
            }

            lastTold = raw;
            foreach (_OnVONotify3 reader in readers.Values.ToList())
            {
                reader.OnValueChanged((int)PageID.PAGE_PHYSICAL);
            }
        }

        public void WriteCurrentValueSrcEx(object value, int flags, out object oldValue, out int result, out int errorValue)
        {
            oldValue = (flags & ReturnOldValue) != 0 ? CurrentValueSrc : null;
            object raw = value is IValueStore store ? store.Value : value;
            result = errorValue = 0;
            if (variable?.Limits != null && raw is IConvertible && raw is not string)
            {
                double checkedRaw = Convert.ToDouble(raw);
                result = Limit(ref checkedRaw, flags);
                if (result == 0 && checkedRaw != Convert.ToDouble(raw))
                {
                    raw = checkedRaw;
                }
            }

            if (result == 0)
            {
                platform.Write(variableName, raw);
                NotifyIfChanged();
            }
        }

        public void WriteCurrentValueConvEx(object value, int flags, out object oldValue, out int result, out int errorValue)
        {
            oldValue = (flags & ReturnOldValue) != 0 ? CurrentValueConv : null;
            object physical = value is IValueStore store ? store.Value : value;
            if (variable?.Scaling == null)
            {
                // Without a scaling the physical value is the raw value.
                WriteCurrentValueSrcEx(physical, flags & ~ReturnOldValue, out _, out result, out errorValue);
                return;
            }

            double? raw = Calculator.CalculateInverse(variable.Scaling, Convert.ToDouble(physical))?.NumericValue;
            if (raw == null)
            {
                // The scaling cannot be inverted: nothing is written.
                result = errorValue = unchecked((int)0x80004005);
                return;
            }

            double checkedRaw = raw.Value;
            errorValue = 0;
            result = variable.Limits == null ? 0 : Limit(ref checkedRaw, flags);
            if (result == 0)
            {
                platform.Write(variableName, checkedRaw);
                NotifyIfChanged();
            }
        }

        // The bits of a write's result that the VAM reads (hard limit below/above 0x22/0x11, weak limit 0x88/0x44) and the
        // write flags of its limits dialog: 0x0C writes beyond the weak limits, 0xC00 limits to the weak limits, 0x300 to
        // the hard limits.
        private const int HardLower = 0x22, HardUpper = 0x11, WeakLower = 0x88, WeakUpper = 0x44;
        private const int AcceptBeyondWeak = 0x0C, LimitToWeak = 0xC00, LimitToHard = 0x300;

        /// <summary>
        /// Checks a raw value against the variable's weak and hard limits (in the values the limits are given in): a value
        /// beyond them is not written and the result tells which limits it exceeds, unless the flags limit it or accept it.
        /// </summary>
        private int Limit(ref double raw, int flags)
        {
            LimitInfo limits = variable.Limits;
            bool physical = limits.LimitConversionType == ConversionType.Physical && variable.Scaling != null;
            double value = physical ? Calculator.Calculate(variable.Scaling, raw)?.NumericValue ?? raw : raw;
            int result = 0;
            if (limits.HardLimits is { } hard)
            {
                result |= value < hard.LowerBound.Float ? HardLower : value > hard.UpperBound.Float ? HardUpper : 0;
            }

            if (limits.WeakLimits is { } weak)
            {
                result |= value < weak.LowerBound.Float ? WeakLower : value > weak.UpperBound.Float ? WeakUpper : 0;
            }

            if (result == 0)
            {
                return 0;
            }

            if ((flags & (LimitToWeak | LimitToHard)) != 0)
            {
                // Limited to the weak limits (the hard ones where the variable has no weak ones), never beyond the hard ones.
                if ((flags & LimitToWeak) != 0 && (limits.WeakLimits ?? limits.HardLimits) is { } toWeak)
                {
                    value = Math.Min(Math.Max(value, toWeak.LowerBound.Float), toWeak.UpperBound.Float);
                }

                if (limits.HardLimits is { } toHard)
                {
                    value = Math.Min(Math.Max(value, toHard.LowerBound.Float), toHard.UpperBound.Float);
                }

                result = 0;
            }
            else if ((flags & AcceptBeyondWeak) != 0)
            {
                result &= HardLower | HardUpper;
            }

            if (result == 0)
            {
                raw = physical ? Calculator.CalculateInverse(variable.Scaling, value)?.NumericValue ?? raw : value;
            }

            return result;
        }

        private object ToConverted(object raw)
        {
            if (raw == null || variable?.Scaling == null)
            {
                return raw;
            }

            CalculationValue? converted = Calculator.Calculate(variable.Scaling, Convert.ToDouble(raw));
            return converted?.NumericValue ?? (object)converted?.TextValue;
        }

        private static IValueStore Store(object value)
        {
            if (value == null)
            {
                return null;
            }

            var store = new ValueStoreClass();
            store.Configure((int)(value is string ? VarEnum.VT_BSTR : VarEnum.VT_R8), 1, 1);
            store.Value = value;
            return store;
        }
    }
}
