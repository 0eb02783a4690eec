/*
 * Describes one selection-box item for the configuration tree, labelled by the item's
 * DisplayString and exposed through an ISelectionBoxItem-typed Instance.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using PropertyGrid;

    public class SelectionBoxItemConfigurationDescriptor : ConfigurationDescriptor
    {
        public SelectionBoxItemConfigurationDescriptor(ISelectionBoxItem selectionBoxItem)
            : base(selectionBoxItem)
        {
        }

        public new ISelectionBoxItem Instance => (ISelectionBoxItem)base.Instance;

        public override string Text => this.Instance.DisplayString;
    }
}
