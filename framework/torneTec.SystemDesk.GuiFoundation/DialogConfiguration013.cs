// How the dialog manager opens an element's property dialog, as 013 asks for it (read-only views of packages,
// systems and machine designs from its wizards).
namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs
{
    /// <summary>Options of a property dialog that the dialog manager opens.</summary>
    public class DialogConfiguration
    {
        /// <summary>Whether the dialog only shows the element and allows no change.</summary>
        public bool IsReadOnly { get; set; }
    }
}
