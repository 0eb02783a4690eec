using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
		using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
	[Guid("a21fd6f7-c3a8-5e99-8613-5460f8fcc661")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IFmiAdVariable : 
		IEcucContainerValue
		, IIdentifiable
		, IMultilanguageReferrable
		, IReferrable
		, IARObject
		, IAutomationEntityBase
		, IAutomationBase
		, IEcucIndexableValue
		, IMultiFileSplittable
		, ISplittable
	{
		// Attributes
		
		//FmiAdValueReference
		ulong FmiAdValueReference {get; set;}
		
		//<summary>
		// (true, if attribute Index exists, otherwise false.)
		//</summary>
		bool IsFmiAdDapSignalArrayIndexDefined
		{get;}
		
		//
		// Removes the existing value/object for the parameter Index.
		//
		void ClearFmiAdDapSignalArrayIndex();
		//FmiAdDapSignalArrayIndex
		IEcucParameterValue SetNewFmiAdDapSignalArrayIndex();
		
		ulong FmiAdDapSignalArrayIndex {get; set;}
		//FmiAdVarName
		string FmiAdVarName {get; set;}
		//FmiAdVarType
		FmiAdVarType FmiAdVarType {get; set;}
		string FmiAdVarTypeString {get; set;}
		IFmiAdVarTypeStringValues FmiAdVarTypeStringValues {get;}
		//FmiAdVarCausality
		FmiAdVarCausality FmiAdVarCausality {get; set;}
		string FmiAdVarCausalityString {get; set;}
		IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues {get;}
		//FmiAdDapSignalRole
		FmiAdDapSignalRole FmiAdDapSignalRole {get; set;}
		string FmiAdDapSignalRoleString {get; set;}
		IFmiAdDapSignalRoleStringValues FmiAdDapSignalRoleStringValues {get;}
		
		[return: MarshalAs(UnmanagedType.Interface)]
				object FmiAdDapSignalRef
		{
			get;
			set;
		}
		
		new void SetFmiAdDapSignalRef(
			IReferrable target, 
			string path, 
			string dest, 
			string baseName
		);

		new void SetFmiAdDapSignalRefInfo(
			IReferenceInformation refInfo
		);

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
		IReferenceInformation GetFmiAdDapSignalRefInfo();
        // Sub Elements
		IDefinitionInfoAtFmiAdVariable DefinitionInfo { get; }

        // Methods
		bool CheckUniqueName(IReferrable pItem);
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		IAdminData AdminData {get;}

		IAnnotations Annotations {get;}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get; set;}

		string AUTOSARPathName {get;}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

		string AutosarType {get;}

		[return: MarshalAs(UnmanagedType.Interface)]
				object BswParent
		{
			get;
		}
		
		//Category
		string Category 
		{
			get;
			set;
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}

		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}

		IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		
		string DefinitionRefBase {get;}
		//DefinitionRefBlueprintValue
		string DefinitionRefBlueprintValue {get;}

		string DefinitionRefDest {get;}

		string DefinitionReference {get;}

		int DefinitionRefIndex {get;}

		string DefinitionRefPath {get;}

		ORTargetAccessErrorKind DefinitionRefState {get;}

		IMultiLanguageOverviewParagraph Desc {get;}

		string ElementType {get;}
		
		uint Index
		{
			get;
			set;
		}

		IDocumentationBlock Introduction {get;}

		//Is<XXX>Defined methods
		//<summary>
		// (true, if the Attribute Index is defined, otherwise false.)
		//</summary>
		bool IsIndexDefined
		{
			get;
			set;
		}
		//Attribute IsInSplittableRole
		//<summary>
		// True if the automation entity is in an Autosar splittable role, false otherwise
		//</summary>
		bool IsInSplittableRole
		{get;}
		//<summary>
		// (true, if attribute T exists, otherwise false.)
		//</summary>
		bool IsTDefined
		{get;set;}

		IMultilanguageLongName LongName {get;}

		IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get; set;}

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {get;}

		IARPackage OwningPackage {get;}

		IEcucParameterValues ParameterValues {get;}

		[return: MarshalAs(UnmanagedType.Interface)]
				object Parent
		{
			get;
		}
		
		//Attribute ReferenceValues
		IEcucAbstractReferenceValues ReferenceValues {get;}

		IApplication Root {get;}

		IAutosar RootAutosar {get;}

		//S
		string S 
		{
			get;
			set;
		}
		
		//SdDescription
		string SdDescription
		{
		get;set;
		}
		
		//ShortName
		string ShortName
		{
			get;
			set;
		}
		
		// Attribute ShortNameBlueprintValue
		string ShortNameBlueprintValue 
		{
			get;
			set;
		}

		IShortNameFragments ShortNameFragments {get;}

		string ShortNameNamePattern {get; set;}

		IEcucContainerValues SubContainers {get;}

		//T
		System.DateTime T
		{
			get;
			set;
		}
		
		string Uuid {get; set;}

		IValidationManager Validate {get;}

		IVariationPoint VariationPoint {get;}


		IEcucContainerValue GetBswAutomationContainer();

		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}
}
