namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    #pragma warning disable 1591

    // This code is generated from your Autosar file.
    [Guid("fa932656-4c16-4532-a978-02f308fd517a")]
    // This code is generated from your Autosar file.
    #pragma warning disable 1591

    // This code is generated from your Autosar file.
    
    // This code is generated from your Autosar file.
    [ComVisible(true)]
    // This code is generated from your Autosar file.
    public interface IDataPrototypeInServiceInterfaceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets the element [DATA_PROTOTYPE_IREF] of type [DataPrototypeInServiceInterfaceInstanceRef]
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef DataPrototypeIref { get; }
        
        /// <summary>
        /// Sets the new [DataPrototypeInServiceInterfaceInstanceRef] element as [DATA_PROTOTYPE_IREF].
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef SetNewDataPrototypeIref();
        
        /// <summary>
        /// Gets the element [ELEMENT_IN_IMPL_DATATYPE] of type [PortInterfaceElementInImplementationDatatypeRef]
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IPortInterfaceElementInImplementationDatatypeRef ElementInImplDatatype { get; }
        
        /// <summary>
        /// Sets the new [PortInterfaceElementInImplementationDatatypeRef] element as [ELEMENT_IN_IMPL_DATATYPE].
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IPortInterfaceElementInImplementationDatatypeRef SetNewElementInImplDatatype();
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Validation object for querying element validity.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	IValidationManager Validate { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// String enum representation of Autosar Type.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	string AutosarType { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Parent AUTOSAR root object containing top level features.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Direct parent AUTOSAR package.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// This method returns the referenced AUTOSAR elements of the [object] by a given AUTOSAR element attribute.
    	/// </summary>
    	// This code is generated from your Autosar file.
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
    						string autosarTypeName = null
    		);
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Shortlabel of ARObject
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	new string S
    	{
    			get;
    			set;
    	}
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Timestamp of ARObject
    	/// 
    	/// If Timestamp is undefined a SystemDeskAPIException will be thrown.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	new System.DateTime T
    	{
    			get;
    			set;
    	}
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Defines wether the object has a defined timestamp or not
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	new bool IsTDefined
    	{
    			get;
    			set;
    	}
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Returns the parent of this object
    	/// 
    	/// Can return null.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	new object Parent { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Returns the type of the element as specified in the AUTOSAR metamodel
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	new string ElementType { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Root object of this subtree
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	new IApplication Root { get; }
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Deletes the AUTOSAR element from the underlying AUTOSAR structure
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	bool Delete(
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Deletes the AUTOSAR element from the underlying AUTOSAR structure - but deletes all dependencies.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	bool DeleteWithDependencies(
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Configures the given inctance with the given configurator file
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	void Configure(
    	);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Helper function object provided for unique name handling.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueNameString(
    						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem
    						, string pName
    		);
    	
    	// This code is generated from your Autosar file.
    	/// <summary>
    	/// Helper function object provided for unique name handling.
    	/// </summary>
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	bool CheckUniqueName(
    						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem
    		);
    	
    	// This code is generated from your Autosar file.
        /// <summary>
        /// Returns the child elements or an empty collection of the current element regarding the AUTOSAR type passed.
        /// </summary>
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    	[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    	IAutomationEntityBase[] FindChildElements(string autosarTypeName );
    }
}
