namespace torneTec.Common.DataTypes
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>A COM list of strings; implemented by the components that hand such lists out.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStrings
    {
        int Count { get; }

        void Add(string newVal);

        /// <summary>Index of the given string.</summary>
        int Find(string toFind);

        IEnumerator GetEnumerator();

        string Item(int index);

        void Remove(int index);
    }

    /// <summary>A COM list of objects; implemented by the components that hand such lists out.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUnknowns
    {
        int Count { get; }

        void Add(object newVal);

        /// <summary>The elements that implement the interface with the given IID.</summary>
        IUnknowns Filter(string iid);

        int Find(object toFind);

        IEnumerator GetEnumerator();

        object Item(int index);

        void Remove(int index);
    }
}
