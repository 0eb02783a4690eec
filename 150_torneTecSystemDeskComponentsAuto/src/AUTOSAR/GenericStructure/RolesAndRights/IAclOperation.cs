using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights
{
    [ComVisible(true)]
	[Guid("e0b9e2d6-c5e9-4d4f-b16c-de6529521ed7")]
	public interface IAclOperation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
	{
		/// <summary>
		/// Gets the value: ImpliedOperationRefs
		/// (containing elements of type: IAclOperation)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAclOperationRefs ImpliedOperationRefs {get;}
		/// <summary>
		/// Sets/Gets the value: AssignNewChildElementsMasterFile
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {get; set;}

		/// <summary>
		/// Sets/Gets the value: AssignNewChildElementsAutosarProjectFile
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}

		/// <summary>
		/// Sets/Gets the value: MainSplitMasterFile
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {get; set;}

		/// <summary>
		/// Sets/Gets the value: MainSplitAutosarProjectFile
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}

		/// <summary>
		/// Gets the value: MasterFiles of type IMultiFileSplittableMasterFiles
		/// (containing elements of type: IMasterFile)
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {get;}

		/// <summary>
		/// Gets the value: AutosarProjectFiles of type IMultiFileSplittableAutosarProjectFiles
		/// (containing elements of type: IAutosarProjectFile)
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

		/// <summary>
		/// Calls the function: MoveAssignedSplits
		/// </summary>
		/// <param name="fromMasterFile">Type: IMasterFile</param>
		/// <param name="toMasterFile">Type: IMasterFile</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Calls the function: MoveAssignedSplitsToAutosarProjectFile
		/// </summary>
		/// <param name="fromAutosarProjectFile">Type: IAutosarProjectFile</param>
		/// <param name="toAutosarProjectFile">Type: IAutosarProjectFile</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Calls the function: MergeAllSplits
		/// </summary>
		/// <param name="toMasterFile">Type: IMasterFile</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Calls the function: MergeAllSplitsToAutosarProjectFile
		/// </summary>
		/// <param name="toAutosarProjectFile">Type: IAutosarProjectFile</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Calls the function: SplitKey
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Gets the value: IsInSplittableRole of type Boolean
		/// </summary>
		bool IsInSplittableRole {get;}
		/// <summary>
		/// Gets the value: Validate
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}
		/// <summary>
		/// Gets the value: AutosarType of type String
		/// Represents the defined role in artop meta model, which is also used in autosar exchange format for identifying elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		/// <summary>
		/// Gets the value: RootAutosar of type IAutosar
		/// Gets root element of type Autosar in which this element is contained.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		/// <summary>
		/// Gets the value: OwningPackage of type IARPackage
		/// Retrieves the package that owns the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		/// <summary>
		/// Calls the function: GetDirectlyReferencedElementsOfType
		/// Gets all elements that are directly referenced by this element. \n The attribute *autosarTypeName* is used to filter the results to only referred elements of a certain type.
		/// </summary>
		/// <param name="autosarTypeName">Type: String. Optional.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Gets or sets the value: S of type String;
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}
		/// <summary>
		/// Sets or gets the value: T (element) of type DateTime;
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set;}
		/// <summary>
		/// Gets or sets the value: IsTDefined of type Boolean;
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}
		/// <summary>
		/// Gets the value: AUTOSARPathName of type String;
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}
		/// <summary>
		/// Calls the function: GetElementsByARPath
		/// </summary>
		/// <param name="autosarPath">Type: String</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Calls the function: GetReferencedElements
		/// </summary>
		/// <param name="includeInternals">Type: Boolean</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Calls the function: GetReferencingElements
		/// </summary>
		/// <param name="includeInternals">Type: Boolean</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Calls the function: GetDirectlyReferencingElementsOfType
		/// Gets all elements that are directly referencing this element. \n The attribute *autosarTypeName* is used to filter the results to only referring elements of a certain type.
		/// </summary>
		/// <param name="autosarTypeName">Type: String. Optional.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Sets or gets the value: ShortNameBlueprintValue (attribute) of type String;
		/// Specifies the default name of a shortName for which no value is set
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}
		/// <summary>
		/// Sets or gets the value: ShortNameNamePattern (attribute) of type String;
		/// Specifies the pattern for the shortname of an AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}
		/// <summary>
		/// Sets or gets the value: ShortName (element) of type String;
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}
		/// <summary>
		/// Gets the value: ShortNameFragments of type IShortNameFragments
		/// containing elements of type: IShortNameFragment
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {get;}
		/// <summary>
		/// Gets the value: LongName of type IMultilanguageLongName
		/// This attribute indicates whether one or more multi-language long name exists.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}
		/// <summary>
		/// Calls the function: SetNewLongName
		/// Creates a new instance.
		/// Type of created instance: IMultilanguageLongName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Calls the function: SetCategory
		/// Sets a value.
		/// </summary>
		/// <param name="pValue">Type: String</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue	);
		/// <summary>
		/// Calls the function: CreateNewDefaultName
		/// </summary>
		/// <param name="iterationName">Type: String</param>
		/// <param name="proposalName">Type: String</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Gets the value: CustomFileAttributes of type ICustomFileAttributes
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}
		/// <summary>
		/// Gets the value: CustomStringAttributes of type ICustomStringAttributes
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}
		/// <summary>
		/// Sets/Gets the important SdDescription element of small documentation.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}
		/// <summary>
		/// Sets or gets the value: Uuid (element) of type String;
		/// Universally unique identifier, that can be used to identify a variant description
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}
		/// <summary>
		/// Gets the value: Desc of type IMultiLanguageOverviewParagraph
		/// This attribute gives an overview about the containing element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {get;}
		/// <summary>
		/// Calls the function: SetNewDesc
		/// Creates a new instance.
		/// Type of created instance: IMultiLanguageOverviewParagraph
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Sets or gets the value: Category (attribute) of type String;
		/// Refer to the [CATEGORY] manual for explanations of the supported category strings and their semantics.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}
		/// <summary>
		/// Gets the value: AdminData of type IAdminData
		/// This attribute contains administrative data like status or tailoring information, which is
		/// currently not part of AUTOSAR, but may be used in future versions or in AUTOSAR partner applications.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}
		/// <summary>
		/// Calls the function: SetNewAdminData
		/// Creates a new instance.
		/// Type of created instance: IAdminData
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Gets the value: Introduction
		/// Gets a documentation of block type. This can be used by systems to include explanatory information.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}
		/// <summary>
		/// Calls the function: SetNewIntroduction
		/// Creates a new instance within the array.
		/// Type of created instance: IDocumentationBlock
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Gets the value: Annotations of type IAnnotations
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}
		/// <summary>
		/// Gets the value: MasterFileRef of type IMasterFile
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef {get;}
		/// <summary>
		/// Gets the value: ImportExportFileRefs of type IReadOnlyImportExportFiles
		/// (containing elements of type: IImportExportFile)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs {get;}
		/// <summary>
		/// Calls the function: CopyToPackage
		/// Copies this instance to given package.
		/// </summary>
		/// <param name="pValue">Type: IARPackage</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue	);
		/// <summary>
		/// Calls the function: MoveToPackage
		/// Moves this instance to given package.
		/// </summary>
		/// <param name="pValue">Type: IARPackage</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue	);
		/// <summary>
		/// Gets the value: VariationPoint
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint {get;}
		/// <summary>
		/// Calls the function: SetNewVariationPoint
		/// Creates a new instance.
		/// Type of created instance: IVariationPoint
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets the value: Serializer
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer {get;}
		/// <summary>
		/// Gets the value: BlueprintPolicys of type IBlueprintPolicys
		/// Instances of this interface/type denote policies of increasing severity how and to what extent an atpBlueprintable element can be modified if it is the blueprint for other atpBlueprintable elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys {get;}
		/// <summary>
		/// Gets the value: Parent of type Object
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}
		/// <summary>
		/// Gets the value: ElementType of type String
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}
		/// <summary>
		/// Gets the value: Root of type IApplication
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}
		/// <summary>
		/// Calls the function: Delete
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Calls the function: DeleteWithDependencies
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Calls the function: Configure
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Calls the function: CheckUniqueNameString
		/// Check unique name for given referrable.
		/// </summary>
		/// <param name="pItem">Type: IReferrable</param>
		/// <param name="pName">Type: String</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName	);
		/// <summary>
		/// Calls the function: CheckUniqueName
		/// Check unique name for given referrable.
		/// </summary>
		/// <param name="pItem">Type: IReferrable</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem	);
		/// <summary>
		/// Calls the function: FindChildElements
		/// </summary>
		/// <param name="autosarTypeName">Type: String</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
