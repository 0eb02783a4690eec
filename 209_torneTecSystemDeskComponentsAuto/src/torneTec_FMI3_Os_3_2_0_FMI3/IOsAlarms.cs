using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    /// Represents a collection of OsAlarms.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("48d64e3d-2b28-575d-b619-62e009876169")]
    public interface IOsAlarms : IAutomationBase
    {
        #region IOsAlarms specific methods
        /// <summary>
        /// Adds a OsAlarm to the end of the collection.
        /// </summary>
        /// <param name="nameParam">The name.</param>
        /// <returns>The added element.</returns>
        IOsAlarm Add(string nameParam);
        
        /// <summary>
        /// Retrieves a OsAlarm from the current collection. If the OsAlarm
        /// does not exist, it is added to the end of the collection.
        /// </summary>
        /// <param name="nameParam">The name.</param>
        /// <returns>The found or added element.</returns>
        IOsAlarm GetOrAdd(string nameParam);

        /// <summary>
        /// Add OsAlarm elements to the end of the collection.
        /// </summary>
        /// <param name="nameParams">The names.</param>
        /// <returns>The added elements.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray,
                SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsAlarm[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Retrieves a OsAlarm from the current collection.
        /// </summary>
        /// <param name="nameParam">The name.</param>
        /// <returns>The found element.</returns>
        IOsAlarm Item(string nameParam);

        /// <summary>
        /// The number of OsAlarm elements in the current collection.
        /// </summary>
        int Count
        { get; }

        /// <summary>
        /// Removes all OsAlarm elements from the current collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Informs about the existence of the specified element in the collection.
        /// </summary>
        /// <param name="element">The element which should be checked for existence.</param>
        /// <returns>True if the element is contained in the collection, otherwise False.</returns>
        bool Contains(IOsAlarm element);

        /// <summary>
        /// Removes the element at the specified index from the collection.
        /// </summary>
        /// <param name="index">The index of the element which should be removed.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        /// <param name="element">The element which should be removed.</param>
        void Remove(IOsAlarm element);

        /// <summary>
        /// Removes the elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements which should be removed.</param>
        void RemoveRange(IOsAlarm[] elementsToRemove);

        /// <summary>
        /// Retrieves the index of the specified element in the collection.
        /// </summary>
        /// <param name="element">The element whose index should be retrieved.</param>
        /// <returns>The index of the given element in the collection.</returns>
        int IndexOf(IOsAlarm element);

        /// <summary>
        /// The found OsAlarm elements.
        /// </summary>
        IOsAlarm[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray,
                    SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// The names of the found OsAlarm elements.
        /// </summary>
        string[] Names
        { get; }

        
        #region Custom methods

        /// <summary>
        /// Sort the elements by the specified parameter.
        /// </summary>
        /// <param name="parameterName">The name of the parameter to sort by.</param>
        void SortByIntParameter(string parameterName);
        #endregion

        /// <summary>
        /// Back reference to the parent of this element.
        /// </summary>
        object Parent
        { get; }

        /// <summary>
        /// Back reference to the root element.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        { get; }
        #endregion
    }
}
