namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// Provides access to the containerized parameter group CanHwFilter.
    /// </summary>
    /// <remarks>
    /// <para>An instance of this interface is a collection for elements of type <see cref="ICanHwFilter"/>. </para>
    /// <para>Its Add method allows for adding new elements. Elements can be accessed by <see cref="ICanHwFilter.ShortName"/>. </para>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("d0aa63f1-538a-51f3-8424-5a8cedee499e")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1010:Collections should implement generic interface", Justification = "This collection can be untyped list or a typed list depending on the context.")]
    public partial interface ICanHwFilters : IAutomationBase
    {
        /// <summary>
        /// Adds a new element to the list.
        /// </summary>
        /// <param name="nameParam">The name of the new element.</param>
        /// <returns>The new element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter Add(string nameParam);

        /// <summary>
        /// This method tries to find an existing element with the specified name. If it fails, a new element is added with the specified name and returned.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        /// <returns>The element with the specified name. </returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter GetOrAdd(string nameParam);

        /// <summary>
        /// Adds a list of new elements to the list.
        /// </summary>
        /// <param name="nameParams">An array of names of the new elements.</param>
        /// <returns>The new elements.</returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Access to the item identified by the name
        /// </summary>
        /// <param name="nameParam">Name name of the element</param>
        /// <returns><see cref="ICanHwFilter"/></returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter Item(string nameParam);

        /// <summary>
        /// Number of elements in the collection
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if an element is contained in the list.
        /// </summary>
        /// <param name="element">The element to be checked.</param>
        /// <returns>True, if the element is contained in the list.</returns>
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter element);

        /// <summary>
        /// Removes the element from the list that is identified by the specified index.
        /// </summary>
        /// <param name="index">The index of the element to be removed from the list. </param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an element from the list by using a reference to the element.
        /// </summary>
        /// <param name="element">The element to be removed from the list.</param>
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter element);

        /// <summary>
        /// Removes the specified element references from the list.
        /// </summary>
        /// <param name="elementsToRemove">The elements to be removed from the list.</param>
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter[] elementsToRemove);

        /// <summary>
        /// Searches for the specified element reference in the list and returns the zero-based index of the element.
        /// </summary>
        /// <param name="element">The element whose index is retrieved from the list.</param>
        /// <returns>The index of the specified element in the list.</returns>
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter element);

        /// <summary>
        /// All elements in the list.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilter[] Elements
        {
            // Elements are marshalled to COM as a SAFEARRAY of IDispatch so scripting clients can
            // enumerate them.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns an array of names of all elements.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts the elements in the collection according to the specified parameter.
        /// </summary>
        /// <param name="parameterName">The name of the integer parameter the collection is sorted with.</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// The element containing the collection.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// The application containing the collection.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }

    }
}
