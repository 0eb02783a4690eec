/*
 * Exposes a radio button cell as a read-only value-pattern cell whose children are one provider
 * per radio button, in list order.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class RadioButtonCellProvider: VariableCellProvider
    {
        public RadioButtonCellProvider(RowProvider parentProvider, int index)
            : base(parentProvider, index, Resources.DisplayName_RadioButtonCell)
        {
        }

        internal new IRadioButtonCell Cell => (IRadioButtonCell)base.Cell;

        /// <summary>
        /// Builds a new array on every read, one provider per entry of Cell.RadioButtons. It is
        /// null when the list is null or empty, so callers must handle null.
        /// </summary>
        internal RadioButtonProvider[]? ButtonProviders
        {
            get
            {
                var buttons = Cell.RadioButtons;
                if (buttons is { Count: > 0 } )
                {
                    var providers = new RadioButtonProvider[Cell.RadioButtons.Count];
                    for (int i = 0; i < providers.Length; i++)
                    {
                        providers[i] = new RadioButtonProvider(this, i);
                    }

                    return providers;
                }

                return null;
            }
        }

        public override IRawElementProviderFragment? GetFirstChild()
        {
            // The null-conditional index yields null when the cell has no buttons instead of
            // indexing into a null array.
            return ButtonProviders?[0];
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            var buttonProviders = ButtonProviders;
            if (buttonProviders is null)
            {
                return null;
            }

            return buttonProviders[buttonProviders.Length - 1];
        }
    }
}
