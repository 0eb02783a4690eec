namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    // Do not customize.
    
    using System;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// A list to hold all elements of type IIdsmInstanceRefConditional
    /// </summary>
    [ComVisible(true)]
    [Guid("9058fe9c-6295-49a7-b2bb-09e55a432112")]
    public interface IIdsmInstanceRefConditionals : IAutomationNamelessEntityList<IIdsmInstanceRefConditional, IIdsmInstanceRefConditional>, IAutomationBase
    {
        /// <summary>
        /// Returns the number of elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Checks if the element is an element of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIdsmInstanceRefConditional pElement);
        
        /// <summary>
        /// This method returns the zero-based index of the item in the list. If the item cannot be found in the list -1 is returned.
        /// </summary>
        /// <param name="pElement">Element to look for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIdsmInstanceRefConditional pElement);
        
        /// <summary>
        /// This method moves an item in the list to the specified zero-based index.
        /// </summary>
        /// <param name="pItem">Element to be moved</param>
        /// <param name="targetIndex">Zero-based targetIndex</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIdsmInstanceRefConditional pItem, int targetIndex);
        
        /// <summary>
        /// Provides all elements as an array
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmInstanceRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Provides an element by index in the list.
        /// </summary>
        /// <param name="pIndex">Index to look for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmInstanceRefConditional ElementAt(int pIndex);
        
        /// <summary>
        /// Provides the parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Provides the root of the automation structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes an element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IIdsmInstanceRefConditional pElement);
        
        /// <summary>
        /// Deletes a range of element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIdsmInstanceRefConditional[] pElements);
        
        /// <summary>
        /// Deletes an element by its index in the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Provides the type of element. The string returned is based on the AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Adds a new element to the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmInstanceRefConditional AddNew();
        
        /// <summary>
        /// Adds a new range of elements to the list.
        /// </summary>
        /// <param name="amount">The zero-based amount of new element to be created.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IIdsmInstanceRefConditional[] AddNewRange(int amount);
    }
}
