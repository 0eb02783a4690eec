using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
	#region Interface Definition
	
	[Guid("d3dbf45e-2836-4d6d-b720-cd084cc898d4")]
	[ComVisible(true)]
	public interface IMemorySection : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
	{
		
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::readableOptions
		// 
		string ReadableOptions { get; }
		
		void SetOptions(string pOptions);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::symbolBlueprintValue
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SymbolBlueprintValue { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::symbolNamePattern
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SymbolNamePattern { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::alignment
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint Alignment { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::alignment
		// 
		// 
		//         Getter and Setter for optional attribute alignment
		//         
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsAlignmentDefined { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::executableEntityRefs
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityRefs ExecutableEntityRefs { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::options
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IStrings Options { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISectionNamePrefix PrefixRef { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetPrefixRef(ISectionNamePrefix pValue, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetPrefixRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PrefixRefPath { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PrefixRefBase { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PrefixRefDest { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int PrefixRefIndex { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PrefixRefBlueprintValue { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::prefixRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind PrefixRefState { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::size
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint Size { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::size
		// 
		// 
		//         Getter and Setter for optional attribute size
		//         
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSizeDefined { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.DataDictionary.ISwAddrMethod SwAddrMethodRef { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSwAddrMethodRef(AUTOSAR.DataDictionary.ISwAddrMethod pValue, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetSwAddrMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SwAddrMethodRefPath { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SwAddrMethodRefBase { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SwAddrMethodRefDest { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SwAddrMethodRefIndex { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SwAddrMethodRefBlueprintValue { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::swAddrMethodRef
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SwAddrMethodRefState { get; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::symbol
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Symbol { get; set; }
		
		// 
		//  AUTOSAR URI: CommonStructure::ResourceConsumption::MemorySection::variationPoint
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		string SplitKey();
		
		bool IsInSplittableRole { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARElement::autosarType
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARElement::rootAutosar
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject::owningPackage
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject::getDirectlyReferencedElementsOfType
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		// 
		//        Setter for the IdentifierType Attribute s
		//        
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		// 
		//        Setter for the DateTime Attribute t
		//        
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::ARObject
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::Identifiable::shortName
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::Identifiable::shortName
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::Identifiable::shortName
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::Identifiable::shortNameFragment
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::Identifiable::longName
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::Referrable::customFileAttributes
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::Referrable::customStringAttributes
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::sdDescription
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::uuid
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::desc
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::category
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::adminData
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::introduction
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		// 
		//  AUTOSAR URI: GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::annotations
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		
		// 
		//  AUTOSAR URI: Parent
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		// 
		//  AUTOSAR URI: ElementType
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		// 
		//  AUTOSAR URI: Root
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		// 
		//  AUTOSAR URI: Delete
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		// 
		//  AUTOSAR URI: DeleteWithDependencies
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		// 
		//  AUTOSAR URI: Configure
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		// 
		//  AUTOSAR URI: CheckUniqueNameString
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		// 
		//  AUTOSAR URI: CheckUniqueName
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		// 
		//  AUTOSAR URI: FindChildElements
		// 
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	#endregion
}
