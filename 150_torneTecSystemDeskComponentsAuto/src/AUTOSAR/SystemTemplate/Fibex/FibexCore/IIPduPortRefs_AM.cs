namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// -----------------------------------------------------------------------------
    /// <summary>Interface for class IIPduPortRefs_AM.</summary>
    /// -----------------------------------------------------------------------------
    [Guid("dc2a3fbb-b87b-4dfc-878c-9266bce59462")]
    [ComVisible(true)]
    public interface IIPduPortRefs : IAutomationReferenceList<IIPduPort>, IAutomationEntityList<IIPduPort,IIPduPort>, IAutomationNamelessEntityList<IIPduPort,IIPduPort>, IAutomationBase
    {
        #region Methods and Properties
        
        /// <summary>
        /// The number of elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Clears the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Returns whether the list contains an item.
        /// </summary>
        /// <param name="pElement">an element of the type IIPduPort</param>
        /// <returns>'true' if the list contains the item, else 'false'</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIPduPort pElement);
        
        /// <summary>
        /// Returns the index of an item in the list.
        /// </summary>
        /// <param name="pElement">an element of the type IIPduPort</param>
        /// <returns>the index of the element as integer</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIPduPort pElement);
        
        /// <summary>
        /// Moves an element to a target index.
        /// </summary>
        /// <param name="pItem">the item that has to be moved</param>
        /// <param name="targetIndex">the target index</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIPduPort pItem, int targetIndex);
        
        /// <summary>
        /// Returns all elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduPort[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element at a specified index.
        /// </summary>
        /// <param name="pIndex">an index</param>
        /// <returns>'IIPduPort'</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduPort ElementAt(int pIndex);
        
        /// <summary>
        /// Returns the names of all elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Returns the item in the list with the given name.
        /// </summary>
        /// <param name="nameParam">the item's name</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduPort Item(string nameParam);
        
        /// <summary>
        /// Returns the automation reference path for the item with the given index.
        /// </summary>
        /// <param name="pIndex">an index</param>
        /// <returns>a string containing the reference target path</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// Returns the automation base reference of the object that is referenced by the item with the given index.
        /// </summary>
        /// <param name="pIndex">an index</param>
        /// <returns>a string containing the target reference base</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// Returns the automation destination part of the reference of the object that is referenced by the item with the given index.
        /// </summary>
        /// <param name="pIndex">an index</param>
        /// <returns>a string containing the target reference destination</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// Returns the state of the reference for the item with the given index.
        /// </summary>
        /// <param name="pIndex">an index</param>
        /// <returns>the state of the reference for the item with the given index as ORTargetAccessErrorKind</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        /// <summary>
        /// Returns the parent of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the document root the list belongs to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        /// <param name="pElement">the element that has to be removed</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IIPduPort pElement);
        
        /// <summary>
        /// Removes multiple elements from the list.
        /// </summary>
        /// <param name="pElements">the elements that have to be removed</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIPduPort[] pElements);
        
        /// <summary>
        /// Removes an element by the given index.
        /// </summary>
        /// <param name="pIndex">the index of the element</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Returns the short AUTOSAR name of the elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Adds a new item to the list.
        /// </summary>
        /// <param name="pItem">a reference to the item that has to be added</param>
        /// <param name="Index">an optional index specifying a position for the new item</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IIPduPort pItem, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Adds an object reference to the elements list.
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path of the new element's parent</param>
        /// <param name="pDest">the target element's short name</param>
        /// <param name="baseName">the target element's base name</param>
        /// <param name="Index">an optional index specifying a position for the new object reference</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
    }
}
