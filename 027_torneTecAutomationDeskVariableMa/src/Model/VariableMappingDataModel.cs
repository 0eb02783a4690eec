/*
 * Add or Remove action and handler signature for extended collection change notifications.
 */
namespace torneTec.AutomationDesk.VariableMapping.Model
{
    public enum ExtendedCollectionChangedAction { Add, Remove}

    public delegate void ExtendedCollectionChangedHandler(object sender, ExtendedCollectionChangedEventArgs e);
}
