namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// List container with elements of type IScaleConstr.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("12763f2d-1c4d-4996-bcd2-126fead38d0c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IScaleConstrs : IAutomationNamelessEntityList<IScaleConstr>, IAutomationBase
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
        bool Contains(IScaleConstr element);

        /// <summary>
        /// Removes the element from the list at the specified index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the index of the specified element in this list.
        /// </summary>
        int IndexOf(IScaleConstr element);

        /// <summary>
        /// Returns a list of all child elements in this list or an empty array if the list is empty.
        /// </summary>
        IScaleConstr[] Elements
        {
            // The array is marshalled as a SAFEARRAY of IDispatch so script clients can iterate
            // the scale constraints. The positions match IndexOf and RemoveAt, and an empty list
            // returns an empty array.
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
        void Remove(IScaleConstr element);

        /// <summary>
        /// Get the type of this automation interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Creates a new element of type IScaleConstr and appends it to the list.
        /// </summary>
        IScaleConstr AddNew();
    }
}
