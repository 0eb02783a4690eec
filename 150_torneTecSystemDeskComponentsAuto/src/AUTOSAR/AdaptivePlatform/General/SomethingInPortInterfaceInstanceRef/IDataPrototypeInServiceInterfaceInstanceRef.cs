namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    #pragma warning disable 1591

    // This code is generated from your Autosar file.
    [Guid("960f0c12-bb87-4dc8-8885-2761a702c343")]
    // This code is generated from your Autosar file.
    #pragma warning disable 1591

    // This code is generated from your Autosar file.
    [ComVisible(true)]
    // This code is generated from your Autosar file.
    public interface IDataPrototypeInServiceInterfaceInstanceRef : IDataPrototypeInPortInterfaceInstanceRef, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// Root data prototype for which a reference is realized.
        /// </summary>
        // Property Name: ROOT_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype RootDataPrototypeRef { get; set; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets a new value of [ROOT_DATA_PROTOTYPE_REF].
        /// Root data prototype for which a reference is realized.
        /// </summary>
        /// <param name="pValue">The new AUTOSAR object.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets the reference for [ROOT_DATA_PROTOTYPE_REF] by path passed to the destination passed.
        /// Root data prototype for which a reference is realized.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to destination.</param>
        /// <param name="pDest">Type of Destination.</param>
        /// <param name="baseName">Optional string for name of object type.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.
        /// <summary>
        /// Path of the [ROOT_DATA_PROTOTYPE_REF]. May cause navigation to complex AUTOSAR package path.
        /// Root data prototype for which a reference is realized.
        /// </summary>
        // Property Name: ROOT_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefPath { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Base of [ROOT_DATA_PROTOTYPE_REF].
        /// Root data prototype for which a reference is realized.
        /// </summary>
        // Property Name: ROOT_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBase { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Destination Type of [ROOT_DATA_PROTOTYPE_REF].
        /// Root data prototype for which a reference is realized.
        /// </summary>
        // Property Name: ROOT_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefDest { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Index of [ROOT_DATA_PROTOTYPE_REF].
        /// Root data prototype for which a reference is realized.
        /// </summary>
        // Property Name: ROOT_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RootDataPrototypeRefIndex { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Blueprint Value of [ROOT_DATA_PROTOTYPE_REF].
        /// Root data prototype for which a reference is realized.
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBlueprintValue { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns target state of [ROOT_DATA_PROTOTYPE_REF]. Used to differentiate between target error states of unsolved reference.
        /// Root data prototype for which a reference is realized.
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RootDataPrototypeRefState { get; }
        // This code is generated from your Autosar file.
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Application composite element data prototypes that are passed in sequence to build the context in which the target is being looked for.
        /// </summary>
        // Property Name: CONTEXT_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        // Property Name: TARGET_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataPrototype TargetDataPrototypeRef { get; set; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets a new value of [TARGET_DATA_PROTOTYPE_REF].
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        /// <param name="pValue">The new AUTOSAR object.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Sets the reference for [TARGET_DATA_PROTOTYPE_REF] by path passed to the destination passed.
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to destination.</param>
        /// <param name="pDest">Type of Destination.</param>
        /// <param name="baseName">Optional string for name of object type.</param>
        /// <param name="Index">Index of the a list (-1 default for non-list references).</param>
        /// <param name="BlueprintValue">Blueprint of reference.</param>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        // This code is generated from your Autosar file.
        /// <summary>
        /// Path of the [TARGET_DATA_PROTOTYPE_REF]. May cause navigation to complex AUTOSAR package path.
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        // Property Name: TARGET_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefPath { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Base of [TARGET_DATA_PROTOTYPE_REF].
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        // Property Name: TARGET_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBase { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Destination Type of [TARGET_DATA_PROTOTYPE_REF].
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        // Property Name: TARGET_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefDest { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Index of [TARGET_DATA_PROTOTYPE_REF].
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        // Property Name: TARGET_DATA_PROTOTYPE_REF
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TargetDataPrototypeRefIndex { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns Blueprint Value of [TARGET_DATA_PROTOTYPE_REF].
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBlueprintValue { get; }
        // This code is generated from your Autosar file.

        // This code is generated from your Autosar file.
        /// <summary>
        /// Returns target state of [TARGET_DATA_PROTOTYPE_REF]. Used to differentiate between target error states of unsolved reference.
        /// Target data prototype of the reference.             If no context data prototype is given the target data prototype shall be specified with an absolute path name. If context data prototype references are given the target data prototype shall be specified either with an absolute path or a relative path.  In the case of a relative path specification the first qualified name segment of the target reference path is looked for in the sub elements of the objects specified by context data prototypes. All the other path segments of the target data prototype reference are searched only within the succeeding sub elements.
        /// </summary>
        // This code is generated from your Autosar file.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }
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
