using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
	/// Interface of ArElements of the type ApplicationArrayElement.
	/// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b287b58e-14b0-4e6b-adc9-5f51bd8f9b35")]
    public interface IApplicationArrayElement : 
    	IApplicationCompositeElementDataPrototype
    {
    	/// <summary>
		/// Configured maximum number of elements in the array. The value might be calculated for this platform instance based on a formula. Database representation: MAX-NUMBER-OF-ELEMENTS.
		/// </summary>
        Proxies.IUintFormula MaxNumberOfElementsProxy { get; }
    	
    	/// <summary>
		/// Configured maximum number of elements in the array. The value might be calculated for this platform instance based on a formula. Returns the calculated value of the "Max number of elements".
		/// </summary>
        uint MaxNumberOfElementsCalculatedValue { get; }

    	/// <summary>
        /// Configured maximum number of elements in the array. The value might be calculated for this platform instance based on a formula. Checks if the value of the "Max number of elements" formula is valid. The value of the formula is valid if formula is known and does not contain references to the formulas of other entities.
        /// </summary>
        bool IsMaxNumberOfElementsCalculatedValueDefined { get; }

    	/// <summary>
        /// Gets the compuMethodRef reference property 'CompuMethodRef'.
        /// </summary>
        AsamHdo.ComputationMethod.ICompuMethod CompuMethodRef { get; }

    	/// <summary>
        /// If the corresponding base type is defined, adopt its compuMethod reference. The compuMethod reference of the corresponding base type can be defined directly or it can be assigned a target value according to policy 'adopt'.
        /// </summary>
        PropertyInheritanceEnum CompuInheritanceKind { get; }

    	/// <summary>
		/// Enables all elements on this element, which are Minoccurs=1, Maxoccurs=1.
		/// </summary>
		void FixActiveMultiplicities();

    	/// <summary>
        /// Gets the SwDataDefProps element. Returns the element if it exists, null otherwise.
        /// </summary>
        DataDictionary.ISwDataDefPropsConditional GetSwDataDefProps();

		/// <summary>
		/// Gets the SwDataDefProps element. Creates it if it does not exist.
		/// </summary>
		DataDictionary.ISwDataDefPropsConditional GetOrCreateSwDataDefProps();

		/// <summary>
		/// Configured HW/SW memory implementation policy for this data object.
		/// Database representation: SW-IMPL-POLICY
		/// </summary>
		DataDictionary.SwImplPolicyEnum SwImplPolicy { get; set; }

		/// <summary>
		/// Indicates how the array size is linked to the array element type.
		/// Database representation: ARRAY-SIZE-HANDLING
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ArraySizeHandlingEnum ArraySizeHandling { get; set; }
		
		/// <summary>
		/// Indicates the semantics of the ArraySize.
		/// Database representation: ARRAY-SIZE-SEMANTICS
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.ImplementationDataTypes.ArraySizeSemanticsEnum ArraySizeSemantics { get; set; }
		
		/// <summary>
		/// The value set is based on an integer data type.
		/// Database representation: INDEX-DATA-TYPE-REF
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationPrimitiveDataType IndexDataTypeRef { get; set; }
		
		/// <summary>
		/// Sets the IndexDataTypeRef reference property 'IndexDataTypeRef'.
		/// </summary>
		/// <param name="pValue">Value to set the reference property to. You can pass <c>null</c> to unset the reference.</param>
		/// <param name="Index">Index in index array, only necessary for n..m reference properties</param>
		/// <param name="BlueprintValue">BlueprintValue, only necessary for reference properties with policy local implementation</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIndexDataTypeRef(IApplicationPrimitiveDataType pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets the IndexDataTypeRef reference property.
		/// IndexDataTypeRef: The value set is based on an integer data type.
		/// Database representation: INDEX-DATA-TYPE-REF
		/// </summary>
		/// <param name="autosarPath">Autosar path of target, base path for relative navigation, can be null if pDest is given or the path shall be set as entered</param>
		/// <param name="pDest">relative Navigation in the Autosar path</param>
		/// <param name="baseName">Navigation base (Autosar or Ecu) in which <c>autosarPath</c> shall be evaluated; default value: current base of reference</param>
		/// <param name="Index">Index in index array, only necessary for n..m reference properties</param>
		/// <param name="BlueprintValue">BlueprintValue, only necessary for reference properties with policy local implementation</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIndexDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Gets the autosar path of the reference IndexDataTypeRef.
		/// </summary>
		/// <returns>the autosar path</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndexDataTypeRefPath { get; }

		/// <summary>
		/// Gets the autosar base name of the reference IndexDataTypeRef.
		/// </summary>
		/// <returns>the autosar path base</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndexDataTypeRefBase { get; }

		/// <summary>
		/// Gets the dest (target reference relative to Autosar path)
		/// of the reference IndexDataTypeRef.
		/// </summary>
		/// <returns>the dest</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndexDataTypeRefDest { get; }
		
		/// <summary>
		/// Gets the index of the reference IndexDataTypeRef.
		/// </summary>
		/// <returns>index of entry in index array. Is only set if reference property is of type reference_n_m and the navigation arrayReference references an array of references or objects inheriting references.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexDataTypeRefIndex { get; }
		
		/// <summary>
		/// Gets the local blueprint value of the reference IndexDataTypeRef.
		/// </summary>
		/// <returns>BlueprintValue, only necessary for reference properties with policy local implementation</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndexDataTypeRefBlueprintValue { get; }
		
		/// <summary>
		/// Gets the status of accessing the reference IndexDataTypeRef.
		/// </summary>
		/// <returns>Status of reference</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IndexDataTypeRefState { get; }
		
		/// <summary>
		/// Maximum number of elements in the array. Can be a simple value or reference a PostBuildVariantCriterion
		/// Database representation: MAX-NUMBER-OF-ELEMENTS
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint MaxNumberOfElements { get; }
		
		/// <summary>
		/// Maximum number of elements in the array. Can be a simple value or reference a PostBuildVariantCriterion
		/// Database representation: MAX-NUMBER-OF-ELEMENTS
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewMaxNumberOfElements();
		
		/// <summary>
		/// Validation of an instance object of IApplicationArrayElement
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
		
		/// <summary>
		/// Returns the autosar object type of the object. Is inherited from its base class if not overridden.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

		/// <summary>
		/// Returns the root Autosar element of the object.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns the parent ARPackage of the object if exists.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Determines all referenced and referencing elements of this autosar object of a certain autosar type.
		/// Is inherited from super class if autosar type specific references are not overridden.
		/// </summary>
		/// <param name="autosarTypeName">The autosar type to filter the result list. If null, all elements are returned.</param>
		/// <returns>List of elements referenced by this element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// The S (short label) attribute (of type Identifier) serves as an abbreviator... This short label shall be used to label model elements in places where the space is limited (e.g. the WEB page generation).
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
		
		/// <summary>
		/// The T (timestamp) attribute (of type DateTime) identifies when a version was created, specified in Coordinated Universal Time (UTC).
		/// The value of the T attribute represents a dateTime using the XML format for this type:
		/// YYYY-MM-DDThh:mm:ss.sssZ For example:  2006-07-17T18:06:22.000Z
		/// This format is a restricted version of the date format defined in ISO 8601.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
		
		/// <summary>
		/// Indicates if the attribute 'T' is defined to allow assigning the default value.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
		
		/// <summary>
		/// Returns the global canonical path (absolute path from package root) of the object.
		/// </summary>
		/// <returns>The global canonical path of the object in autosar notation.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
		
		/// <summary>
		/// Retrieve IElement(s) by AUTOSAR path (exact path) or execute wildcard query (path may contain wildcard #) and return list of elements.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path/query.</param>
		/// <returns>An array of elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns all references of an element. The list may contain the same reference more than once (the number of links is relevant).
		/// If includeInternals is false, only references from referencing object's direct reference properties are returned.
		/// If includeInternals is true, also references from referencing object's child properties are returned.
		/// The list may contain references that are currently not general unique. This may happen if includeInternals is true,
		/// because then also references of properties which only allow LOCAL_TARGET_REF are returned.
		/// </summary>
		/// <param name="includeInternals">if true includes all references</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns all incoming references of an element. The list may contain the same reference more than once (the number of links is relevant).
		/// If includeInternals is false, only references from referencing object's direct reference properties are returned.
		/// If includeInternals is true, also references from referencing object's child properties are returned.
		/// The list may contain references that are currently not general unique. This may happen if includeInternals is true,
		/// because then also references of properties which only allow LOCAL_TARGET_REF are returned.
		/// </summary>
		/// <param name="includeInternals">if true includes all references</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Determines all direct references from other objects (referencing object)
		/// of a certain type to this object.
		/// Is inherited from super class if autosar type specific references are not overridden.
		/// </summary>
		/// <param name="autosarTypeName">The autosar type to filter the result list. If null, all elements are returned.</param>
		/// <returns>List of elements referencing this element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		/// <summary>
		/// Blueprint value of the element's short name
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// Pattern dependent name of the element's short name
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// Name of depending element
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
		
		/// <summary>
		/// Gets the fragments container object
		/// </summary>
		/// <returns>return</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// Not used for AUTOSAR 4.0. All long names are L4 and located in subordinated long name objects.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Adds a LongName object
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Sets the document category (string).
		/// </summary>
		/// <param name="pValue">If set to null, the implementation might perform a "create and fill category" operation if necessary else nothing.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

		/// <summary>
		/// Creates a new default name for this element.
		/// </summary>
		/// <param name="iterationName">name that is used for adding integers</param>
		/// <param name="proposalName">name that is preferably used by the function</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Gets reference to CustomFileAttributes object. It controls the custom file attributes that shall be written into ARXML for each model element.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Gets reference to CustomStringAttributes object. It contains a dictionary of higher level custom attributes.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Property for SystemDesk's own descriptions text, which is intentionally not transferred to AUTOSAR descriptions.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
		
		/// <summary>
		/// Property for SystemDesk's own UUID, which is intentionally not transferred to ARXML.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
		
		/// <summary>
		/// DESC represents a documentation paragraph for different languages and operates with the following structure:<br/>
		/// L-2 is used for labeling texts which shall be used in an overview paragraph<br/>
		/// L-1 is used to provide a simple paragraph which has only one language<br/>
		/// L-10 ... L-99 is used to provide different language variants<br/>
		/// L-101 ... L-199 is used to provide translations for languages with two special parameters
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// Adds DESC element and sets it
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Category of depending element
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
		
		/// <summary>
		/// Gets the admin data object
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		/// <summary>
		/// Sets the AdminData for the model element.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// Provides a place for an introduction text.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Adds the Introduction
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Annotations which are related to this instance
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		
		/// <summary>
		/// Gets the SwDataDefProps element. Returns the element if it exists, null otherwise.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DataDictionary.ISwDataDefProps SwDataDefProps { get; }
		
		/// <summary>
		/// Sets the SwDataDefProps element. The function is obsolete. Instead, use function GetOrCreateSwDataDefProps.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
		
		/// <summary>
		/// Sets the typeTref reference property 'TypeTref'.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationDataType TypeTref { get; set; }
		
		/// <summary>
		/// Sets the TypeTref reference property 'TypeTref'.
		/// </summary>
		/// <param name="pValue">Value to set the reference property to. You can pass <c>null</c> to unset the reference.</param>
		/// <param name="Index">Index in index array, only necessary for n..m reference properties</param>
		/// <param name="BlueprintValue">BlueprintValue, only necessary for reference properties with policy local implementation</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeTref(IApplicationDataType pValue, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Sets the TypeTref reference property.
		/// TypeTref: The Symbol of the DataElement is statically based on an implementation data type.
		/// </summary>
		/// <param name="autosarPath">Autosar path of target, base path for relative navigation, can be null if pDest is given or the path shall be set as entered</param>
		/// <param name="pDest">relative Navigation in the Autosar path</param>
		/// <param name="baseName">Navigation base (Autosar or Ecu) in which <c>autosarPath</c> shall be evaluated; default value: current base of reference</param>
		/// <param name="Index">Index in index array, only necessary for n..m reference properties</param>
		/// <param name="BlueprintValue">BlueprintValue, only necessary for reference properties with policy local implementation</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Gets the autosar path of the reference TypeTref.
		/// </summary>
		/// <returns>the autosar path</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefPath { get; }

		/// <summary>
		/// Gets the autosar base name of the reference TypeTref.
		/// </summary>
		/// <returns>the autosar path base</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefBase { get; }

		/// <summary>
		/// Gets the dest (target reference relative to Autosar path)
		/// of the reference TypeTref.
		/// </summary>
		/// <returns>the dest</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefDest { get; }
		
		/// <summary>
		/// Gets the index of the reference TypeTref.
		/// </summary>
		/// <returns>index of entry in index array. Is only set if reference property is of type reference_n_m and the navigation arrayReference references an array of references or objects inheriting references.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TypeTrefIndex { get; }
		
		/// <summary>
		/// Gets the local blueprint value of the reference TypeTref.
		/// </summary>
		/// <returns>BlueprintValue, only necessary for reference properties with policy local implementation</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefBlueprintValue { get; }
		
		/// <summary>
		/// Gets the status of accessing the reference TypeTref.
		/// </summary>
		/// <returns>Status of reference</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TypeTrefState { get; }
		
		/// <summary>
		/// Returns the direct parent object, which is always a complex (non-referrable) element.
		/// </summary>
		/// <returns>Parent object.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
		
		/// <summary>
		/// The name of the element type (UML class).
		/// </summary>
		/// <returns> A String for the element type. </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
		
		/// <summary>
		/// Returns the application root object.
		/// </summary>
		/// <returns>Application root object</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
		
		/// <summary>
		/// Deletes the element from the model.
		/// Attention! Dependent elements might remain, causing an invalid autosar model. - There is a variant DeleteWithDependencies.
		/// </summary>
		/// <returns>true, if successful</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
		
		/// <summary>
		/// Deletes the element from the model with all dependent elements.
		/// </summary>
		/// <returns>true, if successful</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
		
		/// <summary>
		/// Executes the wizards that are defined for this element in the configuration manager.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
		
		/// <summary>
		/// Checks if a new name for this element (as string) is within the same level unique (all scope).
		/// Set scope may apply. (multiple name spaces within one scope).
		/// </summary>
		/// <param name="pItem">Item whose name shall be checked</param>
		/// <param name="pName">New name for this element</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// Checks if an existing IReferrable element is within the same level unique (all scope).
		/// Set scope may apply. (multiple name spaces within one scope).
		/// </summary>
		/// <param name="pItem">Item whose name shall be checked</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// Returns all children of this object that have the specified type.
		/// The autosarTypeName can be the autosar name of an interface or class (e.g. ICustomStringAttributes, Autosar40Factory)
		/// or the autosar name of the type of the autosar object (e.g. ShortName, PostBuildCfgSubsetDef).
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name to be filtered. (Name is evaluated case insensitive.)</param>
		/// <returns>Sublist of child list that contains only elements of the specified type.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
