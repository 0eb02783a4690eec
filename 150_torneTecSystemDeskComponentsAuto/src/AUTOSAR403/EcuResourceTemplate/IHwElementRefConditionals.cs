namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// <para>Management interface to SystemDesk: list of IHwElementRefConditional objects</para>
    /// <para>UUID of list type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwElementRefConditional[]") = "05c2e291-400b-4e9e-bf7a-73accc97573b"</para>
    /// </summary>
    [Guid( "05c2e291-400b-4e9e-bf7a-73accc97573b" ), ComVisible( true )]
    public interface IHwElementRefConditionals : IAutomationNamelessEntityList<IHwElementRefConditional>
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
        bool Contains(IHwElementRefConditional element);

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
        int IndexOf(IHwElementRefConditional element);

        /// <summary>
        /// Gets an array of all elements of this list. Usable for example in scripting language, that do not support indexers.
        /// </summary>
        IHwElementRefConditional[] Elements
        {
            // The array is marshaled as a SAFEARRAY whose elements are IDispatch pointers, because
            // late-bound COM scripting clients can only walk a SAFEARRAY and call members through
            // IDispatch. Changing the SafeArraySubType or dropping the attribute changes the COM
            // signature that scripts bind to, so existing scripts that loop over Elements may fail
            // to call members on the items. This attribute sits on the getter's return value and
            // not on the property, because the property itself is never marshaled. Each call
            // yields a fresh array for the caller: adding or removing entries through AddNew,
            // Remove, RemoveAt or Clear does not change an array that was already returned, so
            // fetch Elements again after editing the list. For an empty list the result is an
            // array of length zero, and its length matches Count at the moment of the call.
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
        void Remove(IHwElementRefConditional element );

        /// <summary>
        /// gets the ElementType of he elements of this list. Since this is a typed list, ElementType is the same for all elements.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IHwElementRefConditional and adds it to the end of this list
        /// </summary>
        /// <returns>the new element of type IHwElementRefConditional</returns>
        IHwElementRefConditional AddNew();
#pragma warning restore 108
    }
}
