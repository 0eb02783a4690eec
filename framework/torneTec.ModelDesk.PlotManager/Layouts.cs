// Own product code: the Plot Manager's layouts: layout documents (&lt;name&gt;.lay) with their plotters, and the layouts of a configuration.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.VariableAccessLib;
using torneTec.ModelDesk.LayoutServices;
using torneTec.ModelDesk.LayoutServices.Configuration;
using torneTec.ModelDesk.PlotManager.DSVarAccess;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Instruments.XYPlotter;
using torneTec.Visualization.Layouter;

namespace torneTec.ModelDesk.PlotManager
{
    /// <summary>
    /// An open layout document: its plotters (time plotters when made; each may be changed into an XY plotter and back), placed in
    /// the arrangement the layout was made with, and, in its file, the signals each plotter shows, connected again when it is opened.
    /// </summary>
    public sealed class LayoutDocument : ILayout
    {
        private const int Width = 600;
        private const int Height = 400;
        private readonly LayoutDocumentManager manager;
        private readonly List<IInstrument> instruments = new List<IInstrument>();

        /// <param name="xyPlotters">For each place of the arrangement: true where an XY plotter stands there, else a time plotter.</param>
        internal LayoutDocument(LayoutDocumentManager manager, string fileName, LayoutType type, IEnumerable<bool> xyPlotters)
        {
            this.manager = manager;
            FileName = fileName;
            Type = type;
            int index = 0;
            foreach (bool xy in xyPlotters)
            {
                instruments.Add(xy ? CreateXYPlotter(index) : (IInstrument)CreateTimePlotter(index));
                index++;
            }
        }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(FileName); }
        }

        public string FileName { get; }

        /// <summary>The arrangement of the layout's plotters.</summary>
        public LayoutType Type { get; }

        public IEnumerable<IInstrument> Instruments
        {
            get { return instruments.ToList(); }
        }

        public event LayoutHandler LayoutClosed;

        public event InstrumentTypeChangedHandler InstrumentTypeChanged;

        private Rectangle PlaceOf(int index)
        {
            return Type == LayoutType.TwoPlottersVertical ? new Rectangle(0, index * Height, Width, Height) : new Rectangle(index * Width, 0, Width, Height);
        }

        private PlotterXY CreateXYPlotter(int index)
        {
            return new PlotterXY(manager.Host, PlaceOf(index));
        }

        /// <summary>Places a time plotter of the visualization in this layout, at its place in the arrangement.</summary>
        private PlotterTime CreateTimePlotter(int index)
        {
            var plotter = new TimePlotterInstrument
            {
                InstrumentContainer = new InstrumentContainer
                {
                    ClientComponents = manager.Host,
                    LayoutName = Name,
                    LayoutDirectory = manager.Configuration.Directory,
                },
                Position = PlaceOf(index),
            };
            plotter.FinishCreating();
            return new PlotterTime(plotter);
        }

        /// <summary>
        /// Replaces the instrument by one of the other kind (a time plotter by an XY plotter and back) at its place, and
        /// reports the change; null if the instrument is none of this layout's.
        /// </summary>
        public IInstrument ChangeInstrumentType(IInstrument instrument)
        {
            int index = instruments.IndexOf(instrument);
            if (index < 0)
            {
                return null;
            }
            IInstrument by = instrument is PlotterXY ? CreateTimePlotter(index) : (IInstrument)CreateXYPlotter(index);
            instruments[index] = by;
            InstrumentTypeChanged?.Invoke(this, instrument, by);
            return by;
        }

        /// <summary>Writes the layout file: its arrangement and the signals each plotter shows, axis by axis.</summary>
        public bool Save()
        {
            return WriteTo(manager.Configuration.PathOf(FileName));
        }

        internal bool WriteTo(string file)
        {
            try
            {
                new XElement("Layout", new XAttribute("Type", Type), instruments.Select(Write)).Save(file);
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

        private static XElement Write(IInstrument instrument)
        {
            if (instrument is PlotterXY xy)
            {
                return new XElement("XYPlotter", xy.Curves.Select(c => new XElement("Curve",
                    new XAttribute("X", PathOf(c.XVariable.VariableInfo)), new XAttribute("Y", PathOf(c.YVariable.VariableInfo)))));
            }
            return new XElement("TimePlotter",
                ((PlotterTime)instrument).ActivePlot.YAxes.Cast<Axis>().Select(axis => new XElement("Axis",
                    axis.Signals.Cast<Signal>()
                        .Select(s => PathOf(s.DefaultVariable?.VariableInfo))
                        .Where(path => path.Length > 0)
                        .Select(path => new XElement("Signal", new XAttribute("FullPath", path))))));
        }

        private static string PathOf(IVaVariableInfo variable)
        {
            return RenbeLixVariableAccessManager.Instance.GetSignal(variable)?.FullPath ?? string.Empty;
        }

        private IVaVariableInfo VariableOf(string fullPath)
        {
            return RenbeLixVariableAccessManager.Instance.GetVariableInfo(manager.Configuration.MeasurementManagerImpl.FindSignal(fullPath));
        }

        /// <summary>Connects the signals the layout file names on the plotters' axes and curves (those the simulation model provides).</summary>
        internal void Restore(XElement layout)
        {
            var saved = layout.Elements().ToList();
            for (int i = 0; i < instruments.Count && i < saved.Count; i++)
            {
                if (instruments[i] is PlotterXY xy)
                {
                    foreach (XElement c in saved[i].Elements("Curve"))
                    {
                        var curve = (Curve)xy.Curves.AddCurve();
                        curve.XVariable.Connect(VariableOf((string)c.Attribute("X")));
                        curve.YVariable.Connect(VariableOf((string)c.Attribute("Y")));
                    }
                    continue;
                }
                var axes = saved[i].Elements("Axis").ToList();
                List<Axis> plotAxes = ((PlotterTime)instruments[i]).ActivePlot.YAxes.Cast<Axis>().ToList();
                for (int a = 0; a < axes.Count && a < plotAxes.Count; a++)
                {
                    Axis axis = plotAxes[a];
                    foreach (XElement s in axes[a].Elements("Signal"))
                    {
                        var variable = VariableOf((string)s.Attribute("FullPath"));
                        if (variable != null)
                        {
                            axis.Signals.Add().Connect(variable);
                        }
                    }
                }
            }
        }

        /// <summary>Closes the layout document (it stays in the configuration).</summary>
        public void Close(CloseOptions options)
        {
            manager.OnClosed(this);
            LayoutClosed?.Invoke(this);
        }

        /// <summary>Writes a copy of the layout under another file name into the configuration; false if it exists and may not be overwritten.</summary>
        public bool CreateCopy(string fileName, bool overwriteExisting)
        {
            string file = manager.Configuration.PathOf(fileName);
            if (File.Exists(file) && !overwriteExisting)
            {
                return false;
            }
            if (!WriteTo(file))
            {
                return false;
            }
            if (!manager.AvailableLayoutDocuments.Contains(fileName))
            {
                manager.AvailableLayoutDocuments.Add(fileName);
            }
            return true;
        }
    }

    /// <summary>The layouts of a layout configuration (file names with ".lay") and those of them that are open.</summary>
    public sealed class LayoutDocumentManager : ILayoutManager
    {
        private readonly List<ILayout> open = new List<ILayout>();

        internal LayoutDocumentManager(LayoutConfiguration configuration, IServiceProvider host)
        {
            Configuration = configuration;
            Host = host;
        }

        internal LayoutConfiguration Configuration { get; }

        /// <summary>The host's components the plotters ask for (its variable access).</summary>
        internal IServiceProvider Host { get; }

        public event LayoutHandler LayoutAdded;

        public event LayoutHandler LayoutRemoved;

        public IEnumerable<ILayout> LayoutDocuments
        {
            get { return open.ToList(); }
        }

        public List<string> AvailableLayoutDocuments { get; } = new List<string>();

        private static int PlottersOf(LayoutType type)
        {
            switch (type)
            {
                case LayoutType.SimPlotter:
                    return 1;
                case LayoutType.TwoPlottersVertical:
                case LayoutType.TwoPlottersHorizontal:
                    return 2;
                case LayoutType.ThreePlottersHorizontal:
                    return 3;
                default:
                    return 0;
            }
        }

        private static string FileNameOf(string name)
        {
            return name.EndsWith(".lay") ? name : name + ".lay";
        }

        /// <summary>True if the layout is one of the configuration's (it may then be opened).</summary>
        public bool ActivateLayout(string name)
        {
            return AvailableLayoutDocuments.Contains(name) && File.Exists(Configuration.PathOf(name));
        }

        /// <summary>Opens the configuration's layout from its file (an open one stays as it is).</summary>
        public void OpenLayout(string name)
        {
            if (open.Any(l => l.FileName == name) || !ActivateLayout(name))
            {
                return;
            }
            XElement file = XDocument.Load(Configuration.PathOf(name)).Root;
            var type = (LayoutType)Enum.Parse(typeof(LayoutType), (string)file.Attribute("Type"));
            var layout = new LayoutDocument(this, name, type, file.Elements().Select(e => e.Name == "XYPlotter"));
            layout.Restore(file);
            Opened(layout);
        }

        /// <summary>Makes a new layout with the plotters of its arrangement, saves it into the configuration and opens it.</summary>
        public bool AddNewLayout(LayoutType type, string layoutName, bool overwriteExisting)
        {
            int plotters = PlottersOf(type);
            if (plotters == 0 || string.IsNullOrWhiteSpace(layoutName) || layoutName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return false;
            }
            string fileName = FileNameOf(layoutName);
            if (AvailableLayoutDocuments.Contains(fileName) && !overwriteExisting)
            {
                return false;
            }
            RemoveLayoutReference(fileName);
            var layout = new LayoutDocument(this, fileName, type, Enumerable.Repeat(false, plotters));
            if (!layout.Save())
            {
                return false;
            }
            if (!AvailableLayoutDocuments.Contains(fileName))
            {
                AvailableLayoutDocuments.Add(fileName);
            }
            Opened(layout);
            return true;
        }

        public void SaveLayout(string layoutName)
        {
            open.FirstOrDefault(l => l.FileName == layoutName)?.Save();
        }

        /// <summary>Closes the open layout (it stays in the configuration); false if it is not open.</summary>
        public bool RemoveLayoutReference(string layoutName)
        {
            ILayout layout = open.FirstOrDefault(l => l.FileName == layoutName);
            if (layout == null)
            {
                return false;
            }
            open.Remove(layout);
            LayoutRemoved?.Invoke(layout);
            return true;
        }

        /// <summary>Closes the layout, takes it out of the configuration and deletes its file; false if the configuration has none of that name.</summary>
        public bool RemoveLayoutReferenceFromFileSystem(string layoutName)
        {
            if (!AvailableLayoutDocuments.Remove(layoutName))
            {
                return false;
            }
            RemoveLayoutReference(layoutName);
            File.Delete(Configuration.PathOf(layoutName));
            return true;
        }

        private void Opened(ILayout layout)
        {
            open.Add(layout);
            LayoutAdded?.Invoke(layout);
        }

        internal void OnClosed(ILayout layout)
        {
            open.Remove(layout);
        }
    }
}
