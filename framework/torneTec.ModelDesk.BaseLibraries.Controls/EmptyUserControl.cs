// The placeholder content of a document window until its view is set.
using System.Windows.Controls;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    public class EmptyUserControl : UserControl
    {
    }
}
