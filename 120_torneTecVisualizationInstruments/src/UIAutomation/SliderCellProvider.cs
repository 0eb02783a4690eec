/*
 * Exposes a slider cell as a read-only value-pattern cell with a single slide child. The child is
 * created once in the constructor and is both the first and the last child.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class SliderCellProvider: VariableCellProvider
    {
        private readonly SlideProvider slideProvider;

        internal SliderCellProvider(RowProvider parentProvider, int index)
            : base(parentProvider, index, Resources.DisplayName_SliderCell)
        {
            slideProvider = new SlideProvider(this);
        }

        internal new ISliderCell Cell => (ISliderCell)base.Cell;

        public override IRawElementProviderFragment? GetFirstChild()
        {
            return slideProvider;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            return slideProvider;
        }
    }
}
