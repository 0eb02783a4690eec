// Own product code: the Plot Manager's layout configuration (&lt;name&gt;.xml with its layouts, captures and triggers) and its manager.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ModelDesk.PlotManager.Automation;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager
{
    /// <summary>Starts and stops plotting (the data acquisition of the plotters).</summary>
    public sealed class DataAcquisition : IDataAcquisition
    {
        public DataAcquisitionState DataAcquisitionState { get; private set; }

        public bool StartDataAcquisition()
        {
            if (DataAcquisitionState == DataAcquisitionState.Started)
            {
                return false;
            }
            DataAcquisitionState = DataAcquisitionState.Started;
            return true;
        }

        public bool StopDataAcquisition()
        {
            if (DataAcquisitionState == DataAcquisitionState.Stopped)
            {
                return false;
            }
            DataAcquisitionState = DataAcquisitionState.Stopped;
            return true;
        }
    }

    /// <summary>
    /// A layout configuration: its properties, the layouts, captures and triggers it holds (files of its directory). While the
    /// data acquisition runs, downsampling and signal buffer size keep their values (a change is not accepted).
    /// </summary>
    public sealed class LayoutConfiguration : ILayoutConfiguration
    {
        private readonly IDataAcquisition dataAcquisition;
        private long downsampling = 1;
        private long signalBufferSize = 100000;

        internal LayoutConfiguration(string file, IServiceProvider host, IDataAcquisition dataAcquisition)
        {
            File = file;
            this.dataAcquisition = dataAcquisition;
            MeasurementManagerImpl = new MeasurementManager(this);
            LayoutManagerImpl = new LayoutDocumentManager(this, host);
            TriggerManagerImpl = new TriggerManager(this);
        }

        /// <summary>The configuration file.</summary>
        public string File { get; internal set; }

        public string Directory
        {
            get { return Path.GetDirectoryName(File); }
        }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(File); }
        }

        public string Author { get; set; }

        public string Comment { get; set; }

        public long Downsampling
        {
            get { return downsampling; }
            set
            {
                if (dataAcquisition.DataAcquisitionState == DataAcquisitionState.Stopped)
                {
                    downsampling = Math.Max(1, value);
                }
            }
        }

        public long SignalBufferSize
        {
            get { return signalBufferSize; }
            set
            {
                if (dataAcquisition.DataAcquisitionState == DataAcquisitionState.Stopped)
                {
                    signalBufferSize = Math.Max(1, value);
                }
            }
        }

        /// <summary>The captures of the configuration (file names with ".mat").</summary>
        internal List<string> Captures { get; } = new List<string>();

        internal MeasurementManager MeasurementManagerImpl { get; }

        internal LayoutDocumentManager LayoutManagerImpl { get; }

        internal TriggerManager TriggerManagerImpl { get; }

        public ILayoutManager LayoutManager
        {
            get { return LayoutManagerImpl; }
        }

        public IMeasurementManager MeasurementManager
        {
            get { return MeasurementManagerImpl; }
        }

        public ITriggerManager TriggerManager
        {
            get { return TriggerManagerImpl; }
        }

        internal string PathOf(string fileName)
        {
            return Path.Combine(Directory, fileName);
        }

        internal void Write(string file)
        {
            new XElement("PlotConfiguration",
                new XAttribute("Author", Author ?? string.Empty),
                new XAttribute("Comment", Comment ?? string.Empty),
                new XAttribute("Downsampling", Downsampling),
                new XAttribute("SignalBufferSize", SignalBufferSize),
                LayoutManagerImpl.AvailableLayoutDocuments.Select(l => new XElement("Layout", new XAttribute("File", l),
                    new XAttribute("Open", LayoutManagerImpl.LayoutDocuments.Any(d => d.FileName == l)))),
                Captures.Select(c => new XElement("Capture", new XAttribute("File", c))),
                Rules(TriggerManagerImpl.StartTriggerRules, TriggerManagerImpl.ActiveStartTriggerRule, "StartTrigger"),
                Rules(TriggerManagerImpl.StopTriggerRules, TriggerManagerImpl.ActiveStopTriggerRule, "StopTrigger"))
                .Save(file);
        }

        private static IEnumerable<XElement> Rules(IEnumerable<ITriggerRule> rules, ITriggerRule active, string element)
        {
            return rules.Select(r => new XElement(element, new XAttribute("Name", r.Name), new XAttribute("Active", r == active)));
        }

        /// <summary>Reads the configuration file: properties, layouts (open ones are opened), captures and trigger pools (active rules activated).</summary>
        internal void Read()
        {
            XElement root = XDocument.Load(File).Root;
            Author = (string)root.Attribute("Author");
            Comment = (string)root.Attribute("Comment");
            downsampling = (long?)root.Attribute("Downsampling") ?? downsampling;
            signalBufferSize = (long?)root.Attribute("SignalBufferSize") ?? signalBufferSize;
            Captures.AddRange(root.Elements("Capture").Select(e => (string)e.Attribute("File")));
            TriggerManagerImpl.Load(root.Elements("StartTrigger").Select(e => (string)e.Attribute("Name")),
                root.Elements("StopTrigger").Select(e => (string)e.Attribute("Name")), MeasurementManagerImpl.FindSignal);
            foreach (XElement e in root.Elements("StartTrigger").Concat(root.Elements("StopTrigger")).Where(e => (bool)e.Attribute("Active")))
            {
                TriggerManagerImpl.ActivateTriggerFromPoolWithoutDialog((string)e.Attribute("Name"), e.Name == "StartTrigger" ? TriggerType.START : TriggerType.STOP);
            }
            foreach (XElement e in root.Elements("Layout"))
            {
                LayoutManagerImpl.AvailableLayoutDocuments.Add((string)e.Attribute("File"));
            }
            foreach (XElement e in root.Elements("Layout").Where(e => (bool)e.Attribute("Open")))
            {
                LayoutManagerImpl.OpenLayout((string)e.Attribute("File"));
            }
        }
    }

    /// <summary>
    /// The Plot Manager's layout configuration manager: holds the active layout configuration (a file &lt;name&gt;.xml in its
    /// directory), saves it, and creates the automation object of the active configuration (<see cref="ActivePlottingAutomation"/>),
    /// which scripts reach the Plot Manager through; after a SaveAs the saved file is the active configuration and gets a new one.
    /// </summary>
    public sealed class LayoutConfigurationManager : ILayoutConfigurationManager
    {
        private const string Extension = ".xml";
        private readonly IDataAcquisition dataAcquisition;
        private object automationWrapper;

        /// <summary>Opens the configuration file, or starts a new configuration of that file if there is none yet.</summary>
        /// <param name="configurationFile">The configuration file (&lt;name&gt;.xml); its directory holds the layouts, captures and triggers.</param>
        /// <param name="host">The host's components that the plotters ask for (its variable access).</param>
        /// <param name="dataAcquisition">Starts and stops plotting.</param>
        /// <param name="provideSignals">Called with the new configuration's measurement manager before the file is read, for the host to provide the simulation model's signals.</param>
        public LayoutConfigurationManager(string configurationFile, IServiceProvider host, IDataAcquisition dataAcquisition, Action<MeasurementManager> provideSignals = null)
        {
            this.dataAcquisition = dataAcquisition ?? throw new ArgumentNullException(nameof(dataAcquisition));
            var configuration = new LayoutConfiguration(Path.GetFullPath(configurationFile), host, dataAcquisition);
            provideSignals?.Invoke(configuration.MeasurementManagerImpl);
            if (System.IO.File.Exists(configuration.File))
            {
                configuration.Read();
            }
            ActiveLayoutConfiguration = configuration;
        }

        public ILayoutConfiguration ActiveLayoutConfiguration { get; }

        /// <summary>The automation object of the active configuration (made when first asked for, renewed after a SaveAs).</summary>
        public object AutomationWrapper
        {
            get { return automationWrapper ?? (automationWrapper = new ActivePlottingAutomation(this, dataAcquisition)); }
        }

        public string GenerateAbsoluteFilePath(string fileName)
        {
            return Path.Combine(((LayoutConfiguration)ActiveLayoutConfiguration).Directory, fileName + Extension);
        }

        /// <summary>Writes the active configuration to its file; false if it cannot be written.</summary>
        public bool SaveConfiguration()
        {
            return Save(((LayoutConfiguration)ActiveLayoutConfiguration).File);
        }

        /// <summary>Writes the active configuration to the file, which then is its file; false if the file exists and may not be overwritten.</summary>
        public bool SaveConfigurationAs(string absoluteFilePath, bool overwriteExisting)
        {
            if (System.IO.File.Exists(absoluteFilePath) && !overwriteExisting)
            {
                return false;
            }
            if (!Save(absoluteFilePath))
            {
                return false;
            }
            ((LayoutConfiguration)ActiveLayoutConfiguration).File = absoluteFilePath;
            automationWrapper = null;
            return true;
        }

        private bool Save(string file)
        {
            try
            {
                ((LayoutConfiguration)ActiveLayoutConfiguration).Write(file);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
