using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{	
	#region Attribut-Interface
	
	///<summary>
	///Represents a SystemDesk element of type <c>PduRRoutingTable</c>.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.10.0.411")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("7acd9280-13d8-5d3e-8579-c70c70be05b9")]
	public interface IPduRRoutingTable : 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
	{
		#region Eigenschaften
		
		///<summary>
		///Returns a child element of type <c>PduRRoutingPaths</c>.
		///</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPaths PduRRoutingPaths
		{
			// Get-only: paths are added and removed through the returned collection (Add,
			// GetOrAdd, AddNewRange, Remove, RemoveAt, Clear), never by assigning a new
			// collection.
			get;
		}
		
		///<summary>
		///Returns an object that contains all information about properties of the parent <c>PduRRoutingTables</c> that are defined in the AUTOSAR definition model.
		///</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IDefinitionInfoAtPduRRoutingTable DefinitionInfo
		{
			// For a table this reports on the parent PduRRoutingTables, not on the table itself.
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
		/// As on IPduRRoutingPath, these members are redeclared with new so COM clients bound to
		/// IPduRRoutingTable see them. A COM interface exposes only its own declared members, and
		/// their order fixes the slot layout under this Guid.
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
		/// Obsolete members keep their slots; removing one would shift every COM slot declared
		/// after it.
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
		/// Typed as object and marshaled as a VARIANT; callers must cast to the interface they
		/// expect.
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
		/// Whether an index is present is carried by IsIndexDefined, since a uint cannot express
		/// "no value". Read both together.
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
		/// Use CheckUniqueNameString or CreateNewDefaultName before assigning. CreateNewDefaultName
		/// appends numbers from 1 upward, so "Table" with Table1 taken gives Table2.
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
		
		new DateTime T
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
		/// This and SetDefinitionRefByPath are the only members that take an index and a blueprint
		/// value; the matching DefinitionRef properties are read-only.
		/// </summary>
		new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// The documentation children exposed above are get-only, so they are created through these
		/// SetNew methods.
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
