/*
 * Keeps an XML element in step with an overlay element's settings, either by wrapping an element
 * that already exists or by building a full tree from the overlay's current state. Each Update
 * method finds one or more child nodes by a path relative to Element and overwrites their text. A
 * null Element or a missing node turns that write into a no-op instead of an error. Some values
 * are stored more than once, so one update may write several nodes to keep every copy of a value
 * equal.
 */
using System.Drawing;
using System.Globalization;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter;

using static torneTec.Visualization.XMLSerialization.SerializationHelper;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Provides functionality to synchronize an <see cref="OverlayElement"/> instance  
    /// with its corresponding XML representation.  
    /// </summary>
    public class OverlayElementSynchronizer : IOverlayElementSynchronizer
    {
        #region Fields

        /// <summary>
        /// The overlay whose state fills the tree in the building constructor; the Update methods
        /// never read it and take their new values as arguments instead.
        /// </summary>
        private readonly OverlayElement overlayElement;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Adopts a tree that was already built, for example one loaded from a file, without
        /// checking its layout. Any Update whose path is absent in this tree writes nothing, and a
        /// null element makes every Update a no-op.
        /// </summary>
        public OverlayElementSynchronizer(XElement overlayElementElement, OverlayElement overlayElement)
        {
            Element = overlayElementElement;
            this.overlayElement = overlayElement;
        }

        /// <summary>
        /// Builds the tree from the overlay as it is now. LINQ to XML writes bool and numeric
        /// content in culture-independent form, such as "true" and "2.5", and enums by their
        /// ToString names, so later Update calls use matching formats.
        /// </summary>
        public OverlayElementSynchronizer(OverlayElement overlayElement)
        {
            this.overlayElement = overlayElement;
            // SizeAndPosition stores each edge several times: Axes holds the min and max per axis,
            // each corner point repeats its two edges plus width and height, and None holds pixel
            // left and top. For example, left 0, right 10, bottom 0 and top 5 give PointTopRight
            // X=10 and Y=5, and Axes XAxisMaximumValue=10.
            Element = new XElement("OverlayElement",
                                    new XElement("Visible", this.overlayElement.Visible),
                                    new XElement("Selectable", this.overlayElement.UserInputVisible),
                                    new XElement("DockType", this.overlayElement.DockType),
                                    new XElement("SizeAndPosition",
                                                 new XElement("AutoSizeToCaption", this.overlayElement.Position.AutoSizeToCaption),
                                                 new XElement("Axes",
                                                              new XElement("XAxisMinimumValue", this.overlayElement.Position.AxisPositionLeft),
                                                              new XElement("XAxisMaximumValue", this.overlayElement.Position.AxisPositionRight),
                                                              new XElement("YAxisMinimumValue", this.overlayElement.Position.AxisPositionBottom),
                                                              new XElement("YAxisMaximumValue", this.overlayElement.Position.AxisPositionTop)
                                                             ),
                                                 new XElement("PointTopLeft",
                                                              new XElement("XAxisValue", this.overlayElement.Position.AxisPositionLeft),
                                                              new XElement("YAxisValue", this.overlayElement.Position.AxisPositionTop),
                                                              new XElement("Width", this.overlayElement.Position.PixelWidth),
                                                              new XElement("Height", this.overlayElement.Position.PixelHeight)
                                                             ),
                                                 new XElement("PointTopRight",
                                                              new XElement("XAxisValue", this.overlayElement.Position.AxisPositionRight),
                                                              new XElement("YAxisValue", this.overlayElement.Position.AxisPositionTop),
                                                              new XElement("Width", this.overlayElement.Position.PixelWidth),
                                                              new XElement("Height", this.overlayElement.Position.PixelHeight)
                                                             ),
                                                 new XElement("PointBottomLeft",
                                                              new XElement("XAxisValue", this.overlayElement.Position.AxisPositionLeft),
                                                              new XElement("YAxisValue", this.overlayElement.Position.AxisPositionBottom),
                                                              new XElement("Width", this.overlayElement.Position.PixelWidth),
                                                              new XElement("Height", this.overlayElement.Position.PixelHeight)
                                                             ),
                                                 new XElement("PointBottomRight",
                                                              new XElement("XAxisValue", this.overlayElement.Position.AxisPositionRight),
                                                              new XElement("YAxisValue", this.overlayElement.Position.AxisPositionBottom),
                                                              new XElement("Width", this.overlayElement.Position.PixelWidth),
                                                              new XElement("Height", this.overlayElement.Position.PixelHeight)
                                                             ),
                                                 new XElement("None",
                                                              new XElement("X", this.overlayElement.Position.PixelPositionLeft),
                                                              new XElement("Y", this.overlayElement.Position.PixelPositionTop),
                                                              new XElement("Width", this.overlayElement.Position.PixelWidth),
                                                              new XElement("Height", this.overlayElement.Position.PixelHeight)
                                                             )
                                                )
                                   );
            // Colors are written as '#' followed by the ARGB integer in eight uppercase hex
            // digits, so opaque red becomes #FF0000FF read as alpha FF, red FF, green 00, blue 00,
            // that is #FFFF0000. Font style is written by enum name, so combined flags appear as
            // "Bold, Italic".
            Element.Add(new XElement("Caption",
                                      new XElement("Text", this.overlayElement.Caption.Text),
                                      new XElement("Font",
                                                   new XElement("Name", this.overlayElement.Caption.Font.Name),
                                                   new XElement("Size", this.overlayElement.Caption.Font.Size),
                                                   new XElement("Style", this.overlayElement.Caption.Font.Style)
                                                  ),
                                      new XElement("Color", $"#{this.overlayElement.Caption.Color.ToArgb():X8}"),
                                      new XElement("Alignment", this.overlayElement.Caption.Alignment)
                                     )
                       );
            Element.Add(new XElement("Border",
                                     new XElement("Enabled", this.overlayElement.Border.Enabled),
                                     new XElement("Color", $"#{this.overlayElement.Border.Color.ToArgb():X8}")
                                    )
                       );
            // The picture settings are read through the overlay's Picutur member as named.
            Element.Add(new XElement("Background",
                                      new XElement("Color", $"#{this.overlayElement.Background.Color.ToArgb():X8}"),
                                      new XElement("Picture",
                                                   new XElement("Visible", this.overlayElement.Background.Picutur.Visible),
                                                   new XElement("Transparency", this.overlayElement.Background.Picutur.Transparency),
                                                   new XElement("Path", this.overlayElement.Background.Picutur.Path)
                                                  )
                                     )
                       );
            Element.Add(new XElement("TopLevel", this.overlayElement.TopLevel));
            // A null YAxis name adds no content and leaves an empty element, which is the same
            // result UpdateYAxis gives for null.
            Element.Add(new XElement("YAxis", this.overlayElement.YAxis));
        }

        #endregion Constructor

        #region Serialzation Fields

        /// <summary>
        /// Assigned only in the constructors. The Update methods change its descendants in place,
        /// so any holder of this element sees each change at once.
        /// </summary>
        public XElement Element { get; }

        #endregion Serialzation Fields

        #region Update Serialzation Fields

        /// <summary>
        /// Writes the same lowercase literals that the constructor produced for bools.
        /// </summary>
        public void UpdateVisible(bool visible)
        {
            Element?.XPathSelectElement("./Visible")?.Value = visible ? "true" : "false";
        }

        public void UpdateSelectable(bool selectable)
        {
            Element?.XPathSelectElement("./Selectable")?.Value = selectable ? "true" : "false";
        }

        public void UpdateDockType(DockType dockType)
        {
            Element?.XPathSelectElement("./DockType")?.Value = dockType.ToString();
        }

        public void UpdateAutoSizeToCaption(bool autoSize)
        {
            Element?.XPathSelectElement("./SizeAndPosition/AutoSizeToCaption")?.Value = autoSize ? "true" : "false";
        }

        /// <summary>
        /// Width is repeated in the four corner blocks and in None, so all five are written to keep
        /// them equal.
        /// </summary>
        public void UpdateSizeAndPositionWidth(int width)
        {
            Element?.XPathSelectElement("./SizeAndPosition/PointTopLeft/Width")?.Value = width.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/PointTopRight/Width")?.Value = width.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomLeft/Width")?.Value = width.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomRight/Width")?.Value = width.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/None/Width")?.Value = width.ToString();
        }

        /// <summary>
        /// Height is repeated in the same five blocks as width, so all five are written.
        /// </summary>
        public void UpdateSizeAndPositionHeight(int height)
        {
            Element?.XPathSelectElement("./SizeAndPosition/PointTopLeft/Height")?.Value = height.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/PointTopRight/Height")?.Value = height.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomLeft/Height")?.Value = height.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomRight/Height")?.Value = height.ToString();
            Element?.XPathSelectElement("./SizeAndPosition/None/Height")?.Value = height.ToString();
        }

        /// <summary>
        /// The top edge is the Y-axis maximum and the Y of both top corners. Invariant culture
        /// keeps the decimal point, so 2.5 is never written as "2,5" under a comma culture.
        /// </summary>
        public void UpdateSizeAndPositionAxisPositionTop(double positionTop)
        {
            Element?.XPathSelectElement("./SizeAndPosition/Axes/YAxisMaximumValue")?.Value = positionTop.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointTopLeft/YAxisValue")?.Value = positionTop.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointTopRight/YAxisValue")?.Value = positionTop.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The left edge is the X-axis minimum and the X of both left corners.
        /// </summary>
        public void UpdateSizeAndPositionAxisPositionLeft(double positionLeft)
        {
            Element?.XPathSelectElement("./SizeAndPosition/Axes/XAxisMinimumValue")?.Value = positionLeft.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointTopLeft/XAxisValue")?.Value = positionLeft.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomLeft/XAxisValue")?.Value = positionLeft.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The bottom edge is the Y-axis minimum and the Y of both bottom corners.
        /// </summary>
        public void UpdateSizeAndPositionAxisPositionBottom(double positionBottom)
        {
            Element?.XPathSelectElement("./SizeAndPosition/Axes/YAxisMinimumValue")?.Value = positionBottom.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomLeft/YAxisValue")?.Value = positionBottom.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomRight/YAxisValue")?.Value = positionBottom.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The right edge is the X-axis maximum and the X of both right corners.
        /// </summary>
        public void UpdateSizeAndPositionAxisPositionRight(double positionRight)
        {
            Element?.XPathSelectElement("./SizeAndPosition/Axes/XAxisMaximumValue")?.Value = positionRight.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointTopRight/XAxisValue")?.Value = positionRight.ToString(CultureInfo.InvariantCulture);
            Element?.XPathSelectElement("./SizeAndPosition/PointBottomRight/XAxisValue")?.Value = positionRight.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Pixel X exists only in the None block; the corner points carry axis values instead.
        /// </summary>
        public void UpdateSizeAndPositionX(int x)
        {
            Element?.XPathSelectElement("./SizeAndPosition/None/X")?.Value = x.ToString();
        }

        /// <summary>
        /// Pixel Y, like pixel X, lives only in the None block.
        /// </summary>
        public void UpdateSizeAndPositionY(int y)
        {
            Element?.XPathSelectElement("./SizeAndPosition/None/Y")?.Value = y.ToString();
        }

        public void UpdateTopLevel(bool topLevel)
        {
            Element?.XPathSelectElement("./TopLevel")?.Value = topLevel ? "true" : "false";
        }

        public void UpdateYAxis(string yAxisName)
        {
            // A null name is stored as an empty element, because setting Value to null would
            // throw.
            Element?.XPathSelectElement("./YAxis")?.Value = yAxisName ?? string.Empty;
        }

        public void UpdateCaptionText(string text)
        {
            // The text passes through EscapeSpecialCharacters from SerializationHelper before it
            // is stored, whereas the building constructor stores Caption.Text as it is.
            Element?.XPathSelectElement("./Caption/Text")?.Value = EscapeSpecialCharacters(text);
        }

        public void UpdateCaptionFont(Font font)
        {
            var fontNameElement = Element?.XPathSelectElement("./Caption/Font/Name");
            var fontSizeElement = Element?.XPathSelectElement("./Caption/Font/Size");
            var fontStyleElement = Element?.XPathSelectElement("./Caption/Font/Style");
            // Writes only when all three nodes exist, so name, size and style are either all
            // updated or all left alone. A null font throws only when the nodes are present,
            // because font is dereferenced only inside this branch.
            if (fontNameElement is not null &&
                fontSizeElement is not null &&
                fontStyleElement is not null)
            {
                fontNameElement.SetValue(font.Name);
                fontSizeElement.SetValue(font.Size);
                fontStyleElement.SetValue(font.Style);
            }
        }

        public void UpdateCaptionColor(Color color)
        {
            // Same "#AARRGGBB" format as the constructor; for example, Color.Blue gives #FF0000FF.
            Element?.XPathSelectElement("./Caption/Color")?.Value = $"#{color.ToArgb():X8}";
        }

        public void UpdateCaptionAlignment(AlignmentConstants alignment)
        {
            // Stored by enum name, matching the constructor's output.
            Element?.XPathSelectElement("./Caption/Alignment")?.Value = alignment.ToString();
        }

        public void UpdateBorderEnabled(bool enabled)
        {
            Element?.XPathSelectElement("./Border/Enabled")?.Value = enabled ? "true" : "false";
        }

        public void UpdateBorderColor(Color color)
        {
            // Uses the same eight-digit ARGB hex format as the caption color.
            Element?.XPathSelectElement("./Border/Color")?.Value = $"#{color.ToArgb():X8}";
        }

        public void UpdateBackgroundColor(Color color)
        {
            Element?.XPathSelectElement("./Background/Color")?.Value = $"#{color.ToArgb():X8}";
        }

        public void UpdatePictureVisible(bool visible)
        {
            Element?.XPathSelectElement("./Background/Picture/Visible")?.Value = visible ? "true" : "false";
        }

        public void UpdatePictureTransparency(byte transparency)
        {
            // A byte, so the value is always a decimal from 0 to 255.
            Element?.XPathSelectElement("./Background/Picture/Transparency")?.Value = transparency.ToString();
        }

        public void UpdatePicturePath(string path)
        {
            // A null path is stored as an empty element, because assigning null to Value would
            // throw.
            Element?.XPathSelectElement("./Background/Picture/Path")?.Value = path ?? string.Empty;
        }

        #endregion Update Serialzation Fields
    }
}
