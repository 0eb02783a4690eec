namespace torneTec.Visualization.Instruments.PlotChart;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

/// <summary>
/// Provides colors for signals.
/// </summary>
[Serializable]
public class ColorProvider : ISerializable
{
    #region constructor

    /// <summary>
    /// Initializes a new instance of the ColorProvider class.
    /// The color provider will be initialized with a set of default colors.
    /// </summary>
    public ColorProvider()
    {
        // The same GetBaseColors list is also used by Reset, so a fresh provider and a reset
        // provider start from identical usage counts.
        this.colors = GetBaseColors();
    }
    #endregion

    #region Serialization Support over IDeserialization

    /// <summary>
    /// Initializes a new instance of the deserialized ColorProvider class.
    /// </summary>
    /// <param name="info">Serialization info containing the serialized data.</param>
    /// <param name="context">Streaming context.</param>
    protected ColorProvider(SerializationInfo info, StreamingContext context)
    {
        // This can be null, because the forbidden list is created lazily and cleared back to null.
        forbiddenColors = info.GetValue<List<Color>>("ForbiddenColors");
        colors = info.GetValue<List<ShadingColor>>("Colors");
    }

    /// <summary>
    /// Retrieves the object data during serialization.
    /// </summary>
    /// <param name="info">Serialization info needed for retrieving the data.</param>
    /// <param name="context">Streaming context needed for retrieving the data.</param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("ColorProviderVersion", 1, typeof(int));
        info.AddValue("ForbiddenColors", this.forbiddenColors, typeof(List<Color>));
        info.AddValue("Colors", this.colors, typeof(List<ShadingColor>));
    }
    #endregion

    #region color list
    List<Color>? forbiddenColors;
    /// <summary>
    /// Adds a forbidden color to the pool.
    /// </summary>
    /// <param name="color">Forbidden color to be added.</param>
    public void AddForbiddenColor(Color color)
    {
        if (forbiddenColors == null)
            forbiddenColors = new List<Color>();

        forbiddenColors.Add(color);
    }

    /// <summary>
    /// Removes a forbidden color from the pool.
    /// </summary>
    /// <param name="color">Forbidden color to be removed.</param>
    public void RemoveForbiddenColor(Color color)
    {
        forbiddenColors?.Remove(color);
    }

    /// <summary>
    /// Clears the pool of forbidden colors.
    /// </summary>
    public void ClearForbiddenColors()
    {
        if (forbiddenColors != null)
        {
            forbiddenColors.Clear();
            forbiddenColors = null;
        }
    }
    #endregion

    #region public methods
    /// <summary>
    /// The tolerance applies to saturation and brightness, which range from 0 to 1. Hue ranges from
    /// 0 to 360, so a hue difference below 0.05 matches only a practically identical hue.
    /// </summary>
    double toleranz = 0.05;
    List<ShadingColor> colors;
    /// <summary>
    /// Gets the color to be used as curve color.
    /// </summary>
    /// <returns> Color to be used as curve color. </returns>
    public Color GetNextColor()
    {
        // Collect default colors, which are not currently in use
        int refCount = 0;
        Color result;
        // This loop has no exit other than returning a color. If every shade that can be produced
        // is forbidden, it never returns.
        while (true)
        {
            foreach (ShadingColor c in colors)
            {
                if (c.RefCount == refCount)
                {
                    result = c.GetNextColor();
                    if (IsForbiddenColor(result))
                    {
                        // A forbidden shade is given back at once, so it does not raise this base
                        // color's usage count.
                        c.ReleaseColor(result);
                        continue;
                    }
                    else
                    {
                        return result;
                    }
                }
            }

            refCount++;
        }
    }

    /// <summary>
    /// Releases the given color.
    /// </summary>
    /// <param name="color">Color to be released.</param>
    public void ReleaseColor(Color color)
    {
        foreach (ShadingColor c in colors)
        {
            // The match is by hue only, because the shades of one base color are assumed to share
            // its hue. A color whose hue matches no base color is ignored.
            if (c.Hue == color.GetHue())
            {
                c.ReleaseColor(color);
                break;
            }
        }
    }

    /// <summary>
    /// Resets the color provider.
    /// </summary>
    public void Reset()
    {
        // This rebuilds the base colors and drops all usage counts; colors already in use are not
        // released one by one. Forbidden colors are kept.
        this.colors = GetBaseColors();
    }

    private bool IsForbiddenColor(Color color)
    {
        if (forbiddenColors != null)
        {
            foreach (Color c in forbiddenColors)
            {
                // A color is forbidden only if hue, saturation and brightness are all within the
                // tolerance of one forbidden color.
                if (Math.Abs(c.GetHue() - color.GetHue()) < toleranz
                        && Math.Abs(c.GetSaturation() - color.GetSaturation()) < toleranz
                        && Math.Abs(c.GetBrightness() - color.GetBrightness()) < toleranz)
                {
                    return true;

                }
            }
        }
        return false;
    }
    #endregion

    #region tool methods

    /// <summary>
    /// Calculate the effective 'not transparent' color combination by blending the cursors' alpha factor with the back ground color which is usually white.
    /// </summary>
    /// <param name="foreground">Foreground color of the cursor.</param>
    /// <param name="background">Background color.</param>
    /// <param name="alphaFactor">Transparency alpha factor.</param>
    /// <returns>The resulting selection color.</returns>
    public static Color CalculateSelectionColor(Color foreground, Color background, int alphaFactor)
    {
        // Example: an alphaFactor of 128 gives an alpha of about 0.502. The clamp below keeps
        // factors outside 0 to 255 in range for the blend, but the original alphaFactor is still
        // passed to FromArgb, which throws for values outside 0 to 255.
        double alpha = alphaFactor / 255.0;

        if (alpha < 0.0) alpha = 0.0;
        if (alpha > 1.0) alpha = 1.0;

        int fg = foreground.ToArgb();
        int bg = background.ToArgb();

        byte bgR = (byte)((bg & 0x00ff0000) >> 16);
        byte bgG = (byte)((bg & 0x0000ff00) >> 8);
        byte bgB = (byte)((bg & 0x000000ff) >> 0);

        byte fgR = (byte)((fg & 0x00ff0000) >> 16);
        byte fgG = (byte)((fg & 0x0000ff00) >> 8);
        byte fgB = (byte)((fg & 0x000000ff) >> 0);

        // Standard linear blend over an opaque background; the cast truncates. Example: red 255 at
        // alpha 0.5 over a white component of 255 gives (255*0.5 + 255*0.5) = 255.
        byte selR = (byte)(fgR * alpha + bgR * (1.0 - alpha));
        byte selG = (byte)(fgG * alpha + bgG * (1.0 - alpha));
        byte selB = (byte)(fgB * alpha + bgB * (1.0 - alpha));

        // The blend is treated as too close to the background when the summed RGB distance is
        // under 28. In that case the unblended foreground is shifted, lighter on a dark background
        // and darker on a light one.
        if (Math.Abs(bgR - selR) + Math.Abs(bgG - selG) + Math.Abs(bgB - selB) < 28)      // the selection color is to similar to the back ground color
        {
            // The shift grows with opacity. Example: at alpha 0.5 the shift is 50.
            int shift = (byte)(100.0 * alpha);

            if (background.GetBrightness() < 0.5)
            {
                // The check uses the foreground value the shift is applied to, so the byte
                // never wraps.
                if (fgR < 255 - shift) fgR += (byte)shift;
                if (fgG < 255 - shift) fgG += (byte)shift;
                if (fgB < 255 - shift) fgB += (byte)shift;
            }
            else
            {
                if (fgR > shift) fgR -= (byte)shift;
                if (fgG > shift) fgG -= (byte)shift;
                if (fgB > shift) fgB -= (byte)shift;
            }
        }

        // The result keeps the foreground alpha and the possibly shifted foreground RGB, not the
        // blended RGB computed above.
        return Color.FromArgb(alphaFactor, fgR, fgG, fgB);
    }

    /// <summary>
    /// Calculate the effective 'not transparent' blend color by blending two alpha factor with background color which is usually white.
    /// </summary>
    /// <param name="foreground">Foreground color of the blend.</param>
    /// <param name="background">Background color.</param>
    /// <param name="alphaFactor">Transparency alpha factor.</param>
    /// <returns>The resulting selection color.</returns>
    public static Color CalculateBlendColor(Color foreground, Color background, int alphaFactor)
    {
        double alpha = alphaFactor / 255.0;

        if (alpha < 0.0) alpha = 0.0;
        if (alpha > 1.0) alpha = 1.0;

        int fg = foreground.ToArgb();
        int bg = background.ToArgb();

        byte bgR = (byte)((bg & 0x00ff0000) >> 16);
        byte bgG = (byte)((bg & 0x0000ff00) >> 8);
        byte bgB = (byte)((bg & 0x000000ff) >> 0);

        byte fgR = (byte)((fg & 0x00ff0000) >> 16);
        byte fgG = (byte)((fg & 0x0000ff00) >> 8);
        byte fgB = (byte)((fg & 0x000000ff) >> 0);

        byte selR = (byte)(fgR * alpha + bgR * (1.0 - alpha));
        byte selG = (byte)(fgG * alpha + bgG * (1.0 - alpha));
        byte selB = (byte)(fgB * alpha + bgB * (1.0 - alpha));

        // Unlike CalculateSelectionColor, this returns the fully opaque blended result, with alpha
        // 255.
        return Color.FromArgb(selR, selG, selB);
    }

    /// <summary>
    /// Calculates the HSV values from the given color.
    /// </summary>
    /// <param name="color">Input color.</param>
    /// <param name="hue">Hue.</param>
    /// <param name="saturation">Saturation.</param>
    /// <param name="value">Value.</param>
    public static void ColorToHSV(Color color, out double hue, out double saturation, out double value)
    {
        int max = Math.Max(color.R, Math.Max(color.G, color.B));
        int min = Math.Min(color.R, Math.Min(color.G, color.B));

        hue = color.GetHue();
        // HSV saturation is 1 - min/max, and it is 0 for black to avoid a division by zero.
        // Example: for RGB (255, 128, 0), saturation = 1 - 0/255 = 1 and value = 1.
        saturation = (max == 0) ? 0 : 1d - (1d * min / max);
        value = max / 255d;
    }

    /// <summary>
    /// Creates a RGB color from the given
    /// </summary>
    /// <param name="hue">Hue.</param>
    /// <param name="saturation">Saturation.</param>
    /// <param name="value">Value.</param>
    /// <returns>Color containing the given HSV color.</returns>
    public static Color ColorFromHSV(double hue, double saturation, double value)
    {
        // The hue is split into six 60-degree sectors, with f as the position within the sector. A
        // hue of 360 wraps to sector 0; a negative hue gives a negative index, which falls through
        // to the last case.
        int hi = (Int32)(Math.Floor(hue / 60)) % 6;
        double f = hue / 60 - Math.Floor(hue / 60);

        // Value is expected in the range 0 to 1 and saturation in 0 to 1; values outside that
        // range make FromArgb throw. Example: hue 30, saturation 1, value 1 gives (255, 127, 0).
        value = value * 255;
        int v = (int)value;
        int p = (int)(value * (1 - saturation));
        int q = (int)(value * (1 - f * saturation));
        int t = (int)(value * (1 - (1 - f) * saturation));

        if (hi == 0)
            return Color.FromArgb(255, v, t, p);
        else if (hi == 1)
            return Color.FromArgb(255, q, v, p);
        else if (hi == 2)
            return Color.FromArgb(255, p, v, t);
        else if (hi == 3)
            return Color.FromArgb(255, p, q, v);
        else if (hi == 4)
            return Color.FromArgb(255, t, p, v);
        else
            return Color.FromArgb(255, v, p, q);
    }

    #endregion


    #region private members

    internal static List<ShadingColor> GetBaseColors()
    {
        // There are twelve base hues: the primaries, the secondaries, and six in-between mixes at
        // 128. They are handed out in this order while their usage counts are equal.
        return new List<ShadingColor>()
            {
                new ShadingColor (Color.FromArgb(255, 255, 0, 0))
                , new ShadingColor (Color.FromArgb(255, 0, 255, 0))
                , new ShadingColor (Color.FromArgb(255, 0, 0, 255))
                , new ShadingColor (Color.FromArgb(255, 255, 255, 0))
                , new ShadingColor (Color.FromArgb(255, 0, 255, 255))
                , new ShadingColor (Color.FromArgb(255, 255, 0, 255))
                , new ShadingColor (Color.FromArgb(255, 128, 255, 0))
                , new ShadingColor (Color.FromArgb(255, 0, 128, 255))
                , new ShadingColor (Color.FromArgb(255, 255, 0, 128))
                , new ShadingColor (Color.FromArgb(255, 0, 255, 128))
                , new ShadingColor (Color.FromArgb(255, 128, 0, 255))
                , new ShadingColor (Color.FromArgb(255, 255, 128, 0))
            };
    }
    #endregion
}
