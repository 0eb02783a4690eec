namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// A list of default value elements
    /// </summary>
    [Guid("3ff510e9-cc50-5ce4-9aa5-27640af6f586")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IPduRDefaultValueElements : IAutomationBase
    {

        /// <summary>
        /// Add new element with name. Occurs only if the name is not yet in use. Otherwise an exception is thrown
        /// </summary>
        IPduRDefaultValueElement Add(string nameParam);

        /// <summary>
        /// Add new element with name. Occurs only if the name is not yet in use. Otherwise the exisiting element is returned
        /// </summary>
        IPduRDefaultValueElement GetOrAdd(string nameParam);

        /// <summary>
        /// Add new elements with a list of names
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IPduRDefaultValueElement[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns an element by its name. Null is returned when there is no element with the given name
        /// </summary>
        IPduRDefaultValueElement Item(string nameParam);

        /// <summary>
        /// The number of elements in the list
        /// </summary>
        int Count {get;}

        /// <summary>
        /// Removes all elements and frees remaining references to them, allowing the .NET garbage collection to free the memory occupied by the elements (as long as there are no more references left)
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns true whether the specified element is contained in the list, otherwise false
        /// </summary>
        bool Contains(IPduRDefaultValueElement element);

        /// <summary>
        /// Depending on the sender the element is removed from the assigned package or template container. All existing references like aggregations will refer to a non-existent element.
        /// </summary>
        /// <param name="index">The 0-based index of the element to be removed</param>
        void RemoveAt(int index);

        /// <summary>
        /// Depending on the sender the element is removed from the assigned package or template container. All existing references like aggregations will refer to a non-existent element.
        /// </summary>
        void Remove(IPduRDefaultValueElement element);

        /// <summary>
        /// Depending on the list the element are removed from the assigned packages or template container. All existing references like aggregations will refer to a non-existent element.
        /// </summary>
        void RemoveRange(IPduRDefaultValueElement[] elementsToRemove);

        /// <summary>
        /// Returns the position of the element within the list
        /// </summary>
        int IndexOf(IPduRDefaultValueElement element);

        /// <summary>
        /// An array containing references to all existing elements in the list
        /// </summary>
        IPduRDefaultValueElement[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// An array with all names of the element currently in the list
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts the elements by the value of the given integer parameter
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Parent object of this automation entitity
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns the top Root object of your current automation session
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
