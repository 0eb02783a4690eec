namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.HwElementCategory
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// <para>Management interface to SystemDesk: list of IHwAttributeDef objects</para>
    /// <para>UUID of list type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwElementCategory::HwAttributeDef[]") = "3cd5f6ee-f632-45f4-a986-0e0446fa4599"</para>
    /// </summary>
    [Guid( "3cd5f6ee-f632-45f4-a986-0e0446fa4599" ), ComVisible( true )]
    public interface IHwAttributeDefs : IAutomationEntityList<IHwAttributeDef>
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
        bool Contains(IHwAttributeDef element);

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
        int IndexOf(IHwAttributeDef element);

        /// <summary>
        /// Gets an array of all elements of this list. Usable for example in scripting language, that do not support indexers.
        /// </summary>
        IHwAttributeDef[] Elements
        {
            // Elements is marshaled to COM as a SAFEARRAY of IDispatch so that late-bound scripts
            // without indexers can enumerate the attribute definitions and call their members.
            // Keep the VT_DISPATCH subtype unchanged, because the exported COM signature depends
            // on it. This list offers Names and Item for lookup by name, so a definition created
            // through AddNew, which appends it at the end, should get its mandatory ShortName
            // before it is looked up that way. Remove and RemoveAt shift the positions of the
            // entries after the removed one, so an array fetched before the edit no longer matches
            // IndexOf results. Re-read the array after any change. An empty list returns a
            // zero-length array.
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
        IHwAttributeDef Item( string nameParam );
        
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
        void Remove(IHwAttributeDef element );

        /// <summary>
        /// gets the ElementType of he elements of this list. Since this is a typed list, ElementType is the same for all elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IHwAttributeDef and adds it to the end of this list
        /// </summary>
        /// <returns>the new element of type IHwAttributeDef</returns>
        IHwAttributeDef AddNew();
#pragma warning restore 108
    }
}
