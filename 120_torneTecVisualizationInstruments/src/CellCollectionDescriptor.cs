/*
 * Adapts an ICell collection to the property-grid collection editor. The constructor registers one
 * add entry per cell display name, and Add maps the chosen entry's text back to a
 * HierarchyArrayCellTypeConstants value. The delete and move methods act on the ICell wrapped by
 * the selected descriptor. Move requests are gated by the matching IsMove...Supported check, which
 * compares the cell's own Index with the collection Count. Change notifications from the
 * collection are passed on through FireItemChangedEvent, so the editor refreshes even when the
 * collection is changed elsewhere.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using torneTec.Common.Automation.Enums;
    using PropertyGrid;

    public class CellCollectionDescriptor : ConfigurationCollectionDescriptor
    {
        /// <summary>
        /// Typed reference to the same object passed to the base constructor, kept so collection
        /// calls need no cast.
        /// </summary>
        private readonly ICellCollection cellCollection;

        public CellCollectionDescriptor(ICellCollection instance)
            : base(instance)
        {
            this.cellCollection = instance;
            // Subscribes before any add entries are registered, so later changes to the collection
            // reach the editor through CellCollection_CollectionChanged.
            this.cellCollection.CollectionChanged += this.CellCollection_CollectionChanged;
            // The strings registered here are the same resource texts that Add compares against,
            // so a renamed resource changes both the menu entry and the match; a new entry also
            // needs its own branch in Add, or choosing it adds nothing.
            this.SetAddItemInfo(Properties.Resources.DisplayName_NumericInputCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_BitfieldCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_LedCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_BarCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_SliderCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_CheckButtonCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_PushButtonCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_OnOffButtonCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_SelectionBoxCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_DisplayCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_TextCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_IconCell);
            this.SetAddItemInfo(Properties.Resources.DisplayName_RadioButtonCell);
        }

        /// <summary>
        /// Compares the chosen entry's text with each resource display name in turn and adds the
        /// matching cell type; the TextCell entry creates a Label cell. Text that matches no branch
        /// adds nothing. The null and true arguments are passed unchanged for every type.
        /// </summary>
        public override void Add(ConfigurationCollectionAddElementInfo infoText)
        {
            if (infoText.Text == Properties.Resources.DisplayName_BitfieldCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.Bitfield, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_CheckButtonCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.CheckButton, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_OnOffButtonCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.OnOffButton, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_PushButtonCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.PushButton, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_IconCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.Icon, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_LedCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.Led, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_BarCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.Bar, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_SliderCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.Slider, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_NumericInputCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.NumericInput, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_SelectionBoxCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.SelectionBox, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_TextCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.Label, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_DisplayCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.Display, null, true);
            }
            else if (infoText.Text == Properties.Resources.DisplayName_RadioButtonCell)
            {
                this.cellCollection.Add(HierarchyArrayCellTypeConstants.RadioButton, null, true);
            }
        }

        public override void Delete(ConfigurationDescriptor descriptor)
        {
            // IsDeletingSupported returns true here, so the cast below is the real filter:
            // instances that are not an ICell are ignored.
            if (this.IsDeletingSupported(descriptor))
            {
                var cell = descriptor.Instance as ICell;
                if (cell != null)
                {
                    this.cellCollection.Remove(cell);
                }
            }
        }

        public override bool IsAddSupported()
        {
            return true;
        }

        public override bool IsDeletingSupported(ConfigurationDescriptor descriptor)
        {
            return true;
        }

        public override bool IsMoveDownSupported(ConfigurationDescriptor descriptor)
        {
            // With zero or one cell there is nothing to swap with, so the check returns false
            // before looking at the descriptor.
            if (this.cellCollection.Count > 1)
            {
                var cell = descriptor.Instance as ICell;
                if (cell != null)
                {
                    // The last cell cannot go further down: with Count 3, indices 0 and 1 pass and
                    // index 2 fails.
                    return cell.Index < this.cellCollection.Count - 1;
                }
            }

            return false;
        }

        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
        {
            if (this.cellCollection.Count > 1)
            {
                var cell = descriptor.Instance as ICell;
                if (cell != null)
                {
                    // Any cell except the first may move up.
                    return cell.Index != 0;
                }
            }

            return false;
        }

        public override void MoveDown(ConfigurationDescriptor descriptor)
        {
            // Rechecks the condition, so a request for the last cell or for a non-cell descriptor
            // does nothing.
            if (this.IsMoveDownSupported(descriptor))
            {
                var cell = descriptor.Instance as ICell;
                if (cell != null)
                {
                    this.cellCollection.MoveDown(cell.Index);
                }
            }
        }

        public override void MoveUp(ConfigurationDescriptor descriptor)
        {
            // Rechecks the condition, so a request for the first cell or for a non-cell descriptor
            // does nothing.
            if (this.IsMoveUpSupported(descriptor))
            {
                var cell = descriptor.Instance as ICell;
                if (cell != null)
                {
                    this.cellCollection.MoveUp(cell.Index);
                }
            }
        }

        private void CellCollection_CollectionChanged(object sender, System.EventArgs e)
        {
            // Forwards every collection change to this descriptor's listeners without inspecting
            // what changed.
            this.FireItemChangedEvent();
        }
    }
}
