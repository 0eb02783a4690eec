using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units
{
	/// <summary>
	/// Represents a collection of instances of &lt;see cref="IPhysicalDimensionMapping"/&gt;.
	/// </summary>
	[ComVisible(true)]
	[Guid("3b28adea-8a2b-46e2-adcc-cdc5a4dc1808")]
	public partial interface IPhysicalDimensionMappingSet : GenericStructure.GeneralTemplateClasses.IARElement, IMultiFileSplittable
	{
		/// <summary>
		/// Returns a reference to &lt;see cref="IPhysicalDimensionMappingSet.PhysicalDimensionMappings"/&gt;.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPhysicalDimensionMappings PhysicalDimensionMappings { get;}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get;set; }
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get;set; }
		new IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get;}
		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		new string SplitKey();
		new bool IsInSplittableRole { get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AutosarTopLevelStructure.IAutosar RootAutosar { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultilanguageLongName LongName { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get;set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData AdminData { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AsamHdo.AdminData.IAdminData SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock Introduction { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new Documentation.Annotation.IAnnotations Annotations { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
