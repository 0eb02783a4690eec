// What the plotter instruments call of the instruments' shared settings and
// connection objects: the plotter's instrument-wide background colour and the change events of the plotter colours and the
// text font, the colour of read-only foreground parts, the connection object as the WinForms drop target the plot parts
// hand a drag to, and the notice before a variable manager's main connection changes.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments
{
    /// <summary>Raised around a change of a variable manager's main connection.</summary>
    public delegate void MainConnectionChangedEventHandler(VariableManagerBase sender, torneTec.Visualization.Common.ConnectionChangeEventArgs e);

    public partial class GlobalProperties
    {
        private Font textFont = SystemFonts.DefaultFont;
        private Color plotterForegroundColor = SystemColors.ControlText;
        private Color plotterBackgroundColor = SystemColors.Window;

        /// <summary>Raised with the new colour when the plotters' instrument-wide background colour changed.</summary>
        [field: NonSerialized]
        public event OnColorChanged GlobalPlotterBackgroundColorChanged;

        /// <summary>Raised with the new colour when the plotters' instrument-wide foreground colour changed.</summary>
        [field: NonSerialized]
        public event OnColorChanged GlobalPlotterForegroundColorChanged;

        /// <summary>Raised when the instrument-wide text font changed.</summary>
        [field: NonSerialized]
        public event Action GlobalTextFontChanged;

        /// <summary>The plotters' instrument-wide background colour.</summary>
        public Color PlotterBackgroundColor
        {
            get => plotterBackgroundColor;
            set
            {
                if (plotterBackgroundColor != value)
                {
                    plotterBackgroundColor = value;
                    GlobalPlotterBackgroundColorChanged?.Invoke(value);
                }
            }
        }
    }

    public partial class InstrumentColorProvider
    {
        /// <summary>The colour of foreground parts that cannot be changed (read-only values, navigation bars).</summary>
        public Color ForegroundReadonly { get; set; } = SystemColors.GrayText;
    }

    /// <summary>The connection object takes the drags that the parts of an instrument (plot areas, axes) hand on to it.</summary>
    public partial class ConnectionObject : IDropTarget
    {
        void IDropTarget.OnDragEnter(DragEventArgs e) => OnDragOver(e);

        void IDropTarget.OnDragOver(DragEventArgs e) => OnDragOver(e);

        void IDropTarget.OnDragLeave(EventArgs e) => RemoveSensitiveRegions();

        void IDropTarget.OnDragDrop(DragEventArgs e) => e.Effect = OnDragDrop(e);
    }

    public abstract partial class VariableManagerBase
    {
        /// <summary>Raised before the main variable's accessor is set or removed (the old connection still stands).</summary>
        public event MainConnectionChangedEventHandler MainConnectionChanging;
    }
}

namespace torneTec.Visualization.Instruments
{
    using System.Windows.Forms;
    using torneTec.Visualization.DragAndDrop;

    public abstract partial class ConnectableInstrument
    {
        /// <summary>The instrument's connection object.</summary>
        public ConnectionObject ConnectionObject => ConnectionObjectInternal;

        /// <summary>Whether the instrument shows its red border: a variable manager names a variable that has no accessor.</summary>
        public bool ShowsRedBorder { get; private set; }

        /// <summary>Checks the connections again and redraws the instrument where the red border comes or goes.</summary>
        public void UpdateRedBorderState()
        {
            bool showRedBorder = false;
            foreach (VariableManagerBase variableManager in ConnectionObjectInternal.GetAllVariableManagersInternal())
            {
                if (variableManager.IsConnected && variableManager.MainAccessor == null)
                {
                    showRedBorder = true;
                    break;
                }
            }

            if (showRedBorder != ShowsRedBorder)
            {
                ShowsRedBorder = showRedBorder;
                Invalidate();
            }
        }

        /// <summary>The merger of dragged variables ("torneTec Variable Information"); null for another format.</summary>
        public IDragDataMerger CreateDragDataMerger(string format) =>
            format == "torneTec Variable Information" ? new torneTec.Visualization.Instruments.Navigator.DragDataMergerVariables(ConnectionObjectInternal.VarAccessManager) : null;

        /// <summary>Appends the variables the instrument is connected to (its variable managers' main variables).</summary>
        public void FillDataMerger(IDragDataMerger dataMerger)
        {
            foreach (VariableManagerBase variableManager in ConnectionObjectInternal.GetAllVariableManagersInternal())
            {
                if (variableManager.GetVariableInfo() is { } variableInfo)
                {
                    dataMerger.Append(variableInfo);
                }
            }
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    using System;
    using torneTec.Common.VariableAccessLib;
    using torneTec.ControlDesk.VariableAccessManager;

    /// <summary>What the plotter's signal variables show of the connected variable: read from its variable info (the
    /// variable access manager's, 216); without a connected variable the texts are empty and the numbers 0.</summary>
    public abstract partial class VariableManagerBase
    {
        private VariableInfoBase MainVariableInfo => GetVariableInfo() as VariableInfoBase;

        /// <summary>Whether the connected variable is one of a measurement file (recorded), not of the running platform.</summary>
        public bool IsRecordedVariable => GetVariableInfo() is IVaRecordedVariableInfo;

        /// <summary>The name the variable is shown by.</summary>
        public string DisplayName => GetVariableInfo()?.VariableName ?? VariableName;

        public string PathName => GetVariableInfo()?.VariablePath ?? UniformResourceIdentifier ?? string.Empty;

        public string Description => MainVariableInfo?.VariableDescription ?? string.Empty;

        /// <summary>The block (model component) the variable belongs to.</summary>
        public string BlockName => MainVariableInfo?.ComponentName ?? string.Empty;

        public string DataTypeName => MainVariableInfo?.DataTypeName ?? string.Empty;

        public string Address => MainVariableInfo?.Address?.ToString() ?? string.Empty;

        public string ConversionModeName => ValueConversionMode.ToString();

        public double SamplingPeriod => MainVariableInfo?.SamplingPeriod ?? 0;

        public double MinimumSamplingPeriod => MainVariableInfo?.MinimumSamplingPeriod ?? 0;

        public double MinWeak => ModeLimit(info => info.MinWeak);

        public double MaxWeak => ModeLimit(info => info.MaxWeak);

        public double MinHard => ModeLimit(info => info.MinHard);

        public double MaxHard => ModeLimit(info => info.MaxHard);

        /// <summary>Whether the manager is connected to the variable of <paramref name="variableInfo"/>.</summary>
        public bool IsSameVariable(IVaVariableInfo variableInfo) =>
            MainVariableInfo is { } own ? own.IsSameVariable(variableInfo) : GetVariableInfo() != null && ReferenceEquals(GetVariableInfo(), variableInfo);

        /// <summary>Shows the info window of the connected variable.</summary>
        public void ShowProperties() => GetVariableInfo()?.ShowVariableInfo();

        private double ModeLimit(Func<IVaModeDependentVariableInfo, object> limit)
        {
            IVaVariableInfo info = GetVariableInfo();
            IVaModeDependentVariableInfo modeInfo = ValueConversionMode == ValueConversionMode.Converted ? info?.ConvertedInfo : info?.SourceInfo;
            object value = modeInfo == null ? null : limit(modeInfo);
            return value == null ? 0 : Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.Visualization.Automation.Internal;

    /// <summary>A variable manager's main variable as automation reaches it (the plotter's signals hand theirs on).</summary>
    public abstract partial class VariableManagerBase : ISupportsMainVariableInternal
    {
        ICustomValueConversionInternal ISupportsMainVariableInternal.CustomValueConversion => CustomValueConversion;

        /// <summary>True while the main variable is connected and reachable (it has an accessor).</summary>
        bool ISupportsMainVariableInternal.IsMainVariableValid => MainAccessor != null;

        /// <summary>The variable info of the main variable; set, it connects the given variable info (null disconnects).</summary>
        object ISupportsMainVariableInternal.MainVariable
        {
            get => GetVariableInfo();
            set => ConnectionObject?.ConnectAsMainVariable(value as IVaVariableInfo, this);
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    using System.Windows.Forms;

    public partial class ConnectionObject
    {
        /// <summary>True once the connection object was disposed.</summary>
        protected bool Disposed { get; private set; }

        /// <summary>Whether the drag or clipboard object carries variables.</summary>
        protected bool IsClipboardSupported(DragEventArgs e) => e?.Data != null && GetVariableDataObjectFromDropObject(e.Data) != null;

        /// <summary>Disconnects the main variable of the manager.</summary>
        public void DisconnectMainVariable(VariableManagerBase variableManager) => ConnectAsMainVariable(null, variableManager);

        /// <summary>Disconnects the main variables of all variable managers of the instrument.</summary>
        public void DisconnectVariables()
        {
            foreach (VariableManagerBase variableManager in GetAllVariableManagers())
            {
                ConnectAsMainVariable(null, variableManager);
            }
        }
    }
}

namespace torneTec.Visualization.Instruments.Messages
{
    using torneTec.Common.MessageHandler;

    /// <summary>Connections imported into an instrument were changed to fit it (the reason says how).</summary>
    public class WarningConnectionImport : BaseMessage
    {
        public WarningConnectionImport(string instrumentName, string reason) : base(Severity.Warning)
        {
            ModuleName = "Instruments";
            AddParameter($"Importing the connections of '{instrumentName}': {reason}");
        }
    }

    /// <summary>A variable of the imported connections could not be connected to the instrument.</summary>
    public class WarningConnectionImportFailed : BaseMessage
    {
        public WarningConnectionImportFailed(string instrumentName, string variablePath) : base(Severity.Warning)
        {
            ModuleName = "Instruments";
            AddParameter($"The variable '{variablePath}' could not be connected to '{instrumentName}'.");
        }
    }
}

namespace torneTec.Visualization.Instruments
{
    // The instrument's background as automation reaches it (the plotter's
    // IViPlotter2Instrument.Background asks for it), where the background offers the automation interface: the one the
    // instrument makes (CreateBackground: the plotter's, the Viewer3D's chart background), else its standard one.
    public abstract partial class InstrumentRoot : torneTec.Visualization.Automation.Internal.ISupportsBackgroundInternal
    {
        torneTec.Visualization.Automation.IViBackground torneTec.Visualization.Automation.Internal.ISupportsBackgroundInternal.Background =>
            BackgroundOfInstrument as torneTec.Visualization.Automation.IViBackground;
    }
}
