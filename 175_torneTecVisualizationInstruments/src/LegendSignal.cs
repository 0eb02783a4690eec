/*
 * Wraps one plot Signal as a legend row, exposing its name, color, live and cursor values,
 * statistics and variable metadata as bindable properties, and links itself back through
 * Signal.LegendSignal. Most getters return NaN or an empty string unless the signal is completely
 * connected or fed with custom data. The public OnPropertyChanged(sender, e) handler maps the
 * change names it receives onto the property names shown in the grid. It also calls back into the
 * Legend for selection, editor and name-column updates. Dispose breaks both links.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class LegendSignal : INotifyPropertyChanged, IDisposable
    {
        private Signal signal;
        private Legend legend;

        /// <summary>
        /// The constructor dereferences the signal at once, so a null signal throws here.
        /// Registering on the signal lets signal-side code reach this row; Dispose undoes that.
        /// </summary>
        public LegendSignal(Legend legend, Signal signal)
        {
            this.legend = legend;
            this.signal = signal;
            this.signal.LegendSignal = this;
        }

        #region Properties

        public Signal Signal
        {
            get { return this.signal; }
        }

        /// <summary>
        /// The name is empty while the default variable is missing or disconnected, unless the data
        /// is custom. Otherwise it is the variable's display name, falling back to the signal's own
        /// name when no variable exists, which only the custom-data case reaches.
        /// </summary>
        public string Name
        {
            get
            {
                string name = String.Empty;
                SignalVariable variable = this.signal.DefaultVariable;
                if ((variable != null && variable.IsConnected) || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    name = Variable != null ? Variable.DisplayName : this.signal.Name;
                }
                return name;
            }
        }
        /// <summary>
        /// Returns the signal's list order index rather than image data; the Enabled setter raises
        /// a change notification for this property.
        /// </summary>
        public int Icon
        {
            get
            {
                return this.signal.ListOrderIndex;
            }
        }

        public Color SignalColor
        {
            get
            {
                return this.signal.Color;
            }
            set
            {
                this.signal.Color = value;
            }
        }

        public string SignalName
        {
            get
            {
                return this.signal.Name;
            }
        }


        /// <summary>
        /// With the time cursor on, the value at the cursor is returned even for a disconnected
        /// signal. Otherwise a connected or custom-data signal gives its current Y value, and
        /// anything else gives NaN.
        /// </summary>
        public double Value
        {
            get
            {
                if (this.signal.PlotComponents.Instrument.ToolStates.TimeCursorEnabled)
                {
                    return this.signal.TimeCursorYValue;
                }
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.CurrentYValue;
                }
                return double.NaN;
            }
        }

        /// <summary>
        /// Cursor Y readings come from the signal's own left and right cursor values, under the
        /// same connection check as Value.
        /// </summary>
        public double LeftCursorYValue
        {
            get
            {
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.LeftCursorValue;
                }
                return double.NaN;
            }
        }

        public double RightCursorYValue
        {
            get
            {
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.RightCursorValue;
                }
                return double.NaN;
            }
        }

        /// <summary>
        /// Right minus left, so the result is negative when the right cursor reads lower: 3.0 - 5.0
        /// gives -2.0.
        /// </summary>
        public double DeltaCursorYValue
        {
            get
            {
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.RightCursorValue - this.signal.LeftCursorValue;
                }
                return double.NaN;
            }
        }

        /// <summary>
        /// X positions come from the plot's shared data cursor, so every qualifying row shows the
        /// same X values; the connection check only blanks the other rows.
        /// </summary>
        public double LeftCursorXValue
        {
            get
            {
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.PlotComponents.Plot.DataCursor.LeftCursorXValue;
                }
                return double.NaN;
            }
        }

        public double RightCursorXValue
        {
            get
            {
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.PlotComponents.Plot.DataCursor.RightCursorXValue;
                }
                return double.NaN;
            }
        }

        public double DeltaCursorXValue
        {
            get
            {
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.PlotComponents.Plot.DataCursor.RightCursorXValue - this.signal.PlotComponents.Plot.DataCursor.LeftCursorXValue;
                }
                return double.NaN;
            }
        }

        /// <summary>
        /// Prefers the name of the signal's internal raster. Failing that, it uses the default
        /// variable's raster name, but only while the variable is recording. It is empty when the
        /// signal is not completely connected.
        /// </summary>
        public string Raster
        {
            get
            {
                string label = String.Empty;
                if (signal.CompleteConnected == true)
                {
                    if (Signal.Raster != null && Signal.Raster.InternalRaster != null)
                    {
                        return Signal.Raster.InternalRaster.Name; 
                    }
                    SignalVariable signalVariable = signal.DefaultVariable;
                    if (signalVariable is { IsRecording: true })
                    {
                        label = signal.DefaultVariable.RasterName;
                    }
                }
                return label;
            }
            // For each available raster whose name matches, it looks up that raster's variable
            // info from the buffer variable info. It then raises IgnoreConnectingAllowed, resets
            // the buffer adapter's value store, connects the default variable, and lowers the flag
            // again. An unknown name or missing info leaves the connection as it is.
            set
            {
                foreach (var avail in this.signal.GetAvailableRasterInfoList())
                {
                    if (avail.Raster.Name == value)
                    {
                        IVaVariableInfo? infoToSet;
                        infoToSet = this.signal.DefaultVariable.BufferVariableInfo?.GetVariableInfo(avail.Raster);
                        if (infoToSet != null)
                        {
                            ConnectionObject co = ((VariableManagerBase)this.signal.DefaultVariable.VariableManager).ConnectionObject;
                            co.IgnoreConnectingAllowed = true;
                            this.signal.SourceBufferAdapter.ResetValueStoreParameters();
                            this.signal.DefaultVariable.Connect(infoToSet);
                            co.IgnoreConnectingAllowed = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The getter builds a new bold item each time. The setter ignores null and the current
        /// name, so picking the same raster neither reconnects nor raises a change.
        /// </summary>
        public RasterComboBoxItem CurrentRaster
        {
            get
            {
                return new RasterComboBoxItem(this.Raster, true);
            }
            set
            {
                if ((value != null) && (value.Name != this.Raster))
                {
                    this.Raster = value.Name;
                    // CallerMemberName supplies "CurrentRaster" as the changed property.
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// This and the following metadata getters share one rule: they return empty unless the
        /// signal is completely connected and a default variable exists, otherwise the matching
        /// field of that variable.
        /// </summary>
        public string Platform
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.DeviceDisplayName;
                }
                return string.Empty;
            }
        }
        public string Path
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.PathName;
                }
                return string.Empty;
            }
        }
        public string Description
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.Description;
                }
                return string.Empty;
            }
        }
        public string Unit
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.Unit;
                }
                return string.Empty;
            }
        }
        public string Block
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.BlockName;
                }
                return string.Empty;
            }
        }
        public string Type
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.DataTypeName;
                }
                return string.Empty;
            }
        }
        public string Address
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.Address;
                }
                return string.Empty;
            }
        }
        public string ConversionMode
        {
            get
            {
                if (this.signal.CompleteConnected == true)
                {
                    if (this.Variable == null)
                    {
                        return string.Empty;
                    }
                    return this.Variable.ConversionModeName;
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// The limits are formatted with up to six significant digits in the current culture; for
        /// example, 0.5 and 100 give "[0.5..100]".
        /// </summary>
        public string WeakLimits
        {
            get
            {
                if ((this.signal.CompleteConnected == true) && (this.Variable != null))
                {
                    return String.Format("[{0:g6}..{1:g6}]", this.Variable.MinWeak, this.Variable.MaxWeak);
                }
                return string.Empty;
            }
        }
        public string HardLimits
        {
            get
            {
                if ((this.signal.CompleteConnected == true) && (this.Variable != null))
                {
                    return String.Format("[{0:g6}..{1:g6}]", this.Variable.MinHard, this.Variable.MaxHard);
                }
                return string.Empty;
            }
        }
        public bool Selected
        {
            get
            {
                return this.signal.Selected;
            }
            set
            {
                this.signal.Selected = value;
            }
        }
        /// <summary>
        /// Shows the downsampling setting as text, empty for a signal that is neither connected nor
        /// custom-data.
        /// </summary>
        public string Downsampling
        {
            get
            {
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    return this.signal.VisualizationDownsampling.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// After changing the signal, the setter raises a change for Icon; no change named Enabled
        /// is raised here.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return this.signal.Enabled;
            }
            set
            {
                this.signal.Enabled = value;
                OnPropertyChanged("Icon");
            }
        }

        /// <summary>
        /// Statistics appear only while no measurement is running; during a measurement, or for a
        /// signal that is neither connected nor custom-data, the result is NaN. A statistics
        /// minimum still at Double.MaxValue is also shown as NaN.
        /// </summary>
        public Double Minimum
        {
            get
            {
                Double min = Double.NaN;
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    if (!this.signal.MeasurementRunning)
                    {
                        Double statisticsMinValue = this.signal.ChartSignal.Statistics.YMin;
                        if (statisticsMinValue != Double.MaxValue)
                        {
                            min = statisticsMinValue;
                        }
                    }
                }
                return min;
            }
        }

        /// <summary>
        /// Mirrors Minimum, using Double.MinValue as the value that is shown as NaN.
        /// </summary>
        public Double Maximum
        {
            get
            {
                Double max = Double.NaN;
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    if (!this.signal.MeasurementRunning)
                    {
                        Double statisticsMaxValue = this.signal.ChartSignal.Statistics.YMax;
                        if (statisticsMaxValue != Double.MinValue)
                        {
                            max = statisticsMaxValue;
                        }
                    }
                }
                return max;
            }
        }

        /// <summary>
        /// The mean is passed through without a sentinel check once the measurement has stopped.
        /// </summary>
        public Double Mean
        {
            get
            {
                Double mean = Double.NaN;
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    if (!this.signal.MeasurementRunning)
                    {
                        mean = this.signal.ChartSignal.Statistics.YMeanValue;
                    }
                }
                return mean;
            }
        }

        public Double StandardDeviation
        {
            get
            {
                Double sd = Double.NaN;
                if (this.signal.CompleteConnected || this.signal.DataSource == SignalDataSource.CustomData)
                {
                    if (!this.signal.MeasurementRunning)
                    {
                        sd = this.signal.ChartSignal.Statistics.StandardDeviation;
                    }
                }
                return sd;
            }
        }
        #endregion

        /// <summary>
        /// Shorthand for the signal's default variable; it can be null, which the metadata getters
        /// check before use.
        /// </summary>
        private SignalVariable Variable
        {
            get
            {
                return this.signal.DefaultVariable;
            }
        }

        public List<AvailableRasterInfo> GetAvailableRasterInfoList()
        {
            return this.signal.GetAvailableRasterInfoList();
        }


        /// <summary>
        /// Raises Value unconditionally, unlike the handler below, which skips Value while the
        /// legend's timer updates are enabled.
        /// </summary>
        public void UpdateValue()
        {
            OnPropertyChanged("Value");
        }

        /// <summary>
        /// Does nothing once Dispose has cleared legend. "Value" is forwarded only while timer
        /// updates are off, and "Selected" and "Active" both resynchronize the legend's selection.
        /// "Raster" closes any open editor before announcing CurrentRaster. "StatisticValues" and
        /// the three cursor names fan out to their statistic or X/Y properties, and "Name"
        /// invalidates the legend's name column instead of raising a change. Other names are
        /// ignored.
        /// </summary>
        public void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (this.legend != null)
            {
                switch (e.PropertyName)
                {
                    case "Value":
                        if (!this.legend.TimerUpdateEnabled)
                        {
                            OnPropertyChanged("Value");
                        }
                        break;
                    case "Selected":
                        this.legend.SynchronizeSelectionState();
                        break;
                    case "Active":
                        this.legend.SynchronizeSelectionState();
                        break;
                    case "Raster":
                        this.legend.CloseActiveEditor();
                        OnPropertyChanged("CurrentRaster");
                        break;
                    case "Icon":
                        OnPropertyChanged("Icon");
                        break;
                    case "StatisticValues":
                        OnPropertyChanged("Minimum");
                        OnPropertyChanged("Maximum");
                        OnPropertyChanged("Mean");
                        OnPropertyChanged("StandardDeviation");
                        break;
                    case "LeftCursor":
                        OnPropertyChanged("LeftCursorYValue");
                        OnPropertyChanged("LeftCursorXValue");
                        break;
                    case "RightCursor":
                        OnPropertyChanged("RightCursorYValue");
                        OnPropertyChanged("RightCursorXValue");
                        break;
                    case "DeltaCursor":
                        OnPropertyChanged("DeltaCursorYValue");
                        OnPropertyChanged("DeltaCursorXValue");
                        break;
                    case "Name":
                        this.legend.InvalidateNameColumn();
                        break;
                }
            }
        }

        #region INotifyPropertyChanged Implementation

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// When no argument is passed, CallerMemberName supplies the calling property's name; with
        /// no subscribers the call does nothing.
        /// </summary>
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion


        #region IDispose Implementation

        /// <summary>
        /// A second call does nothing, because the back-reference is cleared only while signal is
        /// still set. Getters that read signal must not be used after this.
        /// </summary>
        public void Dispose()
        {
            this.legend = null;
            if (this.signal != null)
            {
                this.signal.LegendSignal = null;
                this.signal = null;
            }
        }
        #endregion

        /// <summary>
        /// In index-based visualization the offset is the signal's integer index offset; otherwise
        /// it is the variable's own X-axis offset. The getter needs complete connection and a
        /// variable, or it returns 0.0. The setter needs only a recording variable, and in index
        /// mode it truncates, so 2.9 becomes index offset 2.
        /// </summary>
        public Double XAxisOffset
        {
            get
            {
                if (this.signal.CompleteConnected && Variable != null)
                {
                    if (legend.LegendManager.Instrument.IndexBasedVisualizationEnabled)
                    {
                        return signal.IndexOffset;
                    }
                    else
                    {
                        return Variable.XAxisOffset;
                    }
                }
                return 0.0;
            }
            set
            {
                SignalVariable variable = Variable;
                if ((variable != null) && variable.IsRecording)
                {
                    if (legend.LegendManager.Instrument.IndexBasedVisualizationEnabled)
                    {
                        signal.IndexOffset = (int)value;
                    }
                    else
                    {
                        Variable.XAxisOffset = value;
                    }
                }
            }
        }
    }
}
