/*
 * Indexed list contract usable wherever IList or IReadOnlyList is expected, with bulk appending.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IOrderedCollection<T> :
        IList<T>,
        IReadOnlyList<T>
    {
        void AddRange(IEnumerable<T> items);

        /// <summary>
        /// Redeclared so calls through this interface aren't ambiguous between the two base
        /// interfaces.
        /// </summary>
        new int Count { get; }

        new T this[int index] { get; set; }
    }
}
