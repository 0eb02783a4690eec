// The control declares IStyleConnector (VariableSelectionControl.EventHandlers.cs); its xaml (written plain,
// src/VariableSelectionControl.xaml) connects no styles, so the markup compiler does not generate this member.
using System.ComponentModel;
using System.Windows.Markup;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge
{
    public partial class VariableSelectionControl
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        void IStyleConnector.Connect(int connectionId, object target)
        {
        }
    }
}
