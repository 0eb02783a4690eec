using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes
{
    /// <summary>
    /// Interface for user defined custom attributes.
    /// </summary>
    [Guid("7a9ee337-f6e7-4927-9044-98f5df291e50")]
    [ComVisible(true)]
    public interface ICustomAttribute : IAutomationObjectBase
    {
        /// <summary>
        /// Gets or sets the name of the attribute
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute
        /// </summary>
        string Value { get; set; }

        /// <summary>
        /// Parent is typed as object because attributes can hang off many element types.
        /// </summary>
        object Parent { get; }

        string ElementType { get; }

        /// <summary>
        /// Removes this object from its parent.
        /// </summary>
        /// <returns>Rerturns true if succeeded, otherwise false, e.g. if it was already deleted.</returns>
        bool Delete();

        /// <summary>
        /// Root gives access to the automation application object from any attribute.
        /// </summary>
        IApplication Root { get; }
    }

    /// <summary>
    /// Provides access to user defined attributes. Dependent on the specific parent element there might be custom file attributes
    /// or custom string attributes. The difference is, that file attributes are written into the file and therefore globally
    /// visible for all, while string attributes are only saved in the input file.
    /// </summary>
    [Guid("3fd6bf90-8b66-4cff-84a2-a4c44ac611be")]
    [ComVisible(false)]
    public interface ICustomAttributes<T>
    {
        /// <summary>
        /// This generic interface is ComVisible(false) because COM cannot expose generic
        /// interfaces. Clients reach it only through the non-generic ICustomFileAttributes and
        /// ICustomStringAttributes.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Parent is the element that owns this attribute container.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the user defined custom attributes as array.
        /// </summary>
        T[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the unique custom attribute names as array.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Returns the objects of the given custom attribute name as array or an empty array if no one exist in this container.
        /// </summary>
        /// <param name="name">Name of the custom attribute.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        T[] Items(string name);

        /// <summary>
        /// Returns true if the object is available within the collection, otherwise false.
        /// </summary>
        bool Contains(T element);

        /// <summary>
        /// Returns the index of the element if it is present within the collection.
        /// </summary>
        int IndexOf(T element);

        /// <summary>
        /// Removes the element from the collection.
        /// </summary>
        /// <return>True if succeeded, otherwise false.</return>
        bool Remove(T element);

        /// <summary>
        /// Removes the element at the specified position of the collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the number of elements
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements that are in the container currently.
        /// </summary>
        void Clear();

        /// <summary>
        /// Adds a new element with the given name and value.
        /// </summary>
        /// <param name="pName">The name of the element.</param>
        /// <param name="pValue">The value of the element.</param>
        T Add(string pName, string pValue);

        /// <summary>
        /// ElementType names the kind of the container as a string, so late-bound clients can tell
        /// file and string containers apart.
        /// </summary>
        string ElementType { get; }
    }
}
