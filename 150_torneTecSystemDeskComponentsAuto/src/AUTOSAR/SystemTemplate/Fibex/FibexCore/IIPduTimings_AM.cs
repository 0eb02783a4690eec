namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// -----------------------------------------------------------------------------
    /// <summary>Interface for class IIPduTimings_AM.</summary>
    /// -----------------------------------------------------------------------------
    [Guid("d7e7a923-0dc0-4642-9f29-472b5a32bef1")]
    [ComVisible(true)]
    public interface IIPduTimings : IAutomationNamelessEntityList<IIPduTiming,IIPduTiming>, IAutomationBase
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
        /// <param name="pElement">an element of the type IIPduTiming</param>
        /// <returns>'true' if the list contains the item, else 'false'</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIPduTiming pElement);
        
        /// <summary>
        /// Returns the index of an item in the list.
        /// </summary>
        /// <param name="pElement">an element of the type IIPduTiming</param>
        /// <returns>the index of the element as integer</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIPduTiming pElement);
        
        /// <summary>
        /// Moves an element to a target index.
        /// </summary>
        /// <param name="pItem">the item that has to be moved</param>
        /// <param name="targetIndex">the target index</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIPduTiming pItem, int targetIndex);
        
        /// <summary>
        /// Returns all elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduTiming[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element at a specified index.
        /// </summary>
        /// <param name="pIndex">an index</param>
        /// <returns>'IIPduTiming'</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduTiming ElementAt(int pIndex);
        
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
        void Remove(IIPduTiming pElement);
        
        /// <summary>
        /// Removes multiple elements from the list.
        /// </summary>
        /// <param name="pElements">the elements that have to be removed</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIPduTiming[] pElements);
        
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
        /// Creates and adds a new element of type 'IIPduTiming_AM' to the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPduTiming AddNew();
        
        /// <summary>
        /// Creates and adds a new elements of type 'IIPduTiming_AM' to the list.
        /// </summary>
        /// <param name="amount">the number of elements that have to be added</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IIPduTiming[] AddNewRange(int amount);
        #endregion
    }
}
