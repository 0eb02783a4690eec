/*
 * Applies a plot's saved axis settings from the "Axes" child of an XML element to a BasePlot. The
 * y axes are filled in first: the first YAxis element uses the plot's active y axis, and each
 * further one adds a new axis. The active x axis is filled in next, and then an AxesSynchronizer
 * is attached to that same "Axes" element. Each axis it fills in keeps its source element and gets
 * an AxisSynchronizer for it, so the loaded DOM stays tied to the live axes. The public range
 * methods are called separately, and the y-range one pairs elements with the plot's y axes by
 * position.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Serializer for the axes element.
    /// </summary>
    public class AxesSerializer : IVisualizationSerializer
    {
        /// <summary>
        /// Gets the element name which have to be serialized and deserialized.
        /// </summary>
        public string ElementName
        {
            get
            {
                // This is the name the serializer reports for itself; the content it reads sits
                // under an "./Axes" child of the element it is given.
                return "Axis";
            }
        }

        /// <summary>
        /// Deserializes the axes element into the axes of a plot.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="context">The context.</param>
        public void CreateFromElement(XElement element, object context)
        {
            // A context that is not a BasePlot is ignored and leaves nothing changed.
            BasePlot basePlot = context as BasePlot;
            if (basePlot != null)
            {
                // Y axes are created before the plot-level synchronizer is assigned below, so that
                // synchronizer wraps the existing "Axes" element rather than building a new one.
                DeserializeYAxesFromElement(element, basePlot);
                DeserializeXAxisFromElement(element, basePlot);
                XElement axisElement = element.XPathSelectElement("./Axes");
                // This reuses the loaded "Axes" element, unlike the AxesSynchronizer constructor
                // that builds a fresh DOM from the plot.
                basePlot.YAxesManager.Synchronizer = new AxesSynchronizer(axisElement, basePlot);
            }
        }

        /// <summary>
        /// Deserializes the y axes element of an plot.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="basePlot">The base plot.</param>
        private static void DeserializeYAxesFromElement(XElement element, BasePlot basePlot)
        {
            // With no "Axes" child the list is null and the method does nothing; an "Axes" element
            // with no YAxis children gives an empty list and an empty loop.
            List<XElement> yAxisElements = element.XPathSelectElement("./Axes")?.XPathSelectElements("YAxis").ToList();

            if (yAxisElements is not null)
            {
                YAxis activeYAxis = null;

                SignalSerializer activeSignalSerializer = null;

                for (int i = 0; i < yAxisElements.Count; i++)
                {
                    // Index 0 reuses the plot's existing active y axis, and every later index adds
                    // a new one. For example, three YAxis elements give the active axis plus two
                    // added axes.
                    Axis axis = i == 0 ? basePlot.ActiveYAxis : basePlot.YAxes.Add();

                    XElement yAxisElement = yAxisElements[i];

                    // If the returned axis is not a YAxis, that element's settings are skipped.
                    if (axis is YAxis yAxis && yAxisElement != null)
                    {
                        XElement labelElement = yAxisElement.XPathSelectElement("./Label");
                        if (labelElement != null)
                        {
                            yAxis.Text = SerializationHelper.UnescapeSpecialCharacters(labelElement.Value);
                        }

                        XElement scalingModeElement = yAxisElement.XPathSelectElement("./ScalingMode");
                        if (scalingModeElement != null)
                        {
                            // Enum.Parse accepts a member name or a numeric string, and unknown
                            // text throws ArgumentException.
                            yAxis.ScalingMode = (torneTec.Common.Automation.Enums.Plotter2ScalingModeConstants)Enum.Parse(typeof(torneTec.Common.Automation.Enums.Plotter2ScalingModeConstants), scalingModeElement.Value);
                        }

                        XElement signalSymbolVisibilityElement = yAxisElement.XPathSelectElement("./Visibility/SignalSymbolVisible");
                        if (signalSymbolVisibilityElement != null)
                        {
                            // Only the exact text "true" turns symbols on; "True" or "1" read as
                            // false.
                            yAxis.ElementVisibility.SymbolsVisible = signalSymbolVisibilityElement.Value == "true";
                        }

                        DeserializeAxisFromElement(yAxisElement, yAxis);

                        // When several YAxis elements are marked active, the last one wins.
                        XElement isActiveElement = yAxisElement.XPathSelectElement("./IsActive");
                        if (isActiveElement != null && isActiveElement.Value == "true")
                        {
                            activeYAxis = yAxis;
                        }

                        XElement signalsElement = yAxisElement.XPathSelectElement("./Signals");
                        if (signalsElement != null)
                        {
                            // Each axis gets its own SignalSerializer, and the last one that
                            // reports an active signal is kept for activation after the loop.
                            SignalSerializer signalSerializer = new SignalSerializer();
                            signalSerializer.CreateFromElement(signalsElement, yAxis);
                            if (signalSerializer.ActiveSignal != null)
                            {
                                activeSignalSerializer = signalSerializer;
                            }
                        }

                        // The axis keeps its source element, and its synchronizer wraps the same
                        // element, so later changes are written back into the loaded document.
                        yAxis.XElement = yAxisElement;
                        yAxis.Synchronizer = new AxisSynchronizer(yAxisElement, yAxis);
                    }
                }

                // Activation waits until all axes and signals exist. An active signal takes
                // precedence, and the active y axis is used only when no signal was marked active.
                if (activeSignalSerializer?.ActiveSignal != null)
                {
                    activeSignalSerializer.ActiveSignal.Active = true;
                }
                else if (activeYAxis != null)
                {
                    activeYAxis.Active = true;
                }
            }
        }

        /// <summary>
        /// Deserializes the x axis element of an plot.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="basePlot">The base plot.</param>
        private static void DeserializeXAxisFromElement(XElement element, BasePlot basePlot)
        {
            // Only the plot's active x axis is filled in; if it is not an XAxis, the x settings
            // are skipped.
            if (basePlot.ActiveXAxis is XAxis xAxis)
            {
                // The path reaches the single XAxis under "Axes" directly; a missing element
                // leaves the x axis unchanged.
                XElement xAxisElement = element.XPathSelectElement("./Axes/XAxis");
                if (xAxisElement != null)
                {
                    XElement labelElement = xAxisElement.XPathSelectElement("./Label");
                    if (labelElement != null)
                    {
                        xAxis.Text = SerializationHelper.UnescapeSpecialCharacters(labelElement.Value);
                    }

                    XElement minimumScrollingElement = xAxisElement.XPathSelectElement("./MinimumScrolling");
                    if (minimumScrollingElement != null)
                    {
                        // The offset is written with the invariant culture and read with it; text that
                        // is not an integer throws.
                        xAxis.ScrollOffset = int.Parse(minimumScrollingElement.Value, CultureInfo.InvariantCulture);
                    }

                    // Shared settings are applied before the source element and synchronizer are
                    // attached, in the same order as for the y axes.
                    DeserializeAxisFromElement(xAxisElement, xAxis);
                    xAxis.XElement = xAxisElement;
                    xAxis.Synchronizer = new AxisSynchronizer(xAxisElement, xAxis);
                }
            }
        }

        /// <summary>
        /// Deserializes the element of a axis
        /// </summary>
        /// <param name="axisElement">The axis element</param>
        /// <param name="axis">The axis.</param>
        private static void DeserializeAxisFromElement(XElement axisElement, Axis axis)
        {
            // This helper holds the settings common to x and y axes; every setting is optional and
            // keeps its current value when its element is absent.
            XElement ticFormatElement = axisElement.XPathSelectElement("./TicFormat");
            if (ticFormatElement != null)
            {
                axis.TicFormat = (torneTec.Common.Automation.Enums.Plotter2TicFormatConstants)Enum.Parse(typeof(torneTec.Common.Automation.Enums.Plotter2TicFormatConstants), ticFormatElement.Value);
            }

            XElement labelFontNameElement = axisElement.XPathSelectElement("./LabelFont/Name");
            XElement labelFontSizeElement = axisElement.XPathSelectElement("./LabelFont/Size");
            XElement labelFontStyleElement = axisElement.XPathSelectElement("./LabelFont/Style");
            // A font is built only when name, size and style are all present; a partial
            // description leaves the label font unchanged. FontStyle is a flags enum, so a style
            // such as "Bold, Italic" parses to both flags.
            if (labelFontNameElement != null && labelFontSizeElement != null && labelFontStyleElement != null)
            {
                // The size is written in XML form, so it is read with the invariant culture: "8.25"
                // stays 8.25 under a culture that uses a comma as decimal separator.
                var labelFont = new System.Drawing.Font(labelFontNameElement.Value, float.Parse(labelFontSizeElement.Value, CultureInfo.InvariantCulture), (System.Drawing.FontStyle)Enum.Parse(typeof(System.Drawing.FontStyle), labelFontStyleElement.Value));
                axis.LabelFont = labelFont;
            }

            XElement annotationFontNameElement = axisElement.XPathSelectElement("./AnnotationFont/Name");
            XElement annotationFontSizeElement = axisElement.XPathSelectElement("./AnnotationFont/Size");
            XElement annotationFontStyleElement = axisElement.XPathSelectElement("./AnnotationFont/Style");
            if (annotationFontNameElement != null && annotationFontSizeElement != null && annotationFontStyleElement != null)
            {
                // Same rule as the label font: all three child elements must be present.
                axis.AnnotationFont = new System.Drawing.Font(annotationFontNameElement.Value, float.Parse(annotationFontSizeElement.Value, CultureInfo.InvariantCulture), (System.Drawing.FontStyle)Enum.Parse(typeof(System.Drawing.FontStyle), annotationFontStyleElement.Value));
            }

            XElement backgroundColorElement = axisElement.XPathSelectElement("./BackgroundColor");
            if (backgroundColorElement != null)
            {
                // ColorTranslator.FromHtml accepts "#RRGGBB" hex or a known color name, so
                // "#FF0000" yields red.
                axis.BackgroundColor = System.Drawing.ColorTranslator.FromHtml(backgroundColorElement.Value);
            }

            XElement foregroundColorElement = axisElement.XPathSelectElement("./ForegroundColor");
            if (foregroundColorElement != null)
            {
                axis.ForegroundColor = System.Drawing.ColorTranslator.FromHtml(foregroundColorElement.Value);
            }

            XElement labelSuffixElement = axisElement.XPathSelectElement("./ScaleLabelSuffix");
            if (labelSuffixElement != null)
            {
                // The suffix is unescaped in the same way as the axis labels.
                axis.LabelSuffix = SerializationHelper.UnescapeSpecialCharacters(labelSuffixElement.Value);
            }

            XElement labelAlignmentElement = axisElement.XPathSelectElement("./LabelAlignment");
            if (labelAlignmentElement != null)
            {
                // The alignment text is parsed into AxisLabelPosition, so an unknown name throws.
                axis.LabelPosition = (torneTec.Common.Automation.Enums.AxisLabelPosition)Enum.Parse(typeof(torneTec.Common.Automation.Enums.AxisLabelPosition), labelAlignmentElement.Value);
            }

            XElement labelVisibleElement = axisElement.XPathSelectElement("./Visibility/LabelVisible");
            if (labelVisibleElement != null)
            {
                // The element name and the property name differ here: "LabelVisible" sets
                // AnnotationVisible.
                axis.ElementVisibility.AnnotationVisible = labelVisibleElement.Value == "true";
            }

            XElement scaleLabelVisibileElement = axisElement.XPathSelectElement("./Visibility/ScaleLabelVisible");
            if (scaleLabelVisibileElement != null)
            {
                // "ScaleLabelVisible" sets the LabelVisible property.
                axis.ElementVisibility.LabelVisible = scaleLabelVisibileElement.Value == "true";
            }

            XElement axisVisibileElement = axisElement.XPathSelectElement("./Visibility/ScaleLabelVisible");
            if (axisVisibileElement != null)
            {
                axis.ElementVisibility.ScaleVisible = axisVisibileElement.Value == "true";
            }
        }

        /// <summary>
        /// Deserializes the x axes range of the plot with the element of the axes.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="basePlot">The base plot.</param>
        public void DeserializeXAxesRange(XElement element, BasePlot basePlot)
        {
            // This method uses direct child lookups instead of XPath; if "Axes" or "XAxis" is
            // missing, the null-conditional yields null and nothing is changed.
            Axis xaxisTest = basePlot.ActiveXAxis;
            XElement xaxisElement = element.Element("Axes")?.Element("XAxis");
            if (xaxisTest is XAxis xAxis && xaxisElement is not null)
            {
                XElement minimumElement = xaxisElement.Element("Minimum");
                if (minimumElement is not null)
                {
                    // Min, Max and Length are set in that order; the values are parsed with the
                    // invariant culture they are written with and throw on malformed text.
                    xAxis.Min = double.Parse(minimumElement.Value, CultureInfo.InvariantCulture);
                }

                XElement maximumElement = xaxisElement.Element("Maximum");
                if (maximumElement is not null)
                {
                    xAxis.Max = double.Parse(maximumElement.Value, CultureInfo.InvariantCulture);
                }

                XElement lengthElement = xaxisElement.Element("Length");
                if (lengthElement is not null)
                {
                    xAxis.Length = double.Parse(lengthElement.Value, CultureInfo.InvariantCulture);
                }

                // Only the exact text "true" enables synchronization; any other present value
                // disables it.
                XElement synchronizationEnabledElement = xaxisElement.Element("SynchronizationEnabled");
                if (synchronizationEnabledElement is not null)
                {
                    xAxis.SynchronizationEnabled = synchronizationEnabledElement.Value == "true";
                }
            }
        }

        /// <summary>
        /// Deserializes the y axes range of the plot with the element of the axes.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="basePlot">The base plot.</param>
        public void DeserializeYAxesRange(XElement element, BasePlot basePlot)
        {
            // A missing "Axes" child gives null and skips all work.
            List<XElement> yAxisElements = element.Element("Axes")?.Elements("YAxis").ToList();

            if (yAxisElements is not null)
            {
                // The i-th YAxis element is paired with the plot's i-th y axis, matching the order
                // in which CreateFromElement reused or added them.
                for (int i = 0; i < yAxisElements.Count; i++)
                {
                    XElement yAxisElement = yAxisElements[i];
                    Axis yAxisTest = basePlot.YAxes[i];
                    if (yAxisElement is not null)
                    {
                        if (yAxisTest is YAxis yAxis)
                        {
                            // Auto-scaling is stored as an attribute on the YAxis element rather
                            // than as a child element, and it is set on the axis's ChartAxis.
                            var autoScalingModeEnabledAttribute = yAxisElement.Attribute("AutoScalingModeEnabled");
                            if (autoScalingModeEnabledAttribute is not null)
                            {
                                yAxisTest.ChartAxis.AutoScalingModeEnabled = autoScalingModeEnabledAttribute.Value == "true";
                            }

                            // Minimum, Maximum and Length are applied in the same order and with
                            // the same invariant-culture parsing as for the x axis. Each one is
                            // applied only when present.
                            XElement minimumElement = yAxisElement.Element("Minimum");
                            if (minimumElement is not null)
                            {
                                yAxis.Min = double.Parse(minimumElement.Value, CultureInfo.InvariantCulture);
                            }

                            XElement maximumElement = yAxisElement.Element("Maximum");
                            if (maximumElement is not null)
                            {
                                yAxis.Max = double.Parse(maximumElement.Value, CultureInfo.InvariantCulture);
                            }

                            XElement lengthElement = yAxisElement.Element("Length");
                            if (lengthElement is not null)
                            {
                                yAxis.Length = double.Parse(lengthElement.Value, CultureInfo.InvariantCulture);
                            }
                        }
                    }
                }
            }
        }
    }
}
