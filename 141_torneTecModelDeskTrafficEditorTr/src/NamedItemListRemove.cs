// INamedItemListInternal.Remove(object), which the scenario property lists (triggers, user-signal templates)
// call and no file holds: removes the item at the index (int or double, as Item takes it) from the data-model list that owns it;
// the list's CollectionChanged then drops the wrapper.
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    public static class NamedItemListRemoveExtension
    {
        public static bool Remove(this INamedItemListInternal list, object index)
        {
            var item = list.Item(index) as NamedItemAutomation;
            return item != null && item.EncapsulatedObject.RemoveFromOwner();
        }
    }
}
