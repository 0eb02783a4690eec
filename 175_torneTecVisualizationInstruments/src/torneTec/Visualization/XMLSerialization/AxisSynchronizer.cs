/*
 * Mirrors one plot axis into an XElement so that changes to the axis are written straight into the
 * instrument's XML. The element either comes from loaded XML or is built from an XAxis or YAxis,
 * and the built versions also store themselves on axis.XElement. Each Update method finds one
 * child by a relative XPath and overwrites its text. When that child is absent, the call does
 * nothing, so an update for a child the element lacks, such as ScalingMode on an X-axis element,
 * changes nothing. Signals are appended under the Signals child and removed by detaching their
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter;
using System.Xml.XPath;
using System.Drawing;
using System.Globalization;

namespace torneTec.Visualization.XMLSerialization
{
    public class AxisSynchronizer : IAxisSynchronizer
    {
        /// <summary>
        /// The axis this synchronizer writes for. AddSignal reads its XElement and its owning
        /// instrument rather than Element.
        /// </summary>
        private readonly Axis axis;

        #region Construction
        /// <summary>
        /// Wraps an element already read from XML. It copies nothing from the axis and does not
        /// assign axis.XElement.
        /// </summary>
        public AxisSynchronizer(XElement axisElement, Axis axis)
        {
            this.Element = axisElement;
            this.axis = axis;
        }

        /// <summary>
        /// This constructor is needed for the Drag&Drop functionality in order that everything is fine in the UI
        /// </summary>
        /// <param name="axis"></param>
        public AxisSynchronizer(XAxis axis)
        {
            this.axis = axis;
            // Builds the X-axis layout. Unlike the Y-axis one, it has SynchronizationEnabled and
            // MinimumScrolling children but no ScalingMode, IsActive or Signals children.
            Element = new XElement("XAxis");
            Element.Add(new XElement("Label", axis.Text ?? string.Empty));
            // LINQ to XML converts doubles, floats and bools passed as content with XmlConvert,
            // which ignores culture and writes bools as "true"/"false", the same text the Update
            // methods write.
            Element.Add(new XElement("Minimum", axis.MinUserInput));
            Element.Add(new XElement("Maximum", axis.MaxUserInput));
            Element.Add(new XElement("Length", axis.Length));
            Element.Add(new XElement("SynchronizationEnabled", axis.SynchronizationEnabled));
            Element.Add(new XElement("MinimumScrolling", axis.ScrollOffset));
            Element.Add(new XElement("TicFormat", axis.TicFormat));
            Element.Add(new XElement("LabelFont",
                new XElement("Name", axis.LabelFont.Name),
                new XElement("Size", axis.LabelFont.Size),
                new XElement("Style", axis.LabelFont.Style)
                ));
            Element.Add(new XElement("AnnotationFont",
                new XElement("Name", axis.AnnotationFont.Name),
                new XElement("Size", axis.AnnotationFont.Size),
                new XElement("Style", axis.AnnotationFont.Style)));
            // Colors are stored as '#' followed by the 32-bit ARGB value in eight hex digits;
            // opaque red (ARGB 0xFFFF0000, negative as an int) becomes "#FFFF0000".
            Element.Add(new XElement("BackgroundColor", $"#{axis.BackgroundColor.ToArgb():X8}"));
            Element.Add(new XElement("ForegroundColor", $"#{axis.ForegroundColor.ToArgb():X8}"));
            Element.Add(new XElement("ScaleLabelSuffix", axis.LabelSuffix ?? string.Empty));
            Element.Add(new XElement("LabelAlignment", axis.LabelPosition));
            // The LabelVisible child holds ElementVisibility.AnnotationVisible and
            // ScaleLabelVisible holds ElementVisibility.LabelVisible; UpdateLabelVisible and
            // UpdateScaleLabelVisible write to these same children.
            Element.Add(new XElement("Visibility",
                new XElement("LabelVisible", axis.ElementVisibility.AnnotationVisible),
                new XElement("ScaleLabelVisible", axis.ElementVisibility.LabelVisible),
                new XElement("ScaleVisible", axis.ElementVisibility.ScaleVisible)));

            // Publishing the element on the axis is what lets AddSignal, which reads
            // axis.XElement, reach this element.
            this.axis.XElement = this.Element;
        }

        public AxisSynchronizer(YAxis axis)
        {
            this.axis = axis;
            Element = new XElement("YAxis");
            // AutoScalingModeEnabled is an attribute rather than a child, so
            // UpdateAutoScaleModeEnabled reaches it through Attribute instead of XPath.
            Element.Add(new XAttribute("AutoScalingModeEnabled", axis.ChartAxis.AutoScalingModeEnabled));
            // There is no null guard here, so a null Text gives an empty Label element.
            Element.Add(new XElement("Label", axis.Text));
            Element.Add(new XElement("Minimum", axis.MinUserInput));
            Element.Add(new XElement("Maximum", axis.MaxUserInput));
            Element.Add(new XElement("Length", axis.Length));
            Element.Add(new XElement("ScalingMode", axis.ScalingMode));
            Element.Add(new XElement("TicFormat", axis.TicFormat));
            Element.Add(new XElement("LabelFont",
                new XElement("Name", axis.LabelFont.Name),
                new XElement("Size", axis.LabelFont.Size),
                new XElement("Style", axis.LabelFont.Style)
                ));
            Element.Add(new XElement("AnnotationFont",
                new XElement("Name", axis.AnnotationFont.Name),
                new XElement("Size", axis.AnnotationFont.Size),
                new XElement("Style", axis.AnnotationFont.Style)));
            Element.Add(new XElement("BackgroundColor", $"#{axis.BackgroundColor.ToArgb():X8}"));
            Element.Add(new XElement("ForegroundColor", $"#{axis.ForegroundColor.ToArgb():X8}"));
            Element.Add(new XElement("ScaleLabelSuffix", axis.LabelSuffix ?? string.Empty));
            Element.Add(new XElement("LabelAlignment", axis.LabelPosition));
            Element.Add(new XElement("Visibility",
                new XElement("LabelVisible", axis.ElementVisibility.AnnotationVisible),
                new XElement("ScaleLabelVisible", axis.ElementVisibility.LabelVisible),
                new XElement("ScaleVisible", axis.ElementVisibility.ScaleVisible),
                new XElement("SignalSymbolVisible", axis.SymbolsVisible)));
            Element.Add(new XElement("IsActive", axis.Active));
            // Starts empty; AddSignal appends one child for each signal added later.
            Element.Add(new XElement("Signals"));

            this.axis.XElement = this.Element;
        }

        #endregion

        /// <summary>
        /// Set once by a constructor. Every Update method edits this element in place, so the
        /// change appears in whatever document holds it.
        /// </summary>
        public XElement Element { get; }

        public void UpdateAutoScaleModeEnabled(bool enabled)
        {
            // Only an element that already carries the attribute changes; a missing attribute is
            // not created.
            XAttribute? attribute = Element?.Attribute("AutoScalingModeEnabled");
            if (attribute != null)
            {
                attribute.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateLabel(string label)
        {
            var labelElement = Element?.XPathSelectElement("./Label");
            if (labelElement != null)
            {
                // The label passes through SerializationHelper.EscapeSpecialCharacters before it
                // is stored, whereas the constructors store axis text unchanged.
                labelElement.Value = SerializationHelper.EscapeSpecialCharacters(label);
            }
        }

        public void UpdateMinimum(double min)
        {
            var minElement = Element?.XPathSelectElement("./Minimum");
            if (minElement != null)
            {
                // Invariant culture writes 1.5 as "1.5" even on systems that use a decimal comma,
                // which matches the culture-free output of the constructors.
                minElement.Value = min.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void UpdateMaximum(double max)
        {
            var maxElement = Element?.XPathSelectElement("./Maximum");
            if (maxElement != null)
            {
                maxElement.Value = max.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void UpdateLength(double length)
        {
            var lengthElement = Element?.XPathSelectElement("./Length");
            if (lengthElement != null)
            {
                lengthElement.Value = length.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void UpdateSynchronizationEnabled(bool enabled)
        {
            // Only the X-axis layout built here has this child, so on a Y-axis element the call
            // changes nothing.
            var syncElement = Element?.XPathSelectElement("./SynchronizationEnabled");
            if (syncElement != null)
            {
                syncElement.Value = enabled ? "true" : "false";
            }
        }

        public void UpdateMinimumScrolling(int value)
        {
            var minScrollElement = Element?.XPathSelectElement("./MinimumScrolling");
            if (minScrollElement != null)
            {
                // Invariant culture keeps the minus sign plain ASCII, so the value parses on any system.
                minScrollElement.Value = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        public void UpdateTicFormat(Plotter2TicFormatConstants format)
        {
            var ticFormatElement = Element?.XPathSelectElement("./TicFormat");
            if (ticFormatElement != null)
            {
                // Enum ToString writes the member name; a value with no named member is written as
                // its number.
                ticFormatElement.Value = format.ToString();
            }
        }

        public void UpdateLabelFont(Font font)
        {
            var labelFontName = Element?.XPathSelectElement("./LabelFont/Name");
            var labelFontSize = Element?.XPathSelectElement("./LabelFont/Size");
            var labelFontStyle = Element?.XPathSelectElement("./LabelFont/Style");
            // All three children must exist or none is changed, so a font is never half-written.
            if (labelFontName != null && labelFontSize != null && labelFontStyle != null)
            {
                // SetValue converts like the constructor does, so a size of 8.25 is written as
                // "8.25" and a combined style as "Bold, Italic".
                labelFontName.SetValue(font.Name);
                labelFontSize.SetValue(font.Size);
                labelFontStyle.SetValue(font.Style);
            }
        }

        public void UpdateAnnotationFont(Font font)
        {
            var annotationFontName = Element?.XPathSelectElement("./AnnotationFont/Name");
            var annotationFontSize = Element?.XPathSelectElement("./AnnotationFont/Size");
            var annotationFontStyle = Element?.XPathSelectElement("./AnnotationFont/Style");
            if (annotationFontName != null && annotationFontSize != null && annotationFontStyle != null)
            {
                annotationFontName.SetValue(font.Name);
                annotationFontSize.SetValue(font.Size);
                annotationFontStyle.SetValue(font.Style);
            }
        }

        public void UpdateBackgroundColor(Color color)
        {
            var colorElement = Element?.XPathSelectElement("./BackgroundColor");
            if (colorElement != null)
            {
                // Same "#AARRGGBB" layout as the constructors, so a fully transparent color keeps
                // its leading "00" alpha digits.
                colorElement.Value = $"#{color.ToArgb():X8}";
            }
        }

        public void UpdateForegroundColor(Color color)
        {
            var colorElement = Element?.XPathSelectElement("./ForegroundColor");
            if (colorElement != null)
            {
                colorElement.Value = $"#{color.ToArgb():X8}";
            }
        }

        public void UpdateScaleLabelSuffix(string suffix)
        {
            var suffixElement = Element?.XPathSelectElement("./ScaleLabelSuffix");
            if (suffixElement != null)
            {
                suffixElement.Value = SerializationHelper.EscapeSpecialCharacters(suffix);
            }
        }

        public void UpdateLabelAlignment(AxisLabelPosition alignment)
        {
            var alignmentElement = Element?.XPathSelectElement("./LabelAlignment");
            if (alignmentElement != null)
            {
                alignmentElement.Value = alignment.ToString();
            }
        }

        public void UpdateLabelVisible(bool visible)
        {
            // Targets the child that the constructors fill from
            // ElementVisibility.AnnotationVisible.
            var labelVisibleElement = Element?.XPathSelectElement("./Visibility/LabelVisible");
            if (labelVisibleElement != null)
            {
                labelVisibleElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateScaleLabelVisible(bool visible)
        {
            // Targets the child that the constructors fill from ElementVisibility.LabelVisible.
            var scaleLabelVisibleElement = Element?.XPathSelectElement("./Visibility/ScaleLabelVisible");
            if (scaleLabelVisibleElement != null)
            {
                scaleLabelVisibleElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateScaleVisible(bool visible)
        {
            var scaleVisibleElement = Element?.XPathSelectElement("./Visibility/ScaleVisible");
            if (scaleVisibleElement != null)
            {
                scaleVisibleElement.Value = visible ? "true" : "false";
            }
        }

        public void UpdateScalingMode(Plotter2ScalingModeConstants mode)
        {
            // Only the Y-axis layout built here has a ScalingMode child.
            var scalingModeElement = Element?.XPathSelectElement("./ScalingMode");
            if (scalingModeElement != null)
            {
                scalingModeElement.Value = mode.ToString();
            }
        }

        public void UpdateSignalSymbolVisible(bool visible)
        {
            // SignalSymbolVisible exists only under the Y-axis Visibility element.
            var symbolVisibleElement = Element?.XPathSelectElement("./Visibility/SignalSymbolVisible");
            if (symbolVisibleElement != null)
            {
                symbolVisibleElement.Value = visible ? "true" : "false";
            }
        }

        public void AddSignal(Signal signal)
        {
            // While the owning instrument reports that it is reading XML, no element is created
            // and the signal's synchronizer is left unchanged.
            if (axis.PlotComponents.Instrument.IsCurrentlyDeserializingFromXml)
                return;

            // Looks up Signals through axis.XElement, not Element. The X-axis layout has no
            // Signals child, so nothing is added there.
            var signalsElement = axis.XElement.XPathSelectElement("./Signals");
            if (signalsElement != null)
            {
                // Each call replaces the signal's synchronizer with a new one built from that
                // signal, and then appends that synchronizer's element.
                signal.Synchronizer = new SignalSynchronizer(signal);
                // Important: Directly add the signal's element to the XML structure.
                signalsElement.Add(signal.Synchronizer.Element);
            }
        }

        public void RemoveSignal(XElement element)
        {
            // A null or already detached element is ignored, so removing the same element twice
            // does nothing the second time.
            if (element?.Parent != null)
            {
                element.Remove();
            }
        }

        public void UpdateIsActive(bool isActive)
        {
            // IsActive exists only on the Y-axis layout built here.
            var isActiveElement = Element?.XPathSelectElement("./IsActive");
            if (isActiveElement != null)
            {
                isActiveElement.Value = isActive ? "true" : "false";
            }
        }
    }
}
