using System.Xml.Linq;
using System.Xml.XPath;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Contains logic to synchronize the range check object to its XML representation.
    /// </summary>
    public class RangeCheckSynchronizer : IRangeCheckSynchronizer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RangeCheckSynchronizer"/> class based on an element and an <see cref="InstrumentCore"/>.
        /// <remarks>This method is intended to create a range check object based on an existing XML element representing it.</remarks>.
        /// </summary>
        /// <param name="element">The XML element serializing an instrument that should be created.</param>
        /// <param name="rangeCheckObject">The range check object.</param>
        public RangeCheckSynchronizer(XElement element, RangeCheckObject rangeCheckObject)
        {
            // The given element is edited in place by the Update methods.
            this.Element = element;
            this.RangeCheckObject = rangeCheckObject;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RangeCheckSynchronizer"/> class based on an <see cref="InstrumentCore"/>.
        /// <remarks>This method is intended to sync the range check object to a representing XML element.</remarks>
        /// </summary>
        /// <param name="rangeCheckObject">The range check object.</param>
        public RangeCheckSynchronizer(RangeCheckObject rangeCheckObject)
        {
            this.RangeCheckObject = rangeCheckObject;

            this.Element = new XElement("RangeCheck");
            // Enum values are written by name, which Enum.TryParse in RangeCheckSerializer reads
            // back.
            this.Element.Add(new XElement("CheckMode", this.RangeCheckObject.Mode));
            // The bool is written as lowercase text, the same form UpdateUseVariableRange writes.
            this.Element.Add(new XElement("UseVariableRange", this.RangeCheckObject.UseVariableRange));
            this.Element.Add(new XElement("MinConversionMode", this.RangeCheckObject.CustomRange.Minimum.ConversionMode));
            // A double is written by XElement in invariant form, e.g. 2.5 becomes "2.5" in any
            // culture.
            this.Element.Add(new XElement("Min", this.RangeCheckObject.CustomRange.Minimum.SourceValue));
            this.Element.Add(new XElement("MaxConversionMode", this.RangeCheckObject.CustomRange.Maximum.ConversionMode));
            this.Element.Add(new XElement("Max", this.RangeCheckObject.CustomRange.Maximum.SourceValue));
        }

        #region IRangeCheckSynchronizer

        /// <inheritdoc/>
        public XElement Element { get; }

        /// <inheritdoc/>
        public RangeCheckObject RangeCheckObject { get; }

        /// <inheritdoc/>
        public void UpdateRangeCheckMode(RangeCheckModeConstants checkMode) => this.Element.XPathSelectElement("./CheckMode")?.SetValue(checkMode);

        /// <inheritdoc/>
        public void UpdateUseVariableRange(bool useVarRange) => this.Element.XPathSelectElement("./UseVariableRange")?.SetValue(useVarRange.ToString().ToLower());

        /// <inheritdoc/>
        public void UpdateMinConversionMode(ValueConversionMode conversionMode) => this.Element.XPathSelectElement("./MinConversionMode")?.SetValue(conversionMode);

        /// <inheritdoc/>
        public void UpdateMin(double value) => this.Element.XPathSelectElement("./Min")?.SetValue(value);

        /// <inheritdoc/>
        public void UpdateMaxConversionMode(ValueConversionMode valueConversionMode) => this.Element.XPathSelectElement("./MaxConversionMode")?.SetValue(valueConversionMode);

        /// <inheritdoc/>
        public void UpdateMax(double value) => this.Element.XPathSelectElement("./Max")?.SetValue(value);

        #endregion
    }
}
