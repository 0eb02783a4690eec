/*
 * Exposes a text cell as a read-only value-pattern cell whose value is the cell's text rather than
 * a value read through a variable manager.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class TextCellProvider: VariableCellProvider
    {
        internal TextCellProvider(RowProvider parentProvider, int index)
            : base(parentProvider, index, Resources.DisplayName_TextCell)
        {
        }

        /// <summary>
        /// Replaces the base value, so text cells report Cell.Text.
        /// </summary>
        public override string Value => Cell.Text;

        internal new ITextCell Cell => (ITextCell)base.Cell;

        public override object? GetPatternProvider(int patternId)
        {
            if (patternId == ValuePatternIdentifiers.Pattern.Id)
            {
                return this;
            }

            return base.GetPatternProvider(patternId);
        }
    }
}
