/*
 * Describes one tab for the configuration tree, using the tab's own Text as its label.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using PropertyGrid;

    public class TabConfigurationDescriptor : ConfigurationDescriptor
    {
        public TabConfigurationDescriptor(ITab tab)
            : base(tab)
        {
        }

        public new ITab Instance => (ITab)base.Instance;

        public override string Text => this.Instance.Text;
    }
}
