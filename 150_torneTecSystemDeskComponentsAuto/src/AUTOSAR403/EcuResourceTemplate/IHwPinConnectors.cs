namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// <para>Management interface to SystemDesk: list of IHwPinConnector objects</para>
    /// <para>UUID of list type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwPinConnector[]") = "0d2b7c0f-46a2-4acd-8845-9780a2725514"</para>
    /// </summary>
    [Guid( "0d2b7c0f-46a2-4acd-8845-9780a2725514" ), ComVisible( true )]
    public interface IHwPinConnectors : IAutomationNamelessEntityList<IHwPinConnector>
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
        bool Contains(IHwPinConnector element);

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
        int IndexOf(IHwPinConnector element);

        /// <summary>
        /// Gets an array of all elements of this list. Usable for example in scripting language, that do not support indexers.
        /// </summary>
        IHwPinConnector[] Elements
        {
            // The getter's return value is marshaled as a SAFEARRAY of IDispatch so that
            // late-bound scripting clients, which cannot use indexers, can enumerate the
            // connectors and call their members. Keep the subtype as VT_DISPATCH, because the
            // exported COM signature depends on it and scripts rely on each item being an
            // IDispatch object. This list holds nameless entities: it offers no Names or Item
            // lookup, so scripts find a connector by position, by IndexOf or by scanning this
            // array. New connectors are created only through AddNew, which appends at the end, so
            // a freshly added item appears last in the next array fetched. An empty list yields a
            // zero-length array, and its length equals Count at the time of the call.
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
        void Remove(IHwPinConnector element );

        /// <summary>
        /// gets the ElementType of he elements of this list. Since this is a typed list, ElementType is the same for all elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IHwPinConnector and adds it to the end of this list
        /// </summary>
        /// <returns>the new element of type IHwPinConnector</returns>
        IHwPinConnector AddNew();
#pragma warning restore 108
    }
}
