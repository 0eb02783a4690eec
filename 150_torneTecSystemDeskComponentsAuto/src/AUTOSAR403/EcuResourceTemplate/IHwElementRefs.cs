namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// <para>Management interface to SystemDesk: list of IHwElement objects</para>
    /// <para>UUID of list type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwElementRefs[Ref]")= "0fa7531d-d1c8-4620-89c1-d2e81a64f5b0"</para>
    /// </summary>
    [Guid("0fa7531d-d1c8-4620-89c1-d2e81a64f5b0" ), ComVisible( true )]
    public interface IHwElementRefs : IAutomationReferenceList<IHwElement>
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
        bool Contains(IHwElement element);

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
        int IndexOf(IHwElement element );

        /// <summary>
        /// Gets an array of all elements of this list. Usable for example in scripting language, that do not support indexers.
        /// </summary>
        IHwElement[] Elements
        {
            // Elements is returned to COM clients as a SAFEARRAY of IDispatch pointers so that
            // scripting languages without indexer support can iterate it and call members
            // late-bound. The subtype must stay VT_DISPATCH, because changing it alters the
            // exported COM signature that existing scripts bind to. This is a reference list:
            // entries can be added by object through Add or by path through AddByPath, and the
            // per-index accessors RefPathForIndex, RefBaseForIndex, RefDestForIndex and
            // RefStateForIndex report the stored path data and resolution state of each entry.
            // Those index-based accessors use the same positions as this array, so index i of
            // Elements and index i of RefStateForIndex describe the same entry as long as the list
            // is not edited between the calls. Re-read the array after Add, AddByPath, Remove,
            // RemoveAt or Clear, since positions shift when entries are removed.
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
        IHwElement Item( string nameParam );

        /// <summary>
        /// Gets the ref path that is set for a given index
        /// </summary>
        string RefPathForIndex( int index );

        /// <summary>
        /// Gets the ref base that is set for a given index
        /// </summary>
        string RefBaseForIndex( int index );

        /// <summary>
        /// Gets the ref dest that is set for a given index
        /// </summary>
        string RefDestForIndex( int index );

        /// <summary>
        /// get the state of a a given index
        /// </summary>
        ORTargetAccessErrorKind RefStateForIndex( int index );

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
        void Remove(IHwElement element );

        /// <summary>
        /// gets the ElementType of he elements of this list. Since this is a typed list, ElementType is the same for all elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Adds the specified item to the end of this collection
        /// </summary>
        /// <param name="item">the item to add</param>
        void Add( IHwElement item );

        /// <summary>
        /// Adds the specified element to the end of this collection. The element is referred to by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the shortname path of the element to add</param>
        /// <param name="dest">(optional) The destination of the element to add</param>
        /// <param name="baseName">(optional) The path of an ARPackage used as base when interpreting the string given for autosarPath. If not specified, the root ARPackage will be used as base. This means that autosarPath is interpreted as an abolute path</param>
        void AddByPath(string autosarPath, string dest, string baseName );
#pragma warning restore 108
    }
}
