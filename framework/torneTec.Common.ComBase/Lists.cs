using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.DataTypes;

namespace torneTec.Common.ComBase
{
    /// <summary>A list of strings handed over COM.</summary>
    public partial class StringsClass : IStrings
    {
        private readonly List<string> items = new List<string>();

        public int Count => this.items.Count;

        public void Add(string newVal) => this.items.Add(newVal);

        public int Find(string toFind) => this.items.IndexOf(toFind);

        public IEnumerator GetEnumerator() => this.items.GetEnumerator();

        public string Item(int index) => this.items[index];

        public void Remove(int index) => this.items.RemoveAt(index);
    }

    /// <summary>A list of integers handed over COM.</summary>
    public partial class LongsClass : ILongs
    {
        private readonly List<int> items = new List<int>();

        public int Count => this.items.Count;

        public void Add(int newVal) => this.items.Add(newVal);

        public IEnumerator GetEnumerator() => this.items.GetEnumerator();

        public int Item(int index) => this.items[index];

        public void Remove(int index) => this.items.RemoveAt(index);
    }

    /// <summary>A list of objects handed over COM.</summary>
    public partial class UnknownsClass : IUnknowns
    {
        private readonly List<object> items = new List<object>();

        public int Count => this.items.Count;

        public void Add(object newVal) => this.items.Add(newVal);

        /// <summary>The elements that implement the interface whose GUID is iid.</summary>
        public IUnknowns Filter(string iid)
        {
            var filtered = new UnknownsClass();
            foreach (var item in this.items.Where(i => i.GetType().GetInterfaces().Any(t => t.GUID.ToString("B").Equals(iid, System.StringComparison.OrdinalIgnoreCase) || t.GUID.ToString().Equals(iid, System.StringComparison.OrdinalIgnoreCase))))
            {
                filtered.Add(item);
            }

            return filtered;
        }

        public int Find(object toFind) => this.items.IndexOf(toFind);

        public IEnumerator GetEnumerator() => this.items.GetEnumerator();

        public object Item(int index) => this.items[index];

        public void Remove(int index) => this.items.RemoveAt(index);
    }
}
