namespace torneTec.Common.DataTypes
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>A COM list of integers (added by issue 32).</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILongs
    {
        int Count { get; }

        void Add(int newVal);

        IEnumerator GetEnumerator();

        int Item(int index);

        void Remove(int index);
    }
}
