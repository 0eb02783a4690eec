namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInSoftwareClusterDesignInstanceRef
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    #pragma warning disable 1591

    // This code is generated from your Autosar file.
    [Guid("185754af-20ff-4fe8-9c37-1a0b1905f223")]
    // This code is generated from your Autosar file.
    #pragma warning disable 1591

    // This code is generated from your Autosar file.
    [ComVisible(true)]
    // This code is generated from your Autosar file.
    public interface IPPortPrototypeInSoftwareClusterDesignInstanceRef : IAbstractPortPrototypeInSoftwareClusterDesignInstanceRef, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        // Property Name: CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.IRootSwClusterDesignComponentPrototype ContextRootSwClusterDesignComponentPrototypeRef { get; set; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets a new value of [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF].
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        /// <param name="pValue">The new AUTOSAR object.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwClusterDesignComponentPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.IRootSwClusterDesignComponentPrototype pValue, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets the reference for [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF] by path passed to the destination passed.
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to destination.</param>
        /// <param name="pDest">Type of Destination.</param>
        /// <param name="baseName">Optional string for name of object type.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetContextRootSwClusterDesignComponentPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.
        /// <summary>
        /// Path of the [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF]. May cause navigation to complex AUTOSAR package path.
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        // Property Name: CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwClusterDesignComponentPrototypeRefPath { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Base of [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF].
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        // Property Name: CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwClusterDesignComponentPrototypeRefBase { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Destination Type of [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF].
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        // Property Name: CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwClusterDesignComponentPrototypeRefDest { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Index of [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF].
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        // Property Name: CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ContextRootSwClusterDesignComponentPrototypeRefIndex { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Blueprint Value of [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF].
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContextRootSwClusterDesignComponentPrototypeRefBlueprintValue { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns target state of [CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF]. Used to differentiate between target error states of unsolved reference.
        /// Root software cluster design component context in which the target is being looked for.             SW-COMPONENT-PROTOTYPE::context-compositions
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextRootSwClusterDesignComponentPrototypeRefState { get; }
        // This code is generated from your Autosar file.
        
        // This code is generated from your Autosar file.
        /// <summary>
        /// Software component prototypes that build the context in which the target is being looked for.
        /// </summary>
        // Property Name: CONTEXT_SW_COMPONENT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextSwComponentPrototypeRef { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Target p-port prototype of the reference.
        /// </summary>
        // Property Name: TARGET_P_PORT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPPortPrototype TargetPPortPrototypeRef { get; set; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets a new value of [TARGET_P_PORT_PROTOTYPE_REF].
        /// Target p-port prototype of the reference.
        /// </summary>
        /// <param name="pValue">The new AUTOSAR object.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetPPortPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPPortPrototype pValue, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets the reference for [TARGET_P_PORT_PROTOTYPE_REF] by path passed to the destination passed.
        /// Target p-port prototype of the reference.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to destination.</param>
        /// <param name="pDest">Type of Destination.</param>
        /// <param name="baseName">Optional string for name of object type.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetPPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.
        /// <summary>
        /// Path of the [TARGET_P_PORT_PROTOTYPE_REF]. May cause navigation to complex AUTOSAR package path.
        /// Target p-port prototype of the reference.
        /// </summary>
        // Property Name: TARGET_P_PORT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPPortPrototypeRefPath { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Base of [TARGET_P_PORT_PROTOTYPE_REF].
        /// Target p-port prototype of the reference.
        /// </summary>
        // Property Name: TARGET_P_PORT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPPortPrototypeRefBase { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Destination Type of [TARGET_P_PORT_PROTOTYPE_REF].
        /// Target p-port prototype of the reference.
        /// </summary>
        // Property Name: TARGET_P_PORT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPPortPrototypeRefDest { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Index of [TARGET_P_PORT_PROTOTYPE_REF].
        /// Target p-port prototype of the reference.
        /// </summary>
        // Property Name: TARGET_P_PORT_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TargetPPortPrototypeRefIndex { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Blueprint Value of [TARGET_P_PORT_PROTOTYPE_REF].
        /// Target p-port prototype of the reference.
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetPPortPrototypeRefBlueprintValue { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns target state of [TARGET_P_PORT_PROTOTYPE_REF]. Used to differentiate between target error states of unsolved reference.
        /// Target p-port prototype of the reference.
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetPPortPrototypeRefState { get; }
        // This code is generated from your Autosar file.
    	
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
