namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// List container with elements of type IDataConstrRule.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2f2a035c-9a70-487e-936f-97783d7621a8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDataConstrRules : IAutomationNamelessEntityList<IDataConstrRule>, IAutomationBase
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
        bool Contains(IDataConstrRule element);

        /// <summary>
        /// Removes the element from the list at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the index of the specified element in this list.
        /// </summary>
        int IndexOf(IDataConstrRule element);

        /// <summary>
        /// Returns a list of all child elements in this list or an empty array if the list is empty.
        /// </summary>
        IDataConstrRule[] Elements
        {
            // The array crosses the COM boundary as a SAFEARRAY of IDispatch, one entry per rule.
            // The order is the list order, so the index of an entry matches the index that IndexOf
            // returns and RemoveAt accepts. An empty rule list yields an empty array.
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
        void Remove(IDataConstrRule element);

        /// <summary>
        /// Get the type of this automation interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IDataConstrRule and appends it to the list.
        /// </summary>
        IDataConstrRule AddNew();
    }
}
