/*
 * Lists six selection actions and declares a handler delegate that takes a sender and
 * ManageSelectionEventArgs.
 */
namespace torneTec.ModelCompare.Presentation
{
    public enum ManageSelectionAction
    {
        Select,
        AddBaseRow,
        RemoveBaseRow,
        ClearAll,
        AddAll,
        IsSelected
    }

    public delegate void ManageSelectionHandler(object sender, ManageSelectionEventArgs a);
}
