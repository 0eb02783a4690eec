using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Class which holds information about single coloring point.
/// </summary>
[Serializable]
public class SignalColoringPoint : INotifyPropertyChanged, ISerializable
{
    private double value;
    private Color color;
    private SignalColor owner;

    /// <summary>
    /// Initializes a new instance of the <see cref="SignalColoringPoint" /> class.
    /// </summary>
    /// <param name="owner">Owner coloring object</param>
    /// <param name="value">Value ni relation to the Y axis.</param>
    /// <param name="color">Color for that value.</param>
    public SignalColoringPoint(SignalColor owner, double value, Color color)
    {
        this.owner = owner;
        this.value = value;
        this.color = color;
    }

    /// <summary>
    /// Converts a serialized stream to a valid object.
    /// </summary>
    /// <param name="info">Serialized information container.</param>
    /// <param name="context">Streaming context.</param>
    #region ISerializable

    protected SignalColoringPoint(SerializationInfo info, StreamingContext context)
    {
        value = info.GetDouble("Value");
        color = (Color)info.GetValue<Color>("Color");
        owner = info.GetValue<SignalColor>("Owner");
    }

    public void GetObjectData(SerializationInfo info,
        StreamingContext context)
    {
        info.AddValue("SignalColoringPointVersion", 1);
        info.AddValue("Value", value);
        info.AddValue("Color", color);
        info.AddValue("Owner", owner);
    }

    #endregion

    [SortOrder(20)]
    [SpinButtonIncrement("F726BC49-4F22-4439-8F29-6A4E3CF651C1", "F726BC49-4F11-4439-8F29-6A4E3CF651C1", -1e300, 1e300)]
    [PlotChartDisplayName("SignalColorPoint_Value_DisplayName")]
    [PlotChartDescription("SignalColorPoint_Value_Description")]
    [HelpID(0x1E02318B)]
    public double Value
    {
        get
        {
            return value;
        }
        set
        {
            // Clamping happens only on change, so points loaded from data are never checked
            // against their neighbours.
            if (this.value != value)
            {
                double min = double.MinValue;
                double max = double.MaxValue;

                // Starts with the full double range so the first and last points are bounded only
                // on one side.
                owner.GetMinMaxBounds(this, ref min, ref max);

                if (value < min)
                    value = min;

                if (value > max)
                    value = max;

                this.value = value;
                // Redraw before notification so listeners see the chart already updated.
                owner.RedrawVisibleItems();
                OnPropertyChanged("Value");
            }
        }
    }

    [SortOrder(10)]
    [AlphaChannelSupported]
    [PlotChartDisplayName("SignalColorPoint_Color_DisplayName")]
    [PlotChartDescription("SignalColorPoint_Color_Description")]
    [HelpID(0x1E02318C)]
    public Color Color
    {
        get
        {
            return color;
        }
        set
        {
            if (color != value)
            {
                color = value;
                owner.RedrawVisibleItems();
                OnPropertyChanged("Color");
            }
        }
    }

    /// <summary>
    /// The identifier matches the first ID in the SpinButtonIncrement attribute on Value, linking
    /// the spin range of the value to this axis limit.
    /// </summary>
    [PlotChartDisplayName("SignalColorPoint_AxisMin_DisplayName")]
    [PlotChartDescription("SignalColorPoint_AxisMin_Description")]
    [PropertyIdentifier("F726BC49-4F22-4439-8F29-6A4E3CF651C1")]
    [HelpID(0x1E02318D)]
    public double AxisMin => owner.AxisMin;

    [PlotChartDisplayName("SignalColorPoint_AxisMax_DisplayName")]
    [PlotChartDescription("SignalColorPoint_AxisMax_Description")]
    [PropertyIdentifier("F726BC49-4F11-4439-8F29-6A4E3CF651C1")]
    [HelpID(0x1E02318E)]
    public double AxisMax => owner.AxisMax;

    /// <summary>
    /// Returns a string that represents the current object.
    /// </summary>
    /// <returns>String value of value.</returns>
    public override string ToString()
    {
        // G15 shows up to 15 significant digits, so values that are close together still look
        // different in the list.
        return value.ToString("G15");
    }

    #region INotifyPropertyChanged Members

    /// <summary>
    /// Occurs when a property value changes.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises the <see cref="PropertyChanged"/> event.
    /// </summary>
    /// <param name="property">Name of the changed property.</param>
    private void OnPropertyChanged(string property)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
    }

    #endregion
}
