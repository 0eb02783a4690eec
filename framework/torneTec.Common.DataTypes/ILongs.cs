namespace torneTec.Common.DataTypes
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>A COM list of integers.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILongs
    {
        int Count { get; }

        void Add(int newVal);

        IEnumerator GetEnumerator();

        int Item(int index);

        /// <summary>The value at a position, as Item (021 indexes the dimensions of its value blocks).</summary>
        [System.Runtime.CompilerServices.IndexerName("ItemAt")]
        int this[int index] { get; }

        void Remove(int index);
    }
}
