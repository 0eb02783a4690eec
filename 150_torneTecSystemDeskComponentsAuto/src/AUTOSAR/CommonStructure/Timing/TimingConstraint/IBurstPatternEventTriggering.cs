using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	[Guid("dda4b408-8041-4ee8-91b5-c00a6d2f8b94")]
	[ComVisible(true)]
	public interface IBurstPatternEventTriggering : IEventTriggeringConstraint, ITraceable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MaxNumberOfOccurrences { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMaxNumberOfOccurrencesDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime MinimumInterArrivalTime { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime SetNewMinimumInterArrivalTime();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime PatternJitter { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime SetNewPatternJitter();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime PatternLength { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime SetNewPatternLength();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime PatternPeriod { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultidimensionalTime SetNewPatternPeriod();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint MinNumberOfOccurrences { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsMinNumberOfOccurrencesDefined { get; set; }
		// #cov_save# IDL code coverage switch
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }	// #IDL#
		// #cov_load# IDL code coverage switch
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		// #cov_save# IDL code coverage switch
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }		// #IDL#
		// #cov_load# IDL code coverage switch
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		// #cov_save# IDL code coverage switch
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }	// #IDL#
		// #cov_load# IDL code coverage switch
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		// #cov_save# IDL code coverage switch
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);	// #IDL#
		// #cov_load# IDL code coverage switch
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		// #cov_save# IDL code coverage switch
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);	// #IDL#
		// #cov_load# IDL code coverage switch
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}
		// #cov_none# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}
		// #cov_none# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command RootAutosarCommand
		IAutosar RootAutosar {get;}
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {get;}
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command GetDirectlyReferencedElementsOfTypeCommand
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] // #cov_none#
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);	// #IDL#
		// remarks: removed property overriding by interface inheritance for IDL conformity 
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command DefaultStringValueParamDataCommand
		string S { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command DefaultDateTimeValueParamDataCommand
		DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command AUTOSARPathNameCommand
		string AUTOSARPathName { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command GetElementsByARPathCommand
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command GetReferencedElementsCommand
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] // #cov_none#
		IElementReference[] GetReferencedElements(bool includeInternals);	// #IDL#
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command GetReferencingElementsCommand
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] // #cov_none#
		IElementReference[] GetReferencingElements(bool includeInternals);	// #IDL#
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command GetDirectlyReferencingElementsOfTypeCommand
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] // #cov_none#
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);	// #IDL#
		// remarks: removed property overriding by interface inheritance for IDL conformity 
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command BlueprintValueParamDataCommand
		string ShortNameBlueprintValue { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command NamePatternParamDataCommand
		string ShortNameNamePattern { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command ShortNameCommand
		string ShortName { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command ShortNameFragmentsCommand
		IShortNameFragments ShortNameFragments { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command LongNameCommand
		IMultilanguageLongName LongName { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetNewLongNameCommand
		IMultilanguageLongName SetNewLongName();
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetCategoryCommand
		void SetCategory(string pValue);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command CreateNewDefaultNameCommand
		string CreateNewDefaultName(string iterationName, string proposalName);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command CustomFileAttributesCommand
		ICustomFileAttributes CustomFileAttributes { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command CustomStringAttributesCommand
		ICustomStringAttributes CustomStringAttributes { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SdDescriptionCommand
		string SdDescription { get; set; }
		// #cov_none# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command UuidCommand
		string Uuid { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command DescCommand
		IMultiLanguageOverviewParagraph Desc { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetNewDescCommand
		IMultiLanguageOverviewParagraph SetNewDesc();
		// remarks: removed property overriding by interface inheritance for IDL conformity 
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command CategoryParamDataCommand
		string Category { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command AdminDataCommand
		IAdminData AdminData { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetNewAdminDataCommand
		IAdminData SetNewAdminData();
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command IntroductionCommand
		IDocumentationBlock Introduction { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetNewIntroductionCommand
		IDocumentationBlock SetNewIntroduction();
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command AnnotationsCommand
		IAnnotations Annotations { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TraceRefsCommand
		ITraceableRefs TraceRefs { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TimingConditionRefCommand
		ITimingCondition TimingConditionRef { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetTimingConditionRefCommand
		void SetTimingConditionRef(ITimingCondition pValue, int Index = -1, string BlueprintValue = null);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetTimingConditionRefByPathCommand
		void SetTimingConditionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TimingConditionRefPathCommand
		string TimingConditionRefPath { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TimingConditionRefBaseCommand
		string TimingConditionRefBase { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TimingConditionRefDestCommand
		string TimingConditionRefDest { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TimingConditionRefIndexCommand
		int TimingConditionRefIndex { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TimingConditionRefBlueprintValueCommand
		string TimingConditionRefBlueprintValue { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command TimingConditionRefStateCommand
		ORTargetAccessErrorKind TimingConditionRefState { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command VariationPointCommand
		IVariationPoint VariationPoint { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetNewVariationPointCommand
		IVariationPoint SetNewVariationPoint();
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command EventRefCommand
		ITimingDescriptionEvent EventRef { get; set; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetEventRefCommand
		void SetEventRef(ITimingDescriptionEvent pValue, int Index = -1, string BlueprintValue = null);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command SetEventRefByPathCommand
		void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command EventRefPathCommand
		string EventRefPath { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command EventRefBaseCommand
		string EventRefBase { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command EventRefDestCommand
		string EventRefDest { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command EventRefIndexCommand
		int EventRefIndex { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command EventRefBlueprintValueCommand
		string EventRefBlueprintValue { get; }
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command EventRefStateCommand
		ORTargetAccessErrorKind EventRefState { get; }
		// #cov_none# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command ParentCommand
		object Parent {get;} // #IDL#
		// #cov_none# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command ElementTypeCommand
		string ElementType {get;} // #IDL#
		// #cov_none# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command RootCommand
		IApplication Root {get;}
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command DeleteCommand
		bool Delete();
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command DeleteWithDependenciesCommand
		bool DeleteWithDependencies();
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command ConfigureCommand
		void Configure();
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command CheckUniqueNameStringCommand
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command CheckUniqueNameCommand
		bool CheckUniqueName(IReferrable pItem);
		// #cov_all# IDL code coverage switch
		[GeneratedCode("AutosarEntityGenerator", "1.0")] // Command FindChildElementsCommand
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] // #cov_none#
		IAutomationEntityBase[] FindChildElements(string autosarTypeName); // #IDL#
	}
}
