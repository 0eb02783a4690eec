namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// <para>Management interface to SystemDesk: list of IHwPin objects</para>
    /// <para>UUID of list type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwPin[]") = "50f4ce14-b2de-45c2-9067-20711d6a4a17"</para>
    /// </summary>
    [Guid( "50f4ce14-b2de-45c2-9067-20711d6a4a17" ), ComVisible( true )]
    public interface IHwPins : IAutomationEntityList<IHwPin>
    {
#pragma warning disable 108
        /// <summary>
        /// Gets the number of entries in this list
        /// </summary>        
        int Count { get; }

        /// <summary>
        /// Clears all items of this list
        /// </summary> 
        void Clear();

        /// <summary>
        /// Determines whether a specific element is included in this list.
        /// </summary>
        /// <param name="element">The element to search for</param>
        /// <returns>true of element is contained in this list, false otherwise</returns>
        bool Contains(IHwPin element);

        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>        
        /// <param name="index">The index of the element to remove.</param>        
        void RemoveAt(int index);

        /// <summary>
        /// Determines the index of a specific item in this list.
        /// </summary>
        /// <param name="element">The element to locate in this list</param>
        /// <returns>The index of element in list if found; otherwise, -1.</returns>
        int IndexOf(IHwPin element);

        /// <summary>
        /// Gets an array of all elements of this list. Usable for example in scripting language, that do not support indexers.
        /// </summary>
        IHwPin[] Elements
        {
            // The return value is marshaled as a SAFEARRAY of IDispatch pointers so that
            // late-bound scripting clients can iterate the pins without indexer support. The
            // VT_DISPATCH subtype is part of the COM contract, and scripts rely on each item being
            // callable through IDispatch. This list provides Names and Item, so pins can also be
            // found by name. A pin created with AddNew is appended at the end and should receive
            // its mandatory ShortName before any name lookup is used to find it. Entry positions
            // change after Remove or RemoveAt, so indices from an earlier array are not reliable
            // after edits and the array should be fetched again. An empty list yields a
            // zero-length array whose length matches Count.
            [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
            get;
        }

        /// <summary>
        /// Gets the array of object's element names. 
        /// </summary>        
        /// <returns>object's element names</returns>
        string[] Names { get; }

        /// <summary>
        /// gets the item in list with the given name
        /// </summary>
        /// <param name="nameParam">name of the object to return</param>
        /// <returns>the item with the given name</returns>
        IHwPin Item( string nameParam );
        
        /// <summary>
        /// Gets the parent of this list.
        /// </summary>        
        new object Parent { get; }

        /// <summary>
        /// Gets the application (only through this it is possible to navigate to the root ARPackages of the model or to advanced settings like specification settings, command stack etc.)
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element. 
        /// </summary>
        /// <param name="element">element to remove</param>
        void Remove(IHwPin element );

        /// <summary>
        /// gets the ElementType of he elements of this list. Since this is a typed list, ElementType is the same for all elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IHwPin and adds it to the end of this list
        /// </summary>
        /// <returns>the new element of type IHwPin</returns>
        IHwPin AddNew();
#pragma warning restore 108
    }
}
