/*
 * Adds each item of a sequence to an ObservableCollection one at a time, so each addition raises
 * its own change notification.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard
{
    public static class ObservableCollectionExtension
    {
        public static void AddRange<T>(this ObservableCollection<T> coll, IEnumerable<T> items)
        {
            // An empty sequence leaves the collection unchanged.
            foreach (var item in items)
            {
                coll.Add(item);
            }
        }
    }
}
