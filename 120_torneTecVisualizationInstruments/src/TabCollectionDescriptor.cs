/*
 * Treats the hierarchy array control itself as a collection of tabs in the editor, with a single
 * Tab add entry. Deleting a tab first asks the user to confirm in a message box. Moves are gated
 * by comparing the tab's Index with the control's Count.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using System.Windows.Forms;
    using PropertyGrid;

    public class TabCollectionDescriptor : ConfigurationCollectionDescriptor
    {
        /// <summary>
        /// The control is both the base Instance and the tab container that receives the add,
        /// remove and move calls.
        /// </summary>
        private readonly IHierarchyArrayControl hierarchyArrayControl;

        public TabCollectionDescriptor(IHierarchyArrayControl hierarchyArrayControl)
            : base(hierarchyArrayControl)
        {
            this.hierarchyArrayControl = hierarchyArrayControl;
            this.SetAddItemInfo("Tab");
        }

        public override void Add(ConfigurationCollectionAddElementInfo infoText)
        {
            // The entry text is ignored; the control creates the new tab.
            this.hierarchyArrayControl.Add();
        }

        public override void Delete(ConfigurationDescriptor descriptor)
        {
            if (this.IsDeletingSupported(descriptor))
            {
                var tab = descriptor.Instance as ITab;
                // The cast is tested before the dialog, so no confirmation appears for a
                // descriptor that is not a tab. Only OK removes the tab; Cancel, or closing the
                // box, leaves it in place.
                if (tab != null
                    && MessageBox.Show(
                        Properties.Resources.Messagebox_TabDelete_Question,
                        Properties.Resources.Messagebox_TabDelete_Title,
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    this.hierarchyArrayControl.Remove(tab);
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
            // A control with one tab or none allows no moves.
            if (this.hierarchyArrayControl.Count > 1)
            {
                var tab = descriptor.Instance as ITab;
                if (tab != null)
                {
                    // With Count 3, the tabs at indices 0 and 1 may move down.
                    return tab.Index < this.hierarchyArrayControl.Count - 1;
                }
            }

            return false;
        }

        public override bool IsMoveUpSupported(ConfigurationDescriptor descriptor)
        {
            if (this.hierarchyArrayControl.Count > 1)
            {
                var tab = descriptor.Instance as ITab;
                if (tab != null)
                {
                    // Only the first tab is barred from moving up.
                    return tab.Index != 0;
                }
            }

            return false;
        }

        public override void MoveDown(ConfigurationDescriptor descriptor)
        {
            // Rechecks the condition, so a request for the last tab does nothing.
            if (this.IsMoveDownSupported(descriptor))
            {
                var tab = descriptor.Instance as ITab;
                if (tab != null)
                {
                    this.hierarchyArrayControl.MoveDown(tab.Index);
                }
            }
        }

        public override void MoveUp(ConfigurationDescriptor descriptor)
        {
            // Rechecks the condition, so a request for the first tab does nothing.
            if (this.IsMoveUpSupported(descriptor))
            {
                var tab = descriptor.Instance as ITab;
                if (tab != null)
                {
                    this.hierarchyArrayControl.MoveUp(tab.Index);
                }
            }
        }
    }
}
