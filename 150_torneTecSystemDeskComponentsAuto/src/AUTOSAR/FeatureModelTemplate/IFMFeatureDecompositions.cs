using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
    /// <summary>
    /// List interface for the IFMFeatureDecomposition interface (IFMFeatureDecompositions, AUTOSAR 4.3.1, TPS_GenericTemplate, classifier IAtp)
    /// </summary>
    [ComVisible(true)]
    [Guid("44e42277-9d52-42bd-8b3d-eec59011c1a2")]
    public interface IFMFeatureDecompositions : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IFMFeatureDecomposition, IFMFeatureDecomposition>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Returns the number of elements in the List, or zero if the List is empty.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Returns a boolean value determining whether the List contains an element of the specified type, or not.
        /// </summary>
        /// <param name="pElement">The element which should be checked if it is contained in the List.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IFMFeatureDecomposition pElement);
        /// <summary>
        /// Returns the zero-based index of the specified element, or -1 if the List does not contain the element.
        /// </summary>
        /// <param name="pElement">The element which should be looked up in the List.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFMFeatureDecomposition pElement);
        /// <summary>
        /// Moves an existing List element to the given target index
        /// </summary>
        /// <param name="targetIndex">The new index of the element. If the given index is below 0, it is set to 0, if it is greater then the Count, it is set to the last position.</param>
        /// <param name="pItem">The List element which should be moved.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFMFeatureDecomposition pItem, int targetIndex);
        /// <summary>
        /// Gets all elements contained by object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureDecomposition[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <exception cref="IndexOutOfRangeException">The list index is not valid.</exception>
        /// <returns>The element at the specified index.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureDecomposition ElementAt(int pIndex);
        /// <summary>
        /// Gets the reference to the parent entity.
        /// </summary>
        /// <value>The parent element.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the reference to the root of the hierarchy (i.e., the application).
        /// </summary>
        /// <value>The root object.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes an element object from the List using reference.
        /// </summary>
        /// <param name="pElement">The element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IFMFeatureDecomposition pElement);
        /// <summary>
        /// Removes an element object from the List using reference.
        /// </summary>
        /// <param name="pElements">The elements to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFMFeatureDecomposition[] pElements);
        /// <summary>
        /// Removes an element object from the List using its index.
        /// </summary>
        /// <param name="pIndex">The index of the element that should be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <value>The type of the element.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Adds the new object to the end of the aggregation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureDecomposition AddNew();
        /// <summary>
        /// Adds the new range of objects to the end of the aggregation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IFMFeatureDecomposition[] AddNewRange(int amount);
    }
}
