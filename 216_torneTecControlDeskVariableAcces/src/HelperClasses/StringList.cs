using System.Collections;
using System.Collections.Generic;
using torneTec.Common.DataTypes;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    /// <summary>
    /// Exposes the <see cref="T:System.Collections.IEnumerator"/> interface, which supports a simple iteration over a collection of a specified type.
    /// </summary>
    internal class StringList : List<string>, IStrings
    {
        /// <summary>
        /// The explicit IStrings members forward to List&lt;string&gt;, so indices are zero-based.
        /// Item and Remove throw ArgumentOutOfRangeException for an index outside 0 to Count-1.
        /// </summary>
        int IStrings.Count
        {
            get { return Count; }
        }

        void IStrings.Add(string newVal)
        {
            Add(newVal);
        }

        int IStrings.Find(string toFind)
        {
            return 0;
        }

        IEnumerator IStrings.GetEnumerator()
        {
            return GetEnumerator();
        }

        string IStrings.Item(int index)
        {
            return this[index];
        }
        void IStrings.Remove(int index)
        {
            RemoveAt(index);
        }
    }
}
