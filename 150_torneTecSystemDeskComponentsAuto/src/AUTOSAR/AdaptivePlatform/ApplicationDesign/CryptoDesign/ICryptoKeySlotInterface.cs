using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("7f0eb8d1-6e9e-472d-bfe7-40058daca15c")]
    public interface ICryptoKeySlotInterface: ICryptoInterface
    {
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	bool AllocateShadowCopy {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	bool IsAllocateShadowCopyDefined {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string CryptoAlgId {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	CryptoObjectTypeEnum CryptoObjectType {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	ICryptoKeySlotAllowedModification KeySlotAllowedModification { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	ICryptoKeySlotAllowedModification SetNewKeySlotAllowedModification();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	ICryptoKeySlotContentAllowedUsages KeySlotContentAllowedUsages { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	uint SlotCapacity {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	bool IsSlotCapacityDefined {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	CryptoKeySlotTypeEnum SlotType {get; set;}
                	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        	IMasterFile AssignNewChildElementsMasterFile {get; set;}
        	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
                	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        	IMasterFile MainSplitMasterFile {get; set;}
        	IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
                	[Obsolete("Use property AutosarProjectFiles instead.")]
        	Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        	Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
                	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        	void MoveAssignedSplits( IMasterFile fromMasterFile, IMasterFile toMasterFile);
        	void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
                	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        	void MergeAllSplits( IMasterFile toMasterFile);
        	void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile);
                	string SplitKey();
        	bool IsInSplittableRole { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	IValidationManager Validate { get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string AutosarType {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	AutosarTopLevelStructure.IAutosar RootAutosar {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName=null);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string S {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	System.DateTime T {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	bool IsTDefined {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string AUTOSARPathName { get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	IAutomationEntityBase[] GetElementsByARPath( string autosarPath);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	IElementReference[] GetReferencedElements( bool includeInternals);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	IElementReference[] GetReferencingElements( bool includeInternals);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName=null);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string ShortNameBlueprintValue {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string ShortNameNamePattern {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string ShortName {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultilanguageLongName LongName { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	void SetCategory( string pValue);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string CreateNewDefaultName( string iterationName, string proposalName);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string SdDescription {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string Uuid {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	string Category {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	AsamHdo.AdminData.IAdminData AdminData { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	AsamHdo.AdminData.IAdminData SetNewAdminData();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	Documentation.Annotation.IAnnotations Annotations { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
                	[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        	IMasterFile MasterFileRef { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	void CopyToPackage( GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	void MoveToPackage( GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	IAutosarSerializer Serializer {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	SWComponentTemplate.Components.ISymbolPropss Namespaces { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind {get; set;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 object Parent {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 string ElementType {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 IApplication Root {get;}
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool Delete();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool DeleteWithDependencies();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 void Configure();
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool CheckUniqueNameString( GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 bool CheckUniqueName( GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        	 [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        	 IAutomationEntityBase[] FindChildElements( string autosarTypeName);
    }
}
