using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;


namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Coloring informations for a single signal.
/// </summary>
[Serializable]
[TypeConverter(typeof(ExpandableObjectConverter))]
public abstract partial class SignalColor : ISerializable
{
    private Color solidColor;
    private SignalColorPointList coloringPointsList;

    /// <summary>
    /// Gets Color for the given value
    /// </summary>
    /// <param name="value">Some value</param>
    /// <returns>Requested color</returns>
    public abstract Color GetColor(double value);

    /// <summary>
    /// Initializes a new instance of the <see cref="SignalColor" /> class.
    /// </summary>
    /// <param name="signal">The signal.</param>
    /// <param name="solidColor">Basic color.</param>
    protected SignalColor(ChartSignal signal, Color solidColor)
    {
        Signal = signal;
        this.solidColor = solidColor;
        // The point list keeps this instance as its owner so point edits can trigger redraws.
        coloringPointsList = new(this);
    }

    /// <summary>
    /// Converts a serialized stream to a valid object.
    /// </summary>
    /// <param name="info">Serialized information container.</param>
    /// <param name="context">Streaming context.</param>
    #region ISerializable

    protected SignalColor(SerializationInfo info, StreamingContext context)
    {
        Signal = info.GetValue<ChartSignal>("Signal");
        // Restored fields follow the names written by GetObjectData; the version value written
        // there is not read back.
        solidColor = (Color) info.GetValue<Color>("SolidColor");
        coloringPointsList = info.GetValue<SignalColorPointList>("SignalColorPointList");
    }

    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("SignalColorVersion", 1);
        info.AddValue("Signal", Signal);
        info.AddValue("SolidColor", solidColor);
        info.AddValue("SignalColorPointList", coloringPointsList);
    }

    #endregion

    /// <summary>
    /// Gets the signal which owns this coloring.
    /// </summary>
    protected ChartSignal Signal { get; }

    /// <summary>
    /// Gets the first (minimum) gradient color.
    /// </summary>
    /// <value>
    /// The first gradient color.
    /// </value>
    [Browsable(false)]
    public Color FirstGradientColor
    {
        get
        {
            // Without coloring points both gradient ends fall back to the stored solid color, not
            // to the profile color.
            Color color = solidColor;
            var list = coloringPointsList;
            if (list != null && list.Count > 0)
            {
                color = coloringPointsList[0].Color;
            }
            return color;
        }
    }

    /// <summary>
    /// Gets the last (maximum) gradient color.
    /// </summary>
    /// <value>
    /// The last gradient color.
    /// </value>
    [Browsable(false)]
    public Color LastGradientColor
    {
        get
        {
            Color color = solidColor;
            var list = coloringPointsList;
            if (list != null && list.Count > 0)
            {
                color = coloringPointsList[coloringPointsList.Count - 1].Color;
            }
            return color;
        }
    }

    /// <summary>
    /// Gets the Y-Axis-Minimum value.
    /// </summary>
    /// <value>
    /// The y axis minimum.
    /// </value>
    [Browsable(false)]
    public double AxisMin => Signal.YAxis.MinValue;

    /// <summary>
    /// Gets an Y-Axis-Maximum value.
    /// </summary>
    /// <value>
    /// The y axis maximum.
    /// </value>
    [Browsable(false)]
    public double AxisMax => Signal.YAxis.MaxValue;

    /// <summary>
    /// Gets or sets the solid color.
    /// </summary>
    /// <value>
    /// The solid color.
    /// </value>
    /// <seealso cref="ColoringPoints" />
    [SortOrder(100)]
    [AlphaChannelSupported]
    public Color SolidColor
    {
        get
        {
            // The profile color overrides the user color only when reading; the stored solidColor
            // is kept for when profile coloring is switched off.
            return Signal.UseProfileColor ? Signal.ProfileForegroundColor : solidColor;
        }
        set
        {
            // Redraw only on a real change to avoid needless repaints from the property grid.
            if (solidColor != value)
            {
                solidColor = value;
                RedrawVisibleItems();
            }
        }
    }

    /// <summary>
    /// Gets or sets the list of coloring points.
    /// </summary>
    /// <value>
    /// The list of coloring points.
    /// </value>
    /// <seealso cref="SolidColor" />
    [SortOrder(50)]
    [Editor(typeof(ColorPointsCollectionUITypeEditor), typeof(UITypeEditor))]
    public SignalColorPointList ColoringPoints { get => coloringPointsList; set => coloringPointsList = value; }

    /// <summary>
    /// Solid color of the signal used internally. In case the signal is dimmed, the alpha channel is reduced.
    /// </summary>
    internal Color SolidColorInternal
    {
        get
        {
            Color color = SolidColor;
            if (Signal.DimColor)
            {
                // Dimmed solid color keeps a quarter of its alpha, e.g. 255 becomes 63;
                // value-based colors use a third instead.
                color = Color.FromArgb(Math.Max(0, color.A / 4), color);
            }
            return color;
        }
    }

    [Browsable(false)]
    public virtual bool NeedsCalculatedColor => false;

    /// <summary>
    /// Returns color for specific value.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <returns>
    /// Coloring color.
    /// </returns>
    /// <seealso cref="GetColor(double)" />
    internal Color GetColorInternal(double value)
    {
        Color color;
        // The profile color bypasses GetColor and dimming entirely.
        if (Signal.UseProfileColor == false)
        {
            color = GetColor(value);
            if (Signal.DimColor)
            {
                color = Color.FromArgb(Math.Max(0, color.A / 3), color);
            }
        }
        else
        {
            color = Signal.ProfileForegroundColor;
        }
        return color;
    }

    #region Notifying Functions

    internal void RedrawVisibleItems()
    {
        Signal.SignalColorChanged();
    }

    #endregion


    /// <summary>
    /// Clears the coloring points.
    /// </summary>
    public void ClearColoringPoints()
    {
        coloringPointsList.Clear();
    }

    /// <summary>
    /// Gets the min max.
    /// </summary>
    /// <param name="sourcePoint">The source point.</param>
    /// <param name="min">The min.</param>
    /// <param name="max">The max.</param>
    public void GetMinMaxBounds(SignalColoringPoint sourcePoint, ref double min, ref double max)
    {
        // If sourcePoint is not in the list, itemPosition ends at Count and only the lower bound
        // from the last point is applied.
        int itemPosition = 0;
        for (itemPosition = 0; itemPosition < coloringPointsList.Count; itemPosition++)
        {
            if (sourcePoint == coloringPointsList[itemPosition])
            {
                break;
            }
        }

        // Neighbours bound the point so the list stays sorted by value; the first and last points
        // keep the caller's open bounds.
        if (itemPosition > 0)
        {
            min = coloringPointsList[itemPosition - 1].Value;
        }

        if (itemPosition < coloringPointsList.Count - 1)
        {
            max = coloringPointsList[itemPosition + 1].Value;
        }
    }

}
