// Stands in for DevExpress.Xpf.Grid GridControl.AutoGenerateColumns (columns made from the item properties).
namespace DevExpress.Xpf.Grid
{
    public partial class GridControl
    {
        public AutoGenerateColumnsMode AutoGenerateColumns { get; set; }
    }
}

namespace DevExpress.Xpf.Grid
{
    using System.Windows;

    public partial class GridControl
    {
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(GridControl),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                    (d, e) => ((GridControl)d).SelectedItemChanged?.Invoke(d, new SelectedItemChangedEventArgs(e.OldValue, e.NewValue))));

        /// <summary>Raised when the selected row changes.</summary>
        public event SelectedItemChangedEventHandler SelectedItemChanged;

        /// <summary>The selected row's item.</summary>
        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }
    }
}

namespace DevExpress.Xpf.Grid
{
    public partial class TableView
    {
        /// <summary>Whether cells can be edited in place.</summary>
        public bool AllowEditing { get; set; } = true;

        /// <summary>Whether the group panel above the rows shows.</summary>
        public bool ShowGroupPanel { get; set; } = true;
    }
}
