// For 120: the additional (gradient) colours of an instrument part as automation passes them: an array
// of stops, each an array of the OLE colour and its position (0..1); null for a plain colour.
namespace torneTec.Visualization.Automation
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using torneTec.Visualization.Automation.Internal;

    public static class ColorConversion
    {
        public static object[] FromAdditionalColorsToObjectArray(Tuple<Color, float>[] colors)
        {
            if (colors == null)
            {
                return null;
            }

            var stops = new object[colors.Length];
            for (int i = 0; i < colors.Length; i++)
            {
                stops[i] = new object[] { colors[i].Item1.ConvertColorToOBGR(), colors[i].Item2 };
            }

            return stops;
        }

        /// <summary>The stops of an automation array; an entry that is no (colour, position) pair is an error.</summary>
        public static Tuple<Color, float>[] FromObjectArrayToAdditionalColors(object[] stops)
        {
            if (stops == null)
            {
                return null;
            }

            var colors = new Tuple<Color, float>[stops.Length];
            for (int i = 0; i < stops.Length; i++)
            {
                if (!(stops[i] is object[] pair) || pair.Length != 2)
                {
                    throw new ArgumentException("Each additional colour is an array of a colour and its position.", nameof(stops));
                }

                colors[i] = Tuple.Create(Convert.ToInt32(pair[0], CultureInfo.InvariantCulture).ConvertOBGRToColor(), Convert.ToSingle(pair[1], CultureInfo.InvariantCulture));
            }

            return colors;
        }
    }
}
