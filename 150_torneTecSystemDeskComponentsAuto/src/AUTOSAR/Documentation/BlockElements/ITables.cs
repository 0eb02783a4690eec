namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    
    /// <summary>
    /// Collection of table objects.
    /// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("4954e7b4-1cb8-41a4-b239-48e6b8319bd5")]
    public interface ITables : IAutomationNamelessEntityList<ITable, ITable>
    {
        /// <summary>
        /// GEN_COMPLEX: get_ number of items in the collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: clear all elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// GEN_COMPLEX: checks whether the element is within the collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITable pElement);
        
        /// <summary>
        /// GEN_COMPLEX: get the index off the element in the collection or -1 if it isn't in
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITable pElement);
        
        /// <summary>
        /// GEN_SIMPLE: Move the specified item to given insertion index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITable pItem, int targetIndex);
        
        /// <summary>
        /// GEN_COMPLEX: get elements as array
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITable[] Elements
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get element at specified position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITable ElementAt(int pIndex);
        
        /// <summary>
        /// GEN_COMPLEX: If the object supports parent relation, the relevant object may be returned by using this property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: Reference to the Automation interface
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: remove element from collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITable pElement);
        
        /// <summary>
        /// GEN_COMPLEX: remove multiple elements from collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITable[] pElements);
        
        /// <summary>
        /// GEN_SIMPLE: remove element from collection by index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// GEN_SIMPLE: Get type of this collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: Add a new element of this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITable AddNew();
        
        /// <summary>
        /// GEN_COMPLEX: Add a given amount of new elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ITable[] AddNewRange(int amount);
    }
}
