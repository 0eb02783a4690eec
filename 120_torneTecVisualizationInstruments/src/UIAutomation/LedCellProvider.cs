/*
 * Automation provider for an LED cell with two fixed children, the LED element first and its text
 * second.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class LedCellProvider : VariableCellProvider
    {
        internal LedCellProvider(RowProvider parentProvider, int index) : base(parentProvider, index, Resources.DisplayName_LedCell)
        {
            // Both children are created once in the constructor, so navigation always returns the
            // same instances. The children reach each other through these properties.
            LedStateLedProvider = new LedStateLedProvider(this);
            LedStateTextProvider = new LedStateTextProvider(this);
        }

        internal ILedCell Cell => (ILedCell)base.Cell;

        internal LedStateLedProvider LedStateLedProvider { get; }

        internal LedStateTextProvider LedStateTextProvider { get; }

        public override IRawElementProviderFragment GetFirstChild()
        {
            return LedStateLedProvider;
        }

        public override IRawElementProviderFragment GetLastChild()
        {
            return LedStateTextProvider;
        }
    }
}
