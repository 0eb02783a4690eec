namespace torneTec.Visualization.Instruments.PlotChart;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;


/// <summary>
/// Define torneTec.Visualizations color profile.
/// </summary>
[TypeConverter(typeof(ExpandableObjectConverter))]
public class ColorProfile
{
    /// <summary>
    /// Gets or sets the chart's background color.
    /// The channel value used to calculate the transparency is fixed to 255 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color BackgroundColor { get; set; }

    /// <summary>
    /// Gets or sets the chart's foreground color.
    /// </summary>
    [AlphaChannelSupported]
    public Color ForegroundColor { get; set; }

    /// <summary>
    /// Gets or sets the chart's border color.
    /// The channel value used to calculate the transparency is fixed to 255 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color BorderColor { get; set; }

    /// <summary>
    /// Gets or sets the info element's foreground color.
    /// </summary>
    [AlphaChannelSupported]
    public Color InfoElementForegroundColor { get; set; }

    /// <summary>
    /// Gets or sets the info element's background color.
    /// The channel value used to calculate the transparency is fixed to 180 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color InfoElementBackgroundColor { get; set; }

    /// <summary>
    /// Gets or sets the info element's border color.
    /// The channel value used to calculate the transparency is fixed to 180 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color InfoElementBorderColor { get; set; }

    /// <summary>
    /// Gets or sets the axis' foreground color.
    /// </summary>
    [AlphaChannelSupported]
    public Color AxisForegroundColor { get; set; }

    /// <summary>
    /// Gets or sets the axis' background color.
    /// The channel value used to calculate the transparency is fixed to 100 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color AxisBackgroundColor { get; set; }

    /// <summary>
    /// Gets or sets the axis' border color.
    /// The channel value used to calculate the transparency is fixed to 100 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color AxisBorderColor { get; set; }

    /// <summary>
    /// Gets or sets the cursor's border color.
    /// The channel value used to calculate the transparency is fixed to 220 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color CursorBorderColor { get; set; }

    /// <summary>
    /// Gets or sets the cursor's background color.
    /// The channel value used to calculate the transparency is fixed to 220 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color CursorBackgroundColor { get; set; }

    /// <summary>
    /// Gets or sets the cursor's foreground color.
    /// </summary>
    [AlphaChannelSupported]
    public Color CursorForegroundColor { get; set; }

    /// <summary>
    /// Gets or sets the grid's foreground color.
    /// The channel value used to calculate the transparency is fixed to 80 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color GridForegroundColor { get; set; }

    /// <summary>
    /// Gets or sets the grid's background color.
    /// The channel value used to calculate the transparency is fixed to 25 in torneTec.Visualization.
    /// </summary>
    [AlphaChannelSupported]
    public Color GridBackgroundColor { get; set; }

    /// <summary>
    /// Gets or sets the opagueness of the info element's bitmap images.
    /// </summary>
    public int InfoElementImageTransparency { get; set; }

    /// <summary>
    /// Gets or sets the opagueness of the cursor's bitmap images.
    /// </summary>
    public int CursorImageTransparency { get; set; }

}


/// <summary>
/// Handles the color profiles.
/// </summary>
[Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
public class ColorProfileManager : ISerializable
{

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the ColorProfileManager class.
    /// </summary>
    /// <param name="chartContainer">The reference to the chart container.</param>
    public ColorProfileManager(ChartContainer chartContainer)
    {
        // The constructor applies the default black background and white foreground.
        // colorProfileType still has its default value here, which selects ForeBackgroundStandard
        // only if that is the enum's zero member. updateChart is false because the container may
        // not be ready to render yet.
        this.chartContainer = chartContainer;
        SetColor(backgroundColor, foreGroundColor, false);
    }

    #endregion

    #region Serialization Support over IDeserialization

    /// <summary>
    /// Retrieves the object data during serialization.
    /// </summary>
    /// <param name="info">Serialization info needed for retrieving the data.</param>
    /// <param name="context">Streaming context needed for retrieving the data.</param>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {


        // The version number is written but not read back by the deserializing constructor.
        info.AddValue("ColorProfileManagerVersion", 1, typeof(int));
        info.AddValue("ChartContainer", this.chartContainer, typeof(ChartContainer));
        info.AddValue("ColorProfileType", this.colorProfileType, typeof(ColorProfileType));
        info.AddValue("ForeGroundColor", this.foreGroundColor, typeof(Color));
        info.AddValue("BackgroundColor", this.backgroundColor, typeof(Color));
    }

    /// <summary>
    /// Initializes a new instance of the deserialized ColorProfileManager class.
    /// </summary>
    /// <param name="info">Serialization info containing the serialized data.</param>
    /// <param name="context">Streaming context.</param>
    protected ColorProfileManager(SerializationInfo info, StreamingContext context)
    {
        // CurrentProfile is not serialized. It is rebuilt by the SetColor call below from the
        // restored profile type.
        chartContainer = info.GetValue<ChartContainer>("ChartContainer");
        colorProfileType = info.GetValue<ColorProfileType>("ColorProfileType");
        foreGroundColor = info.GetValue<Color>("ForeGroundColor");
        backgroundColor = info.GetValue<Color>("BackgroundColor");
        // SetColor rebuilds the profile from the colors that were just read.
        SetColor(backgroundColor, foreGroundColor, false);
    }
    #endregion


    #region public API

    /// <summary>
    /// Gets or sets the current color profile.
    /// </summary>
    public ColorProfile CurrentProfile
    {
        set { this.currentProfile = value; }
        get { return currentProfile; }
    }

    /// <summary>
    /// Gets or sets the ColorProfileType used by the ColorProfileManager.
    /// </summary>
    public ColorProfileType ColorProfileType
    {
        set { colorProfileType = value; }
        get { return colorProfileType; }
    }


    /// <summary>
    /// Sets the color to be used by visual elements having no explicit color set.
    /// </summary>
    /// <param name="backColor">Color to be used as back color.</param>
    /// <param name="foreColor">Color to be used as fore color.</param>
    /// <param name="updateChart">The update style to execute once the property changed.</param>
    public void SetColor(Color backColor, Color foreColor, Boolean updateChart)
    {
        // These raw colors are kept so that ColorProfileElementType.Original can return the colors
        // passed in, rather than the derived profile colors.
        this.backgroundColor = backColor;
        this.foreGroundColor = foreColor;
        // A profile type that is not listed here leaves currentProfile as it was, while the stored
        // raw colors still change.
        switch (colorProfileType)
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
                SetForeBackgroundDeactiveStyle(backColor, foreColor);
                break;
        }

        // chartContainer can be null after deserialization; the property is read without a null
        // check, so updateChart must be false in that case.
        if (updateChart && chartContainer.VisualElements != null)
        {
            // The chart's client rectangle is captured before rendering so that the same area can
            // be invalidated afterwards.
            Rectangle r = chartContainer.ChartClientPosition;
            // The visual elements re-render with the new profile first; the invalidate call then
            // repaints the rectangle captured above.
            chartContainer.VisualElements.Render(Rectangle.Empty, UpdateReason.Draw_ColorProfileChanged);
            chartContainer.Invalidate(r , null, UpdateReason.Draw_Invalide);
        }
    }

    /// <summary>
    /// Gets the background color of the given element according to the profile.
    /// </summary>
    /// <param name="type">Element to address the profile.</param>
    /// <returns>Background color.</returns>
    public Color GetBackgroundColor(ColorProfileElementType type)
    {
        // Types that have no background entry, such as Signal, fall through and return
        // Color.Empty.
        Color result = Color.Empty;
        switch (type)
        {
            case ColorProfileElementType.BaseElement:
                result = currentProfile.BackgroundColor;
                break;

            case ColorProfileElementType.Axis:
                result = currentProfile.AxisBackgroundColor;
                break;

            case ColorProfileElementType.Cursor:
                result = currentProfile.CursorBackgroundColor;
                break;

            case ColorProfileElementType.Grid:
                result = currentProfile.GridBackgroundColor;
                break;

            case ColorProfileElementType.InfoElement:
                result = currentProfile.InfoElementBackgroundColor;
                break;

            case ColorProfileElementType.Original:
                // Original returns the raw color passed to SetColor, not a profile-derived value.
                result = backgroundColor;
                break;
        }
        return result;
    }

    /// <summary>
    /// Gets the bitmap transparency value of the given element according to the profile.
    /// </summary>
    /// <param name="type">Element to address the profile.</param>
    /// <returns>Bitmap transparency value.</returns>
    public Int32 GetBitmapTransparency(ColorProfileElementType type)
    {
        Int32 result;
        switch (type)
        {
            case ColorProfileElementType.InfoElement:
                result = currentProfile.InfoElementImageTransparency;
                break;
            case ColorProfileElementType.Cursor:
                result = currentProfile.CursorImageTransparency;
                break;

            // 255 means a fully opaque image for every element other than info elements and
            // cursors.
            default:
                result = 255;
                break;
        }
        return result;
    }

    /// <summary>
    /// Gets the foreground color of the given element according to the profile.
    /// </summary>
    /// <param name="type">Element to address the profile.</param>
    /// <returns>Foreground color.</returns>
    public Color GetForegroundColor(ColorProfileElementType type)
    {
        // Cursor returns the profile's CursorForegroundColor.
        Color result = Color.Empty;
        switch (type)
        {
            case ColorProfileElementType.BaseElement:
                result = currentProfile.ForegroundColor;
                break;

            case ColorProfileElementType.Axis:
                result = currentProfile.AxisForegroundColor;
                break;

            case ColorProfileElementType.Grid:
                result = currentProfile.GridForegroundColor;
                break;

            case ColorProfileElementType.Cursor:
                result = currentProfile.CursorForegroundColor;
                break;

            case ColorProfileElementType.Signal:
                // Transparent, rather than a profile color, is returned for signals; curves take
                // their colors from ColorProvider instead.
                result = Color.Transparent;
                break;

            case ColorProfileElementType.InfoElement:
                result = currentProfile.InfoElementForegroundColor;
                break;
            case ColorProfileElementType.Original:
                result = foreGroundColor;
                break;
        }
        return result;
    }

    /// <summary>
    /// Gets the border color of the given element according to the profile.
    /// </summary>
    /// <param name="type">Element to address the profile.</param>
    /// <returns>Border color.</returns>
    public Color GetBorderColor(ColorProfileElementType type)
    {
        // Grid and Signal have no border entry and return Color.Empty.
        Color result = Color.Empty;
        switch (type)
        {
            case ColorProfileElementType.BaseElement:
                result = currentProfile.BorderColor;
                break;

            case ColorProfileElementType.Axis:
                result = currentProfile.AxisBorderColor;
                break;

            case ColorProfileElementType.InfoElement:
                result = currentProfile.InfoElementBorderColor;
                break;

            case ColorProfileElementType.Cursor:
                result = currentProfile.CursorBorderColor;
                break;
            case ColorProfileElementType.Original:
                // The border for Original uses the foreground color, because no raw border color
                // is stored.
                result = foreGroundColor;
                break;
        }
        return result;
    }

    #endregion

    #region Profile Management

    /// <summary>
    /// Cursor and info element backgrounds use the foreground color and their text uses the
    /// background color, inverting the chart so that they stand out.
    /// </summary>
    private void SetForeBackgroundHighContrastProfile(Color backColor, Color foreColor)
    {
        // base element
        currentProfile.BackgroundColor = Color.Transparent;
        currentProfile.ForegroundColor = foreColor;
        currentProfile.BorderColor = Color.Gray;

        // axis
        currentProfile.AxisBackgroundColor = Color.Transparent;
        currentProfile.AxisForegroundColor = foreColor;
        currentProfile.AxisBorderColor = Color.Gray;

        // cursor
        currentProfile.CursorBackgroundColor = Color.FromArgb(150, foreColor);
        currentProfile.CursorForegroundColor = backColor;
        currentProfile.CursorBorderColor = Color.FromArgb(150, Color.Gray);
        currentProfile.CursorImageTransparency = 255;

        //info element
        currentProfile.InfoElementBackgroundColor = Color.FromArgb(180, foreColor); // fading while rendering
        currentProfile.InfoElementForegroundColor = backColor;
        currentProfile.InfoElementBorderColor = Color.FromArgb(180, Color.Gray);
        currentProfile.InfoElementImageTransparency = 255;
        
        //grid
        currentProfile.GridForegroundColor = Color.FromArgb(80, foreColor);
        currentProfile.GridBackgroundColor = Color.FromArgb(30, foreColor);
    }

    /// <summary>
    /// Deactive Profile.   Color  profile -  black (foreground color)  white  (background color)
    /// </summary>
    private void SetForeBackgroundDeactiveStyle(Color backColor, Color foreColor)
    {
        // base element
        currentProfile.BackgroundColor = Color.Transparent;
        currentProfile.ForegroundColor = Color.Transparent;
        currentProfile.BorderColor = Color.Transparent;

        // axis
        currentProfile.AxisBackgroundColor = Color.Transparent;
        currentProfile.AxisForegroundColor = foreColor;
        currentProfile.AxisBorderColor = Color.Gray;

        // cursor
        currentProfile.CursorBackgroundColor = Color.Transparent;
        currentProfile.CursorForegroundColor = Color.Transparent;
        currentProfile.CursorBorderColor = Color.Transparent;
        currentProfile.CursorImageTransparency = 0;

        //info element
        currentProfile.InfoElementBackgroundColor = Color.Transparent;
        currentProfile.InfoElementForegroundColor = Color.Transparent;
        currentProfile.InfoElementBorderColor = Color.Transparent;
        currentProfile.InfoElementImageTransparency = 0;
        
        //grid
        currentProfile.GridForegroundColor = Color.FromArgb(80, foreColor);
        currentProfile.GridBackgroundColor = Color.FromArgb(30, foreColor);
    }

    /// <summary>
    /// Standard Profile.   Color  profile -  white  (foreground color)  black  (background color)
    /// </summary>
    private void SetForeBackgroundStandardProfile(Color backColor, Color foreColor)
    {
        // base element
        currentProfile.BackgroundColor = Color.Transparent;
        currentProfile.ForegroundColor = foreColor;
        currentProfile.BorderColor = Color.Gray;

        // axis
        currentProfile.AxisBackgroundColor = Color.Transparent;
        currentProfile.AxisForegroundColor = foreColor;
        currentProfile.AxisBorderColor = Color.Gray;

        // cursor
        currentProfile.CursorBorderColor = backColor;
        // With the default white foreground this gives a nearly opaque white cursor (alpha 220)
        // with a black border.
        currentProfile.CursorBackgroundColor = Color.FromArgb(220, foreColor);
        currentProfile.CursorImageTransparency = 255;
        
        //info element
        currentProfile.InfoElementBackgroundColor = Color.FromArgb(220, backColor);
        currentProfile.InfoElementForegroundColor = foreColor;
        currentProfile.InfoElementBorderColor = Color.FromArgb(150, Color.Gray);
        currentProfile.InfoElementImageTransparency = 255;
        
        //grid
        currentProfile.GridForegroundColor = Color.FromArgb(80, foreColor);
        currentProfile.GridBackgroundColor = Color.FromArgb(30, foreColor);
    }

    /// <summary>
    /// Profile with blue info elements.
    /// </summary>
    private void SetForeBackgroundBlueInfoElementProfile(Color backColor, Color foreColor)
    {
        // base element
        currentProfile.BackgroundColor = Color.Transparent;
        currentProfile.ForegroundColor = foreColor;
        currentProfile.BorderColor = Color.Gray;

        // axis
        currentProfile.AxisBackgroundColor = Color.Transparent;
        currentProfile.AxisForegroundColor = foreColor;
        currentProfile.AxisBorderColor = Color.Gray;

        // cursor
        currentProfile.CursorBorderColor = backColor;
        currentProfile.CursorBackgroundColor = Color.FromArgb(220, foreColor);
        currentProfile.CursorImageTransparency = 255;
        
        //info element
        currentProfile.InfoElementBackgroundColor = Color.FromArgb(55, 0, 128, 255);
        currentProfile.InfoElementForegroundColor = foreColor;
        currentProfile.InfoElementBorderColor = Color.FromArgb(150, Color.Gray);
        currentProfile.InfoElementImageTransparency = 255;
        
        //grid
        currentProfile.GridForegroundColor = Color.FromArgb(80, foreColor);
        currentProfile.GridBackgroundColor = Color.FromArgb(30, foreColor);
    }
    #endregion

    #region private members

    ColorProfileType colorProfileType;
    /// <summary>
    /// The profile object is created once and changed in place by the profile setters, so callers
    /// that hold CurrentProfile see every change. Replacing it through the setter hands the setters
    /// that new object.
    /// </summary>
    ColorProfile currentProfile = new ColorProfile();
    ChartContainer? chartContainer;
    Color foreGroundColor = Color.White;
    Color backgroundColor = Color.Black;
    #endregion
}
