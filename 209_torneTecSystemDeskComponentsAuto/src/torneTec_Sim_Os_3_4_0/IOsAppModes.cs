using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("03aede2e-3075-50cc-a303-e2086799d636")]
    public partial interface IOsAppModes : IAutomationBase
    {
        /// <summary>
        /// Adds a new element at the end of the collection
        /// </summary>
        /// <param name="nameParam">The value that shall be assigned to the name</param>
        /// <returns>The new element</returns>
        IOsAppMode Add(string nameParam);
        /// <summary>
        /// Retrieves an existing element of an element collection. 
        ///
        /// If the element cannot be retrieved (e. g. its name cannot be found in the list of names),
        /// a new element will be added automatically.
        /// </summary>
        /// <param name="nameParam">The value that shall be matched against the value in name</param>
        /// <returns>The found element or the added element</returns>
        IOsAppMode GetOrAdd(string nameParam);
        /// <summary>
        /// Adds new elements at the end of the collection
        /// </summary>
        /// <param name="nameParams">The shortName values that shall be used for the new elements</param>
        /// <returns>The new elements</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsAppMode[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Retrieves an element from the element collection based on
        /// a name matching criterion.
        /// </summary>
        /// <param name="nameParam">The value that shall be matched against the value in name</param>
        /// <returns>The element or null if no matching element is found</returns>
        IOsAppMode Item(string nameParam);
        /// <summary>
        /// The number of elements in the collection
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Determines whether the collection contains a specific element.
        /// </summary>
        /// <param name="element">The element to locate in the collection.</param>
        /// <returns>True if element exists in collection, otherwise false.</returns>
        bool Contains(IOsAppMode element);
        /// <summary>
        /// Removes an element at a specified index. The element must be type cast to OsAppMode
        /// </summary>
        /// <param name="index">The index that contains the element that should be deleted.
        /// The index is zero based.</param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes a specified element. The element must be type cast to OsAppMode
        /// </summary>
        /// <param name="element"> The element that shall be removed. </param>
        void Remove(IOsAppMode element);
        /// <summary>
        /// Removes a set of elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">An array of elements. A type cast 
        /// to OsAppMode is performed internally for each element.</param>
        void RemoveRange(IOsAppMode[] elementsToRemove);
        /// <summary>
        /// Returns the index of a specified element. 
        /// </summary>
        /// <param name="element">The element whose index is determined. The element 
        /// must be type cast to OsAppMode</param>
        /// <returns>The index or -1 if the element is not found.</returns>
        int IndexOf(IOsAppMode element);
        /// <summary>
        /// All elements
        /// </summary>
        IOsAppMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// All shortNames
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the elements with respect to an given integer EcucParamDef. If the EcucParamDef does not exist in one or more containers, then the behavior is undefined
        /// </summary>
        /// <param name="parameterName">The name of the EcucParamDef w.r.t. to which the elements shall be sorted</param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// ecuc(Os/OsApplication/OsAppMode)
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Get the root object, i. e., the Application object.
        /// </summary>
        /// <returns>
        /// The Root object.
        /// </returns>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
