namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    /// <summary>
    /// List container with elements of type ICompuScale.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("639b91c2-c04d-4cf3-8414-6183a4e37d8f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICompuScales : IAutomationNamelessEntityList<ICompuScale>, IAutomationBase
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
        bool Contains(ICompuScale element);

        /// <summary>
        /// Removes the element from the list at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the index of the specified element in this list.
        /// </summary>
        int IndexOf(ICompuScale element);

        /// <summary>
        /// Returns a list of all child elements in this list or an empty array if the list is empty.
        /// </summary>
        ICompuScale[] Elements
        {
            // The getter is marshalled as a SAFEARRAY of IDispatch pointers. Late-bound COM
            // clients such as scripting hosts can then enumerate the scales without a type
            // library. Changing the marshalling changes the COM contract that existing scripts
            // rely on. An empty list gives an empty array, so callers can loop without a null
            // check.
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
        void Remove(ICompuScale element);

        /// <summary>
        /// Get the type of this automation interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type ICompuScale and appends it to the list.
        /// </summary>
        ICompuScale AddNew();
    }
}
