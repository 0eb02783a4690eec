using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{	
	#region Attribut-Interface
	
	///<summary>
	///Represents a SystemDesk element of type <c>PduRRoutingTables</c>.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.10.0.411")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("b896d98a-6c08-52cd-9bc9-cfdd2cbec68b")]
	public interface IPduRRoutingTables : 
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
	{
		#region Eigenschaften
		
		///<summary>
		///Retrieves whether the child element of type <c>PduRRoutingTable</c> is available. There may be some mandatory elements that cannot be retrieved, though.
		///</summary>
		bool IsPduRRoutingTableAvailable
		{
			// Read this before using PduRRoutingTable. The child exists after AddPduRRoutingTable
			// and is removed by ClearPduRRoutingTable. The documentation notes that some mandatory
			// elements may not be retrievable even so.
			get;
		}
		
		///<summary>
		///Adds the child element of type <c>PduRRoutingTable</c>.
		///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingTable AddPduRRoutingTable();
		
		///<summary>
		///Removes the child element of type <c>PduRRoutingTable</c>.
		///</summary>
		void ClearPduRRoutingTable();
		
		///<summary>
		///Retrieves the child element of type <c>PduRRoutingTable</c>.
		///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingTable PduRRoutingTable
		{
			// Get-only; the child is created and removed only through AddPduRRoutingTable and
			// ClearPduRRoutingTable.
			get;
		}
		
		///<summary>
		///Gets or sets the simple value for <c>PduRConfigurationId</c>.
		///</summary>
		ulong PduRConfigurationId
		{
			// Unlike the three Max counts below, this value has no Is...Defined, Clear or SetNew
			// counterpart, so it cannot be cleared through this interface, only overwritten. As a
			// ulong it ranges from 0 to 18,446,744,073,709,551,615.
			get;
			set;
		}
		
		///<summary>
		///Checks whether the child element of type <c>PduRMaxRoutingPathCnt</c> is defined.
		///</summary>
		bool IsPduRMaxRoutingPathCntDefined
		{
			get;
		}
		
		///<summary>
		///Removes the child element of type <c>PduRMaxRoutingPathCnt</c>.
		///</summary>
		void ClearPduRMaxRoutingPathCnt();
		
		///<summary>
		///Creates a new child element of type <c>PduRMaxRoutingPathCnt</c>.
		///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingPathCnt();
		
		///<summary>
		///Gets or sets the simple value for <c>PduRMaxRoutingPathCnt</c>.
		///</summary>
		ulong PduRMaxRoutingPathCnt
		{
			// Check IsPduRMaxRoutingPathCntDefined before relying on this value. The parameter
			// element is created by SetNewPduRMaxRoutingPathCnt and removed by
			// ClearPduRMaxRoutingPathCnt. As a ulong it cannot hold a negative count.
			get;
			set;
		}
		
		///<summary>
		///Checks whether the child element of type <c>PduRMaxRoutingPathGroupCnt</c> is defined.
		///</summary>
		bool IsPduRMaxRoutingPathGroupCntDefined
		{
			get;
		}
		
		///<summary>
		///Removes the child element of type <c>PduRMaxRoutingPathGroupCnt</c>.
		///</summary>
		void ClearPduRMaxRoutingPathGroupCnt();
		
		///<summary>
		///Creates a new child element of type <c>PduRMaxRoutingPathGroupCnt</c>.
		///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingPathGroupCnt();
		
		///<summary>
		///Gets or sets the simple value for <c>PduRMaxRoutingPathGroupCnt</c>.
		///</summary>
		ulong PduRMaxRoutingPathGroupCnt
		{
			// Same pattern as PduRMaxRoutingPathCnt: IsPduRMaxRoutingPathGroupCntDefined reports
			// presence, and the SetNew and Clear methods create and remove the parameter element.
			get;
			set;
		}
		
		///<summary>
		///Checks whether the child element of type <c>PduRMaxRoutingTableCnt</c> is defined.
		///</summary>
		bool IsPduRMaxRoutingTableCntDefined
		{
			get;
		}
		
		///<summary>
		///Removes the child element of type <c>PduRMaxRoutingTableCnt</c>.
		///</summary>
		void ClearPduRMaxRoutingTableCnt();
		
		///<summary>
		///Creates a new child element of type <c>PduRMaxRoutingTableCnt</c>.
		///</summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingTableCnt();
		
		///<summary>
		///Gets or sets the simple value for <c>PduRMaxRoutingTableCnt</c>.
		///</summary>
		ulong PduRMaxRoutingTableCnt
		{
			// Same pattern: IsPduRMaxRoutingTableCntDefined reports presence, and
			// SetNewPduRMaxRoutingTableCnt and ClearPduRMaxRoutingTableCnt create and remove the
			// element behind this value.
			get;
			set;
		}

		
		///<summary>
		///Returns an object that contains all information about properties of the parent <c>PduRRoutingTables</c> that are defined in the AUTOSAR definition model.
		///</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IDefinitionInfoAtPduRRoutingTables DefinitionInfo
		{
			// This reports on the PduRRoutingTables definition. IPduRRoutingTable and
			// IPduRRoutingPath each expose their own typed DefinitionInfo.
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
		/// Redeclared with new for the same reason as on the other two interfaces. A COM client
		/// bound to IPduRRoutingTables reaches only members declared here, in this slot order.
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
		/// Kept beside its replacement so later COM slots do not move.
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
		/// Parent and BswParent are both typed object and arrive as VARIANT; cast before use.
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
		/// Presence is carried by IsIndexDefined, so an Index of 0 alone does not mean unset.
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
		/// Check uniqueness first with CheckUniqueNameString, or derive a name with
		/// CreateNewDefaultName, which counts up from 1.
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
		/// Only this method and SetDefinitionRefByPath accept an index and a blueprint value; the
		/// DefinitionRef properties are get-only.
		/// </summary>
		new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// After a by-path set, consult DefinitionRefState before relying on DefinitionRef.
		/// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// AdminData, Desc, Introduction, LongName and VariationPoint are get-only, so these SetNew
		/// methods create those children.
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
