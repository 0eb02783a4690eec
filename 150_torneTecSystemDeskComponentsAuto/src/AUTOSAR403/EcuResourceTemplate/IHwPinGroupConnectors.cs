namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// <para>Management interface to SystemDesk: list of IHwPinGroupConnector objects</para>
    /// <para>UUID of list type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwPinGroupConnector[]") = "f93e2136-d25e-49aa-9117-7b9cfa233d9d"</para>
    /// </summary>
    [Guid( "f93e2136-d25e-49aa-9117-7b9cfa233d9d" ), ComVisible( true )]
    public interface IHwPinGroupConnectors : IAutomationNamelessEntityList<IHwPinGroupConnector>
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
        bool Contains(IHwPinGroupConnector element);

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
        int IndexOf(IHwPinGroupConnector element);

        /// <summary>
        /// Gets an array of all elements of this list. Usable for example in scripting language, that do not support indexers.
        /// </summary>
        IHwPinGroupConnector[] Elements
        {
            // The return value is marshaled as a SAFEARRAY of IDispatch pointers so that
            // late-bound scripting clients can loop over the pin group connectors without indexer
            // support. The VT_DISPATCH subtype is part of the exported COM signature, and changing
            // it could stop scripts from calling members on the returned items. The list contains
            // nameless entities, so there is no Names or Item lookup by name. A script locates a
            // connector by index, by IndexOf or by scanning this array. Because AddNew appends to
            // the end and RemoveAt shifts later positions, indices taken from an earlier array
            // become stale after any edit, so the array should be fetched again. An empty list
            // returns a zero-length array.
            [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
            get;
        }
        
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
        void Remove(IHwPinGroupConnector element );

        /// <summary>
        /// gets the ElementType of he elements of this list. Since this is a typed list, ElementType is the same for all elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IHwPinGroupConnector and adds it to the end of this list
        /// </summary>
        /// <returns>the new element of type IHwPinGroupConnector</returns>
        IHwPinGroupConnector AddNew();
#pragma warning restore 108
    }
}
