/*
 * Holds one ColorProfile, a flat set of colors and image transparencies per kind of chart element,
 * and answers lookups for an element type. SetColor rebuilds the whole profile from a back color
 * and a fore color, following ColorProfileType, and then asks the chart container to redraw.
 * ColorProfileType must therefore be set before SetColor for a new type to take effect. A type a
 * lookup does not cover gets Color.Empty, or 255 for transparency. Serialization stores only the
 * container and the profile type; the colors are rebuilt by calling SetColor.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.Drawing;
    using System.Runtime.Serialization;

    /// <summary>
    /// Color profile
    /// </summary>
    public struct ColorProfile
    {
        /// <summary>
        /// Background color axes
        /// </summary>
        public Color AxisBackgroundColor { get; set; }

        /// <summary>
        /// Border color axes
        /// </summary>
        public Color AxisBorderColor { get; set; }

        /// <summary>
        /// Foreground color axes
        /// </summary>
        public Color AxisForegroundColor { get; set; }

        /// <summary>
        /// Background color elements.
        /// </summary>
        public Color BackgroundColor { get; set; }

        /// <summary>
        /// Border color elements.
        /// </summary>
        public Color BorderColor { get; set; }

        /// <summary>
        /// Background color of cursors.
        /// </summary>
        public Color CursorBackgroundColor { get; set; }

        /// <summary>
        /// Border color of cursors.
        /// </summary>
        public Color CursorBorderColor { get; set; }

        /// <summary>
        /// Image transparency mask of cursors.
        /// </summary>
        public int CursorImageTransparency { get; set; }

        /// <summary>
        /// Foreground color elements.
        /// </summary>
        public Color ForegroundColor { get; set; }

        /// <summary>
        /// Background color Grid-Container.
        /// </summary>
        public Color GridBackgroundColor { get; set; }

        /// <summary>
        /// Forground color Grid-Container.
        /// </summary>
        public Color GridForegroundColor { get; set; }

        /// <summary>
        /// Background color info elements.
        /// </summary>
        public Color InfoElementBackgroundColor { get; set; }

        /// <summary>
        /// Border color info elements.
        /// </summary>
        public Color InfoElementBorderColor { get; set; }

        /// <summary>
        /// Foreground color info elements.
        /// </summary>
        public Color InfoElementForegroundColor { get; set; }

        /// <summary>
        /// Image transparency mask of info elements.
        /// </summary>
        public int InfoElementImageTransparency { get; set; }
    }

    /// <summary>
    /// ColorProfileManager.
    /// </summary>
    [Serializable]
    public class ColorProfileManager : ISerializable
    {
        /// <summary>
        /// Starts as the default struct, with every color Color.Empty and both transparencies 0,
        /// until SetColor fills it in.
        /// </summary>
        private ColorProfile activeProfile;
        private ChartContainer chartContainer;

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorProfileManager"/> class.
        /// </summary>
        /// <param name="chartContainer">Parent container</param>
        public ColorProfileManager(ChartContainer chartContainer)
        {
            // Must be assigned before SetColor, which calls Invalidate on it.
            this.chartContainer = chartContainer;
            // ColorProfileType still holds its enum default here. If that value matches none of
            // the four cases in SetColor, no profile is built and only the redraw happens.
            SetColor(System.Drawing.Color.Black, System.Drawing.Color.White);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColorProfileManager"/> class.
        /// </summary>
        /// <param name="info">A <see cref="SerializationInfo"/> object containing the information required to serialize the <see cref="IChartContainer"/></param>
        /// <param name="context">A <see cref="StreamingContext"/> structure containing the source and destination of the serialized stream associated with the IChartContainer.</param>
        protected ColorProfileManager(SerializationInfo info, StreamingContext context)
        {
            this.chartContainer = Utils.GetValue<ChartContainer>(info, "ChartContainer");
            // Only the type is restored and SetColor is not called, so activeProfile stays at its
            // default (all Color.Empty, transparencies 0) until SetColor runs again.
            ColorProfileType = Utils.GetValue<ColorProfileType>(info, "ColorProfileType");
        }

        /// <summary>
        /// Gets or sets the type of the color profile.
        /// </summary>
        public ColorProfileType ColorProfileType { get; set; }

        /// <summary>
        /// Gets the background color.
        /// </summary>
        /// <param name="type">Element type (see <see cref="ColorProfileElementType"/>).</param>
        /// <returns>Color.</returns>
        public Color GetBackgroundColor(ColorProfileElementType type)
        {
            // Signal has no case here and comes back as Color.Empty.
            Color color = Color.Empty;
            switch (type)
            {
                case ColorProfileElementType.BaseElement:
                    color = activeProfile.BackgroundColor;
                    break;
                case ColorProfileElementType.Axis:
                    color = activeProfile.AxisBackgroundColor;
                    break;
                case ColorProfileElementType.Cursor:
                    color = activeProfile.CursorBackgroundColor;
                    break;
                case ColorProfileElementType.Grid:
                    color = activeProfile.GridBackgroundColor;
                    break;
                case ColorProfileElementType.InfoElement:
                    color = activeProfile.InfoElementBackgroundColor;
                    break;
            }

            return color;
        }

        /// <summary>
        /// Gets the bitmap image transparency.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>Bitmap transparency value.</returns>
        public int GetBitmapTransparency(ColorProfileElementType type)
        {
            int transparency;

            // Only info elements and cursors carry an image transparency in the profile. Every
            // other type is reported as fully opaque, 255.
            switch (type)
            {
                case ColorProfileElementType.InfoElement:
                    transparency = activeProfile.InfoElementImageTransparency;
                    break;
                case ColorProfileElementType.Cursor:
                    // 255 in the three colored profiles and 0 in the deactivated style, which
                    // hides cursor images.
                    transparency = activeProfile.CursorImageTransparency;
                    break;
                default:
                    transparency = 255;
                    break;
            }

            return transparency;
        }

        /// <summary>
        /// Gets the border color.
        /// </summary>
        /// <param name="type">Element type (<see cref="ColorProfileElementType"/>).</param>
        /// <returns>Color.</returns>
        public Color GetBorderColor(ColorProfileElementType type)
        {
            // Grid and Signal have no border entry and get Color.Empty.
            Color color = Color.Empty;
            switch (type)
            {
                case ColorProfileElementType.BaseElement:
                    color = activeProfile.BorderColor;
                    break;
                case ColorProfileElementType.Axis:
                    color = activeProfile.AxisBorderColor;
                    break;
                case ColorProfileElementType.InfoElement:
                    color = activeProfile.InfoElementBorderColor;
                    break;
                case ColorProfileElementType.Cursor:
                    color = activeProfile.CursorBorderColor;
                    break;
            }

            return color;
        }

        /// <summary>
        /// Gets the foreground color.
        /// </summary>
        /// <param name="type">Element type (<see cref="ColorProfileElementType"/>).</param>
        /// <returns>Color.</returns>
        public Color GetForegroundColor(ColorProfileElementType type)
        {
            // Cursor has no case and gets Color.Empty.
            Color color = Color.Empty;
            switch (type)
            {
                case ColorProfileElementType.BaseElement:
                    color = activeProfile.ForegroundColor;
                    break;
                case ColorProfileElementType.Axis:
                    color = activeProfile.AxisForegroundColor;
                    break;
                case ColorProfileElementType.Grid:
                    color = activeProfile.GridForegroundColor;
                    break;
                case ColorProfileElementType.InfoElement:
                    color = activeProfile.InfoElementForegroundColor;
                    break;
                case ColorProfileElementType.Signal:
                    // Signal is forced to Color.Transparent, a named color rather than
                    // Color.Empty, so an IsEmpty test tells the two apart.
                    color = Color.Transparent;
                    break;
            }

            return color;
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">A <see cref="SerializationInfo"/> structure that defines the serialization properties of the ChartContainer.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The constructor that reads the stream takes back only the container and the type.
            info.AddValue("ColorProfileManagerVersion", 1);
            // Adding the container puts that whole object and whatever it references into the
            // serialized graph.
            info.AddValue("ChartContainer", chartContainer);
            info.AddValue("ColorProfileType", this.ColorProfileType);
        }

        /// <summary>
        /// Sets the color.
        /// </summary>
        /// <param name="backColor">The back color.</param>
        /// <param name="foreColor">The fore color.</param>
        public void SetColor(System.Drawing.Color backColor, System.Drawing.Color foreColor)
        {
            // An unmatched type leaves activeProfile as it was but still triggers the redraw
            // below.
            switch (ColorProfileType)
            {
                case ColorProfileType.ForeBackgroundStandard:
                    SetForeBackgroundStandardProfile(backColor, foreColor);
                    break;
                case ColorProfileType.ForeBackgroundHighContrast:
                    SetForeBackgroundHighContrastProfile(backColor, foreColor);
                    break;
                case ColorProfileType.ForeBackColorBlueInfoElements:
                    SetForeBackgroundBlueInfoElementProfile(backColor, foreColor);
                    break;
                case ColorProfileType.ForeBackColorDeactiveStyle:
                    // The deactivated style uses only the fore color, so backColor is ignored in
                    // this case.
                    SetForeBackgroundDeactiveStyle(foreColor);
                    break;
            }

            // Invalidation comes after the switch so that any redraw reads the profile just built.
            chartContainer.Invalidate(System.Drawing.Rectangle.Empty, null, UpdateReason.Draw_Invalide);
        }

        /// <summary>
        /// Same as the standard profile except for the info element fill. Here it is a fixed
        /// translucent blue with alpha 55 instead of a backColor tint, so the chart shows through
        /// the info boxes.
        /// </summary>
        private void SetForeBackgroundBlueInfoElementProfile(System.Drawing.Color backColor, System.Drawing.Color foreColor)
        {
            // A fresh struct replaces the previous profile as a whole, and every one of its
            // properties is then assigned below.
            activeProfile = new ColorProfile();
            activeProfile.BackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.ForegroundColor = foreColor;
            activeProfile.BorderColor = System.Drawing.Color.Gray;
            activeProfile.AxisBackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.AxisForegroundColor = foreColor;
            activeProfile.AxisBorderColor = System.Drawing.Color.Gray;
            activeProfile.CursorBorderColor = backColor;
            // FromArgb(alpha, color) keeps the RGB of the color and replaces only its alpha. A
            // white foreColor gives white at alpha 220, and the cursor then gets a backColor
            // border around it.
            activeProfile.CursorBackgroundColor = System.Drawing.Color.FromArgb(220, foreColor);
            activeProfile.CursorImageTransparency = 255;
            activeProfile.InfoElementBackgroundColor = System.Drawing.Color.FromArgb(55, 0, 128, 255);
            activeProfile.InfoElementForegroundColor = foreColor;
            activeProfile.InfoElementBorderColor = System.Drawing.Color.FromArgb(150, System.Drawing.Color.Gray);
            activeProfile.InfoElementImageTransparency = 255;
            // Grid lines use foreColor at alpha 80 and the grid fill uses it at alpha 30. With
            // white as foreColor, both are translucent white and the fill is the fainter of the
            // two.
            activeProfile.GridForegroundColor = System.Drawing.Color.FromArgb(80, foreColor);
            activeProfile.GridBackgroundColor = System.Drawing.Color.FromArgb(30, foreColor);
        }

        /// <summary>
        /// Deactivated look: cursors and info elements become fully transparent colors with image
        /// transparency 0, while ordinary elements, axes and the grid still draw in foreColor.
        /// Unlike the other profiles, the element border here uses foreColor rather than Gray.
        /// </summary>
        private void SetForeBackgroundDeactiveStyle(System.Drawing.Color foreColor)
        {
            activeProfile = new ColorProfile();
            activeProfile.BackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.ForegroundColor = foreColor;
            activeProfile.BorderColor = foreColor;
            activeProfile.AxisBackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.AxisForegroundColor = foreColor;
            activeProfile.AxisBorderColor = System.Drawing.Color.Gray;
            activeProfile.CursorBorderColor = System.Drawing.Color.Transparent;
            activeProfile.CursorBackgroundColor = System.Drawing.Color.Transparent;
            // 0 here against 255 in the other profiles. GetBitmapTransparency passes this value on
            // for cursor images.
            activeProfile.CursorImageTransparency = 0;
            activeProfile.InfoElementBackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.InfoElementForegroundColor = System.Drawing.Color.Transparent;
            activeProfile.InfoElementBorderColor = System.Drawing.Color.Transparent;
            activeProfile.InfoElementImageTransparency = 0;
            activeProfile.GridForegroundColor = System.Drawing.Color.FromArgb(80, foreColor);
            activeProfile.GridBackgroundColor = System.Drawing.Color.FromArgb(30, foreColor);
        }

        /// <summary>
        /// Same as the standard profile except that info elements are inverted: a nearly opaque
        /// foreColor fill (alpha 225) with backColor text.
        /// </summary>
        private void SetForeBackgroundHighContrastProfile(System.Drawing.Color backColor, System.Drawing.Color foreColor)
        {
            activeProfile = new ColorProfile();
            activeProfile.BackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.ForegroundColor = foreColor;
            activeProfile.BorderColor = System.Drawing.Color.Gray;
            activeProfile.AxisBackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.AxisForegroundColor = foreColor;
            activeProfile.AxisBorderColor = System.Drawing.Color.Gray;
            activeProfile.CursorBorderColor = backColor;
            activeProfile.CursorBackgroundColor = System.Drawing.Color.FromArgb(220, foreColor);
            activeProfile.CursorImageTransparency = 255;
            // With the constructor's black back and white fore colors, info boxes become white at
            // alpha 225 with black text.
            activeProfile.InfoElementBackgroundColor = System.Drawing.Color.FromArgb(225, foreColor);
            activeProfile.InfoElementForegroundColor = backColor;
            activeProfile.InfoElementBorderColor = System.Drawing.Color.FromArgb(150, System.Drawing.Color.Gray);
            activeProfile.InfoElementImageTransparency = 255;
            activeProfile.GridForegroundColor = System.Drawing.Color.FromArgb(80, foreColor);
            activeProfile.GridBackgroundColor = System.Drawing.Color.FromArgb(30, foreColor);
        }

        /// <summary>
        /// Baseline profile: element and axis backgrounds are transparent and borders are gray.
        /// Cursors get a backColor border around a foreColor fill at alpha 220.
        /// </summary>
        private void SetForeBackgroundStandardProfile(System.Drawing.Color backColor, System.Drawing.Color foreColor)
        {
            activeProfile = new ColorProfile();
            activeProfile.BackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.ForegroundColor = foreColor;
            activeProfile.BorderColor = System.Drawing.Color.Gray;
            activeProfile.AxisBackgroundColor = System.Drawing.Color.Transparent;
            activeProfile.AxisForegroundColor = foreColor;
            activeProfile.AxisBorderColor = System.Drawing.Color.Gray;
            activeProfile.CursorBorderColor = backColor;
            activeProfile.CursorBackgroundColor = System.Drawing.Color.FromArgb(220, foreColor);
            activeProfile.CursorImageTransparency = 255;
            // Info elements get a mostly opaque backColor fill with foreColor text. With the
            // constructor's colors that is black at alpha 220 behind white text.
            activeProfile.InfoElementBackgroundColor = System.Drawing.Color.FromArgb(220, backColor);
            activeProfile.InfoElementForegroundColor = foreColor;
            // Gray at alpha 150, as in the other two colored profiles.
            activeProfile.InfoElementBorderColor = System.Drawing.Color.FromArgb(150, System.Drawing.Color.Gray);
            activeProfile.InfoElementImageTransparency = 255;
            activeProfile.GridForegroundColor = System.Drawing.Color.FromArgb(80, foreColor);
            activeProfile.GridBackgroundColor = System.Drawing.Color.FromArgb(30, foreColor);
        }
    }
}
