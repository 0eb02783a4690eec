/*
 * Rebuilds a plot's overlay elements from the OverlayElements child of an XML element and wires
 * each rebuilt object to its XML for later updates. The context must be an OverlayElementManager;
 * otherwise, or when OverlayElements is missing, the method returns without creating anything.
 * Each OverlayElement child is created through the manager only when its YAxis text equals the
 * ToString() of one of the plot's Y axes. Every optional child that is present then overrides a
 * property. Finally the manager gets one synchronizer over the whole OverlayElements element,
 * including any entries that were skipped.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter;
using System;
using System.Drawing;
using System.Globalization;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    public class OverlayElementsSerializer : IVisualizationSerializer
    {
        public string ElementName { get { return "OverlayElement"; } }

        public void CreateFromElement(XElement element, object context)
        {
            //get overlayelements in element
            var overlayElement = context as OverlayElementManager;
            if (overlayElement == null)
            {
                return;
            }
            var OverlayElementsElement = element.XPathSelectElement("./OverlayElements");
            if (OverlayElementsElement == null) { return; }
            foreach (var oeElement in OverlayElementsElement.Elements("OverlayElement"))
            {
                OverlayElement overlayElementObject = null;

                // An entry without YAxis, or whose text matches no axis, creates nothing and gets
                // no synchronizer, but its XML stays in place.
                var yAxis = oeElement.XPathSelectElement("./YAxis");
                if (yAxis != null)
                {
                    foreach (YAxis axis in overlayElement.PlotComponents.Plot.YAxes)
                    {
                        // The first axis whose ToString() equals the stored text wins, so two axes
                        // with the same text bind to the earlier one in YAxes.
                        if (axis.ToString() == yAxis.Value)
                        {
                            overlayElementObject = overlayElement.Add(axis);
                            break;
                        }
                    }
                }
                if (overlayElementObject != null)
                {
                    var visible = oeElement.XPathSelectElement("./Visible");
                    if (visible != null)
                    {
                        // A boolean is true only for the exact text "true"; "True" or "1" reads as
                        // false.
                        overlayElementObject.Visible = (visible.Value == "true");
                    }

                    var selectable = oeElement.XPathSelectElement("./Selectable");
                    if (selectable != null)
                    {
                        overlayElementObject.UserInputVisible = (selectable.Value == "true");
                    }

                    var dockType = oeElement.XPathSelectElement("./DockType");
                    if (dockType != null)
                    {
                        // Enum.Parse is case-sensitive here and throws ArgumentException on an
                        // unknown name, so the remaining entries and the manager's synchronizer
                        // are never reached.
                        overlayElementObject.DockType = (DockType)Enum.Parse(typeof(DockType), dockType.Value);
                    }

                    var autoSizeToCaption = oeElement.XPathSelectElement("./SizeAndPosition/AutoSizeToCaption");
                    if (autoSizeToCaption != null)
                    {
                        overlayElementObject.Position.AutoSizeToCaption = (autoSizeToCaption.Value == "true");
                    }

                    var x = oeElement.XPathSelectElement("./SizeAndPosition/None/X");
                    if (x != null)
                    {
                        // int.Parse below uses the current culture, while the axis values are
                        // written and read with invariant culture.
                        overlayElementObject.Position.PixelPositionLeft = int.Parse(x.Value);
                    }

                    var y = oeElement.XPathSelectElement("./SizeAndPosition/None/Y");
                    if (y != null)
                    {
                        overlayElementObject.Position.PixelPositionTop = int.Parse(y.Value);
                    }

                    var width = oeElement.XPathSelectElement("./SizeAndPosition/None/Width");
                    if (width != null)
                    {
                        overlayElementObject.Position.PixelWidth = int.Parse(width.Value);
                    }

                    var height = oeElement.XPathSelectElement("./SizeAndPosition/None/Height");
                    if (height != null)
                    {
                        overlayElementObject.Position.PixelHeight = int.Parse(height.Value);
                    }

                    // The X range maps to the left and right edges and the Y range to the top and
                    // bottom, so a box spanning y=2 to y=10 stores 10 as YAxisMaximumValue (top)
                    // and 2 as YAxisMinimumValue (bottom).
                    var xAxisMaximumValue = oeElement.XPathSelectElement("./SizeAndPosition/Axes/XAxisMaximumValue");
                    if (xAxisMaximumValue != null)
                    {
                        // Invariant culture means "2.5" reads as two and a half whatever the
                        // system's decimal separator is.
                        overlayElementObject.Position.AxisPositionRight = double.Parse(xAxisMaximumValue.Value, CultureInfo.InvariantCulture);
                    }

                    var xAxisMinimumValue = oeElement.XPathSelectElement("./SizeAndPosition/Axes/XAxisMinimumValue");
                    if (xAxisMinimumValue != null)
                    {
                        overlayElementObject.Position.AxisPositionLeft = double.Parse(xAxisMinimumValue.Value, CultureInfo.InvariantCulture);
                    }

                    var yAxisMaximumValue = oeElement.XPathSelectElement("./SizeAndPosition/Axes/YAxisMaximumValue");
                    if (yAxisMaximumValue != null)
                    {
                        overlayElementObject.Position.AxisPositionTop = double.Parse(yAxisMaximumValue.Value, CultureInfo.InvariantCulture);
                    }

                    var yAxisMinimumValue = oeElement.XPathSelectElement("./SizeAndPosition/Axes/YAxisMinimumValue");
                    if (yAxisMinimumValue != null)
                    {
                        overlayElementObject.Position.AxisPositionBottom = double.Parse(yAxisMinimumValue.Value, CultureInfo.InvariantCulture);
                    }

                    var captionText = oeElement.XPathSelectElement("./Caption/Text");
                    if (captionText != null)
                    {
                        overlayElementObject.Caption.Text = SerializationHelper.UnescapeSpecialCharacters(captionText.Value);
                    }

                    var captionFontName = oeElement.XPathSelectElement("./Caption/Font/Name");
                    var captionFontSize = oeElement.XPathSelectElement("./Caption/Font/Size");
                    var captionFontStyle = oeElement.XPathSelectElement("./Caption/Font/Style");
                    // The font is replaced only when name, size and style are all present. Size
                    // reads invariantly, as in "9.75", and style may list several flags such as
                    // "Bold, Italic", which Enum.Parse combines.
                    if (captionFontName != null && captionFontSize != null && captionFontStyle != null)
                    {
                        var font = new Font(
                            captionFontName.Value, 
                            float.Parse((string)captionFontSize.Value, CultureInfo.InvariantCulture), 
                            (FontStyle)Enum.Parse(typeof(FontStyle), captionFontStyle.Value)
                            );

                        overlayElementObject.Caption.Font = font;
                    }

                    var captionColor = oeElement.XPathSelectElement("./Caption/Color");
                    if (captionColor != null)
                    {
                        // ColorTranslator.FromHtml reads HTML-style values such as "#FF0000" or
                        // color names, and throws on text it cannot read.
                        overlayElementObject.Caption.Color = System.Drawing.ColorTranslator.FromHtml(captionColor.Value);
                    }

                    var alignment = oeElement.XPathSelectElement("./Caption/Alignment");
                    if (alignment != null)
                    {
                        overlayElementObject.Caption.Alignment = (AlignmentConstants)Enum.Parse(typeof(AlignmentConstants), alignment.Value);
                    }

                    var enabled = oeElement.XPathSelectElement("./Border/Enabled");
                    if (enabled != null)
                    {
                        overlayElementObject.Border.Enabled = (enabled.Value == "true");
                    }

                    var borderColor = oeElement.XPathSelectElement("./Border/Color");
                    if (borderColor != null)
                    {
                        overlayElementObject.Border.Color = (System.Drawing.Color)System.Drawing.ColorTranslator.FromHtml(borderColor.Value);
                    }

                    var backgroundColor = oeElement.XPathSelectElement("./Background/Color");
                    if (backgroundColor != null)
                    {
                        overlayElementObject.Background.Color = (System.Drawing.Color)System.Drawing.ColorTranslator.FromHtml(backgroundColor.Value);
                    }

                    var visiblee = oeElement.XPathSelectElement("./Background/Picture/Visible");
                    if (visiblee != null)
                    {
                        overlayElementObject.Background.Picutur.Visible = (visiblee.Value == "true");
                    }

                    var transparency = oeElement.XPathSelectElement("./Background/Picture/Transparency");
                    if (transparency != null)
                    {
                        // byte.Parse accepts 0 to 255 in the current culture; "256" throws
                        // OverflowException.
                        overlayElementObject.Background.Picutur.Transparency = byte.Parse(transparency.Value);
                    }

                    var path = oeElement.XPathSelectElement("./Background/Picture/Path");
                    if (path != null)
                    {
                        overlayElementObject.Background.Picutur.Path = (string)path.Value;
                    }

                    var topLevel = oeElement.XPathSelectElement("./TopLevel");
                    // Only the exact text "true" moves the element in front of the signals, and
                    // this happens after every property has been applied.
                    if (topLevel != null && topLevel.Value == "true")
                    {
                        overlayElementObject.MoveBeforeSignals();
                    }

                    // The synchronizer wraps the loaded entry itself, so later property changes
                    // edit this XML in place.
                    overlayElementObject.Synchronizer = new OverlayElementSynchronizer(oeElement, overlayElementObject);
                }
            }
            // Set whenever OverlayElements exists, even if no entry was rebuilt.
            overlayElement.Synchronizer = new OverlayElementsSynchronizer(OverlayElementsElement);
        }
    }
}
