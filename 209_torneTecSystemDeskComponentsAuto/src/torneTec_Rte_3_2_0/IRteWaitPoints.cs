using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{

    /// <summary>
    /// Represents a collection of RteWaitPoint together with methods to access this collection. No methods
    /// are available to add or remove elements.
    /// </summary>
    [Guid("12f39239-ff80-591e-81bf-4d56597d8376")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteWaitPoints : IAutomationBase
    {
        /// <summary>
        /// Creates a single element of type RteWaitPoint with the given name and in default state and
        /// inserts it into the current container and this collection.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the element to add.
        /// </param>
        /// <returns>
        /// The new element has been added.
        /// </returns>
        IRteWaitPoint Add(string nameParam);
        
        /// <summary>
        /// Adds an element of type RteWaitPoint with the given name found in the current container.
        /// If an element with the given name already exists, this element is returned. Otherwise a new
        /// element of this name is created.
        /// </summary>
        /// <param name="nameParam">
        /// The name of the element that shall be added or gotten.
        /// </param>
        /// <returns>
        /// The new element has been added.
        /// </returns>
        IRteWaitPoint GetOrAdd(string nameParam);
        
        /// <summary>
        /// Inserts new elements of type RteWaitPoint into the current container and this collection.
        /// <para>
        /// Example: 
        /// <code>
        /// res = col.AddNewRange("SwComponentType.Event", "SwComponentType.EventImpl");
        /// </code>
        /// </para>
        /// </summary>
        /// <param name="nameParams">
        /// An array of the names of the elements to add.
        /// </param>
        /// <returns>
        /// An array of the added elements.
        /// </returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteWaitPoint[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Returns the element of type RteWaitPoint with the name indicated by <paramref
        /// name="nameParam"/>.
        /// </summary>
        /// <param name="nameParam">
        /// The element’s name to find in the collection (not case sensitive).
        /// </param>
        /// <returns>
        /// The found element.
        /// </returns>
        IRteWaitPoint Item(string nameParam);
        
        /// <summary>
        /// Returns the number of elements of type RteWaitPoint contained in this collection.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all elements of type RteWaitPoint in this collection from its container.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Indicates whether the given element of type RteWaitPoint is included in the collection or not.
        /// </summary>
        /// <param name="element">
        /// The element whose existence in the collection shall be checked.
        /// </param>
        /// <returns>
        /// Tells whether the element is contained in the collection.
        /// </returns>
        bool Contains(IRteWaitPoint element);
        
        /// <summary>
        /// Removes a single element of type RteWaitPoint from its container.
        /// </summary>
        /// <param name="index">
        /// The zero-based index of the element to remove.
        /// </param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes a single element of type RteWaitPoint from its container.
        /// </summary>
        /// <param name="element">
        /// The element to remove.
        /// </param>
        void Remove(IRteWaitPoint element);
        
        /// <summary>
        /// Removes elements of type RteWaitPoint from its container.
        /// </summary>
        /// <param name="elementsToRemove">
        /// The elements to remove.
        /// </param>
        void RemoveRange(IRteWaitPoint[] elementsToRemove);
        
        /// <summary>
        /// Returns the index of the given element of type RteWaitPoint within the collection.
        /// </summary>
        /// <param name="element">
        /// The element the index shall be determined for.
        /// </param>
        /// <returns>
        /// The zero-based index of the element.
        /// </returns>
        int IndexOf(IRteWaitPoint element);
        
        /// <summary>
        /// Returns all elements of type RteWaitPoint in this collection.
        /// </summary>
        IRteWaitPoint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the names of all elements of type RteWaitPoint in this collection.
        /// </summary>
        string[] Names { get; }
        
        /// <summary>
        /// Sorts the collection in ascending order by references in numeric parameters defined by
        /// ParameterName.
        /// </summary>
        /// <param name="parameterName">
        /// Name of the parameter that is referenced to sort the collection in ascending order.
        /// </param>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Returns the parent automation object of the collection.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the root automation object the element is contained in.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
