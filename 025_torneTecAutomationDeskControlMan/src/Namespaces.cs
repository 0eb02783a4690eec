// Namespaces the files of this folder import but that hold nothing they use.
namespace torneTec.AutomationDesk.ControlManager.Extensions
{
}

namespace torneTec.Visualization.Framework
{
}

namespace PythonInDotNET
{
}

namespace ICSharpCode.AvalonEdit.Highlighting
{
}

namespace DevExpress.Xpf.Grid.Themes
{
}

namespace DevExpress.Xpf.Core.Native
{
}

namespace DevExpress.Xpf.Utils
{
}
