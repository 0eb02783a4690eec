/*
 * Describes a single cell for the configuration tree. The icon comes from the cell's
 * NavigatorIcon, and the label is the localized display name of its cell type, picked by testing
 * which cell interface the instance implements.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using PropertyGrid;

    public class CellConfigurationDescriptor : ConfigurationDescriptor
    {
        public CellConfigurationDescriptor(ICell cell)
            : base(cell)
        {
        }

        public override System.Drawing.Image Image => this.Instance.NavigatorIcon;

        /// <summary>
        /// Hides the base Instance behind an ICell-typed view of the object given to the
        /// constructor.
        /// </summary>
        public new ICell Instance => (ICell)base.Instance;

        public override string Text => this.GetCellTypeName();

        /// <summary>
        /// Tests the interfaces in a fixed order and takes the first match, so a cell that
        /// implements several of them is named by the earliest one in this list. This order differs
        /// from the order of the add entries in CellCollectionDescriptor, which compares exact
        /// texts and so does not depend on order.
        /// </summary>
        private string GetCellTypeName()
        {
            string temporaryName;
            ICell cell = this.Instance;

            if (cell is IBitfieldCell)
            {
                temporaryName = Properties.Resources.DisplayName_BitfieldCell;
            }
            else if (cell is ICheckButtonCell)
            {
                temporaryName = Properties.Resources.DisplayName_CheckButtonCell;
            }
            else if (cell is IOnOffButtonCell)
            {
                temporaryName = Properties.Resources.DisplayName_OnOffButtonCell;
            }
            else if (cell is IPushButtonCell)
            {
                temporaryName = Properties.Resources.DisplayName_PushButtonCell;
            }
            else if (cell is IDisplayCell)
            {
                temporaryName = Properties.Resources.DisplayName_DisplayCell;
            }
            else if (cell is IIconCell)
            {
                temporaryName = Properties.Resources.DisplayName_IconCell;
            }
            else if (cell is ILedCell)
            {
                temporaryName = Properties.Resources.DisplayName_LedCell;
            }
            else if (cell is IBarCell)
            {
                temporaryName = Properties.Resources.DisplayName_BarCell;
            }
            else if (cell is ISliderCell)
            {
                temporaryName = Properties.Resources.DisplayName_SliderCell;
            }
            else if (cell is INumericInputCell)
            {
                temporaryName = Properties.Resources.DisplayName_NumericInputCell;
            }
            else if (cell is ISelectionBoxCell)
            {
                temporaryName = Properties.Resources.DisplayName_SelectionBoxCell;
            }
            else if (cell is ITextCell)
            {
                // ITextCell maps to the TextCell display name, the same name that
                // CellCollectionDescriptor turns into a Label cell type when adding.
                temporaryName = Properties.Resources.DisplayName_TextCell;
            }
            else if (cell is IRadioButtonCell)
            {
                temporaryName = Properties.Resources.DisplayName_RadioButtonCell;
            }
            else
            {
                // A cell that implements none of the listed interfaces gets an empty label.
                temporaryName = string.Empty;
            }

            return temporaryName;
        }
    }
}
