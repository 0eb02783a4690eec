namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using System.Runtime.InteropServices;
	
	
	/// <summary>
    /// Base Class of IFlexrayTpEcus.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.CompilerServices.CompilerGenerated()]
    [System.Runtime.InteropServices.GuidAttribute("d327e028-c27f-4958-ae83-e90376f381d0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IFlexrayTpEcus : IAutomationNamelessEntityList<IFlexrayTpEcu,IFlexrayTpEcu>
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
        bool Contains(IFlexrayTpEcu  pElement);

        /// <summary>
        /// Searches for a specific element in the list and returns its index within the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFlexrayTpEcu  pElement);

        /// <summary>
        /// Moves one element to one other position, all elements in-between are moved one position.
        /// Only use this method when SCA is disabled. Otherwise, this method will not have any effect.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFlexrayTpEcu pItem, int targetIndex);			

        /// <summary>
        /// Array of IFlexrayTpEcu elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]		
        IFlexrayTpEcu[] Elements 
		{
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
		
        /// <summary>
        /// Returns an element at the specified position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]        
        IFlexrayTpEcu ElementAt(int pIndex);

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
        void Remove(IFlexrayTpEcu pElement);
		
        /// <summary>
        /// Remove a range of elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]     
        void RemoveRange(IFlexrayTpEcu[] pElements);	
				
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
        /// Adds new element and return this new one
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]          
		IFlexrayTpEcu AddNew();		
		
        /// <summary>
        /// Adds multiple elements to the end of the list and returns the array of new added elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]	
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFlexrayTpEcu[] AddNewRange(int amount);  
    }
}
