/*
 * Exposes a push button cell as a read-only value-pattern cell with a single button child. The
 * child is created once in the constructor and is both the first and the last child.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class PushButtonCellProvider: VariableCellProvider
    {
        private readonly ButtonProvider buttonProvider;

        internal PushButtonCellProvider(RowProvider parentProvider, int index)
            : base(parentProvider, index, Resources.DisplayName_PushButtonCell)
        {
            buttonProvider = new ButtonProvider(this);
        }

        internal new IPushButtonCell Cell => (IPushButtonCell)base.Cell;

        public override IRawElementProviderFragment? GetFirstChild()
        {
            return buttonProvider;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            return buttonProvider;
        }
    }
}
