using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Interpolating coloring option.
/// </summary>
[Serializable]
[TypeConverter(typeof(ExpandableObjectConverter))]
public class SignalColoringInterpolation : SignalColor
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SignalColoringInterpolation" /> class.
    /// </summary>
    /// <param name="signal">The signal.</param>
    /// <param name="solidColor">Basic color.</param>
    public SignalColoringInterpolation(ChartSignal signal, Color solidColor)
        : base(signal, solidColor)
    {}


    /// <summary>
    /// Converts a serialized stream to a valid object.
    /// </summary>
    /// <param name="info">Serialized information container.</param>
    /// <param name="context">Streaming context.</param>
    #region ISerializable

    protected SignalColoringInterpolation(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {}

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        info.AddValue("SignalColoringInterpolationVersion", 1);
    }

    #endregion

    /// <summary>
    /// Gets the color.
    /// </summary>
    /// <param name="value">Y value.</param>
    /// <returns>
    /// The color.
    /// </returns>
    public override Color GetColor(double value)
    {
        Color adoptedColor = SolidColor;
        if (ColoringPoints.Count > 0)
        {
            int last = ColoringPoints.Count - 1;

            // Values outside the outermost points take the end colors, so no extrapolation
            // happens.
            if (value <= ColoringPoints[0].Value)
            {
                adoptedColor = ColoringPoints[0].Color;
            }
            else if (value >= ColoringPoints[last].Value)
            {
                adoptedColor = ColoringPoints[last].Color;
            }
            else
            {
                // Points are taken to be sorted ascending; the first point above value and the one
                // before it bracket the value.
                for (int i = 1; i <= last; i++)
                {
                    if (value < ColoringPoints[i].Value)
                    {
                        adoptedColor = InterpolateColor(ColoringPoints[i].Color,
                            ColoringPoints[i - 1].Color,
                            ColoringPoints[i].Value,
                            ColoringPoints[i - 1].Value,
                            value);
                        break;
                    }
                }
            }
        }
        return adoptedColor;
    }

    /// <summary>
    /// Interpolate two colors.
    /// </summary>
    /// <param name="colorA">The color A.</param>
    /// <param name="colorB">The color B.</param>
    /// <param name="valueA">The value A.</param>
    /// <param name="valueB">The value B.</param>
    /// <param name="value">The value.</param>
    /// <returns>Resulting color</returns>
    private Color InterpolateColor(Color colorA, Color colorB,
        double valueA, double valueB,
        double value)
    {
        Color color;
        float deltaA = (float) Math.Abs(value - valueA);
        float deltaB = (float) Math.Abs(value - valueB);

        if (deltaA == 0f)
        {
            color = colorA;
        }
        else if (deltaB == 0f)
        {
            color = colorB;
        }
        else
        {
            // Span between the two points; zero is impossible here since value lies strictly
            // between them after the early exits.
            float ratio = (float) Math.Abs(valueA - valueB);
            // Weights: with valueA 10, valueB 0 and value 2.5, factorB is 0.75 and factorA 0.25,
            // so the color stays closer to colorB at 0.
            float factorB = (deltaA) / ratio;
            float factorA = 1.0f - factorB;

            color = Color.FromArgb((int) (colorA.A * factorA + colorB.A * factorB),
                (int) (colorA.R * factorA + colorB.R * factorB),
                (int) (colorA.G * factorA + colorB.G * factorB),
                (int) (colorA.B * factorA + colorB.B * factorB));
        }
        return color;
    }

    public override bool NeedsCalculatedColor => true;
}
