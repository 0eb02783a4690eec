/*
 * Gives every variable cell a read-only UI Automation value pattern. The provider serves the
 * pattern itself and reads the value as a string through the cell's variable manager.
 */
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using torneTec.Visualization.UIAutomation;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal abstract class VariableCellProvider: CellProvider, IValueProvider
    {
        protected VariableCellProvider(RowProvider parentProvider, int index, string name)
            : base(parentProvider, index, name)
        {
        }

        public bool IsReadOnly => true;

        /// <summary>
        /// The explicit cast requires the variable manager to implement IValueAccessAsString.
        /// Subclasses such as TextCellProvider replace this value.
        /// </summary>
        public virtual string? Value => ((IValueAccessAsString)Cell.VariableManager).Value;

        internal new IVariableCell Cell => (IVariableCell)base.Cell;

        public override object? GetPatternProvider(int patternId)
        {
            if (patternId == ValuePatternIdentifiers.Pattern.Id)
            {
                return this;
            }

            return base.GetPatternProvider(patternId);
        }

        public void SetValue(string value)
        {
            /* Not needed because not WriteAble*/
        }
    }
}
