using System.Windows;
using ControlLibraryResources = torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties.Resources;
using DevExpress.Xpf.Grid;

// ReSharper disable once CheckNamespace
namespace torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.Resources
{
    /// <summary>
    /// default context menu for datagrid in torneTec PM.
    /// </summary>

    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public class TornetecGridControlLocalizer
        : DevExpress.Xpf.Grid.GridControlLocalizer
    {
        /// <summary>
        /// localize string identifiers in default context menu
        /// </summary>
        protected override void PopulateStringTable()
        {
            // The base table is filled first, so the entries below replace only these three
            // context-menu texts and all others keep their defaults.
            base.PopulateStringTable();
            // The replacement texts come from the control library resources, so they follow its
            // localisation rather than the grid's built-in strings.
            AddString(GridControlStringId.MenuGroupPanelFullExpand, ControlLibraryResources.GridControlStringId_MenuGroupPanelFullExpand);
            AddString(GridControlStringId.MenuGroupPanelFullCollapse, ControlLibraryResources.GridControlStringId_MenuGroupPanelFullCollapse);
            AddString(GridControlStringId.MenuColumnShowSearchPanel, ControlLibraryResources.GridControlStringId_MenuColumnShowSearchPanel);
        }
    }
}
