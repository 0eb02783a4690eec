using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    /// <summary>
    /// Provides extension methods for dictionaries.
    /// </summary>
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Combines two dictionaries by listing the elements of both on one dictionary.
        /// </summary>
        /// <param name="firstPriority">Source dictionary (or listed dict) in which the second prioritized dict elements are merged into.</param>
        /// <param name="secondPriority">Second priority dictionary with elements that are merged if not already present in the first dict (or listed dict).</param>
        /// <returns>Returns the listed dictionary of both dicts.</returns>
        public static Dictionary<string, string> Extend(this Dictionary<string, string> firstPriority, Dictionary<string, string> secondPriority)
        {
            // The first dictionary is mutated in place, so its existing values always win and keys
            // only in the second are added. Filtering while writing is fine because the enumerated
            // source is the second dictionary, not the one being changed.
            foreach (KeyValuePair<string, string> kvp in secondPriority.Where(kvp => !firstPriority.ContainsKey(kvp.Key)))
                firstPriority[kvp.Key] = kvp.Value;

            // The same instance is returned, allowing chained calls like a.Extend(b).Extend(c).
            return firstPriority;
        }
    }
}
