using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using AUTOSARTypeDefInfoArray = System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	#region Interface Definitions

	/// <summary>
	/// Definition of the AUTOSAR interface 'linDemEventParameterRefs' that belongs to the 'Sim_Lin_3_3_0' module of 'torneTec' vendor.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("c4b6a88b-60df-5e7b-9ea6-12ed0a134ec1")]
	public interface ILinDemEventParameterRefs : IEcucContainerValue
	// derived interfaces of the AUTOSAR module configuration element
		, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Returns the parameter LIN_E_TIMEOUT.
		/// </summary>
		object LIN_E_TIMEOUT
		{ get; set; }
		
		/// <summary>
		/// An optional convenience-method to ensure the reference is not dangling (but not check for validity).
		/// If the reference LIN_E_TIMEOUT is set, call SetLIN_E_TIMEOUT(...) instead of set.
		/// path is mandatory, it is a vendor specific path according to the policies of AUTOSAR and vendor.
		/// If the element LIN_E_TIMEOUT refers to lives in a Splittable, then the description must contain the link exactly once, see Configure().
		/// dest and baseName are mandatory for Autosar 4.0 and ignored for Autosar 3.2.
		/// </summary>
		void SetLIN_E_TIMEOUT(IReferrable target, String path, String dest, String baseName);

		/// <summary>
		/// This function sets just the path and related info.
		/// Use the default one, if you don't need a reference to be in a dangling state.
		/// </summary>
		void SetLIN_E_TIMEOUTInfo(IReferenceInformation refInfo);
		IReferenceInformation GetLIN_E_TIMEOUTInfo();

		IDefinitionInfoAtLinDemEventParameterRefs DefinitionInfo
		{ get; }
		
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, String pName);
		void Configure();
		String CreateNewDefaultName(String iterationName, String proposalName);
		Boolean Delete();
		Boolean DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(String autosarTypeName);
		IAdminData AdminData { get; }
		IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
		[ Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.") ]
		IMasterFile AssignNewChildElementsMasterFile { set; get; }
		String AUTOSARPathName { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		String AutosarType { get; }
		Object BswParent { get; }
		String Category { get; set; }
		ICustomFileAttributes CustomFileAttributes { get; }
		ICustomStringAttributes CustomStringAttributes { get; }
		IEcucContainerDef DefinitionRef { get; set; }
		String DefinitionRefBase { get; }
		String DefinitionRefBlueprintValue { get; }
		String DefinitionRefDest { get; }
		String DefinitionReference { get; }
		Int32 DefinitionRefIndex { get; }
		String DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		IMultiLanguageOverviewParagraph Desc { get; }
		String ElementType { get; }
		UInt32 Index { get; set; }
		IDocumentationBlock Introduction { get; }
		Boolean IsIndexDefined { get; set; }
		Boolean IsInSplittableRole { get; }
		Boolean IsTDefined { get; set; }
		IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[ Obsolete("Use property MainSplitAutosarProjectFile instead.") ]
		IMasterFile MainSplitMasterFile { get; set; }
		[ Obsolete("Use property AutosarProjectFiles instead.") ]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IARPackage OwningPackage { get; }
		IEcucParameterValues ParameterValues { get; }
		Object Parent { get; }
		IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		IAutosar RootAutosar { get; }
		String S { set; get; }
		String SdDescription { set; get; }
		String ShortName { get; set; }
		String ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get; }
		String ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		String Uuid { get; set; }
		IValidationManager Validate { get; }
		IVariationPoint VariationPoint { get; }
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Returns all directly referenced elements with a specified autosar type.
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
		/// <summary>
		/// Returns all directly referencing elements with a specified autosar type.
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
		IElementReference[] GetReferencedElements(Boolean includeInternals);
		IElementReference[] GetReferencingElements(Boolean includeInternals);
		[ Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.") ]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[ Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.") ]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(String pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);
		void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		String SplitKey();
	}//interface DemEventParameterRefs


	/// <summary>
	/// Definition of the AUTOSAR interface 'linGeneral' that belongs to the 'Sim_Lin_3_3_0' module of 'torneTec' vendor.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("9faf9911-e147-5c58-bd53-5e0d9a5d6108")]
	public interface ILinGeneral : IEcucContainerValue
	// derived interfaces of the AUTOSAR module configuration element
		, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Returns the parameter LinIndex.
		/// </summary>
		UInt64 LinIndex
		{ get; set; }
		
		/// <summary>
		/// Returns the parameter LinTimeoutDuration.
		/// </summary>
		UInt64 LinTimeoutDuration
		{ get; set; }
		
		/// <summary>
		/// Returns the parameter LinDevErrorDetect.
		/// </summary>
		Boolean LinDevErrorDetect
		{ get; set; }
		
		/// <summary>
		/// Returns the parameter LinVersionInfoApi.
		/// </summary>
		Boolean LinVersionInfoApi
		{ get; set; }
		
		/// <summary>
		/// This property suggests use of the AUTOSAR type 'LinARVersion' to the application programmers
		/// </summary>
		LinARVersion LinARVersion
		{ set; get; }
		
		String LinARVersionString
		{ set; get; }
		
		ILinARVersionStringValues LinARVersionStringValues
		{ get; }
		
		IDefinitionInfoAtLinGeneral DefinitionInfo
		{ get; }
		
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, String pName);
		void Configure();
		String CreateNewDefaultName(String iterationName, String proposalName);
		Boolean Delete();
		Boolean DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(String autosarTypeName);
		IAdminData AdminData { get; }
		IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
		[ Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.") ]
		IMasterFile AssignNewChildElementsMasterFile { set; get; }
		String AUTOSARPathName { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		String AutosarType { get; }
		Object BswParent { get; }
		String Category { get; set; }
		ICustomFileAttributes CustomFileAttributes { get; }
		ICustomStringAttributes CustomStringAttributes { get; }
		IEcucContainerDef DefinitionRef { get; set; }
		String DefinitionRefBase { get; }
		String DefinitionRefBlueprintValue { get; }
		String DefinitionRefDest { get; }
		String DefinitionReference { get; }
		Int32 DefinitionRefIndex { get; }
		String DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		IMultiLanguageOverviewParagraph Desc { get; }
		String ElementType { get; }
		UInt32 Index { get; set; }
		IDocumentationBlock Introduction { get; }
		Boolean IsIndexDefined { get; set; }
		Boolean IsInSplittableRole { get; }
		Boolean IsTDefined { get; set; }
		IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[ Obsolete("Use property MainSplitAutosarProjectFile instead.") ]
		IMasterFile MainSplitMasterFile { get; set; }
		[ Obsolete("Use property AutosarProjectFiles instead.") ]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IARPackage OwningPackage { get; }
		IEcucParameterValues ParameterValues { get; }
		Object Parent { get; }
		IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		IAutosar RootAutosar { get; }
		String S { set; get; }
		String SdDescription { set; get; }
		String ShortName { get; set; }
		String ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get; }
		String ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		String Uuid { get; set; }
		IValidationManager Validate { get; }
		IVariationPoint VariationPoint { get; }
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Returns all directly referenced elements with a specified autosar type.
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
		/// <summary>
		/// Returns all directly referencing elements with a specified autosar type.
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
		IElementReference[] GetReferencedElements(Boolean includeInternals);
		IElementReference[] GetReferencingElements(Boolean includeInternals);
		[ Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.") ]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[ Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.") ]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(String pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);
		void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		String SplitKey();
	}//interface General


	/// <summary>
	/// Definition of the AUTOSAR interface 'linGlobalConfig' that belongs to the 'Sim_Lin_3_3_0' module of 'torneTec' vendor.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("f2071fff-f54b-593f-a142-a818580d292d")]
	public interface ILinGlobalConfig : IEcucContainerValue
	// derived interfaces of the AUTOSAR module configuration element
		, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Returns the <b>container</b> LinChannels.
		/// </summary>
		ILinChannels LinChannels
		{ get; }
		
		IDefinitionInfoAtLinGlobalConfig DefinitionInfo
		{ get; }
		
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, String pName);
		void Configure();
		String CreateNewDefaultName(String iterationName, String proposalName);
		Boolean Delete();
		Boolean DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(String autosarTypeName);
		IAdminData AdminData { get; }
		IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
		[ Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.") ]
		IMasterFile AssignNewChildElementsMasterFile { set; get; }
		String AUTOSARPathName { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		String AutosarType { get; }
		Object BswParent { get; }
		String Category { get; set; }
		ICustomFileAttributes CustomFileAttributes { get; }
		ICustomStringAttributes CustomStringAttributes { get; }
		IEcucContainerDef DefinitionRef { get; set; }
		String DefinitionRefBase { get; }
		String DefinitionRefBlueprintValue { get; }
		String DefinitionRefDest { get; }
		String DefinitionReference { get; }
		Int32 DefinitionRefIndex { get; }
		String DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		IMultiLanguageOverviewParagraph Desc { get; }
		String ElementType { get; }
		UInt32 Index { get; set; }
		IDocumentationBlock Introduction { get; }
		Boolean IsIndexDefined { get; set; }
		Boolean IsInSplittableRole { get; }
		Boolean IsTDefined { get; set; }
		IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[ Obsolete("Use property MainSplitAutosarProjectFile instead.") ]
		IMasterFile MainSplitMasterFile { get; set; }
		[ Obsolete("Use property AutosarProjectFiles instead.") ]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IARPackage OwningPackage { get; }
		IEcucParameterValues ParameterValues { get; }
		Object Parent { get; }
		IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		IAutosar RootAutosar { get; }
		String S { set; get; }
		String SdDescription { set; get; }
		String ShortName { get; set; }
		String ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get; }
		String ShortNameNamePattern { get; set; }
		IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		String Uuid { get; set; }
		IValidationManager Validate { get; }
		IVariationPoint VariationPoint { get; }
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Returns all directly referenced elements with a specified autosar type.
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
		/// <summary>
		/// Returns all directly referencing elements with a specified autosar type.
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
		IElementReference[] GetReferencedElements(Boolean includeInternals);
		IElementReference[] GetReferencingElements(Boolean includeInternals);
		[ Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.") ]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[ Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.") ]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(String pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);
		void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		String SplitKey();
	}//interface GlobalConfig


	/// <summary>
	/// Definition of the AUTOSAR interface 'linNodeTypeStringValues' that belongs to the 'Sim_Lin_3_3_0' module of 'torneTec' vendor.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("7020c774-d507-5050-9781-69507b25eeb8")]
	public interface ILinNodeTypeStringValues
	{
		String MASTER
		{ get; }
		
		String SLAVE
		{ get; }
		
	}//interface LinNodeTypeStringValues


	/// <summary>
	/// NOTE: Enumeration is defined by this interface only (see property LinARVersion).
	/// Defines possible values for LinARVersion.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("2b21b9f7-350b-5ca5-823f-db146047c9b6")]
	public enum LinARVersion
	{
		AR4_3_0,
		AR4_4_0,
		/// <summary>
		/// Explicit torneTec extensions
		/// </summary>
		TORNETEC
	}


	/// <summary>
	/// Defines possible values for LinNodeType.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("9ae4ad99-69ca-5f34-877d-d874060be598")]
	public enum LinNodeType
	{
		MASTER,
		SLAVE
	}

	#endregion

}//namespace
