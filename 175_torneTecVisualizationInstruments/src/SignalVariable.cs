using System;
using System.Runtime.Serialization;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Core;
using torneTec.Common.CustomValueConversion;
using torneTec.Common.DataTypes;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.ValueStoreKernelLib3;
using torneTec.Visualization.Layouter;
using Microsoft.Extensions.Logging;
using VariableType = torneTec.Common.Automation.Enums.VariableType;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The plot signal represents a variable of the layout, which is connected to a signal on the y-axis.
    /// </summary>
    [Serializable]
    public partial class SignalVariable : IDisposable, ISerializable, IDeserializationCallback
    {
        /// <summary>
        /// The variable manager
        /// </summary>
        private VariableManagerPlotter variableManager;

        /// <summary>
        /// The signal of the current object
        /// </summary>
        private Signal signal;

        /// <summary>
        /// Remember the connection state of the variable manager to detect the connection state change from not connected to connected (for a connection) or from connected to not connected (for a disconnection)
        /// </summary>
        private bool wasConnectedInMainConnectionChanging;

        /// <summary>
        /// The name of the idf file for the recorded variable, which has led to the last main connection change
        /// <remarks>
        /// The variable manager doesn't provide this information anymore, if the MainConnectionChanged-event is raised. As consequence, we have to store it ourself.
        /// </remarks>
        /// </summary>
        private string idfFileName;

        /// <summary>
        /// Currently only present if signal has updated from a recorder
        /// </summary>
        private ICustomVariableInfo plotterSignalInfo;

        /// <summary>
        /// The context menu name that is currently associated with this class (e.g. to check whether open context menu items are affected by changes)
        /// </summary>
        private readonly string contextMenuName = Properties.Resources.ContextMenu_Signal_Variable;

        /// <summary>
        /// When changing the main connection within a single data acquisition cycle (one MeasurementDAUp call), we don't
        /// get informed, if the new variable raster is different from the old variable raster. For issue 3331 <see cref="Signal.CheckRequestValueAccess"/>.
        /// </summary>
        private string rasterNameOfPreviousVariable;

        private bool previousVariableWasMesurement;

        /// <summary>
        /// Initializes a new instance of the torneTec.Visualization.Instruments.Plotter.SignalVariable class.
        /// </summary>
        public SignalVariable(Signal signal, VariableManagerPlotter variableManager)
        {
            this.signal = signal;

            this.variableManager = variableManager;
            if (this.variableManager != null)
            {
                this.variableManager.VariableChanged += VariableChanged;
                this.variableManager.ValueChanged += ValueChanged;
                this.variableManager.ValueConversionModeChanged += ValueConversionModeChanged;
                this.variableManager.CustomValueConversion.EnabledChanged += CustomValueConversion_EnabledChanged;
                this.variableManager.CustomValueConversion.FunctionChanged += CustomValueConversion_FunctionChanged;
                this.variableManager.MainConnectionChanging += VariableManager_MainConnectionChanging;
                this.variableManager.MainConnectionChanged += VariableManager_MainConnectionChanged;
            }
        }

        /// <summary>
        /// Version 1 streams lack plotterSignalInfo, which then stays null; unknown versions leave
        /// all fields null.
        /// </summary>
        protected SignalVariable(SerializationInfo info, StreamingContext context)
        {
            int version = info.GetInt32("CurveVariableVersion");
            if (version == 1)
            {
                signal = info.GetValue<Signal>("Signal");
                variableManager = info.GetValue<VariableManagerPlotter>("VariableManager");
            }
            else if (version == 2)
            {
                signal = info.GetValue<Signal>("Signal");
                variableManager = info.GetValue<VariableManagerPlotter>("VariableManager");
                plotterSignalInfo = info.GetValue<ICustomVariableInfo>("plotterSignalInfo");
            }
        }

        /// <summary>
        /// For internal use only.Gets object data for serialization.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Must match the version branches of the deserialization constructor.
            info.AddValue("CurveVariableVersion", 2);
            info.AddValue("Signal", signal);
            info.AddValue("VariableManager", variableManager);
            info.AddValue("plotterSignalInfo", plotterSignalInfo);
        }

        /// <summary>
        /// Called when the signal is deserialized.
        /// </summary>
        /// <param name="sender"></param>
        public void OnDeserialization(object sender)
        {
            // Event handlers are not serialized, so subscriptions are restored here, mirroring the
            // constructor; Dispose must remove the same set.
            if (variableManager != null)
            {
                variableManager.VariableChanged += VariableChanged;
                variableManager.ValueChanged += ValueChanged;
                variableManager.ValueConversionModeChanged += ValueConversionModeChanged;
                variableManager.CustomValueConversion.EnabledChanged += CustomValueConversion_EnabledChanged;
                variableManager.CustomValueConversion.FunctionChanged += CustomValueConversion_FunctionChanged;
                variableManager.MainConnectionChanging += VariableManager_MainConnectionChanging;
                variableManager.MainConnectionChanged += VariableManager_MainConnectionChanged;
            }
        }

        internal string ContextMenuName
        {
            get { return contextMenuName; }
        }

        internal Signal Signal
        {
            get { return signal; }
        }

        [System.ComponentModel.Browsable(false)]
        public VariableManagerPlotter VariableManager
        {
            get { return variableManager; }
        }

        /// <summary>
        /// Gets a value indicating whether the connection is invalid.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsConnectionInvalid
        {
            // For mapping variables validity follows the mapping; otherwise a connected
            // complex-typed variable counts as invalid.
            get { return (VariableManager != null && (VariableManager.IsMappingVariableInfo ? !VariableManager.IsMappingValid : (VariableManager.IsConnected && VariableManager.DataType == BaseType.Complex))); }
        }

        /// <summary>
        /// Gets a double value representing the sampling rate.
        /// </summary>
        public double SamplingRate
        {
            get
            {
                // Falls back to the recorder info when there is no manager, and to 0 when neither
                // exists.
                if (variableManager != null)
                    return variableManager.SamplingPeriod;
                else if (plotterSignalInfo != null)
                    return plotterSignalInfo.SamplingRate;
                else return 0;
            }
        }

        /// <summary>
        /// Gets a double value representing the minimum sampling period.
        /// </summary>
        public double MinimumSamplingPeriod
        {
            get
            {
                if (variableManager != null)
                    return variableManager.MinimumSamplingPeriod;
                else if (plotterSignalInfo != null)
                    return plotterSignalInfo.SamplingRate;
                else return 0;
            }
        }

        /// <summary>
        /// Gets the hardware downsampling factor of the variable. Returns 1 for ControlDesk NG; for VEOS this depends on the variable.
        /// </summary>
        public int HardwareDownsamplingFactor
        {
            get
            {
                // Defaults to 1 so rasters without downsampling leave sample counts unchanged.
                int result = 1;

                if (BufferVariableInfo?.Signal?.Raster is IRasterDownsampling rasterDownsampling)
                {
                    result = rasterDownsampling.DownsamplingFactor;
                }
                return result;
            }
        }

        public bool IsConnected
        {
            // Without a manager the signal counts as connected and enabled, unlike IsMeasurement,
            // which is then false.
            get { return (variableManager == null || variableManager.IsConnected); }
        }

        public bool IsMappingAndResolved
        {
            get { return variableManager != null && (variableManager.IsMappingVariableInfo && variableManager.IsMappingValid && variableManager.IsMappingResolvedToVariable); }
        }

        public bool IsMeasurement
        {
            get
            {
                if (variableManager != null)
                    return !variableManager.IsRecordedVariable;
                else if (plotterSignalInfo != null)
                    return !plotterSignalInfo.IsRecording;
                else return false;
            }
        }

        public bool IsRecording
        {
            get
            {
                // With neither a manager nor recorder info this reports true, while IsMeasurement
                // reports false.
                if (variableManager != null)
                    return variableManager.IsRecordedVariable;
                else if (plotterSignalInfo != null)
                    return plotterSignalInfo.IsRecording;
                else return true;
            }
        }

        public bool IsParameter
        {
            get { return variableManager != null && variableManager.IsConnected && variableManager.VariableCharacteristics == VaVariableCharacteristicsConstants.Parameter; }
        }

        /// <summary>
        /// Returns true if signal and signal.WrapperSignal are valid.
        /// </summary>
        internal bool IsValid
        {
            get { return signal != null && signal.IsValid; }
        }

        public IVaBufferVariableInfo BufferVariableInfo
        {
            get
            {
                return variableManager?.MainVariable.GetVariableInfo() as IVaBufferVariableInfo;
            }
        }

        public IVaVariableInfo VariableInfo
        {
            get
            {
                return variableManager?.MainVariable.GetVariableInfo();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the variable is enabled.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return variableManager == null || variableManager.Enabled;
            }
        }

        /// <summary>
        /// Gets the interface to the custom value conversion function to be applied to the plot data curve.
        /// </summary>
        public ICustomValueConversionInternal CustomValueConversion
        {
            get { return variableManager?.CustomValueConversion; }
        }

        internal IVaRequestValue RequestValueAccess
        {
            get
            {
                IVaRequestValue result = null;
                if (variableManager != null)
                {
                    result = variableManager.MainVariableAdapter.VariableAccessor as IVaRequestValue;
                }
                return result;
            }
        }

        internal string IdfFileName => idfFileName;

        /// <summary>
        /// Gets or sets a double value representing the x axis offset of the variable.
        /// </summary>
        public double XAxisOffset
        {
            get { return (variableManager != null ? variableManager.XAxisOffset : 0); }
            set
            {
                if (variableManager != null)
                    variableManager.XAxisOffset = value;
            }
        }

        /// <summary>
        /// Gets or sets the plotter information.
        /// </summary>
        public ICustomVariableInfo PlotterSignalInfo
        {
            get { return plotterSignalInfo; }
            set
            {
                // Assigning the same instance is ignored, so no redundant refresh or second
                // acquisition registration happens.
                if (plotterSignalInfo != value)
                {
                    plotterSignalInfo = value;
                    // Trick to update the values
                    VariableChanged(null, EventArgs.Empty);

                    if (plotterSignalInfo != null)
                    {
                        CustomVariableInfoAdded();
                    }
                }
            }
        }

        internal ISupportsMainVariableInternal MainVariableInternal => variableManager;

        /// <summary>
        /// Allows to check connections without multiple calls to VariableManager (to keep it non-public) and without checking HasVariableInstanceChanged. See <see cref="VariableManagerPlotter.IsSameVariable"/>.
        /// </summary>
        internal bool IsSameVariable(IVaVariableInfo variableInfo)
        {
            return VariableManager is { } && VariableManager.IsSameVariable(variableInfo);
        }

        public string RasterName
        {
            get { return (variableManager != null ? variableManager.RasterName : string.Empty); }
        }
        public string DisplayName
        {
            get
            {
                if (variableManager != null)
                    return variableManager.DisplayName;
                else if (plotterSignalInfo != null)
                    return plotterSignalInfo.VariableName;
                else return string.Empty;
            }
        }
        public string PathName
        {
            get { return (variableManager != null ? variableManager.PathName : string.Empty); }
        }
        public string Description
        {
            get { return (variableManager != null ? variableManager.Description : string.Empty); }
        }
        public string Unit
        {
            get { return (variableManager != null ? variableManager.Unit : string.Empty); }
        }
        public string BlockName
        {
            get { return (variableManager != null ? variableManager.BlockName : string.Empty); }
        }
        public string DataTypeName
        {
            get { return (variableManager != null ? variableManager.DataTypeName : string.Empty); }
        }
        public string Address
        {
            get { return (variableManager != null ? variableManager.Address : string.Empty); }
        }
        public string ConversionModeName
        {
            get { return (variableManager != null ? variableManager.ConversionModeName : string.Empty); }
        }
        public double MinWeak
        {
            get { return (variableManager != null ? variableManager.MinWeak : default); }
        }
        public double MaxWeak
        {
            get { return (variableManager != null ? variableManager.MaxWeak : default); }
        }
        public double MaxHard
        {
            get { return (variableManager != null ? variableManager.MaxHard : default); }
        }
        public double MinHard
        {
            get { return (variableManager != null ? variableManager.MinHard : default); }
        }
        public string UniqueName
        {
            get { return (variableManager != null ? variableManager.UniqueName : string.Empty); }
        }

        public string DeviceDisplayName
        {
            get { return (variableManager != null ? variableManager.DeviceDisplayName : string.Empty); }
        }

        public string DeviceName
        {
            get { return (variableManager != null ? variableManager.DeviceName : string.Empty); }
        }

        internal VariableManagerPropertyAccess VariableManagerPropertyAccess
        {
            get { return variableManager?.VariableManagerPropertyAccess; }
        }

        /// <summary>
        /// Gets the ValueStore currently used by this signal.
        /// </summary>
        public IValueStore4 ValueStore
        {
            get
            {
                if (variableManager != null)
                    return ((IValueAccessAsObject)variableManager).SourceValue as IValueStore4;
                else return plotterSignalInfo?.ValueStore;
            }
        }

        internal string ReplaceMacros(string text)
        {
            string result = text;
            if (variableManager != null)
            {
                result = variableManager.ReplaceMacros(text);
            }
            else if (plotterSignalInfo != null)
            {
                result = plotterSignalInfo.ReplaceMacros(text);
            }
            return result;
        }

        /// <summary>
        /// Loads the connections.
        /// </summary>
        internal void LoadConnections()
        {
            variableManager?.LoadConnections();
        }

        /// <summary>
        /// Saves the connections.
        /// </summary>
        internal void SaveConnections()
        {
            variableManager?.SaveConnections();
        }

        /// <summary>
        /// Called when the value of the variable has changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The EventArgs object containing the event data.</param>
        protected virtual void ValueChanged(object sender, EventArgs e)
        {
            // In stream mode values are pushed through ValueChangedSignalStream instead, so this
            // path is skipped to avoid a double update.
            if (!signal.SignalStreamEnabled && variableManager is { IsConnected: true } && ValueStore is { } valueStore)
            {
                signal.ValueChanged(valueStore, VariableType);
            }
        }

        /// <summary>
        /// Which variable of its signal this is, as the signal's buffer adapter is told with its values.
        /// </summary>
        internal virtual SignalVariableType VariableType => SignalVariableType.Default;

        public void ValueChangedSignalStream()
        {
            if (variableManager is { IsConnected: true } && ValueStore is { } valueStore)
            {
                signal.ValueChanged(valueStore, VariableType);
            }
        }

        /// <summary>
        /// Is called before the connection to the variable changes.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The EventArgs object containing the event data.</param>
        private void VariableManager_MainConnectionChanging(VariableManagerBase sender, ConnectionChangeEventArgs e)
        {
            // Stored so the Changed handler can tell connect, swap and disconnect apart, since it
            // only sees the state after the change.
            wasConnectedInMainConnectionChanging = sender.IsConnected;

            // Cleared before the switch; CheckRequestValueAccess decides again once the new
            // variable is set.
            signal.ResetRequestValueAccess();
        }

        /// <summary>
        /// Is called after the connection to the variable has changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The EventArgs object containing the event data.</param>
        private void VariableManager_MainConnectionChanged(VariableManagerBase sender, ConnectionChangeEventArgs e)
        {
            // True when this signal is the navigation bar preview; the preview is kept out of
            // acquisition and measurement bookkeeping.
            bool isConnectedSignal = false;
            // Read before anything else for the previous-raster memory; this is the sender's state
            // after the change.
            var oldRasterName = sender.RasterName;
            var isMeasurement = !sender.IsRecordedVariable;
            DataNavigationbarPlotter dataNavigationbarPlotter = signal.PlotComponents.Plot.DataNavigationbarPlotter;
            if (dataNavigationbarPlotter != null && dataNavigationbarPlotter.Enabled)
            {
                if (dataNavigationbarPlotter.PreviewWrapperSignal != null && dataNavigationbarPlotter.PreviewWrapperSignal == signal)
                {
                    isConnectedSignal = true;
                }
            }

            // Kept so a swap can remove the file that belonged to the old variable.
            string oldIdfFileName = idfFileName;

            //The MainConnectionChanged is called after the variable access was changed and with this also
            //a new IVaBufferVariableInfo. So, we have to get this information here.
            idfFileName = sender.IDFFileName;

            bool needsarg = false;

            // Not connected before, connected now: a fresh connection, so the signal is registered
            // with acquisition and its measurement file announced, unless it is the navigation bar
            // preview signal.
            if (!wasConnectedInMainConnectionChanging && sender.IsConnected)
            {
                bool needsRequestValueAccess = signal.CheckRequestValueAccess(this);

                if (!isConnectedSignal)
                {
                    signal.PlotComponents.Plot.DaqManager.SignalAdded(signal);
                    signal.PlotComponents.Plot.MeasurementAdded(sender.IDFFileName, needsRequestValueAccess);
                }
            }
            else if (wasConnectedInMainConnectionChanging && sender.IsConnected)
            {
                bool needsRequestValueAccess = signal.CheckRequestValueAccess(this);
                if (!isConnectedSignal)
                {
                    if (!variableManager.IsConnected ||
                        variableManager.MainVariableAdapter.Enabled || sender.IsRecordedVariable)
                    {
                        // The raster of the previous variable is taken from the stored field,
                        // because the sender already reports the new variable here.
                        if (previousVariableWasMesurement)
                        {
                            signal.PlotComponents.Plot.DaqManager.SignalRemoved(rasterNameOfPreviousVariable);
                        }

                        if (!sender.IsRecordedVariable)
                        {
                            signal.PlotComponents.Plot.DaqManager.SignalAdded(signal);
                        }
                    }
                    // The file name saved before the change is removed, not the new one.
                    signal.PlotComponents.Plot.MeasurementRemoved(oldIdfFileName);

                    if (sender.IsConnected || sender.MainVariableAdapter.Enabled)
                    {
                        signal.PlotComponents.Plot.MeasurementAdded(sender.IDFFileName, needsRequestValueAccess);
                    }
                }
            }
            else if (wasConnectedInMainConnectionChanging && !sender.IsConnected)
            {
                needsarg = true;
                if (!isConnectedSignal)
                {
                    if (previousVariableWasMesurement)
                    {
                        signal.PlotComponents.Plot.DaqManager.SignalRemoved(rasterNameOfPreviousVariable);
                    }

                    // idfFileName was already refreshed from the sender above, so the name
                    // saved before the change, oldIdfFileName, is removed.
                    signal.PlotComponents.Plot.MeasurementRemoved(oldIdfFileName);
                }

                signal.CheckRequestValueAccess(this);
            }


            // With an enabled navigation bar, only an active signal that is not the preview
            // reconnects the preview and updates the range; without the bar the range is always
            // updated.
            if (dataNavigationbarPlotter != null && dataNavigationbarPlotter.Enabled)
            {
                if (signal.Active && dataNavigationbarPlotter.PreviewWrapperSignal != null &&
                    signal != dataNavigationbarPlotter.PreviewWrapperSignal)
                {
                    dataNavigationbarPlotter.ConnectSignal(VariableInfo);
                    signal.PlotComponents.Plot.UpdateDataNavigationRange(needsarg, false, true);
                }
            }
            else
            {
                signal.PlotComponents.Plot.UpdateDataNavigationRange(needsarg, false, true);
            }

            // Stream mode rebinds its default value access to the manager; after a disconnection
            // that access is then disposed.
            if (signal.SignalStreamEnabled)
            {
                signal.SignalBufferAdapter?.DefaultValueAccess?.Initialize(variableManager);
            }
            if (needsarg)
            {
                signal.SignalBufferAdapter?.DefaultValueAccess?.Dispose();
            }

            // Only remember the previous raster, if there actually was a previous raster. Otherwise oldRasterName would
            // be null or an empty string, which we mustn't remember as it would erase a good previous raster with an invalid one.
            if (!string.IsNullOrEmpty(oldRasterName))
            {
                rasterNameOfPreviousVariable = oldRasterName;
            }

            // Remembered for the next change, so a later swap or disconnect only removes a raster
            // registration if this variable was a measurement.
            previousVariableWasMesurement = isMeasurement;
        }

        /// <summary>
        /// Is called when a new CustomVariableInfo has been added
        /// </summary>
        private void CustomVariableInfoAdded()
        {
            signal.PlotComponents.Plot.DaqManager.SignalAdded(signal);
        }

        /// <summary>
        /// Updates the value, if the variable is connected.
        /// </summary>
        internal void UpdateValue()
        {
            if (IsConnected)
                ValueChanged(null, EventArgs.Empty);
        }

        internal void SetMainConnection(IVaVariableAccessor variableAccessor)
        {
            variableManager?.SetMainConnection(variableAccessor);
        }

        /// <summary>
        /// Initializes the plot signal.
        /// </summary>
        internal virtual void Initialize(IClientComponentAccess clientComponentAccess, Layouter.InstrumentAttributes attributes, IDisplayModeAccess globalDisplayFormat, ConnectableInstrument connectableInstrument)
        {
            variableManager?.Initialize(clientComponentAccess, attributes, globalDisplayFormat, connectableInstrument);
        }

        /// <summary>
        /// Gets or sets the value conversion mode of the variable.
        /// </summary>
        public ValueConversionMode ValueConversionMode
        {
            get
            {
                return (variableManager != null ? variableManager.ValueConversionMode : default);
            }
            set
            {
                if (variableManager != null)
                {
                    variableManager.ValueConversionMode = value;
                    variableManager.Synchronizer?.UpdateDisplayMode(value == ValueConversionMode.Physical ? ValueConversionModeConstants.Physical : ValueConversionModeConstants.Implementation);
                }
            }
        }

        /// <summary>
        /// Connects the signal to the specified variable.
        /// </summary>
        /// <param name="variable">Variable to connect to.</param>
        public void Connect(IVaVariableInfo variable)
        {
            if (variableManager != null)
            {
                ((PlotterConnectionObject)variableManager.ConnectionObject).ConnectAsMainVariable(variable, variableManager);
                signal?.PlotComponents?.Plot?.LegendManager?.Legend?.FilterSignals();
            }
        }

        /// <summary>
        /// Is called when a variable was changed
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The event args</param>
        private void VariableChanged(object? sender, EventArgs e)
        {
            signal.VariableChanged();
        }

        protected virtual void ValueConversionModeChanged(ValueConversionMode newMode)
        {
            UpdateConversionModeParameters();
            DataNavigationbarPlotter? dataNavigationbarPlotter = signal.PlotComponents.Plot.DataNavigationbarPlotter;
            // Keeps the navigation preview in the same conversion mode as this signal before
            // values are refreshed.
            if (dataNavigationbarPlotter is { Enabled: true, PreviewWrapperSignal: not null } &&
                dataNavigationbarPlotter.PreviewWrapperSignal != signal)
            {
                if(dataNavigationbarPlotter.PreviewWrapperSignal.DefaultVariable is { } defaultVariable)
                {
                    defaultVariable.ValueConversionMode = signal.DefaultVariable.ValueConversionMode;
                }
            }

            signal.UpdateValues();

            signal.UpdateSignalToolTip();
        }


        private void CustomValueConversion_EnabledChanged(object? sender, EventArgs e)
        {
            UpdateConversionModeParameters();
            // While a measurement runs the axis is rescaled instead of recomputing the stored
            // values.
            if (signal.MeasurementRunning)
            {
                signal.XAxis.Rescale();
            }
            else
            {
                signal.UpdateValues();
            }
        }

        private void CustomValueConversion_FunctionChanged(object? sender, EventArgs e)
        {
            if (signal.MeasurementRunning)
            {
                signal.XAxis.Rescale();
            }
            else
            {
                signal.UpdateValues();
            }
        }

        /// <summary>
        /// Frees all resources of the SignalVariable object.
        /// </summary>
        public void Dispose()
        {
            if (variableManager != null)
            {
                variableManager.VariableChanged -= VariableChanged;
                variableManager.ValueChanged -= ValueChanged;
                variableManager.ValueConversionModeChanged -= ValueConversionModeChanged;
                variableManager.CustomValueConversion.EnabledChanged -= CustomValueConversion_EnabledChanged;
                variableManager.CustomValueConversion.FunctionChanged -= CustomValueConversion_FunctionChanged;
                variableManager.MainConnectionChanging -= VariableManager_MainConnectionChanging;
                variableManager.MainConnectionChanged -= VariableManager_MainConnectionChanged;
                // The connection is only cleared and the border state refreshed when the
                // instrument itself is not being deleted.
                if (signal.PlotComponents != null && !signal.PlotComponents.Instrument.IsDeleting)
                {
                    variableManager.SetMainConnection(null);
                    signal.PlotComponents.Instrument.UpdateRedBorderState();
                }
                variableManager.Dispose();
                // Both references are dropped, so any later event or member use on this instance
                // finds null.
                variableManager = null;
            }
            signal = null;
        }

        internal void RequestCorrectTimeStamp(long valueStoreIndex, double timeValue, CursorType cursorType)
        {
            IVaRequestValue? requestValue = RequestValueAccess;
            if (requestValue is not null)
            {
                PlotLog.MeasurementConfiguration.LogInformation("Signal.RequestCorrectTimeStamp. Index: {valueStoreIndex}, Time: {timeValue}", valueStoreIndex, timeValue);
                // The 64-bit index is cast to int; indexes above int.MaxValue wrap.
                requestValue.RequestOriginalTimestamp((int)valueStoreIndex, CursorTypeToTaskID(cursorType));
            }
        }

        internal void RequestValueForTimestamp(double timeStamp, CursorType cursorType)
        {
            IVaRequestValue? requestValue = RequestValueAccess;
            if (requestValue is not null)
            {
                PlotLog.MeasurementConfiguration.LogInformation("Signal.RequestValueForTimestamp. Time: {timeStamp}", timeStamp);
                requestValue.RequestValueForTimestamp(timeStamp, CursorTypeToTaskID(cursorType));
            }
        }

        private int CursorTypeToTaskID(CursorType cursorType)
        {
            // Unknown cursor types fall back to the blue cursor id 1, so their answers share its
            // task id.
            int taskId = 1;
            switch (cursorType)
            {
                case CursorType.BlueCursor:
                    taskId = 1;
                    break;
                case CursorType.RedCursor:
                    taskId = 2;
                    break;
                case CursorType.AuxillaryCursor:
                    taskId = 3;
                    break;
                default:
                    break;
            }

            return taskId;
        }
    }

    [Serializable]
    public class SignalVariableX : SignalVariable
    {
        public SignalVariableX(Signal signal, VariableManagerPlotter variableManager) : base(signal, variableManager)
        {
        }

        internal override SignalVariableType VariableType => SignalVariableType.XVariable;

        protected SignalVariableX(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Written after the base data, so the base fields and version stay readable by
            // SignalVariable.
            info.AddValue("SignalVariableXVersion", 1);
        }
    }

    [Serializable]
    public class SignalVariableY : SignalVariable
    {
        public SignalVariableY(Signal signal, VariableManagerPlotter variableManager) : base(signal, variableManager)
        {
        }

        internal override SignalVariableType VariableType => SignalVariableType.YVariable;

        protected SignalVariableY(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("SignalVariableYVersion", 1);
        }
    }
}
