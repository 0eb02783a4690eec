namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    #pragma warning disable 1591

    // Interface implementation part of automation Collection 
    // With this interface: 'IAutomationNamelessEntityList<EInterface, RInterface>' 
    //  - base element type or interface: IDataPrototypeInServiceInterfaceRef
    //  - registerable Element type or corresponding interface: IDataPrototypeInServiceInterfaceRef
    // This code is generated from your Autosar file.
    [Guid("a73c2ff2-48bc-4330-b7a7-ff32df7a6fb8")]
    // This code is generated from your Autosar file.
    #pragma warning disable 1591

    // This code is generated from your Autosar file.
    [ComVisible(true)]
    // This code is generated from your Autosar file.
    public interface IDataPrototypeInServiceInterfaceRefs : IAutomationNamelessEntityList<IDataPrototypeInServiceInterfaceRef, IDataPrototypeInServiceInterfaceRef>, IAutomationBase
    {
        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns the number of [IDataPrototypeInServiceInterfaceRef] elements in this list. 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }
        
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Removes all [IDataPrototypeInServiceInterfaceRef] elements.
         /// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	void Clear(
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Returns if a given [IDataPrototypeInServiceInterfaceRef] object is contained in the list.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	bool Contains(IDataPrototypeInServiceInterfaceRef pElement
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Returns the index of a given [IDataPrototypeInServiceInterfaceRef] element.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	int IndexOf(IDataPrototypeInServiceInterfaceRef pElement
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Changes the index of a given [IDataPrototypeInServiceInterfaceRef] element.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	void MoveTo(
    						IDataPrototypeInServiceInterfaceRef pItem
    						, int targetIndex
    	);
    	
    	// This code is generated from your Autosar file.
        /// <summary>
        /// Returns all elements as array.
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDataPrototypeInServiceInterfaceRef[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Returns a [IDataPrototypeInServiceInterfaceRef] element with given index.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	IDataPrototypeInServiceInterfaceRef ElementAt(int pIndex
    	);
    	
        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns the parent element of this collection. 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns the parent root element of this collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        // This code is generated from your Autosar file.
    
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Removes the specified [IDataPrototypeInServiceInterfaceRef] element from the list.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	void Remove(
    						IDataPrototypeInServiceInterfaceRef pElement
    	);
    
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Removes the specified [IDataPrototypeInServiceInterfaceRef] elements from the list.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	void RemoveRange(
    						IDataPrototypeInServiceInterfaceRef[] pElements
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Removes a  [IDataPrototypeInServiceInterfaceRef] element with a given index from the list.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	void RemoveAt(
    						int pIndex
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Type of elements contained by this list.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	string ElementType { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Creates and returns a new [IDataPrototypeInServiceInterfaceRef] element.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	IDataPrototypeInServiceInterfaceRef AddNew(
    	);
    
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Creates and returns multiple new [IDataPrototypeInServiceInterfaceRef] elements.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    	IDataPrototypeInServiceInterfaceRef[] AddNewRange(
    						int amount
    		);
    }
}
