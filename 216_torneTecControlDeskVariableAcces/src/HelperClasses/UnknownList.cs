/*
 * Exposes a list of objects through the IUnknowns interface. Each interface member forwards to the
 * matching List<object> member, so both views share one set of items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.DataTypes;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    /// <summary>
    /// Exposes the <see cref="T:System.Collections.IEnumerator"/> interface, which supports a simple iteration over a collection of a specified type.
    /// </summary>
    internal class UnknownList : List<object>, IUnknowns
    {
        int IUnknowns.Count
        {
            get { return Count; }
        }

        void IUnknowns.Add(object newVal)
        {
            Add(newVal);
        }

        IUnknowns IUnknowns.Filter(string iid)
        {
            UnknownList ul = new UnknownList();
            // Copies, in list order, the items whose ToString() starts with iid into a new list;
            // the default StartsWith is culture-sensitive, and a null item throws here.
            foreach (var item in this.Where(i => i.ToString().StartsWith(iid)))
            {
                ul.Add(item);
            }

            return ul;
        }

        int IUnknowns.Find(object toFind)
        {
            // Returns -1 when no item equals toFind.
            return IndexOf(toFind);
        }

        IEnumerator IUnknowns.GetEnumerator()
        {
            return GetEnumerator();
        }

        object IUnknowns.Item(int index)
        {
            return this[index];
        }

        void IUnknowns.Remove(int index)
        {
            RemoveAt(index);
        }

    }
}
