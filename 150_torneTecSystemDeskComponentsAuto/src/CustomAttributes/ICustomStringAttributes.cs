using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes
{
    /// <summary>
    /// Provides access to user defined custom ssting attributes. String attributes are only saved in the input file.
    /// In contrast the user defined file attributes are written into the file and are therefore globally visible for all.
    /// </summary>
    [Guid("54ee936b-755e-443a-bfe6-c8ea38b6ff34")]
    [ComVisible(true)]
    public interface ICustomStringAttributes : ICustomAttributes<ICustomStringAttribute>
    {
        /// <summary>
        /// The members are redeclared with new because the generic base interface is not COM
        /// visible. Removing them would leave COM clients with an empty interface.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Parent is the element whose string attributes this container holds.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// Returns the user defined custom string attribute elements as array.
        /// </summary>
        new ICustomStringAttribute[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the unique custom string attribute names as array.
        /// </summary>
        new string[] Names { get; }

        /// <summary>
        /// Returns the objects of the given custom string attribute name as array or an empty array if no one exist in this container.
        /// </summary>
        /// <param name="pName">Name of the custom attribute.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new ICustomStringAttribute[] Items(string pName);

        /// <summary>
        /// Returns true if the element is available within the collection, otherwise false.
        /// </summary>
        new bool Contains(ICustomStringAttribute pElement);

        /// <summary>
        /// Returns the index of the element if it is present within the collection.
        /// </summary>
        new int IndexOf(ICustomStringAttribute pElement);

        /// <summary>
        /// Removes the element from the collection.
        /// </summary>
        /// <return>True if succeeded, otherwise false.</return>
        new bool Remove(ICustomStringAttribute pElement);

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
        new ICustomStringAttribute Add(string pName, string pValue);

        /// <summary>
        /// ElementType stays last, so the member order of the COM interface, and with it the vtable
        /// layout, matches the base declaration.
        /// </summary>
        new string ElementType { get; }
    }
}
