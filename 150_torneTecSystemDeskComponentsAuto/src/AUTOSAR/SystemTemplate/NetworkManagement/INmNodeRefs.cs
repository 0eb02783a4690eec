namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// List of References.
    /// </summary>
    [ComVisible(true)]
    [Guid("d56d27dc-93c3-430b-900c-a2024e743886")]
    public interface INmNodeRefs : IAutomationReferenceList<INmNode>, IAutomationEntityList<INmNode,INmNode>, IAutomationNamelessEntityList<INmNode,INmNode>, IAutomationBase
    {
        #region INmNodeRefs Functions
        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether an element is in the list.
        /// </summary>
        /// <param name="pElement">The element to locate in the list.</param>
        /// <returns> TRUE if item was found, FALSE otherwise. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(INmNode pElement);
        
        /// <summary>
        /// Searches for the specified object and returns the index of it.
        /// </summary>
        /// <param name="pElement">The element to locate in the list.</param>
        /// <returns>The index of the element in the list if found, -1 otherwise.</returns> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(INmNode pElement);
        
        /// <summary>
        /// Moves an element within the list to the specified index.
        /// </summary>
        /// <param name="pItem">The element to be moved.</param>
        /// <param name="targetIndex">The target index.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(INmNode pItem, int targetIndex);
        #endregion
        
        #region IAutomationEntityList Implementation
        /// <summary>
        /// Gets all elements of list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmNode[] Elements { 
           [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
           get; 
        }
        
        /// <summary>
        /// Gets the element at the specified position.
        /// </summary>
        /// <param name="pIndex">Zero-based index of the position.</param>
        /// <returns>The element at the nth position.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmNode ElementAt(int pIndex);
        #endregion
        #region IAutomationNamelessEntityList Implementation
        /// <summary>
        /// Gets an array with the names of the list elements.
        /// </summary>
        /// <returns>All names as string array.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Gets the list element with the given name.
        /// </summary>
        /// <param name="nameParam">Name of the requested element.</param>
        /// <returns>The element with the given name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new INmNode Item(string nameParam);
        #endregion
    
        #region IAutomationReferenceList Implementation
        /// <summary>
        /// Gets the AUTOSAR reference path for the specified index.
        /// </summary>
        /// <param name="pIndex">Index of reference</param>
        /// <returns>The AUTOSAR reference path as string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(
            int pIndex);

        /// <summary>
        /// Gets the value of reference attribute refBase from the XML model definition.
        /// </summary>
        /// <param name="pIndex">Index of reference</param>
        /// <returns>Value of refBase as string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(
            int pIndex);

        /// <summary>
        /// Gets the value of reference attribute standardType from the XML model definition.
        /// </summary>
        /// <param name="pIndex">Index of reference</param>
        /// <returns>Value of aStandardType as string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(
            int pIndex);
                    
        /// <summary>
        /// Gets an enumerator value which indicates the state of the element behind the reference.
        /// </summary>
        /// <param name="pIndex">Index of reference</param>
        /// <returns>Status of element behind reference as enumerator.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(
            int pIndex);
        #endregion
            
        #region IAutomationEntityBase Implementation
        /// <summary>
        /// Gets the parent SystemDesk element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
        /// <summary>
        /// Gets the application element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        #endregion
            
        #region Functions
        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(
            INmNode pElement);
            
        /// <summary>
        /// Removes several elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(
            INmNode[] pElements);
                
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(
            int pIndex);
        #endregion
    
        /// <summary>
        /// Type name of the referenced type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        #region INmNodeRefs.Functions methods and properties
        /// <summary>
        /// Adds an element.
        /// </summary>
        /// <param name="pItem">The element to be added.</param>
        /// <param name="Index">Specifies the reference index, if the reference is multiple (optional).</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set (optional).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmNode pItem,
            [Optional, DefaultParameterValue(-1)]
            int Index,
            [Optional, DefaultParameterValue(null)]
            string BlueprintValue);

        /// <summary>
        /// Adds an element by path.
        /// </summary>
        /// <param name="autosarPath">The autosar path to the element to be added.</param>
        /// <param name="pDest">The destination (type of element) to which the pBase and baseName are mapped to.</param>
        /// <param name="baseName">If this parameter is not empty the ading operation is restricted to a given base (ECU context).</param>
        /// <param name="Index">Specifies the reference index, if the reference is multiple (optional).</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set (optional).</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(
            string autosarPath,
            string pDest,
            [Optional, DefaultParameterValue(null)]
            string baseName,
            [Optional, DefaultParameterValue(-1)]
            int Index,
            [Optional, DefaultParameterValue(null)]
            string BlueprintValue);
        #endregion
    }
}
