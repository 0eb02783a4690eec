using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Coloring with a single color option.
/// </summary>
[Serializable]
public class SignalColoringSolid : SignalColor
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SignalColoringSolid"/> class.
    /// </summary>
    /// <param name="signal">The signal.</param>
    /// <param name="solidColor">Basic color.</param>
    public SignalColoringSolid(ChartSignal signal, Color solidColor)
        :base(signal, solidColor)
    {}

    /// <summary>
    /// Converts a serialized stream to a valid object.
    /// </summary>
    /// <param name="info">Serialized information container.</param>
    /// <param name="context">Streaming context.</param>
    #region ISerializable

    protected SignalColoringSolid(SerializationInfo info, StreamingContext context)
        :base(info, context)
    {}

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        info.AddValue("SignalColoringSolidVersion", 1);
    }

    #endregion

    /// <summary>
    /// Gets the color.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <returns>
    /// The color.
    /// </returns>
    public override Color GetColor(double value)
    {
        // Ignores value and the coloring points; the result follows the profile color through
        // SolidColor.
        return SolidColor;
    }
}
