using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Extensions.Logging;
using torneTec.Common.Automation.Enums;
using torneTec.Common.DataTypes;
using torneTec.Common.Interop.COM;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.XMLSerialization;
using ExtensionMethods = torneTec.Visualization.ExtensionMethods;
using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;
    
namespace torneTec.Visualization.Instruments.Plotter
{
    #region enums
#if PLOTTER_SIGNAL_OWN_ICONTYPE // an older repeat of SignalIconType (SignalIconType.cs, whose names the callers use, is built)
    internal enum SignalIconType
    {
        // signal is not completely connected
        Open,

        // signal is not completely connected with an active trigger variable
        TriggeredOpen,

        // signal is completely connected
        Closed,

        // signal is completely connected, but the measurement has stopped
        HistoryClosed,

        // signal is completely connected with an active trigger variable, but indexes are used for x coordinates
        TriggeredClosedIndex,

        // initial state
        None
    }
#endif
    #endregion
       

    /// <summary>
    /// A class represents a signal in the plotter instrument
    /// </summary>
    [Serializable, ComVisible(true)]
    [TypeConverterAttribute(typeof(SignalConverter))]
    public abstract partial class Signal : MarshalByRefObject, 
        IPlotter2SignalInternal, 
        ISupportsConnectionAssignment, 
        ISupportsConnectionInternal, 
        IChartClient,
        ISerializable,
        IDisposable,
        INotifyPropertyChanged,
        IDropTarget,
        IInternalDropTarget,
        IPlotInitializations,
        INavigatorInfoAccess,
        INotifyObjectChanged,
        ITimeCursorSignalInfo,
        IConnectableElement,
        ISignalColorChanged,
        IPlotChartUIAutomationClient,
        ISignalConnection
    {
        #region Private consants
        /// <summary>
        /// The maximum buffer size is 100000.
        /// </summary>
        private static readonly int maximumBufferSize = 100000;

        /// <summary>
        /// The BufferOffsetForEventRaster consants are °10.
        /// </summary>
        private static readonly int bufferOffsetForEventRaster = 10;
        #endregion Private consants

        #region Private member variables
        private ChartSignal chartSignal;
        private SignalManager signalManager;
        private IconElement iconElement;
        private TextElement textElement;
        private IDropTarget currentDropTarget;
        private IPlotComponents plotComponents;
        private SourceBufferAdapter sourceBufferAdapter = null;
        private DataLogWriter logger = null;
        private bool enabled = true;
        private bool measurementRunning = false;

        private bool completeConnected = false;
        private bool drawingBufferInitialized = false;
        private string shortName;
        private readonly bool dataPointLimitationEnabled = false;
        private readonly int limitedDataPointCount = 100;
        private int lineWidth = 1; // LineWidth cache
        private SignalConnectionType signalConnectionType;
        private SignalNavigatorInfo navigatorInfo;      // encapsulate navigator specific extension part
        private bool selected = false;
        private Raster raster = null;
        private bool recordingInitialized = false;
        private bool triggeredDataCapturingEnabled = false;
        private bool captureSettingsWereModified = false;
        private double currentYValue = double.NaN;
        private double leftCursorValue = double.NaN;
        private double rightCursorValue =double.NaN;
        private bool contextMenuDragDropOccured = false;
        private bool isValid = true;
        private SignalDataSource dataSource = SignalDataSource.Variable;
        private bool valueStoreCheckNecessary = false;
        private VisualizationDownsampling visualizationDownsampling = null;
        private bool multipleDataBlocksPossible = false;
        private SignalIconType signalIconType = SignalIconType.None;
        private LegendSignal legendSignal = null;
        private double xOffset = 0.0;
        private bool waitStateEnabled = false;
        private AxisLabelProvider axisLabelProvider = null;
        private bool initializeScaleRangeItemsDeferred;
        private ConversionTableSettings conversionTableSettings;
        private bool hasVerbalRangeTable = false;
        private bool connectionLoadingInProgress;
        private double timeCursorYValue = double.NaN;
        private readonly bool useOriginalValuesForYValueSearch = true;
        private bool sectionLoadingEnabled = true;
        private double dataSpeed;
        private bool forceSingleUpdate =  false;
        #endregion Private member variables

        #region Implementing variables abstract methods

        protected abstract void CreateSourceBufferAdapter();

        protected abstract void CreateSignalVariables();

        [Browsable(false)]
        protected abstract IList<SignalVariable> Variables { get; }

        [Browsable(false)]
        public abstract SignalVariable DefaultVariable { get; }

        internal abstract SignalVariable GetVariable(SignalVariableType signalVariableType);

        [Browsable(false)]
        protected abstract bool CheckIfSignalIsCompleteConnected { get; }

        [Browsable(false)]
        protected abstract bool CheckIfVariablesEnabled { get; }

        protected abstract bool IsValidConnection { get; }

        protected abstract void ModifySignalConnectionState();

        protected abstract void DisposeSignalVariables();

        public abstract void Connect(IVaVariableInfo variable);

        #endregion Implementing variables abstract methods

        #region Constructors

        /// <summary>
        /// The constructor of the Signal object for the plotter instrument
        /// </summary>
        /// <param name="signalManager">The signal manager instance.</param>
        /// <param name="chartSignal">The signal, which is owned by the plotter.</param>
        /// <param name="color">The color information of the signal</param>
        protected Signal(SignalManager signalManager, ChartSignal chartSignal, Color color)
        {
            this.plotComponents = signalManager.PlotComponents;
            this.signalManager = signalManager;
            this.chartSignal = chartSignal;
            this.chartSignal.Color = color;
            this.dataSource = this.plotComponents.Instrument.DefaultDataSource;
            this.InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
        }

        /// <summary>
        /// Initializes a new Signal instance.
        /// </summary>
        /// <param name="info">The how to serialize and deserialize an object.</param>
        /// <param name="context">Describe the source and destination of a given serialized stream.</param>
        protected Signal(SerializationInfo info, StreamingContext context)
        {
            // A clone carries no owner references (plot components, signal manager); InitClone
            // must supply them before the signal is used.
            if (context.State != StreamingContextStates.Clone)
            {
                // Each version reads every key of the previous version plus its own additions, so
                // a new version must keep all earlier keys readable and add a new branch here.
                int version = info.GetInt32("SignalVersion");

                // Version 1 has no data source, downsampling, offset or label fields; those keep
                // their field initializers (data source Variable, offset 0.0, downsampling null
                // and created later in InitializeElement).
                if (version == 1)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                    this.signalManager = info.GetValue<SignalManager>("SignalManager");
                    this.chartSignal = info.GetValue<ChartSignal>("ChartSignal");
                    this.iconElement = info.GetValue<IconElement>("IconElement");
                    this.textElement = info.GetValue<TextElement>("IconText");
                    this.enabled = info.GetBoolean("Enabled");
                    this.dataPointLimitationEnabled = info.GetBoolean("DataPointLimitationEnabled");
                    this.limitedDataPointCount = info.GetInt32("LimitedDataPointCount");
                    this.shortName = info.GetString("ShortName");
                    this.lineWidth = info.GetInt32("LineWidth");
                }
                else if (version == 2)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                    this.signalManager = info.GetValue<SignalManager>("SignalManager");
                    this.chartSignal = info.GetValue<ChartSignal>("ChartSignal");
                    this.iconElement = info.GetValue<IconElement>("IconElement");
                    this.textElement = info.GetValue<TextElement>("IconText");
                    this.enabled = info.GetBoolean("Enabled");
                    this.dataPointLimitationEnabled = info.GetBoolean("DataPointLimitationEnabled");
                    this.limitedDataPointCount = info.GetInt32("LimitedDataPointCount");
                    this.shortName = info.GetString("ShortName");
                    this.lineWidth = info.GetInt32("LineWidth");
                    this.dataSource = info.GetValue<SignalDataSource>("dataSource");
                    this.visualizationDownsampling = info.GetValue<VisualizationDownsampling>("visualizationDownsampling");
                }
                else if (version == 3)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                    this.signalManager = info.GetValue<SignalManager>("SignalManager");
                    this.chartSignal = info.GetValue<ChartSignal>("ChartSignal");
                    this.iconElement = info.GetValue<IconElement>("IconElement");
                    this.textElement = info.GetValue<TextElement>("IconText");
                    this.enabled = info.GetBoolean("Enabled");
                    this.dataPointLimitationEnabled = info.GetBoolean("DataPointLimitationEnabled");
                    this.limitedDataPointCount = info.GetInt32("LimitedDataPointCount");
                    this.shortName = info.GetString("ShortName");
                    this.lineWidth = info.GetInt32("LineWidth");
                    this.dataSource = info.GetValue<SignalDataSource>("dataSource");
                    this.visualizationDownsampling = info.GetValue<VisualizationDownsampling>("visualizationDownsampling");
                    this.xOffset = info.GetDouble("XOffset");
                }
                else if (version == 4)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                    this.signalManager = info.GetValue<SignalManager>("SignalManager");
                    this.chartSignal = info.GetValue<ChartSignal>("ChartSignal");
                    this.iconElement = info.GetValue<IconElement>("IconElement");
                    this.textElement = info.GetValue<TextElement>("IconText");
                    this.enabled = info.GetBoolean("Enabled");
                    this.dataPointLimitationEnabled = info.GetBoolean("DataPointLimitationEnabled");
                    this.limitedDataPointCount = info.GetInt32("LimitedDataPointCount");
                    this.shortName = info.GetString("ShortName");
                    this.lineWidth = info.GetInt32("LineWidth");
                    this.dataSource = info.GetValue<SignalDataSource>("dataSource");
                    this.visualizationDownsampling = info.GetValue<VisualizationDownsampling>("visualizationDownsampling");
                    this.xOffset = info.GetDouble("XOffset");
                    this.axisLabelProvider = info.GetValue<AxisLabelProvider>("AxisLabelProvider");
                    this.conversionTableSettings = info.GetValue<ConversionTableSettings>("ConversionTableSettings");
                }
            }
            else
            {
                this.chartSignal = info.GetValue<ChartSignal>("ChartSignal");
                this.iconElement = info.GetValue<IconElement>("IconElement");
                this.textElement = info.GetValue<TextElement>("IconText");
                this.enabled = info.GetBoolean("Enabled");
                this.dataPointLimitationEnabled = info.GetBoolean("DataPointLimitationEnabled");
                this.limitedDataPointCount = info.GetInt32("LimitedDataPointCount");
                this.shortName = info.GetString("ShortName");
                this.lineWidth = info.GetInt32("LineWidth");
                this.dataSource = info.GetValue<SignalDataSource>("dataSource");
                this.visualizationDownsampling = info.GetValue<VisualizationDownsampling>("visualizationDownsampling");
                this.xOffset = info.GetDouble("XOffset");
                this.axisLabelProvider = info.GetValue<AxisLabelProvider>("AxisLabelProvider");
                this.conversionTableSettings = info.GetValue<ConversionTableSettings>("ConversionTableSettings");
            }
        }
        #endregion Constructors

        #region ISerializable Members

        /// <summary>
        /// Sets the ObjectData information with serialization information.
        /// </summary>
        /// <param name="info">Holds the serialized data associated with a SignalObject.</param>
        /// <param name="context">The contextual information about the source or destination of a serialization stream.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (context.State != StreamingContextStates.Clone)
            {
                // The number written here must match the newest branch of the deserialization
                // constructor.
                info.AddValue("SignalVersion", 4);
                info.AddValue("IPlotComponents", this.plotComponents);
                info.AddValue("SignalManager", this.signalManager);
                info.AddValue("ChartSignal", this.chartSignal);
                info.AddValue("IconElement", this.iconElement);
                info.AddValue("IconText", this.textElement);
                info.AddValue("Enabled", this.enabled);
                info.AddValue("DataPointLimitationEnabled", this.DataPointLimitationEnabled);
                info.AddValue("LimitedDataPointCount", this.limitedDataPointCount);
                info.AddValue("ShortName", this.shortName);
                info.AddValue("LineWidth", this.lineWidth);
                info.AddValue("dataSource", this.dataSource);
                info.AddValue("visualizationDownsampling", this.visualizationDownsampling);
                info.AddValue("XOffset", this.xOffset);
                info.AddValue("AxisLabelProvider", this.axisLabelProvider);
                info.AddValue("ConversionTableSettings", this.conversionTableSettings);
            }
            else
            {
                info.AddValue("ChartSignal", this.chartSignal);
                info.AddValue("IconElement", this.iconElement);
                info.AddValue("IconText", this.textElement);
                info.AddValue("Enabled", this.enabled);
                info.AddValue("DataPointLimitationEnabled", this.DataPointLimitationEnabled);
                info.AddValue("LimitedDataPointCount", this.limitedDataPointCount);
                info.AddValue("ShortName", this.shortName);
                info.AddValue("LineWidth", this.lineWidth);
                info.AddValue("dataSource", this.dataSource);
                info.AddValue("visualizationDownsampling", this.visualizationDownsampling);
                info.AddValue("XOffset", this.xOffset);
                info.AddValue("AxisLabelProvider", this.axisLabelProvider);
                info.AddValue("ConversionTableSettings", this.conversionTableSettings);
            }
        }
        #endregion Serializable Members

        /// <summary>
        /// Activate current signal
        /// </summary>
        void IPlotter2SignalInternal.Activate()
        {
            this.Active = true;
            this.Selected = true;
        }

        /// <summary>
        /// Gets or sets Color of the signal as integer.
        /// </summary>
        int IPlotter2SignalInternal.Color
        {
            get { return ConversionHelper.ConvertColorToOBGR(this.Color); }
            set { this.Color = ConversionHelper.ConvertOBGRToColor(value); }
        }

        /// <summary>
        /// Gets or sets the value conversion mode of the main SignalVariable.
        /// </summary>
        SourceConvertedModeConstants IPlotter2SignalInternal.ConversionMode
        {
            get
            {
                if (this.DefaultVariable.ValueConversionMode == ValueConversionMode.Converted)
                {
                    return SourceConvertedModeConstants.Converted;
                }
                return SourceConvertedModeConstants.Source;
            }
            set
            {
                // Undefined enum values are ignored.
                if (Enum.IsDefined(typeof(SourceConvertedModeConstants), value))
                {
                    if (value == SourceConvertedModeConstants.Converted)
                    {
                        this.DefaultVariable.ValueConversionMode = ValueConversionMode.Converted;
                    }
                    else
                    {
                        this.DefaultVariable.ValueConversionMode = ValueConversionMode.Source;
                    }
                    // The display mode is passed on to the scripting synchronizer, when one
                    // exists.
                    this.DefaultVariable.VariableManager.Synchronizer?.UpdateDisplayMode(value == SourceConvertedModeConstants.Converted ? ValueConversionModeConstants.Converted : ValueConversionModeConstants.Source);
                }
            }
        }

        /// <summary>
        /// Gets the custom value conversion object.
        /// </summary>
        ICustomValueConversionInternal IPlotter2SignalInternal.CustomValueConversion
        {
            get { return this.DefaultVariable.CustomValueConversion; }
        }

        /// <summary>
        /// Delete this signal.
        /// </summary>
        bool IPlotter2SignalInternal.Delete()
        {
            this.Delete();
            return true;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this signal is enabled or not.
        /// </summary>
        bool IPlotter2SignalInternal.Enabled
        {
            get { return this.Enabled; }
            set { this.Enabled = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this signal is active or not.
        /// </summary>
        bool IPlotter2SignalInternal.IsActive
        {
            get { return this.Active; }
        }

        /// <summary>
        /// Gets or sets the style of the line that connects the points.
        /// </summary>
        Plotter2LineStyle IPlotter2SignalInternal.LineStyle
        {
            get { return this.LineStyle; }
            set { this.LineStyle = value; }
        }

        int IPlotter2SignalInternal.AreaLineColor
        {
            get { return ConversionHelper.ConvertColorToOBGR(this.LineColorAreaLineStyle); }
            set { this.LineColorAreaLineStyle = ConversionHelper.ConvertOBGRToColor(value); }
        }

        double IPlotter2SignalInternal.BaseLine
        {
            get { return this.BaseLineAreaLineStyle; }
            set { this.BaseLineAreaLineStyle = value; }
        }

        /// <summary>
        /// Gets or sets line width.
        /// </summary>
        int IPlotter2SignalInternal.LineWidth
        {
            get { return this.LineWidth; }
            set { this.LineWidth = value; }
        }

        /// <summary>
        /// Gets or sets the signal variable
        /// </summary>
        object IPlotter2SignalInternal.MainVariable
        {
            get
            {
                object mainVariable = null;
                ISupportsMainVariableInternal supportsMainVariableInternal = this.DefaultVariable.MainVariableInternal;
                if (supportsMainVariableInternal != null)
                {
                    mainVariable = supportsMainVariableInternal.MainVariable;
                }
                return mainVariable;
            }
            set
            {
                // Setting a new MainVariable allows to draw the signal in variable mode
                if (this.DataSource != SignalDataSource.Variable)
                {
                    this.DataSource = SignalDataSource.Variable;
                }

                // The new MainVariable is added, so AutoScalingMode should be switched off.
                if (this.plotComponents.Plot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled)
                {
                    this.plotComponents.Plot.ActiveXAxis.ChartAxis.AutoScalingModeEnabled = false;
                }
                ISupportsMainVariableInternal supportsMainVariableInternal = this.DefaultVariable.MainVariableInternal;
                if (supportsMainVariableInternal != null)
                {
                    supportsMainVariableInternal.MainVariable = value;
                }
            }
        }

        /// <summary>
        /// Proxy methods for MainVariable.
        /// </summary>
        object ISupportsConnectionInternal.Connection
        {
            get
            {
                // It is a special case, because ControlDesk scripting uses the variable name for the access to the plotter signal.
                // Because of the description of the variable connection critera below, the variable name is stored into the variable.
                // IVaVariableInfo instead of IVaVariableSelectionInfo.
                // The it is possible to set the DescriptionOfConnection without getting an 'Specified Description not found' exception.
                return ((this.DefaultVariable.VariableManager?.GetVariableInfo()) as IVariablePathSerialization)?.ConnectionAutomationObject;
            }
            set
            {
                ((IPlotter2SignalInternal)this).MainVariable = value;
            }
        }

        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        string IPlotter2SignalInternal.Name
        {
            get { return this.Name; }
            set
            {
                // A null name is ignored.
                if (value != null)
                {
                    this.Name = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the point size.
        /// </summary>
        int IPlotter2SignalInternal.PointSize
        {
            get { return this.PointSize; }
            set { this.PointSize = value; }
        }

        /// <summary>
        /// Gets or sets the point style.
        /// </summary>
        SignalPointStyle IPlotter2SignalInternal.PointStyle
        {
            get { return this.PointStyle; }
            set { this.PointStyle = value; }
        }

        /// <summary>
        /// Gets or sets the custom point style.
        /// </summary>
        string IPlotter2SignalInternal.PointImage
        {
            get { return this.PointStyleImagePath; }
            set
            {
                if (!String.IsNullOrEmpty(value))
                {
                    try
                    {
                        // The file is loaded only to check that it is an image; any load error is
                        // reported as an ArgumentException.
                        Image.FromFile(value).Dispose();
                    }

                    catch (Exception)
                    {
                        throw new ArgumentException("Not a valid image");
                    }
                }
                this.PointStyleImagePath = value;
            }
        }

        IPlotter2XAxisInternal IPlotter2SignalInternal.XAxis
        { 
            get { return this.XAxis;} 
        }

        IPlotter2YAxisInternal IPlotter2SignalInternal.YAxis
        {
            get { return this.YAxis; }
        }

        object[] IPlotter2SignalInternal.AdditionalColors
        {
            get
            {
                object[] additionalColors = null;

                int count = this.GradientColors.Count;
                if (count > 0)
                {
                    // The result is laid out as value, color, value, color… Example: 2 points give
                    // 4 elements. Without coloring points null is returned.
                    additionalColors = new object[count * 2];

                    for (int index = 0; index < count; index++)
                    {
                        SignalColoringPoint signalColoringPoint = this.GradientColors[index] as SignalColoringPoint;
                        if (signalColoringPoint != null)
                        {
                            additionalColors[(index * 2)] = signalColoringPoint.Value;
                            additionalColors[(index * 2) + 1] = ConversionHelper.ConvertColorToOBGR(signalColoringPoint.Color);
                        }
                    }
                }
                return additionalColors;
            }
            set
            {
                // Fewer than two elements leave the existing gradient unchanged.
                if (value.Length >= 2)
                {
                    this.GradientColors.Clear();
                    int lengthComQ = value.Length / 2;
                    for (int index = 0; index < lengthComQ; index++)
                    {
                        double val = Convert.ToDouble(value[2 * index]);
                        // Values arrive as pairs of value and OBGR color; an odd last element is
                        // ignored. Example: 5 elements give 2 coloring points.
                        Color tempColor = ConversionHelper.ConvertOBGRToColor(Convert.ToInt32(value[(2 * index) + 1]));
                        this.GradientColors.Add(val, tempColor);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the color style of the signal.
        /// </summary>
        Plotter2SignalColorStyle IPlotter2SignalInternal.ColorStyle
        {
            get { return this.SignalColorStyle; }
            set { this.SignalColorStyle = value; }
        }

        /// <summary>
        /// Gets or sets the custom point style.
        /// </summary>
        string IPlotter2SignalInternal.CustomPointStyleIdentifier
        {
            get { return this.PointStyleImagePath; }
            set { this.PointStyleImagePath = value; }
        }

        /// <summary>
        /// Gets or sets the filter mode.
        /// </summary>
        bool IPlotter2SignalInternal.SmoothModeEnabled
        {
            get { return this.SmoothModeEnabled; }
            set { this.SmoothModeEnabled = value; }
        }

        double IPlotter2SignalInternal.GetValue(double xvalue)
        {
            this.SignalBufferAdapter.UpdateDataStoreReferences();
            return this.SignalBufferAdapter.GetValue(SourceBufferType.YValues, (int)xvalue);
        }

        /// <summary>
        /// Builds the scripting result straight from the value store: an array of x values, y
        /// values and, when the store reports data blocks, the block end indices.
        /// </summary>
        private object GetValuesSectionRequest()
        {
            object values = null;
            IValueStore4 valStore = this.SignalBufferAdapter.RequestValueAccess.RequestSynchronously() as IValueStore4;
            if (valStore != null)
            {
                IValueStore4 timeValStore = valStore.TimeAxis as IValueStore4;
                if (timeValStore != null)
                {
                    IValueStoreFastRedefinition timeValStoreFastRedefinition = timeValStore as IValueStoreFastRedefinition;
                    if (timeValStoreFastRedefinition != null)
                    {
                        IValueStoreFastRedefinition valStoreFastRedefinition = valStore as IValueStoreFastRedefinition;
                        if (valStoreFastRedefinition != null)
                        {
                            double[] xBuf = null;
                            double[] yBuf = null;

                            // With no measured items both buffers stay null, and no block indices
                            // are requested.
                            var numberOfMeasuredItems = valStore.NumberOfMeasuredItems;
                            if (numberOfMeasuredItems > 0)
                            {
                                xBuf = new double[numberOfMeasuredItems];
                                yBuf = new double[numberOfMeasuredItems];

                                // In index mode the x values are the sample indices 0, 1, 2, …
                                // instead of timestamps.
                                if (this.plotComponents.Instrument.IndexBasedVisualizationEnabled)
                                {
                                    for (int i = 0; i < numberOfMeasuredItems; i++)
                                    {
                                        xBuf[i] = i;
                                    }
                                }
                                else
                                {
                                    timeValStoreFastRedefinition.Fill8ByteArray(numberOfMeasuredItems, xBuf, 5, 0);
                                }
                                valStoreFastRedefinition.Fill8ByteArray(numberOfMeasuredItems, yBuf, 5, 0);
                            }

                            // Get data block indices in case MultipleDataBlocksPossible is true.
                            int[] dataBlockEndIndices = null;
                            IValueStoreDataBlocks valStoreDataBlock = valStore as IValueStoreDataBlocks;
                            if (valStoreDataBlock != null && numberOfMeasuredItems > 0)
                            {
                                int[] indices;
                                valStoreDataBlock.GetDataBlockIndices(out indices);

                                // The store returns start/end pairs; only the end index of each
                                // pair is kept. Example: [0, 99, 100, 249] gives [99, 249]. An odd
                                // trailing element is dropped by the integer division.
                                dataBlockEndIndices = new int[indices.Length / 2];
                                int j = 0;
                                for (int i = 1; i < indices.Length; i += 2)
                                {
                                    dataBlockEndIndices[j++] = indices[i];
                                }
                            }

                            if (dataBlockEndIndices != null)
                            {
                                values = new object[] { xBuf, yBuf, dataBlockEndIndices };
                            }
                            else
                            {
                                values = new object[] { xBuf, yBuf };
                            }
                        }
                    }
                }
            }
            return values;
        }

        /// <summary>
        /// Gets or sets values.
        /// </summary>
        /// <remarks>
        /// Please note that there is a timestamp issue. We use the time stamps from the first signal
        /// we get. That means, you should create your *first* signal with time stamps (e.g. after
        /// starting recording).
        /// </remarks>
        object IPlotter2SignalInternal.Values
        {
            get
            {
                SignalBufferAdapter signalBufferAdapter = this.SignalBufferAdapter;
                // Section-request signals are served from the source buffer or the value store;
                // everything else falls through to the drawing buffers below.
                if (signalBufferAdapter != null && signalBufferAdapter.RequestValueAccess != null && signalBufferAdapter.SignalSupportsSectionRequests)
                {
                    if (this.plotComponents.Instrument.GetDisplayValuesAutomation)
                    {
                        var displayXBuf = this.sourceBufferAdapter.GetValues(SourceBufferType.XValues, this.sourceBufferAdapter.IndexOfFirstItem, this.sourceBufferAdapter.IndexOfLastItem, false);
                        var displayYBuf = this.sourceBufferAdapter.GetValues(SourceBufferType.YValues, this.sourceBufferAdapter.IndexOfFirstItem, this.sourceBufferAdapter.IndexOfLastItem, false);
                        var displayBlockEndIndices = this.sourceBufferAdapter.DataBlockAccess.BlockData;

                        if (displayBlockEndIndices != null)
                        {
                            return new object[] { displayXBuf, displayYBuf, displayBlockEndIndices };
                        }
                        return new object[] { displayXBuf, displayYBuf };
                    }
                    else
                    {
                        return this.GetValuesSectionRequest();
                    }
                }
                // The result has two parts for a continuous signal and three for a triggered one,
                // the third being the block end indices in order.
                this.SignalBufferAdapter?.UpdateDataStoreReferences();
                // The structure of the returned list depends on the fact if the item is part
                // of a triggered measurement or not. If it is, there are 3 parts, otherwise
                // only 2.

                // The additional component for triggered measurements is a list that contains
                // the end indices of the single blocks (in the right order).
                double[] xBuf = null;
                double[] yBuf = null;
                long[] dataBlockEndIndices = null;

                // In display mode only the downsampled values of the visible x range are returned,
                // bounded by the active x axis minimum and maximum.
                if (this.plotComponents.Instrument.GetDisplayValuesAutomation)
                {
                    this.sourceBufferAdapter.GetDownsamplingValuesForVisibleRange(ref xBuf, ref yBuf, ref dataBlockEndIndices,
                        this.plotComponents.Plot.ActiveXAxis.Min, this.plotComponents.Plot.ActiveXAxis.Max);
                }
                else // only get complete data store
                {
                    if (this.SignalBufferAdapter?.DataStoreAvailable ?? false)
                    {
                        xBuf = this.sourceBufferAdapter.GetValues(SourceBufferType.XValues, this.sourceBufferAdapter.IndexOfFirstItem,
                            this.sourceBufferAdapter.IndexOfLastItem, false);
                        yBuf = this.sourceBufferAdapter.GetValues(SourceBufferType.YValues, this.sourceBufferAdapter.IndexOfFirstItem,
                            this.sourceBufferAdapter.IndexOfLastItem, false);
                        dataBlockEndIndices = this.sourceBufferAdapter.DataBlockAccess.BlockData;
                    }
                }
                if (dataBlockEndIndices != null)
                {
                    return new object[] { xBuf, yBuf, dataBlockEndIndices };
                }
                return new object[] { xBuf, yBuf };
            }

            set
            {
                var array = value as object[];

                if (array != null)
                {
                    object[] dataBlockEndIndices = null;
                    // A third element, when present, is taken as the block end indices; an empty
                    // array counts as no blocks.
                    if (array.Length > 2)
                    {
                        dataBlockEndIndices = array[2] as object[];
                    }
                    var xElements = array[0] as object[];

                    if (xElements != null)
                    {
                        var yElements = array[1] as object[];

                        if (yElements != null)
                        {
                            // The arrays have the same length, so we take
                            // the x data length.
                            if (xElements.Length == yElements.Length)
                            {
                                var valuesCount = xElements.Length;
                                var xValues = new double[valuesCount];
                                var yValues = new double[valuesCount];
                                for (int i = 0; i < valuesCount; i++)
                                {
                                    xValues[i] = Convert.ToDouble(yElements[i]);
                                    yValues[i] = Convert.ToDouble(xElements[i]);
                                }

                                if (dataBlockEndIndices == null || dataBlockEndIndices.Length == 0)
                                {
                                    ((IPlotter2SignalInternal)this).SetValues(yValues, xValues);
                                }
                                else
                                {
                                    var tmpBlockEndIndices = new int[dataBlockEndIndices.Length];
                                    for (int i = 0; i < dataBlockEndIndices.Length; i++)
                                    {
                                        tmpBlockEndIndices[i] = Convert.ToInt32(dataBlockEndIndices[i]);
                                    }
                                    ((IPlotter2SignalInternal)this).SetBlockValues(yValues, xValues, tmpBlockEndIndices);
                                }
                            }
                            else
                            {
                                throw new ArgumentException("Incorrect parameters.");
                            }
                        }
                    }
                }
                else
                {
                    // We might get a two dimensional array, which needs to be converted
                    var twoDimensionalArray = value as object[,];

                    // A two-dimensional input is read with row 0 as x and row 1 as y; its column
                    // count gives the number of points.
                    if (twoDimensionalArray != null)
                    {
                        var valueCount = twoDimensionalArray.GetLength(1);

                        if (twoDimensionalArray.Rank == 2)
                        {
                            var xValues = new double[valueCount];
                            var yValues = new double[valueCount];

                            for (int i = 0; i < valueCount; i++)
                            {
                                xValues[i] = Convert.ToDouble(twoDimensionalArray[0, i]);
                                yValues[i] = Convert.ToDouble(twoDimensionalArray.GetValue(1, i));
                            }

                            ((IPlotter2SignalInternal)this).SetValues(xValues, yValues);
                        }
                        else
                        {
                            throw new ArgumentException("Incorrect parameters.");
                        }
                    }
                    else
                    {
                        ((IPlotter2SignalInternal)this).SetValues(null, null);
                    }
                }

                // Bug 47956: If there is new data, we have to update the data navigator,
                // if it is visible
                if (this.Active)
                {
                    DataNavigationbarPlotter navigatorPlotter = this.PlotComponents.Plot.DataNavigationbarPlotter;
                    if (navigatorPlotter != null && navigatorPlotter.Enabled)
                    {
                        navigatorPlotter.UpdateCustomData();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the full x/y data and block end indices to the destination signal. The
        /// destination receives data only when its adapter is a CustomSourceBufferAdapter2D;
        /// otherwise nothing is copied.
        /// </summary>
        internal void CopyCustomData(Signal destinationSignal)
        {
            var xBuf = this.sourceBufferAdapter.GetValues(SourceBufferType.XValues, this.sourceBufferAdapter.IndexOfFirstItem, this.sourceBufferAdapter.IndexOfLastItem, false);
            var yBuf = this.sourceBufferAdapter.GetValues(SourceBufferType.YValues, this.sourceBufferAdapter.IndexOfFirstItem, this.sourceBufferAdapter.IndexOfLastItem, false);
            var dataBlockEndIndices = this.sourceBufferAdapter.DataBlockAccess.BlockData;

            int[] tmpBlockEndIndices = null;

            if (dataBlockEndIndices != null)
            {
                tmpBlockEndIndices = new int[dataBlockEndIndices.Length];
                for (int i = 0; i < dataBlockEndIndices.Length; i++)
                {
                    // Block end indices are narrowed from long to int; values above int.MaxValue
                    // do not survive the cast.
                    tmpBlockEndIndices[i] = (int)dataBlockEndIndices[i];
                }
            }
            var destSourceBufferAdapter = destinationSignal.SourceBufferAdapter as CustomSourceBufferAdapter2D;
            if (destSourceBufferAdapter != null)
            {
                if (tmpBlockEndIndices == null)
                {
                    destSourceBufferAdapter.SetData2D(xBuf, yBuf);
                }
                else
                {
                    destSourceBufferAdapter.SetBlockData2D(xBuf, yBuf, tmpBlockEndIndices);
                }
            }
        }

        bool IPlotter2SignalInternal.IsMainVariableValid
        {
            get
            {
                ISupportsMainVariableInternal supportsMainVariableInternal = this.DefaultVariable?.MainVariableInternal;
                return supportsMainVariableInternal != null && supportsMainVariableInternal.IsMainVariableValid;
            }
        }

        /// <summary>
        /// Custom data may only be written while the signal is not completely connected. Writing it
        /// switches the data source to CustomData, which disposes the signal variables.
        /// </summary>
        void IPlotter2SignalInternal.SetBlockValues(double[] xvalues, double[] yvalues, int[] dataBlockEndIndices)
        {
            if (!this.CompleteConnected)
            {
                this.DataSource = SignalDataSource.CustomData;
                this.CustomData?.SetBlockData2D(xvalues, yvalues, dataBlockEndIndices);
            }
            else
            {
                throw new ArgumentException("SetData is not allowed, if the signal is connected.");
            }

            // Bug 47956: If there is new data, we have to update the data navigator,
            // if it is visible
            if (this.Active)
            {
                DataNavigationbarPlotter navigatorPlotter = this.PlotComponents.Plot.DataNavigationbarPlotter;
                if (navigatorPlotter != null && navigatorPlotter.Enabled)
                {
                    navigatorPlotter.UpdateCustomData();
                }
            }
        }

        /// <summary>
        /// Same rule as SetBlockValues: writing to a connected signal throws, and writing to an
        /// unconnected one turns it into a custom-data signal.
        /// </summary>
        void IPlotter2SignalInternal.SetValues(double[] xvalues, double[] yvalues)
        {
            if (!this.CompleteConnected)
            {
                this.DataSource = SignalDataSource.CustomData;
                this.CustomData?.SetData2D(xvalues, yvalues);
            }
            else
            {
                throw new ArgumentException("SetData is not allowed, if the signal is connected.");
            }

            // Bug 47956: If there is new data, we have to update the data navigator,
            // if it is visible
            if (this.Active)
            {
                DataNavigationbarPlotter navigatorPlotter = this.PlotComponents.Plot.DataNavigationbarPlotter;
                if (navigatorPlotter != null && navigatorPlotter.Enabled)
                {
                    navigatorPlotter.UpdateCustomData();
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the points are automatically hidden if they are too close together.
        /// </summary>
        bool IPlotter2SignalInternal.AutomaticHidePoints
        {
            get { return this.AutoHidePoints; }
            set { this.AutoHidePoints = value; }
        }

        IPlotter2DownsamplingInternal IPlotter2SignalInternal.VisualizationDownsampling
        {
            get { return this.visualizationDownsampling; }
        }

        IPlotter2ConversionTableSettings IPlotter2SignalInternal.ConversionTableSettings
        {
            get { return this.conversionTableSettings; }
        }

        IConnectionAssignmentInternal ISupportsConnectionAssignment.ConnectionAssignment
        {
            get { return this.DefaultVariable.VariableManager?.ConnectionAssignment; }
        }

        #region Properties

        /// <summary>
        /// Gets or sets the source of the signal data.
        /// </summary>
        [Browsable(false)]
        internal SignalDataSource DataSource
        {
            get { return this.dataSource; }
            set
            {
                // Changing the source replaces the buffer adapter. The old adapter is disposed
                // first so that CreateSourceBufferAdapter can store its new one in the same field.
                if (this.dataSource != value)
                {
                    this.dataSource = value;
                    if (this.sourceBufferAdapter != null)
                    {
                        this.sourceBufferAdapter.Dispose();
                        this.sourceBufferAdapter = null;
                    }
                    this.CreateSourceBufferAdapter();
                    // A new adapter does not inherit the data point limit, so the limit is copied
                    // onto it again.
                    if (this.sourceBufferAdapter != null)
                    {
                        this.sourceBufferAdapter.DataPointLimitationEnabled = this.dataPointLimitationEnabled;
                        this.sourceBufferAdapter.DataPointLimitation = this.limitedDataPointCount;
                    }

                    // Custom data has no DAQ raster, variables or unit conversion. The signal is
                    // taken out of the DAQ manager, and the conversion factors and offsets are
                    // reset to the identity (factor 1, offset 0).
                    if (this.dataSource == SignalDataSource.CustomData)
                    {
                        this.chartSignal.AnimationModeAllowed = false;
                        this.plotComponents.Plot.DaqManager.SignalRemoved(this);
                        this.raster = null;
                        this.DisposeSignalVariables();
                        this.OnObjectChanged();
                        this.ChartSignal.YConversionFactor = 1.0;
                        this.ChartSignal.YConversionOffset = 0.0;
                        this.ChartSignal.XConversionFactor = 1.0;
                        this.ChartSignal.XConversionOffset = 0.0;
                    }
                    else if (this.dataSource == SignalDataSource.Variable || this.dataSource == SignalDataSource.CustomVariable)
                    {
                        this.CreateSignalVariables();
                        this.UpdateConnectionState();
                    }

                    if (this.dataSource == SignalDataSource.CustomData)
                    {
                        if (this.Enabled)
                        {
                            this.ChartSignal.Enabled = true;
                        }
                        this.UpdateSignalIcon();
                        this.UpdateToolTip();
                        this.UpdateAxisAnnotations();
                        this.ChartSignal.XAxis.DataRangeManager.ScalingMode = AxisScalingMode.AutoScale;
                        // With this as the only signal, the x axis is rescaled to the new data;
                        // with more signals the other signals' ranges are left unchanged.
                        if (this.signalManager.Count == 1)
                        {
                            this.XAxis?.Rescale();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the signal manager, which owns this signal.
        /// </summary>
        [Browsable(false)]
        internal SignalManager SignalManager
        {
            get { return this.signalManager; }
        }

        /// <summary>
        /// Re-attaches a cloned signal to a plot. The order matters: owners first, then chart and
        /// symbol elements, then element initialization, then connections, and only then insertion
        /// into the axis collection and the manager notification.
        /// </summary>
        internal void InitClone(IPlotComponents plotComponentsTmp, SignalManager signalManagerTmp,
            XAxis xAxis, YAxis yAxis, int listOrderIndexYAxisSubCollection = int.MaxValue)
        {
            this.plotComponents = plotComponentsTmp;
            this.signalManager = signalManagerTmp;

            this.chartSignal.InitClone(plotComponentsTmp.Plot.PlotChart, 
                xAxis.ChartAxis, 
                yAxis.ChartAxis);

            this.iconElement?.InitClone(yAxis.SymbolView.StackedContainer, this, listOrderIndexYAxisSubCollection);
            this.textElement?.InitClone(yAxis.SymbolView.StackedContainer, this, listOrderIndexYAxisSubCollection);

            this.InitializeElement(PlotInitializeReason.OnEndCreatingAfterDeserialization, Rectangle.Empty);

            if (this.DefaultVariable != null)
            {
                if (this.dataSource == SignalDataSource.Variable)
                {
                    this.plotComponents.Instrument.ConnectionObjectPlotter.InitVariableManager(this.DefaultVariable.VariableManager);
                    this.DefaultVariable.LoadConnections();
                }
                else if (this.dataSource == SignalDataSource.CustomVariable)
                {
                    PlotComponents.Plot.OnInitializeCustomVariableDragDrop(this);
                }
            }

            // int.MaxValue, the default, means "append"; any other value is an insert position in
            // the axis sub-collection.
            if (listOrderIndexYAxisSubCollection == int.MaxValue)
            {
                this.YAxis.SignalsSubCollection.Add(this);
            }
            else
            {
                this.YAxis.SignalsSubCollection.Insert(listOrderIndexYAxisSubCollection, this);
            }

            this.signalManager?.OnSignalAdded(this);
            // Forces the next UpdateValues to recompute the drawing buffer settings for the new
            // plot.
            this.captureSettingsWereModified = true;
            this.UpdateValues();
        }

        /// <summary>
        /// Initialize all the child elements.
        /// </summary>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            // The adapter is created before anything else because the connection and downsampling
            // code below reads it.
            this.CreateSourceBufferAdapter();
            if (this.sourceBufferAdapter != null)
            {
                this.sourceBufferAdapter.DataPointLimitationEnabled = this.dataPointLimitationEnabled;
                this.sourceBufferAdapter.DataPointLimitation = this.limitedDataPointCount;
            }
            this.chartSignal.ChartClient = this;

            // Animation follows the measurement state at initialization; MeasurementRunning keeps
            // it in step afterwards.
            this.measurementRunning = this.plotComponents.Instrument.ToolStates.MeasurementRunning;
            this.chartSignal.AnimationModeEnabled = this.measurementRunning;

            Legend legend = this.plotComponents.Instrument.LegendManager.Legend;
            // Note: this checks needs to be done because the LegendMnager could try to update a not created signal.
            if (legend != null)
            {
                this.chartSignal.Statistics.CalculateMeanValueEnabled = legend.MeanValueColumnVisible;
                this.chartSignal.Statistics.CalculateStandardDeviationEnabled = legend.StandardDeviationColumnVisible;
            }

            // A new signal creates its variables here; a deserialized signal already has them and
            // only re-evaluates its connection state.
            if (reason == PlotInitializeReason.NewInstance_WindowExists)
            {
                if (this.dataSource == SignalDataSource.Variable || this.dataSource == SignalDataSource.CustomVariable)
                {
                    this.CreateSignalVariables();
                    if (this.dataSource == SignalDataSource.CustomVariable)
                    {
                        // A custom variable has no external connection to wait for, so it counts
                        // as completely connected from the start.
                        this.completeConnected = true;
                    }
                }
            }
            else if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                this.InitializeIconAndTextElements(reason);
                if (this.dataSource == SignalDataSource.Variable ||
                    this.dataSource == SignalDataSource.CustomVariable)
                {
                    this.UpdateConnectionState();
                }
            }
            if (this.dataSource == SignalDataSource.CustomData)
            {
                this.chartSignal.AnimationModeAllowed = false;
                this.UpdateToolTip();
            }
            // The downsampling object is kept across serialization; a new one is created only when
            // none was restored.
            if (this.visualizationDownsampling == null)
            {
                this.visualizationDownsampling = new VisualizationDownsampling(this);
            }
            this.visualizationDownsampling.Enabled = true;

            this.navigatorInfo = new SignalNavigatorInfo(this);
            if (this.DefaultVariable != null)
            {
                this.navigatorInfo.IsAlertInternal = !this.DefaultVariable.Enabled;
            }
            // Range label items that were added before the chart existed are positioned now;
            // AddTabVerRangeLabels sets this flag.
            if (this.initializeScaleRangeItemsDeferred)
            {
                this.axisLabelProvider.InitializeAxisScaleRangeItems();
                this.axisLabelProvider.UpdateRangeElementPosition();
                this.initializeScaleRangeItemsDeferred = false;
            }
            this.chartSignal.UiAccessProvider.UiAutomationClient = this;
            if (this.IconElement != null)
            {
                this.IconElement.UiAccessProvider.UiAutomationClient = this.YAxis.SymbolView;
            }
            // Subscribed once per initialization; Dispose removes the handler.
            this.chartSignal.SignalColor.SignalColorPointChanged += OnSignalColorPointChanged;
        }

        /// <summary>
        /// Gets or sets the current icon for the active symbol.
        /// </summary>
        [Browsable(false)]
        internal SignalIconType SignalIconType
        {
            get { return this.signalIconType; }
            set { this.signalIconType = value; }
        }

        /// <summary>
        /// Gets or sets the current value of the signal which is displayed in the symbol view.
        /// </summary>
        [Browsable(false)]
        internal double CurrentYValue
        {
            get { return this.currentYValue; }
            set 
            {
                if (this.currentYValue != value)
                {
                    this.currentYValue = value;
                    this.OnPropertyChanged("Value");
                }
            }
        }

        /// <summary>
        /// Gets a value indicating, if the signal is using trigger independent data capturing.
        /// </summary>
        [Browsable(false)]
        internal bool TriggeredDataCapturingEnabled
        {
            get { return this.triggeredDataCapturingEnabled; }
        }

        /// <summary>
        /// Gets a value indicating, if the signal supports multiple triggers.
        /// </summary>
        [Browsable(false)]
        internal bool MultipleDataBlocksPossible
        {
            get { return this.multipleDataBlocksPossible; }
            set { this.multipleDataBlocksPossible = value; }
        }

        /// <summary>
        /// Gets or sets the raster. Together with the variable
        /// this will determine the source for the signal.
        /// </summary>
        [Browsable(false)]
        internal Raster Raster
        {
            get { return this.raster; }
            set
            {
                if (this.raster != value)
                {
                    this.raster = value;
                    this.UpdateDataCaptureMode();
                    this.UpdateDataBlockInformation();
                    this.OnPropertyChanged("Raster");
                    this.OnPropertyChanged("LeadingRaster");
                    this.SetModified();
                }
            }
        }

        [Browsable(false)]
        internal bool CompleteConnected
        {
            get { return this.completeConnected; }
            set { this.completeConnected = value; }
        }

        [Browsable(false)]
        internal static int MaximumBufferSize
        {
            get { return maximumBufferSize; }
        }

        internal bool Selected
        {
            get { return this.selected; }
            set 
            {
                if (this.selected != value)
                {
                    // Without a signal manager the selection change is ignored, so the field and
                    // the manager's selection list cannot drift apart.
                    if (this.signalManager != null)
                    {
                        this.selected = value;
                        if (value)
                        {
                            this.signalManager.SelectedSignals.Add(this);
                        }
                        else
                        {
                            this.signalManager.SelectedSignals.Remove(this);
                        }
                        OnPropertyChanged("Selected");
                        this.UpdateNavigatorSelection();
                    }
                }
            }
        }

        [Browsable(false)]
        protected int LimitedDataPointCount
        {
            get { return this.limitedDataPointCount; }
        }

        [Browsable(false)]
        protected bool DataPointLimitationEnabled
        {
            get { return this.dataPointLimitationEnabled; }
        }

        [Browsable(false)]
        protected SignalConnectionType SignalConnectionType
        {
            get { return this.signalConnectionType; }
            set { this.signalConnectionType = value; }
        }

        protected bool DrawingBufferInitialized
        {
            get { return this.drawingBufferInitialized; }
        }

        [Browsable(false)]
        internal SourceBufferAdapter SourceBufferAdapter
        {
            get { return this.sourceBufferAdapter; }
            set { this.sourceBufferAdapter = value; }
        }

        [Browsable(false)]
        internal SignalBufferAdapter SignalBufferAdapter
        {
            get { return this.sourceBufferAdapter as SignalBufferAdapter; }
            set { this.sourceBufferAdapter = value; }
        }

        [Browsable(false)]
        public ICustomDataAccess CustomData
        {
            get { return this.sourceBufferAdapter as ICustomDataAccess; }
        }

        [Browsable(false)]
        /// <summary>
        /// Gets a reference to IPlotComponents.
        /// </summary>
        internal IPlotComponents PlotComponents
        {
            get { return this.plotComponents; }
        }

        [Browsable(false)]
        internal bool IsValid
        {
            // Valid only while both the signal and its instrument are valid; Dispose clears the
            // signal flag.
            get { return this.isValid && this.plotComponents.Instrument.IsValid; }
        }

        [Browsable(false)]
        /// <summary>
        /// Indicates, if this signal is the active one or not.
        /// </summary>
        public bool Active
        {
            // Without a signal manager no signal counts as active.
            get { return this.signalManager != null && this.signalManager.ActiveSignal == this; }
            set
            {
                // Without a signal manager, setting Active does nothing.
                if (this.signalManager != null)
                {
                    // Do not allow to activate a signal outside a YAxis-subCollection.
                    // An inactive signal is still automatically moved to the top of the axis collection.
                    if (this.signalManager.ActiveSignal != this)
                    {
                        // The scripting synchronizer is not notified while the instrument is
                        // loading from XML; the loaded state is already current there.
                        if (!this.plotComponents.Instrument.IsCurrentlyDeserializingFromXml)
                        {
                            this.signalManager.ActiveSignal?.Synchronizer?.UpdateIsActive(false);
                        }

                        if (value)
                        {
                            this.signalManager.ActiveSignal = this;
                            this.MoveToTop();
                            // Highlighting doubles the drawn width of the active signal. Example:
                            // LineWidth 3 is drawn as 6 while active. The stored lineWidth stays
                            // 3.
                            if (this.signalManager.HighlightActiveSignal)
                            {
                                // Bug 51145: Active State and not ThickLine
                                this.chartSignal.LineWidth = this.lineWidth * 2;
                            }
                        }
                    }
                    else
                    {
                        // Bug 51145: Active State and not ThickLine
                        this.chartSignal.LineWidth = this.lineWidth;
                    }

                    // Update icon color and name.
                    this.UpdateSignalIcon();
                    this.SetModified();
                    this.OnPropertyChanged("Active");

                    if (!this.plotComponents.Instrument.IsCurrentlyDeserializingFromXml)
                    {
                        this.signalManager.ActiveSignal?.Synchronizer?.UpdateIsActive(true);
                    }
                }
            }
        }

        /// <summary>
        /// Specifies, that a measurement is running or not
        /// </summary>
        [Browsable(false)]
        internal bool MeasurementRunning
        {
            get { return this.measurementRunning; }
            set 
            {
                // The running state only changes for measurement variables; recordings and
                // unconnected signals keep the value they had.
                if (this.measurementRunning != value)
                {
                    SignalVariable signalVariable = this.DefaultVariable;
                    if (signalVariable != null && signalVariable.IsMeasurement)
                    {
                        this.measurementRunning = value;
                        // At start the adapter switches to oversampling and is reset for the new
                        // measurement, and the statistics are cleared, before the drawing buffer
                        // is resized.
                        if (this.measurementRunning)
                        {
                            this.SignalBufferAdapter.DefaultValueAccess.OverSamplingModeEnabled = true;
                            this.SignalBufferAdapter.InitForNewMeasurement();
                            this.ResetStatisticValues();
                        }

                        if (this.measurementRunning)
                        {
                            if (this.chartSignal != null)
                            {
                                this.chartSignal.InvalideValuesExists = false;
                            }
                            this.UpdateDrawingBufferSettings();
                        }
                        else
                        {
                            if (this.SignalBufferAdapter != null)
                            {
                                this.SignalBufferAdapter.DefaultValueAccess.OverSamplingModeEnabled = false;
                                this.SignalBufferAdapter.ExecuteFullUpdate();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the index of this 
        /// </summary>
        [Browsable(false)]
        internal int OrderIndex
        {
            get
            {
                if (this.signalManager != null)
                {
                    return this.signalManager.GetOrderIndex(this);
                }
                // -1 means the signal has no manager.
                return -1;
            }
        }

        /// <summary>
        /// Gets the internal plot signal. This field is used e.g. to access the values of 
        /// the signal, so that the values can be displayed in the symbol view.
        /// </summary>
        [Browsable(false)]
        public ChartSignal ChartSignal
        {
            get { return this.chartSignal; }
        }

        [Browsable(false)]
        internal IconElement IconElement
        {
            get { return this.iconElement; }
            set 
            {
                // A null value only detaches the handler from the old element; the field keeps the
                // old reference.
                if (this.iconElement != value)
                {
                    if (this.iconElement != null)
                    {
                        this.iconElement.MouseClick -= this.IconElement_OnMouseDown;
                    }
                    if (value != null)
                    {
                        this.iconElement = value;
                        this.iconElement.ChartClient = this;
                        this.iconElement.MouseClick += this.IconElement_OnMouseDown;
                    }

                }
            }
        }

        [Browsable(false)]
        internal TextElement TextElement
        {
            get { return this.textElement; }
            set 
            {
                if (this.textElement != value)
                {
                    if (this.textElement != null)
                    {
                        this.textElement.MouseClick -= this.IconElement_OnMouseDown;
                    }
                    this.textElement = value;
                    this.textElement.ChartClient = this;
                    this.textElement.MouseClick += this.IconElement_OnMouseDown;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating, if the signal is enabled or not.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_Enabled")]
        [PlotterInstrumentsDescription("Curve_Description_Enabled")]
        [SortOrder(95)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460408)]
        public virtual bool Enabled
        {
            get { return this.enabled; }
            set
            {
                if (this.enabled != value)
                {
                    this.enabled = value;
                    // The chart signal is shown again only for a valid connection. Hiding always
                    // takes effect. Verbal table labels are rebuilt or removed together with the
                    // signal.
                    if (this.enabled)
                    {
                        if (this.IsValidConnection)
                        {
                            this.chartSignal.Enabled = this.enabled;
                        }
                        if (this.HasConversionTables)
                        {
                            this.AnalyseStringTables(false);
                        }
                    }
                    else
                    {
                        this.chartSignal.Enabled = this.enabled;
                        if (this.HasConversionTables)
                        {
                            this.ClearVerbalTableItems();
                        }
                    }

                    // evaluate the signals
                    if (!this.enabled)
                    {
                        // A hidden signal shows no current value in the symbol view.
                        this.currentYValue = double.NaN;
                    }
                    this.YAxis?.CheckAxisVisibilty();

                    this.TimeCursorSignalInfoChanged?.Invoke(this, new TimeCursorSignalInfoChangedEventArgs(TimeCursorSignalInfoChangeType.EnabledStateChanged));

                    // Stop the waiting cursor, if the signal is disabled
                    if (!this.enabled)
                    {
                        // Check either if this signal is waiting for new incoming values
                        this.SetWaitState(false);
                    }

                    // Bug 50416: In memory mode, the stop button is available again after deactivating a signal.
                    // Connecting the stop button to comparison mode signals with for example YT range [0, 1000] leads to a stop
                    // button with range [0, 1000]. With the following block, the stop buttons range gets set to range of the new
                    // main signal.
                    else
                    {
                        this.SignalBufferAdapter?.ExecuteFullUpdate();
                    }
                    DataNavigationbarPlotter navigationBarPlotter = this.plotComponents.Plot.DataNavigationbarPlotter;

                    // Bug 51582: Hiding main signal, hides preview signal, but not signal
                    if (navigationBarPlotter?.ActiveSignal != null && navigationBarPlotter.ActiveSignal == this)
                    {
                        if (navigationBarPlotter.PreviewWrapperSignal != null)
                        {
                            if (this.measurementRunning)
                            {
                                navigationBarPlotter.PreviewWrapperSignal.Enabled = false;
                            }
                            else
                            {
                                if (this.plotComponents.Plot.DataNavigationbarPlotter.ShowPreviewSignal)
                                {
                                    navigationBarPlotter.PreviewWrapperSignal.Enabled = value;
                                }
                                else
                                {
                                    navigationBarPlotter.PreviewWrapperSignal.Enabled = false;
                                }
                            }
                        }
                        this.plotComponents.Plot.UpdateDataNavigationRange(false, false, true);
                    }
                    
                    this.UpdateSignalIcon();
                    this.SetModified();
                    OnPropertyChanged("Enabled");
                    this.Synchronizer?.UpdateEnabled(this.enabled);
                }
            }
        }

        /// <summary>
        /// Gets or sets the short name of the signal.
        /// </summary>
        [PlotterInstrumentsDisplayName("SelectedElement_DisplayName_Name")]
        [PlotterInstrumentsDescription("Signal_SelectedElement_Description_Name")]
        [SortOrder(100)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460409)]
        public string Name
        {
            get { return this.shortName; }
            set
            {
                if (this.shortName != value)
                {
                    this.shortName = value;

                    // The TextElement may not be available at this point of time. In this case
                    //   InitializeElement() will set the actual text value to the element when 
                    //   called at a later point of time.
                    if (this.textElement?.ChartContainer != null)
                    {
                        // The parent layout is locked so changing the text does not trigger a
                        // relayout for each step.
                        this.textElement.ChartContainer.LockParent();
                        this.textElement.Text = value;
                        this.textElement.ChartContainer.UnlockParent();
                    }

                    if (this.navigatorInfo != null)
                    {
                        this.navigatorInfo.TextElement.Text = value;
                        // The navigator uses the same size elements as the signal view, so the tooltip needs to be updated.
                        this.navigatorInfo.TextElement.ToolTipText = value;
                        this.navigatorInfo.UpdateContent();
                    }

                    this.UpdateToolTip();

                    if (this.Active)
                    {
                        this.YAxis.UpdateMacroText();
                    }
                    OnPropertyChanged("Name");
                    this.SetModified();
                    this.Synchronizer?.UpdateName(this.shortName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the color style of the signal.
        /// </summary>
        [SortOrder(95)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [PlotterInstrumentsDisplayName("Signal_ColorStyle_DisplayName")]
        [PlotterInstrumentsDescription("Signal_ColorStyle_Description")]
        [HelpID(503460410)]
        public Plotter2SignalColorStyle SignalColorStyle
        {
            get { return (Plotter2SignalColorStyle)this.ChartSignal.SignalColorStyle; }
            set
            {
                if (Enum.IsDefined(typeof(Plotter2SignalColorStyle), value))
                {
                    if ((int)value != (int)this.ChartSignal.SignalColorStyle)
                    {
                        // A gradient style needs at least one coloring point. If there is none,
                        // one is added at the y axis maximum in the current signal color.
                        if (value != Plotter2SignalColorStyle.SingleColor)
                        {
                            // if the count of coloring points is null, set a point with the value of the signal color
                            if (this.YAxis != null &&
                                this.chartSignal.SignalColor.ColoringPoints.Count == 0)
                            {
                                this.chartSignal.SignalColor.ColoringPoints.AddColoringPoint(
                                    this.YAxis.Max, this.Color);
                            }
                        }
                        this.ChartSignal.SignalColorStyle = (SignalColorStyle)value;
                        this.UpdateSignalIconColor();
                        this.OnObjectChanged();
                        this.SetModified();
                        this.Synchronizer?.UpdateColorStyle(value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the color of the signal.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_Color")]
        [PlotterInstrumentsDescription("Curve_Description_Color")]
        [SortOrder(90)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460411)]
        [AlphaChannelSupported]
        public Color Color
        {
            get { return this.chartSignal.Color; }
            set
            {
                if (this.chartSignal.Color != value)
                {
                    this.chartSignal.Color = value;
                    this.UpdateSignalIconColor();

                    this.navigatorInfo?.ColorChanged();
                    this.TimeCursorSignalInfoChanged?.Invoke(this, new TimeCursorSignalInfoChangedEventArgs(TimeCursorSignalInfoChangeType.ColorChanged));

                    if (this.axisLabelProvider != null)
                    {
                        this.axisLabelProvider.ScaleRangeItemColor = value;

                        // The conversion table labels take the signal color only when the settings
                        // request it; the scale range items always follow the color.
                        if (this.ConversionTableSettings.UseSignalColorForLabels)
                        {
                            this.axisLabelProvider.UpdateLabelColor(value);
                        }
                    }

                    this.SetModified();
                    this.OnPropertyChanged("Color");
                    this.Synchronizer?.UpdateColor(value);
                }
            }
        }

        /// <summary>
        /// Update signal icon depending on current settings.
        /// </summary>
        internal void UpdateSignalIconColor()
        {
            if (this.iconElement != null)
            {
                // Update the icon color...
                if (this.SignalColorStyle == Plotter2SignalColorStyle.SingleColor)
                {
                    this.iconElement.BaseStyle.Image.ImageColor = this.Color;
                    this.iconElement.BaseStyle.Image.GradientColorStyleEnabled = false;
                }
                else
                {
                    // A gradient icon needs two colors; with a single coloring point the icon
                    // falls back to one solid color.
                    if (this.GradientColors.Count > 1)
                    {
                        this.iconElement.BaseStyle.Image.GradientColorStyleEnabled = true;
                        this.iconElement.BaseStyle.Image.ImageColor = this.chartSignal.SignalColor.LastGradientColor;
                        this.iconElement.BaseStyle.Image.GradientBackColor = this.chartSignal.SignalColor.FirstGradientColor;
                    }
                    else
                    {
                        this.iconElement.BaseStyle.Image.GradientColorStyleEnabled = false;
                        this.iconElement.BaseStyle.Image.ImageColor = this.chartSignal.SignalColor.LastGradientColor;
                    }
                }
            }

            // update the color of the Signal-Preview in the navigator.
            if (this.Active)
            {
                this.PlotComponents.Plot.DataNavigationbarPlotter?.UpdatePreviewSignalColor();
            }
        }

        internal void OnActiveStateChanged(ActiveStateChangedEventArgs e)
        {
            if (e.IsActive)
            {
                // Synch color from Signal to Legend
                if (this.axisLabelProvider != null)
                {
                    this.axisLabelProvider.ScaleRangeItemColor = this.Color;

                    if (this.ConversionTableSettings.UseSignalColorForLabels)
                    {
                        this.axisLabelProvider.UpdateLabelColor(this.Color);
                    }
                }
                this.navigatorInfo?.ColorChanged();
            }
        }

        /// <summary>
        /// Gets or sets the colors.
        /// </summary>
        [SortOrder(90)]
        [Editor(typeof(SignalColorGradientCollectionEditor), typeof(UITypeEditor))]
        [PropertyGrid.ConfigurationCollectionDescriptor(typeof(SignalColorConfigurationDescriptor))]
        [TypeConverter(typeof(TypeConverter))]
        [PlotterInstrumentsDisplayName("Signal_DisplayName_AdditionalColors")]
        [PlotterInstrumentsDescription("Signal_Description_AdditionalColors")]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460412)]
        public SignalColorGradient GradientColors
        {
            // A new wrapper is returned on every access; it reads and writes the chart signal's
            // coloring points.
            get { return new SignalColorGradient(this); }
        }

        /// <summary>
        /// Gets or sets LineStyle.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_LineStyle")]
        [PlotterInstrumentsDescription("Curve_Description_LineStyle")]
        [SortOrder(80)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460413)]
        public Plotter2LineStyle LineStyle
        {
            get { return this.ConvertToPlotterLineStyle(this.chartSignal.LineStyle); }
            set
            {
                if (Enum.IsDefined(typeof(Plotter2LineStyle), value))
                {
                    SignalLineStyle chartLineStyle = this.ConvertToChartLineStyle(value);
                    if (this.chartSignal.LineStyle != chartLineStyle)
                    {
                        this.chartSignal.LineStyle = chartLineStyle;

                        this.SetModified();
                        this.OnObjectChanged();
                        // Staircase styles turn downsampling on and all other styles turn it off,
                        // but only for signals that have a signal buffer adapter.
                        this.CheckIfDownsamplingWithStaircaseIsNecessary(value);
                        this.Synchronizer?.UpdateLineStyle(value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the line width.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_LineWidth")]
        [PlotterInstrumentsDescription("Curve_Description_LineWidth")]
        [SortOrder(70)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460414)]
        public int LineWidth
        {
            get { return this.lineWidth; }
            set
            {
                if (this.lineWidth != value)
                {
                    // Width is clamped to 1..Limits.LineSizeMax. Example: 0 becomes 1.
                    if (value > Limits.LineSizeMax)
                    {
                        value = Limits.LineSizeMax;
                    }
                    if (value < 1)
                    {
                        value = 1;
                    }
                    this.lineWidth = value;
                    // Applies the doubled width when this is the highlighted active signal,
                    // consistent with the Active setter.
                    this.chartSignal.LineWidth = this.signalManager != null && this.signalManager.HighlightActiveSignal && this.Active ? value * 2 : value;
                    this.SetModified();
                    this.OnPropertyChanged("LineWidth");
                    this.Synchronizer?.UpdateLineWidth(this.lineWidth);
                }
            }
        }

        /// <summary>
        /// Gets or sets the point style.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_PointStyle")]
        [PlotterInstrumentsDescription("Curve_Description_PointStyle")]
        [SortOrder(60)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460415)]
        public SignalPointStyle PointStyle
        {
            get { return this.ConvertToPlotterPointStyle(this.chartSignal.PointStyle); }
            set
            {
                if (Enum.IsDefined(typeof(SignalPointStyle), value))
                {
                    PlotChart.SignalPointStyle chartPointStyle = this.ConvertToChartPointStyle(value);
                    if (this.chartSignal.PointStyle != chartPointStyle)
                    {
                        this.chartSignal.PointStyle = chartPointStyle;

                        this.SetModified();
                        this.OnPropertyChanged("PointStyle");

                        this.OnObjectChanged();
                        this.Synchronizer?.UpdatePointStyle(value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the point style image path.
        /// </summary>
        [SortOrder(55)]
        [Editor(typeof(CustomPointStyleUITypeEditor), typeof(UITypeEditor))]
        [PlotterInstrumentsDisplayName("Curve_DisplayName_PointStyleImage")]
        [PlotterInstrumentsDescription("Curve_Description_PointStyleImage")]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460416)]
        public string PointStyleImage
        {
            get { return Path.GetFileNameWithoutExtension(this.chartSignal.PointImagePath); }
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the point size.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_PointSize")]
        [PlotterInstrumentsDescription("Curve_Description_PointSize")]
        [SortOrder(50)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460417)]
        public int PointSize
        {
            get { return this.chartSignal.PointSize; }
            set
            {
                // Point size is clamped to 1..Limits.PointSizeMax before the comparison, so an
                // out-of-range value that clamps to the current size changes nothing.
                if (value > Limits.PointSizeMax)
                {
                    value = Limits.PointSizeMax;
                }
                if (value < 1)
                {
                    value = 1;
                }
                if (this.chartSignal.PointSize != value)
                {
                    this.chartSignal.PointSize = value;

                    this.SetModified();
                    this.OnPropertyChanged("PointSize");
                    this.Synchronizer?.UpdatePointSize(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the minimal y value of the area, which is hatched in the area line style.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_BaseLine")]
        [PlotterInstrumentsDescription("Curve_Description_BaseLine")]
        [SortOrder(48)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460693)]
        public double BaseLineAreaLineStyle
        {
            get { return this.chartSignal.BaseLineAreaLineStyle; }

            set
            {
                if (this.chartSignal.BaseLineAreaLineStyle != value)
                {
                    this.chartSignal.BaseLineAreaLineStyle = value;
                    this.SetModified();
                    this.OnPropertyChanged("BaseLineAreaLineStyle");
                    this.Synchronizer?.UpdateBaseLine(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the color of the area, which is painted in the area line style.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_LineColor")]
        [PlotterInstrumentsDescription("Curve_Description_LineColor")]
        [SortOrder(47)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [AlphaChannelSupported]
        [HelpID(503460694)]
        public Color LineColorAreaLineStyle
        {
            get { return this.chartSignal.LineColorAreaLineStyle; }

            set
            {
                if (this.chartSignal.LineColorAreaLineStyle != value)
                {
                    this.chartSignal.LineColorAreaLineStyle = value;
                    this.SetModified();
                    this.OnPropertyChanged("LineColorAreaLineStyle");
                    this.Synchronizer?.UpdateAreaLineColor(value);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether autohide for points is enable or not.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_AutoHidePoints")]
        [PlotterInstrumentsDescription("Curve_Description_AutoHidePoints")]
        [SortOrder(45)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460526)]
        public bool AutoHidePoints
        {
            get { return this.chartSignal.AutoHidePoints; }
            set
            {
                this.chartSignal.AutoHidePoints = value;
                this.OnPropertyChanged("AutoHidePoints");
                this.SetModified();
                this.Synchronizer?.UpdateHidePointsIfTooClose(value);
            }
        }
        
        /// <summary>
        /// Gets or sets whether antialiasing is enabled or not.
        /// </summary>
        [PlotterInstrumentsDisplayName("Curve_DisplayName_SmoothMode")]
        [PlotterInstrumentsDescription("Curve_Description_SmoothMode")]
        [SortOrder(40)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460418)]
        public bool SmoothModeEnabled
        {
            get { return this.chartSignal.MultiSamplingEnabled; }
            set
            {
                this.chartSignal.MultiSamplingEnabled = value;
                this.OnPropertyChanged("SmoothModeEnabled");
                this.SetModified();
                this.Synchronizer?.UpdateSmoothModeEnabled(value);
            }
        }

        /// <summary>
        /// Gets or sets the index-offset.
        /// </summary>
        [PlotterInstrumentsDisplayName("Signal_IndexOffset_DisplayName")]
        [PlotterInstrumentsDescription("Signal_IndexOffset_Description")]
        [SortOrder(30)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [HelpID(503460419)]
        [Browsable(false)]
        public int IndexOffset
        {
            // The offset is stored as double and shared with TimeOffset; reading it as an index
            // truncates the fraction (2.7 becomes 2).
            get { return (int)this.xOffset; }
            set
            {
                if (this.xOffset != value)
                {
                    this.xOffset = value;
                    // An offset change shifts all x values, so the curve is fully rebuilt.
                    this.UpdateValues();
                    this.OnPropertyChanged("IndexOffset");
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// Gets or sets the time-offset
        /// </summary>
        [PlotterInstrumentsDisplayName("Signal_TimeOffset_DisplayName")]
        [PlotterInstrumentsDescription("Signal_TimeOffset_Description")]
        [SortOrder(30)]
        [PlotterInstrumentsCategory("Category_Signals")]
        [SpinButtonIncrement(-0.01, 0.01, -1e+300, 1e+300)]
        [HelpID(503460420)]
        [Browsable(false)]
        public double TimeOffset
        {
            get { return this.xOffset; }
            set
            {
                if (this.xOffset != value)
                {
                    this.xOffset = value;
                    this.UpdateValues();
                    this.OnPropertyChanged("TimeOffset");
                    this.SetModified();
                }
            }
        }

        internal ConversionTableSettings ConversionTableSettings
        {
            get { return conversionTableSettings; }
            set { conversionTableSettings = value; }
        }

        [Browsable(false)]
        public double XOffset
        {
            get { return this.xOffset; }
            set { this.xOffset = value; }
        }

        [Browsable(false)]
        internal string PointStyleImagePath
        {
            get { return this.chartSignal.PointImagePath; }
            set
            {
                this.chartSignal.PointImagePath = value;
                this.plotComponents.Instrument.UpdateResourceDictionary();
                this.SetModified();
                this.Synchronizer?.UpdatePointImage(value);
            }
        }

        [Browsable(false)]
        internal bool ThickLineSharpAngleCorrection
        {
            get { return this.chartSignal.ThickLineSharpAngleCorrection; }
            set { this.chartSignal.ThickLineSharpAngleCorrection = value; }
        }

        #region In normal memory/plotting mode these properties does not matter
        [Browsable(false)]
        internal PlotterMode PlotterDAQMode
        {
            get { return this.plotComponents.Plot.DaqManager.PlotterMode; }
        }
        #endregion In normal memory/plotting mode these properties does not matter

        internal XAxis XAxis
        {
            get { return this.chartSignal?.XAxis != null ? this.chartSignal.XAxis.ChartClient as XAxis : null; }
        }

        internal YAxis YAxis
        {
            get { return this.chartSignal?.YAxis != null ? this.chartSignal.YAxis.ChartClient as YAxis : null; }
        }

        [Browsable(false)]
        internal bool ValueStoreCheckNecessary
        {
            get { return valueStoreCheckNecessary; }
            set { valueStoreCheckNecessary = value; }
        }

        /// <summary>
        /// Gets the index in the listview, that is used for the message log stuff
        /// </summary>
        [Browsable(false)]
        internal int ListOrderIndex
        {
            get
            {
                // This indicates an automation bug, because the YAxis SymbolView shouldn't be
                // null when accessing this.YAxis.SymbolView... Maybe try-catch might be nicer?
                // The purpose of this property in in handling the message logging, so we need
                // another solution for this problem.
                int orderIndex;
                // The symbol view order is used when the icon exists. Otherwise the position in
                // the axis sub-collection is used, because the icon can be missing while a signal
                // connects during an instrument upgrade.
                if (this.IconElement != null && this.YAxis.SymbolView != null)
                {
                    orderIndex = this.YAxis.SymbolView.GetSignalListOrderIndex(this.IconElement);
                }
                else
                {
                    // Bug 53447, 53541 and 53714: In context of Instrument upgrade, it's possible that IconElement is null while connecting.
                    orderIndex = this.YAxis.SignalsSubCollection.IndexOf(this);
                }

                // The key combines axis and position as axis × 100 + position. Example: axis 2,
                // position 3 gives 203. It stays unique only while an axis holds fewer than 100
                // signals.
                orderIndex = this.YAxis.ListOrderIndex * 100 + orderIndex;
                return (orderIndex);
            }
        }

        [Browsable(false)]
        internal double LeftCursorValue
        {
            get { return this.leftCursorValue; }
        }

        [Browsable(false)]
        internal double RightCursorValue
        {
            get { return this.rightCursorValue; }
        }

        /// <summary>
        /// Gets or Sets the information about this signal to store and upload it from the dod file.
        /// </summary>
        [Browsable(false)]
        public ICustomVariableInfo PlotterSignalInfo
        {
            get { return this.DefaultVariable?.PlotterSignalInfo; }
            set
            {
                if (this.DefaultVariable != null)
                {
                    this.DefaultVariable.PlotterSignalInfo = value;
                }
            }
        }

        [Browsable(false)]
        internal LegendSignal LegendSignal
        {
            get { return this.legendSignal; }
            set { this.legendSignal = value; }
        }

        internal bool HasCustomLabels
        {
            get { return this.axisLabelProvider?.Count > 0; }
        }

        internal AxisLabelProvider LabelProvider
        {
            get { return this.axisLabelProvider; }
        }

        [Browsable(false)]
        public bool ForceSingleUpdate
        {
            get { return forceSingleUpdate; }
            set { forceSingleUpdate = value; }
        }

        internal double DataSpeed
        {
            get { return dataSpeed; }
            set { dataSpeed = value; }
        }

        internal bool UseProfileColor
        {
            set
            {
                if (this.chartSignal != null)
                {
                    this.chartSignal.UseProfileColor = value;
                }

                if (this.iconElement != null)
                {
                    this.iconElement.UseProfileColor = value;
                }

                if (this.LabelProvider != null)
                {
                    this.LabelProvider.UseProfileColor = value;
                }
            }
        }
        #endregion Properties

        #region Virtual
        /// <summary>
        /// Gets information about the connected variables.
        /// </summary>
        [Browsable(false)]
        public string ConnectionName
        {
            get { return this.DefaultVariable?.DisplayName ?? string.Empty; }
        }

        [Browsable(false)]
        public virtual string UniqueName
        {
            get { return "Signal"; }
        }

        /// <summary>
        /// Gets the drag formats, which are supported by this signal.
        /// </summary>
        public string[] GetSupportedDragFormats()
        {
            // The variable format is offered only when a variable manager exists.
            if (this.dataSource == SignalDataSource.Variable)
            {
                SignalVariable signalVariable = this.DefaultVariable;
                if (signalVariable != null && signalVariable.VariableManager != null)
                {
                    return new string[] { "torneTec Variable Information", "Plotter_Signal_Format", DataFormats.Text };
                }
            }
            return new string[] { "Plotter_Signal_Format", DataFormats.Text };
        }

        internal virtual void UpdateSignalIcon()
        {
            // do nothing here... // overloaded in triggered signal
        }

        internal virtual void UpdateToolTip()
        {
            // do nothing here ... overloaded in triggered signal
        }

        internal virtual void CreateAdditionalChartSignals()
        {
            // do nothing here...
        }

        protected bool IsTriggeredMeasurement
        {
            // Triggered means the raster has an enabled stop trigger; every other case counts as
            // continuous.
            get { return this.raster != null && this.raster.StopTrigger != null && this.raster.StopTrigger.Enabled; }
        }
        protected bool IsContinuousMeasurement
        {
            get { return !this.IsTriggeredMeasurement; }
        }
        #endregion Virtual

        #region Event Handler

        internal virtual void UpdateConnectionState()
        {
            if (this.sourceBufferAdapter == null)
            {
                return;
            }
            // Three conditions must all hold for a connected state: every required variable is
            // connected, the variables are enabled, and a mapping variable is resolved.
            bool localCompleteConnected = this.CheckIfSignalIsCompleteConnected;
            bool localVariablesEnabled = this.CheckIfVariablesEnabled;
            bool binaryVariablesAvailable = !this.DefaultVariable.VariableManager.IsMappingVariableInfo ||
                this.DefaultVariable.IsMappingAndResolved;

            // The connect work runs only on the transition into the connected state; repeated
            // calls while connected do nothing here.
            if (localCompleteConnected && !this.completeConnected && localVariablesEnabled && binaryVariablesAvailable)
            {
                // A newly connected signal stops being the interactive trigger source.
                if (this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal == this)
                {
                    this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal = null;
                }
                this.ChartSignal.ResetDataRangeSettings();

                foreach (SignalVariable variable in this.Variables)
                {
                    variable.UpdateConversionModeParameters();
                }
                // Conversion parameters and data store references are refreshed before the derived
                // class changes the connection state, because that change reads them.
                this.SignalBufferAdapter?.UpdateDataStoreReferences();
                this.ModifySignalConnectionState();
                this.completeConnected = true;
                this.UpdateDrawingBufferSettings();

                // The first full redraw after connecting happens only once;
                // drawingBufferInitialized stays true until the connection is lost.
                if (!this.drawingBufferInitialized)
                {
                    this.drawingBufferInitialized = true;
                    this.SignalBufferAdapter?.ExecuteFullUpdate();
                }

                if (this.signalManager != null)
                {
                    this.signalManager.OneOrMoreSignalsConnected = true;
                }
                this.UpdateSignalIcon();
                this.UpdateToolTip();
                this.UpdateAxisAnnotations();
                this.UpdateDataCaptureMode();
                this.UpdateDataBlockInformation();
                this.ConnectionStateWasUpdated();
            }
            else if ((!localCompleteConnected || !localVariablesEnabled || !binaryVariablesAvailable))
            {
                this.ModifySignalConnectionState();
                this.drawingBufferInitialized = false;
                this.completeConnected = false;
                this.UpdateSignalIcon();
                this.UpdateToolTip();
                this.UpdateAxisAnnotations();
                this.ConnectionStateWasUpdated();
            }
        }

        protected virtual void ConnectionStateWasUpdated()
        {
            //empty overload
        }

        private void ResetConnectionState()
        {
            if (this.chartSignal != null)
            {
                this.chartSignal.InvalideValuesExists = false;
            }
            this.drawingBufferInitialized = false;
            this.completeConnected = false;
        }

        internal void UpdateAxisAnnotations()
        {
            this.XAxis?.UpdateMacroText();
            this.YAxis?.UpdateMacroText();
        }

        private void UpdateDataCaptureMode()
        {
            this.triggeredDataCapturingEnabled = false;

            if (this.raster != null)
            {
                this.triggeredDataCapturingEnabled = this.raster.TriggeredDataCapturingEnabled;
            }
        }

        private void UpdateDataBlockInformation()
        {
            // Multiple data blocks (one per trigger) are possible only in Plot mode with triggered
            // capturing; in other modes the data is one block.
            if (this.plotComponents.Plot.DaqManager.PlotterMode == PlotterMode.Plot)
            {
                this.multipleDataBlocksPossible = this.triggeredDataCapturingEnabled;
            }
            else
            {
                this.multipleDataBlocksPossible = false;
            }
        }

        #region Connection related methods

        internal void SaveConnection()
        {
            foreach (SignalVariable signalVariable in this.Variables)
            {
                signalVariable?.SaveConnections();
            }
        }

        internal void LoadConnection(IClientComponentAccess clientComponentAccessProvider, InstrumentAttributes owningInstrumentsAttributes, IDisplayModeAccess globalDisplayFormat)
        {
            // The flag stops the label code from recalculating the default value position while
            // saved connections are being restored.
            this.connectionLoadingInProgress = true;
            foreach (SignalVariable signalVariable in this.Variables)
            {
                if (signalVariable != null)
                {
                    signalVariable.Initialize(clientComponentAccessProvider, owningInstrumentsAttributes, globalDisplayFormat, this.plotComponents.Instrument);
                    signalVariable.LoadConnections();
                }
            }
            this.connectionLoadingInProgress = false;
        }
        #endregion Connection related methods

        public virtual bool ValueChanged(IValueStore4 valueStore, SignalVariableType variableType)
        {
            bool result = true;

            if (this.SignalBufferAdapter != null)
            {
                // The data store references are refreshed fully when there is no variable, when a
                // recording has not been initialized yet, or when capture settings changed since
                // the last update; the flag is cleared afterwards so this happens once per change.
                if (this.DefaultVariable == null ||                         // unbinded signals
                    (!this.DefaultVariable.IsMeasurement && this.recordingInitialized == false) ||   // if the value of the recording has changed
                    this.captureSettingsWereModified == true)               // if the capturing settings has changed 
                {
                    this.SignalBufferAdapter.UpdateDataStoreReferences();
                    this.UpdateDrawingBufferSettings();
                    this.captureSettingsWereModified = false;
                }
                else // update signal buffer adapter with the actually used sampling period (especially for databroker, because databroker is sending a complete timestamp array to the PC even in measurement mode)
                {
                    if (this.SignalBufferAdapter.SignalSupportsSectionRequests)
                    {
                        this.SignalBufferAdapter.UpdateDataStoreReferences();
                        this.UpdateSamplingPeriodSectionLoad();
                    }
                }
                // Outside the main thread the call is re-posted to the render window and false is
                // returned; the work above has already run once on the calling thread.
                if (!plotComponents.Instrument.IsMainThread)
                {
                    result = false;
                    plotComponents.Instrument.RenderWindow?.Invoke(
                        new Action(() =>
                        {
                            this.ValueChanged(valueStore, variableType);
                        }));
                }
            }
            return result;
        }

        internal void VariableChanged()
        {
            this.SourceBufferAdapter?.ResetValueStoreParameters();

            // The connection flags are reset before re-evaluation, so a changed variable always
            // goes through the full connect path again.
            this.ResetConnectionState();
            this.UpdateConnectionState();

            // update the signal alert for potential changes in children harnesses
            if (this.navigatorInfo != null && this.DefaultVariable != null)
            {
                this.navigatorInfo.IsAlertInternal = !this.DefaultVariable.Enabled;
                this.navigatorInfo.UpdateContent();
            }

            // Bug 51554: AutoTrigger should update the sampling period after a measurement
            if (this.Active && this.plotComponents.Plot.DaqManager.AutomaticTrigger != null)
            {
                this.plotComponents.Plot.DaqManager.AutomaticTrigger.ResetSamplingPeriod();
            }

            this.UpdateAxisAnnotations();
            this.CheckForConversionTables();
            plotComponents?.Plot?.LegendManager?.Legend?.InvalidateNameColumn();
        }

        internal void UpdateValues()
        {
            if (this.captureSettingsWereModified)
            {
                this.UpdateDrawingBufferSettings();
                this.captureSettingsWereModified = false;
            }

            if (this.SignalBufferAdapter != null)
            {
                this.SignalBufferAdapter.UpdateDataStoreReferences();
                this.SignalBufferAdapter.ExecuteFullUpdate();
            }
        }

        /// <summary>
        /// This method is called, immediately before a download to ECU is started.
        /// </summary>
        internal void OnDataTransmissionPrepare()
        {
            this.sourceBufferAdapter?.OnDataTransmissionPrepare();
        }

        /// <summary>
        /// This method is called, after a download to ECU has finished.
        /// <returns>indicating if the measurement was stopped.</returns>
        /// </summary>
        internal bool OnDataTransmissionComplete()
        {
            bool measurementWasStopped = false;
            if (this.sourceBufferAdapter != null)
            {
                measurementWasStopped = this.sourceBufferAdapter.OnDataTransmissionComplete();
            }
            return measurementWasStopped;
        }
        #endregion Event Handler

        #region Methods
        internal string GetPythonReference()
        {
            string signalPythonReference = string.Empty;

            IAutomationInfoProvider automationProvider =
                ( (InstrumentRoot)this.plotComponents.Instrument ).GetClientComponent<IAutomationInfoProvider>();

            if (automationProvider != null)
            {
                signalPythonReference = automationProvider.GetPythonReference(this.plotComponents.Instrument);
            }

            if (!string.IsNullOrEmpty(signalPythonReference))
            {
                // Builds the path from the instrument reference, for example
                // "<instrument>.ActivePlot.YAxes[1].Signals[0]". The result is empty when there is
                // no automation provider or reference.
                signalPythonReference = signalPythonReference + ".ActivePlot.YAxes[" + this.plotComponents.Plot.YAxesManager.AxisIndex(this.YAxis).ToString() + "]" +
                    ".Signals[" + this.YAxis.SignalsSubCollection.IndexOf(this).ToString() + "]";
            }
            return signalPythonReference;
        }

        internal void InstrumentVisibilityChanged(bool visible)
        {
            if (visible)
            {
                this.SignalBufferAdapter?.UpdateDataStoreReferences();
            }
        }

        internal void UpdateStatisticValues()
        {
            if (!this.MeasurementRunning)
            {
                this.OnPropertyChanged("StatisticValues");
            }
        }

        internal void ResetStatisticValues()
        {
            this.ChartSignal.Statistics.ResetStatisticValues();
            this.OnPropertyChanged("StatisticValues");
        }

        public void SetPlotterSignalInfo(ICustomVariableInfo customVariableInfo, SignalVariableType signalVariableType)
        {
            // An unknown variable type is ignored.
            var signalVariable = this.GetVariable(signalVariableType);
            if (signalVariable != null)
            {
                signalVariable.PlotterSignalInfo = customVariableInfo;
            }
        }

        internal void SetWaitState(bool waitStateEnabled)
        {
            // The signal is added to or removed from the wait cursor only on a real change, so it
            // is never listed twice.
            if (waitStateEnabled != this.waitStateEnabled)
            {
                this.waitStateEnabled = waitStateEnabled;

                if (waitStateEnabled)
                {
                    this.plotComponents.Plot.WaitCursor.AddSignal(this);
                }
                else
                {
                    this.plotComponents.Plot.WaitCursor.RemoveSignal(this);
                }
            }
        }

        /// <summary>
        /// Update the drawing buffer settings depending on the mode of the signal (recording or measurement)
        /// </summary>
        internal virtual bool UpdateDrawingBufferSettings()
        {
            // Custom and unspecified data have no drawing buffer settings to derive; false means
            // nothing was initialized.
            if (this.DefaultVariable == null || this.dataSource == SignalDataSource.CustomData ||
                this.dataSource == SignalDataSource.Unspecified)
            {
                return false;
            }
            if (this.DefaultVariable.IsMeasurement)
            {
                // We allow animations, if no preview signal is present.
                bool allowAnimations = true;
                DataNavigationbarPlotter navigatorPlotter = this.PlotComponents.Plot.DataNavigationbarPlotter;

                // Bug 49196: Improved AnimationMode and DataCollection
                if (navigatorPlotter != null && navigatorPlotter.PreviewWrapperSignal != null &&
                    navigatorPlotter.PreviewWrapperSignal == this)
                {
                    allowAnimations = false;
                }
                this.chartSignal.AnimationModeAllowed = allowAnimations;
                this.drawingBufferInitialized = this.UpdateDrawingBufferSettingsMeasurements();
            }
            else
            {
                // Bug 50976: In recording mode animation shall be prohibited to prod animation on concat 
                this.chartSignal.AnimationModeAllowed = false;
                this.drawingBufferInitialized = this.UpdateDrawingBufferSettingsRecordings();
            }
            return this.drawingBufferInitialized;
        }

        /// <summary>
        /// Updates the drawing buffer settings for recordings.
        /// </summary>
        protected virtual bool UpdateDrawingBufferSettingsRecordings()
        {
            bool signalInitialized = false;
            if (this.sourceBufferAdapter != null)
            {
                // The settings are applied only once the adapter holds at least one value; an
                // empty recording stays uninitialized, and a later ValueChanged tries again.
                if (this.sourceBufferAdapter.BufferSize >= 1)
                {
                    this.recordingInitialized = true;
                    signalInitialized = true;
                    // -1 means no fixed size, so the buffer takes all recorded values.
                    this.chartSignal.DrawingBufferSettings.FixedSize = -1;

                    // Special handling when using SectionRequests
                    var signalBufferAdapter = this.SignalBufferAdapter;
                    if (signalBufferAdapter != null && signalBufferAdapter.SignalSupportsSectionRequests)
                    {
                        this.UpdateSamplingPeriodSectionLoad();
                    }
                    else
                    {
                        this.chartSignal.DrawingBufferSettings.SamplingRate = this.ChartSignal.Statistics.CalculateMinSamplingRate();
                    }

                    // Bug 49196: Improved AnimationMode and DataCollection
                    DataNavigationbarPlotter navigatorPlotter = this.PlotComponents.Plot.DataNavigationbarPlotter;
                    
                    if (navigatorPlotter != null && navigatorPlotter.PreviewWrapperSignal != this)
                    {
                        this.plotComponents.Plot.UpdateDataNavigationRange(false, false, true);
                    }
                }
                // Ring buffer use is allowed even when the recording is still empty.
                this.ChartSignal.DrawingBufferSettings.AllowRingBuffer = true;
            }
            return signalInitialized;
        }

        private void UpdateSamplingPeriodSectionLoad()
        {
            double samplingPeriod = 1.0;
            bool estimated = false;
            // In index mode the sampling period is always 1. Otherwise a nonpositive period from
            // the adapter is replaced by the smallest observed sampling interval and marked as
            // estimated.
            if (!this.PlotComponents.Instrument.IndexBasedVisualizationEnabled)
            {
                samplingPeriod = this.SignalBufferAdapter.SectionLoadingSamplingPeriod;
                if (samplingPeriod <= 0.0)
                {
                    samplingPeriod = this.ChartSignal.Statistics.CalculateMinSamplingRate();
                    estimated = true;
                }
            }
            this.chartSignal.DrawingBufferSettings.EstimatedSamplingPeriod = estimated;
            this.chartSignal.DrawingBufferSettings.SamplingRate = samplingPeriod;
        }

        private void CheckIfDownsamplingWithStaircaseIsNecessary(Plotter2LineStyle lineStyle)
        {
            if (this.SignalBufferAdapter != null)
            {
                if (lineStyle == Plotter2LineStyle.Staircase || lineStyle == Plotter2LineStyle.AreaStaircase)
                {
                    this.DownsamplingEnabled = true;
                }
                else
                {
                    this.DownsamplingEnabled = false;
                }
            }
        }

        /// <summary>
        /// Updates the drawing buffer settings for measurements.
        /// </summary>
        protected virtual bool UpdateDrawingBufferSettingsMeasurements()
        {
            // Measurement settings need a complete connection; false leaves
            // drawingBufferInitialized unset.
            if (!this.completeConnected ||
                this.DefaultVariable == null)
            {
                return false;
            }
            if (this.PlotComponents.Plot.XDataMode == XDataModeConstants.Index)
            {
                this.ChartSignal.DrawingBufferSettings.SamplingRate = 1.0;
            }
            else
            {
                // The effective period is the variable period times the hardware downsampling
                // factor. Example: 10 × 4 = 40. A nonpositive result is passed on as -1, meaning
                // unknown.
                double minSampleTimeMilliseconds = this.DefaultVariable.MinimumSamplingPeriod * this.DefaultVariable.HardwareDownsamplingFactor;
                if (minSampleTimeMilliseconds > 0.0)
                {
                    this.ChartSignal.DrawingBufferSettings.SamplingRate = minSampleTimeMilliseconds;
                }
                else
                {
                    this.ChartSignal.DrawingBufferSettings.SamplingRate = -1.0;
                }

                this.ChartSignal.DrawingBufferSettings.OriginalSamplingPeriodDefined = (this.DefaultVariable.SamplingRate > 0.0);
            }

            PlotLog.Signals.LogDebug("UpdateDrawingBufferSettingsMeasurements: SamplingRate: {SamplingRate}",
                this.ChartSignal.DrawingBufferSettings.SamplingRate);

            if (this.DataPointLimitationEnabled)
            {
                this.ChartSignal.DrawingBufferSettings.FixedSize = this.LimitedDataPointCount;
                PlotLog.Signals.LogDebug("UpdateDrawingBufferSettingsMeasurements: Limited DatPoints to MaxLimit {LimitedDataPointCount}", this.LimitedDataPointCount);
            }
            else
            {
                // A parameter without a sampling rate needs a fixed buffer; its size is the
                // adapter buffer size, capped at MaximumBufferSize (100000).
                if (this.DefaultVariable.IsParameter &&
                    this.DefaultVariable.SamplingRate <= 0.0)
                {
                    // Parameter in PAGING mode need to have a buffer size
                    this.ChartSignal.DrawingBufferSettings.FixedSize = Math.Min(Signal.MaximumBufferSize, this.SignalBufferAdapter.BufferSize);
                }
                else if ((this.PlotterDAQMode == PlotterMode.Daq) &&
                    (this.Raster != null) && this.Raster.SupportsTrigger)
                {
                    // triggered capturing
                    if (this.Raster.StopTrigger.IsSampleCountTrigger)
                    {
                        // A sample-count trigger fixes the buffer at samples + delay + a margin of
                        // 10. Example: 1000 samples and delay 50 give 1060.
                        int fixedSize = this.Raster.StopTrigger.SampleCount + 
                            (int)this.Raster.StopTrigger.Delay + Signal.bufferOffsetForEventRaster;

                        PlotLog.Signals.LogDebug("UpdateDrawingBufferSettingsMeasurements: " +
                            "EventRaster. Setting BufferSize to: {bufferSize}", fixedSize);
                        
                        this.ChartSignal.DrawingBufferSettings.FixedSize = fixedSize;
                    }
                    else if (this.Raster.StopTrigger.IsDurationTrigger)
                    {
                        PlotLog.Signals.LogDebug("UpdateDrawingBufferSettingsMeasurements: " +
                            "StopTrigger is DurationTrigger. N = f(SamplingRate, TimeRange)");

                        this.ChartSignal.DrawingBufferSettings.FixedSize = -1;
                    }
                    else if (this.Raster.StopTrigger.IsPlatformTrigger)
                    {
                        PlotLog.Signals.LogDebug("UpdateDrawingBufferSettingsMeasurements: " +
                            "StopTrigger is PlatFormTrigger. N = f(SamplingRate, TimeRange)");
                        this.ChartSignal.DrawingBufferSettings.FixedSize = -1;
                    }

                    // Ring buffer use is allowed for every trigger type.
                    this.ChartSignal.DrawingBufferSettings.AllowRingBuffer = true;
                }
                else // not triggered measurement
                {
                    this.ChartSignal.DrawingBufferSettings.FixedSize = -1;
                    PlotLog.Signals.LogInformation("UpdateDrawingBufferSettingsMeasurements: Continuous raster. " +
                        " N = f(SamplingRate, TimeRange)");
                    this.ChartSignal.DrawingBufferSettings.AllowRingBuffer = true;
                }
            }
            return true;
        }

        /// <summary>
        /// Gets the context menu, that is provided by this object
        /// </summary>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            ContextMenuStrip contextMenuStrip;

            contextMenuStrip = new ContextMenuStrip();

            ToolStripMenuItem menuLineStyle = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle);
            ToolStripMenuItem menuLineStyleNone = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_None);
            ToolStripMenuItem menuLineStyleDirect = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_Direct);
            ToolStripMenuItem menuLineStyleStaircase = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_Staircase);
            ToolStripMenuItem menuLineStyleArea = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_Area);
            ToolStripMenuItem menuLineStyleAreaStaircase = new ToolStripMenuItem(Resources.ContextMenu_Signal_LineStyle_AreaStaircase);

            menuLineStyleNone.Click += this.MenuLineStyleNoneClick;
            menuLineStyleDirect.Click += this.MenuLineStyleDirectClick;
            menuLineStyleStaircase.Click += this.MenuLineStyleStaircaseClick;
            menuLineStyleArea.Click += this.MenuLineStyleAreaClick;
            menuLineStyleAreaStaircase.Click += this.MenuLineStyleAreaStaircaseClick;

            menuLineStyle.DropDownItems.Add(menuLineStyleNone);
            menuLineStyle.DropDownItems.Add(menuLineStyleDirect);
            menuLineStyle.DropDownItems.Add(menuLineStyleStaircase);
            menuLineStyle.DropDownItems.Add(menuLineStyleArea);
            menuLineStyle.DropDownItems.Add(menuLineStyleAreaStaircase);

            switch (this.LineStyle)
            {
                case Plotter2LineStyle.Direct:
                    {
                        menuLineStyleDirect.Checked = true;
                        break;
                    }
                case Plotter2LineStyle.None:
                    {
                        menuLineStyleNone.Checked = true;
                        break;
                    }
                case Plotter2LineStyle.Staircase:
                    {
                        menuLineStyleStaircase.Checked = true;
                        break;
                    }
                case Plotter2LineStyle.Area:
                    {
                        menuLineStyleArea.Checked = true;
                        break;
                    }
                case Plotter2LineStyle.AreaStaircase:
                    {
                        menuLineStyleAreaStaircase.Checked = true;
                        break;
                    }
            }

            ToolStripMenuItem deleteSignalMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Signal_DeleteSignal);
            deleteSignalMenuItem.Enabled = VisualizationFeatures.Full;
            deleteSignalMenuItem.Click += this.ContextMenuClickDeleteSignal;

            ToolStripMenuItem variableContextMenu = null;
            if (this.DefaultVariable != null)
            {
                SignalVariable signalVariable = this.DefaultVariable;

                variableContextMenu = new ToolStripMenuItem(signalVariable.ContextMenuName);

                ToolStripMenuItem variableSourceToolStripMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Signal_SourceMode);
                ToolStripMenuItem variableConvertedToolStripMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Signal_ConvertedMode);
                ToolStripMenuItem variableDeleteMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Signal_DeleteVariable);
                ToolStripMenuItem variableSelectInBrowserMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Signal_SelectInVariableBrowser);
                ToolStripMenuItem variablePropertiesMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Signal_VariableProperties);

                variableSourceToolStripMenuItem.Click += this.VariableSourceClick;
                variableSourceToolStripMenuItem.Tag = signalVariable;
                variableConvertedToolStripMenuItem.Click += this.VariableConvertedClick;
                variableConvertedToolStripMenuItem.Tag = signalVariable;
                variableDeleteMenuItem.Enabled = VisualizationFeatures.Full;
                variableDeleteMenuItem.Click += this.MenuVariableDelete_Click;
                variableSelectInBrowserMenuItem.Click += this.VariableSelectInBrowserClick;
                variableSelectInBrowserMenuItem.Tag = signalVariable;
                variablePropertiesMenuItem.Click += this.MenuVariablePropertiesClick;
                variablePropertiesMenuItem.Tag = signalVariable;
                variablePropertiesMenuItem.Enabled = (signalVariable.VariableManager.IsMappingVariableInfo ? 
                    signalVariable.VariableManager.IsMappingResolvedToVariable : 
                    signalVariable.VariableManager.IsConnected);

                variableContextMenu.DropDownItems.Add(variableSourceToolStripMenuItem);
                variableContextMenu.DropDownItems.Add(variableConvertedToolStripMenuItem);
                variableContextMenu.DropDownItems.Add(variableDeleteMenuItem);
                variableContextMenu.DropDownItems.Add(new ToolStripSeparator());
                variableContextMenu.DropDownItems.Add(variableSelectInBrowserMenuItem);
                variableContextMenu.DropDownItems.Add(variablePropertiesMenuItem);

                VariableManagerPlotter variableManager = signalVariable.VariableManager;
                if (variableManager != null && !(variableManager.SupportsValueConversionConverted))
                {
                    variableConvertedToolStripMenuItem.Enabled = false;
                }

                switch (signalVariable.ValueConversionMode)
                {
                    case ValueConversionMode.Source:
                        {
                            variableSourceToolStripMenuItem.Checked = true;
                            break;
                        }
                    case ValueConversionMode.Converted:
                        {
                            variableConvertedToolStripMenuItem.Checked = true;
                            break;
                        }
                }
            }

            ToolStripMenuItem daqMenuItem = new ToolStripMenuItem(Resources.Contextmenu_DAQ);
            ToolStripMenuItem rasterMenuItem = null;

            // Raster and trigger entries are offered only for variable signals that have a
            // variable; the DAQ menu is added only for variable signals.
            if (this.dataSource == SignalDataSource.Variable && this.DefaultVariable != null)
            {
                List<AvailableRasterInfo> availableRastersList = this.GetAvailableRasterInfoList();
                IRaster myNextTriggerRaster = null;

                if (this.plotComponents.Plot.DaqManager.LeadingRaster != null)
                {
                    myNextTriggerRaster = this.plotComponents.Plot.DaqManager.LeadingRaster.InternalRaster;
                }

                // Add available raster items if needed
                if (availableRastersList.Count > 0)
                {
                    Font itemBoldFont = null;
                    rasterMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Signal_AvailableRaster);
                    foreach (AvailableRasterInfo availableRasterItem in availableRastersList)
                    {
                        // A trailing " *" marks a raster that has an enabled stop trigger; bold
                        // marks a raster the variable already uses.
                        string displayName = availableRasterItem.Raster.Name + " (" + this.DefaultVariable.DeviceDisplayName + ")";

                        if (availableRasterItem.TriggeredRaster)
                        {
                            displayName += " *";
                        }
                        ToolStripMenuItem menuItem = new ToolStripMenuItem(displayName);
                        if (itemBoldFont == null)
                        {                                
                            itemBoldFont = new Font(menuItem.Font, FontStyle.Bold);
                        }
                        if (availableRasterItem.Used)
                        {
                            menuItem.Font = itemBoldFont;
                        }
                        menuItem.Tag = availableRasterItem.Raster;
                        menuItem.Click += this.MenuRasterClick;
                        rasterMenuItem.DropDownItems.Add(menuItem);

                        // Without a raster the check mark falls back to a match on the variable's
                        // raster name.
                        if (this.raster != null)
                        {
                            if (availableRasterItem.Raster == this.raster.InternalRaster)
                            {
                                menuItem.Checked = true;
                            }

                            if (availableRasterItem.Raster == myNextTriggerRaster)
                            {
                                menuItem.Image = Resources.TriggerEnabled;
                            }
                        }
                        else
                        {
                            if (availableRasterItem.Raster.Name == this.DefaultVariable.RasterName)
                            {
                                menuItem.Checked = true;
                            }
                        }
                    }
                }
                // Bug 49875: RTM THC: Start/stop triggered measurement & Context menu on signal
                ToolStripMenuItem triggerMenuItem = new ToolStripMenuItem(Resources.ContextMenu_Trigger);
                // Trigger actions are enabled only in DAQ mode.
                bool daqAndTriggeredMeasurement =
                    (this.plotComponents.Plot.DaqManager.PlotterMode == PlotterMode.Daq);
                ToolStripMenuItem autoSetTriggerItem =
                    new ToolStripMenuItem(Resources.ContextMenu_AutosetTrigger);
                autoSetTriggerItem.Click += this.AutoSetMenuItemMenuItem_Click;
                autoSetTriggerItem.Enabled = daqAndTriggeredMeasurement;
                triggerMenuItem.DropDownItems.Add(autoSetTriggerItem);

                ToolStripMenuItem interactiveTriggerItem =
                    new ToolStripMenuItem(Resources.ContextMenu_InteractiveTrigger);
                interactiveTriggerItem.Click += this.InteractiveTriggerMenuItemMenuItem_Click;
                interactiveTriggerItem.Enabled = daqAndTriggeredMeasurement;
                interactiveTriggerItem.Checked = this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal == this;
                triggerMenuItem.DropDownItems.Add(interactiveTriggerItem);

                daqMenuItem.DropDownItems.Add(triggerMenuItem);
            }
            contextMenuStrip.Items.Add(menuLineStyle);
            contextMenuStrip.Items.Add(this.GetPointStyleContextmenu());
            contextMenuStrip.Items.Add(deleteSignalMenuItem);
            if (this.DefaultVariable != null)
            {
                contextMenuStrip.Items.Add(variableContextMenu);
            }
            if (rasterMenuItem != null)
            {
                daqMenuItem.DropDownItems.Add(rasterMenuItem);
            }
            if (this.dataSource == SignalDataSource.Variable)
            {
                contextMenuStrip.Items.Add(daqMenuItem);
            }
            // adding signal type specific menu options
            this.AddAdditionalItemsToContextMenu(contextMenuStrip);
            return contextMenuStrip;
        }

        private void AutoSetMenuItemMenuItem_Click(object sender, EventArgs e)
        {
            this.plotComponents.Plot.DaqManager.StartAutoTrigger(this);
        }

        private void InteractiveTriggerMenuItemMenuItem_Click(object sender, EventArgs e)
        {
            if (this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal == this)
            {
                this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal = null;
            }
            else
            {
                this.plotComponents.Plot.DaqManager.InteractiveTriggerSignal = this;
            }
        }

        /// <summary>
        /// Derived signal types can ovverride this method to add more signal specific menu options.
        /// </summary>
        /// <param name="menuStrip">class instance of the signal specific context menu</param>
        protected virtual void AddAdditionalItemsToContextMenu(ContextMenuStrip menuStrip)
        {
            //empty overload
        }

        private void VariableConvertedClick(object sender, EventArgs e)
        {
            // Menu items carry their variable in Tag.
            if ((sender as ToolStripMenuItem)?.Tag is SignalVariable variable)
            {
                variable.ValueConversionMode = ValueConversionMode.Converted;
            }
        }

        private void VariableSourceClick(object sender, EventArgs e)
        {
            ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
            if (toolStripMenuItem != null)
            {
                SignalVariable signalVariable = toolStripMenuItem.Tag as SignalVariable;

                if (signalVariable != null)
                {
                    signalVariable.ValueConversionMode = ValueConversionMode.Source;
                }
            }
        }

        private void MenuVariableDelete_Click(object sender, EventArgs e)
        {
            this.DefaultVariable?.SetMainConnection(null);
        }

        private void VariableSelectInBrowserClick(object sender, EventArgs e)
        {
            ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
            if (toolStripMenuItem != null)
            {
                SignalVariable signalVariable = toolStripMenuItem.Tag as SignalVariable;

                if (signalVariable != null)
                {
                    IVaVariableAccessManager varAccessManager = this.plotComponents.Instrument.ConnectionObjectPlotter.VarAccessManager;
                    if (varAccessManager != null)
                    {
                        IVaVariableSelection2 variableSelection = varAccessManager.VariableSelection as IVaVariableSelection2;
                        if (variableSelection != null)
                        {
                            IVaVariableInfo variableInfo = signalVariable.VariableInfo;
                            if (variableInfo != null)
                            {
                                IVaVariableInfos variablesCollection = (IVaVariableInfos)
                                    varAccessManager.CreateInstance(typeof(IVaVariableInfos).GUID);

                                variablesCollection.Add(variableInfo);

                                variableSelection.ClearGUISelection();
                                variableSelection.SelectVariables(variablesCollection, true);
                            }
                        }
                    }
                }
            }
        }

        private void MenuVariablePropertiesClick(object sender, EventArgs e)
        {
            ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
            if (toolStripMenuItem?.Tag is SignalVariable signalVariable)
            {
                signalVariable.VariableManager?.ShowProperties();
            }
        }

        private ToolStripMenuItem GetPointStyleContextmenu()
        {
            ToolStripMenuItem menuPointStyle = new ToolStripMenuItem(Resources.ContextMenu_Signal_PointStyle);
            ToolStripMenuItem menuPointNone = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_None);
            ToolStripMenuItem menuPointDotted = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Dotted);
            ToolStripMenuItem menuPointTriangle = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Triangle);
            ToolStripMenuItem menuPointDiamond = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Diamond);
            ToolStripMenuItem menuPointStar = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Star);
            ToolStripMenuItem menuPointCross = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Cross);
            ToolStripMenuItem menuPointCircle = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Circle);
            ToolStripMenuItem menuPointSquare = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_Square);
            ToolStripMenuItem menuPointOpenSquare = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenSquare);
            ToolStripMenuItem menuPointInvertedTriangle = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_InvertedTriangle);
            ToolStripMenuItem menuPointDiagCross = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_DiagCross);
            ToolStripMenuItem menuPointOpenDiamond = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenDiamond);
            ToolStripMenuItem menuPointOpenTriangle = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenTriangle);
            ToolStripMenuItem menuPointOpenInvertedTriangle = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_OpenInvertedTriangle);
            ToolStripMenuItem menuPointUserDefined = new ToolStripMenuItem(Resources.ContextMenu_Signal_Point_UserDefined);

            menuPointNone.Tag = SignalPointStyle.None;
            menuPointDotted.Tag = SignalPointStyle.Dot;
            menuPointTriangle.Tag = SignalPointStyle.InvertedTriangle;
            menuPointDiamond.Tag = SignalPointStyle.Diamond;
            menuPointStar.Tag = SignalPointStyle.DoubleArrow;
            menuPointCross.Tag = SignalPointStyle.DiagonalCross;
            menuPointCircle.Tag = SignalPointStyle.Circle;
            menuPointSquare.Tag = SignalPointStyle.Square;
            menuPointOpenSquare.Tag = SignalPointStyle.OpenSquare;
            menuPointInvertedTriangle.Tag = SignalPointStyle.UpTriangle;
            menuPointDiagCross.Tag = SignalPointStyle.UserDefinedPath;
            menuPointOpenDiamond.Tag = SignalPointStyle.OpenDiamond;
            menuPointOpenTriangle.Tag = SignalPointStyle.OpenUpTriangle;
            menuPointOpenInvertedTriangle.Tag = SignalPointStyle.OpenInvertedTriangle;
            menuPointUserDefined.Tag = SignalPointStyle.UserDefinedImage;

            menuPointNone.Click += this.PointStyleMenuClick;
            menuPointDotted.Click += this.PointStyleMenuClick;
            menuPointTriangle.Click += this.PointStyleMenuClick;
            menuPointDiamond.Click += this.PointStyleMenuClick;
            menuPointStar.Click += this.PointStyleMenuClick;
            menuPointCross.Click += this.PointStyleMenuClick;
            menuPointCircle.Click += this.PointStyleMenuClick;
            menuPointSquare.Click += this.PointStyleMenuClick;
            menuPointOpenSquare.Click += this.PointStyleMenuClick;
            menuPointInvertedTriangle.Click += this.PointStyleMenuClick;
            menuPointDiagCross.Click += this.PointStyleMenuClick;
            menuPointOpenDiamond.Click += this.PointStyleMenuClick;
            menuPointOpenTriangle.Click += this.PointStyleMenuClick;
            menuPointOpenInvertedTriangle.Click += this.PointStyleMenuClick;
            menuPointUserDefined.Click += this.PointStyleMenuClick;

            menuPointStyle.DropDownItems.Add(menuPointNone);
            menuPointStyle.DropDownItems.Add(menuPointDotted);
            menuPointStyle.DropDownItems.Add(menuPointTriangle);
            menuPointStyle.DropDownItems.Add(menuPointDiamond);
            menuPointStyle.DropDownItems.Add(menuPointCross);
            menuPointStyle.DropDownItems.Add(menuPointStar);
            menuPointStyle.DropDownItems.Add(menuPointCircle);
            menuPointStyle.DropDownItems.Add(menuPointSquare);
            menuPointStyle.DropDownItems.Add(menuPointOpenSquare);
            menuPointStyle.DropDownItems.Add(menuPointInvertedTriangle);
            menuPointStyle.DropDownItems.Add(menuPointDiagCross);
            menuPointStyle.DropDownItems.Add(menuPointOpenDiamond);
            menuPointStyle.DropDownItems.Add(menuPointOpenTriangle);
            menuPointStyle.DropDownItems.Add(menuPointOpenInvertedTriangle);
            menuPointStyle.DropDownItems.Add(menuPointUserDefined);

            switch (this.PointStyle)
            {
                case SignalPointStyle.None:
                    {
                        menuPointNone.Checked = true;
                        break;
                    }
                case SignalPointStyle.Dot:
                    {
                        menuPointDotted.Checked = true;
                        break;
                    }
                case SignalPointStyle.InvertedTriangle:
                    {
                        menuPointTriangle.Checked = true;
                        break;
                    }
                case SignalPointStyle.Diamond:
                    {
                        menuPointDiamond.Checked = true;
                        break;
                    }
                case SignalPointStyle.DiagonalCross:
                    {
                        menuPointCross.Checked = true;
                        break;
                    }
                case SignalPointStyle.DoubleArrow:
                    {
                        menuPointStar.Checked = true;
                        break;
                    }
                case SignalPointStyle.Circle:
                    {
                        menuPointCircle.Checked = true;
                        break;
                    }
                case SignalPointStyle.Square:
                    {
                        menuPointSquare.Checked = true;
                        break;
                    }
                case SignalPointStyle.OpenSquare:
                    {
                        menuPointOpenSquare.Checked = true;
                        break;
                    }
                case SignalPointStyle.UpTriangle:
                    {
                        menuPointInvertedTriangle.Checked = true;
                        break;
                    }
                case SignalPointStyle.UserDefinedPath:
                    {
                        menuPointDiagCross.Checked = true;
                        break;
                    }
                case SignalPointStyle.OpenDiamond:
                    {
                        menuPointOpenDiamond.Checked = true;
                        break;
                    }
                case SignalPointStyle.OpenUpTriangle:
                    {
                        menuPointOpenTriangle.Checked = true;
                        break;
                    }
                case SignalPointStyle.OpenInvertedTriangle:
                    {
                        menuPointOpenInvertedTriangle.Checked = true;
                        break;
                    }
                case SignalPointStyle.UserDefinedImage:
                    {
                        menuPointUserDefined.Checked = true;
                        break;
                    }
            }
            return menuPointStyle;
        }

        private void ContextMenuClickDeleteSignal(object sender, EventArgs e)
        {
            this.signalManager?.DeleteSignal(this);
        }
        private void PointStyleMenuClick(object sender, EventArgs e)
        {
            // The Tag holds the style for each menu item.
            this.PointStyle = (SignalPointStyle)(((ToolStripMenuItem)sender).Tag);
        }

        private void MenuRasterClick(object sender, EventArgs e)
        {
            ToolStripMenuItem toolStripMenuItem = sender as ToolStripMenuItem;
            IRaster raster = toolStripMenuItem?.Tag as IRaster;
            if (raster != null)
            {
                foreach (SignalVariable signalVariable in this.Variables)
                {
                    // Each variable is reconnected to its own buffer variable on the chosen
                    // raster; variables without one on that raster keep their connection.
                    IVaVariableInfo sameBufferVariableInfo = signalVariable.BufferVariableInfo?.GetVariableInfo(raster);
                    if (sameBufferVariableInfo != null)
                    {
                        PlotterConnectionObject co = (PlotterConnectionObject)this.plotComponents.Instrument.ConnectionObject;
                        // The preferred raster and the connect check are suspended only for this
                        // explicit connect, then restored so later drops use the normal rules.
                        co.UsePreferedRaster = false;
                        co.IgnoreConnectingAllowed = true;
                        signalVariable.Connect(sameBufferVariableInfo);
                        co.UsePreferedRaster = true;
                        co.IgnoreConnectingAllowed = false;
                    }
                }
            }
        }

        private void MenuLineStyleDirectClick(object sender, EventArgs e)
        {
            this.LineStyle = Plotter2LineStyle.Direct;
        }

        private void MenuLineStyleNoneClick(object sender, EventArgs e)
        {
            this.LineStyle = Plotter2LineStyle.None;
        }

        private void MenuLineStyleStaircaseClick(object sender, EventArgs e)
        {
            this.LineStyle = Plotter2LineStyle.Staircase;
        }

        private void MenuLineStyleAreaClick(object sender, EventArgs e)
        {
            this.LineStyle = Plotter2LineStyle.Area;
        }

        private void MenuLineStyleAreaStaircaseClick(object sender, EventArgs e)
        {
            this.LineStyle = Plotter2LineStyle.AreaStaircase;
        }

        private void IconElement_OnMouseDown(BaseElement sender, PlotChartMouseEventArgs e)
        {
            if (e.ClickType == MouseClickType.LeftButtonDown)
            {
                // Bug 49620: YAxis symbols reorder order confusion and hidden on new concatenations.
                this.plotComponents.Plot.YAxesManager.AllowScrollAxisToView = false;
                this.Active = true;
                this.SetExclusiveSelection();
                this.plotComponents.Plot.YAxesManager.AllowScrollAxisToView = true;
            }
            else if (e.ClickType == MouseClickType.DoubleClick)
            {
                // A double click toggles visibility.
                this.Enabled = !this.Enabled;
            }
        }
        #endregion Methods

        #region Ievent
        /// <summary>
        /// Event to handle object changed in the derived classes
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged; 
        #endregion

        #region Private Methods
        /// <summary>
        /// Called when [property changed].
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Legend columns are notified with the same property name as the other listeners.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            
            // change handling for the legend columns.
            this.legendSignal?.OnPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called when [object changed].
        /// </summary>
        public void OnObjectChanged()
        {
            this.ObjectChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Converts the plotter specific line styles into the chart specific line styles.
        /// </summary>
        /// <param name="plotterLineStyle">The line style, which should be converted.</param>
        /// <returns>SignalLineStyle chartLineStyle</returns>
        private SignalLineStyle ConvertToChartLineStyle(Plotter2LineStyle plotterLineStyle)
        {
            // Any unmapped style becomes None.
            SignalLineStyle chartLineStyle = SignalLineStyle.None;

            if (plotterLineStyle == Plotter2LineStyle.Direct)
            {
                chartLineStyle = SignalLineStyle.Direct;
            }
            else if (plotterLineStyle == Plotter2LineStyle.Staircase)
            {
                chartLineStyle = SignalLineStyle.Staircase;
            }
            else if (plotterLineStyle == Plotter2LineStyle.Area)
            {
                chartLineStyle = SignalLineStyle.Area;
            }
            else if (plotterLineStyle == Plotter2LineStyle.AreaStaircase)
            {
                chartLineStyle = SignalLineStyle.AreaStaircase;
            }
            return chartLineStyle;
        }

        /// <summary>
        /// Converts the chart specific line styles into plotter specific line styles.
        /// </summary>
        /// <param name="signalLineStyle">The line style, which should be converted.</param>
        /// <returns>Plotter2LineStyle lineStyle</returns>
        private Plotter2LineStyle ConvertToPlotterLineStyle(SignalLineStyle signalLineStyle)
        {
            Plotter2LineStyle lineStyle = Plotter2LineStyle.None;

            if (signalLineStyle == SignalLineStyle.Direct)
            {
                lineStyle = Plotter2LineStyle.Direct;
            }
            else if (signalLineStyle == SignalLineStyle.Staircase)
            {
                lineStyle = Plotter2LineStyle.Staircase;
            }
            else if (signalLineStyle == SignalLineStyle.Area)
            {
                lineStyle = Plotter2LineStyle.Area;
            }
            else if (signalLineStyle == SignalLineStyle.AreaStaircase)
            {
                lineStyle = Plotter2LineStyle.AreaStaircase;
            }
            return lineStyle;
        }

        /// <summary>
        /// Converts the chart specific point styles into plotter specific point styles.
        /// </summary>
        /// <param name="chartPointStyle">The point style, which should be converted.</param>
        /// <returns>SignalPointStyle chartPointStyle</returns>
        private SignalPointStyle ConvertToPlotterPointStyle(torneTec.Visualization.Instruments.PlotChart.SignalPointStyle chartPointStyle)
        {
            SignalPointStyle pointStyle;
            switch (chartPointStyle)
            {
                case PlotChart.SignalPointStyle.None:
                    {
                        pointStyle = SignalPointStyle.None;
                        break;
                    }
                case PlotChart.SignalPointStyle.Dot:
                    {
                        pointStyle = SignalPointStyle.Dot;
                        break;
                    }
                case PlotChart.SignalPointStyle.Diamond:
                    {
                        pointStyle = SignalPointStyle.Diamond;
                        break;
                    }
                case PlotChart.SignalPointStyle.OpenDiamond:
                    {
                        pointStyle = SignalPointStyle.OpenDiamond;
                        break;
                    }
                case PlotChart.SignalPointStyle.OpenSquare:
                    {
                        pointStyle = SignalPointStyle.OpenSquare;
                        break;
                    }
                case PlotChart.SignalPointStyle.DiagonalCross:
                    {
                        pointStyle = SignalPointStyle.DiagonalCross;
                        break;
                    }
                case PlotChart.SignalPointStyle.DoubleArrow:
                    {
                        pointStyle = SignalPointStyle.DoubleArrow;
                        break;
                    }
                case PlotChart.SignalPointStyle.Circle:
                    {
                        pointStyle = SignalPointStyle.Circle;
                        break;
                    }
                case PlotChart.SignalPointStyle.Square:
                    {
                        pointStyle = SignalPointStyle.Square;
                        break;
                    }
                case PlotChart.SignalPointStyle.InvertedTriangle:
                    {
                        pointStyle = SignalPointStyle.InvertedTriangle;
                        break;
                    }
                case PlotChart.SignalPointStyle.OpenUpTriangle:
                    {
                        pointStyle = SignalPointStyle.OpenUpTriangle;
                        break;
                    }
                case PlotChart.SignalPointStyle.UpTriangle:
                    {
                        pointStyle = SignalPointStyle.UpTriangle;
                        break;
                    }
                case PlotChart.SignalPointStyle.OpenInvertedTriangle:
                    {
                        pointStyle = SignalPointStyle.OpenInvertedTriangle;
                        break;
                    }
                case PlotChart.SignalPointStyle.UserDefinedPath:
                    {
                        pointStyle = SignalPointStyle.UserDefinedPath;
                        break;
                    }
                case PlotChart.SignalPointStyle.UserDefinedImage:
                    {
                        pointStyle = SignalPointStyle.UserDefinedImage;
                        break;
                    }
                // Unknown chart styles are shown as Dot.
                default:
                    {
                        pointStyle = SignalPointStyle.Dot;
                        break;
                    }
            }
            return pointStyle;
        }

        /// <summary>
        /// Converts the plotter specific point styles into chart specific point styles.
        /// </summary>
        /// <param name="plotterPointStyle">The point style, which should be converted.</param>
        /// <returns>PlotChart.SignalPointStyle chartPointStyle</returns>
        private PlotChart.SignalPointStyle ConvertToChartPointStyle(SignalPointStyle plotterPointStyle)
        {
           PlotChart.SignalPointStyle pointStyle;
            switch (plotterPointStyle)
            {
                case SignalPointStyle.None:
                    {
                        pointStyle = PlotChart.SignalPointStyle.None;
                        break;
                    }
                case SignalPointStyle.Dot:
                    {
                        pointStyle = PlotChart.SignalPointStyle.Dot;
                        break;
                    }
                case SignalPointStyle.Diamond:
                    {
                        pointStyle = PlotChart.SignalPointStyle.Diamond;
                        break;
                    }
                case SignalPointStyle.OpenDiamond:
                    {
                        pointStyle = PlotChart.SignalPointStyle.OpenDiamond;
                        break;
                    }
                case SignalPointStyle.OpenSquare:
                    {
                        pointStyle = PlotChart.SignalPointStyle.OpenSquare;
                        break;
                    }
                case SignalPointStyle.DiagonalCross:
                    {
                        pointStyle = PlotChart.SignalPointStyle.DiagonalCross;
                        break;
                    }
                case SignalPointStyle.DoubleArrow:
                    {
                        pointStyle = PlotChart.SignalPointStyle.DoubleArrow;
                        break;
                    }
                case SignalPointStyle.Circle:
                    {
                        pointStyle = PlotChart.SignalPointStyle.Circle;
                        break;
                    }
                case SignalPointStyle.Square:
                    {
                        pointStyle = PlotChart.SignalPointStyle.Square;
                        break;
                    }
                case SignalPointStyle.InvertedTriangle:
                    {
                        pointStyle = PlotChart.SignalPointStyle.InvertedTriangle;
                        break;
                    }
                case SignalPointStyle.OpenUpTriangle:
                    {
                        pointStyle = PlotChart.SignalPointStyle.OpenUpTriangle;
                        break;
                    }
                case SignalPointStyle.UpTriangle:
                    {
                        pointStyle = PlotChart.SignalPointStyle.UpTriangle;
                        break;
                    }
                case SignalPointStyle.OpenInvertedTriangle:
                    {
                        pointStyle = PlotChart.SignalPointStyle.OpenInvertedTriangle;
                        break;
                    }
                case SignalPointStyle.UserDefinedPath:
                    {
                        pointStyle = PlotChart.SignalPointStyle.UserDefinedPath;
                        break;
                    }
                case SignalPointStyle.UserDefinedImage:
                    {
                        pointStyle = PlotChart.SignalPointStyle.UserDefinedImage;
                        break;
                    }
                // Unknown plotter styles are drawn as Dot.
                default:
                    {
                        pointStyle = PlotChart.SignalPointStyle.Dot;
                        break;
                    }
            }
            return pointStyle;
        }

        /// <summary>
        /// Gets the logger object.
        /// </summary>
        [Browsable(false)]
        internal DataLogWriter Logger
        {
            // The logger is created on first use and recreated after Dispose has cleared it.
            get { return this.logger ?? (this.logger = new DataLogWriter("PlotterInstrument")); }
        }

        /// <summary>
        /// Start logging.
        /// </summary>
        internal void StartLogging()
        {
            this.Logger.SetDataLogRowIndex = 1;
            this.Logger.SetDataLogColumnIndex = 0;
            this.Logger.DownsamplingLogRowIndex = 0;
            this.Logger.DownsamplingLogColumnIndex = 1;
            this.Logger.ScreenshotRowIndex = 1;
            this.Logger.ScreenshotColumnIndex = 1;
            this.Logger.ConvertToAxisCoordinates = true;
            // The log directory is cleared before logging starts, so a log holds only the current
            // session.
            this.Logger.ClearDirectory();
            this.Logger.LoggingEnabled = true;
            this.Logger.AddBitmapResource(Resources.StartIcon, "StartTrigger");
            this.Logger.AddBitmapResource(Resources.StopIcon, "StopTrigger");
            this.plotComponents.Instrument.BaseChartContainer.DataLogger = this.Logger;
            // The instrument container holds a reference to the logger, and StopLogging releases
            // it.
            this.ChartSignal.DataLoggingEnabled = true;
        }

        /// <summary>
        /// Stop logging.
        /// </summary>
        internal void StopLogging()
        {
            // The container is detached before the logger is disposed.
            this.plotComponents.Instrument.BaseChartContainer.DataLogger = null;
            this.ChartSignal.DataLoggingEnabled = false;
            this.Logger.LoggingEnabled = false;
            // The writer is disposed but the field keeps it; the next access reuses that instance.
            this.Logger.Dispose();
        }

        #region IDropTarget Members
        /// <summary>
        /// Handles the 'Drop' operation.
        /// </summary>
        public void OnDragDrop(DragEventArgs e)
        {
            // Call the drop handler of the DropTarget, which
            // was returned from the last OnDragEnter/OnDragOver
            if (this.currentDropTarget != null)
            {
                this.currentDropTarget.OnDragDrop(e);
            }
            this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            this.HighlightingEnabled = false;
            DragDropManager.DragDrop(this, e);
        }

        /// <summary>
        /// Handles the 'Drag Enter' operation.
        /// </summary>
        public virtual void OnDragEnter(DragEventArgs e)
        {
            if (!VisualizationFeatures.Full)
            {
                return;
            }
            e.Effect = DragDropEffects.None;

            this.currentDropTarget = this.GetRelevantDropTargetInternal(e);
            if (this.currentDropTarget != null)
            {
                this.HighlightingEnabled = true;
                this.currentDropTarget.OnDragEnter(e);
            }
            DragDropManager.DragEnter(this, this.plotComponents, e);
        }

        /// <summary>
        /// Handles the 'Drag Leave' operation.
        /// </summary>
        public void OnDragLeave(EventArgs e)
        {
            // After the drag-drop context menu the leave event only ends highlighting. The current
            // drop target is kept so the menu's Click handler can still complete the drop.
            if (this.contextMenuDragDropOccured == true)
            {
                // Communicate to TH-Framework that a context-menu has been shown and that the
                // TH-Framework should resume processing after user made a selection from it.
                this.contextMenuDragDropOccured = false;

                this.HighlightingEnabled = false;
                DragDropManager.DragLeave(this.plotComponents);
                return;
            }
            this.currentDropTarget?.OnDragLeave(e);
            this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
            this.currentDropTarget = null;
            this.HighlightingEnabled = false;
            DragDropManager.DragLeave(this.plotComponents);
        }

        /// <summary>
        /// Handles the 'Drag Over' operation for the drop panel.
        /// </summary>
        public void OnDragOver(DragEventArgs e)
        {
            if (this.currentDropTarget != null)
            {
                this.HighlightingEnabled = true;
                this.currentDropTarget.OnDragOver(e);
            }
            DragDropManager.DragOver(this, e);
        }

        /// <summary>
        /// Gets the IDropTarget instance, that is responsible to handle the drop operation.
        /// </summary>
        /// <param name="e">Current drag drop event information.</param>
        /// <returns>The relevant IDropTarget for the provided drag drop operation.</returns>
        private IDropTarget GetRelevantDropTargetInternal(DragEventArgs e)
        {
            IDropTarget dropTarget = null;
            // Dragging signals onto signals is handled by the drag-drop manager, not as a variable
            // connection.
            if (Utils.IsFormatOnClipboard(e, "Plotter_Signal_Format"))
            {
                return null;
            }
            // Check the supported drag formats to find variables.
            if (Utils.IsFormatOnClipboard(e, VariableManagerPlotter.VariableClipboardFormat))
            {
                // Variable drops go to the plotter connection object, which is told that this
                // signal is the target.
                dropTarget = this.plotComponents.Instrument.ConnectionObjectPlotter;
                this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = this;
            }
            
            return dropTarget;
        }

        /// <summary>
        /// Gets the IDropTarget instance, that is responsible to handle the drop operation.
        /// </summary>
        /// <param name="e">Current drag drop event information.</param>
        /// <returns>The relevant IDropTarget for the provided drag drop operation.</returns>
        public IDropTarget GetRelevantDropTarget(DragEventArgs e)
        {
            return this;
        }

        [Browsable(false)]
        protected virtual bool HighlightingEnabled
        {
            set
            {
                if (this.iconElement != null)
                {
                    this.iconElement.BaseStyle.HighlightingEnabled = value;
                }
            }
        }

        public virtual DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
        {
            DragDropEffects newEffect = DragDropEffects.None;

            // Add supported variables to the signal collection.
            if (variables.Count > 0)
            {
                this.PlotComponents.Plot.SignalManager.ConnectSignal(this, variables.Item(0));
                newEffect = DragDropEffects.Link;
            }
            
            return newEffect;
        }

        public ContextMenuStrip GetContextMenuDragDrop(DragEventArgs dragEventArgs)
        {
            ContextMenuStrip contextMenuStrip = new ContextMenuStrip();
            var contextMenuItem = new ToolStripMenuItem("Connect Variable");
            contextMenuItem.Click += this.ConnectVariableItem_Click;
            contextMenuItem.Tag = dragEventArgs;
            contextMenuStrip.Items.Add(contextMenuItem);

            // Tells OnDragLeave that the leave was caused by the context menu.
            this.contextMenuDragDropOccured = true;
            return contextMenuStrip;
        }

        private void ConnectVariableItem_Click(object sender, EventArgs e)
        {
            DragEventArgs dragEventArgs = (DragEventArgs)((ToolStripMenuItem)sender).Tag;
            this.OnDragDrop(dragEventArgs);
        }
        #endregion IDropTarget Members

        private void InitializeIconAndTextElements(PlotInitializeReason reason)
        {
            if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                if (this.iconElement != null)
                {
                    this.iconElement.ChartClient = this;
                    this.iconElement.MouseClick += this.IconElement_OnMouseDown;
                }
                if (this.textElement != null)
                {
                    this.textElement.ChartClient = this;
                    this.textElement.MouseClick += this.IconElement_OnMouseDown;
                }
            }
        }

        private void MoveToTop()
        {
            this.chartSignal.ChartContainer.VisualElements.Signals.MoveToTop(this.chartSignal);
        }

        protected string GetValueConversionModeString(ValueConversionMode mode)
        {
            string retVal = string.Empty;
            if (mode == ValueConversionMode.Source)
            {
                retVal = " (src)";
            }

            else if (mode == ValueConversionMode.Converted)
            {
                retVal = " (conv)";
            }
            return retVal;
        }

        protected void SetModified()
        {
            this.plotComponents.Instrument.SetModified();
        }

        public void Delete()
        {
            this.signalManager?.DeleteSignal(this);
        }

        internal void SetExclusiveSelection()
        {
            if (this.signalManager != null)
            {
                this.signalManager.SelectedSignals.Clear();
                this.Selected = true;
            }
        }

        internal void ClearSignalCurve()
        {
            this.sourceBufferAdapter.ClearSignalCurve();
        }

        internal void SwitchToNextPointStyle()
        {
            int nextStyle = (int)this.PointStyle + 1;
            int nextStyleInInt = nextStyle;
            // Cycles through the style values 0..14. Example: 14 becomes 0.
            nextStyleInInt = (nextStyle > 14) ? 0 : nextStyleInInt;
            this.PointStyle = (SignalPointStyle)nextStyleInInt;
        }

        internal void SwitchToPreviousPointStyle()
        {
            int nextStyle = (int)this.PointStyle - 1;
            int nextStyleInInt = nextStyle;
            // Example: 0 becomes 14.
            nextStyleInInt = (nextStyle < 0) ? 14 : nextStyleInInt;
            this.PointStyle = (SignalPointStyle)nextStyleInInt;
        }

        public override string ToString()
        {
            return "Signal " + this.YAxis.SignalsSubCollection.IndexOf(this);
        }
        #endregion Private Methods

        #region Implementing of NavigatorInfoAccess
        /// <summary>
        /// Gets the INavigatorInfo object in this context, in fact a SignalNavigatorInfo.
        /// </summary>
        INavigatorInfo INavigatorInfoAccess.NavigatorInfo
        {
            get { return this.navigatorInfo; }
        }
        #endregion // Implementing of NavigatorInfoAccess

        private void UpdateNavigatorSelection()
        {
            SignalNavigatorInfo navInfo = (SignalNavigatorInfo)((INavigatorInfoAccess)this).NavigatorInfo;
            // Nothing is updated without a notification sink.
            if (navInfo != null && navInfo.NotificationSink != null)
            {
                navInfo.NotificationSink.OnSelectionStateChanged();
                navInfo.UpdateContent();
            }
        }

        #region Implementing the raster/trigger menu
        internal virtual bool CheckRequestValueAccess(SignalVariable signalVariable)
        {
            bool signalSupportsSectionRequests = false;
            if (this.SignalBufferAdapter != null && signalVariable != null)
            {
                // Recordings with section loading draw from section requests without downsampling,
                // unless a staircase style is used. Staircase styles and all other cases use
                // downsampling.
                if (signalVariable.IsRecording)
                {
                    signalSupportsSectionRequests = this.SignalBufferAdapter.CheckRequestValueAccess(this.plotComponents.Instrument.InstrumentSupportsSectionLoading, signalVariable);
                    if (signalSupportsSectionRequests &&
                        !(this.LineStyle == Plotter2LineStyle.Staircase || this.LineStyle == Plotter2LineStyle.AreaStaircase))
                    {
                        this.DownsamplingEnabled = false;
                        this.ChartSignal.UseDownsamplingBufferForHitTest = true;
                    }
                    else
                    {
                        this.DownsamplingEnabled = true;
                        this.chartSignal.UseDownsamplingBufferForHitTest = false;
                    }
                }
                else
                {
                    // Always use downsampling in common mode
                    this.DownsamplingEnabled = true;
                    this.ChartSignal.UseDownsamplingBufferForHitTest = true;
                }
            }
            return signalSupportsSectionRequests;
        }

        internal void ResetRequestValueAccess()
        {
            this.SignalBufferAdapter?.ResetRequestValueAccess();
        }

        internal List<AvailableRasterInfo> GetAvailableRasterInfoList()
        {
            List<AvailableRasterInfo> availableRastersList = new List<AvailableRasterInfo>();

            SignalVariable signalVariable = this.DefaultVariable;
            if (signalVariable != null)
            {
                IVaBufferVariableInfo bufferVariableInfo = signalVariable.BufferVariableInfo;
                bool supportsOnlyEventRasterSelection = this.plotComponents.Plot.DaqManager.AllowEventRasterOnly;

                if (bufferVariableInfo != null)
                {
                    if (signalVariable.IsMeasurement)
                    {
                        IRasters availableRasters = bufferVariableInfo.AvailableRasters;
                        IRasters usedRasters = bufferVariableInfo.UsedRasters;

                        if (availableRasters != null && usedRasters != null)
                        {
                            foreach (IRaster avRaster in availableRasters)
                            {
                                // Common, management and unused common event rasters are never
                                // offered.
                                if (avRaster.Type != RasterTypes.EventRaster_Common &&
                                    avRaster.Type != RasterTypes.EventRaster_Management &&
                                    avRaster.Type != RasterTypes.EventRaster_UnusedCommon)
                                {
                                    // When only event rasters are allowed, only measurement event
                                    // rasters remain.
                                    if (!supportsOnlyEventRasterSelection ||
                                        avRaster.Type == RasterTypes.EventRaster_Measurement)
                                    {
                                        bool used = false;
                                        foreach (IRaster usedRaster in usedRasters)
                                        {
                                            if (usedRaster == avRaster)
                                            {
                                                used = true;
                                                break;
                                            }
                                        }
                                        bool triggeredRaster = avRaster is ITriggeredRaster && ((ITriggeredRaster)avRaster).StopTrigger != null &&
                                            ((ITriggeredRaster)avRaster).StopTrigger.Enabled;
                                        AvailableRasterInfo rasterInfo = new AvailableRasterInfo(avRaster, used, false, triggeredRaster);
                                        availableRastersList.Add(rasterInfo);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // A recording cannot switch rasters, so only the rasters it uses are
                        // listed, all marked as used.
                        IRasters usedRasters = bufferVariableInfo.UsedRasters;
                        if (usedRasters != null)
                        {
                            for (int i = 0; i < usedRasters.Count; i++)
                            {
                                IRaster usedRaster = usedRasters.Item(i);
                                AvailableRasterInfo rasterInfo = new AvailableRasterInfo(usedRaster, true, false, false);
                                availableRastersList.Add(rasterInfo);
                            }
                        }
                    }
                }
            }
            return availableRastersList;
        }
        #endregion

        #region IPlotter2SignalInternal interface implementation

        /// <summary>
        /// Gets the minimum and maximum transmitted x-value.
        /// </summary>
        public (double minVal, double maxVal) GetSignalRange()
        {
            SignalBufferAdapter signalBufferAdapter = this.SignalBufferAdapter;
            // At least two x values are needed; otherwise the range is (0, 0).
            if (signalBufferAdapter != null && signalBufferAdapter.IndexOfLastItem > 0)
            {
                double[] xData = this.SignalBufferAdapter.GetValues(SourceBufferType.XValues, this.SignalBufferAdapter.IndexOfFirstItem, this.SignalBufferAdapter.IndexOfLastItem, false);
                if (xData != null && xData.Length > 1)
                {
                    return (xData[0], xData[xData.Length - 1]);
                }
            }
            return (0.0, 0.0);
        }
        #endregion

        #region Raster and trigger specific implementation
        /// <summary>
        /// Implements the common behavior, if the raster definition has changed.
        /// </summary>
        internal void RasterPropertyChanged()
        {
            // And now update the signal.
            this.UpdateDataCaptureMode();
            this.UpdateDrawingBufferSettings();
        }

        /// <summary>
        /// Implements the common behavior, if the raster definition has changed.
        /// </summary>
        internal void TriggerPropertyChanged()
        {
            this.UpdateDataCaptureMode();
            this.UpdateDataBlockInformation();

            // And now update the signal.
            this.ModifySignalConnectionState();
            this.UpdateSignalIcon();
            this.UpdateToolTip();
            // The next ValueChanged or UpdateValues rebuilds the drawing buffer with the new
            // trigger settings.
            this.captureSettingsWereModified = true;
        }

        /// <summary>
        /// Called when DAQ mode of Instrument has been changed..
        /// </summary>
        internal void DAQModeChanged()
        {
            // A DAQ mode change affects only connected signals; the others pick it up when they
            // connect.
            if (this.completeConnected)
            {
                this.UpdateDataBlockInformation();

                // And now update the signal.
                this.ModifySignalConnectionState();
                this.UpdateDrawingBufferSettings();
                this.UpdateSignalIcon();
                this.UpdateToolTip();
                this.UpdateValues();
            }
        }

        /// <summary>
        /// A message is sent to a concat signal if a trigger event happens
        /// that the signal needs another tick count reference.
        /// </summary>
        internal void TriggerOccured()
        {
            if (this.SignalBufferAdapter != null)
            {
                // The next update step does a full redraw with the new tick reference after the
                // trigger event.
                this.SignalBufferAdapter.ForceFullUpdateNextStep = true;
            }
        }

        public ISupportsDynamicDropRegions GetDynamicDropTarget(DragEventArgs e)
        {
            return this.YAxis;
        }

        public void ShowDynamicDropRegions(PlotterDataObject plotterDataObject, DragEventArgs e)
        {
            this.YAxis.ShowDynamicDropRegions(plotterDataObject, e);
        }

        public void HideDynamicDropRegions()
        {
            this.YAxis.HideDynamicDropRegions();
        }


        #endregion

        #region Implementing IDisposable interface
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public virtual void Dispose()
        {
            // Marks the signal invalid first, so IsValid checks fail during teardown.
            this.isValid = false;

            this.ClearVerbalTableItems();

            this.signalManager?.SelectedSignals.Remove(this);

            if (this.iconElement != null)
            {
                this.iconElement.ChartClient = null;
                this.iconElement.MouseClick -= this.IconElement_OnMouseDown;
                this.iconElement.Dispose();
                this.iconElement = null;
            }

            if (this.textElement != null)
            {
                this.textElement.ChartClient = null;
                this.textElement.MouseClick -= this.IconElement_OnMouseDown;
                this.textElement.Dispose();
                this.textElement = null;
            }

            if (this.navigatorInfo != null)
            {
                this.navigatorInfo.Dispose();
                this.navigatorInfo = null;
            }
            this.GradientColors?.Dispose();

            // The color handler is removed before the chart signal is disposed, which pairs with
            // the subscription in InitializeElement.
            if (this.chartSignal != null)
            {
                // Pairs with the subscription in InitializeElement.
                this.chartSignal.SignalColor.SignalColorPointChanged -= this.OnSignalColorPointChanged;
                this.chartSignal.Invalidate();
                this.chartSignal.Dispose();
                this.chartSignal = null;
            }

            if (this.logger != null)
            {
                this.logger.Dispose();
                this.logger = null;
            }

            // While the whole instrument is deleting, the navigator is left alone.
            if (!this.PlotComponents.Instrument.IsDeleting)
            {
                DataNavigationbarPlotter navigationBarPlotter = this.plotComponents.Plot.DataNavigationbarPlotter;
                if (navigationBarPlotter != null && navigationBarPlotter.Enabled)
                {
                    // We do not want to dispose any data in case of an instrument upgrade.
                    // If we do this, we lose all data from the main signal, when the new firmware is loaded.
                    navigationBarPlotter.ConnectSignal(null);

                    // To avoid several updates during one update cycle,  force an update of the navigation bar.
                    this.PlotComponents.Plot.UpdateDataNavigationRange(false, false, true);
                }
            }
            this.currentDropTarget = null;

            // The owner references are cleared last because the steps above still use them.
            this.plotComponents = null;
            this.signalManager = null;
            this.conversionTableSettings = null;
        }
        #endregion Implementing IDisposable interface

        #region implementation cursor interfaces

        internal void UpdateDataCursorYValuesFromTimeCorrection(double correctedValue, CursorType cursorType)
        {
            // In dual-cursor mode each cursor keeps its own value; otherwise only the left value
            // is kept and the right is NaN.
            if (this.plotComponents.Plot.DataCursor.Mode == DataCursorMode.YTDualCursor)
            {
                if (cursorType == CursorType.LeftCursor)
                {
                    this.leftCursorValue = this.GetConvertedValueIfNeccessary(correctedValue);
                    this.OnPropertyChanged("LeftCursor");
                }
                else
                {
                    this.rightCursorValue = this.GetConvertedValueIfNeccessary(correctedValue);
                    this.OnPropertyChanged("RightCursor");
                }
                this.OnPropertyChanged("DeltaCursor");
            }
            else
            {
                this.leftCursorValue = this.GetConvertedValueIfNeccessary(correctedValue);
                this.rightCursorValue = double.NaN;
                this.OnPropertyChanged("LeftCursor");
            }
        }

        internal void UpdateTimeCursorYValuesFromTimeCorrection(double correctedYValue)
        {
            this.timeCursorYValue = this.GetConvertedValueIfNeccessary(correctedYValue);
            PlotLog.MeasurementConfiguration.LogInformation("ReceivedValueForTimestamp. Corrected value: {timeCursorYValue}", timeCursorYValue);
            TimeCursor timeCursor = this.plotComponents.Plot.TimeCursor;
            if (timeCursor != null && timeCursor.CursorEnabled && timeCursor.ShowToolTips)
            {
                this.TimeCursorSignalInfoChanged?.Invoke(this, new TimeCursorSignalInfoChangedEventArgs(TimeCursorSignalInfoChangeType.XDataChanged));
                this.OnPropertyChanged("Value");
            }
        }

        internal void TimeCursorPositionChanged(double newTime)
        {
            var newValue = double.NaN;

            // Bug 57921: Display correct y values of cursor
            if (this.ChartSignal.Downsampling.Enabled && !this.ChartSignal.Downsampling.AutomaticDownsamplingEnabled || (!this.useOriginalValuesForYValueSearch && this.ChartSignal.Downsampling.Enabled && this.ChartSignal.DownsamplingNecessary))
            {
                newValue = this.VisualizationDownsampling.ChartDownsampling.GetYValueFromXValue(newTime);
            }
            else if (this.sourceBufferAdapter != null)
            {
                newValue = this.sourceBufferAdapter.GetYValueFromXValue(newTime);
            }

            // The change event fires only when the value differs. NaN never equals NaN, so a NaN
            // result fires every time.
            if (newValue != this.timeCursorYValue)
            {
                PlotLog.MeasurementConfiguration.LogInformation($"Signal.{nameof(this.TimeCursorPositionChanged)}. Time: {{newTime}}, Value: {{newValue}}", newTime, newValue);
                this.timeCursorYValue = newValue;
                this.OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// A nonlinear conversion is applied first, then the linear factor and offset. Example: 2
        /// with factor 10 and offset 5 gives 25.
        /// </summary>
        private double GetConvertedValueIfNeccessary(double sourceValue)
        {
            double retVal = sourceValue;
            if (this.SignalBufferAdapter != null)
            {
                retVal = this.SignalBufferAdapter.GetConvertedValueForNonLinearFunctions(sourceValue);
            }
            retVal = retVal * this.chartSignal.YConversionFactor + this.chartSignal.YConversionOffset;
            return retVal;
        }

        public void UpdateSignalToolTip()
        {
            TimeCursor timeCursor = this.plotComponents.Plot.TimeCursor;

            if (timeCursor != null && timeCursor.CursorEnabled && timeCursor.ShowToolTips)
            {
                this.TimeCursorPositionChanged(timeCursor.Time);
                this.TimeCursorSignalInfoChanged?.Invoke(this, new TimeCursorSignalInfoChangedEventArgs(TimeCursorSignalInfoChangeType.XDataChanged));
            }
        }

        [Browsable(false)]
        internal double TimeCursorYValue
        {
            get { return this.timeCursorYValue; }
            set { this.timeCursorYValue = value; }
        }
          
        public double GetYValueFromXValue(double xValue)
        {
            // The x argument is ignored; the value comes from the last time cursor update.
            return this.timeCursorYValue;
        }

        [Browsable(false)]
        public ChartAxis YChartAxis
        {
            get { return this.chartSignal.YAxis; }
        }

        [Browsable(false)]
        public Color[] SignalColors
        {
            get 
            {
                if (this.SignalColorStyle == Plotter2SignalColorStyle.SingleColor)
                {
                    return new Color[] { this.Color };
                }
                else if (this.GradientColors.Count > 1)
                {
                    return new Color[] { this.chartSignal.SignalColor.LastGradientColor,
                        this.chartSignal.SignalColor.FirstGradientColor };
                }
                else
                {
                    return new Color[] { this.chartSignal.SignalColor.LastGradientColor };
                }
            }
        }

        [Browsable(false)]
        internal Color CursorColor
        {
            get { return this.Color; }
        }

        [Browsable(false)]
        public bool Removed
        {
            get { return !this.isValid; }
        }

        /// <summary>
        /// This event is called, if the time cursor or data cursor calculates a y value.
        /// </summary>
        public event EventHandler<object, TimeCursorSignalInfoChangedEventArgs> TimeCursorSignalInfoChanged;
        #endregion

        #region DataCursor
        public void CursorPositionChanged(bool cursorEnabled, double leftCursorXValue, 
            double rightCursorXValue, bool leftCursorChanged, bool rightCursorChanged,
            bool deltaModeEnabled)
        {
            // In delta mode both cursors are always recalculated.
            if (deltaModeEnabled)
            {
                leftCursorChanged = true;
                rightCursorChanged = true;
            }
            if (cursorEnabled)
            {
                double newLeftCursorValue = double.NaN;
                double newRightCursorValue = double.NaN;

                // Bug 57921: Display correct y values of cursor
                if (this.ChartSignal.Downsampling.Enabled && this.ChartSignal.DownsamplingNecessary)
                {

                    if (leftCursorChanged)
                    {
                        newLeftCursorValue = this.VisualizationDownsampling.ChartDownsampling.GetYValueFromXValue(leftCursorXValue);
                    }
                    if (rightCursorChanged)
                    {
                        newRightCursorValue = this.VisualizationDownsampling.ChartDownsampling.GetYValueFromXValue(rightCursorXValue);
                    }
                }
                else if (this.sourceBufferAdapter != null)
                {
                    if (leftCursorChanged)
                    {
                        newLeftCursorValue = this.sourceBufferAdapter.GetYValueFromXValue(leftCursorXValue);
                    }
                    if (rightCursorChanged)
                    {
                        newRightCursorValue = this.sourceBufferAdapter.GetYValueFromXValue(rightCursorXValue);
                    }
                }
                if (deltaModeEnabled)
                {
                    if (leftCursorChanged)
                    {
                        this.leftCursorValue = newLeftCursorValue;
                        this.OnPropertyChanged("LeftCursor");
                    }
                    if (rightCursorChanged)
                    {
                        this.rightCursorValue = newRightCursorValue;
                        this.OnPropertyChanged("RightCursor");
                    }
                }
                else
                {
                    this.leftCursorValue = newLeftCursorValue;
                    this.rightCursorValue = double.NaN;
                    this.OnPropertyChanged("LeftCursor");
                    this.OnPropertyChanged("RightCursor");
                }
            }
            else
            {
                this.leftCursorValue = double.NaN;
                this.rightCursorValue = double.NaN;
                this.OnPropertyChanged("LeftCursor");
                this.OnPropertyChanged("RightCursor");
            }
            // to update the row property. This is only a workaround for the IO area. Because
            // the IO area is an grid ctr.
            this.OnPropertyChanged("DeltaCursor");
        }
        #endregion

        #region Downampling Members

        /// <summary>
        /// Gets the VisualizationDownsampling class instance. This member is referenced by the property browser for the
        /// signal fines - therefore it must be public!
        /// </summary>
        [Browsable(false)]
        internal VisualizationDownsampling VisualizationDownsampling
        {
            get { return this.visualizationDownsampling; }
        }

        /// <summary>
        /// Gets or sets the interval, that is used for custom downsampling.
        /// </summary>
        [PlotterInstrumentsCategory("Category_Signals")]
        [PlotterInstrumentsDisplayName("Signal_DisplayName_CustomDownsampling")]
        [PlotterInstrumentsDescription("Signal_Description_CustomDownsampling")]
        [SortOrder(8)]
        [HelpID(503460527)]
        public bool CustomDownsamplingEnabled
        {
            get { return this.visualizationDownsampling.CustomDownsamplingEnabled; }
            set { this.visualizationDownsampling.CustomDownsamplingEnabled = value; }
        }
        
        /// <summary>
        /// Gets or sets the display mode for custom downsampling.
        /// </summary>
        [PlotterInstrumentsCategory("Category_Signals")]
        [PlotterInstrumentsDisplayName("Signal_DisplayName_CustomDownsamplingDisplayMode")]
        [PlotterInstrumentsDescription("Signal_Description_CustomDownsamplingDisplayMode")]
        [SortOrder(7)]
        [HelpID(503460528)]
        public PlotterDownsamplingDisplayMode DisplayMode
        {
            get { return this.visualizationDownsampling.DisplayMode; }
            set { this.visualizationDownsampling.DisplayMode = value; }
        }

        /// <summary>
        /// Gets or sets the interval, that is used for custom downsampling.
        /// </summary>
        [PlotterInstrumentsCategory("Category_Signals")]
        [PlotterInstrumentsDisplayName("Signal_DisplayName_CustomDownsamplingInterval")]
        [PlotterInstrumentsDescription("Signal_Description_CustomDownsamplingInterval")]
        [SortOrder(6)]
        [HelpID(503460529)]
        public double Interval
        {
            get { return this.visualizationDownsampling.Interval; }
            set { this.visualizationDownsampling.Interval = value; }
        }

        /// <summary>
        /// Gets or sets the DownsamplingEnabled flag.
        /// </summary>
        [PlotterInstrumentsCategory("Category_Signals")]
        [SortOrder(4)]
        [HelpID(503460530)]
        public bool DownsamplingEnabled
        {
            get { return this.visualizationDownsampling.Enabled; }
            set
            {
                this.visualizationDownsampling.Enabled = value;
                this.OnObjectChanged();
            }
        }

        /// <summary>
        /// Gets or sets the SectionLoadingEnabled flag. 
        /// </summary>
        [PlotterInstrumentsCategory("Category_Signals")]
        [SortOrder(3)]
        [HelpID(0)]
        public bool SectionLoadingEnabled
        {
            get { return this.sectionLoadingEnabled; }
            set { this.sectionLoadingEnabled = value; }
        }
        #endregion Downsampling members

        #region IConnectableElement
        System.Drawing.Bitmap IConnectableElement.Icon
        {
            get { return this.GetSignalBitmap(); }
        }

        string IConnectableElement.Path
        {
            get { return $"{this.plotComponents.Instrument.Name}/{this.YAxis}/{this.ToString()}"; }
        }
        #endregion IConnectableElement

        #region helpers
        /// <summary>
        /// Creates a signal icon bitmap.
        /// </summary>
        private System.Drawing.Bitmap GetSignalBitmap()
        {
            // The icon is a 16×16 bitmap with a 12×12 color square and a gray border, after a
            // 2-pixel inset on each side.
            Rectangle bmpRect = new Rectangle(0, 0, 16, 16);

            Bitmap bmp = new Bitmap(bmpRect.Width, bmpRect.Height);
            Graphics graph = System.Drawing.Graphics.FromImage(bmp);
            SolidBrush brush = new SolidBrush(this.Color);
            bmpRect.Inflate(-2, -2);
            graph.FillRectangle(brush, bmpRect);
            graph.DrawRectangle(Pens.Gray, bmpRect);
            brush.Dispose();
            graph.Dispose();
            return bmp;
        }
        #endregion

        public void SignalColorChanged()
        {
            this.UpdateSignalIconColor();
            this.SetModified();
        }

        #region PlotChart.IChartClient
        public virtual string GetUIName(IProvideUIAutomation uiAccessElement)
        {
            return this.Name;
        }
        #endregion

        #region Macros
        internal string GetCustomLabel(double value)
        {
            string customLabel = null;
            if (this.axisLabelProvider != null)
            {
                customLabel = this.axisLabelProvider.GetCustomLabel(value);
            }
            return customLabel;
        }

        internal double GetSourceValueForCustomString(string label)
        {
            double sourceValue = double.NaN;
            if (this.axisLabelProvider != null)
            {
                sourceValue = this.axisLabelProvider.GetSourceValueForCustomString(label);
            }
            return sourceValue;
        }

        /// <summary>
        /// Removal from the axis happens before the provider is disposed, because the axis still
        /// holds a reference.
        /// </summary>
        internal void ClearVerbalTableItems()
        {
            if (this.axisLabelProvider != null)
            {
                this.RemoveAxisLabelProvider();

                this.axisLabelProvider.Dispose();
                this.axisLabelProvider = null;
            }
        }

        /// <summary>
        /// Labels are rebuilt from scratch and only in converted mode; source mode shows plain
        /// numbers.
        /// </summary>
        private void CheckForConversionTables()
        {
            this.ClearVerbalTableItems();
            var defaultVariable = this.DefaultVariable;
            if (defaultVariable != null &&
                defaultVariable.ValueConversionMode == ValueConversionMode.Converted)
            {
                if (this.HasConversionTables)
                {
                    if (this.conversionTableSettings == null)
                    {
                        this.conversionTableSettings = new ConversionTableSettings(this);
                    }
                    this.AnalyseStringTables(true);
                }
            }
        }

        [Browsable(false)]
        public bool HasConversionTables
        {
            get
            {
                bool hasConversionTable = false;
                var signalVariable = this.DefaultVariable;
                IVaVariableConversionInfo varConversionInfo = signalVariable?.VariableManager.MainVariable.GetVariableInfo() as IVaVariableConversionInfo;
                if (varConversionInfo != null)
                {
                    // Linear and rational-linear conversions count as tables here so that their
                    // default value gets a label.
                    if (varConversionInfo.ConversionType == VaVariableConversionTypeConstants.VaTabVerConversion || 
                        varConversionInfo.ConversionType == VaVariableConversionTypeConstants.VaTabVerRangeConversion ||
                        varConversionInfo.ConversionType == VaVariableConversionTypeConstants.VaMultiConversion ||
                        varConversionInfo.ConversionType == VaVariableConversionTypeConstants.VaLinearConversion ||
                        varConversionInfo.ConversionType == VaVariableConversionTypeConstants.VaRatLinearConversion)
                    {
                        hasConversionTable = true;
                    }
                }
                return hasConversionTable;
            }
        }
        [Browsable(false)]
        public bool HasVerbalRangeTable
        {
            get { return this.hasVerbalRangeTable; }
        }
        #endregion

        #region IPlotterVariable members
        /// <summary>
        /// Gets a value indicating whether the signal stream is enabled or not.
        /// </summary>
        [Browsable(false)]
        public bool SignalStreamEnabled
        {
            get { return this.PlotComponents.Instrument.UseSignalStream; }
        }

        /// <summary>
        /// Enables or disables the observability of more than 1000 values per ECU cycle.
        /// </summary>
        [Browsable(false)]
        public bool OversamplingModeEnabled
        {
            get
            {
                var isOverSamplingModeEnabled = false;
                if (this.SignalBufferAdapter != null)
                {
                    isOverSamplingModeEnabled = this.SignalBufferAdapter.DefaultValueAccess.OverSamplingModeEnabled;
                }

                return isOverSamplingModeEnabled;
            }
            set
            {
                if (this.SignalBufferAdapter != null)
                {
                    this.SignalBufferAdapter.DefaultValueAccess.OverSamplingModeEnabled = value;
                }
            }
        }
        #endregion

        #region ISerializeableXml
        [Browsable(false)]
        public ISignalSynchronizer Synchronizer { get; set; } = null;

        [Browsable(false)]
        public XElement XElement { get; set; } = null;
        #endregion ISerializeableXml
        public virtual void SwitchSourceBuffer() {}

        internal void AddAxisLabelProvider()
        {
            // This method is required to activate the axis label provider after
            // the deserialization and possibly a disabled and re-enabled signal.
            if (this.axisLabelProvider != null)
            {
                // Labels are added only for a visible signal on an axis that has a style;
                // AddAxisLabelProvider is called again after re-enabling the signal.
                if (this.YAxis != null && this.YAxis.ChartAxis != null && this.YAxis.ChartAxis.AxisStyle != null && this.Enabled)
                {
                    this.YAxis.ChartAxis.AxisStyle.LabelFormatter.AddAxisLabelProvider(this.axisLabelProvider);
                    // Before the chart exists there is no scale to recalculate; the labels apply
                    // when it is built.
                    if (this.plotComponents.Instrument.ChartIsInitialized)
                    {
                        this.YAxis.ChartAxis.RecalculateScale();
                        this.YAxis.ChartAxis.ScalingChanged(AxisScalingChangedAction.AxisLabels);
                    }
                }
            }
        }

        /// <summary>
        /// The axis is rescaled only after the chart has been built.
        /// </summary>
        internal void RemoveAxisLabelProvider()
        {
            // This method can be used to deactivate the axis label provider.
            // This method is needed to clear the conversion labels, if the
            // frame is disabled and re-enabled.
            if (this.axisLabelProvider != null)
            {
                ChartAxis chartAxis = this.YAxis?.ChartAxis;
                if (chartAxis != null && chartAxis.AxisStyle != null)
                {
                    this.YAxis.ChartAxis.AxisStyle.LabelFormatter.RemoveAxisLabelProvider(this.axisLabelProvider);
                    if (this.plotComponents.Instrument.ChartIsInitialized)
                    {
                        this.YAxis.ChartAxis.RecalculateScale();
                        this.YAxis.ChartAxis.ScalingChanged(AxisScalingChangedAction.AxisLabels);
                    }
                }
            }
        }

        private void AddNumericTableDefaultValue(IVaVariableConversionInfo conversionInfo, AxisLabelProvider labelProvider, bool addDefaultValue, bool calculateDefaultValuePosition)
        {
            bool defaultValueSet = false;
            // First Add DefaultVal if available
            if (addDefaultValue)
            {
                try
                {
                    // A default value that cannot be read leaves defaultValueSet false, which also
                    // skips the position calculation below.
                    double value = this.ConversionTableSettings?.DefaultValuePosition ?? 0.0;
                    labelProvider.AddAxisLabel(this, value, conversionInfo.DefaultValue, true, true);
                    defaultValueSet = true;
                }
                catch (Exception)
                {
                }
            }
            // The min and max start at the opposite extremes, so the first pair sets both.
            var minPosition = double.MaxValue;
            var maxPosition = double.MinValue;

            foreach (var item in conversionInfo.ConversionTable.ValuePairs)
            {
                if (item is IVaVariableConversionCompuTabPair pair)
                {
                    // During connection loading the saved default position is kept and not
                    // recalculated.
                    if (addDefaultValue && defaultValueSet && !this.connectionLoadingInProgress)
                    {
                        minPosition = Math.Min(minPosition, pair.OutVal);
                        maxPosition = Math.Max(maxPosition, pair.OutVal);
                    }
                }
            }
            if (addDefaultValue && defaultValueSet && !this.connectionLoadingInProgress && calculateDefaultValuePosition)
            {
                this.ConversionTableSettings.DefaultValuePosition = labelProvider.CalculateDefaultValuePosition(
                    minPosition, maxPosition, conversionInfo.ConversionTable.ValuePairs.Count);
            }
        }

        private void AddTabVerLabels(IVaVariableConversionInfo conversionInfo, AxisLabelProvider labelProvider, bool addDefaultValue, bool calculateDefaultValuePosition)
        {
            bool defaultValueSet = false;
            // First Add DefaultVal if available
            if (addDefaultValue)
            {
                try
                {
                    double value = this.ConversionTableSettings?.DefaultValuePosition ?? 0.0;
                    labelProvider.AddAxisLabel(this, value, conversionInfo.DefaultValue, true, true);
                    defaultValueSet = true;
                }
                catch (Exception)
                {
                }
            }
            var minPosition = double.MaxValue;
            var maxPosition = double.MinValue;

            if (conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaTabVerConversion)
            {
                foreach (var item in conversionInfo.ConversionTable.ValuePairs)
                {
                    if (item is IVaVariableConversionCompuVTabPair pair)
                    {
                        labelProvider.AddAxisLabel(this, pair.InVal, pair.OutVal, false, false);
                        if (addDefaultValue && defaultValueSet && !this.connectionLoadingInProgress)
                        {
                            minPosition = Math.Min(minPosition, pair.InVal);
                            maxPosition = Math.Max(maxPosition, pair.InVal);
                        }
                    }
                }
                if (addDefaultValue && defaultValueSet && !this.connectionLoadingInProgress && calculateDefaultValuePosition)
                {
                    this.ConversionTableSettings.DefaultValuePosition = labelProvider.CalculateDefaultValuePosition(
                        minPosition, maxPosition, conversionInfo.ConversionTable.ValuePairs.Count);
                }
            }
        }

        private void AddTabVerRangeLabels(IVaVariableConversionInfo conversionInfo, AxisLabelProvider labelProvider, bool addDefaultValue, bool calculateDefaultValuePosition)
        {
            bool defaultValueSet = false;
            // First Add DefaultVal if available.
            if (addDefaultValue)
            {
                // Bug 56494: Exception in IVaVariableConversionInfo.DefaultValue.
                try
                {
                    double value = this.ConversionTableSettings?.DefaultValuePosition ?? 0.0;
                    this.axisLabelProvider.AddAxisLabel(this, value, conversionInfo.DefaultValue, true, true);
                    defaultValueSet = true;
                }
                catch (Exception)
                {
                }
            }
            var minPosition = double.MaxValue;
            var maxPosition = double.MinValue;

            // Before the chart exists, positions cannot be computed; range items are then
            // positioned in InitializeElement.
            bool updateRangeElements = this.PlotComponents.Instrument.ChartIsInitialized;
            if (updateRangeElements)
            {
                // The chart is locked while all range labels are added, so it redraws once.
                this.plotComponents.Plot.LockChart();
            }
            this.hasVerbalRangeTable = true;
            foreach (var item in conversionInfo.ConversionTable.ValuePairs)
            {
                if (item is IVaVariableConversionCompuVTabRangePair pair)
                {
                    this.axisLabelProvider.AddAxisLabel(this,
                        pair.InValMin, pair.InValMax, pair.OutVal, true, false);

                    if (addDefaultValue && defaultValueSet && !this.connectionLoadingInProgress)
                    {
                        minPosition = Math.Min(minPosition, pair.InValMin);
                        maxPosition = Math.Max(maxPosition, pair.InValMax);
                    }
                }
            }
            if (updateRangeElements)
            {
                this.axisLabelProvider.UpdateRangeElementPosition();
                this.plotComponents.Plot.UnlockChart();
            }

            // Bug 52712: Tool state change shall be async.
            // If its not loaded yet, don't do it. SignalState is saved so in case of hiding ToolState, it restores back.
            this.initializeScaleRangeItemsDeferred = !updateRangeElements;

            if (addDefaultValue && defaultValueSet && !this.connectionLoadingInProgress && calculateDefaultValuePosition)
            {
                this.ConversionTableSettings.DefaultValuePosition = labelProvider.CalculateDefaultValuePosition(
                    minPosition, maxPosition, conversionInfo.ConversionTable.ValuePairs.Count);
            }
        }

        private void AddMultiConversionLabels(IVaVariableConversionInfo conversionInfo, AxisLabelProvider labelProvider, bool calculateDefaultValuePosition)
        {
            bool defaultValueSet = false;
            // First Add DefaultVal if available
            try
            {
                string value = conversionInfo.DefaultValue;
                double position = this.ConversionTableSettings?.DefaultValuePosition ?? 0.0;
                this.axisLabelProvider.AddAxisLabel(this, position, value, false, true);
                defaultValueSet = true;
            }
            catch (Exception)
            {
            }

            var minPosition = double.MaxValue;
            var maxPosition = double.MinValue;

            // Each entry adds its own labels without a default value; the multi-conversion default
            // is added once above.
            IUnknowns multiConversionEntries = conversionInfo.MultiConversionEntries;
            if (multiConversionEntries != null)
            {
                foreach (var item in multiConversionEntries)
                {
                    if (item is IVaMultiConversionEntry entry)
                    {
                        if (entry.ConversionType == VaVariableConversionTypeConstants.VaTabVerConversion)
                        {
                            this.AddTabVerLabels(entry, labelProvider, false, calculateDefaultValuePosition);
                        }
                        else if (entry.ConversionType == VaVariableConversionTypeConstants.VaTabVerRangeConversion)
                        {
                            this.AddTabVerRangeLabels(entry, labelProvider, false, calculateDefaultValuePosition);
                        }
                        else if (conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaLinearConversion ||
                            conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaRatLinearConversion)
                        {
                            this.AddNumericTableDefaultValue(conversionInfo, this.axisLabelProvider, false, calculateDefaultValuePosition);
                        }
                        if (defaultValueSet && !this.connectionLoadingInProgress)
                        {
                            minPosition = Math.Min(minPosition, entry.LowerLimit);
                            maxPosition = Math.Max(maxPosition, entry.UpperLimit);
                        }
                    }
                }

                if (defaultValueSet && !this.connectionLoadingInProgress &&
                    calculateDefaultValuePosition)
                {
                    this.ConversionTableSettings.DefaultValuePosition = labelProvider.CalculateDefaultValuePosition(
                        minPosition, maxPosition, multiConversionEntries.Count);
                }
            }
        }

        private void AnalyseStringTables(bool calculateDefaultValuePosition)
        {
            // The flag is set again only if a range table is found.
            this.hasVerbalRangeTable = false;
            var signalVariable = this.DefaultVariable;
            IVaVariableConversionInfo conversionInfo = signalVariable?.VariableManager.MainVariable.GetVariableInfo() as IVaVariableConversionInfo;
            if (conversionInfo != null)
            {
                // A new provider replaces the old one; callers clear the previous provider first
                // through ClearVerbalTableItems.
                this.axisLabelProvider = new AxisLabelProvider(this.plotComponents, this.plotComponents.ChartContainer);
                if (conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaTabVerConversion)
                {
                    this.AddTabVerLabels(conversionInfo, this.axisLabelProvider, true, calculateDefaultValuePosition);
                }
                else if (conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaTabVerRangeConversion)
                {
                    this.AddTabVerRangeLabels(conversionInfo, this.axisLabelProvider, true, calculateDefaultValuePosition);
                }
                else if (conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaMultiConversion)
                {
                    this.AddMultiConversionLabels(conversionInfo, this.axisLabelProvider, calculateDefaultValuePosition);
                }
                else if (conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaLinearConversion ||
                    conversionInfo.ConversionType == VaVariableConversionTypeConstants.VaRatLinearConversion)
                {
                    this.AddNumericTableDefaultValue(conversionInfo, this.axisLabelProvider, true, calculateDefaultValuePosition);
                }
                this.AddAxisLabelProvider();
            }
        }
        #region CalculateConvertedValuesMultiScaling
        /// <summary>
        /// Converts the values in place. A string result is mapped back to the source value of its
        /// label, so axis positions stay numeric; an unknown label keeps the original value.
        /// </summary>
        internal void CalculateConvertedValuesMultiScaling(double[] values)
        {
            if (values != null && values.Length > 0)
            {
                var defaultVariable = this.DefaultVariable;
                if (defaultVariable != null)
                {
                    object[] convertedValues = new object[values.Length];
                    for (int i = 0; i < values.Length; i++)
                    {
                        convertedValues[i] = values[i];
                    }
                    double[] sourceValues = values;

                    // Overwrite the values by the converted values from the conversion tables.
                    ((VariableManagerBase)defaultVariable.VariableManager).MainVariableAdapter.CalculateConvertedValues(convertedValues);
                        
                    for (int i = 0; i < values.Length; i++)
                    {
                        // Convert the string respectively custom converted values back to the source values, so that the conversion
                        // to axis pixel coordinates works as expected.
                        string convertedString = convertedValues[i] as string;
                        if (convertedString != null)
                        {
                            var sourceValue = this.GetSourceValueForCustomString(convertedString);
                            if (!double.IsNaN(sourceValue))
                            {
                                values[i] = sourceValue;
                            }
                        }
                        else
                        {
                            // A null conversion result keeps the source value.
                            values[i] = convertedValues[i] != null ? Convert.ToDouble(convertedValues[i]) : sourceValues[i];
                        }
                    }
                }
            }
        } 
        #endregion

        #region CustomSignalVariable members
        private void OnSignalColorPointChanged(object sender, SignalColorPointArgs e)
        {
            this.Synchronizer?.UpdateAdditionalColors();
        }
        #endregion CustomSignalVariable members
    }
}
