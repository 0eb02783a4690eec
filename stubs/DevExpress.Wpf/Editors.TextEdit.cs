// Stand-in for DevExpress WPF editors (DevExpress.Xpf.Editors: TextEditBase, ComboBoxEditItem), on the standard WPF TextBox and
// ComboBoxItem: only what 193's variable selection control uses (the wildcard text box, the rows of the filter combo box).
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    /// <summary>A text editor whose Text the control reads and writes.</summary>
    public class TextEditBase : TextBox
    {
    }

    /// <summary>A row of a ComboBoxEdit's drop-down.</summary>
    public class ComboBoxEditItem : ComboBoxItem
    {
    }
}
