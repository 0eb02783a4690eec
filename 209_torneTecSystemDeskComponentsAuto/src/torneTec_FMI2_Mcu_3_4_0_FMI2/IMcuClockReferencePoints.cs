using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    /// <summary>
    /// Automation facade interface IMcuClockReferencePoints.
    /// </summary>
    [Guid("CF3EED18-8557-51F3-922C-F2FD7D897DBE")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuClockReferencePoints : IAutomationBase
    {
        /// <summary>
        /// Adds a new element to the collection.
        /// </summary>
        /// <param name="nameParam">Name of element to be added</param>
        /// <returns>The added element</returns>
        IMcuClockReferencePoint Add(string nameParam);
        /// <summary>
        /// Gets the element with the given name from the collection, or adds a new element, if element with given name does not exist.
        /// </summary>
        /// <param name="nameParam">Name of element</param>
        /// <returns>The added or existing element</returns>
        IMcuClockReferencePoint GetOrAdd(string nameParam);
        /// <summary>
        /// Adds new elements for the given short names.
        /// The suffix number has to be replaced by the percentage sign at the end of a name starting with 1.
        /// </summary>
        /// <param name="nameParams">Name proposals.</param>
        /// <returns>The added elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcuClockReferencePoint[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Accesses an element by name.
        /// </summary>
        /// <remarks>
        /// Returns the first element with requested short name that is directly contained in the hosting collection
        /// that contains the element. This method does not find the element in subcollections of the hosting object.
        /// </remarks>
        /// <param name="nameParam">Short name of element</param>
        /// <returns>Element with requested short name</returns>
        IMcuClockReferencePoint Item(string nameParam);
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Determines whether the collection contains a given element.
        /// </summary>
        /// <param name="element">Element to locate in the collection.</param>
        bool Contains(IMcuClockReferencePoint element);
        /// <summary>
        /// Removes the element at the specified index of the collection.
        /// </summary>
        /// <param name="index">Index of element to remove</param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes a given element from the collection.
        /// </summary>
        /// <param name="element">Element to remove</param>
        void Remove(IMcuClockReferencePoint element);
        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">Elements to remove</param>
        void RemoveRange(IMcuClockReferencePoint[] elementsToRemove);
        /// <summary>
        /// Returns the index of the element in the collection.
        /// </summary>
        /// <param name="element">Element</param>
        /// <returns>Zero-based index of the element in the collection or -1 if the element is not part of the collection</returns>
        int IndexOf(IMcuClockReferencePoint element);
        /// <summary>
        /// Gets the elements in the collection.
        /// </summary>
        IMcuClockReferencePoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Gets the elements' names of the collection.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the elements in the collection by value of an integer parameter of the elements.
        /// </summary>
        /// <remarks>
        /// The integer parameter is accessed by an ECU configuration parameter value.
        /// </remarks>
        /// <param name="parameterName">Short name of the integer ECU configuration parameter value that shall be used for sorting.</param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Provides access to the parent element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Provides access to the Autosar RootElement. Use this to obtain the Autosar root element from inside of nested splittables.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
