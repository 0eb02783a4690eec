using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Non-Interpolating coloring option.
/// </summary>
[Serializable]
public class SignalColoringNonInterpolation : SignalColor
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SignalColoringNonInterpolation" /> class.
    /// </summary>
    /// <param name="signal">The signal.</param>
    /// <param name="solidColor">Basic color.</param>
    public SignalColoringNonInterpolation(ChartSignal signal, Color solidColor)
        : base(signal, solidColor)
    {}


    /// <summary>
    /// Converts a serialized stream to a valid object.
    /// </summary>
    /// <param name="info">Serialized information container.</param>
    /// <param name="context">Streaming context.</param>
    #region ISerializable

    protected SignalColoringNonInterpolation(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {}

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        info.AddValue("SignalColoringNonInterpolationVersion", 1);
    }

    #endregion

    /// <summary>
    /// Gets the color.
    /// </summary>
    /// <param name="value">Y value.</param>
    /// <returns>
    /// Color
    /// </returns>
    public override Color GetColor(double value)
    {
        // Requires at least one coloring point; an empty list throws here.
        Color adoptedColor = ColoringPoints[0].Color;

        // Scans from the top so the highest point strictly below value wins; a value equal to a
        // point's value takes the color of the point below it.
        for (int i = ColoringPoints.Count - 1; i >= 0; i--)
        {
            if (value > ColoringPoints[i].Value)
            {
                adoptedColor = ColoringPoints[i].Color;
                break;
            }
        }

        return adoptedColor;
    }

    public override bool NeedsCalculatedColor => true;
}
