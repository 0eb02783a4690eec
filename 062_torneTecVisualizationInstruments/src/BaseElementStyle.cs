using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart;

using Color = System.Drawing.Color;

/// <summary>
/// Is used to describe the appearance of a base chart element.
/// </summary>
[Serializable]
[TypeConverter(typeof(ExpandableObjectConverter))]
public class BaseElementStyle
    : ISerializable
{
    #region Fields

    /// <summary>
    /// <see cref="Image"/>
    /// </summary>
    BitmapDescription bitmapDescription;

    /// <summary>
    /// <see cref="DrawBackgroundInverse"/>
    /// </summary>
    bool drawBackgroundInverse;

    /// <summary>
    /// <see cref="HighlightingEnabled"/>
    /// </summary>
    bool highlightingEnabled;

    /// <summary>
    /// <see cref="HotTrackingEnabled"/>
    /// </summary>
    bool hotTrackingEnabled;

    /// <summary>
    /// <see cref="BackColor"/>
    /// </summary>
    Color backColor = Color.Transparent;

    /// <summary>
    /// <see cref="BorderColor"/>
    /// </summary>
    Color borderColor = Color.FromArgb(150, Color.Gray);

    /// <summary>
    /// <see cref="BorderDrawingEnabled"/>
    /// </summary>
    bool borderDrawingEnabled = true;

    /// <summary>
    /// Color which is used if this element has mouse focus.
    /// </summary>
    Color highlightColor = Color.FromArgb(100, Color.Red);

    #endregion Fields

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseElementStyle"/> class.
    /// </summary>
    /// <param name="baseElement">The base element.</param>
    public BaseElementStyle(BaseElement baseElement)
    {
        // The owning element is needed for the profile colors and for redraw on every property
        // change.
        BaseElement = baseElement;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BaseElementStyle"/> class.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    protected BaseElementStyle(SerializationInfo info, StreamingContext context)
    {
        // Version 1 kept image settings as separate fields; version 2 stores one
        // BitmapDescription. Other versions leave all fields at their defaults.
        int version = info.GetInt32("BaseElementStyleVersion");

        if (version == 1)
        {
            BaseElement = Utils.GetValue<BaseElement>(info, "BaseElement");
            backColor = Utils.GetValue<Color>(info, "BackColor");
            borderColor = Utils.GetValue<Color>(info, "BorderColor");
            highlightColor = Utils.GetValue<Color>(info, "HighlightColor");
            borderDrawingEnabled = info.GetBoolean("DrawBorder");
            drawBackgroundInverse = info.GetBoolean("DrawBackgroundInverse");
            highlightingEnabled = info.GetBoolean("HighlightingEnabled");

            var path = info.GetString("ImagePath");
            var imageDrawingEnabled = info.GetBoolean("ImageDrawingEnabled");
            byte imageTransparency = info.GetByte("ImageTransparency");
            var imageColor = Utils.GetValue<Color>(info, "ImageColor");
            // Version 1 image fields are turned into a BitmapDescription so the current model is
            // used after loading.
            var useImageColor = info.GetBoolean("UseImageColor"); bitmapDescription = new BitmapDescription(this, path, imageDrawingEnabled, useImageColor, imageTransparency, imageColor);
        }
        else if (version == 2)
        {
            BaseElement = Utils.GetValue<BaseElement>(info, "BaseElement");
            backColor = Utils.GetValue<Color>(info, "BackColor");
            borderColor = Utils.GetValue<Color>(info, "BorderColor");
            highlightColor = Utils.GetValue<Color>(info, "HighlightColor");
            borderDrawingEnabled = info.GetBoolean("DrawBorder");
            drawBackgroundInverse = info.GetBoolean("DrawBackgroundInverse");
            highlightingEnabled = info.GetBoolean("HighlightingEnabled");
            bitmapDescription = Utils.GetValue<BitmapDescription>(info, "BitmapDescription");
        }
    }

    #endregion Constructors

    #region Properties

    /// <summary>
    /// Gets or sets the color of the background.
    /// </summary>
    /// <value>The color of the background.</value>
    public Color BackColor
    {
        get
        {
            // With profile colors on, the profile wins over the stored color; the setter still
            // updates the stored value, which takes effect when profiles are switched off.
            if (!BaseElement.UseProfileColor)
            {
                return backColor;
            }
            return BaseElement.BackgroundColor;
        }
        set
        {
            // Render updates the drawing object's buffer first, and Invalidate then asks the
            // container to repaint from it; reversing the order could paint the old content.
            if (backColor != value)
            {
                backColor = value;
                Render();
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets the base element.
    /// </summary>
    /// <value>The base element.</value>
    public BaseElement BaseElement { get; }

    /// <summary>
    /// Gets or sets the color of the border.
    /// </summary>
    /// <value>The color of the border.</value>
    public Color BorderColor
    {
        get
        {
            // Same profile rule as BackColor; HighlightColor always uses its stored value.
            if (!BaseElement.UseProfileColor)
            {
                return borderColor;
            }
            else
            {
                return BaseElement.BorderColor;
            }
        }
        set
        {
            if (borderColor != value)
            {
                borderColor = value;
                Render();
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets or sets a vlue indicating whether border is drawed or not.
    /// </summary>
    /// <value><c>true</c> if [draw border]; otherwise, <c>false</c>.</value>
    public bool BorderDrawingEnabled
    {
        get
        {
            return borderDrawingEnabled;
        }
        set
        {
            if (borderDrawingEnabled != value)
            {
                borderDrawingEnabled = value;
                Render();
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether [draw background inverse].
    /// </summary>
    /// <value><c>true</c> if [draw background inverse]; otherwise, <c>false</c>.</value>
    public bool DrawBackgroundInverse
    {
        get
        {
            return drawBackgroundInverse;
        }
        set
        {
            if (drawBackgroundInverse != value)
            {
                drawBackgroundInverse = value;
                Render();
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets or sets the color of the highlighting which is used drawing a background if mouse is over this element.
    /// </summary>
    /// <value>The color of the highlight.</value>
    public Color HighlightColor
    {
        get
        {
            return highlightColor;
        }
        set
        {
            if (highlightColor != value)
            {
                highlightColor = value;
                Render();
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether highlighting is enabled or not.
    /// </summary>
    /// <value><c>true</c> if [highlighting enabled]; otherwise, <c>false</c>.</value>
    public bool HighlightingEnabled
    {
        get
        {
            return highlightingEnabled;
        }
        set
        {
            if (highlightingEnabled != value)
            {
                highlightingEnabled = value;
                Render();
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether element can be highlighted if the mouse is over.
    /// <para><c>true</c>, of element can be highlighted if the mouse is over, otherwise <c>false</c></para>
    /// </summary>
    /// <value><c>true</c> if [hot tracking enabled]; otherwise, <c>false</c>.</value>
    public bool HotTrackingEnabled
    {
        get
        {
            return hotTrackingEnabled;
        }
        set
        {
            if (hotTrackingEnabled != value)
            {
                hotTrackingEnabled = value;
                Render();
                Invalidate();
            }
        }
    }

    /// <summary>
    /// Gets or sets the image description.
    /// </summary>
    /// <value>The image.</value>
    public BitmapDescription Image
    {
        // Created on first access so elements without an image need no description.
        get { return bitmapDescription ?? (bitmapDescription = new BitmapDescription(this)); }
        set { bitmapDescription = value; }
    }

    /// <summary>
    /// Gets the background color defined by the <see cref="ColorProfile"/>.
    /// </summary>
    internal Color ProfileBackgroundColor
    {
        get
        {
            return BaseElement.ProfileBackgroundColor;
        }
    }

    /// <summary>
    /// Gets the bitmap transparency defined by the <see cref="ColorProfile"/>.
    /// </summary>
    internal int ProfileBitmapTransparency
    {
        get
        {
            return BaseElement.ProfileBitmapTransparency;
        }
    }

    /// <summary>
    /// Gets the foreground color defined by the <see cref="ColorProfile"/>.
    /// </summary>
    internal Color ProfileForegroundColor
    {
        get
        {
            return BaseElement.ProfileForegroundColor;
        }
    }

    /// <summary>
    /// Gets a value indicating whether to use the color profile.
    /// </summary>
    internal bool UseProfileColor => BaseElement.UseProfileColor;

    #endregion Properties

    #region Methods

    /// <summary>
    /// Invalidates this instance.
    /// </summary>
    private void Invalidate()
    {
        BaseElement.Invalidate();
    }

    /// <summary>
    /// Renders this instance.
    /// </summary>
    private void Render()
    {
        // Renders the whole element area, not only the changed part.
        if (BaseElement.BaseElementDrawing != null)
        {
            BaseElement.BaseElementDrawing.Render(BaseElement.Position, UpdateReason.None);
        }
    }

    /// <summary>
    /// Populates the specified <see cref="SerializationInfo"/> with the data needed to serialize the target object.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
    /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
    public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("BaseElementStyleVersion", 2, typeof(int));
        // The owning element is serialized with the style; the serializer's object graph keeps the
        // two-way reference without recursing forever.
        info.AddValue("BaseElement", BaseElement, typeof(BaseElement));
        info.AddValue("BackColor", backColor, typeof(Color));
        info.AddValue("BorderColor", borderColor, typeof(Color));
        info.AddValue("HighlightColor", highlightColor, typeof(Color));
        info.AddValue("DrawBorder", borderDrawingEnabled, typeof(bool));
        info.AddValue("DrawBackgroundInverse", drawBackgroundInverse, typeof(bool));
        info.AddValue("HighlightingEnabled", highlightingEnabled, typeof(bool));
        // May be null when Image was never read; the getter recreates it lazily after loading.
        info.AddValue("BitmapDescription", bitmapDescription, typeof(BitmapDescription));
    }

    /// <summary>
    /// Redraws and invalidates this instance. To perfrom this two operations without any remarkable difference use <see cref="Redraw"/>.
    /// </summary>
    public void Redraw()
    {
        Render();
        Invalidate();
    }

    /// <summary>
    /// Unregisters the image object from the drawing object instance.
    /// The image will be re-registered next time and element is redrawed (because <see cref="Redraw"/> 
    /// re-register the loaded image. In some cases, for example a new drawing odject mode like called
    /// <see cref="Instruments.XChart.Chart.CreateDrawingObjects"/>, the image should be unregistered to loaded again.
    /// </summary>
    public void UnregisterImage()
    {
        if (BaseElement.BaseElementDrawing != null)
        {
            BaseElement.BaseElementDrawing.UnregisterImage();
        }
    }

    /// <summary>
    /// Updates the image by reloading the image data from the drawing instance.
    /// </summary>
    public void UpdateImage()
    {
        if (BaseElement.BaseElementDrawing != null)
        {
            BaseElement.BaseElementDrawing.UpdateImage();
        }
    }

    #endregion Methods
}
