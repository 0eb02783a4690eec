namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// <para>Management interface to SystemDesk: list of IHwPinGroup objects</para>
    /// <para>UUID of list type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwPinGroup[]") = "bdd8780a-54b6-4cb1-9dba-f3257dfce1c0"</para>
    /// </summary>
    [Guid( "bdd8780a-54b6-4cb1-9dba-f3257dfce1c0" ), ComVisible( true )]
    public interface IHwPinGroups : IAutomationEntityList<IHwPinGroup>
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
        bool Contains(IHwPinGroup element);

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
        int IndexOf(IHwPinGroup element);

        /// <summary>
        /// Gets an array of all elements of this list. Usable for example in scripting language, that do not support indexers.
        /// </summary>
        IHwPinGroup[] Elements
        {
            // The getter's result is marshaled as a SAFEARRAY of IDispatch pointers so that
            // late-bound scripting clients can walk the pin groups without indexers. Keep
            // VT_DISPATCH, because the exported COM signature and existing scripts depend on it.
            // Unlike the nameless lists, this list also exposes Names and Item, so a script may
            // look up a pin group by its name instead of by position. New entries come only from
            // AddNew, which appends at the end, and the new group's ShortName should be set before
            // Item or Names is used to find it, since ShortName is documented as mandatory.
            // Positions shift after Remove or RemoveAt, so re-fetch this array after edits. An
            // empty list returns a zero-length array.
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
        IHwPinGroup Item( string nameParam );
        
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
        void Remove(IHwPinGroup element );

        /// <summary>
        /// gets the ElementType of he elements of this list. Since this is a typed list, ElementType is the same for all elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IHwPinGroup and adds it to the end of this list
        /// </summary>
        /// <returns>the new element of type IHwPinGroup</returns>
        IHwPinGroup AddNew();
#pragma warning restore 108
    }
}
