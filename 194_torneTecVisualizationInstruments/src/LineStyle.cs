/*
 * Holds the editable look of an item's line: colour, pattern, pattern scale, render style,
 * visibility and width. Each setter clamps or checks its input and ignores unchanged values. On a
 * real change it raises a property-change notification and marks the object modified. The object
 * serializes itself under a version number, so older data without the pattern fields still loads.
 * Both constructors finish by setting up the colour's property-grid entry.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using torneTec.Common;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using torneTec.Visualization.PropertyGrid;
using LightningChartLib.WinForms.Charting.Views.View3D;

namespace torneTec.Visualization.Instruments.Viewer3D;

/// <summary>
/// The customer can change the line representation through this class.
/// </summary>
[Serializable]
public class LineStyle : ItemPart
{
    private LinePattern pattern;
    /// <summary>
    /// Starts at 1, the lower bound that PatternScale enforces. Field initializers also run in the
    /// deserialization constructor, so data without a stored scale keeps 1.
    /// </summary>
    private int patternScale = 1;
    private LineRenderStyle renderStyle;
    private bool visible;
    private float width;

    public LineStyle(IItemBase item) : base(item)
    {
        Color = new ConnectablePropertyColor(item, Resources.LINECOLOR_CONTEXTMENU);
        SetPropertyGridAttributes();
    }

    /// <summary>
    /// Initializes an existing instance of LineStyle during deserialization.
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public LineStyle(SerializationInfo info, StreamingContext context) : base(info, context)
    {
        // Version 1 data has no Pattern or PatternScale entries. Version 2 adds them, which
        // matches what GetObjectData writes.
        int version = info.GetInt32("LineStyle_Version");
        Visible = info.GetBoolean(nameof(Visible));
        Width = info.GetSingle(nameof(Width));
        Color = info.GetValue<ConnectablePropertyColor>(nameof(Color));
        RenderStyle = info.GetValue<LineRenderStyle>(nameof(RenderStyle));
        // For version 1 data the pattern stays at the enum's default value and the scale stays at
        // 1.
        if (version > 1)
        {
            Pattern = info.GetValue<LinePattern>(nameof(Pattern));
            PatternScale = info.GetInt32(nameof(PatternScale));
        }
        SetPropertyGridAttributes();
    }
    #region Properties

    /// <summary>
    /// Gets or sets the color of the line.
    /// </summary>
    [Viewer3DDisplayName("POINTLINE_LINECOLOR_DISPLAYNAME"), Viewer3DDescription("POINTLINE_LINECOLOR_DESCRIPTION"), HelpID(503461019)]
    public ConnectablePropertyColor Color { get; }

    /// <summary>
    /// Gets or sets the pattern of the line.
    /// </summary>
    [Viewer3DDisplayName("POINTLINE_LINEPATTERN_DISPLAYNAME"), Viewer3DDescription("POINTLINE_LINEPATTERN_DESCRIPTION"), SortOrder(600), HelpID(503316491)]
    public LinePattern Pattern
    {
        get { return this.pattern; }
        set
        {
            // A value that names no LinePattern member, such as one cast from an arbitrary
            // integer, is ignored, as is a repeated value. Neither raises a notification or sets
            // the modified flag.
            if (this.pattern != value && Enum.IsDefined(typeof(LinePattern), value))
            {
                this.pattern = value;
                OnPropertyChanged(nameof(Pattern));
                // PatternScaleEditable is derived from Pattern, so its change is announced here;
                // the PatternScale attribute binds its editability to that property by name.
                OnPropertyChanged(nameof(PatternScaleEditable));
                SetModified();
            }
        }
    }

    /// <summary>
    /// Gets or sets the scale of the line pattern.
    /// </summary>
    [Viewer3DDisplayName("POINTLINE_LINEPATTERNSCALE_DISPLAYNAME"), Viewer3DDescription("POINTLINE_LINEPATTERNSCALE_DESCRIPTION"), SortOrder(500), DependencyInvokeBinding(nameof(PatternScaleEditable), true), HelpID(503316492)]
    public int PatternScale
    {
        get { return this.patternScale; }
        set
        {
            // The value is clamped into 1..100 before the comparison, so 0 becomes 1 and 250
            // becomes 100. A clamped value equal to the current one causes no notification.
            value = Math.Max(value, 1);
            value = Math.Min(value, 100);
            if (this.patternScale != value)
            {
                this.patternScale = value;
                OnPropertyChanged(nameof(PatternScale));
                SetModified();
            }
        }
    }

    /// <summary>
    /// True for every pattern except None.
    /// </summary>
    [Browsable(false)]
    public bool PatternScaleEditable => Pattern != LinePattern.None;

    /// <summary>
    /// Gets or sets the render style.
    /// </summary>
    [Viewer3DDisplayName("POINTLINE_LINERENDERSTYLE_DISPLAYNAME"), Viewer3DDescription("POINTLINE_LINERENDERSTYLE_DESCRIPTION"), SortOrder(700), HelpID(503461020)]
    public LineRenderStyle RenderStyle
    {
        get { return this.renderStyle; }
        set
        {
            // Same rule as Pattern: only defined values that differ from the current one are
            // stored.
            if (this.renderStyle != value && Enum.IsDefined(typeof(LineRenderStyle), value))
            {
                this.renderStyle = value;
                OnPropertyChanged(nameof(RenderStyle));
                SetModified();
            }
        }
    }

    /// <summary>
    /// Gets or sets whether the line is visible.
    /// </summary>
    [Viewer3DDisplayName("POINTLINE_LINEVISIBLE_DISPLAYNAME"), Viewer3DDescription("POINTLINE_LINEVISIBLE_DESCRIPTION"), SortOrder(1000), HelpID(503461021)]
    public bool Visible
    {
        get { return this.visible; }
        set
        {
            if (this.visible != value)
            {
                this.visible = value;
                OnPropertyChanged(nameof(Visible));
                SetModified();
            }
        }
    }

    /// <summary>
    /// Gets or sets the width of the line.
    /// </summary>
    [Viewer3DDisplayName("POINTLINE_LINEWIDTH_DISPLAYNAME"), Viewer3DDescription("POINTLINE_LINEWIDTH_DESCRIPTION"), SortOrder(900), HelpID(503461022)]
    public float Width
    {
        get { return this.width; }
        set
        {
            // Clamped into 0..20 through double arithmetic, so -3 becomes 0 and 25.5 becomes 20.
            value = (float)Math.Max(value, 0.0);
            value = (float)Math.Min(value, 20.0);
            // float.Epsilon is the smallest positive float, so practically any difference counts
            // as a change.
            if (Math.Abs(this.width - value) > float.Epsilon)
            {
                this.width = value;
                OnPropertyChanged(nameof(Width));
                SetModified();
            }
        }
    }
    #endregion
    #region "ISerializable"

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        base.GetObjectData(info, context);
        // Entries are read back by name, so their order need not match the constructor. The
        // version written here must stay above 1 for Pattern and PatternScale to be read back.
        info.AddValue("LineStyle_Version", 2);
        info.AddValue(nameof(Visible), Visible);
        info.AddValue(nameof(Color), Color);
        info.AddValue(nameof(Width), Width);
        info.AddValue(nameof(RenderStyle), RenderStyle);
        info.AddValue(nameof(Pattern), Pattern);
        info.AddValue(nameof(PatternScale), PatternScale);
    }


    #endregion

    private void SetPropertyGridAttributes()
    {
        // Called from both constructors after Color has been assigned. Sort order 800 places the
        // colour between RenderStyle (700) and Width (900), and the help id repeats the one on the
        // Color property.
        Color.SetPropertyGridAttributes(800, Resources.POINTLINE_LINECOLOR_DISPLAYNAME, Resources.POINTLINE_LINECOLOR_DESCRIPTION, Resources.POINTLINE_LINECOLOR_DISPLAYNAME, Resources.POINTLINE_LINECOLOR_DESCRIPTION, 503461019);
    }
}
