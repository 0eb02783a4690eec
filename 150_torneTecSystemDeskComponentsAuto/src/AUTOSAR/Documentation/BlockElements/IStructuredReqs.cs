namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Collection of structured requirement blocks.
    /// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2d60cffc-2093-41a8-834d-619a31cc75a4")]
    public interface IStructuredReqs : IAutomationEntityList<IStructuredReq, IStructuredReq>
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
        bool Contains(IStructuredReq pElement);
        
        /// <summary>
        /// GEN_COMPLEX: get the index off the element in the collection or -1 if it isn't in
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IStructuredReq pElement);
        
        /// <summary>
        /// GEN_SIMPLE: Move the specified item to given insertion index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IStructuredReq pItem, int targetIndex);
        
        /// <summary>
        /// GEN_COMPLEX: get elements as array
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStructuredReq[] Elements
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get element at specified position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStructuredReq ElementAt(int pIndex);
        
        /// <summary>
        /// GEN_COMPLEX: get names as array
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get element by name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStructuredReq Item(string nameParam);
        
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
        void Remove(IStructuredReq pElement);
        
        /// <summary>
        /// GEN_COMPLEX: remove multiple elements from collection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IStructuredReq[] pElements);
        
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
        /// GEN_COMPLEX: Add new element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStructuredReq AddNew(string ShortName = null);
        
        /// <summary>
        /// GEN_COMPLEX: Add a given amount of new elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IStructuredReq[] AddNewRange(string[] shortNames);
    }
}
