using System.Runtime.InteropServices;using System.Reflection;

 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{   using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

	/// <summary>
	/// Collection of CDD_ComIf_UpperLayerTxPdu as part of the AUTOSAR standard. 
	/// </summary>
	/// <remarks>
	/// ComplexBswModuleConfiguration
	/// </remarks>
	[Guid("dd472256-6378-57cd-bc93-9f750fc13ab0")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICddComIfUpperLayerTxPdu1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Returns true, if CddComIfHandleId is defined. 
		/// </summary>
		bool IsCddComIfHandleIdDefined {get;}

		/// <summary>
		/// Clears the CddComIfHandleId. 
		/// </summary>
		void ClearCddComIfHandleId();

		/// <summary>
		/// Sets a new CddComIfHandleId. 
		/// </summary>
		IEcucParameterValue SetNewCddComIfHandleId();

		/// <summary>
		/// Returns or sets the CddComIfHandleId. 
		/// </summary>
		ulong CddComIfHandleId {get; set;}

		/// <summary>
		/// Returns or sets the name of an element which may be defined in the project opened in SystemDesk..  
		/// </summary>
		object CddComIfPduRef { get; set; }

		/// <summary>
		/// Sets the referenced <AUTOSAR Element> CddComIfPduRef. The <AUTOSAR Element> CddComIfPduRef may be defined in an opened project only..  
		/// </summary>
		void SetCddComIfPduRef(IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Sets the referenced <AUTOSAR Element> CddComIfPduRef, expressed in terms of a reference information object. The <AUTOSAR Element> CddComIfPduRef may be defined in an opened project only. The reference information object can be generated from a resolvable reference string..  
		/// </summary>
		void SetCddComIfPduRefInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Gets a reference information object which describes the referenced <AUTOSAR Element> CddComIfPduRef.  
		/// </summary>
		IReferenceInformation GetCddComIfPduRefInfo();


        /// <summary>
        /// Provides read-only access to configuration information, 
        /// technical description, and the version of the BSW module
        /// for which this element is intended.
        /// </summary>
        IDefinitionInfoAtCddComIfUpperLayerTxPdu1 DefinitionInfo { get;}
		/// <summary>
		/// Checks if an AUTOSAR element name is unique by type in the same parent container. 
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks if an AUTOSAR element name is unique by type in the same parent container. 
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Configures the entity using elements available in the rule set domain. 
		/// </summary>
		void Configure();

		/// <summary>
		/// Creates a new and AUTOSAR conformant name, using a name proposal and containing the name of an AUTOSAR element type. 
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes this element from the AUTOSAR model. 
		/// </summary>
		bool Delete();

		/// <summary>
		/// Deletes this element including all elements which have a reference to it. These elements can be viewed by means of calling the method 'GetReferencingElements'. 
		/// </summary>
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns all child elements according to an autosar type name. 
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Returns or sets the 'group name' <AdminData>..  
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Returns or sets the 'group name' <Annotations>..  
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// Returns or sets the project file to which newly created child elements of this element are assigned. You can change the assignment at any time on each level..  
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns or sets the master file to which newly created child elements of this element are assigned. You can change the assignment at any time on each level..  
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Returns a string describing all parent elements from the AUTOSAR model similar to an AUTOSAR path, using the short names as names. 
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns the readonly collection of the IAutosarProjectFiles of this element..  
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Returns the element type of this AUTOSAR element instance..  
		/// </summary>
		string AutosarType { get; }


		/// <summary>
		/// Refer to the parent element item in the model which is also of type BswModuleDescription. Returns null if the BSW module description misses the context of the parent item. 
		/// </summary>
		object BswParent { get; }

		/// <summary>
		/// Returns or sets the 'attribute' Category..  
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Returns or sets the custom file attributes of this element..  
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Returns or sets the custom string attributes of this element..  
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Returns or sets the 'reference' DefinitionRef which can be assigned via the property..  
		/// </summary>
		IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// Returns the part of the definition path of the referenced element, that is specific for the module, but without choice references..  
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Returns or sets 'BlueprintValue' attribute of the ObjectReference which is 'DefinitionRef'. This indicates if blueprint values have been inserted and if they should be updated..  
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Returns or sets the name space of a target in a foreign AUTOSAR workspace which is defined in the AUTOSAR schema..  
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Returns the currently resolvable reference string of 'DefinitionRef'. Returns an empty string if there is no definition path attribute available..  
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// Returns the numeric index representing the position within the DefinitionRef path. 0 signifies that the entity cannot be attached..  
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Returns the short path of the referenced element without choice paths. Returns an empty string if there is no definition path attribute available..  
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Returns the ORTargetAccessErrorKind of the referenced element. If not ORTargetAccessErrorNone, the target has been removed or renamed..  
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Returns or sets the 'atptype' <Desc>..  
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Returns the element type of this AUTOSAR element instance..  
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Returns or sets the 'attribute' Index..  
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// Returns or sets the 'atptype' <Introduction>..  
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Returns or sets whether the attribute S is defined. Note that this is only valid within elements holding Index information..  
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Returns True if this element is part of a splitable that is distributed into multiple files..  
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Returns or sets whether the attribute T is defined..  
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Returns or sets the 'atptype' <LongName>..  
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Returns or sets the project file that holds the predominant <AUTOSAR Element>..  
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Returns or sets the master file that holds the predominant <AUTOSAR Element>..  
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Returns the readonly collection of the IMasterFiles of a splittable element..  
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Returns the parent package element. If this method is called in the context of a method 'SelectedAutosarPackage' within a custom dialog, it is assumed that this method likely will return null..  
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns or sets the 'groupname' <ParameterValues>..  
		/// </summary>
		IEcucParameterValues ParameterValues { get; }

		/// <summary>
		/// The parent, depends on the element order, e.g new master files are always be created on an application..  
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Returns or sets the 'groupname' <ReferenceValues>..  
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// Read only reference to the hierarchically ascendant application element..  
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Returns or sets the 'reference' RootAutosar..  
		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns or sets the 'attribute' S..  
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Returns or sets the description of the underlying autosar element in SystemDesk's Navigator..  
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Returns or sets the 'attribute' ShortName..  
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Returns or sets 'BlueprintValue' attribute of the Identifier which is 'ShortName'. This indicates if blueprint values have been inserted and if they should be updated..  
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Returns the fragments read-only part of the attribute 'ShortName'..  
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Returns or sets the ShortNamePattern string. Works independenly of the ShortNameBlueprintValue..  
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Returns or sets the 'groupname' <SubContainers>..  
		/// </summary>
		IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// Returns or sets the 'attribute' T..  
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// Returns or sets the 'attribute' Uuid..  
		/// </summary>
		string Uuid { get; set; }

		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the variation point for a variable structure group or element..  
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Returns the container for the SystemDesk internal representation of the element. Returns an existing container or creates a new container..  
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Navigates to referenced elements.<AUTOSAR Type to search for>: If the model contains an AUTOSAR element whose types matches the parameter autosarTypeName, it will be returned..  
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Finds all element instances using the AUTOSAR path name..  
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Navigates to all elements which are pointed to by reference values hold by this element..  
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Finds all elements which use the particular element..  
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Moves all splits of a splittable element to a different master file..  
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splits of a splittable element to a different AUTOSAR project file..  
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


		/// <summary>
		/// Moves all splits of a splittable element that currently reside in a certain master file to another one. Use this command in a change element operation that is associated with an increase or decrease of the represented AUTOSAR schema version..  
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


		/// <summary>
		/// Moves all splits of a splittable element that currently reside in a certain AUTOSAR project file to another one. Use this command in a change element operation that is associated with an increase or decrease of the represented AUTOSAR schema version..  
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets the autosar text label..  
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the referenced <AUTOSAR Element> DefinitionRef. The <AUTOSAR Element> DefinitionRef may be defined in an opened project only..  
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets a new AdminData..  
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets a new description..  
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new Introduction..  
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new LongName..  
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new VariationPoint..  
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts all collections according to the AUTOSAR Norm..  
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
			
		/// <summary>
		/// Returns the name of the project file element - or any string, if this element is not part of a split - to which the element will be assigned if it is the last element..  
		/// </summary>
		string SplitKey();
	}
}
