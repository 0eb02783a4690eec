// The automation extension of WinForms context menus, as the automation core (087, ContextMenuExtenderForms) implements it.
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.Common.Automation.UserInterface.Forms
{
    /// <summary>Fills the selection of the element whose context menu opens.</summary>
    public delegate void ProvideSelectionDelegate(object sender, IProvideSelectionArgs args);

    /// <summary>What a selection provider hands back: the selected objects.</summary>
    public interface IProvideSelectionArgs
    {
        bool SelectionContainsInternalObjects { get; set; }
        IList<object> Selection { get; }
    }

    /// <summary>Lets automation add its commands to a WinForms context menu while it is open.</summary>
    public interface IContextMenuExtender
    {
        void EnableExtension(ContextMenuStrip menu, string menuKey, ProvideSelectionDelegate selectionProvider);
    }
}
