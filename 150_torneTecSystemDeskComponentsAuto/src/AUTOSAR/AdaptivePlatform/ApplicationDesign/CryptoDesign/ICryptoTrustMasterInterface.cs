using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign
{
	/// <summary>Interface for dealing with CryptoTrustMasterInterface automation objects.</summary>
	/// <remarks>AUTOSAR type: CRYPTO-TRUST-MASTER-INTERFACE</remarks>
	[ComVisible(true)]
	[Guid("82be0a23-4052-4004-bc02-acb664fa9d5b")]
	public interface ICryptoTrustMasterInterface : ICryptoInterface, IMultiFileSplittable
	{
		/// <summary>Gets or sets a value for the automation object property AssignNewChildElementsMasterFile.</summary>
		/// <remarks>AUTOSAR type: MasterFile</remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>Gets or sets a value for the automation object property AssignNewChildElementsAutosarProjectFile.</summary>
		/// <remarks>AUTOSAR type: AutosarProjectFile</remarks>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>Gets or sets a value for the automation object property MainSplitMasterFile.</summary>
		/// <remarks>AUTOSAR type: MasterFile</remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>Gets or sets a value for the automation object property MainSplitAutosarProjectFile.</summary>
		/// <remarks>AUTOSAR type: AutosarProjectFile</remarks>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>Gets the collection of all <see cref="IMasterFile">IMasterFile</see> automation objects assigned to the automation object.</summary>
		/// <remarks>AUTOSAR type: MasterFile</remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>Gets the collection of all <see cref="IAutosarProjectFile">IAutosarProjectFile</see> automation objects assigned to the automation object.</summary>
		/// <remarks>AUTOSAR type: AutosarProjectFile</remarks>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>Moves all elements of this element assigned to the master file specified by parameter <paramref name="fromMasterFile">fromMasterFile</paramref> to the master file specified by parameter <paramref name="toMasterFile">toMasterFile</paramref></summary>
		/// <param name="fromMasterFile">MasterFile</param>
		/// <param name="toMasterFile">MasterFile</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>Moves all elements of this element assigned to the project file specified by parameter <paramref name="fromAutosarProjectFile">fromAutosarProjectFile</paramref> to the project file specified by parameter <paramref name="toAutosarProjectFile">toAutosarProjectFile</paramref></summary>
		/// <param name="fromAutosarProjectFile">AutosarProjectFile</param>
		/// <param name="toAutosarProjectFile">AutosarProjectFile</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>Merges all elements of this element assigned to a master file to a master file specified by parameter <paramref name="toMasterFile">toMasterFile</paramref></summary>
		/// <param name="toMasterFile">MasterFile</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>Merges all elements of this element assigned to a project file to a project file specified by parameter <paramref name="toAutosarProjectFile">toAutosarProjectFile</paramref></summary>
		/// <param name="toAutosarProjectFile">AutosarProjectFile</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>Returns the key of a splittable group.</summary>
		/// <returns>splittable group ID</returns>
		string SplitKey();
		/// <summary>Checks whether the element is currently in the splittable role and should be written to a split AUTOSAR file rather than to master file/master file backup.</summary>
		/// <returns>TRUE if the element is in splittable role and FALSE if not</returns>
		bool IsInSplittableRole { get; }
		/// <summary>Gets the <see cref="IValidationManager">automation object</see> for validation with property Validate.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>Gets the AUTOSAR type name of the automation object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>Gets the <see cref="IAutosar">automation object</see> for automation object property RootAutosar.</summary>
		/// <remarks>AUTOSAR type: AUTOSAR</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>Gets the <see cref="IARPackage">automation object</see> for automation object property OwningPackage.</summary>
		/// <remarks>AUTOSAR type: ARPackage</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>Gets <see cref="IReferrable">automation object</see> instances for automation object method GetDirectlyReferencedElementsOfType.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>Gets the value for automation object property AUTOSARPathName.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>Gets <see cref="IAutomationEntityBase">automation object</see> instances for automation object method GetElementsByARPath.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>Gets <see cref="IElementReference">automation object</see> instances for automation object method GetReferencedElements.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>Gets <see cref="IElementReference">automation object</see> instances for automation object method GetReferencingElements.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>Gets <see cref="IARObject">automation object</see> instances for automation object method GetDirectlyReferencingElementsOfType.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>Gets or sets a value for the automation object property ShortNameBlueprintValue.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>Gets or sets a value for the automation object property ShortNameNamePattern.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>Gets or sets a value for the automation object property ShortName.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>Gets the <see cref="IShortNameFragments">collection property</see> ShortNameFragments.</summary>
		/// <remarks>AUTOSAR type: ShortName</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>Gets the <see cref="IMultilanguageLongName">automation object</see> for automation object property LongName.</summary>
		/// <remarks>AUTOSAR type: Multi-LanguageLongName</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		/// <summary>Creates a new <see cref="IMultilanguageLongName">automation object</see> for automation object property LongName.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>Gets the <see cref="ICustomFileAttributes">collection property</see> CustomFileAttributes.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>Gets the <see cref="ICustomStringAttributes">collection property</see> CustomStringAttributes.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>Gets or sets a value for the automation object property SdDescription.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		/// <summary>Gets or sets a value for the automation object property Uuid.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		/// <summary>Gets the <see cref="IMultiLanguageOverviewParagraph">automation object</see> for automation object property Desc.</summary>
		/// <remarks>AUTOSAR type: Multi-languageOverviewParagraph</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>Creates a new <see cref="IMultiLanguageOverviewParagraph">automation object</see> for automation object property Desc.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>Gets or sets a value for the automation object property Category.</summary>
		/// <remarks>AUTOSAR type: CategoryString</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>Gets the <see cref="IAdminData">automation object</see> for automation object property AdminData.</summary>
		/// <remarks>AUTOSAR type: AdminData</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		/// <summary>Creates a new <see cref="IAdminData">automation object</see> for automation object property AdminData.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>Gets the <see cref="IDocumentationBlock">automation object</see> for automation object property Introduction.</summary>
		/// <remarks>AUTOSAR type: DocumentationBlock</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>Creates a new <see cref="IDocumentationBlock">automation object</see> for automation object property Introduction.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>Gets the <see cref="IAnnotations">automation object</see> for automation object property Annotations.</summary>
		/// <remarks>AUTOSAR type: Annotations</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		/// <summary>Gets the <see cref="IMasterFile">automation object</see> for automation object property MasterFileRef.</summary>
		/// <remarks>AUTOSAR type: MasterFile</remarks>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef { get; }
		/// <summary>Gets the <see cref="IReadOnlyImportExportFiles">collection property</see> ImportExportFileRefs.</summary>
		/// <remarks>AUTOSAR type: ImportExportFile</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		/// <summary>Gets the <see cref="IVariationPoint">automation object</see> for automation object property VariationPoint.</summary>
		/// <remarks>AUTOSAR type: VariationPoint</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		/// <summary>Creates a new <see cref="IVariationPoint">automation object</see> for automation object property VariationPoint.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		/// <summary>Gets the <see cref="IAutosarSerializer">automation object</see> for automation object property Serializer.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		/// <summary>Gets the <see cref="IBooleanValueVariationPoint">automation object</see> for automation object property IsService.</summary>
		/// <remarks>AUTOSAR type: BooleanValue</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint IsService { get; }
		/// <summary>Creates a new <see cref="IBooleanValueVariationPoint">automation object</see> for automation object property IsService.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBooleanValueVariationPoint SetNewIsService();
		/// <summary>Gets the <see cref="ISymbolPropss">collection property</see> Namespaces.</summary>
		/// <remarks>AUTOSAR type: SYMBOL-PROPS</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISymbolPropss Namespaces { get; }
		/// <summary>Gets or sets a value for the automation object property ServiceKind.</summary>
		/// <remarks>AUTOSAR type: ServiceProviderEnum</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ServiceProviderEnum ServiceKind { get; set; }
		/// <summary>Gets the <see cref="IBlueprintPolicys">collection property</see> BlueprintPolicys.</summary>
		/// <remarks>AUTOSAR type: BlueprintPolicy</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys { get; }
		/// <summary>Gets the Parent automation object of this object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
