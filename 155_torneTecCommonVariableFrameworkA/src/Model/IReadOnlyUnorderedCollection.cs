/*
 * Read-only collection of model entities, enumerated as values but looked up by key.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IReadOnlyUnorderedCollection<TKey, TValue> :
        IReadOnlyCollection<TValue>
        where TValue : IA2LEntity
    {
        TValue this[TKey key] { get; }

        /// <summary>
        /// Tests for a key, not for a value as ICollection.Contains does.
        /// </summary>
        bool Contains(TKey key);
        bool TryGetValue(TKey key, out TValue item);
    }
}
