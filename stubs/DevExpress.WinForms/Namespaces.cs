// Stands in for the DevExpress WinForms suite (not served by NuGet here): the namespaces that the ModelCompare presentation (199) imports.
namespace DevExpress.Data.Filtering
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Data
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.LookAndFeel
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Behaviors.Common
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Behaviors.Controls
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Drawing
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Menu
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.Svg
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraBars
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.Behaviors
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.Popup
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.Repository.PopupEditorControls
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.Repository
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Editors.Repository
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraLayout.Customization
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraLayout.Resources
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraLayout
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraSplashScreen
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTab
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList.Menu
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraTreeList
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraVerticalGrid.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraVerticalGrid
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraWaitForm
{
    internal static class NamespaceMarker
    {
    }
}
