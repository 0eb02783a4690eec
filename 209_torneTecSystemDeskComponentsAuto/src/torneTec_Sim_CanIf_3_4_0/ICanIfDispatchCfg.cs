using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
	[ComVisible(true)]
	[Guid("4ea5b06c-17fb-5a62-84f6-3ac8e02915be")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICanIfDispatchCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		//Parameters start
	    bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationULDefined { get; }
	    void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationUL();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationUL();
	    CanIfDispatchUserCheckTrcvWakeFlagIndicationUL CanIfDispatchUserCheckTrcvWakeFlagIndicationUL { get; set; }
	    string CanIfDispatchUserCheckTrcvWakeFlagIndicationULString { get; set; }
	    /// <summary>
	    /// With this property you can access the list of possible string literal values of the EnumerationLiteralDef parameter
	    /// CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues.
	    /// </summary>
	    ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues{get;}
	    bool IsCanIfDispatchUserClearTrcvWufFlagIndicationULDefined { get; }
	    void ClearCanIfDispatchUserClearTrcvWufFlagIndicationUL();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationUL();
	    CanIfDispatchUserClearTrcvWufFlagIndicationUL CanIfDispatchUserClearTrcvWufFlagIndicationUL { get; set; }
	    string CanIfDispatchUserClearTrcvWufFlagIndicationULString { get; set; }
	    /// <summary>
	    /// With this property you can access the list of possible string literal values of the EnumerationLiteralDef parameter
	    /// CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues.
	    /// </summary>
	    ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues{get;}
	    bool IsCanIfDispatchUserConfirmPnAvailabilityULDefined { get; }
	    void ClearCanIfDispatchUserConfirmPnAvailabilityUL();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityUL();
	    CanIfDispatchUserConfirmPnAvailabilityUL CanIfDispatchUserConfirmPnAvailabilityUL { get; set; }
	    string CanIfDispatchUserConfirmPnAvailabilityULString { get; set; }
	    /// <summary>
	    /// With this property you can access the list of possible string literal values of the EnumerationLiteralDef parameter
	    /// CanIfDispatchUserConfirmPnAvailabilityULStringValues.
	    /// </summary>
	    ICanIfDispatchUserConfirmPnAvailabilityULStringValues CanIfDispatchUserConfirmPnAvailabilityULStringValues{get;}
	    CanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set; }
	    string CanIfDispatchUserCtrlBrareTiaULString { get; set; }
	    /// <summary>
	    /// With this property you can access the list of possible string literal values of the EnumerationLiteralDef parameter
	    /// CanIfDispatchUserCtrlBrareTiaULStringValues.
	    /// </summary>
	    ICanIfDispatchUserCtrlBrareTiaULStringValues CanIfDispatchUserCtrlBrareTiaULStringValues{get;}
	    CanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL { get; set; }
	    string CanIfDispatchUserCtrlModeIndicationULString { get; set; }
	    /// <summary>
	    /// With this property you can access the list of possible string literal values of the EnumerationLiteralDef parameter
	    /// CanIfDispatchUserCtrlModeIndicationULStringValues.
	    /// </summary>
	    ICanIfDispatchUserCtrlModeIndicationULStringValues CanIfDispatchUserCtrlModeIndicationULStringValues{get;}
	    bool IsCanIfDispatchUserTrcvModeIndicationULDefined { get; }
	    void ClearCanIfDispatchUserTrcvModeIndicationUL();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationUL();
	    CanIfDispatchUserTrcvModeIndicationUL CanIfDispatchUserTrcvModeIndicationUL { get; set; }
	    string CanIfDispatchUserTrcvModeIndicationULString { get; set; }
	    /// <summary>
	    /// With this property you can access the list of possible string literal values of the EnumerationLiteralDef parameter
	    /// CanIfDispatchUserTrcvModeIndicationULStringValues.
	    /// </summary>
	    ICanIfDispatchUserTrcvModeIndicationULStringValues CanIfDispatchUserTrcvModeIndicationULStringValues{get;}
	    bool IsCanIfDispatchUserValidateWakeupEventULDefined { get; }
	    void ClearCanIfDispatchUserValidateWakeupEventUL();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventUL();
	    CanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL { get; set; }
	    string CanIfDispatchUserValidateWakeupEventULString { get; set; }
	    /// <summary>
	    /// With this property you can access the list of possible string literal values of the EnumerationLiteralDef parameter
	    /// CanIfDispatchUserValidateWakeupEventULStringValues.
	    /// </summary>
	    ICanIfDispatchUserValidateWakeupEventULStringValues CanIfDispatchUserValidateWakeupEventULStringValues{get;}
	    bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationNameDefined { get; }
	    void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationName();
	    string CanIfDispatchUserCheckTrcvWakeFlagIndicationName { get; set; }
	    bool IsCanIfDispatchUserClearTrcvWufFlagIndicationNameDefined { get; }
	    void ClearCanIfDispatchUserClearTrcvWufFlagIndicationName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationName();
	    string CanIfDispatchUserClearTrcvWufFlagIndicationName { get; set; }
	    bool IsCanIfDispatchUserConfirmPnAvailabilityNameDefined { get; }
	    void ClearCanIfDispatchUserConfirmPnAvailabilityName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityName();
	    string CanIfDispatchUserConfirmPnAvailabilityName { get; set; }
	    bool IsCanIfDispatchUserCtrlBrareTiaNameDefined { get; }
	    void ClearCanIfDispatchUserCtrlBrareTiaName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCtrlBrareTiaName();
	    string CanIfDispatchUserCtrlBrareTiaName { get; set; }
	    bool IsCanIfDispatchUserCtrlModeIndicationNameDefined { get; }
	    void ClearCanIfDispatchUserCtrlModeIndicationName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserCtrlModeIndicationName();
	    string CanIfDispatchUserCtrlModeIndicationName { get; set; }
	    bool IsCanIfDispatchUserTrcvModeIndicationNameDefined { get; }
	    void ClearCanIfDispatchUserTrcvModeIndicationName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationName();
	    string CanIfDispatchUserTrcvModeIndicationName { get; set; }
	    bool IsCanIfDispatchUserValidateWakeupEventNameDefined { get; }
	    void ClearCanIfDispatchUserValidateWakeupEventName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventName();
	    string CanIfDispatchUserValidateWakeupEventName { get; set; }
		//Parameters end
		
		//Definition info start
		IDefinitionInfoAtCanIfDispatchCfg DefinitionInfo {get;}
		//Definition info end
		
		//SystemDesk generated Methods start
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		//SystemDesk generated Methods end
		
		//SystemDesk Properties start
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}
	    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get;set;}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	    IMasterFile AssignNewChildElementsMasterFile {get;set;}
	    string AUTOSARPathName {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}
	    string AutosarType {get;}
	    object BswParent {get;}
	    string Category {get;set;}
	    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {get;set;}
	    string DefinitionRefBase {get;}
	    string DefinitionRefBlueprintValue {get;}
	    string DefinitionRefDest {get;}
	    string DefinitionReference {get;}
	    int DefinitionRefIndex {get;}
	    string DefinitionRefPath {get;}
	    ORTargetAccessErrorKind DefinitionRefState {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
	    string ElementType {get;}
	    uint Index {get;set;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
	    bool IsIndexDefined {get;set;}
	    bool IsInSplittableRole {get;}
	    bool IsTDefined {get;set;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}
	    IAutosarProjectFile MainSplitAutosarProjectFile {get;set;}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	    IMasterFile MainSplitMasterFile {get;set;}
		[Obsolete("Use property AutosarProjectFiles instead.")]
	    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get;}
	    object Parent {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get;}
	    IApplication Root {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
	    string S {get;set;}
	    string SdDescription {get;set;}
	    string ShortName {get;set;}
	    string ShortNameBlueprintValue {get;set;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
	    string ShortNameNamePattern {get;set;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get;}
	    DateTime T {get;set;}
	    string Uuid {get;set;}
	    IValidationManager Validate {get;}
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
		//SystemDesk Properties end
		
		//SystemDesk Methods start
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
		//SystemDesk Methods end

		//Creator methods start
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		//Creator methods end

		//Sorter methods start
		void SortValuesAccordingToAutosarSpecification();
		//Sorter methods end

		//Splittable methods start
		string SplitKey();
		//Splittable methods end
	}
}
