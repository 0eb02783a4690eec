/*
 * Reads an increment settings XML element into an IncrementsController: first the optional Mode,
 * then four independent groups (AdditiveFix, MultiplyingPercentage, AdditivePercentage,
 * MultiplyingFix), each with optional SmallIncrement and BigIncrement children. An absent element
 * leaves the matching current value unchanged, so the XML only overrides what the controller
 * already holds. The additive fixed group writes into CustomIncrements and picks the target
 * property from each increment's conversion mode. The other three groups assign plain doubles to
 * their IncrementSettings. At the end, if the controller has no synchronizer yet, one is bound to
 * this same element so later edits can be written back into it.
 */
using System;
using System.Globalization;
using torneTec.Visualization.Instruments;
using System.Xml.Linq;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Increment serializer class. Gets increment elements and fills them into an <see cref="IncrementsController"/>.
    /// </summary>
    public class IncrementSerializer : IVisualizationSerializer
    {
        /// <summary>
        /// Gets the name of the element.
        /// </summary>
        /// <value>
        /// The name of the element.
        /// </value>
        public string ElementName => "Increment";

        /// <summary>
        /// Creates the instrument from element.
        /// </summary>
        /// <param name="element">The XML element.</param>
        /// <param name="context">The <see cref="IncrementsController"/> to fill.</param>
        public void CreateFromElement(XElement element, object context)
        {
            // Any other context type is ignored without error. The element is dereferenced without
            // a null check, so it must not be null when an IncrementsController is passed.
            if (context is IncrementsController increments)
            {
                XElement? modeElement = element.Element("Mode");
                // XElement.Value is never null, so the check above only fails when Mode is absent.
                // Enum.Parse is case-sensitive here and throws ArgumentException for a name that
                // is not a NumericInputIncrementMode member.
                if (modeElement?.Value != null)
                    increments.Mode = (NumericInputIncrementMode)Enum.Parse(typeof(NumericInputIncrementMode), modeElement?.Value);

                // Each group reads only its own child element. A missing group returns early and
                // leaves its target as it was.
                DeserializeAdditiveFix(element, increments.CustomIncrements);
                DeserializeMultiplyingPercentage(element, increments.MultiPercent);
                DeserializeAdditivePercentage(element, increments.AddPercent);
                DeserializeMultiplyingFix(element, increments.MultiFixed);

                // An existing synchronizer is kept as it is. Otherwise the new one points at this
                // element, the same node that was just read.
                if (increments.Synchronizer == null)
                    increments.Synchronizer = new IncrementSynchronizer(element, increments);
            }
        }

        /// <summary>
        /// Each present child overwrites either SourceValue or ConvertedValue, depending on that
        /// increment's current ConversionMode. For example, in Converted mode,
        /// &lt;SmallIncrement&gt;0.5&lt;/SmallIncrement&gt; sets ConvertedValue to 0.5 and leaves
        /// SourceValue untouched. A mode not listed in the switch writes nothing. double.Parse
        /// throws FormatException on non-numeric text.
        /// </summary>
        private void DeserializeAdditiveFix(XElement parent, Increments custom)
        {
            var additiveFixElement = parent.Element("AdditiveFix");
            if (additiveFixElement == null)
                return;

            var smallIncrementElement = additiveFixElement.Element("SmallIncrement");
            if (smallIncrementElement != null)
            {
                switch (custom.SmallIncrement.ConversionMode)
                {
                    case ValueConversionMode.Source:
                        // Values are parsed with the invariant culture, independent of the
                        // machine's decimal separator.
                        custom.SmallIncrement.SourceValue = double.Parse(smallIncrementElement.Value, CultureInfo.InvariantCulture);
                        break;
                    case ValueConversionMode.Converted:
                        custom.SmallIncrement.ConvertedValue = double.Parse(smallIncrementElement.Value, CultureInfo.InvariantCulture);
                        break;
                }
            }

            var bigIncrementElement = additiveFixElement.Element("BigIncrement");
            if (bigIncrementElement != null)
            {
                switch (custom.BigIncrement.ConversionMode)
                {
                    case ValueConversionMode.Source:
                        custom.BigIncrement.SourceValue = double.Parse(bigIncrementElement.Value, CultureInfo.InvariantCulture);
                        break;
                    case ValueConversionMode.Converted:
                        custom.BigIncrement.ConvertedValue = double.Parse(bigIncrementElement.Value, CultureInfo.InvariantCulture);
                        break;
                }
            }
        }

        /// <summary>
        /// Each present child is parsed with the invariant culture and assigned directly; for
        /// example, &lt;BigIncrement&gt;10&lt;/BigIncrement&gt; sets BigIncrement to 10.0.
        /// Unparseable text throws FormatException.
        /// </summary>
        private void DeserializeMultiplyingPercentage(XElement parent, IncrementSettings multi)
        {
            var multiplyingPercentageElement = parent.Element("MultiplyingPercentage");
            if (multiplyingPercentageElement == null)
                return;

            var smallIncrementElement = multiplyingPercentageElement.Element("SmallIncrement");
            if (smallIncrementElement != null)
                multi.SmallIncrement = double.Parse(smallIncrementElement.Value, CultureInfo.InvariantCulture);

            var bigIncrementElement = multiplyingPercentageElement.Element("BigIncrement");
            if (bigIncrementElement != null)
                multi.BigIncrement = double.Parse(bigIncrementElement.Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same pattern as DeserializeMultiplyingPercentage, reading the AdditivePercentage element
        /// instead.
        /// </summary>
        private void DeserializeAdditivePercentage(XElement parent, IncrementSettings add)
        {
            var additivePercentageElement = parent.Element("AdditivePercentage");
            if (additivePercentageElement == null)
                return;

            var smallIncrementElement = additivePercentageElement.Element("SmallIncrement");
            if (smallIncrementElement != null)
                add.SmallIncrement = double.Parse(smallIncrementElement.Value, CultureInfo.InvariantCulture);

            var bigIncrementElement = additivePercentageElement.Element("BigIncrement");
            if (bigIncrementElement != null)
                add.BigIncrement = double.Parse(bigIncrementElement.Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same pattern again, reading the MultiplyingFix element.
        /// </summary>
        private void DeserializeMultiplyingFix(XElement parent, IncrementSettings multi)
        {
            var multiplyingFixElement = parent.Element("MultiplyingFix");
            if (multiplyingFixElement == null)
                return;

            var smallIncrementElement = multiplyingFixElement.Element("SmallIncrement");
            if (smallIncrementElement != null)
                multi.SmallIncrement = double.Parse(smallIncrementElement.Value, CultureInfo.InvariantCulture);

            var bigIncrementElement = multiplyingFixElement.Element("BigIncrement");
            if (bigIncrementElement != null)
                multi.BigIncrement = double.Parse(bigIncrementElement.Value, CultureInfo.InvariantCulture);
        }
    }
}
