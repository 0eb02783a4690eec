// Own product code: the Plot Manager's measurements: the simulation model's signals (signal collector) and the recorded captures.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.VariableAccessLib;
using torneTec.ModelDesk.PlotManager.DSVarAccess;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager
{
    /// <summary>A signal of the Plot Manager: a variable of the simulation model, known by its full path.</summary>
    public sealed class PlotSignal : ISignal
    {
        public PlotSignal(string fullPath, string name)
        {
            FullPath = fullPath ?? throw new ArgumentNullException(nameof(fullPath));
            Name = string.IsNullOrEmpty(name) ? fullPath.Substring(fullPath.LastIndexOf('/') + 1) : name;
        }

        public string FullPath { get; }

        public string Name { get; }
    }

    /// <summary>The signals of one measurement.</summary>
    public sealed class SignalCollection : ISignalCollection
    {
        private readonly List<ISignal> signals = new List<ISignal>();

        public SignalCollection(IEnumerable<ISignal> signals)
        {
            this.signals.AddRange(signals);
        }

        public IEnumerable<ISignal> Signals
        {
            get { return signals.ToList(); }
        }

        internal void Add(ISignal signal)
        {
            if (!signals.Any(s => s.FullPath == signal.FullPath))
            {
                signals.Add(signal);
            }
        }
    }

    /// <summary>A measurement document: the simulation model's signal collector or a recorded capture (file name with ".mat").</summary>
    public sealed class MeasurementDocument : IMeasurement
    {
        public MeasurementDocument(string name, MeasurementType type, SignalCollection signals)
        {
            Name = name;
            MeasurementType = type;
            SignalCollection = signals;
        }

        public string Name { get; }

        public MeasurementType MeasurementType { get; }

        public ISignalCollection SignalCollection { get; }
    }

    /// <summary>
    /// The measurements of a layout configuration: the "Simulation Model" signal collector, whose signals are the variables the
    /// host provides for plotting, and the captures recorded in the configuration's directory (&lt;name&gt;.mat: the captured signals).
    /// </summary>
    public sealed class MeasurementManager : IMeasurementManager
    {
        /// <summary>The name of the simulation model's measurement (not a capture).</summary>
        public const string SimulationModelName = "Simulation Model";

        private const string CaptureExtension = ".mat";
        private readonly LayoutConfiguration configuration;
        private readonly MeasurementDocument simulation;
        private readonly List<IMeasurement> open = new List<IMeasurement>();

        internal MeasurementManager(LayoutConfiguration configuration)
        {
            this.configuration = configuration;
            simulation = new MeasurementDocument(SimulationModelName, MeasurementType.NewMeasurement, new SignalCollection(Enumerable.Empty<ISignal>()));
            open.Add(simulation);
        }

        public event MeasurementHandler MeasurementAdded;

        public event MeasurementHandler MeasurementRemoved;

        /// <summary>The open measurements: the simulation model's signal collector and the open captures.</summary>
        public IEnumerable<IMeasurement> MeasurementDocuments
        {
            get { return open.ToList(); }
        }

        public IEnumerable<IMeasurement> SimulationMeasurements
        {
            get { yield return simulation; }
        }

        /// <summary>The simulation model and the captures of the configuration.</summary>
        public IEnumerable<string> AvailableMeasurementDocuments
        {
            get { return new[] { SimulationModelName }.Concat(configuration.Captures); }
        }

        /// <summary>
        /// The host provides a variable of the simulation model for plotting: it becomes a signal of the simulation model's
        /// signal collector, which the plotters connect to that variable.
        /// </summary>
        public ISignal ProvideSignal(IVaVariableInfo variableInfo)
        {
            var signal = new PlotSignal(variableInfo.UniqueName, variableInfo.VariableName);
            ((SignalCollection)simulation.SignalCollection).Add(signal);
            RenbeLixVariableAccessManager.Instance.Register(signal, variableInfo);
            return signal;
        }

        /// <summary>The signal of the simulation model with that path (what a saved trigger or capture names), or null.</summary>
        internal ISignal FindSignal(string fullPath)
        {
            return simulation.SignalCollection.Signals.FirstOrDefault(s => s.FullPath == fullPath);
        }

        public bool OpenRecordedMeasurementFromAutomation(string name)
        {
            if (open.Any(m => m.Name == name))
            {
                return true;
            }
            string file = configuration.PathOf(name);
            if (!configuration.Captures.Contains(name) || !File.Exists(file))
            {
                return false;
            }
            var signals = XDocument.Load(file).Root.Elements("Signal")
                .Select(e => FindSignal((string)e.Attribute("FullPath")) ?? new PlotSignal((string)e.Attribute("FullPath"), (string)e.Attribute("Name")));
            var capture = new MeasurementDocument(name, MeasurementType.RecordedSignals, new SignalCollection(signals));
            open.Add(capture);
            MeasurementAdded?.Invoke(capture);
            return true;
        }

        /// <summary>Closes the open capture (it stays in the configuration); false if no capture of that name is open.</summary>
        public bool RemoveRecordedMeasurementReference(string name)
        {
            IMeasurement capture = open.FirstOrDefault(m => m.Name == name && m.MeasurementType == MeasurementType.RecordedSignals);
            if (capture == null)
            {
                return false;
            }
            open.Remove(capture);
            MeasurementRemoved?.Invoke(capture);
            return true;
        }

        /// <summary>Closes the capture, takes it out of the configuration and deletes its file; false if the configuration has none of that name.</summary>
        public bool RemoveRecordedMeasurementReferenceFromFileSystem(string name)
        {
            if (!configuration.Captures.Contains(name))
            {
                return false;
            }
            RemoveRecordedMeasurementReference(name);
            configuration.Captures.Remove(name);
            File.Delete(configuration.PathOf(name));
            return true;
        }

        /// <summary>Records the signals as a capture of the configuration (&lt;captureName&gt;.mat).</summary>
        public void SaveRecordedMeasurement(string captureName, bool overwriteExisting, List<ISignal> signals)
        {
            if (string.IsNullOrWhiteSpace(captureName) || captureName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || captureName.IndexOf('\\') >= 0)
            {
                throw new ArgumentException("Unsupported file name");
            }
            string name = captureName.EndsWith(CaptureExtension) ? captureName : captureName + CaptureExtension;
            string file = configuration.PathOf(name);
            if (File.Exists(file) && !overwriteExisting)
            {
                throw new IOException(file);
            }
            new XElement("Capture", signals.Select(s => new XElement("Signal", new XAttribute("FullPath", s.FullPath), new XAttribute("Name", s.Name ?? string.Empty))))
                .Save(file);
            if (!configuration.Captures.Contains(name))
            {
                configuration.Captures.Add(name);
            }
        }
    }
}
