/*
 * Abstract plotter axis that wraps a ChartAxis and exposes its range, scaling mode, tic format,
 * fonts, colors and visibility flags, both as property-grid properties and through the
 * IPlotter2AxisInternal automation interface. Most setters compare the new value with the chart's
 * value, write it into chartAxis (AxisStyle, BaseStyle or DataRangeManager), call SetModified,
 * raise PropertyChanged and forward the value to the optional Synchronizer. Both construction and
 * InitClone end in InitializeElement, which builds the font wrappers, hooks chart events and
 * creates the signal sub-collection and navigator info through the derived class; later members
 * rely on these objects. The axis also takes dragged signals and variables, builds its context
 * menus, and owns its symbol view, grid and drop regions, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Drawing.Design;
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.ExtensionMethods;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Messages;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Specifies a description of an axis.
    /// </summary>
    [TypeConverter(typeof(AxisConverter))]
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public abstract class Axis : MarshalByRefObject, IPlotter2AxisInternal,
        IDropTarget, IChartClient, IInternalDropTarget, ISerializable, IDisposable, INotifyPropertyChanged,
        IPlotInitializations, INavigatorInfoAccess,
        IRestrictEnumeration, ISupportsDynamicDropRegions, IPlotChartUIAutomationClient
    {
        /// <summary>
        /// Mouse message identifiers and the left-button key-state flag used only by
        /// ChartAxis_OnMouseDown, which posts a button-up followed by a button-down to the render
        /// window after setting startAxisDrag.
        /// </summary>
        private const uint WM_LBUTTONDOWN = 0x0201;
        private const uint WM_LBUTTONUP = 0x0202;
        private const int MK_LBUTTON = 0x0001;

        /// <summary>
        /// Owning plot container. It is set by the normal constructors and by InitClone, and it is
        /// cleared in Dispose. The clone branch of the serialization constructor does not restore
        /// it, so a cloned axis has no container until InitClone runs.
        /// </summary>
        private IPlotComponents plotComponents;
        /// <summary>
        /// Underlying chart element that holds the real limits, styles and scaling mode; nearly
        /// every property reads and writes through it. It is cleared in Dispose, and most getters
        /// dereference it without a null check.
        /// </summary>
        private ChartAxis chartAxis;
        /// <summary>
        /// Target chosen in OnDragEnter by GetRelevantDropTargetInternal: this axis for a signal
        /// drag, the instrument's connection object for a variable drag, null otherwise.
        /// OnDragLeave resets it to null, except on the context-menu path.
        /// </summary>
        private IDropTarget currentDropTarget;
        /// <summary>
        /// Fonts that only the serialization constructor assigns; InitializeElement uses them as
        /// the starting fonts of the wrappers. For a newly constructed axis both stay null, so the
        /// wrappers start from the instrument's global text font.
        /// </summary>
        private readonly Font labelFont;
        private readonly Font annotationFont;
        /// <summary>
        /// Stacked icon view for this axis's signals; it exists only while symbol view is enabled.
        /// InitializeElement, SymbolViewEnabled and RepairSignalSymbolView create it, and disabling
        /// or Dispose releases it. MoveUp, MoveDown, ShowDynamicDropRegions and
        /// UpdateDragRegionPosition dereference it without a null check.
        /// </summary>
        private AxisSignalView symbolView;
        /// <summary>
        /// Grid owned by this axis. Visible creates it when the axis is shown and removes it when
        /// the axis is hidden, and does each only when the YAxesManager reports that the axis needs
        /// its own grid.
        /// </summary>
        private Grid grid;
        private NavigatorInfoBase navigatorInfo;
        /// <summary>
        /// Signals on this axis, created by the derived class in InitializeElement. The base
        /// CreateSignalSubCollection returns null, so most loops over it check for null first.
        /// </summary>
        private SignalSubCollection signalsSubCollection;
        /// <summary>
        /// Signal remembered as active on this axis. ActivateAnySignal, StoreActiveSignal and
        /// SetLastActiveSignalForInactiveAxis update it, and SignalRemoved clears it when that
        /// signal leaves. It is also serialized.
        /// </summary>
        private Signal lastActiveSignal;
        /// <summary>
        /// Wrappers created in InitializeElement. Their FontChanged handlers push the current font
        /// into the chart style, and GetObjectData stores their CustomFont values, so they must
        /// exist before serialization.
        /// </summary>
        private TextFontWrapper labelFontWapper;
        private TextFontWrapper annotationFontWapper;
        private bool symbolViewEnabled;
        private bool variableDragDropEnabled = true;
        /// <summary>
        /// Guard against re-entering Delete. Delete sets it before asking the YAxesManager and
        /// resets it only when the deletion is refused. Dispose also sets it, so Delete does
        /// nothing afterwards.
        /// </summary>
        private bool deletingInProgress;
        /// <summary>
        /// Per-axis user flags. What the chart actually draws also depends on the plot-wide
        /// AxesVisibilityManager; the Update...Visibility methods combine the two with a logical
        /// AND.
        /// </summary>
        private bool labelVisible = true;
        private bool scaleVisible = true;
        private bool annotationVisible = true;
        private bool symbolsVisible = true;
        private bool visible = true;
        /// <summary>
        /// Kind of drag recognised on entering the axis. It decides whether OnDragOver and
        /// OnDragDrop hand the event to currentDropTarget (Variable) or handle it here (Signal).
        /// </summary>
        private AxisDragDropType axisDragDropType;
        /// <summary>
        /// Optional region restored only from version-2 or clone streams. UpdateDragRegionPosition
        /// places it as a 17-pixel-wide strip from the top of the axis down to the symbol
        /// container.
        /// </summary>
        private AxisDragRegion dragRegion;
        /// <summary>
        /// Set on a double-press in ChartAxis_OnMouseDown and cleared in GetRelevantDropTarget.
        /// GetSupportedDragFormats offers the axis drag formats only while it is true.
        /// </summary>
        private bool startAxisDrag;
        /// <summary>
        /// Set by GetContextMenuDragDrop so that the next OnDragLeave takes its early path, which
        /// keeps currentDropTarget and axisDragDropType for ConnectVariableItem_Click to replay.
        /// </summary>
        private bool contextMenuDragDropOccured;
        /// <summary>
        /// Non-null only between ShowDynamicDropRegions and HideDynamicDropRegions. The null check
        /// in ShowDynamicDropRegions stops a second set of regions from being built while one is
        /// shown.
        /// </summary>
        private List<SignalDropInsertRegion> dropInsertRegions = null;
        /// <summary>
        /// Created lazily by ElementVisibility. The visibility setters notify it with the
        /// null-conditional operator, so before first access they raise no grid notification.
        /// </summary>
        private AxisElementVisibityViewPGrid pgridVisibilityView;
        /// <summary>
        /// True only for version-1 streams. This is the only place outside the constructors where
        /// the field is read-only state is decided, and callers read it through
        /// SymbolViewRepairNeccessary.
        /// </summary>
        private readonly bool symbolViewRepairNeccessary;
        /// <summary>
        /// Raw label text before ReplaceMacros. The Label setter stores the unreplaced value here,
        /// while the chart receives the replaced text. It is serialized in both branches.
        /// </summary>
        private string pgridMacroText = "{%CONNECTION%}";
        /// <summary>
        /// Automation wrapper around signalsSubCollection, created in InitializeElement right after
        /// the sub-collection and cleared in Dispose.
        /// </summary>
        SignalsAPIWrapper signalsApiWrapper;

        /// <summary>
        /// internal default constructor for serialization
        /// </summary>
        /// <param name="plotContainer">plot container</param>
        /// <param name="chartAxis">internal chart axs</param>
        internal Axis(IPlotComponents plotContainer, ChartAxis chartAxis) :
            this(plotContainer, chartAxis, false)
        {
        }

        /// <summary>
        /// internal default constructor for serialization
        /// </summary>
        /// <param name="plotContainer">plot container</param>
        /// <param name="chartAxis">internal chart axs</param>
        /// <param name="symbolViewEnabled">symbols enabled or not</param>
        internal Axis(IPlotComponents plotContainer, ChartAxis chartAxis, bool symbolViewEnabled)
        {
            // All three fields must be assigned before InitializeElement, which reads
            // symbolViewEnabled, plotComponents.Instrument and chartAxis.
            this.symbolViewEnabled = symbolViewEnabled;
            this.plotComponents = plotContainer;
            this.chartAxis = chartAxis;

            // The NewInstance_WindowExists reason creates the symbol view when it is enabled; the
            // fonts are still null here, so both wrappers take the global text font.
            InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
        }

        /// <summary>
        /// Specifies whether the axis is the active axis.
        /// </summary>
        [Browsable(false)]
        internal abstract bool Active { get; set; }

        /// <summary>
        /// Creates the navigator information of the axis.
        /// </summary>
        /// <returns>navigator information</returns>
        protected abstract NavigatorInfoBase CreateNavigatorInfo();

        /// <summary>
        /// Checks whether the signal is located on this axis.
        /// </summary>
        /// <param name="signal">signal to check</param>
        /// <returns>true if the signal is on this axis</returns>
        protected abstract bool IsSignalOnAxis(Signal signal);

        #region Implementation of IPlotter2AxisInternal

        /// <summary>
        /// Activation goes through the abstract Active setter, so the derived axis decides what
        /// becoming active involves.
        /// </summary>
        void IPlotter2AxisInternal.Activate()
        {
            this.Active = true;
        }

        IFontWrapper IPlotter2AxisInternal.AnnotationFont
        {
            get { return annotationFontWapper; }
        }

        /// <summary>
        /// The automation interface carries colors as ints. ConversionHelper converts in both
        /// directions, and the setter goes through BackgroundColor, so PropertyChanged, SetModified
        /// and the Synchronizer all fire.
        /// </summary>
        int IPlotter2AxisInternal.BackgroundColor
        {
            get { return ConversionHelper.ConvertColorToOBGR(BackgroundColor); }
            set { BackgroundColor = ConversionHelper.ConvertOBGRToColor(value); }
        }

        int IPlotter2AxisInternal.ForegroundColor
        {
            get { return ConversionHelper.ConvertColorToOBGR(ForegroundColor); }
            set { ForegroundColor = ConversionHelper.ConvertOBGRToColor(value); }
        }

        bool IPlotter2AxisInternal.IsActive
        {
            get { return Active; }
        }
        
        /// <summary>
        /// A null from automation is ignored, so the label cannot be cleared through null; an empty
        /// string goes through and hides the annotation in the Label setter.
        /// </summary>
        string IPlotter2AxisInternal.Label
        {
            get { return this.Label; }
            set
            {
                if (value != null)
                {
                    this.Label = value;
                }
            }
        }

        IFontWrapper IPlotter2AxisInternal.LabelFont
        {
            get { return labelFontWapper; }
        }
        
        /// <summary>
        /// Unlike a direct write to the internal Max, an automation write first turns off the
        /// chart's automatic scaling, and does so only when the value differs.
        /// </summary>
        double IPlotter2AxisInternal.Max
        {
            get
            {
                return Max;
            }
            set
            {
                if (Max != value)
                {
                    DeactivateAutomaticScalingMode();
                    Max = value;
                }
            }
        }

        double IPlotter2AxisInternal.Min
        {
            get
            {
                return Min;
            }
            set
            {
                if (Min != value)
                {
                    DeactivateAutomaticScalingMode();
                    Min = value;
                }
            }
        }

        /// <summary>
        /// For a YAxis, ContinuousMode and SmoothScroll are dropped silently and the mode stays
        /// unchanged. For any other axis the value is ignored and a
        /// ScalingModeXAxisDeprecatedWarning is submitted to the message handler.
        /// </summary>
        Plotter2ScalingModeConstants IPlotter2AxisInternal.ScalingMode
        {
            get { return ScalingMode; }
            set
            {
                if (this is YAxis)
                {
                    // ContinuousMode and SmoothScroll are not supported for the Y axis
                    if (value != Plotter2ScalingModeConstants.ContinuousMode &&
                        value != Plotter2ScalingModeConstants.SmoothScroll)
                    {
                        ScalingMode = value;
                    }
                }
                else
                {
                    // Setting the scaling mode of the X axis is deprecated
                    ScalingModeXAxisDeprecatedWarning message = new ScalingModeXAxisDeprecatedWarning();
                    MessageHandlerAccess.Instance.SubmitMessage(message);
                }
            }
        }

        /// <summary>
        /// Hours together with index-based visualization throws NotSupportedException here. The
        /// public TicFormat setter would ignore that value silently, so the check must stay in
        /// front of the assignment.
        /// </summary>
        Plotter2TicFormatConstants IPlotter2AxisInternal.TicFormat
        {
            get { return TicFormat; }
            set 
            {
                if (value == Plotter2TicFormatConstants.Hours &&
                    this.plotComponents.Instrument.IndexBasedVisualizationEnabled)
                {
                    throw new NotSupportedException(Properties.Resources.TicFormatException);
                }
        
                TicFormat = value; 
            }
        }
        /// <summary>
        /// Besides scaling to the visible data, an automation rescale empties the plot's zoom stack
        /// when a ZoomStackManager exists, so zooming back cannot return to the range before the
        /// rescale.
        /// </summary>
        void IPlotter2AxisInternal.Rescale()
        {
            Rescale();
            PlotComponents.Plot.ZoomStackManager?.ClearZoomStack(true);
        }
        /// <summary>
        /// Returns a new AutomationRectangle built from the chart axis position each time it is
        /// read.
        /// </summary>
        IRectangle IPlotter2AxisInternal.Position
        {
            get { return new AutomationRectangle(chartAxis.Position); }
        }

        bool IPlotter2AxisInternal.LabelVisible
        {
            get { return this.LabelVisible; }
            set { this.LabelVisible = value; }
        }

        bool IPlotter2AxisInternal.ScaleVisible
        {
            get { return this.ScaleVisible; }
            set { this.ScaleVisible = value; }
        }

        bool IPlotter2AxisInternal.AnnotationVisible
        {
            get { return this.AnnotationVisible; }
            set { this.AnnotationVisible = value; }
        }

        bool IPlotter2AxisInternal.SymbolsVisible
        {
            get { return this.SymbolsVisible; }
            set { this.SymbolsVisible = value; }
        }

        AxisLabelPosition IPlotter2AxisInternal.LabelPosition
        {
            get { return this.LabelPosition; }
            set { this.LabelPosition = value; }
        }
        /// <summary>
        /// implementation for Plotter2Axes
        /// </summary>
        string IPlotter2AxisInternal.LabelSuffix
        {
            get { return LabelSuffix; }
            set { LabelSuffix = value; }
        }
        #endregion
        #region Serialization
        /// <summary>
        /// Serialization constructor. A stream that is not a clone is read according to
        /// AxisVersion: version 1 lacks DragRegion and marks the symbol view for repair, version 2
        /// adds DragRegion, and any other version number leaves the fields at their defaults. A
        /// clone stream omits the container and grid, which InitClone supplies afterwards.
        /// </summary>
        protected Axis(SerializationInfo info, StreamingContext context)
        {
            if (context.State != StreamingContextStates.Clone)
            {
                int version = info.GetInt32("AxisVersion");
                if (version == 1)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");
                    this.chartAxis = info.GetValue<ChartAxis>("ChartAxis");
                    this.labelFont = info.GetValue<Font>("LabelFont");
                    this.annotationFont = info.GetValue<Font>("AnnotationFont");
                    this.variableDragDropEnabled = info.GetBoolean("VariableDragDropEnabled");
                    this.symbolView = info.GetValue<AxisSignalView>("AxisSignalView");
                    this.symbolViewEnabled = info.GetBoolean("SymbolViewEnabled");
                    this.lastActiveSignal = info.GetValue<Signal>("LastActiveSignal");
                    this.grid = info.GetValue<Grid>("Grid");
                    this.pgridMacroText = info.GetString("PGridMacroText");
                    annotationVisible = info.GetBoolean("AnnotationVisible");
                    symbolsVisible = info.GetBoolean("SymbolsVisible");
                    scaleVisible = info.GetBoolean("ScaleVisible");
                    labelVisible = info.GetBoolean("LabelVisible");
                    visible = info.GetBoolean("Visible");
                    // Version-1 streams are flagged so the owner can call RepairSignalSymbolView
                    // after loading; version 2 and clones leave the flag false.
                    symbolViewRepairNeccessary = true;
                }
                else if (version == 2)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");
                    this.chartAxis = info.GetValue<ChartAxis>("ChartAxis");
                    this.labelFont = info.GetValue<Font>("LabelFont");
                    this.annotationFont = info.GetValue<Font>("AnnotationFont");
                    this.variableDragDropEnabled = info.GetBoolean("VariableDragDropEnabled");
                    this.symbolView = info.GetValue<AxisSignalView>("AxisSignalView");
                    this.symbolViewEnabled = info.GetBoolean("SymbolViewEnabled");
                    this.lastActiveSignal = info.GetValue<Signal>("LastActiveSignal");
                    this.grid = info.GetValue<Grid>("Grid");
                    this.pgridMacroText = info.GetString("PGridMacroText");
                    annotationVisible = info.GetBoolean("AnnotationVisible");
                    symbolsVisible = info.GetBoolean("SymbolsVisible");
                    scaleVisible = info.GetBoolean("ScaleVisible");
                    labelVisible = info.GetBoolean("LabelVisible");
                    visible = info.GetBoolean("Visible");
                    dragRegion = info.GetValue<AxisDragRegion>("DragRegion");
                }
            }
            else
            { 
                // The clone branch reads the same keys that the clone branch of GetObjectData
                // writes; IPlotContainer and Grid are absent, and the clone gets its container
                // from InitClone.
                this.chartAxis = info.GetValue<ChartAxis>("ChartAxis");
                this.labelFont = info.GetValue<Font>("LabelFont");
                this.annotationFont = info.GetValue<Font>("AnnotationFont");
                this.variableDragDropEnabled = info.GetBoolean("VariableDragDropEnabled");
                this.symbolView = info.GetValue<AxisSignalView>("AxisSignalView");
                this.symbolViewEnabled = info.GetBoolean("SymbolViewEnabled");
                this.lastActiveSignal = info.GetValue<Signal>("LastActiveSignal");
                this.pgridMacroText = info.GetString("PGridMacroText");
                annotationVisible = info.GetBoolean("AnnotationVisible");
                symbolsVisible = info.GetBoolean("SymbolsVisible");
                scaleVisible = info.GetBoolean("ScaleVisible");
                labelVisible = info.GetBoolean("LabelVisible");
                visible = info.GetBoolean("Visible");
                this.dragRegion = info.GetValue<AxisDragRegion>("DragRegion");
            }
        }
        /// <summary>
        /// Writes version 2 for normal streams and the reduced key set for clones; the key sets
        /// must match the two branches of the serialization constructor. Fonts are taken from the
        /// wrappers' CustomFont, so InitializeElement must have run.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (context.State != StreamingContextStates.Clone)
            {
                info.AddValue("AxisVersion", 2);
                info.AddValue("IPlotContainer", plotComponents);
                info.AddValue("ChartAxis", chartAxis);
                info.AddValue("LabelFont", this.labelFontWapper.CustomFont);
                info.AddValue("AnnotationFont", this.annotationFontWapper.CustomFont);
                info.AddValue("VariableDragDropEnabled", variableDragDropEnabled);
                info.AddValue("AxisSignalView", symbolView);
                info.AddValue("SymbolViewEnabled", symbolViewEnabled);
                info.AddValue("LastActiveSignal", lastActiveSignal);
                info.AddValue("Grid", grid);
                info.AddValue("PGridMacroText", pgridMacroText);
                info.AddValue("AnnotationVisible", annotationVisible);
                info.AddValue("SymbolsVisible", symbolsVisible);
                info.AddValue("ScaleVisible", scaleVisible);
                info.AddValue("LabelVisible", labelVisible);
                info.AddValue("Visible", visible);
                info.AddValue("DragRegion", dragRegion);
            }
            else
            {
                info.AddValue("ChartAxis", chartAxis);
                info.AddValue("LabelFont", this.labelFontWapper.CustomFont);
                info.AddValue("AnnotationFont", this.annotationFontWapper.CustomFont);
                info.AddValue("VariableDragDropEnabled", variableDragDropEnabled);
                info.AddValue("AxisSignalView", symbolView);
                info.AddValue("SymbolViewEnabled", symbolViewEnabled);
                info.AddValue("LastActiveSignal", lastActiveSignal);
                info.AddValue("PGridMacroText", pgridMacroText);
                info.AddValue("AnnotationVisible", annotationVisible);
                info.AddValue("SymbolsVisible", symbolsVisible);
                info.AddValue("ScaleVisible", scaleVisible);
                info.AddValue("LabelVisible", labelVisible);
                info.AddValue("Visible", visible);
                info.AddValue("DragRegion", dragRegion);
            }
        }
        /// <summary>
        /// Finishes a clone produced by the clone branch of serialization: it attaches the new
        /// container, re-parents the chart axis and symbol view, moves the drag region and runs the
        /// deserialization initialisation. The axis and its symbol container get interleaved
        /// positions 2i and 2i+1; for example index 3 gives the axis position 6 and the symbols
        /// position 7.
        /// </summary>
        internal void InitClone(IPlotComponents newPlotComponents, int listOrderIndexYAxisSubCollection = int.MaxValue)
        {
            this.plotComponents = newPlotComponents;
            // The chart axis is placed in the alignment element of the YAxesManager's default
            // view, cast to IChartContainer.
            this.chartAxis.InitClone((newPlotComponents.Plot.YAxesManager.DefaultView.AlignmentElement as IChartContainer), this, 2 * listOrderIndexYAxisSubCollection);
            // Assumes symbolView was present in the clone stream; it is dereferenced without a
            // null check.
            this.symbolView.InitClone(newPlotComponents, 2 * listOrderIndexYAxisSubCollection + 1);

            if (this.dragRegion != null)
            {
                this.dragRegion.InitClone(this.chartAxis.ChartContainer, this.dragRegion);
            }
            // OnEndCreatingAfterDeserialization lets an existing symbol view initialise itself,
            // then the shared tail builds font wrappers, hooks events and creates the
            // sub-collection.
            InitializeElement(PlotInitializeReason.OnEndCreatingAfterDeserialization, new Rectangle());
        }
        #endregion
        /// <summary>
        /// Specifies the name of the y-axis.
        /// </summary>
        [PlotterInstrumentsDisplayName("SelectedElement_DisplayName_Name")]
        [PlotterInstrumentsDescription("Axis_SelectedElement_Description_Name")]
        [SortOrder(100)]
        [Browsable(false)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E023199)]
        public virtual string Name
        {
            // The returned name is always the same resource string; it does not depend on the axis
            // instance.
            get { return Properties.Resources.Axis_Description_Name; }
        }

        /// <summary>
        /// Upper range limit of the axis
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_MaxValue")]
        [PlotterInstrumentsDescription("Axis_Description_MaxValue")]
        [SortOrder(70)]
        [PropertyIdentifier("AA461EC8-A0B5-49cf-9B38-EFD5C9E15F87")]
        [SpinButtonIncrement("8F2B1C53-A5D3-461a-8C73-748889319BCC", "AA461EC8-A0B5-49cf-9B38-EFD5C9E15F87",
            -1e300, 1e300)]
        [DependencyInvokeBinding("MaxEnabled", true)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E02319A)]
        public double MaxUserInput
        {
            // Property-grid view of Max: reading shows the fixed limit in FixedLimit mode, and a
            // changed value turns off automatic scaling before being written.
            get { return Max; }
            set
            {
                if (Max != value)
                {
                    DeactivateAutomaticScalingMode();
                    Max = value;
                }
            }
        }

        /// <summary>
        /// Lower range limit of the axis
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_MinValue")]
        [PlotterInstrumentsDescription("Axis_Description_MinValue")]
        [SortOrder(80)]
        [PropertyIdentifier("8F2B1C53-A5D3-461a-8C73-748889319BCC")]
        [SpinButtonIncrement("8F2B1C53-A5D3-461a-8C73-748889319BCC", "AA461EC8-A0B5-49cf-9B38-EFD5C9E15F87",
            -1e300, 1e300)]
        [DependencyInvokeBinding("MinEnabled", true)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E02319B)]
        public double MinUserInput
        {
            // Property-grid view of Min with the same rule as MaxUserInput: only a changed value
            // turns off automatic scaling and is written.
            get { return Min; }
            set
            {
                if (Min != value)
                {
                    DeactivateAutomaticScalingMode();
                    Min = value;
                }
            }
        }

        /// <summary>
        /// Property to enable or disable the min value 
        /// </summary>
        [Browsable(false)]
        public virtual bool MinEnabled
        {
            // Bound through DependencyInvokeBinding on MinUserInput; the base axis always allows
            // editing, and derived axes may override it.
            get { return true; }
        }

        /// <summary>
        /// Length of the axis area
        /// </summary>
        [PlotterInstrumentsDisplayName("XAxis_DisplayName_Length")]
        [PlotterInstrumentsDescription("XAxis_Description_Length")]
        [SortOrder(65)]
        [DependencyInvokeBinding("LengthEnabled", true)]
        [PropertyIdentifier("39BE75C2-F7D0-41e5-BC9E-A0D824D2CDF7")]
        [SpinButtonIncrement("8F2B1C53-A5D3-461a-8C73-748889319BCC", "39BE75C2-F7D0-41e5-BC9E-A0D824D2CDF7",
            -1e300, 1e300)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E02319C)]
        public virtual double Length
        {
            // Returns the chart's AxisRange; the scaling mode read on the previous line does not
            // affect the result.
            get
            {
                Plotter2ScalingModeConstants mode = ScalingMode;
                return this.ChartAxis.AxisRange;
            }
            // In ContinuousMode the visible length is also written to the DaqManager as an int,
            // which truncates it, for example 12.7 becomes 12. Length, Max and Min are all raised
            // afterwards because a new range moves the limits.
            set
            {
                // for ContinuousMode as scaling mode AxisRnage does not mean visble x range
                if (this.ScalingMode == Plotter2ScalingModeConstants.ContinuousMode)
                {
                    this.PlotComponents.Plot.DaqManager.VisibleLenghtContinuousMode = (int)value;
                    ChartAxis.AxisRange = value;
                } 
                else
                {
                    ChartAxis.AxisRange = value;
                }

                this.OnPropertyChanged("Length");
                this.OnPropertyChanged("Max");
                this.OnPropertyChanged("Min");
                Synchronizer?.UpdateLength(ChartAxis.AxisRange);
            }
        }

        /// <summary>
        /// Defines how the axis is scaled automatically.
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_ScalingMode")]
        [PlotterInstrumentsDescription("Axis_Description_ScalingMode")]
        [SortOrder(60)]
        [Editor(typeof(RestrictedEnumUITypeEditor), typeof(UITypeEditor))]
        [DependencyInvokeBinding("ScalingModeEnabled", true)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E02319D)]
        public virtual Plotter2ScalingModeConstants ScalingMode
        {
            // Reads the chart's DataRangeManager mode and maps it with
            // ConvertToScalingModeConstants, so a chart mode without a mapping reports
            // ManualSettings.
            get { return ConvertToScalingModeConstants(chartAxis.DataRangeManager.ScalingMode); }
            set
            {
                // Values outside the enum are ignored. Because the comparison is against the chart
                // mode, re-setting the current mode raises no events and does not reach the
                // Synchronizer.
                if (Enum.IsDefined(typeof(Plotter2ScalingModeConstants), value))
                {
                    AxisScalingMode axisScalingMode = ConvertToChartAxisScalingMode(value);
                    if (chartAxis.DataRangeManager.ScalingMode != axisScalingMode)
                    {
                        chartAxis.DataRangeManager.ScalingMode = axisScalingMode;
                        SetModified();
                        OnPropertyChanged("ScalingMode");
                        OnPropertyChanged("Max");
                        OnPropertyChanged("Min");
                        OnPropertyChanged("Length");
                        Synchronizer?.UpdateScalingMode(value);
                    }
                }
            }
        }

        /// <summary>
        /// Defines how the tick values of the axis are formatted.
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_TicFormat")]
        [PlotterInstrumentsDescription("Axis_Description_TicFormat")]
        [SortOrder(50)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E02319E)]
        public Plotter2TicFormatConstants TicFormat
        {
            get { return ConvertToTicFormatConstants(chartAxis.AxisStyle.LabelFormat); }
            set
            {
                // Undefined values are ignored, and so is Hours while index-based visualization is
                // enabled; the automation interface throws instead in that case.
                if (Enum.IsDefined(typeof(Plotter2TicFormatConstants), value))
                {
                    if (value != Plotter2TicFormatConstants.Hours ||
                        !this.plotComponents.Instrument.IndexBasedVisualizationEnabled)
                    {
                        LabelFormat labelFormat = ConvertToChartLabelFormat(value);
                        if (labelFormat != chartAxis.AxisStyle.LabelFormat)
                        {
                            chartAxis.AxisStyle.LabelFormat = labelFormat;
                            SetModified();
                            OnPropertyChanged("TicFormat");
                            Synchronizer?.UpdateTicFormat(value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Specifies the font that is used to display scale labels on this axis.
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_LabelFont")]
        [PlotterInstrumentsDescription("Axis_Description_LabelFont")]
        [SortOrder(40)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [UseCustomSettings("UseCustomFont")]
        [HelpID(0x1E02319F)]
        public Font LabelFont
        {
            // Without custom fonts the instrument's global text font is returned, even though the
            // wrapper may hold a different font that the setter wrote.
            get
            {
                if (UseCustomFont)
                {
                    return labelFontWapper.Font;
                }
                else
                {
                    return Instrument.GlobalProperties.TextFont;
                }
                
            }
            set
            {
                // The comparison is against the wrapper's font, not against the getter result, so
                // a write works even while UseCustomFont is false.
                if (labelFontWapper.Font != value)
                {
                    labelFontWapper.Font = value;
                    chartAxis.AxisStyle.LabelFont = labelFontWapper.Font;
                    SetModified();
                    OnPropertyChanged("LabelFont");
                    Synchronizer?.UpdateLabelFont(labelFontWapper.CustomFont);
                }
            }
        }

        /// <summary>
        /// Specifies the font that is used to display the axis label on this axis.
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_AnnotationFont")]
        [PlotterInstrumentsDescription("Axis_Description_AnnotationFont")]
        [SortOrder(30)]
        [UseCustomSettings("UseCustomFont")]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E0231A0)]
        public Font AnnotationFont
        {
            get
            {
                if (UseCustomFont)
                {
                    return annotationFontWapper.Font;
                }
                else
                {
                    return Instrument.GlobalProperties.TextFont;
                }
            }
            set
            {
                if (annotationFontWapper.Font != value)
                {
                    annotationFontWapper.Font = value;
                    chartAxis.AxisStyle.AnnotationFont = annotationFontWapper.Font;
                    SetModified();
                    OnPropertyChanged("AnnotationFont");
                    Synchronizer?.UpdateAnnotationFont(this.annotationFontWapper.CustomFont);
                }
            }
        }

        /// <summary>
        /// Specifies the background color of the axis.
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_BackgroundColor")]
        [PlotterInstrumentsDescription("Axis_Description_BackgroundColor")]
        [SortOrder(20)]
        [UseCustomSettings("UseCustomColor")]
        [AlphaChannelSupported]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E023246)]
        public Color BackgroundColor
        {
            get
            {
                // The getter dereferences the chart style directly, while the setter checks for a
                // missing chartAxis or BaseStyle and then does nothing.
                return chartAxis.BaseStyle.BackColor;
            }
            set
            {
                if (chartAxis != null && chartAxis.BaseStyle != null)
                {
                    chartAxis.BaseStyle.BackColor = value;
                    OnPropertyChanged("BackgroundColor");
                    SetModified();
                    Synchronizer?.UpdateBackgroundColor(value);
                }
            }
        }

        /// <summary>
        /// Specifies the line color of the axis and the label color.
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_ForegroundColor")]
        [PlotterInstrumentsDescription("Axis_Description_ForegroundColor")]
        [SortOrder(10)]
        [UseCustomSettings("UseCustomColor")]
        [AlphaChannelSupported]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E0231A2)]
        public Color ForegroundColor
        {
            // One color drives tic, label and annotation color; the getter reports only the tic
            // color.
            get { return chartAxis.AxisStyle.TicColor; }
            set
            {
                if (chartAxis != null && chartAxis.AxisStyle != null)
                {
                    chartAxis.AxisStyle.TicColor = value;
                    chartAxis.AxisStyle.LabelColor = value;
                    chartAxis.AxisStyle.AnnotationColor = value;
                    OnPropertyChanged("ForegroundColor");
                    SetModified();
                    Synchronizer?.UpdateForegroundColor(value);

                    // The data navigation bar takes its scrollbar colors from the axis, so it is
                    // refreshed when it exists and is enabled.
                    DataNavigationbarPlotter dataNavigationbarPlotter = this.PlotComponents.Plot.DataNavigationbarPlotter;
                    if (dataNavigationbarPlotter != null && dataNavigationbarPlotter.Enabled)
                    {
                        dataNavigationbarPlotter.UpdateScrollbarColors();
                    }
                }
            }  
        }
          

        /// <summary>
        /// Returns or sets a string suffix to be added to the scale labels.
        /// </summary>
        [PlotterInstrumentsDisplayName("Axis_DisplayName_LabelSuffix")]
        [PlotterInstrumentsDescription("Axis_Description_LabelSuffix")]
        [SortOrder(8)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E0231A3)]
        public string LabelSuffix
        {
            // The setter passes the text through Limit(10000), rejects null, and silently ignores
            // any text that contains a curly brace, so the suffix stays as it was.
            get
            {
                return chartAxis.AxisStyle.LabelFormatSuffix;
            }
            set
            {
                value = value?.Limit(10000);
                if (chartAxis.AxisStyle.LabelFormatSuffix != value && value != null)
                {
                    if (!value.Contains(@"{")  && !value.Contains(@"}"))
                    {
                        chartAxis.AxisStyle.LabelFormatSuffix = value;
                        OnPropertyChanged("LabelSuffix");
                        SetModified();
                        Synchronizer?.UpdateScaleLabelSuffix(value);
                    }
                }
            }
        }

        /// <summary>
        /// Specifies the labe alignment on this YAxis.
        /// </summary>
        [PlotterInstrumentsDisplayName("YAxis_LabelAlignment_DisplayName")]
        [PlotterInstrumentsDescription("YAxis_LabelAlignment_Description")]
        [SortOrder(7)]
        [HelpID(0x1E0231A4)]
        [PlotterInstrumentsCategory("Category_Axes")]
        public AxisLabelPosition LabelPosition
        {
            // Maps chart alignment to the public enum: Near is Left, Far is Right, Center is
            // Center. Both directions start from Center, so an unmapped value becomes Center.
            get
            {
                AxisLabelPosition axisAlignment = AxisLabelPosition.Center;
                switch (chartAxis.AxisStyle.AnnotationAlignment)
                {
                    case StringAlignment.Center:
                        axisAlignment = AxisLabelPosition.Center;
                        break;
                    case StringAlignment.Far:
                        axisAlignment = AxisLabelPosition.Right;
                        break;
                    case StringAlignment.Near:
                        axisAlignment = AxisLabelPosition.Left;
                        break;
                }
                return axisAlignment;
            }
            set
            {
                StringAlignment stringAlignment = StringAlignment.Center;
                switch (value)
                {
                    case AxisLabelPosition.Center:
                        stringAlignment = StringAlignment.Center;
                        break;
                    case AxisLabelPosition.Right:
                        stringAlignment = StringAlignment.Far;
                        break;
                    case AxisLabelPosition.Left:
                        stringAlignment = StringAlignment.Near;
                        break;
                }

                // The chart is updated and notifications are sent only when the mapped alignment
                // actually changes.
                if (chartAxis.AxisStyle.AnnotationAlignment != stringAlignment)
                {
                    chartAxis.AxisStyle.AnnotationAlignment = stringAlignment;
                    OnPropertyChanged("LabelPosition");
                    SetModified();
                    Synchronizer?.UpdateLabelAlignment(value);
                }
            }
        }
        
        /// <summary>
        /// Specifies which visibility settings are available for curves (except colors)
        /// and layout elements in this plotter instruments view.
        /// doesn't support for plotter2
        /// </summary>
        /// 
        [PlotterInstrumentsDisplayName("Axis_ElementVisibility_DisplayName")]
        [PlotterInstrumentsDescription("Axis_ElementVisibility_Description")]
        [SortOrder(5)]
        [PlotterInstrumentsCategory("Category_Axes")]
        [HelpID(0x1E0231A5)]
        public AxisElementVisibityViewPGrid ElementVisibility
        {
            // Created on first read and cached; the visibility setters notify this object only
            // after it has been created.
            get
            {
                return pgridVisibilityView ?? (pgridVisibilityView = new AxisElementVisibityViewPGrid(this));
            }
        }

        /// <summary>
        /// Internal max to handle fixed auto mode 
        /// </summary>
        [Browsable(false)]
        internal double Max
        {
            // In FixedLimit mode the stored fixed maximum is returned instead of the chart's
            // current maximum. In other modes the chart's value is returned.
            get
            {
                double maxValue;
                if (chartAxis.DataRangeManager.ScalingMode == AxisScalingMode.FixedLimit)
                {
                    maxValue = chartAxis.DataRangeManager.FixedMaxValue;
                }
                else
                {
                    maxValue = chartAxis.MaxValue;
                }

                return maxValue;
            }
            set
            {
                // The comparison uses chartAxis.MaxValue, not the getter, so in FixedLimit mode a
                // value that equals the current chart maximum is not stored as a fixed maximum
                // even if the fixed value differs.
                if (chartAxis.MaxValue != value)
                {
                    if (chartAxis.DataRangeManager.ScalingMode == AxisScalingMode.FixedLimit)
                    {
                        chartAxis.DataRangeManager.FixedMaxValue = value;
                    }
                    
                    chartAxis.MaxValue = value;
                    SetModified();
                    OnPropertyChanged("Max");
                    OnPropertyChanged("Length");
                    OnPropertyChanged("MaxUserInput");
                    // While the instrument is loading from XML, the Synchronizer is not updated;
                    // the range is reported only for later interactive changes.
                    if (!Instrument.IsCurrentlyDeserializingFromXml)
                    {
                        Synchronizer?.UpdateMaximum(Max);
                        Synchronizer?.UpdateLength(Length);
                    }
                }
            }
        }

        /// <summary>
        /// Internal min to handle fixed auto mode 
        /// </summary>
        [Browsable(false)]
        internal double Min
        {
            get
            {
                double minValue;
                if (chartAxis.DataRangeManager.ScalingMode == AxisScalingMode.FixedLimit)
                {
                    minValue = chartAxis.DataRangeManager.FixedMinValue;
                }
                else
                {
                    minValue = chartAxis.MinValue;
                }

                return minValue;
            }
            set
            {
                // The fixed minimum is also stored when MinValueAlwaysFixed is set, so such an
                // axis remembers its minimum even outside FixedLimit mode.
                if (chartAxis.MinValue != value)
                {
                    if (chartAxis.DataRangeManager.ScalingMode == AxisScalingMode.FixedLimit ||
                        chartAxis.DataRangeManager.MinValueAlwaysFixed)
                    {
                        chartAxis.DataRangeManager.FixedMinValue = value;
                    }
               
                    chartAxis.MinValue = value;
                    SetModified();
                    OnPropertyChanged("Min");
                    OnPropertyChanged("Length");
                    OnPropertyChanged("MinUserInput");
                    if (!Instrument.IsCurrentlyDeserializingFromXml)
                    {
                        Synchronizer?.UpdateMinimum(Min);
                        Synchronizer?.UpdateLength(Length);
                    }
                }
            }
        }

        /// <summary>
        /// Pass-through to the chart's own synchronisation switch and key; this is separate from
        /// the Synchronizer property.
        /// </summary>
        [Browsable(false)]
        [SortOrder(2)]
        public bool InternalSynchronizationEnabled
        {
            get
            {
                return chartAxis.AxisSynchronizationEnabled;
            }
            set
            {
                chartAxis.AxisSynchronizationEnabled = value;
            }
        }

        [Browsable(false)]
        [SortOrder(1)]
        public string InternalSynchronizationKey
        {
            get
            {
                return chartAxis.SynchronizationName;
            }
            set
            {
                chartAxis.SynchronizationName = value;
            }
        }

        /// <summary>
        /// Internal visibility. This won't change the menu entry in the outline. The user can restore the axis. 
        /// </summary>
        [Browsable(false)]
        internal bool Visible
        {
            // Showing locks the chart, re-enables positioning, shows the chart axis, restores the
            // symbol view from symbolsVisible and creates a grid when needed. Hiding happens only
            // when more than one axis is visible; otherwise visible is forced to true, so the last
            // visible axis cannot be hidden. Only hiding calls AxisVisibilityChanged.
            get { return visible; }
            set
            {
                if (visible != value)
                {
                    if (value)
                    {
                        // LockChart and UnlockChart bracket each branch, so the chart changes
                        // while the axis is shown or hidden are applied together.
                        plotComponents.Plot.LockChart();
                        this.chartAxis.AllowContainerPositioning = true;
                        chartAxis.Visible = true;
                        chartAxis.UserInputVisible = true;
                        SymbolViewEnabled = symbolsVisible;
                        if (grid == null)
                        {
                            if (plotComponents.Plot.YAxesManager.AxisNeedsOwnGrid())
                            {
                                grid = PlotComponents.Plot.AddGrid(null, ChartAxis);
                            }
                        }

                        visible = true;
                        plotComponents.Plot.UnlockChart();
                    }
                    else
                    {
                        // There is a bug in ChartControl. If the chartAxis is lastSelectedElement, and a new element is added,
                        // the new element is hidden with the last selected element. -------
                        if (plotComponents.Plot.YAxesManager.NumberOfVisibleAxes > 1)
                        {
                            plotComponents.Plot.LockChart();
                            this.chartAxis.AllowContainerPositioning = false;
                            chartAxis.Visible = false;
                            chartAxis.UserInputVisible = false;
                            SymbolViewEnabled = false;

                            if (this.grid != null)
                            {
                                if (plotComponents.Plot.YAxesManager.AxisNeedsOwnGrid())
                                {
                                    // The grid is removed from the plot's collection before it is
                                    // disposed, so the collection never holds a disposed grid.
                                    this.plotComponents.Plot.GridCollection.Remove(this.grid);
                                    this.grid.Dispose();
                                    this.grid = null;
                                }
                            }

                            visible = false;
                            plotComponents.Plot.YAxesManager.AxisVisibilityChanged(this);
                            plotComponents.Plot.UnlockChart();
                        }
                        else
                        {
                            visible = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// These flags are referenced by name through DependencyInvokeBinding on the editable
        /// properties; the base axis allows max and scaling-mode edits but not length edits.
        /// </summary>
        [Browsable(false)]
        public virtual bool MaxEnabled { get { return true; } }

        [Browsable(false)]
        public virtual bool ScalingModeEnabled { get { return true; } }

        [Browsable(false)]
        public virtual bool LengthEnabled
        {
            get { return false; }
        }
      

        /// <summary>
        /// Setting the flag recomputes the chart's DrawLabels together with the plot-wide setting,
        /// notifies the visibility view, marks the instrument modified and forwards to the
        /// Synchronizer's scale-label update.
        /// </summary>
        [Browsable(false)]
        internal bool LabelVisible
        {
            get
            { 
                return this.labelVisible; 
            }
            set
            {
                if (this.labelVisible != value)
                {
                    this.labelVisible = value;
                    UpdateLabelVisibility();
                    pgridVisibilityView?.OnPropertyChanged("LabelVisible");
                    SetModified();
                    Synchronizer?.UpdateScaleLabelVisible(value);
                }
            }
        }

        [Browsable(false)]
        internal bool ScaleVisible
        {
            get 
            { 
                return this.scaleVisible; 
            }
            set
            {
                if (this.scaleVisible != value)
                {
                    this.scaleVisible = value;
                    UpdateScaleVisibility();
                    pgridVisibilityView?.OnPropertyChanged("ScaleVisible");
                    SetModified();
                    Synchronizer?.UpdateScaleVisible(value);
                }
            }
        }

        /// <summary>
        /// The annotation flag is forwarded to the Synchronizer's UpdateLabelVisible, while
        /// LabelVisible goes to UpdateScaleLabelVisible; the synchronizer's names differ from the
        /// axis names.
        /// </summary>
        [Browsable(false)]
        internal bool AnnotationVisible
        {
            get 
            { 
                return this.annotationVisible; 
            }
            set
            {
                if (this.annotationVisible != value)
                {
                    this.annotationVisible = value;
                    UpdateAnnotationVisibility();
                    pgridVisibilityView?.OnPropertyChanged("AnnotationVisible");
                    SetModified();
                    Synchronizer?.UpdateLabelVisible(value);
                }
            }
        }

        [Browsable(false)]
        internal bool SymbolsVisible
        {
            get 
            { 
                return this.symbolsVisible; 
            }
            set
            {
                // Changing symbol visibility can create or dispose the symbol view, so the chart's
                // end offset is recomputed right after.
                if (this.symbolsVisible != value)
                {
                    this.symbolsVisible = value;
                    UpdateSymbolVisibility();
                    UpdateIconLabelOffset();
                    pgridVisibilityView?.OnPropertyChanged("SymbolsVisible");
                    SetModified();
                    Synchronizer?.UpdateSignalSymbolVisible(value);
                }
            }
        }

        /// <summary>
        /// True as soon as one signal is enabled; an empty collection gives false. The collection
        /// is not checked for null here.
        /// </summary>
        [Browsable(false)]
        private bool IsAnySignalEnabled
        {
            get
            {
                bool anySignalEnabled = false;
                foreach (Signal currentSignal in signalsSubCollection)
                {
                    if (currentSignal.Enabled)
                    {
                        anySignalEnabled = true;
                        break;
                    }
                }

                return anySignalEnabled;
            }
        }

        /// <summary>
        /// Reads and writes the instrument-wide setting, so changing it affects every axis of the
        /// instrument; without an instrument it reads false and ignores writes.
        /// </summary>
        [Browsable(false)]
        public bool UseCustomFont
        {
            get 
            { 
                return Instrument != null && Instrument.UseCustomFonts;
            }
            set 
            {
                if (Instrument != null)
                {
                    Instrument.UseCustomFonts = value;
                }   
            }
        }

        [Browsable(false)]
        public bool UseCustomColor
        {
            get 
            { 
                return Instrument != null && Instrument.UseCustomColors;
            }
            set 
            {
                if (Instrument != null)
                {
                    Instrument.UseCustomColors = value;
                }
            }
        }

        [Browsable(false)]
        internal SignalSubCollection SignalsSubCollection
        {
            get { return signalsSubCollection; }
        }

        internal Signal LastActiveSignal
        {
            get { return this.lastActiveSignal; }
        }

        #region axis drag&drop properties

        /// <summary>
        /// Wether the drag&drop of variables enabled or not. In case of axis drag&drop this property will be ignored.
        /// </summary>
        [Browsable(false)]
        internal bool VariableDragDropEnabled
        {
            get
            {
                return variableDragDropEnabled;
            }
            set
            {
                variableDragDropEnabled = value;
            }
        }
        #endregion

        #region signal symbols visibility

        /// <summary>
        /// Specifies whether symbols are shown for signals on this axis.
        /// </summary>
        [Browsable(false)]
        internal bool SymbolViewEnabled
        {
            // Enabling builds a view only if none exists: under a chart container lock it adds
            // each signal, refreshes icon, icon color and tooltip, then aligns to the axis
            // position. Disabling disposes the view and clears each signal's IconElement.
            get
            {
                return this.symbolViewEnabled;
            }
            set
            {
                if (this.symbolViewEnabled != value)
                {
                    this.symbolViewEnabled = value;
                    if (this.symbolViewEnabled)
                    {
                        if (this.symbolView == null)
                        {
                            plotComponents.ChartContainer.Lock();
                            this.symbolView = new AxisSignalView(this);
                            if (this.SignalsSubCollection != null)
                            {
                                foreach (Signal signal in this.SignalsSubCollection)
                                {
                                    this.symbolView.AddSignal(signal);
                                    signal.UpdateSignalIcon();
                                    signal.UpdateSignalIconColor();
                                    signal.UpdateToolTip();
                                }
                            }

                            this.symbolView.AxisPositionChanged(this.chartAxis.Position);
                            plotComponents.ChartContainer.Unlock(true);
                        }
                    }
                    else if (this.symbolView != null)
                    {
                        this.symbolView.Dispose();
                        // The Icon element of the signal is stored in the symbol view.
                        // If you just remove the reference, the icon element and the
                        // associated chart clients aren't released.
                        if (this.SignalsSubCollection != null)
                        {
                            foreach (Signal signal in this.SignalsSubCollection)
                            {
                                signal.IconElement = null;
                            }
                        }
                        this.symbolView = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the symbol view: an existing one is torn down as when disabling, and a new one
        /// is built when symbol view is enabled. Unlike the SymbolViewEnabled path, it takes no
        /// chart container lock and does not refresh icon colors.
        /// </summary>
        internal void RepairSignalSymbolView()
        {
            if (this.symbolView != null)
            {
                this.symbolView.Dispose();
                // The Icon element of the signal is stored in the symbol view.
                // If you just remove the reference, the icon element and the
                // associated chart clients aren't released.
                if (this.SignalsSubCollection != null)
                {
                    foreach (Signal signal in this.SignalsSubCollection)
                    {
                        signal.IconElement = null;
                    }
                }
                this.symbolView = null;
            }
            if (symbolViewEnabled)
            {
                this.symbolView = new AxisSignalView(this);
                if (SignalsSubCollection != null)
                {
                    foreach (Signal signal in SignalsSubCollection)
                    {
                        symbolView.AddSignal(signal);
                        signal.UpdateSignalIcon();
                        signal.UpdateToolTip();
                    }
                }
                symbolView.AxisPositionChanged(chartAxis.Position);
            }
        }
        [Browsable(false)]
        internal AxisSignalView SymbolView
        {
            get { return symbolView; }
        }
        #endregion

        [Browsable(false)]
        internal Grid Grid
        {
            get { return grid; }
            set { grid = value; }
        }

        [Browsable(false)]
        internal IPlotComponents PlotComponents
        {
            get { return plotComponents; }
        }

        [Browsable(false)]
        internal ChartAxis ChartAxis
        {
            get { return chartAxis; }
            // A new chart axis is told that this axis is its client; assigning the same instance
            // does nothing.
            set
            {
                if (this.chartAxis != value)
                {
                    chartAxis = value;
                    chartAxis.ChartClient = this;
                }
            }
        }

        /// <summary>
        /// False when there is no container or no instrument, so it can be checked after Dispose
        /// has cleared plotComponents.
        /// </summary>
        internal bool IsValid
        {
            get
            {
                return plotComponents?.Instrument != null && plotComponents.Instrument.IsValid;
            }
        }

        [Browsable(false)]
        internal string Label
        { 
            // The setter passes the text through Limit(10000). An empty or null text hides the
            // annotation, and a non-empty text shows it only if annotationVisible is set; the
            // plot-wide annotation setting is not consulted here.
            get
            {
                return chartAxis.AxisStyle.AnnotationText;
            }
            set
            {
                value = value?.Limit(10000);
                // The comparison is against the chart text, which already went through
                // ReplaceMacros; if a derived class rewrites the text, assigning the same raw text
                // again is treated as a change.
                if (chartAxis.AxisStyle.AnnotationText != value)
                {
                    // Hide annotation if   text is empty
                    if (string.IsNullOrEmpty(value))
                    {
                        chartAxis.AxisStyle.DrawAnnotation = false;
                    }
                    // Show annotation if text is set
                    else if (this.annotationVisible)
                    {
                        chartAxis.AxisStyle.DrawAnnotation = true;
                    }
                    // The chart gets the macro-expanded text while PGridMacroText keeps the raw
                    // input, and the Synchronizer receives the raw input too. PropertyChanged is
                    // raised as Text.
                    chartAxis.AxisStyle.AnnotationText = ReplaceMacros(value);
                    PGridMacroText = value;
                    Synchronizer?.UpdateLabel(value);
                    SetModified();
                    OnPropertyChanged("Text");
                }
            }
        }

        protected NavigatorInfoBase NavigatorInfo
        {
            get { return navigatorInfo; }
            set { navigatorInfo = value; }
        }

        /// <summary>
        /// Null-safe shortcut used by the font and color flags; most other members go through
        /// plotComponents.Instrument directly.
        /// </summary>
        private PlotterInstrument Instrument
        {
            get { return plotComponents?.Instrument; }
        }

        [Browsable(false)]
        internal bool SymbolViewRepairNeccessary
        {
            get { return symbolViewRepairNeccessary; }
        }

        [Browsable(false)]
        internal int ListOrderIndex
        {
            // Position of this axis in the YAxesManager's list order, computed on every read.
            get { return plotComponents.Plot.YAxesManager.GetListOrderIndex(this); }
        }

        [Browsable(false)]
        public SignalsAPIWrapper Signals
        {
            get { return signalsApiWrapper; }
        }

        /// <summary>
        /// The base axis never supports smooth scrolling and ignores writes; derived axes can
        /// override both accessors.
        /// </summary>
        internal virtual bool SmoothScrollModeEnabled
        {
            get { return false; }
            set { }
        }

        #region Implementation of IChartClient

        /// <summary>
        /// Initialize the element according to the initialization reason. The method is called 
        /// after the chart window was created and the element was constructor or was deserialized.
        /// For Plotter elements to properly initialize its elements from serialized state,
        /// clients responsibility to use this logic of "OnEndCreatingAfterDeserialization" case.
        /// </summary>
        public virtual void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // A new instance creates the symbol view when it is enabled, and makes an existing
            // drag region transparent and unpositioned by the container. After deserialization an
            // existing symbol view initialises itself. Both reasons then share the tail below.
            if (reason == PlotInitializeReason.NewInstance_WindowExists)
            {
                if (SymbolViewEnabled && symbolView == null)
                {
                    symbolView = new AxisSignalView(this);

                    if (this.dragRegion != null)
                    {
                        // Set drag region to transparent
                        this.dragRegion.BaseStyle.BorderDrawingEnabled = false;
                        this.dragRegion.BaseStyle.BackColor = Color.Transparent;
                        this.dragRegion.AllowContainerPositioning = false;
                    }
                }
            }
            else if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                if (SymbolViewEnabled)
                {
                    if (symbolView != null)
                    {
                        symbolView.InitializeElement(reason, position);
                    }
                }
            }
            // Restored fonts take priority; a null font falls back to the instrument's global text
            // font.
            Font newlabelFont = this.labelFont != null ? this.labelFont : plotComponents.Instrument.GlobalProperties.TextFont;
            labelFontWapper = new TextFontWrapper(plotComponents.Instrument, newlabelFont);
            labelFontWapper.FontChanged += LabelFontWapper_FontChanged;

            Font newannotationFont = this.annotationFont != null ? this.annotationFont : plotComponents.Instrument.GlobalProperties.TextFont;
            annotationFontWapper = new TextFontWrapper(plotComponents.Instrument, newannotationFont);
            annotationFontWapper.FontChanged += AnnotationFontWapper_FontChanged;

            // Handlers for mouse clicks, position changes and scaling changes are attached here;
            // Dispose detaches only the scaling handler before disposing the chart axis.
            chartAxis.MouseClick += ChartAxis_OnMouseDown;
            chartAxis.ElementPositionChanged += AxisPositionChanged;

            chartAxis.ChartClient = this;
            chartAxis.AxisScalingChanged += OnAxisScalingChanged;

            // The derived class creates the sub-collection and navigator info here, after the
            // chart axis is wired; the base implementation leaves the collection null, and the
            // Signals wrapper then wraps null.
            signalsSubCollection = CreateSignalSubCollection();
            signalsApiWrapper = new SignalsAPIWrapper(signalsSubCollection);
            navigatorInfo = CreateNavigatorInfo();
            chartAxis.UiAccessProvider.UiAutomationClient = this;
        }

        /// <summary>
        /// Called when mouse was released above the axis.
        /// </summary>
        /// <param name="e">EventArgs</param>
        public void OnDragDrop(DragEventArgs e)
        {
            // Variable drops are handed to the connection object. Signal drops are handled here:
            // each dragged signal clone is re-initialised onto this axis and the active X axis
            // while the dragged connection stream is set on the connection object, and the chart
            // is locked around the loop.
            if (currentDropTarget != null)
            {
                if (axisDragDropType == AxisDragDropType.Variable)
                {
                    currentDropTarget.OnDragDrop(e);
                }
                else if (axisDragDropType == AxisDragDropType.Signal)
                {
                    e.Effect = DragDropEffects.Move;
                    SignalsDataObject dragSignals = e.Data.GetData("Plotter_Signal_Format") as SignalsDataObject;
                    if (dragSignals != null)
                    {
                        plotComponents.Instrument.ConnectionObjectPlotter.Stream = dragSignals.ConnectionStream;
						plotComponents.Plot.LockChart();
                        foreach (SignalDataObject signalDataObject in dragSignals.Signals)
                        {
                            if (signalDataObject != null)
                            {
                                // This axis is cast to YAxis, so only a YAxis instance can
                                // complete a signal drop.
                                signalDataObject.SignalClone.InitClone(plotComponents, plotComponents.Plot.SignalManager, (XAxis)plotComponents.Plot.ActiveXAxis, (YAxis)this);
                            }
                        }
                        // The stream is reset to null before the used format is reported, so the
                        // connection object keeps no stream after the drop.
                        plotComponents.Instrument.ConnectionObjectPlotter.Stream = null;
                        ((IClipboardDataContainer)e.Data).SetUsedFormat("Plotter_Signal_Format", e.Effect);
						plotComponents.Plot.UnlockChart();
                    }
                }
            }
            // Whatever path was taken, the drag manager is informed, the variable drop target and
            // highlight are cleared and the insert regions are removed.
            DragDropManager.DragDrop(this, e);
            plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            this.HighlightingEnabled = false;
            HideDynamicDropRegions();
        }


        /// <summary>
        /// The mouse pointer entered the drag'n'drop area of the axis. 
        /// </summary>
        /// <param name="e">EventArgs</param>
        public virtual void OnDragEnter(DragEventArgs e)
        {
            // The effect starts as None. Without the full feature set the method returns before
            // the drag manager sees the event.
            e.Effect = DragDropEffects.None;

            if (!VisualizationFeatures.Full)
            {
                return;
            }

            // Only variable drags are forwarded on enter; a signal drag keeps None here and
            // receives Move in OnDragOver. Highlighting turns on only if the target accepts.
            if (variableDragDropEnabled)
            {
                currentDropTarget = GetRelevantDropTargetInternal(e);

                if ((currentDropTarget != null) && (axisDragDropType == AxisDragDropType.Variable))
                {
                    currentDropTarget.OnDragEnter(e);

                    if (e.Effect != DragDropEffects.None)
                    {
                        HighlightingEnabled = true;
                    }
                }
            }

            DragDropManager.DragEnter(this, plotComponents, e);
        }

        /// <summary>
        /// The mouse pointer left the axis areas.
        /// </summary>
        /// <param name="e">EventArgs</param>
        public void OnDragLeave(EventArgs e)
        {
            // DragLeave event is called before DragEnter and DragDrop in some scenarios
            if (contextMenuDragDropOccured)
            {
                contextMenuDragDropOccured = false;
                this.HighlightingEnabled = false;
                DragDropManager.DragLeave(plotComponents);
                return;
            }

            // DragLeave event is called instead of DragEnter & DragDrop in some scenarios
            Point p = this.chartAxis.GetRelativeMouseCursorPosition();
            p.Offset(plotComponents.Instrument.Position.Location);
            if (this.currentDropTarget != null && axisDragDropType == AxisDragDropType.Variable)
            {
                currentDropTarget.OnDragLeave(e);
            }

            // Normal leave: the variable target is told, then all drag state is reset, so a later
            // OnDragOver without a new enter does nothing beyond the drag manager call.
            plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            this.currentDropTarget = null;
            this.HighlightingEnabled = false;
            axisDragDropType = AxisDragDropType.None;

            DragDropManager.DragLeave(plotComponents);
        }

        /// <summary>
        /// The mouse pointer moved over the axis.
        /// </summary>
        /// <param name="e">EventArgs</param>
        public void OnDragOver(DragEventArgs e)
        {
            // Variable drags take the effect decided by the connection object, and signal drags
            // are always shown as Move.
            if (this.currentDropTarget != null)
            {
                if (this.axisDragDropType == AxisDragDropType.Variable)
                {
                    currentDropTarget.OnDragOver(e);

                    if (e.Effect != DragDropEffects.None)
                    {
                        HighlightingEnabled = true;
                    }
                }
                else if (this.axisDragDropType == AxisDragDropType.Signal)
                {
                    e.Effect = DragDropEffects.Move;
                }
            }

            DragDropManager.DragOver(this, e);
        }

        /// <summary>
        /// Write-only shortcut to the chart axis highlight; all the drag handlers use it to turn
        /// the highlight on and off.
        /// </summary>
        private bool HighlightingEnabled
        {
            set
            {
                this.chartAxis.BaseStyle.HighlightingEnabled = value;
            }
        }

        /// <summary>
        /// Returns the relevant drop target if there's any drag'n'drop event for this axis.
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected virtual IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
        {
            // The signal format is checked first, so data that carries both formats is handled as
            // a signal drag. As a side effect the drag type is recorded, and for variables this
            // axis is registered on the connection object so the highlight can be reset later.
            IDropTarget dropTarget = null;

            if (Utils.IsFormatOnClipboard(e, "Plotter_Signal_Format"))
            {
                axisDragDropType = AxisDragDropType.Signal;
                dropTarget = this;
            }
            else if (Utils.IsFormatOnClipboard(e, VariableManagerPlotter.VariableClipboardFormat))
            {
                axisDragDropType = AxisDragDropType.Variable;
                dropTarget = this.plotComponents.Instrument.ConnectionObjectPlotter;
                // axis needs own information to reset highlighting after drag & drop finished
                plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = this;
            }
            else
            {
                axisDragDropType = AxisDragDropType.None;
            }
            return dropTarget;
        }
        #endregion

        #region Implementation of IDragSource

        /// <summary>
        /// Returns the axis as relevant drop target if there's any axis drag'n'drop event for this axis.
        /// </summary>
        /// <param name="e">EventArgs</param>
        public virtual IDropTarget GetRelevantDropTarget(DragEventArgs e)
        {
            // An X axis never offers itself as a draggable axis. Any other axis clears
            // startAxisDrag and returns itself.
            if (this is XAxis)
                return null;
            startAxisDrag = false;
            return this;
        }

        #endregion

        #region Implementation of IDropTarget

        /// <summary>
        /// Connect variable on this axis with a MultiDragDrop operation
        /// </summary>
        /// <param name="keyState">Key state</param>
        /// <param name="xCoord">X-coord</param>
        /// <param name="yCoord">Y-coord</param>
        /// <param name="variables">Variables for connection</param>
        public virtual DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, 
            IVaVariableInfos variables)
        {
            // The base axis connects nothing through this path and always reports None.
            return DragDropEffects.None;
        }

        /// <summary>
        /// Displays the relevant context menu for the axis.
        /// </summary>
        /// <param name="dragEventArgs">Data used for this mouse event.</param>
        public ContextMenuStrip GetContextMenuDragDrop(DragEventArgs dragEventArgs)
        {
            // The single menu item carries the drag arguments in its Tag, and the flag set here
            // makes the following OnDragLeave keep the drop state.
            ContextMenuStrip contextMenu = new ContextMenuStrip();
            
            ToolStripMenuItem connectVariableItem = new ToolStripMenuItem("Connect Variables");
            connectVariableItem.Click += new EventHandler(ConnectVariableItem_Click);
            connectVariableItem.Tag = dragEventArgs;
            contextMenu.Items.Add(connectVariableItem);

            contextMenuDragDropOccured = true;

            return contextMenu;
        }

        /// <summary>
        /// Connects display and variable
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ConnectVariableItem_Click(object sender, EventArgs e)
        {
            // Replays the stored drop through OnDragDrop. This relies on currentDropTarget and
            // axisDragDropType that the early return in OnDragLeave left in place.
            DragEventArgs dragEventArgs = (DragEventArgs)((ToolStripMenuItem)sender).Tag;
            OnDragDrop(dragEventArgs);
        }
        #endregion

        [Browsable(false)]
        public string UniqueName
        {
            get { return "PlotterAxis"; }
        }

        #region Implementation of IUserInterfaceClient
        
        /// <summary>
        /// Builds the menu in this order: Rescale, optional scaling-mode submenu, tic format
        /// submenu, optional Delete, separator, and a submenu with the YAxesManager's items.
        /// Rescale is disabled while the chart's automatic scaling is on.
        /// </summary>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            ContextMenuStrip contextMenu = new ContextMenuStrip();

            ToolStripMenuItem resetMenu =
                new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_Rescale);
            resetMenu.Click += ResetModeSubMenu_Click;
            resetMenu.AutoToolTip = true;
            resetMenu.ToolTipText = Properties.Resources.ContextMenu_Axis_Rescale_ToolTip;
            if (chartAxis.AutoScalingModeEnabled)
            {
                resetMenu.Enabled = false;
            }
            // submenu for scaling mode
            ToolStripMenuItem scalingMode = null;
            if (ShowScalingModeContextMenu)
            {
                scalingMode = new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_ScalingMode);

                var axisModeFixed = new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_ScalingMode_Fixed);
                var axisModeExtended = new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_ScalingMode_Extended);
                var axisModeAuto = new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_ScalingMode_Floating);
                var axisModeFixedCurrentRange = new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_ScalingMode_FixedFromCurrentRange);

                axisModeFixed.Click += ScalingModefixed_Click;
                axisModeExtended.Click += ScalingModeExtended_Click;
                axisModeAuto.Click += ScalingModeAuto_Click;
                axisModeFixedCurrentRange.Click += ScalingModeFixedCurrentRange_Click;

                scalingMode.DropDownItems.Add(axisModeFixed);
                scalingMode.DropDownItems.Add(axisModeExtended);
                scalingMode.DropDownItems.Add(axisModeAuto);
                scalingMode.DropDownItems.Add(new ToolStripSeparator());
                scalingMode.DropDownItems.Add(axisModeFixedCurrentRange);

                // Check marks: Automatic ticks the extended item, ManualSettings ticks fixed, and
                // Floating ticks the item wired to ScalingModeAuto_Click. ContinuousMode and
                // SmoothScroll tick nothing.
                switch (ScalingMode)
                {
                    case Plotter2ScalingModeConstants.Automatic:
                        axisModeExtended.Checked = true;
                        break;
                    case Plotter2ScalingModeConstants.ManualSettings:
                        axisModeFixed.Checked = true;
                        break;
                    case Plotter2ScalingModeConstants.Floating:
                        axisModeAuto.Checked = true;
                        break;
                }
            }

            ToolStripMenuItem formatMenu = new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_TicFormat);
            ToolStripMenuItem formatMenuStandard =
                new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_TicFormat_Standard);
            ToolStripMenuItem formatMenuExponential =
                new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_TicFormat_Exponential);
            ToolStripMenuItem formatMenuEngineering =
                new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_TicFormat_Engineering);
            ToolStripMenuItem formatMenuSIPrefix =
                new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_TicFormat_SIPrefix);
            ToolStripMenuItem formatMenuHours =
                new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_TicFormat_Hours);

            formatMenuStandard.Click += LabelFormatStandard_Click;
            formatMenuExponential.Click += LabelFormatExponential_Click;
            formatMenuEngineering.Click += LabelFormatEngineering_Click;
            formatMenuSIPrefix.Click += LabelFormatSIPrefix_Click;
            formatMenuHours.Click += LabelFormatHours_Click;

            formatMenu.DropDownItems.Add(formatMenuStandard);
            formatMenu.DropDownItems.Add(formatMenuExponential);
            formatMenu.DropDownItems.Add(formatMenuEngineering);
            formatMenu.DropDownItems.Add(formatMenuSIPrefix);
            // Hours is offered only when index-based visualization is off, matching the rule in
            // the TicFormat setter.
            if (!this.plotComponents.Instrument.IndexBasedVisualizationEnabled)
            {
                formatMenu.DropDownItems.Add(formatMenuHours);
            }

            switch (TicFormat)
            {
                case Plotter2TicFormatConstants.Exponential:
                    formatMenuExponential.Checked = true;
                    break;
                case Plotter2TicFormatConstants.Engineering:
                    formatMenuEngineering.Checked = true;
                    break;
                case Plotter2TicFormatConstants.Standard:
                    formatMenuStandard.Checked = true;
                    break;
                case Plotter2TicFormatConstants.SIPrefix:
                    formatMenuSIPrefix.Checked = true;
                    break;
                case Plotter2TicFormatConstants.Hours:
                    formatMenuHours.Checked = true;
                    break;
            }

             ToolStripMenuItem deleteMenu =
            new ToolStripMenuItem(Properties.Resources.ContextMenu_Axis_Delete);
            deleteMenu.Click += DeleteItem_Click;

            contextMenu.Items.Add(resetMenu);

            // this allows the derived classes to disable deleting the axis by overriding
            // the virtual property "DeleteSupported". This philosophy is followed 
            // everywhere we need such sub-class specific behavior.
            
            if (scalingMode != null)
            {
                contextMenu.Items.Add(scalingMode);
            }
          
            contextMenu.Items.Add(formatMenu);

            if (DeleteSupported)
            {
                contextMenu.Items.Add(deleteMenu);
            }

            contextMenu.Items.Add(new ToolStripSeparator());

            // Delete is disabled when there is at most one axis, or when this axis is visible and
            // is the only visible one, for example 3 axes with 1 visible.
            if (DeleteSupported)
            {
                // disable delete if there is only one visible element or exactly one axis
                if (plotComponents.Plot.YAxesManager.Axes.Count <= 1 ||
                    (Visible == true && plotComponents.Plot.YAxesManager.NumberOfVisibleAxes == 1))
                {
                    deleteMenu.Enabled = false;
                }
            }

            // yAxes sub-menu for all y-axes
            ToolStripMenuItem yAxesAllContextMenu = new ToolStripMenuItem(Properties.Resources.ContextMenu_YAxesView);
            contextMenu.Items.Add(yAxesAllContextMenu);
            ContextMenuStrip yAxisManagerContextMenu = plotComponents.Plot.YAxesManager.GetContextMenu(point);
            // The manager's items are copied into an array first, because adding a ToolStripItem
            // to another collection removes it from its old owner, which would change the source
            // collection while it is being moved.
            ToolStripItem[] yAxisManagerItems =
                new ToolStripItem[yAxisManagerContextMenu.Items.Count];
            yAxisManagerContextMenu.Items.CopyTo(yAxisManagerItems, 0);
            yAxesAllContextMenu.DropDownItems.AddRange(yAxisManagerItems);
            return contextMenu;
        }

        /// <summary>
        /// Gets all supported visualization drag formats. Usually will return the 
        /// Plotter axis format, but can return otherwise too. For example if
        /// curve is dragged the method of a curve is called and not the method
        /// of the axis.
        /// </summary>
        /// <returns>String array where each string represents a supported format.</returns>
        public string[] GetSupportedDragFormats()
        {
            // Axis drag formats are offered only right after the double-press in
            // ChartAxis_OnMouseDown set startAxisDrag; otherwise null.
            if (!startAxisDrag)
                return null;
            return new string[] { "Plotter_Axis_Format", DataFormats.Text };
        }
       
        #endregion
        /// <summary>
        /// Called when Delete in axis context menu was clicked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void DeleteItem_Click(object sender, EventArgs e)
        {
            // Goes through Delete, which checks the feature set and the re-entry guard.
            Delete();
        }

        /// <summary>
        /// Called when label format engineering was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void LabelFormatEngineering_Click(object sender, EventArgs e)
        {
            // Each format item sets the public TicFormat property, so undefined or disallowed
            // formats and unchanged values are filtered there.
            TicFormat = Plotter2TicFormatConstants.Engineering;
        }

       

        /// <summary>
        /// Called when label format exponential was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void LabelFormatExponential_Click(object sender, EventArgs e)
        {
            TicFormat = Plotter2TicFormatConstants.Exponential;
        }

        /// <summary>
        /// Called when label format standard was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void LabelFormatStandard_Click(object sender, EventArgs e)
        {
            TicFormat = Plotter2TicFormatConstants.Standard;
        }

        /// <summary>
        /// Called when label format SIPrefix was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void LabelFormatSIPrefix_Click(object sender, EventArgs e)
        {
            TicFormat = Plotter2TicFormatConstants.SIPrefix;
        }

        /// <summary>
        /// Called when label format Hours was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void LabelFormatHours_Click(object sender, EventArgs e)
        {
            TicFormat = Plotter2TicFormatConstants.Hours;
        }

        /// <summary>
        /// Called when scaling mode auto was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ScalingModeAuto_Click(object sender, EventArgs e)
        {
            // The item named auto maps to Floating; the extended item maps to Automatic, and the
            // fixed item maps to ManualSettings.
            ScalingMode = Plotter2ScalingModeConstants.Floating;
        }

        /// <summary>
        /// Called when scaling mode extended was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ScalingModeExtended_Click(object sender, EventArgs e)
        {
            ScalingMode = Plotter2ScalingModeConstants.Automatic;
        }

        /// <summary>
        /// Called when scaling mode fixed was clicked in context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ScalingModefixed_Click(object sender, EventArgs e)
        {
            ScalingMode = Plotter2ScalingModeConstants.ManualSettings;
        }

        private void ScalingModeScroll_Click(object sender, EventArgs e)
        {
            chartAxis.DataRangeManager.ScalingMode = AxisScalingMode.SlidingWindow;
        }

        /// <summary>
        /// Copies the limits currently shown into the fixed limits under a chart axis lock, then
        /// switches to FixedLimit; for example a view of -2 to 8 becomes fixed -2 to 8. It writes
        /// DataRangeManager directly, so the ScalingMode setter's SetModified, PropertyChanged and
        /// Synchronizer calls do not run here.
        /// </summary>
        private void ScalingModeFixedCurrentRange_Click(object sender, EventArgs e)
        {
            chartAxis.Lock();
            chartAxis.DataRangeManager.FixedMaxValue = chartAxis.MaxValue;
            chartAxis.DataRangeManager.FixedMinValue = chartAxis.MinValue;
            chartAxis.Unlock(true);
            chartAxis.DataRangeManager.ScalingMode = AxisScalingMode.FixedLimit;
        }

        /// <summary>
        /// Called when resetmode was clicked in axis context menu
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void ResetModeSubMenu_Click(object sender, EventArgs e)
        {
            // Scales to the visible data, reports the new limits and length to the Synchronizer
            // and clears the zoom stack.
            chartAxis.ScaleToVisibleDataRange();
            Synchronizer?.UpdateMaximum(Max);
            Synchronizer?.UpdateMinimum(Min);
            Synchronizer?.UpdateLength(Length);
            plotComponents.Plot.ZoomStackManager?.ClearZoomStack(true);
        }

        /// <summary>
        /// Converts api LabelFormat type to chart LabelFormat type.
        /// </summary>
        /// <param name="ticFormat">LabelFormat</param>
        /// <returns>ChartLabelFormat</returns>
        private LabelFormat ConvertToChartLabelFormat(Plotter2TicFormatConstants ticFormat)
        {
            // Unknown API values fall back to Standard.
            LabelFormat labelFormat;
            switch (ticFormat)
            {
                case Plotter2TicFormatConstants.Standard:
                    labelFormat = LabelFormat.Standard;
                    break;
                case Plotter2TicFormatConstants.Engineering:
                    labelFormat = LabelFormat.Engineering;
                    break;
                case Plotter2TicFormatConstants.Exponential:
                    labelFormat = LabelFormat.Exponential;
                    break;
                case Plotter2TicFormatConstants.SIPrefix:
                    labelFormat = LabelFormat.SIPrefix;
                    break;
                case Plotter2TicFormatConstants.Hours:
                    labelFormat = LabelFormat.Hours;
                    break;
                default:
                    labelFormat = LabelFormat.Standard;
                    break;
            }

            return labelFormat;
        }

        /// <summary>
        /// Converts chart LabelFormat type to api LabelFormat type.
        /// </summary>
        /// <param name="labelFormat">LabelFormat</param>
        /// <returns>ApiLabelFormat</returns>
        private Plotter2TicFormatConstants ConvertToTicFormatConstants(LabelFormat labelFormat)
        {
            // A chart format without a mapping reports Standard.
            Plotter2TicFormatConstants ticFormat = Plotter2TicFormatConstants.Standard;
            switch (labelFormat)
            {
                case LabelFormat.Standard:
                    ticFormat = Plotter2TicFormatConstants.Standard;
                    break;
                case LabelFormat.Engineering:
                    ticFormat = Plotter2TicFormatConstants.Engineering;
                    break;
                case LabelFormat.Exponential:
                    ticFormat = Plotter2TicFormatConstants.Exponential;
                    break;
                case LabelFormat.SIPrefix:
                    ticFormat = Plotter2TicFormatConstants.SIPrefix;
                    break;
                case LabelFormat.Hours:
                    ticFormat = Plotter2TicFormatConstants.Hours;
                    break;
            }

            return ticFormat;
        }

        /// <summary>
        /// Converts Plotter ScalingMode to Chart AxisScalingMode
        /// </summary>
        /// <param name="scalingModeConstants">Plotter2ScalingModeConstants</param>
        /// <returns>AxisScalingMode</returns>
        private AxisScalingMode ConvertToChartAxisScalingMode(Plotter2ScalingModeConstants scalingModeConstants)
        {
            // An unmapped mode becomes FixedLimit. ContinuousMode maps to SlidingWindow and
            // Floating to ShiftScale, and ConvertToScalingModeConstants reverses these pairs.
            AxisScalingMode axisScalingMode = AxisScalingMode.FixedLimit;
            switch (scalingModeConstants)
            {
                case Plotter2ScalingModeConstants.ManualSettings:
                    axisScalingMode = AxisScalingMode.FixedLimit;
                    break;
                case Plotter2ScalingModeConstants.Automatic:
                    axisScalingMode = AxisScalingMode.AutoRange;
                    break;
                case Plotter2ScalingModeConstants.Floating:
                    axisScalingMode = AxisScalingMode.ShiftScale;
                    break;
                case Plotter2ScalingModeConstants.ContinuousMode:
                    axisScalingMode = AxisScalingMode.SlidingWindow;
                    break;
                case Plotter2ScalingModeConstants.SmoothScroll:
                    axisScalingMode = AxisScalingMode.SmoothScroll;
                    break;
            }

            return axisScalingMode;
        }

        /// <summary>
        /// Converts Chart AxisScalingMode to Plotter2 ScalingMode
        /// </summary>
        /// <param name="axisScalingMode">AxisScalingMode</param>
        /// <returns>Plotter2ScalingModeConstants</returns>
        private Plotter2ScalingModeConstants ConvertToScalingModeConstants(AxisScalingMode axisScalingMode)
        {
            // The reverse mapping defaults to ManualSettings, so both directions agree on
            // FixedLimit as the fallback.
            var scalingModeConstants = Plotter2ScalingModeConstants.ManualSettings;
            switch (axisScalingMode)
            {
                case AxisScalingMode.FixedLimit:
                    scalingModeConstants = Plotter2ScalingModeConstants.ManualSettings;
                    break;
                case AxisScalingMode.AutoRange:
                    scalingModeConstants = Plotter2ScalingModeConstants.Automatic;
                    break;
                case AxisScalingMode.ShiftScale:
                    scalingModeConstants = Plotter2ScalingModeConstants.Floating;
                    break;
                case AxisScalingMode.SlidingWindow:
                    scalingModeConstants = Plotter2ScalingModeConstants.ContinuousMode;
                    break;
                case AxisScalingMode.SmoothScroll:
                    scalingModeConstants = Plotter2ScalingModeConstants.SmoothScroll;
                    break;
            }

            return scalingModeConstants;
        }

        /// <summary>
        /// Deletes the axis.
        /// </summary>
        public void Delete()
        {
            // Returns without the full feature set or while a deletion or disposal is running. The
            // guard stays set after a successful DeleteAxis, so later calls do nothing.
            if (!VisualizationFeatures.Full)
            {
                return;
            }

            if (deletingInProgress)
                return;

            deletingInProgress = true;

            if (!this.plotComponents.Plot.YAxesManager.DeleteAxis(this))
            {
                deletingInProgress = false;
            }
        }

        /// <summary>
        /// Locks the signal symbols.
        /// </summary>
        internal void Lock()
        {
            // Lock and Unlock pass through to the symbol view when one exists and do nothing
            // otherwise; the chart axis itself is not locked.
            if (symbolView != null)
            {
                symbolView.Lock();
            }
        }
        /// <summary>
        /// Unlock the signal symbols.
        /// </summary>
        internal void Unlock()
        {
            if (symbolView != null)
            {
                symbolView.Unlock();
            }
        }

        /// <summary>
        /// Returns the first signal in collection order whose default variable exists and is not
        /// connected, or null when none qualifies or there is no collection.
        /// </summary>
        internal Signal GetNextUnconnectedSignal()
        {
            Signal retVal = null;
            if (signalsSubCollection != null)
            {
                foreach (Signal signal in signalsSubCollection)
                {
                    SignalVariable variable = signal.DefaultVariable;
                    if (variable != null && !variable.IsConnected)
                    {
                        retVal = signal;
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same search as GetNextUnconnectedSignal but checks the variable of the given type, so a
        /// signal without that variable is skipped.
        /// </summary>
        internal Signal GetNextUnconnectedSignal(SignalVariableType variableType)
        {    
            Signal retVal = null;

            if (this.signalsSubCollection != null)
            {
                foreach (Signal signal in this.signalsSubCollection)
                {
                    SignalVariable variable = signal.GetVariable(variableType);
                    if (variable != null && !variable.IsConnected)
                    {
                        retVal = signal;
                        break;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Appends this axis's unconnected signals, in collection order, to the caller's list;
        /// nothing happens when the list or the collection is null.
        /// </summary>
        internal void AddUnconnectedSignals(List<Signal> unconnectedSignals)
        {
            if (unconnectedSignals != null && this.signalsSubCollection != null)
            {
                foreach (Signal signal in this.signalsSubCollection)
                {
                    if (!signal.DefaultVariable.IsConnected)
                    {
                        unconnectedSignals.Add(signal);
                    }
                }             
            }
        }

        /// <summary>
        /// Builds a new list each call; it is empty rather than null when there is no collection or
        /// no unconnected signal.
        /// </summary>
        internal List<Signal> GetUnconnectedSignals()
        {
            List<Signal> retVal = new List<Signal>();
            if (signalsSubCollection != null)
            {
                foreach (Signal signal in signalsSubCollection)
                {
                    SignalVariable variable = signal.DefaultVariable;
                    if (variable != null && !variable.IsConnected)
                    {
                        retVal.Add(signal);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// If the given signal belongs to this axis it is only remembered. Otherwise the remembered
        /// signal is activated if it is still on this axis, else the first signal is activated and
        /// remembered, and the result then gets exclusive selection. An empty axis with no
        /// remembered signal activates nothing.
        /// </summary>
        internal void ActivateAnySignal(Signal activeSignal)
        {
            if (!this.IsSignalOnAxis(activeSignal))
            {
                if (IsSignalOnAxis(this.lastActiveSignal))
                {
                    this.lastActiveSignal.Active = true;
                }
                else
                {
                    if (this.signalsSubCollection != null && this.signalsSubCollection.Count > 0)
                    {
                        this.signalsSubCollection[0].Active = true;
                        this.lastActiveSignal = this.signalsSubCollection[0];
                    }
                }

                if (this.lastActiveSignal != null)
                {
                    this.lastActiveSignal.SetExclusiveSelection();
                }
            }
            else
            {
                this.lastActiveSignal = activeSignal;
            }
        }

        /// <summary>
        /// Records the signal without checking that it belongs to this axis and without activating
        /// it.
        /// </summary>
        internal void StoreActiveSignal(Signal activeSignal)
        {
            this.lastActiveSignal = activeSignal;
        }
        
        /// <summary>
        /// int.MaxValue means append. Any other index inserts at that position, and the symbol view
        /// receives the same index so icons follow the list order. The Synchronizer is told even
        /// when there is no collection.
        /// </summary>
        internal void AddSignal(Signal signal, int listOrderIndex = int.MaxValue)
        {
            if (this.signalsSubCollection != null)
            {
                if (listOrderIndex == int.MaxValue)
                {
                    this.signalsSubCollection.Add(signal);
                }
                else
                {
                    this.signalsSubCollection.Insert(listOrderIndex, signal);
                }
            }
            SymbolView?.AddSignal(signal, listOrderIndex);
            Synchronizer?.AddSignal(signal);
        }

        /// <summary>
        /// The Synchronizer is addressed by the signal's XElement. The remembered active signal is
        /// cleared if it is this one, then the collection and the derived macro text are updated.
        /// </summary>
        internal void SignalRemoved(Signal signal)
        {
            Synchronizer?.RemoveSignal(signal.XElement);

            if (this.lastActiveSignal == signal)
            {
                this.lastActiveSignal = null;
            }

            this.signalsSubCollection?.SignalRemoved();
            UpdateMacroText();
        }

        /// <summary>
        /// Rescales this axis.
        /// </summary>
        public void Rescale()
        {
            // Scales the chart axis to the visible data when a chart axis exists; unlike the
            // automation path it leaves the zoom stack alone.
            if (chartAxis != null)
            {
                chartAxis.ScaleToVisibleDataRange();
            }
        }

        /// <summary>
        /// Follows the manager's rule: when axes without enabled signals are to be hidden,
        /// visibility tracks IsAnySignalEnabled. Hiding can still be refused in Visible when this
        /// is the last visible axis.
        /// </summary>
        internal void CheckAxisVisibilty()
        {
            if (plotComponents.Plot.YAxesManager.HideAxisIfNoSignalIsEnabled)
            {
                if (IsAnySignalEnabled)
                {
                    Visible = true;
                }
                else
                {
                    Visible = false;
                }
            }
            else
            {
                Visible = true;
            }
        }

        /// <summary>
        /// Next and previous signal come from the sub-collection; without one the result is null.
        /// </summary>
        internal Signal GetNextSignal(Signal signal)
        {
            Signal retSignal = null;
            if (signalsSubCollection != null)
            {
                retSignal = this.signalsSubCollection.GetNextSignal(signal);
            }
            return retSignal;
        }

        internal Signal GetPreviousSignal(Signal signal)
        {
            Signal retSignal = null;
            if (signalsSubCollection != null)
            {
                retSignal = this.signalsSubCollection.GetPreviousSignal(signal);
            }
            return retSignal;
        }

        /// <summary>
        /// Moves the axis up.
        /// </summary>
        public void MoveUp()
        {
            // The chart axis and its symbol container each move two places, and the chart is
            // locked around the four moves so they redraw once.
            VisualElements visualElements = this.chartAxis.ChartContainer.VisualElements;
            this.plotComponents.Plot.LockChart();
            // double due to icons for axis
            visualElements.MoveUp(chartAxis); 
            visualElements.MoveUp(chartAxis);
            visualElements.MoveUp(this.symbolView.StackedContainer);
            visualElements.MoveUp(this.symbolView.StackedContainer);
            this.plotComponents.Plot.UnlockChart();
        }

        /// <summary>
        /// Move the axis down.
        /// </summary>
        public void MoveDown()
        {
            VisualElements visualElements = this.chartAxis.ChartContainer.VisualElements;
            this.plotComponents.Plot.LockChart();
            // double due to icons for axis
            visualElements.MoveDown(chartAxis);
            visualElements.MoveDown(chartAxis);
            visualElements.MoveDown(this.symbolView.StackedContainer);
            visualElements.MoveDown(this.symbolView.StackedContainer);
            this.plotComponents.Plot.UnlockChart();
        }

        /// <summary>
        /// Moves the axis range.
        /// </summary>
        /// <param name="relativeRange">relative range to move axis</param>
        public void MoveAxis(double relativeRange)
        {
            // Turns off automatic scaling, then shifts by a fraction of the current range; for
            // example a range of 10 and 0.1 gives a MoveValue of 1.
            chartAxis.AutoScalingModeEnabled = false;
            chartAxis.MoveValue = chartAxis.AxisRange * relativeRange;
               
        }

        /// <summary>
        /// Scales the axis range.
        /// </summary>
        /// <param name="relativeRange">relative range to scale axis in both directions</param>
        public void ScaleAxis(double relativeRange)
        {
            // Widens both ends by relativeRange times the range measured before the change; for
            // example 0 to 10 with 0.1 becomes -1 to 11, and a negative value narrows the range.
            // Drawing and the chart axis are locked so both limits change in one update.
            double axisRange = chartAxis.AxisRange;

            ((BaseElement)this.ChartAxis).ChartContainer.LockDrawing();
            chartAxis.AutoScalingModeEnabled = false;
            chartAxis.Lock();
            chartAxis.MinValue -= axisRange * relativeRange;
            chartAxis.MaxValue += axisRange * relativeRange;
            chartAxis.Unlock(true);
            ((BaseElement)this.ChartAxis).ChartContainer.UnlockDrawing(false);
        }
        #region Visibiliy
        internal void UpdateAnnotationVisibility()
        {
            // The annotation is drawn only when both the axis flag and the plot-wide setting are
            // on; the other Update methods follow the same rule for scale and labels.
            if (this.annotationVisible == true && plotComponents.Plot.AxesVisibilityManager.AxisAnnotationVisible == true)
            {
                chartAxis.AxisStyle.DrawAnnotation = true;
            }
            else
            {
                chartAxis.AxisStyle.DrawAnnotation = false;
            }
        }

        internal void UpdateScaleVisibility()
        {
            if (this.scaleVisible == true && plotComponents.Plot.AxesVisibilityManager.AxisScaleVisible == true)
            {
                chartAxis.AxisStyle.DrawScale = true;
            }
            else
            {
                chartAxis.AxisStyle.DrawScale = false;
            }
        }

        internal void UpdateLabelVisibility()
        {
            if (this.labelVisible == true && plotComponents.Plot.AxesVisibilityManager.AxisLabelsVisible == true)
            {
                chartAxis.AxisStyle.DrawLabels = true;
            }
            else
            {
                chartAxis.AxisStyle.DrawLabels = false;
            }
        }

        internal void UpdateSymbolVisibility()
        {
            if (this.symbolsVisible == true && plotComponents.Plot.AxesVisibilityManager.CurveSymbolsVisible == true)
            {
                // Symbols go through SymbolViewEnabled, so this can create or dispose the whole
                // symbol view, not just toggle drawing.
                SymbolViewEnabled = true;
            }
            else
            {
                SymbolViewEnabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Returns the reference information for the several plotter objects.
        /// </summary>
        /// <returns>a string with the Python command starting from the main plotter level for the current plotter axis</returns>
        internal string GetPythonReference()
        {
            // Returns an empty string when there is no automation info provider or it returns an
            // empty reference. Otherwise it appends the active plot's Y axis index, for example
            // ActivePlot.YAxes[2] after the instrument reference.
            string pythonReference = string.Empty;

            var automationInfoProvider = this.plotComponents.Instrument.GetClientComponent<IAutomationInfoProvider>();
            if (automationInfoProvider != null)
            {
                pythonReference = automationInfoProvider.GetPythonReference(this.plotComponents.Instrument);
            }

            if (!string.IsNullOrEmpty(pythonReference))
            {
                // set the specific python reference for the active Axis...subAxes
                pythonReference = pythonReference + ".ActivePlot.YAxes[" + this.plotComponents.Plot.YAxesManager.AxisIndex(this) + "]";
            }

            return pythonReference;
        }
        #region Scaling
        internal void DeactivateAutomaticScalingMode()
        {
            if (chartAxis != null)
            {
                chartAxis.AutoScalingModeEnabled = false;
            }
        }
        #endregion
        #region protected
        /// <summary>
        /// derived classes can override this
        /// </summary>
        /// <returns>signal sub collection</returns>
        protected virtual SignalSubCollection CreateSignalSubCollection()
        {
            // The base axis has no signals; derived classes return their collection, and
            // InitializeElement calls this once per initialisation.
            return null;
        }

        /// <summary>
        /// derived classes can disable deleting the axis
        /// </summary>
        protected virtual bool DeleteSupported
        {
            // Virtual switches read by GetContextMenu; the base axis offers both the Delete item
            // and the scaling-mode submenu.
            get { return true; }
        }

        /// <summary>
        /// derived classes can disable the display of the "scaling mode" context menu item
        /// </summary>
        protected virtual bool ShowScalingModeContextMenu
        {
            get { return true; }
        }
        protected string PGridMacroText
        {
            get
            { 
                return pgridMacroText;
            }
            set
            {
                pgridMacroText = value;
            }
        }
        /// <summary>
        /// Marks the owning instrument as modified; it dereferences plotComponents, so it must not
        /// run after Dispose.
        /// </summary>
        protected void SetModified()
        {
            plotComponents.Instrument.SetModifiedInternal();
        }
        #endregion

        /// <summary>
        /// With no symbol view nothing changes. Overlapping icons and labels, or hidden symbols,
        /// reset the end offset to 0. Otherwise it is the icon size plus the horizontal offset, for
        /// example 16 + 2 = 18 pixels.
        /// </summary>
        internal void UpdateIconLabelOffset()
        {
            if (symbolView == null)
            {
                return;
            }

            // Reset any offset, if icon are not drawn above each other.
            if (plotComponents.Plot.YAxesManager.OverlapIconsAndLabels || !symbolsVisible)
            {
                this.chartAxis.AxisStyle.OffsetChartEnd = 0;
            }
            // Set offset according to the size of the icon.
            else
            {
                this.chartAxis.AxisStyle.OffsetChartEnd = symbolView.IconSize + symbolView.XOffset;
            }
        }

        /// <summary>
        /// Sets the last active signal for inactive axis. This is used for multicursor
        /// and a more detailed description can be found in PLTS-18778
        /// Currently in use for mouse wheeling when mouse is over a plot
        /// </summary>
        internal void SetLastActiveSignalForInactiveAxis()
        {
            // Picks the first signal as the remembered one when any exist, and always refreshes
            // the derived macro text, even on an empty axis.
            if (signalsSubCollection != null && signalsSubCollection.Count > 0)
            {
                this.lastActiveSignal = signalsSubCollection[0];
            }
            this.UpdateMacroText();
        }

        #region Eventhandlers

        /// <summary>
        /// Called when the position of the axis was changed.
        /// </summary>
        /// <param name="sender">BaseElement</param>
        /// <param name="e">Position changed EventArgs</param>
        protected virtual void AxisPositionChanged(BaseElement sender, PositionChangedEventArgs e)
        {
            // The symbol view and drag region follow the new position only when a symbol view
            // exists.
            if (symbolView != null)
            {
                symbolView.AxisPositionChanged(e.NewPosition);
                UpdateDragRegionPosition();
            }
        }

        /// <summary>
        /// During XML loading the Synchronizer is not updated; afterwards every chart scaling
        /// change reports the minimum, maximum and length.
        /// </summary>
        private void OnAxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            if (this.Instrument.IsCurrentlyDeserializingFromXml)
            {
                return;
            }

            Synchronizer?.UpdateMinimum(this.Min);
            Synchronizer?.UpdateMaximum(this.Max);
            Synchronizer?.UpdateLength(this.Length);
        }

        /// <summary>
        /// The region starts at the axis origin, is 17 pixels wide and reaches to one pixel above
        /// the symbol container, at least 2 pixels. For example an axis top of 100 and a container
        /// top of 160 give a height of 59.
        /// </summary>
        private void UpdateDragRegionPosition()
        {
            if (this.dragRegion != null)
            {
                Rectangle axisPosition = this.chartAxis.Position;

                int regionWidth = 17;
                int regionHeight = Math.Max(2, (this.symbolView.StackedContainer.Position.Top - axisPosition.Y) - 1);

                Rectangle region = new Rectangle(axisPosition.X, axisPosition.Y, regionWidth, regionHeight);
                this.dragRegion.Position = region;
            }
        }

        /// <summary>
        /// Called when the annotation font was changed.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void AnnotationFontWapper_FontChanged(object sender, EventArgs e)
        {
            // Runs when the wrapper reports a change (for example a new global font) and refreshes
            // the chart style without calling SetModified.
            chartAxis.AxisStyle.AnnotationFont = annotationFontWapper.Font;
            OnPropertyChanged("AnnotationFont");
            Synchronizer?.UpdateAnnotationFont(this.annotationFontWapper.CustomFont);
        }

        /// <summary>
        /// Called when the label font was changed.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void LabelFontWapper_FontChanged(object sender, EventArgs e)
        {
            chartAxis.AxisStyle.LabelFont = labelFontWapper.Font;
            OnPropertyChanged("LabelFont");
            Synchronizer?.UpdateLabelFont(labelFontWapper.CustomFont);
        }

        /// <summary>
        /// Called when the y-axis was clicked with the mouse button.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">PlotChartMouseEventArgs</param>
        private void ChartAxis_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
        {
            // A left double-click rescales to the visible data inside a load-data section, reports
            // the limits, clears the zoom stack and rechecks the trigger legend button. A middle
            // button-up switches navigation mode. A double-press arms an axis drag. Any click then
            // activates the axis.
            if (e.Button == MouseButtons.Left && e.ClickType == MouseClickType.MouseDoubleClick)
            {
                plotComponents.Instrument.BeginSectionLoadDataRequest();
                this.chartAxis.ScaleToVisibleDataRange();
                Synchronizer?.UpdateMaximum(Max);
                Synchronizer?.UpdateMinimum(Min);
                Synchronizer?.UpdateLength(Length);
                plotComponents.Instrument.EndSectionLoadDataRequest();
                plotComponents.Plot.ChartContainer.ZoomStackManager.ClearZoomStack(true);
                plotComponents.Plot.DaqManager.TriggerConfiguration?.CheckLegendButtonVisibility();
            }
            else if (e.Button == MouseButtons.Middle && e.ClickType == MouseClickType.MouseButtonUp)
            {
                plotComponents.Plot.SwitchToNextDataNavigationMode();
            }
            else if (e.ClickType == MouseClickType.MouseDoubleAndPressed)
            {
                Point pos = e.Location;
                this.startAxisDrag = true;
                // The point is packed as a message lParam with Y in the high word and X in the low
                // word; for example (30, 5) gives 5 << 16 | 30 = 327710.
                Win32.PostMessage(
                    plotComponents.Instrument.RenderWindow.Handle, WM_LBUTTONUP, 
                    MK_LBUTTON, (pos.Y << 16) | (pos.X & 0xffff));
                Win32.PostMessage(
                    plotComponents.Instrument.RenderWindow.Handle, WM_LBUTTONDOWN, 
                    MK_LBUTTON, (pos.Y << 16) | (pos.X & 0xffff));
            }
            
            //dont move yAxis within the view (BugFix HPL-458)-->
            plotComponents.Plot.YAxesManager.AllowScrollAxisToView = false;
            // The scroll permission is turned off only while Active is set, and is restored to
            // true afterwards whatever it was before.
            this.Active = true;
            plotComponents.Plot.YAxesManager.AllowScrollAxisToView = true;
            //<--
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies about changes of the Property Values.
        /// </summary>
        /// <param name="propertyName">name of the changed property</param>
        protected internal void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Raised with the caller's member name when no name is passed; setters here mostly
            // pass explicit names such as Max or Length.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        /// <summary>
        /// replaces and extends macros in axis's text
        /// </summary>
        /// <param name="text">added text</param>
        /// <returns>replacedText</returns>
        protected virtual string ReplaceMacros(string text)
        {
            // The base axis leaves text unchanged; derived axes can expand macros, and Label
            // stores the result in the chart while keeping the raw text.
            return text;
        }
        /// <summary>
        /// updates macro text
        /// </summary>
        internal virtual void UpdateMacroText()
        {
        }
        INavigatorInfo INavigatorInfoAccess.NavigatorInfo
        {
            get
            {
                return navigatorInfo;
            }
        }

        /// <summary>
        /// Element used to address this axis in the Synchronizer; SignalRemoved uses the signal's
        /// own XElement in the same way.
        /// </summary>
        [Browsable(false)]
        public XElement XElement { get; set; }
       
        /// <summary>
        /// Optional; every call goes through the null-conditional operator, so a null synchronizer
        /// only skips propagation.
        /// </summary>
        [Browsable(false)]
        public IAxisSynchronizer Synchronizer { get; set; }

        #region IRestrictEnumeration members

        /// <summary>
        /// The base axis accepts every enum value; derived axes can hide values in the restricted
        /// enum editor used by ScalingMode.
        /// </summary>
        public virtual bool IsValidEnumValue(string propertyName, Type enumType, object enumValue)
        {
            return true;
        }
        #endregion

        #region Implementation of ISupportsDynamicDropRegions

        /// <summary>
        /// Signal data keeps the dynamic drop handling on this axis, axis data hands it to the
        /// YAxesManager, and any other data gives null.
        /// </summary>
        public virtual ISupportsDynamicDropRegions GetDynamicDropTarget(DragEventArgs e)
        {
            ISupportsDynamicDropRegions dynamicDropTarget = null;

            if (Utils.IsFormatOnClipboard(e, "Plotter_Signal_Format"))
            {
                dynamicDropTarget = this;
            }
            else if (Utils.IsFormatOnClipboard(e, "Plotter_Axis_Format"))
            {
                dynamicDropTarget = this.plotComponents.Plot.YAxesManager;
            }

            return dynamicDropTarget;
        }

        /// <summary>
        /// For signal data, and only when no regions exist yet, builds insert regions under a chart
        /// lock: one from the axis top to the first icon, then a 12-pixel band centred on each
        /// icon's bottom edge. The regions are numbered in order as insert positions.
        /// </summary>
        public void ShowDynamicDropRegions(PlotterDataObject plotterDataObject, DragEventArgs e)
        {
            // Adapt axis drag region
            UpdateDragRegionPosition();

            if (Utils.IsFormatOnClipboard(e, "Plotter_Signal_Format") && dropInsertRegions == null)
            {
                this.PlotComponents.Plot.LockChart();
                dropInsertRegions = new List<SignalDropInsertRegion>();
                int signalPosition = 0;

                // Calculate offset for symbol container.
                int offsetY = this.symbolView.StackedContainer.Position.Y;

                // Calculate position for the first drop insert region. It isn't located in front of a signal.
                int firstSignalY = this.signalsSubCollection.Count > 0 ?
                    this.signalsSubCollection[0].IconElement.Position.Top + offsetY :
                    this.chartAxis.Position.Bottom;
                int width = Math.Max(this.chartAxis.Position.Width - 2, 1);
                int height = firstSignalY - this.chartAxis.Position.Top;

                // Create and position the drop insert region above the first signal.
                if (height > 0)
                {
                    Rectangle firstBounds = new Rectangle(
                        this.chartAxis.Position.X,
                        this.chartAxis.Position.Y,
                        width,
                        height);
                    SignalDropInsertRegion firstDropRegion = new SignalDropInsertRegion(
                        this.PlotComponents,
                        (IChartContainer)this.PlotComponents.Plot.YAxesManager.LeftYAxesView.AlignmentElement,
                        firstBounds,
                        this,
                        signalPosition++);
                    this.InitSignalDropRegion(firstDropRegion);
                    dropInsertRegions.Add(firstDropRegion);
                }

                // Create and position the drop insert regions in front of each signal.
                foreach (Signal signal in this.signalsSubCollection)
                {
                    Rectangle bounds = new Rectangle(
                        this.chartAxis.Position.X,
                        signal.IconElement.Position.Bottom + offsetY - 6,
                        width,
                        12);
                    SignalDropInsertRegion dropRegion = new SignalDropInsertRegion(
                        this.PlotComponents,
                        (IChartContainer)this.PlotComponents.Plot.YAxesManager.LeftYAxesView.AlignmentElement,
                        bounds,
                        this,
                        signalPosition++);
                    this.InitSignalDropRegion(dropRegion);
                    dropInsertRegions.Add(dropRegion);
                }
                this.PlotComponents.Plot.UnlockChart();
            }
        }

        /// <summary>
        /// Regions are placed manually, drawn without border over a transparent background and show
        /// the horizontal drop image resource.
        /// </summary>
        private void InitSignalDropRegion(SignalDropInsertRegion dropInsertRegion)
        {
            dropInsertRegion.AllowContainerPositioning = false;
            dropInsertRegion.BaseStyle.BorderDrawingEnabled = false;
            dropInsertRegion.BaseStyle.Image.ResourceIdentifier = "Plotter.Properties.Resources.HorizontalDropRegions";
            dropInsertRegion.BaseStyle.Image.ImageDrawingEnabled = true;
            dropInsertRegion.BaseStyle.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Disposes the regions from last to first, then drops the list, so the next
        /// ShowDynamicDropRegions builds a fresh set.
        /// </summary>
        public void HideDynamicDropRegions()
        {
            if (dropInsertRegions != null)
            {
                for (int i = dropInsertRegions.Count - 1; i >= 0; i--)
                {
                    dropInsertRegions[i].Dispose();
                    dropInsertRegions[i] = null;
                }
                dropInsertRegions.Clear();
                dropInsertRegions = null;
            }
            // Adapt axis drag region
            UpdateDragRegionPosition();
        }

        #endregion

        #region Implementing IDisposable

        /// <summary>
        /// Sets the delete guard first, then disposes navigator info, signal collection, symbol
        /// view, font wrappers (after detaching their handlers), chart axis and drag region, and
        /// drops the remaining references. Members that use plotComponents or chartAxis must not be
        /// called afterwards.
        /// </summary>
        public virtual void Dispose()
        {
            deletingInProgress = true;

            if (this.navigatorInfo != null)
            {
                this.navigatorInfo.Dispose();
                this.navigatorInfo = null;
            }

            if (this.signalsSubCollection != null)
            {
                this.signalsSubCollection.Dispose();
                this.signalsSubCollection = null;
            }

            if (this.symbolView != null)
            {
                this.symbolView.Dispose();
                this.symbolView = null;
            }

            if (this.labelFontWapper != null)
            {
                labelFontWapper.FontChanged -= this.LabelFontWapper_FontChanged;
                labelFontWapper.Dispose();
                labelFontWapper = null;
            }

            if (this.annotationFontWapper != null)
            {
                annotationFontWapper.FontChanged -= this.AnnotationFontWapper_FontChanged;
                annotationFontWapper.Dispose();
                annotationFontWapper = null;
            }

            if (chartAxis != null)
            {
                chartAxis.AxisScalingChanged -= OnAxisScalingChanged;
                chartAxis.Dispose();
                chartAxis = null;
            }

            if (this.dragRegion != null)
            {
                this.dragRegion.Dispose();
                this.dragRegion = null;
            }
            
            plotComponents = null;
            currentDropTarget = null;

            pgridVisibilityView = null;
            signalsApiWrapper = null;
        }
        #endregion

        /// <summary>
        /// The base axis reports the same UI automation name for every element.
        /// </summary>
        public virtual string GetUIName(IProvideUIAutomation uiAccessElement)
        {
            return "Axis";
        }
    }
}
