namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{	
	#region Attribut-Interface
	
	///<summary>
	///Represents a SystemDesk element of type <c>PduRRoutingPath</c>.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.10.0.411")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("037bef5a-6a36-55c3-8de7-f7fc59b074c9")]
	public interface IPduRRoutingPath : 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
	{
		#region Eigenschaften
		
		///<summary>
		///Returns a child element of type <c>PduRDestPdus</c>.
		///</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRDestPdus PduRDestPdus
		{
			// Get-only, so the destination child cannot be replaced from here; change it through
			// the object this returns.
			get;
		}
		
		///<summary>
		///Returns a child element of type <c>PduRSrcPdu</c>.
		///</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRSrcPdu PduRSrcPdu
		{
			// Get-only like PduRDestPdus; the single source child is reached here and edited
			// through the returned object.
			get;
		}
		
		///<summary>
		///Returns an object that contains all information about properties of the parent <c>PduRRoutingPaths</c> that are defined in the AUTOSAR definition model.
		///</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IDefinitionInfoAtPduRRoutingPath DefinitionInfo
		{
			get;
		}
		
		#endregion
		
		#region Methoden
		///<summary>
		///Checks whether the specified <c>IReferrable</c> has a unique name.
		///</summary>
		///<param name="pItem">The specified <c>IReferrable</c>.</param>
		///<returns><c>true</c> if the item has a unique name, otherwise <c>false</c>.</returns>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		///<summary>
		///Checks whether the specified name is unique.
		///</summary>
		///<param name="pItem">The specified <c>IReferrable</c>.</param>
		///<param name="pName">The specified name.</param>
		///<returns><c>true</c> if the name is unique, otherwise <c>false</c>.</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		///<summary>
		///Configures a newly created element.
		///</summary>
		void Configure();
		
		///<summary>
		///Creates a new name for an element by repeatedly concatenating the specified name with numbers (starting with 1) until the name is unique within the package.
		///</summary>
		///<param name="iterationName">Name to be returned if the specified element is not in a package, or the specified element does not have children.</param>
		///<param name="proposalName">Basis of the new name to be created.</param>
		///<returns>The new name that was created.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		///<summary>
		///Deletes the element, provided that it is not being used.
		///</summary>
		///<returns>Delete success.</returns>
		bool Delete();
		
		///<summary>
		///Deletes the element; all user elements that refer to the element will be deleted as well if they can only be resolved via this element.
		///</summary>
		///<returns>Delete success.</returns>
		bool DeleteWithDependencies();
		
		///<summary>
		///Retrieves the specified element.
		///</summary>
		///<param name="autosarTypeName">AUTOSAR type name of the elements wanted.</param>
		///<returns>Requested element.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		
		#region Geerbte Elemente
		/// <summary>
		/// Members in this region are redeclared with new so they sit directly on this COM-visible
		/// interface. An exported COM interface carries only the members declared in it, so
		/// dropping a redeclaration makes that member unreachable through IPduRRoutingPath.
		/// Declaration order fixes the COM slot order, so keep the existing order.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Keep obsolete members in place. Removing one shifts every later COM slot and breaks
		/// clients already bound to this interface's Guid.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		new string AUTOSARPathName
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		new string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// Both this and Parent are typed as object, so they cross COM as a VARIANT and callers
		/// must cast to the interface they expect. DefinitionInfo above is documented as describing
		/// the parent PduRRoutingPaths.
		/// </summary>
		new object BswParent
		{
			get;
		}
		
		new string Category
		{
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		
		new string DefinitionRefBase
		{
			get;
		}
		
		new string DefinitionRefBlueprintValue
		{
			get;
		}
		
		new string DefinitionRefDest
		{
			get;
		}
		
		new string DefinitionReference
		{
			get;
		}
		
		new int DefinitionRefIndex
		{
			get;
		}
		
		new string DefinitionRefPath
		{
			get;
		}
		
		new ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		new string ElementType
		{
			get;
		}
		
		/// <summary>
		/// A uint has no empty value, so presence is tracked separately by IsIndexDefined. An Index
		/// of 0 does not by itself mean the index is unset.
		/// </summary>
		new uint Index
		{
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		
		new bool IsIndexDefined
		{
			get;
			set;
		}
		
		new bool IsInSplittableRole
		{
			get;
		}
		
		new bool IsTDefined
		{
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		
		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		
		new object Parent
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		
		new IApplication Root
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		new string S
		{
			get;
			set;
		}
		
		new string SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// Test a candidate with CheckUniqueNameString before assigning it here, or derive one with
		/// CreateNewDefaultName. For example, proposal "Path" with Path1 and Path2 already taken
		/// yields Path3, because numbering starts at 1.
		/// </summary>
		new string ShortName
		{
			get;
			set;
		}
		
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		new string ShortNameNamePattern
		{
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		
		new global::System.DateTime T
		{
			get;
			set;
		}
		
		new string Uuid
		{
			get;
			set;
		}
		
		new IValidationManager Validate
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		new IElementReference[] GetReferencedElements(bool includeInternals);
		
		new IElementReference[] GetReferencingElements(bool includeInternals);
		
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);
		
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		new void SetCategory(string pValue);
		
		/// <summary>
		/// Besides SetDefinitionRefByPath, this is the only member here that accepts an index and a
		/// blueprint value. The DefinitionRef setter takes the definition alone, and
		/// DefinitionRefIndex and DefinitionRefBlueprintValue are get-only.
		/// </summary>
		new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// When the reference is set by path, check DefinitionRefState before relying on
		/// DefinitionRef.
		/// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// AdminData, Desc, Introduction, LongName and VariationPoint have no setter, so these
		/// SetNew methods are the only way to create those children through this interface.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		new void SortValuesAccordingToAutosarSpecification();
		
		new string SplitKey();
		#endregion
	}
	
	#endregion
}
