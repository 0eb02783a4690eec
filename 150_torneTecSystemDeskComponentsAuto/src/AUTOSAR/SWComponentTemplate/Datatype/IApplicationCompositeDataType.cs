using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
	/// Interface of ArElements of the type ApplicationCompositeDataType.
	/// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e1c992ce-c715-4a71-a245-3f285430fb8c")]
    public interface IApplicationCompositeDataType : 
    	IApplicationDataType
    	 , Splittables.IMultiFileSplittable
    {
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
        /// Indicates whether the ApplicationCompositeDataType is circularly defined. For more details, see the documentation of ApplicationStructElement.
        /// </summary>
        bool IsCircularlyDefined { get; }

		/// <summary>
        /// If SWATT table 407/500 row G was selected (i.e. everything existing was split beforehand) the default ARXML file for split elements is used, when model elements are created as part of this container. To specify another ARXML file use this property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
        /// If SWATT table 407/500 row G was selected (i.e. everything existing was split beforehand) the default ARXML file for split elements is used, when model elements are created as part of this container. To specify another ARXML file use this property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
        /// The splittable element is stored in the MainSplit ARXML file. The property returns the MasterFile instance that is assigned to the MainSplit file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
        /// The splittable element is stored in the MainSplit ARXML file. The property returns the MasterFile instance that is assigned to the MainSplit file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
        /// Returns the MasterFile references currently assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
        /// Returns the AutosarProjectFile references currently assigned.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
        /// Moves the split files assigned to this container from one ARXML file to another ARXML file. If no split files from the source file exist, nothing happens. Otherwise each split will be moved and if no reference to a given MasterFile object is assigned to the container after the operation it is removed from the model.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
        /// Moves the split files assigned to this container from one ARXML file to another ARXML file. If no split files from the source file exist, nothing happens. Otherwise each split will be moved and if no reference to a given MasterFile object is assigned to the container after the operation it is removed from the model.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
        /// Merges all split files assigned to this splittable to one ARXML file using the copy operating principle.
        /// The split files remain unchanged and the created merge file is not split. You need to assign the ARXML file for merge before. During this assignment you need to provide also an MasterFile object that describes the ARXML nesting situation (if any) correctly. See also SplittableMasterFileRef::MoveTo.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
        /// Merges all split files assigned to this splittable to one ARXML file using the copy operating principle.
        /// The split files remain unchanged and the created merge file is not split. You need to assign the ARXML file for merge before by means of property SplittableAutosarProjectFileRef::MainSplit.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
        /// Returns the key string to identify the split of the splittable element.
        /// </summary>
        string SplitKey();

		/// <summary>
        /// Returns true if the object is split to split files.
        /// </summary>
        bool IsInSplittableRole { get; }

		/// <summary>
		/// Validation of an instance object of IApplicationCompositeDataType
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
		/// Reference to the master file that bundles files of a splitted Autosar file set.
		/// Multiplicity: 0..1
		/// </summary>
		/// <returns>Links to the master file that bundles the usual set of ARXML files.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
		
		/// <summary>
		/// Multiplicity: *.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		
		/// <summary>
		/// The method copies the current element to the package on the argument. Some allocation of references may occur by name of target if reference becomes local.
		/// </summary>
		/// <param name="pValue">Target package</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>
		/// Moves the element to the specified package. Some allocation of references may occur by name of target if reference becomes local.
		/// </summary>
		/// <param name="pValue">Target package</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>
		/// variation point for this object
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// Set a new variation point
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Returns the serializer capable to serialize an object into a fragment of ARXML.
		/// </summary>
		/// <returns>Serializer if object is serializable; otherwise NULL.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
		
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
