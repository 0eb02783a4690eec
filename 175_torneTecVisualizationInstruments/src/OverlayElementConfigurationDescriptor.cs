/*
 * Describes an overlay element for the property grid. The caption text is the display text, with a
 * resource name used when no caption is set. A swatch of the element's background color is painted
 * next to the entry.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
  using torneTec.Visualization.Instruments.Plotter.Properties;
  using torneTec.Visualization.PropertyGrid;
  using System.ComponentModel;
  using System.Drawing;
  using System.Drawing.Design;

  /// <summary>
  /// Represents the configuration descriptor of an overlay element.
  /// </summary>
  public class OverlayElementConfigurationDescriptor : ConfigurationDescriptor
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OverlayElementConfigurationDescriptor"/> class.
    /// </summary>
    /// <param name="instance">The instance.</param>
    public OverlayElementConfigurationDescriptor(object instance)
      : base(instance)
    {
    }

    /// <inheritdoc />
    public override string Text
    {
      get
      {
        // The null-conditional chain yields null when the instance is not an OverlayElement or has
        // no caption. Null and empty both fall through to the resource name.
        string text = this.OverlayElement?.Caption?.Text;
        if (!string.IsNullOrEmpty(text))
        {
          return text;
        }

        return Resources.OverlayElement_DisplayName;
      }
    }

    private OverlayElement OverlayElement
    {
      // The `as` cast returns null for any other instance type, so callers must use
      // null-conditional access.
      get { return this.Instance as OverlayElement; }
    }

    /// <inheritdoc />
    public override bool GetPaintValueSupported(ITypeDescriptorContext context)
    {
      // Painting is always reported as supported, so PaintValue runs even when there is no
      // background; it then draws nothing.
      return true;
    }

    /// <inheritdoc />
    public override void PaintValue(PaintValueEventArgs e)
    {
      OverlayElementBackground background = this.OverlayElement?.Background;
      if (background != null)
      {
        using (SolidBrush brush = new SolidBrush(background.Color))
        {
          // The swatch is inset one pixel on each side. For bounds (0,0,20,14) it becomes
          // (1,1,18,12), and the outline drawn on it reaches pixel 19, which stays inside the
          // bounds.
          Rectangle rect = new Rectangle(e.Bounds.Left + 1, e.Bounds.Top + 1, e.Bounds.Width - 2, e.Bounds.Height - 2);
          e.Graphics.FillRectangle(brush, rect);
          e.Graphics.DrawRectangle(Pens.Gray, rect);
        }
      }
    }
  }
}
