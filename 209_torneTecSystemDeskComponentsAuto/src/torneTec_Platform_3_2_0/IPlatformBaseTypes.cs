using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	#region Interface definition
	
	/// <summary>
	/// Interface definition for IPlatformBaseTypes.
	/// </summary>
	[GuidAttribute("af75dc94-990e-5b9b-acfe-3fa6a2dab9b9")]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPlatformBaseTypes :
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	{
		Iboolean boolean { get; }
		Iuint8 uint8 { get; }
		Iuint16 uint16 { get; }
		Iuint32 uint32 { get; }
		Iuint64 uint64 { get; }
		Isint8 sint8 { get; }
		Isint16 sint16 { get; }
		Isint32 sint32 { get; }
		Isint64 sint64 { get; }
		Iuint8_least uint8_least { get; }
		Iuint16_least uint16_least { get; }
		Iuint32_least uint32_least { get; }
		Isint8_least sint8_least { get; }
		Isint16_least sint16_least { get; }
		Isint32_least sint32_least { get; }
		Ifloat32 float32 { get; }
		Ifloat64 float64 { get; }
		bool PlatformGeneratePlatformTypes { get; set; }
		PlatformCPUType PlatformCPUType { get; set; }
		string PlatformCPUTypeString { get; set; }
		IPlatformCPUTypeStringValues PlatformCPUTypeStringValues { get; }
		PlatformCPUBitOrder PlatformCPUBitOrder { get; set; }
		string PlatformCPUBitOrderString { get; set; }
		IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues { get; }
		PlatformCPUByteOrder PlatformCPUByteOrder { get; set; }
		string PlatformCPUByteOrderString { get; set; }
		IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues { get; }
		IDefinitionInfoAtPlatformBaseTypes DefinitionInfo { get; }
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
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
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}

	#endregion Interface definition
}
