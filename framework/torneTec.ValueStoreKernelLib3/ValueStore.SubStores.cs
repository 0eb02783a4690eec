// The sub stores of a value store (the axes and function values of a curve or map, each under its key
// name, e.g. "AXIS_PTS_X"), as 249's automation facades find and replace them (Interaction/Automation/ExtensionMethods).
namespace torneTec.ValueStoreKernelLib3
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>A value store that has a key name within the store holding it.</summary>
    public interface IValueStoreInProc
    {
        string KeyName { get; }
    }

    /// <summary>The sub stores of a value store, in order, each under its key name.</summary>
    public interface IValueStores : IEnumerable
    {
        int Count { get; }

        /// <summary>The sub store at the position (249's VariableValueReaderWriter widens each member of a struct).</summary>
        object this[int index] { get; }

        void Add(string keyName, IValueStore valueStore);

        void Clear();
    }

    public partial class ValueStoreClass : IValueStoreInProc
    {
        public string KeyName { get; set; }

        /// <summary>The sub stores; adding one gives it its key name.</summary>
        public IValueStores SubValueStores { get; } = new ValueStoreList();

        private sealed class ValueStoreList : IValueStores
        {
            private readonly List<IValueStore> stores = new List<IValueStore>();

            public int Count => this.stores.Count;

            public object this[int index] => this.stores[index];

            public void Add(string keyName, IValueStore valueStore)
            {
                if (valueStore is ValueStoreClass own)
                {
                    own.KeyName = keyName;
                }

                this.stores.Add(valueStore);
            }

            public void Clear() => this.stores.Clear();

            public IEnumerator GetEnumerator() => this.stores.GetEnumerator();
        }
    }

    public static class ValueStoreSubStores
    {
        extension(IValueStore store)
        {
            /// <summary>The sub stores (an <see cref="IValueStores"/>) of a store that has them, else null.</summary>
            public object ValueStores => (store as ValueStoreClass)?.SubValueStores;
        }
    }
}
