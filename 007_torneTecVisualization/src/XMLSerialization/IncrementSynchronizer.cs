using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.NumericInput;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizes values of the <see cref="IncrementsController"/> and its <see cref="IncrementsController.CustomIncrements"/> with the ControlDesk Layout file.
    /// </summary>
    public class IncrementSynchronizer : IIncrementSynchronizer
    {
        /// <summary>
        /// Defaults for the groups a new layout starts with: a small step of 1 and a big step of
        /// 10.
        /// </summary>
        private const int DefaultBigIncrement = 10;
        private const int DefaultSmallIncrement = 1;
        private readonly IncrementsController increments;

        /// <summary>
        /// Initializes a new instance of the <see cref="IncrementSynchronizer"/> class.
        /// </summary>
        /// <param name="element">The XML element.</param>
        /// <param name="increments">The <see cref="IncrementsController"/> whose values should be synchronized.</param>
        public IncrementSynchronizer(XElement element, IncrementsController increments)
        {
            Element = element;
            this.increments = increments;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IncrementSynchronizer"/> class.
        /// </summary>
        /// <param name="increments">The <see cref="IncrementsController"/> whose values should be synchronized.</param>
        public IncrementSynchronizer(IncrementsController increments)
        {
            this.increments = increments;
            Element = new XElement("Increments", new XElement("Mode", this.increments.Mode));

            // The step objects themselves are passed here, so the text written is whatever their
            // ToString returns.
            XElement additiveFix = new XElement("AdditiveFix",
                new XElement("SmallIncrement", this.increments.CustomIncrements.SmallIncrement),
                new XElement("BigIncrement", this.increments.CustomIncrements.BigIncrement));
            Element.Add(additiveFix);

            XElement additivePercentage = new XElement("AdditivePercentage",
                new XElement("SmallIncrement", DefaultSmallIncrement),
                new XElement("BigIncrement", DefaultBigIncrement));
            Element.Add(additivePercentage);

            XElement multiplyingFix = new XElement("MultiplyingFix",
                new XElement("SmallIncrement", DefaultSmallIncrement),
                new XElement("BigIncrement", DefaultBigIncrement));
            Element.Add(multiplyingFix);

            XElement multiplyingPercentage = new XElement("MultiplyingPercentage",
                new XElement("SmallIncrement", DefaultSmallIncrement),
                new XElement("BigIncrement", DefaultBigIncrement));
            Element.Add(multiplyingPercentage);
        }

        /// <summary>
        /// The XML element
        /// </summary>
        public XElement Element { get; }

        /// <summary>
        /// Selects the <see cref="XElement"/> corresponding to increments representation in variant or connection layout.
        /// </summary>
        /// <param name="path">The relative path to target element.</param>
        /// <returns>The searched <see cref="XElement"/> if found in Element, otherwise <c>null</c>.</returns>
        private XElement? SelectIncrementElement(string path)
        {
            // Returns null when neither path matches, and each update method then writes nothing.
            return Element?.XPathSelectElement($"./Connections/Increments/{path}") ?? Element?.XPathSelectElement($"./{path}");
        }

        /// <summary>
        /// Updates the increments based on the Additive Fix value.
        /// </summary>
        /// <param name="value">The Additive Fix value.</param>
        public void UpdateAdditiveFixSmallIncrement(double value)
        {
            SelectIncrementElement("AdditiveFix/SmallIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the increments based on the Additive Fix value.
        /// </summary>
        /// <param name="value">The Additive Fix value.</param>
        public void UpdateAdditiveFixBigIncrement(double value)
        {
            SelectIncrementElement("AdditiveFix/BigIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the small increment for the multiplying percentage.
        /// </summary>
        /// <param name="value">The small increment value.</param>
        public void UpdateMultiplyingPercentageSmallIncrement(double value)
        {
            SelectIncrementElement("MultiplyingPercentage/SmallIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the big increment for the multiplying percentage.
        /// </summary>
        /// <param name="value">The big increment value.</param>
        public void UpdateMultiplyingPercentageBigIncrement(double value)
        {
            SelectIncrementElement("MultiplyingPercentage/BigIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the small increment for the additive percentage.
        /// </summary>
        /// <param name="value">The small increment value.</param>
        public void UpdateAdditivePercentageSmallIncrement(double value)
        {
            SelectIncrementElement("AdditivePercentage/SmallIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the big increment for the additive percentage.
        /// </summary>
        /// <param name="value">The big increment value.</param>
        public void UpdateAdditivePercentageBigIncrement(double value)
        {
            SelectIncrementElement("AdditivePercentage/BigIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the small increment for the multiplying fix.
        /// </summary>
        /// <param name="value">The small increment value.</param>
        public void UpdateMultiplyingFixSmallIncrement(double value)
        {
            SelectIncrementElement("MultiplyingFix/SmallIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the big increment for the multiplying fix.
        /// </summary>
        /// <param name="value">The big increment value.</param>
        public void UpdateMultiplyingFixBigIncrement(double value)
        {
            SelectIncrementElement("MultiplyingFix/BigIncrement")?.SetValue(value);
        }

        /// <summary>
        /// Updates the increments mode.
        /// </summary>
        /// <param name="mode">The increments mode.</param>
        public void UpdateIncrementsMode(NumericInputIncrementMode mode)
        {
            SelectIncrementElement("Mode")?.SetValue(mode);
        }
    }
}
