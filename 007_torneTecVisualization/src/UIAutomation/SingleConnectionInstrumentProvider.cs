/*
 * Exposes a single-connection instrument's current variable value to UI Automation through the
 * Value pattern, on top of the root provider's tree of operating elements.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.UIAutomation
{
    /// <summary>
    /// This provider class provides the value of a single connection instrument
    /// </summary>
    public class SingleConnectionInstrumentProvider(SingleConnectionInstrument instrument,
                                                     IRawElementProviderFragmentRoot layoutProvider)
            : InstrumentRootProvider(instrument, layoutProvider), IValueProvider
    {
        public new SingleConnectionInstrument Instrument => (SingleConnectionInstrument)base.Instrument;

        /// <summary>
        /// Read-only whenever the instrument's attributes deny writing.
        /// </summary>
        public bool IsReadOnly => !this.Instrument.InstrumentAttributes.CanWrite;

        public string Value
        {
            get
            {
                var variableMgmt = this.Instrument.VariableManagerInternal;
                // Formatted with the invariant culture so the text does not depend on the user's
                // locale; without a variable manager the value is an empty string.
                return variableMgmt is not null ? variableMgmt.Value.ToStringOverride(System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            }
        }

        public override object? GetPatternProvider(int patternId)
        {
            // Only the Value pattern is answered by this object; any other pattern id goes to the
            // base provider.
            if (patternId == ValuePatternIdentifiers.Pattern.Id)
            {
                return this;
            }
            return base.GetPatternProvider(patternId);
        }

        public void SetValue(string value)
        {
        }
    }
}
