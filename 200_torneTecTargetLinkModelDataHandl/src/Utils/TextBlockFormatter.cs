using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Xml;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Utils
{
    /// <summary>
    /// Makes it possible to use XHTML in text elements.
    /// </summary>
    public static class TextBlockFormatter
    {
        /// <summary>
        /// <see cref="DependencyProperty"/> for formatted text.
        /// </summary>
        public static readonly DependencyProperty FormattedTextProperty =
            DependencyProperty.RegisterAttached("FormattedText", typeof(string), typeof(TextBlockFormatter), new UIPropertyMetadata(string.Empty, FormattedTextChanged));

        /// <summary>
        /// Gets the formatted text.
        /// </summary>
        /// <param name="obj">Object the text is attached to.</param>
        /// <returns>Formatted text.</returns>
        public static string GetFormattedText(DependencyObject obj)
        {
            return (string)obj.GetValue(FormattedTextProperty);
        }

        /// <summary>
        /// Sets the formatted text.
        /// </summary>
        /// <param name="obj">Object the text is attached to.</param>
        /// <param name="value">Formatted text.</param>
        public static void SetFormattedText(DependencyObject obj, string value)
        {
            obj.SetValue(FormattedTextProperty, value);
        }

        /// <summary>
        /// Handles property changed.
        /// </summary>
        /// <param name="sender">Object the event occurred on.</param>
        /// <param name="e">Event arguments.</param>
        private static void FormattedTextChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            string value = e.NewValue as string;
            // Only TextBlock targets are rendered; on other elements the property is stored but
            // has no effect.
            if (sender is TextBlock textBlock)
            {
                // Cleared first so each new value replaces the previous inlines instead of
                // appending.
                textBlock.Inlines.Clear();
                textBlock.Inlines.Add(Process(value));
            }
        }

        /// <summary>
        /// Transforms XHTML into WPF representation of formatted text.
        /// </summary>
        /// <param name="value">XHTML input.</param>
        /// <returns>WPF-based text element.</returns>
        private static Inline Process(string value)
        {
            Span span = new Span();
            try
            {
                // Wrapped in one root element so text with several top-level tags or plain text is
                // still well-formed XML. The root name is not among the handled tags.
                value = "<yDoc>" + value.Trim() + "</yDoc>";

                XmlDocument doc = new XmlDocument();
                // No resolver, so external entities and DTDs in the text are not fetched.
                doc.XmlResolver = null;
                doc.LoadXml(value);
                InternalProcess(span, doc.ChildNodes[0]);
            }
            catch (Exception ex)
            {
                // Any failure, including a null value or malformed markup, is rendered as the
                // exception text instead of throwing out of the property-change callback.
                span.Inlines.Add(new Run(ex.ToString()));
            }

            return span;
        }

        /// <summary>
        /// Transforms XHTML into WPF representation of formatted text.
        /// </summary>
        /// <param name="span">Span receiving the formatted content.</param>
        /// <param name="xmlNode">XML node to process.</param>
        private static void InternalProcess(Span span, XmlNode xmlNode)
        {
            // Only text and element nodes are rendered; comments, CDATA and similar nodes are
            // dropped.
            foreach (XmlNode childNode in xmlNode)
            {
                if (childNode is XmlText)
                {
                    span.Inlines.Add(new Run(childNode.InnerText));
                }
                else if (childNode is XmlElement)
                {
                    // Tag names match case-insensitively; unknown tags are dropped along with all
                    // of their content, not just the tag.
                    switch (childNode.Name.ToLowerInvariant())
                    {
                        case "bold":
                        case "b":
                            // Children are built into a fresh span first so nested formatting,
                            // e.g. bold inside italic, composes.
                            Span bSpan = new Span();
                            InternalProcess(bSpan, childNode);
                            Bold bold = new Bold(bSpan);
                            span.Inlines.Add(bold);
                            break;
                        case "italic":
                        case "i":
                            Span iSpan = new Span();
                            InternalProcess(iSpan, childNode);
                            Italic italic = new Italic(iSpan);
                            span.Inlines.Add(italic);
                            break;
                        case "underline":
                        case "u":
                            Span uSpan = new Span();
                            InternalProcess(uSpan, childNode);
                            Underline underline = new Underline(uSpan);
                            span.Inlines.Add(underline);
                            break;
                        case "linebreak":
                        case "br":
                            LineBreak lineBreak = new LineBreak();
                            span.Inlines.Add(lineBreak);
                            break;
                    }
                }
            }
        }
    }
}
