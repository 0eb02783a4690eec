using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true), Guid("158bb577-90fe-4f4b-80ba-c59f67652474")]
    public interface IInitEvent : IRTEEvent, IAbstractEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpClassifier, IAtpFeature, IAtpStructureElement
    {
		string MapToSpecificTaskName
		{
			get; set;
		}
		long MapWithPriority
		{
			get; set;
		}
		bool IsMapWithPriorityDefined
		{
			get;
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType([DefaultParameterValue(null), Optional] string autosarTypeName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName
		{
			get;
		}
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
		new IARObject[] GetDirectlyReferencingElementsOfType([DefaultParameterValue(null), Optional] string autosarTypeName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IExecutableEntityActivationReason ActivationReasonRepresentationRef
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetActivationReasonRepresentationRef(IExecutableEntityActivationReason pValue, [DefaultParameterValue((int) -1), Optional] int Index, [DefaultParameterValue(null), Optional] string BlueprintValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, [DefaultParameterValue(null), Optional] string baseName, [DefaultParameterValue((int) -1), Optional] int Index, [DefaultParameterValue(null), Optional] string BlueprintValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ActivationReasonRepresentationRefPath
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ActivationReasonRepresentationRefBase
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ActivationReasonRepresentationRefDest
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int ActivationReasonRepresentationRefIndex
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ActivationReasonRepresentationRefBlueprintValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind ActivationReasonRepresentationRefState
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IRunnableEntity StartOnEventRef
		{
			get; set;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetStartOnEventRef(IRunnableEntity pValue, [DefaultParameterValue((int) -1), Optional] int Index, [DefaultParameterValue(null), Optional] string BlueprintValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetStartOnEventRefByPath(string autosarPath, string pDest, [DefaultParameterValue(null), Optional] string baseName, [DefaultParameterValue((int) -1), Optional] int Index, [DefaultParameterValue(null), Optional] string BlueprintValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string StartOnEventRefPath
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string StartOnEventRefBase
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string StartOnEventRefDest
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int StartOnEventRefIndex
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string StartOnEventRefBlueprintValue
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind StartOnEventRefState
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint VariationPoint
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint SetNewVariationPoint();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
