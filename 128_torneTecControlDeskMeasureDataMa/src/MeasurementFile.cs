// The measurement file model of MeasurementFileServices (file, platforms, master axes, signals)
// that the file-type plug-ins fill and the request processor looks data up in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>A loaded measurement file: its platforms with their master axes (rasters) and signals.</summary>
    public partial class MeasurementFile : IDisposable
    {
        public MeasurementFile(string filePath)
        {
            FilePath = filePath;
            Name = filePath;
            Platforms = new PlatformCollection(this);
        }

        /// <summary>The name the measurement is known by (requests name the file by it).</summary>
        public string Name { get; set; }

        public string FilePath { get; set; }

        public PlatformCollection Platforms { get; }

        /// <summary>The variable description model that holds the variables of the file's signals.</summary>
        public VariableDescriptionModel VariableDescriptionModel { get; } = new VariableDescriptionModel();

        public MeasurementProperties MeasurementProperties { get; set; } = new MeasurementProperties();

        public Range Range { get; set; } = new Range();

        public Platform AddPlatform(string name)
        {
            Platform platform = new Platform(this, name);
            Platforms.Add(platform);
            return platform;
        }

        /// <summary>Releases what the file type holds for this file (overridden by the file types).</summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public Signal FindSignal(string platformName, string masterAxisName, IVariable variable)
        {
            return Platforms.Where(p => p.IsSamePlatformName(platformName))
                .SelectMany(p => p.MasterAxes).Where(m => m.IsSameMasterAxisName(masterAxisName))
                .SelectMany(m => m.Signals).FirstOrDefault(s => ReferenceEquals(s.Variable, variable)) ?? FindSignal(platformName, masterAxisName, variable?.Name);
        }

        public Signal FindSignal(string platformName, string masterAxisName, string variableName)
        {
            return Platforms.Where(p => p.IsSamePlatformName(platformName))
                .SelectMany(p => p.MasterAxes).Where(m => m.IsSameMasterAxisName(masterAxisName))
                .SelectMany(m => m.Signals).FirstOrDefault(s => s.Variable?.Name == variableName || string.Join("/", s.VariablePath) == variableName);
        }
    }

    /// <summary>A platform (data source) of a measurement file.</summary>
    public partial class Platform
    {
        public Platform(MeasurementFile file, string name)
        {
            File = file;
            Name = name;
            MasterAxes = new MasterAxisCollection(this);
        }

        public MeasurementFile File { get; }

        public MeasurementFile MeasurementFile => File;

        public string Name { get; set; }

        public MasterAxisCollection MasterAxes { get; }

        public static bool IsSamePlatformName(string name1, string name2) => string.Equals(name1, name2, StringComparison.OrdinalIgnoreCase);

        public bool IsSamePlatformName(string name) => IsSamePlatformName(Name, name);

        public MasterAxis AddMasterAxis(string name)
        {
            MasterAxis masterAxis = new MasterAxis(this, name);
            MasterAxes.Add(masterAxis);
            return masterAxis;
        }
    }

    /// <summary>A master axis (raster): the time stamps that its signals were sampled at.</summary>
    public partial class MasterAxis
    {
        public MasterAxis(Platform platform, string name)
        {
            Platform = platform;
            Name = name;
            Signals = new SignalCollection(this);
        }

        public Platform Platform { get; }

        public string Name { get; set; }

        public SignalCollection Signals { get; }

        public ulong NumberOfAvailableSamples { get; set; }

        // Nullable: none known until a file type or the data sets them (the Measurement Data API, 048, asks HasValue).
        public double? MinimumTimestamp { get; set; }

        public double? MaximumTimestamp { get; set; }

        /// <summary>The sampling period in seconds; null for a raster without a fixed period.</summary>
        public double? SamplingPeriod { get; set; }

        public static bool IsSameMasterAxisName(string name1, string name2) => string.Equals(name1, name2, StringComparison.OrdinalIgnoreCase);

        public bool IsSameMasterAxisName(string name) => IsSameMasterAxisName(Name, name);

        public Signal AddSignal(IVariable variable)
        {
            Signal signal = new Signal(this, variable);
            Signals.Add(signal);
            return signal;
        }
    }

    /// <summary>A recorded signal: a variable sampled on a master axis.</summary>
    public partial class Signal
    {
        public Signal(MasterAxis masterAxis, IVariable variable)
        {
            MasterAxis = masterAxis;
            Variable = variable;
        }

        public MasterAxis MasterAxis { get; }

        public IVariable Variable { get; set; }
    }
}
