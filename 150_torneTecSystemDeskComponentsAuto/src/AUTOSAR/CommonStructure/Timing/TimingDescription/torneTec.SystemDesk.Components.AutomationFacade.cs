namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System;
	using System.ComponentModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    [Guid("c0581140-734b-4af7-8230-7864c1b397a9"), ComVisible(true)]
    public interface ITDEventCycleStart : ITDEventCom, ITimingDescriptionEvent, ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int CycleRepetition { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsCycleRepetitionDefined { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITimingClock ClockReferenceRef { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetClockReferenceRef(ITimingClock pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefPath { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefBase { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefDest { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ClockReferenceRefIndex { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ClockReferenceRefBlueprintValue { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ClockReferenceRefState { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITDEventOccurrenceExpression OccurrenceExpression { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ITDEventOccurrenceExpression SetNewOccurrenceExpression();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcuInstance EcuInstanceRef { get; set; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetEcuInstanceRef(IEcuInstance pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefPath { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefBase { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefDest { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int EcuInstanceRefIndex { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefBlueprintValue { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EcuInstanceRefState { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
