using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
    /// <summary>
    /// This interface represents an automation object collection containing objects of type IComSignalGroup.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("468304a6-7f88-5b25-85c9-fa281b46c385")]
    public interface IComSignalGroups : IAutomationBase
    {
        /// <summary>
        /// Adds a new ComSignalGroup to this collection.
        /// </summary>
        /// <param name="nameParam">The new ComSignalGroups\'s short name.</param>
        /// <returns>The added ComSignalGroup object.</returns>
        IComSignalGroup Add(string nameParam);

        /// <summary>
        /// Returns a ComSignalGroup object with the given short name or adds a new one if the object does not already exist.
        /// </summary>
        /// <param name="nameParam">The ComSignalGroup\'s short name.</param>
        /// <returns>The fetched/added ComSignalGroup object.</returns>
        IComSignalGroup GetOrAdd(string nameParam);

        /// <summary>
        /// Adds new ComSignalGroups to this collection.
        /// </summary>
        /// <param name="nameParams">The new ComSignalGroups\' short names.</param>
        /// <returns>The added ComSignalGroups.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IComSignalGroup[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Retrieves an element from this collection with the given short name.
        /// </summary>
        /// <param name="nameParam">The element\'s short name.</param>
        /// <returns>The requested element.</returns>
        IComSignalGroup Item(string nameParam);

        int Count { get; }

        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element">The element to look for.</param>
        /// <returns>True if the element is in the collection.</returns>
        bool Contains(IComSignalGroup element);

        /// <summary>
        /// Removes an element with the specified index from this collection.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an element from this collection.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void Remove(IComSignalGroup element);

        /// <summary>
        /// Removes elements from this collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(IComSignalGroup[] elementsToRemove);

        /// <summary>
        /// Returns the zero-based index of an element.
        /// </summary>
        /// <param name="element">The element to locate.</param>
        /// <returns>The index of the element or -1, if it is not in the list.</returns>
        int IndexOf(IComSignalGroup element);

        IComSignalGroup[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        /// <summary>
        /// Sorts all elements according to the value of an integer parameter with a specific name.
        /// </summary>
        /// <param name="parameterName">The parameter name.</param>
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
