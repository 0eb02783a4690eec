namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System.Runtime.InteropServices;
    
    
	
	/// <summary>
    /// Base Class of IFlexrayTpNodeRefs.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [System.Runtime.InteropServices.GuidAttribute("3e09fb70-ee1a-4643-be77-082374ed3a3c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFlexrayTpNodeRefs : IAutomationReferenceList<IFlexrayTpNode>
    {
		/// <summary>
        /// Returns the Count of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count 
		{			 
			get;
        }
		
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]     
        void Clear();       

        /// <summary>
        /// Indicates if list contains an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IFlexrayTpNode  pElement);

        /// <summary>
        /// Searches for a specific element in the list and returns its index within the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFlexrayTpNode  pElement);

        /// <summary>
        /// Moves one element to one other position, all elements in-between are moved one position.
        /// Only use this method when SCA is disabled. Otherwise, this method will not have any effect.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFlexrayTpNode pItem, int targetIndex);			

        /// <summary>
        /// Array of IFlexrayTpNode elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]		
        IFlexrayTpNode[] Elements 
		{
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
		
        /// <summary>
        /// Returns an element at the specified position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]        
        IFlexrayTpNode ElementAt(int pIndex);

        /// <summary>
        /// Array of names of the referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]		
        string[] Names 
		{
            get;
        }
		
        /// <summary>
        /// Returns an element with a specific reference name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]        
        IFlexrayTpNode Item(string nameParam);
		
        /// <summary>
        /// Returns an reference path for a reference at a certain position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        string RefPathForIndex(int pIndex);
		
        /// <summary>
        /// Returns an base for a reference at a certain position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// Returns an destination for a reference at a certain position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        string RefDestForIndex(int pIndex);
        /// <summary>
        /// Returns an state for a reference at a certain position
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		
        /// <summary>
        /// Returns the Parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
			get;
        }
		
        /// <summary>
        /// Returns the Root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
			get;
        }
		
        /// <summary>
        /// Removes a specific element from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]     
        void Remove(IFlexrayTpNode pElement);
		
        /// <summary>
        /// Remove a range of elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]     
        void RemoveRange(IFlexrayTpNode[] pElements);	
				
        /// <summary>
        /// Removes an element at the specified position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]     
        void RemoveAt(int pIndex);
		
        /// <summary>
        /// Type of elements this collection can contain.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType             
        { 
            get; 
        }      
		
        /// <summary>
        /// Adds an element at a specific position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]     
        void Add(IFlexrayTpNode pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Add a reference at a specific AUTOSAR package element
        /// If no index or Index -1 is set the reference will be added at the end of the list.
        /// If an index > -1 is set the reference will be added at that index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]     
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
