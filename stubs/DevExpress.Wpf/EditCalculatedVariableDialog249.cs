// Stands in for DevExpress WPF's flyout (DevExpress.Xpf.Editors.Flyout, not served here) on the standard WPF Popup, and for the
// grid and combo-box members that 249's calculated-variable editor (EditCalculatedVariableDialog.xaml) sets: the help pop-up
// opened at a target element (PlacementTarget, IsOpen), the table view's column fitting and cell validation event, the combo
// box's display member.
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/editors", "DevExpress.Xpf.Editors.Flyout")]

namespace DevExpress.Xpf.Editors.Flyout.Native
{
    /// <summary>The pop-up a flyout is: its content shown below its placement target while open.</summary>
    public class FlyoutBase : Popup
    {
        public FlyoutBase()
        {
            this.Placement = PlacementMode.Bottom;
            this.StaysOpen = true;
        }
    }
}

namespace DevExpress.Xpf.Editors.Flyout
{
    /// <summary>A flyout holding any content.</summary>
    public class FlyoutControl : Native.FlyoutBase
    {
    }
}

namespace DevExpress.Xpf.Editors
{
    public partial class ComboBoxEdit
    {
        /// <summary>The property of the items that the box shows (the plain ComboBox's DisplayMemberPath).</summary>
        public string DisplayMember
        {
            get => this.DisplayMemberPath;
            set => this.DisplayMemberPath = value;
        }
    }
}

namespace DevExpress.Xpf.Grid
{
    public delegate void GridCellValidationEventHandler(object sender, GridCellValidationEventArgs e);

    public partial class TableView
    {
        /// <summary>Whether the columns share the view's width.</summary>
        public bool AutoWidth { get; set; }

        /// <summary>Raised to validate a cell's new value (handlers set IsValid and ErrorContent).</summary>
        public event GridCellValidationEventHandler ValidateCell;
    }
}
