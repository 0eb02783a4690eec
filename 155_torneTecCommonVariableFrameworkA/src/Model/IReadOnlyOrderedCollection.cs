/*
 * Read-only indexed list that adds the Contains, CopyTo and IndexOf members IReadOnlyList lacks.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IReadOnlyOrderedCollection<T> : IReadOnlyList<T>
    {
        bool Contains(T item);
        void CopyTo(T[] array, int index);
        int IndexOf(T item);
    }
}
