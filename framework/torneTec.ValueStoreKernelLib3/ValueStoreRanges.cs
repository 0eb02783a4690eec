// The part of a value store that a reader or writer of a vector or matrix section addresses: the start index
// of the section in each dimension, and the store's configuration (base type and dimensions) set through the interface.
// Extension members, so that the stores that implement IValueStore stay as they are; the start indices are kept per store.
using System.Runtime.CompilerServices;

namespace torneTec.ValueStoreKernelLib3
{
    public static class ValueStoreRanges
    {
        private sealed class StartIndex
        {
            public int X;
            public int Y;
            public int Z;
        }

        private static readonly ConditionalWeakTable<IValueStore, StartIndex> StartIndices = new ConditionalWeakTable<IValueStore, StartIndex>();

        extension(IValueStore store)
        {
            /// <summary>The first column of the section the store holds (0: from the start).</summary>
            public int XDimStartIndex => StartIndices.TryGetValue(store, out StartIndex index) ? index.X : 0;

            /// <summary>The first row of the section the store holds (0: from the start).</summary>
            public int YDimStartIndex => StartIndices.TryGetValue(store, out StartIndex index) ? index.Y : 0;
        }

        /// <summary>Sets where the section the store holds starts (column, row, page).</summary>
        public static void SetDimensionStartIndex(this IValueStore store, int x, int y, int z)
        {
            StartIndex index = StartIndices.GetOrCreateValue(store);
            index.X = x;
            index.Y = y;
            index.Z = z;
        }

        /// <summary>Sets the base type (VARTYPE) and dimensions of the store; the value is cleared.</summary>
        public static void Configure(this IValueStore store, int baseType, int xDimension, int yDimension)
        {
            if (store is ValueStoreClass valueStore)
            {
                valueStore.Configure(baseType, xDimension, yDimension);
            }
        }

        /// <summary>Sets the dimensions of the store, keeping its base type (a dimension of 0 counts as 1); the value is cleared.</summary>
        public static void SetDimensions(this IValueStore store, int x, int y, int z)
        {
            if (store is ValueStoreClass valueStore)
            {
                valueStore.Configure(valueStore.BaseType, x < 1 ? 1 : x, y < 1 ? 1 : y);
            }
        }
    }
}
