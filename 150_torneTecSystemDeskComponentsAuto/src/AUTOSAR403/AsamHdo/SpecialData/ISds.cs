namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// List container with elements of type ISd.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2a8d1bc7-ef1f-4512-ba86-2f3cf4cc2bfb")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISds : IAutomationNamelessEntityList<ISd>, IAutomationBase
    {

        /// <summary>
        /// Gets the number of elements in this list.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Removes all elements in this list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the list contains the given element.
        /// </summary>
        bool Contains(ISd element);

        /// <summary>
        /// Removes the element from the list at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the index of the specified element in this list.
        /// </summary>
        int IndexOf(ISd element);

        /// <summary>
        /// Returns a list of all child elements in this list or an empty array if the list is empty.
        /// </summary>
        ISd[] Elements
        {
            // The array is marshalled as a SAFEARRAY of IDispatch so script clients can walk the
            // special data entries. Entry positions match IndexOf and RemoveAt, and an empty list
            // gives an empty array.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the parent object that owns this automation interface.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the root node of the project that owns this automation interface.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        void Remove(ISd element);

        /// <summary>
        /// Get the type of this automation interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type ISd and appends it to the list.
        /// </summary>
        ISd AddNew();
    }
}
