/*
 * Adds elements to a set one at a time; elements already present are skipped by the set's own Add.
 */
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    internal static class SetExtension
    {
        public static void AddRange<T>(this ISet<T> set, IEnumerable<T> elementsToAdd)
        {
            foreach (T elementToAdd in elementsToAdd)
            {
                set.Add(elementToAdd);
            }
        }
    }
}
