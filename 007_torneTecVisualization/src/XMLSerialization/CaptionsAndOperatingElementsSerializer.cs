/*
 * Rebuilds an instrument's captions and its operating element position from a
 * CaptionsAndOperatingElements XML element laid out as CaptionAndOperatingElementSynchronizer
 * writes it. CreateFromElement empties and refills the caption collection from the Caption
 * children and reads each child value back into its caption. It binds each caption and the
 * operating elements to their XML nodes, so later synchronizer updates edit that XML in place.
 * Positions come from each SizeAndPosition child through RectangleSerializer. Last, the operating
 * element is moved so its collection index matches where its XML node sits among the children.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    public class CaptionsAndOperatingElementsSerializer : IVisualizationSerializer
    {
        /// <summary>
        /// Same name as the root element the synchronizer constructor creates.
        /// </summary>
        public string ElementName => "CaptionsAndOperatingElements";

        public void CreateFromElement(XElement element, object context)
        {
            // Any other context type makes this method do nothing.
            if (context is InstrumentRoot instrument)
            {
                if (instrument.CaptionCollection != null)
                {
                    // Clear the existing captions
                    instrument.CaptionCollection.Clear();

                    //Captions
                    var captionElements = element.Elements("Caption").ToList();
                    // Reversing maps the last Caption element to collection index 0: with elements
                    // A, B, C in document order, index 0 gets C and index 2 gets A.
                    captionElements.Reverse();

                    // The collection was just cleared, so this fills it with captions that the
                    // loop below assigns by index.
                    while (instrument.CaptionCollection.Count < captionElements.Count)
                    {
                        instrument.CaptionCollection.Add();
                    }

                    // Min keeps the index inside both lists even if the collection holds more
                    // items than there are elements.
                    for (var i = 0; i < Math.Min(captionElements.Count, instrument.CaptionCollection.Count); i++)
                    {
                        var captionElement = captionElements[i];
                        var caption = instrument.CaptionCollection.ElementAt(i);
                        // Binding the node here lets the synchronizer's Update methods edit this
                        // exact element later.
                        caption.XElement = captionElement;

                        // Text
                        var textElement = captionElement.XPathSelectElement("./Text");
                        if (textElement != null)
                        {
                            // Carriage returns are restored before unescaping, undoing the
                            // escaping the synchronizer applies on write.
                            string text = SerializationHelper.EnsureCarriageReturnBeforeNewline(textElement.Value);
                            caption.Text = SerializationHelper.UnescapeSpecialCharacters(text);
                        }

                        // AutomaticSizing
                        var automaticSizingElement = captionElement.XPathSelectElement("./AutomaticSizing");
                        if (automaticSizingElement != null)
                        {
                            // Only the exact lowercase text "true" enables auto size, which is how
                            // the synchronizer writes booleans; "True" or any other text gives
                            // false.
                            caption.AutoSize = automaticSizingElement.Value == "true";
                        }

                        // Alignment
                        var alignmentElement = captionElement.XPathSelectElement("./Alignment");
                        if (alignmentElement != null)
                        {
                            // Enum.Parse is case-sensitive here and throws on an unknown name,
                            // which aborts the rest of the load.
                            caption.Alignment = (AlignmentConstants)Enum.Parse(typeof(AlignmentConstants),
                                alignmentElement.Value);
                        }


                        // Color
                        var colorElement = captionElement.XPathSelectElement("./Color");
                        if (colorElement != null)
                        {
                            // Parses the "#AARRGGBB" text the synchronizer writes.
                            caption.Color = ColorTranslator.FromHtml(colorElement.Value);
                        }

                        // Font
                        var fontElement = captionElement.XPathSelectElement("./Font");
                        if (fontElement != null)
                        {
                            var fontName = fontElement.XPathSelectElement("./Name");
                            var fontSize = fontElement.XPathSelectElement("./Size");
                            var fontStyle = fontElement.XPathSelectElement("./Style");

                            // The font is replaced only when name, size and style are all present;
                            // otherwise the caption keeps its font. Size uses the invariant
                            // culture, so "9.75" parses the same under any machine locale.
                            if (fontName != null && fontSize != null && fontStyle != null)
                            {
                                caption.Font = new Font(fontName.Value, float.Parse(fontSize.Value, CultureInfo.InvariantCulture),
                                    (FontStyle)Enum.Parse(typeof(FontStyle), fontStyle.Value));
                            }
                        }

                        // Size and position
                        var rectangleElement = captionElement.XPathSelectElement("./SizeAndPosition");
                        if (rectangleElement != null)
                        {
                            var rectangeSer = new RectangleSerializer();
                            rectangeSer.CreateFromElement(rectangleElement);

                            // A synchronizer is created only when none exists. It is built before
                            // the X, Y, Width and Height assignments below, so it receives the
                            // caption's earlier rectangle.
                            if (caption.PositionSynchronizer == null)
                            {
                                caption.PositionSynchronizer = new RectangleSynchronizer(rectangleElement,
                                    new Rectangle(caption.X, caption.Y, caption.Width, caption.Height));
                            }

                            caption.X = rectangeSer.X;
                            caption.Y = rectangeSer.Y;
                            caption.Width = rectangeSer.Width;
                            caption.Height = rectangeSer.Height;
                        }
                    }
                }
                // Deserialize OperatingElement
                OpElt dummyOpElement = null;
                // Element returns only the first OperatingElement child. The loop below binds
                // every non-caption item in OpEltCollection to that one node and gives each the
                // same rectangle.
                var operatingElement = element.Element("OperatingElement");


                if (operatingElement != null)
                {
                    foreach (var opEltInstrument in instrument.OpEltCollection)
                    {
                        if (opEltInstrument is not Caption)
                        {
                            opEltInstrument.XElement = operatingElement;
                            // After the loop this holds the last non-caption item, which is the
                            // only one repositioned below.
                            dummyOpElement = opEltInstrument;
                            var rectangleElement2 = operatingElement.XPathSelectElement("./SizeAndPosition");
                            if (rectangleElement2 != null)
                            {
                                rectangleElement2 = operatingElement.XPathSelectElement("./SizeAndPosition");
                                if (rectangleElement2 != null)
                                {
                                    var rectangeSer = new RectangleSerializer();
                                    rectangeSer.CreateFromElement(rectangleElement2);

                                    opEltInstrument.X = rectangeSer.X;
                                    opEltInstrument.Y = rectangeSer.Y;
                                    opEltInstrument.Width = rectangeSer.Width;
                                    opEltInstrument.Height = rectangeSer.Height;
                                }
                            }

                            if (opEltInstrument.PositionSynchronizer == null)
                            {
                                opEltInstrument.PositionSynchronizer = new RectangleSynchronizer(
                                    rectangleElement2, new Rectangle(opEltInstrument.X, opEltInstrument.Y,
                                        opEltInstrument.Width, opEltInstrument.Height));
                            }
                        }
                    }
                }

                var elementNodes = element?.Elements().ToList();
                // With children Caption, Caption, OperatingElement, FindIndex returns 2, so the
                // item is reinserted at position 2 of OpEltCollection. When the OperatingElement
                // is the only child, nothing moves. FindIndex cannot return -1 here, because
                // dummyOpElement is set only when an OperatingElement exists.
                if (dummyOpElement != null && elementNodes.Count > 1)
                {
                    instrument.OpEltCollection.RemoveItem(dummyOpElement);
                    instrument.OpEltCollection.AddItemAtPosition(dummyOpElement,
                        elementNodes.FindIndex(e => e.Name.LocalName == "OperatingElement"));
                }
            }
        }
    }
}
