// The measurement configuration itself, which ControlDesk's start makes (StartUp.cs): its
// platforms, their triggered rasters with a start and a stop trigger, and the signals measured in them. Members are those the
// plotter's acquisition, triggers and variable infos read, and those that build the configuration.
namespace torneTec.Common.MeasurementConfiguration
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>The application's measurement configuration: the platforms of its acquisition.</summary>
    public class MeasurementConfigurationService : IMeasurementConfigurationAccess, IAcquisition, torneTec.Test.ControlDesk.MeasurementConfiguration.IMeasurementConfigurationTestApi
    {
        private readonly List<IPlatform> platforms = new List<IPlatform>();

        public IAcquisition Acquisition => this;

        public IEnumerable<IPlatform> Platforms => platforms;

        /// <summary>The platform of that name, added to the acquisition when it is not there yet.</summary>
        public AcquisitionPlatform AddPlatform(string name)
        {
            var platform = platforms.OfType<AcquisitionPlatform>().FirstOrDefault(p => p.Name == name);
            if (platform == null)
            {
                platform = new AcquisitionPlatform(name);
                platforms.Add(platform);
            }
            return platform;
        }
    }

    /// <summary>A list of rasters.</summary>
    public class PlatformRasters : List<IRaster>, IRasters
    {
    }

    /// <summary>The signals measured in a raster.</summary>
    public class RasterSignals : List<ISignal>, ISignals
    {
    }

    /// <summary>A platform of the acquisition with its rasters; the first raster added is its default raster.</summary>
    public class AcquisitionPlatform : IPlatform
    {
        private readonly PlatformRasters rasters = new PlatformRasters();

        public AcquisitionPlatform(string name) => Name = name;

        public string Name { get; }

        public string DisplayName => Name;

        public IRasters Rasters => rasters;

        public IRasters CalculatedRasters { get; } = new PlatformRasters();

        public IRaster DefaultRaster => rasters.FirstOrDefault();

        public IEnumerable<IRaster> DisplayedRasters => rasters;

        public bool FilteredRastersView => false;

        public bool UseDefaultRasterForParameters => false;

        public RasterCapabilities RasterCapabilities => RasterCapabilities.None;

        public IPlatformTriggers AvailableTriggers => null;

        /// <summary>Adds a triggered raster whose start trigger is a platform trigger (its condition still empty) and whose stop
        /// trigger is a duration trigger.</summary>
        public TriggeredTimerRaster AddTriggeredRaster(string name, double samplingPeriod)
        {
            var raster = new TriggeredTimerRaster(this, name, samplingPeriod);
            rasters.Add(raster);
            return raster;
        }
    }

    /// <summary>A raster of a platform whose capture a start and a stop trigger control. The platform that measures it masters
    /// its capture (SetCaptureActiveMaster) and, where it listens, starts and stops the capture it is asked for.</summary>
    public class TriggeredTimerRaster : ITriggeredRaster, ICaptureStateMaster, IRasterEvents
    {
        private readonly RasterSignals signals = new RasterSignals();
        private CaptureState captureState;
        private bool multiCaptureHistoryEnabled;

        public TriggeredTimerRaster(AcquisitionPlatform platform, string name, double samplingPeriod)
        {
            Platform = platform;
            Name = name;
            SamplingPeriod = samplingPeriod;
            StartTrigger = new RasterPlatformTrigger("Start");
            StopTrigger = new RasterDurationTrigger("Stop");
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event SimpleEventHandler ManualStartRequested;

        public event SimpleEventHandler ManualStopRequested;

        public string Name { get; }

        public string ShortName => Name;

        public RasterTypes Type => RasterTypes.Timer;

        public IPlatform Platform { get; }

        public ISignals Signals => signals;

        public double SamplingPeriod { get; }

        public double MinimumSamplingPeriod => SamplingPeriod;

        public ITrigger StartTrigger { get; }

        public ITrigger StopTrigger { get; }

        public CaptureState CaptureState
        {
            get => captureState;
            private set
            {
                captureState = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CaptureState)));
            }
        }

        public bool MultiCaptureHistoryEnabled
        {
            get => multiCaptureHistoryEnabled;
            set
            {
                multiCaptureHistoryEnabled = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(MultiCaptureHistoryEnabled)));
            }
        }

        public bool AutoRepeatEnabled => false;

        public AutoRepeatBehaviorType AutoRepeatBehavior => AutoRepeatBehaviorType.WithInitialization;

        public bool CaptureActive => captureState == CaptureState.Armed;

        public bool IsDefaultRaster => Platform.DefaultRaster == this;

        /// <summary>The capture waits for its start trigger: the measuring platform is asked to start it, else it is armed here.</summary>
        public void StartCapture()
        {
            if (ManualStartRequested != null)
                ManualStartRequested();
            else
                CaptureState = CaptureState.Armed;
        }

        public void StopCapture()
        {
            if (ManualStopRequested != null)
                ManualStopRequested();
            else
                CaptureState = CaptureState.Stopped;
        }

        /// <summary>The measuring platform's capture started (armed) or ended (stopped).</summary>
        public void SetCaptureActiveMaster(bool active) => CaptureState = active ? CaptureState.Armed : CaptureState.Stopped;

        /// <summary>The signal of a variable measured in this raster (added on first use).</summary>
        public ISignal AddSignal(string uniqueName)
        {
            var signal = signals.OfType<MeasuredSignal>().FirstOrDefault(s => s.UniqueName == uniqueName);
            if (signal == null)
            {
                signal = new MeasuredSignal(this, uniqueName);
                signals.Add(signal);
            }
            return signal;
        }
    }

    /// <summary>A variable measured in a raster.</summary>
    public class MeasuredSignal : ISignal
    {
        public MeasuredSignal(IRaster raster, string uniqueName)
        {
            Raster = raster;
            UniqueName = uniqueName;
        }

        public IRaster Raster { get; }

        public string UniqueName { get; }
    }

    /// <summary>A start or stop trigger of a triggered raster; its settings notify their changes.</summary>
    public abstract class RasterTrigger : ITrigger
    {
        private readonly List<double> occurrences = new List<double>();
        private bool enabled;
        private double delay;

        protected RasterTrigger(string name) => Name = name;

        public event TriggerOccurredEventHandler TriggerOccurred;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; }

        public bool Enabled
        {
            get => enabled;
            set => Set(ref enabled, value, nameof(Enabled));
        }

        public double Delay
        {
            get => delay;
            set => Set(ref delay, value, nameof(Delay));
        }

        public double[] TriggerOccurrences => occurrences.ToArray();

        /// <summary>The platform reports that the trigger fired at <paramref name="timestamp"/>.</summary>
        public void Occurred(double timestamp)
        {
            occurrences.Add(timestamp);
            TriggerOccurred?.Invoke(timestamp);
        }

        protected void Set<T>(ref T field, T value, string propertyName)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>A stop trigger that ends the capture after a duration (seconds).</summary>
    public class RasterDurationTrigger : RasterTrigger, IDurationTrigger
    {
        private double duration;

        public RasterDurationTrigger(string name) : base(name)
        {
        }

        public double Duration
        {
            get => duration;
            set => Set(ref duration, value, nameof(Duration));
        }
    }

    /// <summary>A trigger on a condition over variables of the platform. A simple condition is an edge of one variable
    /// through a level, "posedge ( name, level )" or "negedge ( name, level )".</summary>
    public class RasterPlatformTrigger : RasterTrigger, IPlatformTrigger
    {
        private string condition = string.Empty;
        private double timeout;
        private bool timeoutEnabled;

        public RasterPlatformTrigger(string name) : base(name)
        {
        }

        public bool UsesSimpleCondition => System.Text.RegularExpressions.Regex.IsMatch(condition, @"^\s*(pos|neg)edge\s*\(\s*\w+\s*,[^,()]+\)\s*$");

        public string Condition
        {
            get => condition;
            set => Set(ref condition, value ?? string.Empty, nameof(Condition));
        }

        public IVariableMappings VariableMappings { get; } = new TriggerVariableMappings();

        public double Timeout
        {
            get => timeout;
            set => Set(ref timeout, value, nameof(Timeout));
        }

        public bool TimeoutEnabled
        {
            get => timeoutEnabled;
            set => Set(ref timeoutEnabled, value, nameof(TimeoutEnabled));
        }
    }

    /// <summary>The variables a platform trigger's condition names, by their symbols.</summary>
    public class TriggerVariableMappings : IVariableMappings
    {
        private readonly List<VariableMapping> mappings = new List<VariableMapping>();

        public string UnifyAliasName(string name)
        {
            string alias = name;
            for (int i = 1; mappings.Any(m => m.SymbolName == alias); i++)
            {
                alias = name + "_" + i;
            }
            return alias;
        }

        public void Add(string symbolName, string uniqueName, string deviceName) => mappings.Add(new VariableMapping(symbolName, uniqueName));

        public IEnumerator<IVariableMapping> GetEnumerator() => mappings.Cast<IVariableMapping>().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private sealed class VariableMapping : IVariableMapping
        {
            public VariableMapping(string symbolName, string uniqueName)
            {
                SymbolName = symbolName;
                UniqueName = uniqueName;
            }

            public string SymbolName { get; }

            public string UniqueName { get; }
        }
    }
}
