/*
 * Describes a row for the configuration tree, shown with the row icon and labelled with the row's
 * DisplayName; the IRow-typed Instance is protected so subclasses can use it.
 */
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    using System.Drawing;
    using PropertyGrid;

    public class RowConfigurationDescriptor : ConfigurationDescriptor
    {
        public RowConfigurationDescriptor(IRow row)
            : base(row)
        {
        }

        public override Image Image => Properties.Resources.Row;

        public override string Text => this.Instance.DisplayName;

        protected new IRow Instance => (IRow)base.Instance;
    }
}
