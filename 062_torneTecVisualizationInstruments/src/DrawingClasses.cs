using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace torneTec.Visualization.Instruments.XChart
{
  #region Drawing class

  /// <summary>
  /// Provides base drawing functionality for all drawing objects.
  /// </summary>
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class Drawing : IVisualElementDrawing, IDisposable
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="Drawing"/> class.
    /// </summary>
    /// <param name="owner">The owner.</param>
    public Drawing(BaseElement owner)
    {
      // Kept until Dispose, which clears it; members read BaseElement without a null check.
      BaseElement = owner;
    }
    #endregion

    #region Properties
    /// <summary>
    /// Gets the size of the image. Override this method.
    /// </summary>
    public virtual Size ImageSize
    {
      get { return Size.Empty; }
    }

    #region Protected
    /// <summary>
    /// Gets a value indicating whether [additional image drawing is enabled].
    /// </summary>
    protected virtual bool AdditionalImageDrawingEnabled
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the highlighting is avoided while drawing.
    /// </summary>
    protected bool AvoidHighlighting
    {
      get;
      set;
    }

    /// <summary>
    /// Gets the base element.
    /// </summary>
    protected BaseElement BaseElement
    {
      get;
      private set;
    }

    /// <summary>
    /// Gets the base style.
    /// </summary>
    /// <value>The base style.</value>
    protected BaseElementStyle BaseStyle
    {
      get { return BaseElement.BaseStyle; }
    }
    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Disposes this instance and its managed resources.
    /// </summary>
    public virtual void Dispose()
    {
      // Drops the owner reference; the instance must not be drawn afterwards.
      BaseElement = null;
    }

    /// <summary>
    /// Renders a given rectangular region.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    public virtual void Draw(Rectangle rect, UpdateReason updateReason)
    {
    }

    /// <summary>
    /// Called from <see cref="ChartFontHandlingService.CleanupFontCache"/>. 
    /// The specific font type, which has been cleaned up can be handled in this method.
    /// </summary>
    /// <param name="fontType">The font type, which has been cleaned up.</param>
    public virtual void FontChanged(ChartFontType fontType)
    {
    }

    /// <summary>
    /// Called when the mode is changed to drawing. The material, which is static or only has to be set once,
    /// can be prepared in this method.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    public virtual void Render(Rectangle rect, UpdateReason updateReason)
    {
    }

    /// <summary>
    /// Restores the resources.
    /// </summary>
    public virtual void RestoreResources()
    {
    }

    /// <summary>
    /// Saves the resources.
    /// </summary>
    public virtual void SaveResources()
    {
    }

    /// <summary>
    /// Unregisters the image of the element. This is called before the element itself
    /// gets unregistered.
    /// </summary>
    public virtual void UnregisterImage()
    {
    }

    /// <summary>
    /// Updates the icon resources.
    /// </summary>
    /// <param name="iconPath">The icon path.</param>
    /// <returns>The icon size</returns>
    public virtual Size UpdateIconResources(string iconPath)
    {
      return Size.Empty;
    }

    /// <summary>
    /// Updates the image of the element.
    /// </summary>
    public virtual void UpdateImage()
    {
    }
    #endregion

    #endregion
  }

  #endregion

  #region DrawingGDI class

  /// <summary>
  /// The GDI implementation of the drawing of an element. 
  /// </summary>
  public class DrawingGDI : Drawing
  {
    #region Fields

    /// <summary>
    /// The bitmap to be used to draw an image.
    /// </summary>
    private Bitmap bitmap;

    /// <summary>
    /// If true, the bitmap is freed, if false the bitmap is created.
    /// </summary>
    private bool saveResourcesMode = true;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="DrawingGDI"/> class.
    /// </summary>
    /// <param name="owner">The owner.</param>
    public DrawingGDI(BaseElement owner)
      : base(owner)
    {
    }

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Disposes this instance and its managed resources.
    /// </summary>
    public override void Dispose()
    {
      // The bitmap is handed back to the bitmap manager rather than disposed here.
      if (bitmap != null)
      {
        BaseElement.ChartContainer.GDIAccess.GDIBitmapManager.UnRegisterBitmap(bitmap);
        bitmap = null;
      }
      base.Dispose();
    }

    /// <summary>
    /// Renders a given rectangular region.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    public override void Draw(Rectangle rect, UpdateReason updateReason)
    {
      // Nothing is drawn until RestoreResources has switched out of save mode, which is also the
      // initial state.
      if (saveResourcesMode)
        return;
      Graphics graphics = BaseElement.ChartContainer.Graphics;
      // AvoidHighlighting lets a derived class draw the plain background while still applying its
      // own highlight.
      Color color = BaseStyle.HighlightingEnabled && !AvoidHighlighting ? BaseStyle.HighlightColor : BaseStyle.BackColor;
      if (BaseStyle.Image.ImageDrawingEnabled && bitmap != null)
      {
        // The color matrix is used only when tinting or partial transparency is needed; otherwise
        // the plain draw is cheaper.
        if (BaseStyle.Image.ImageTransparency < 255 || BaseStyle.Image.UseImageColor)
        {
          float r = 1.0f;
          float g = 1.0f;
          float b = 1.0f;
          // Alpha factor: an ImageTransparency of 128 gives 128/255, about 0.5.
          float factor = 1.0f;
          if (BaseStyle.Image.UseImageColor)
          {
            r = BaseStyle.Image.ImageColor.R / 255.0f;
            g = BaseStyle.Image.ImageColor.G / 255.0f;
            b = BaseStyle.Image.ImageColor.B / 255.0f;
          }
          if (BaseStyle.Image.ImageTransparency < 255)
            factor = BaseStyle.Image.ImageTransparency / 255.0f;
          graphics.SmoothingMode = SmoothingMode.None;
          // A diagonal matrix scales each channel: tint in R, G, B and opacity in alpha.
          ColorMatrix matrix = new ColorMatrix(new float[][] {
          new float[] {r, 0, 0, 0, 0},
          new float[] {0, g, 0, 0, 0},
          new float[] {0, 0, b, 0, 0},
          new float[] {0, 0, 0, factor, 0},
          new float[] {0, 0, 0, 0, 1},
          });
          using (ImageAttributes attributes = new ImageAttributes())
          {
            attributes.SetColorMatrix(matrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
            graphics.DrawImage(bitmap, BaseElement.Position, 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel, attributes);
          }
        }
        else
          graphics.DrawImage(bitmap, BaseElement.Position);
      }
      // A fully transparent color skips the fill, leaving the image visible.
      if (color.A > 0)
      {
        using (SolidBrush solidBrush = new SolidBrush(color))
          graphics.FillRectangle(solidBrush, BaseElement.Position);
      }
      if (BaseStyle.BorderDrawingEnabled)
      {
        using (Pen pen = new Pen(BaseStyle.BorderColor))
          graphics.DrawRectangle(pen, BaseElement.Position.Left, BaseElement.Position.Top, BaseElement.Position.Width - 1, BaseElement.Position.Height - 1);
      }
      // With highlighting on, the hover and selection overlays are skipped.
      if (BaseStyle.HighlightingEnabled)
        return;
      if (BaseStyle.HotTrackingEnabled || BaseElement.Selected)
      {
        // Hover and selection can be combined in one state.
        VisualizationState state = VisualizationState.Undefined;
        if (BaseStyle.HotTrackingEnabled)
          state |= VisualizationState.MouseHover;
        if (BaseElement.Selected)
          state |= VisualizationState.Selected;
        Bitmap bitmap = BaseElement.ChartContainer.GDIAccess.GDIBitmapManager.GetVisualizationStateBitmap(BaseElement.Position.Size, state);
        if (bitmap != null)
        {
          // The state bitmap is blended at half opacity over the element.
          float factor = 0.5f;
          ColorMatrix matrix = new ColorMatrix(new float[][] {
          new float[] {1, 0, 0, 0, 0},
          new float[] {0, 1, 0, 0, 0},
          new float[] {0, 0, 1, 0, 0},
          new float[] {0, 0, 0, factor, 0},
          new float[] {0, 0, 0, 0, 1},
          });
          using (ImageAttributes attributes = new ImageAttributes())
          {
            attributes.SetColorMatrix(matrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);
            graphics.DrawImage(bitmap, BaseElement.Position, 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel, attributes);
          }
          // The state bitmap is fetched per draw and disposed here, unlike the registered image
          // bitmap.
          bitmap.Dispose();
        }
      }
    }

    /// <summary>
    /// Restores the resources.
    /// </summary>
    public override void RestoreResources()
    {
      saveResourcesMode = false;
      // Save mode is left before UpdateImage, which would otherwise return at once.
      UpdateImage();
    }

    /// <summary>
    /// Saves the resources.
    /// </summary>
    public override void SaveResources()
    {
      if (bitmap != null)
      {
        BaseElement.ChartContainer.GDIAccess.GDIBitmapManager.UnRegisterBitmap(bitmap);
        bitmap = null;
      }
      // Set after releasing the bitmap so Draw and UpdateImage stop using it.
      saveResourcesMode = true;
    }

    /// <summary>
    /// Unregisters the image of the element. This is called before the element itself
    /// gets unregistered.
    /// </summary>
    public override void UnregisterImage()
    {
      GDIBitmapManager bitmapManager = BaseElement.ChartContainer.GDIAccess.GDIBitmapManager;
      if (bitmapManager != null && bitmap != null)
        bitmapManager.UnRegisterBitmap(bitmap);
    }

    /// <summary>
    /// Updates the image of the element, either from the resource bitmap of the image description
    /// or by registering the bitmap of its resource identifier.
    /// </summary>
    public override void UpdateImage()
    {
      if (saveResourcesMode)
        return;
      GDIBitmapManager bitmapManager = BaseElement.ChartContainer.GDIAccess.GDIBitmapManager;
      if (bitmapManager != null)
      {
        BitmapDescription bitmapDescription = BaseStyle.Image;
        if (bitmapDescription != null)
        {
          // A registered bitmap is released before reloading; a resource bitmap belongs to the
          // description and is not unregistered.
          if (bitmap != null && (!bitmapDescription.IsResourceBitmap || bitmap != bitmapDescription.ResourceBitmap))
          {
            bitmapManager.UnRegisterBitmap(bitmap);
            bitmap = null;
          }
          if (bitmapDescription.IsResourceBitmap)
            bitmap = bitmapDescription.ResourceBitmap;
          else if (!string.IsNullOrEmpty(bitmapDescription.ResourceIdentifier))
          {
            string id = bitmapDescription.ResourceIdentifier;
            // The manager may change the identifier, so the updated one is written back.
            bitmap = bitmapManager.RegisterBitmap(BaseElement.ChartContainer.ResourceCallback, ref id);
            bitmapDescription.ResourceIdentifier = id;
          }
          if (bitmap != null)
            BaseStyle.Image.ImageSize = ((ChartImageInfo)bitmap.Tag).Size;
        }
      }
    }
    #endregion

    #endregion

  }

  #endregion

  #region AdditionalElementDrawingGDI

  /// <summary>
  /// Represents the GDI- drawing object for the IconElement, especially for the highlighting of the sensitive region.
  /// </summary>
  public class IconElementDrawingGDI : DrawingGDI
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="IconElementDrawingGDI"/> class.
    /// </summary>
    /// <param name="baseElement">The base element.</param>
    public IconElementDrawingGDI(BaseElement baseElement)
      : base(baseElement)
    {
    }
    #endregion

    #region Properties

    #region Private
    private IconElement IconElement
    {
      get { return BaseElement as IconElement; }
    }
    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Renders a given rectangular region.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    public override void Draw(Rectangle rect, UpdateReason updateReason)
    {
      if (BaseStyle.HighlightingEnabled)
      {
        // The background is drawn without the highlight color, which instead fills only the
        // sensitive polygon below.
        AvoidHighlighting = true;
        base.Draw(rect, updateReason);
        AvoidHighlighting = false;
        IconElement icon = IconElement;
        if (icon.ActiveRegion != null)
        {
          Point[] points = icon.ActiveRegion.AbsoluteSensitiveRegionPoints;
          if (points != null)
          {
            Graphics graphics = BaseElement.ChartContainer.Graphics;
            int offsetX = icon.Position.X;
            int offsetY = icon.Position.Y;
            // The clip and transform are restored afterwards so neighbouring elements are
            // unaffected.
            RectangleF originalClip = graphics.ClipBounds;
            // Clipping to the icon keeps the polygon from painting outside it; the points are
            // relative to the icon and are offset by the translation.
            graphics.SetClip(icon.Position);
            graphics.TranslateTransform(offsetX, offsetY);
            using (SolidBrush solidBrush = new SolidBrush(icon.BaseStyle.HighlightColor))
            {
              graphics.SmoothingMode = SmoothingMode.AntiAlias;
              graphics.FillPolygon(solidBrush, points);
              graphics.SmoothingMode = SmoothingMode.None;
            }
            graphics.TranslateTransform(-offsetX, -offsetY);
            graphics.SetClip(originalClip);
          }
        }
      }
      else
        base.Draw(rect, updateReason);
    }
    #endregion

    #endregion
  }

  /// <summary>
  /// Represents the GDI- drawing object for the IconTextElement.
  /// </summary>
  public class IconTextElementDrawingGDI : DrawingGDI
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="IconTextElementDrawingGDI"/> class.
    /// </summary>
    /// <param name="baseElement">The owner element.</param>
    public IconTextElementDrawingGDI(BaseElement baseElement)
      : base(baseElement)
    {
    }
    #region Properties

    #region Private
    private IconTextElement TextElement
    {
      get { return BaseElement as IconTextElement; }
    }
    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Renders a given rectangular region.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    public override void Draw(Rectangle rect, UpdateReason updateReason)
    {
      base.Draw(rect, updateReason);
      IconTextElement icon = TextElement;
      Graphics graphics = BaseElement.ChartContainer.Graphics;
      // Text is laid out inside the element shrunk by its margin on each side.
      RectangleF textPosition = Utils.ToRectangleF(Utils.AddInflate(icon.Position, -icon.Margin));
      SolidBrush textBrush = new SolidBrush(icon.TextColor);
      StringFormat format = new StringFormat();
      switch (icon.TextAlignmentHorizontal)
      {
        case AlignmentHorizontal.Left:
          format.Alignment = StringAlignment.Near;
          break;
        case AlignmentHorizontal.Center:
          format.Alignment = StringAlignment.Center;
          break;
        case AlignmentHorizontal.Right:
          format.Alignment = StringAlignment.Far;
          break;
      }
      graphics.DrawString(icon.Text, icon.Font, textBrush, textPosition, format);
      textBrush.Dispose();
      format.Dispose();
    }

    #endregion

    #endregion

  }

  /// <summary>
  /// Represents the GDI- drawing object for the scroll container.
  /// </summary>
  public class ScrollContainerDrawingGDI : DrawingGDI
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ScrollContainerDrawingGDI"/> class.
    /// </summary>
    /// <param name="baseElement">The owner element.</param>
    public ScrollContainerDrawingGDI(BaseElement baseElement)
      : base(baseElement)
    {
    }
    /// <summary>
    /// Renders a given rectangular region.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    public override void Draw(Rectangle rect, UpdateReason updateReason)
    {
      base.Draw(rect, updateReason);
      ScrollContainer owner = (ScrollContainer)BaseElement;
      IChartContainer owningContainer = owner.ChartContainer;
      Graphics graphics = owningContainer.Graphics;
      // The clip is saved and restored around the children so the intersection does not persist.
      Region newClippingRegion = graphics.Clip;
      graphics.IntersectClip(owner.Position);
      if (!rect.IsEmpty)
        rect.Offset(-owner.Position.X + owner.ViewRectangle.X, -owner.Position.Y);
      // Shifted left by the view rectangle's X so horizontally scrolled content appears at the
      // visible position; the translation is undone after the children are drawn.
      graphics.TranslateTransform(owner.Position.X - owner.ViewRectangle.X, owner.Position.Y);
      owner.VisualElements.Draw(rect, updateReason);
      graphics.TranslateTransform(-(owner.Position.X - owner.ViewRectangle.X), -owner.Position.Y);
      graphics.Clip = newClippingRegion;
      newClippingRegion.Dispose();
    }
  }

  #endregion

  #region TextElementDrawingGDI

  /// <summary>
  /// Represents the GDI- drawing object for the TextElement.
  /// </summary>
  public class TextElementDrawingGDI : DrawingGDI
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="TextElementDrawingGDI"/> class.
    /// </summary>
    /// <param name="baseElement">The owner element.</param>
    public TextElementDrawingGDI(BaseElement baseElement)
      : base(baseElement)
    {
    }

    #endregion

    #region Properties

    #region Private
    private TextElement TextElement
    {
      get { return BaseElement as TextElement; }
    }
    #endregion

    #endregion

    #region Methods

    #region Public

    /// <summary>
    /// Renders a given rectangular region.
    /// </summary>
    /// <param name="rect">The rectangular area to render.</param>
    /// <param name="updateReason">The update reason.</param>
    public override void Draw(Rectangle rect, UpdateReason updateReason)
    {
      base.Draw(rect, updateReason);
      TextElement text = TextElement;
      Graphics graphics = BaseElement.ChartContainer.Graphics;
      // Text is laid out inside the element shrunk by its margin on each side.
      RectangleF textPosition = Utils.ToRectangleF(Utils.AddInflate(text.Position, -text.Margin));
      SolidBrush textBrush = new SolidBrush(text.TextColor);
      StringFormat format = new StringFormat();
      switch (text.TextAlignmentHorizontal)
      {
        case AlignmentHorizontal.Left:
          format.Alignment = StringAlignment.Near;
          break;
        case AlignmentHorizontal.Center:
          format.Alignment = StringAlignment.Center;
          break;
        case AlignmentHorizontal.Right:
          format.Alignment = StringAlignment.Far;
          break;
      }
      graphics.DrawString(text.Text, text.Font, textBrush, textPosition, format);
      textBrush.Dispose();
      format.Dispose();
    }

    #endregion
    #endregion
  }

  #endregion
}
