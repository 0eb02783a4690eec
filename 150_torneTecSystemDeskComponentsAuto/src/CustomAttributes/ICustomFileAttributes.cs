using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes
{
    /// <summary>
    /// Provides access to user defined custom file attributes. File attributes are written into the file and are therefore globally visible for all.
    /// In contrast the user defined string attributes are only saved in the input file.
    /// </summary>
    [Guid("d74f745f-39a5-4364-8467-56558e927e6a")]
    [ComVisible(true)]
    public interface ICustomFileAttributes : ICustomAttributes<ICustomFileAttribute>
    {
        /// <summary>
        /// The members are redeclared with new because the generic base interface is invisible to
        /// COM. Without these declarations, COM clients would see no members on this interface at
        /// all.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Parent is the element whose file attributes this container holds.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// Returns the user defined custom file attribute elements as array.
        /// </summary>
        new ICustomFileAttribute[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the unique custom file attribute names as array.
        /// </summary>
        new string[] Names { get; }

        /// <summary>
        /// Returns the objects of the given custom file attribute name as array or an empty array if no one exist in this container.
        /// </summary>
        /// <param name="pName">Name of the custom attribute.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new ICustomFileAttribute[] Items(string pName);

        /// <summary>
        /// Returns true if the element is available within the collection, otherwise false.
        /// </summary>
        new bool Contains(ICustomFileAttribute pElement);

        /// <summary>
        /// Returns the index of the element if it is present within the collection.
        /// </summary>
        new int IndexOf(ICustomFileAttribute pElement);

        /// <summary>
        /// Removes the element from the collection.
        /// </summary>
        /// <return>True if succeeded, otherwise false.</return>
        new bool Remove(ICustomFileAttribute pElement);

        /// <summary>
        /// Removes the element at the specified position of the collection.
        /// </summary>
        new void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the number of elements
        /// </summary>
        new int Count { get; }

        /// <summary>
        /// Removes all elements that are in the container currently.
        /// </summary>
        new void Clear();

        /// <summary>
        /// Adds a new element with the given name and value.
        /// </summary>
        /// <param name="pName">The name of the element.</param>
        /// <param name="pValue">The value of the element.</param>
        new ICustomFileAttribute Add(string pName, string pValue);

        /// <summary>
        /// ElementType stays last, so the member order of the COM interface, and with it the vtable
        /// layout, matches the base declaration.
        /// </summary>
        new string ElementType { get; }
    }
}
