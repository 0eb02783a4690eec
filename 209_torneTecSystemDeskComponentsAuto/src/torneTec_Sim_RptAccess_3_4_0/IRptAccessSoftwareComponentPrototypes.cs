namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface to the container IRptAccessSoftwareComponentPrototypes.
    /// </summary>
    [Guid("9fc96179-3e8d-567a-84d0-7ae61a375628")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccessSoftwareComponentPrototypes : IAutomationBase
    {
        /// <summary>
        /// Adds a new element and returns the new element.
        /// </summary>
        /// <param name="nameParam">The name of the new element.</param>
        /// <returns>The new element.</returns>
        [ComVisible(true)]
        IRptAccessSoftwareComponentPrototype Add(string nameParam);

        /// <summary>
        /// Returns the element(s) matching by name, or adds a new one if necessary.
        /// </summary>
        /// <param name="nameParam">The name of the new element.</param>
        /// <returns>The new element.</returns>
        [ComVisible(true)]
        IRptAccessSoftwareComponentPrototype GetOrAdd(string nameParam);

        /// <summary>
        /// Creates, add and fill elements by their name(s).
        /// </summary>
        /// <param name="nameParams">List of name of elements to create.</param>
        /// <returns>Collection containing all IRptAccessSoftwareComponentPrototype created or accessed.</returns>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRptAccessSoftwareComponentPrototype[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the element matching the name, or null if the element could not be found.
        /// </summary>
        /// <param name="nameParam">The name of the element.</param>
        /// <returns>The element.</returns>
        [ComVisible(true)]
        IRptAccessSoftwareComponentPrototype Item(string nameParam);

        /// <summary>
        /// Returns the element count of the elements list.
        /// </summary>
        [ComVisible(true)]
        int Count { get; }

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [ComVisible(true)]
        void Clear();

        /// <summary>
        /// Checks if the list contains a specified element.
        /// </summary>
        [ComVisible(true)]
        bool Contains(IRptAccessSoftwareComponentPrototype element);

        /// <summary>
        /// Removes the element at a specified index from the list.
        /// </summary>
        [ComVisible(true)]
        void RemoveAt(int index);

        /// <summary>
        /// Removes a specified element from the list and performs all needed clean-up operations.
        /// </summary>
        [ComVisible(true)]
        void Remove(IRptAccessSoftwareComponentPrototype element);

        /// <summary>
        /// Removes a specified element collection from the list and performs all needed clean-up operations.
        /// </summary>
        [ComVisible(true)]
        void RemoveRange(IRptAccessSoftwareComponentPrototype[] elementsToRemove);

        /// <summary>
        /// Returns the index of a specified element in the list, or -1 if element is not contained in the list.
        /// </summary>
        [ComVisible(true)]
        int IndexOf(IRptAccessSoftwareComponentPrototype element);

        /// <summary>
        /// Returns all IRptAccessSoftwareComponentPrototype ListElements of the list.
        /// </summary>
        [ComVisible(true)]
        IRptAccessSoftwareComponentPrototype[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns all names of the IRptAccessSoftwareComponentPrototype ListElements of the list.
        /// </summary>
        [ComVisible(true)]
        string[] Names { get; }

        /// <summary>
        /// Sorts the ListElements by an Integer Parameter.
        /// </summary>
        [ComVisible(true)]
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Returns the parent object of this collection in the automation tree.
        /// </summary>
        [ComVisible(true)]
        object Parent { get; }

        /// <summary>
        /// Returns the automation application that owns the element.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
