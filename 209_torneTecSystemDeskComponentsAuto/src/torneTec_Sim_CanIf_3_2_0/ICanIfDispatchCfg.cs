namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Runtime.InteropServices;
	using global::System.ComponentModel;


	[Guid("6be8b09c-0d62-5b0d-9412-04e7df6ebea9")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICanIfDispatchCfg : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		#region UserCheckTrcvWakeFlagIndicationUL
		bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationULDefined { get; }
		void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationUL();
		IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationUL();
		CanIfDispatchUserCheckTrcvWakeFlagIndicationUL CanIfDispatchUserCheckTrcvWakeFlagIndicationUL  {get; set;}

		string CanIfDispatchUserCheckTrcvWakeFlagIndicationULString { get; set; }

		ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues CanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues { get; }

		#endregion

		#region UserClearTrcvWufFlagIndicationUL
		bool IsCanIfDispatchUserClearTrcvWufFlagIndicationULDefined { get; }
		void ClearCanIfDispatchUserClearTrcvWufFlagIndicationUL();
		IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationUL();
		CanIfDispatchUserClearTrcvWufFlagIndicationUL CanIfDispatchUserClearTrcvWufFlagIndicationUL  {get; set;}

		string CanIfDispatchUserClearTrcvWufFlagIndicationULString { get; set; }

		ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues CanIfDispatchUserClearTrcvWufFlagIndicationULStringValues { get; }

		#endregion

		#region UserConfirmPnAvailabilityUL
		bool IsCanIfDispatchUserConfirmPnAvailabilityULDefined { get; }
		void ClearCanIfDispatchUserConfirmPnAvailabilityUL();
		IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityUL();
		CanIfDispatchUserConfirmPnAvailabilityUL CanIfDispatchUserConfirmPnAvailabilityUL  {get; set;}

		string CanIfDispatchUserConfirmPnAvailabilityULString { get; set; }

		ICanIfDispatchUserConfirmPnAvailabilityULStringValues CanIfDispatchUserConfirmPnAvailabilityULStringValues { get; }

		#endregion

		#region UserCtrlBrareTiaUL
		CanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL  {get; set;}

		string CanIfDispatchUserCtrlBrareTiaULString { get; set; }

		ICanIfDispatchUserCtrlBrareTiaULStringValues CanIfDispatchUserCtrlBrareTiaULStringValues { get; }

		#endregion

		#region UserCtrlModeIndicationUL
		CanIfDispatchUserCtrlModeIndicationUL CanIfDispatchUserCtrlModeIndicationUL  {get; set;}

		string CanIfDispatchUserCtrlModeIndicationULString { get; set; }

		ICanIfDispatchUserCtrlModeIndicationULStringValues CanIfDispatchUserCtrlModeIndicationULStringValues { get; }

		#endregion

		#region UserTrcvModeIndicationUL
		bool IsCanIfDispatchUserTrcvModeIndicationULDefined { get; }
		void ClearCanIfDispatchUserTrcvModeIndicationUL();
		IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationUL();
		CanIfDispatchUserTrcvModeIndicationUL CanIfDispatchUserTrcvModeIndicationUL  {get; set;}

		string CanIfDispatchUserTrcvModeIndicationULString { get; set; }

		ICanIfDispatchUserTrcvModeIndicationULStringValues CanIfDispatchUserTrcvModeIndicationULStringValues { get; }

		#endregion

		#region UserValidateWakeupEventUL
		bool IsCanIfDispatchUserValidateWakeupEventULDefined { get; }
		void ClearCanIfDispatchUserValidateWakeupEventUL();
		IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventUL();
		CanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL  {get; set;}

		string CanIfDispatchUserValidateWakeupEventULString { get; set; }

		ICanIfDispatchUserValidateWakeupEventULStringValues CanIfDispatchUserValidateWakeupEventULStringValues { get; }

		#endregion

		#region CanIfDispatchUserCheckTrcvWakeFlagIndicationName
		bool IsCanIfDispatchUserCheckTrcvWakeFlagIndicationNameDefined { get; }
		void ClearCanIfDispatchUserCheckTrcvWakeFlagIndicationName();
		IEcucParameterValue SetNewCanIfDispatchUserCheckTrcvWakeFlagIndicationName();
		string CanIfDispatchUserCheckTrcvWakeFlagIndicationName  {get; set;}

		#endregion

		#region CanIfDispatchUserClearTrcvWufFlagIndicationName
		bool IsCanIfDispatchUserClearTrcvWufFlagIndicationNameDefined { get; }
		void ClearCanIfDispatchUserClearTrcvWufFlagIndicationName();
		IEcucParameterValue SetNewCanIfDispatchUserClearTrcvWufFlagIndicationName();
		string CanIfDispatchUserClearTrcvWufFlagIndicationName  {get; set;}

		#endregion

		#region CanIfDispatchUserConfirmPnAvailabilityName
		bool IsCanIfDispatchUserConfirmPnAvailabilityNameDefined { get; }
		void ClearCanIfDispatchUserConfirmPnAvailabilityName();
		IEcucParameterValue SetNewCanIfDispatchUserConfirmPnAvailabilityName();
		string CanIfDispatchUserConfirmPnAvailabilityName  {get; set;}

		#endregion

		#region CanIfDispatchUserCtrlBrareTiaName
		bool IsCanIfDispatchUserCtrlBrareTiaNameDefined { get; }
		void ClearCanIfDispatchUserCtrlBrareTiaName();
		IEcucParameterValue SetNewCanIfDispatchUserCtrlBrareTiaName();
		string CanIfDispatchUserCtrlBrareTiaName  {get; set;}

		#endregion

		#region CanIfDispatchUserCtrlModeIndicationName
		bool IsCanIfDispatchUserCtrlModeIndicationNameDefined { get; }
		void ClearCanIfDispatchUserCtrlModeIndicationName();
		IEcucParameterValue SetNewCanIfDispatchUserCtrlModeIndicationName();
		string CanIfDispatchUserCtrlModeIndicationName  {get; set;}

		#endregion

		#region CanIfDispatchUserTrcvModeIndicationName
		bool IsCanIfDispatchUserTrcvModeIndicationNameDefined { get; }
		void ClearCanIfDispatchUserTrcvModeIndicationName();
		IEcucParameterValue SetNewCanIfDispatchUserTrcvModeIndicationName();
		string CanIfDispatchUserTrcvModeIndicationName  {get; set;}

		#endregion

		#region CanIfDispatchUserValidateWakeupEventName
		bool IsCanIfDispatchUserValidateWakeupEventNameDefined { get; }
		void ClearCanIfDispatchUserValidateWakeupEventName();
		IEcucParameterValue SetNewCanIfDispatchUserValidateWakeupEventName();
		string CanIfDispatchUserValidateWakeupEventName  {get; set;}

		#endregion

		IDefinitionInfoAtCanIfDispatchCfg DefinitionInfo { get; }

		new bool CheckUniqueName(IReferrable pItem);

		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		new void Configure();

		new string CreateNewDefaultName(string iterationName, string proposalName);

		new bool Delete();

		new bool DeleteWithDependencies();

		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		new IAdminData AdminData { get;}

		new IAnnotations Annotations { get;}

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile						{ get; set;}

		new string AUTOSARPathName { get;}

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

		new string AutosarType { get;}

		new object BswParent { get;}

		new string Category { get; set;}

		new ICustomFileAttributes CustomFileAttributes { get;}

		new ICustomStringAttributes CustomStringAttributes { get;}

		new IEcucContainerDef DefinitionRef { get; set;}

		new string DefinitionRefBase { get;}

		new string DefinitionRefBlueprintValue { get;}

		new string DefinitionRefDest { get;}

		new string DefinitionReference { get;}

		new int DefinitionRefIndex { get;}

		new string DefinitionRefPath { get;}

		new ORTargetAccessErrorKind DefinitionRefState { get;}

		new IMultiLanguageOverviewParagraph Desc { get;}

		new string ElementType { get;}

		new uint Index { get; set;}

		new IDocumentationBlock Introduction { get;}

		new bool IsIndexDefined { get; set;}

		new bool IsInSplittableRole { get;}

		new bool IsTDefined { get; set;}

		new IMultilanguageLongName LongName { get;}

		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set;}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile					{ get; set;}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get;}

		new IARPackage OwningPackage { get;}

		new IEcucParameterValues ParameterValues { get;}

		new object Parent { get;}

		new IEcucAbstractReferenceValues ReferenceValues { get;}

		new IApplication Root { get;}

		new IAutosar RootAutosar { get;}

		new string S { get; set;}

		new string SdDescription { get; set;}

		new string ShortName { get; set;}

		new string ShortNameBlueprintValue { get; set;}

		new IShortNameFragments ShortNameFragments { get;}

		new string ShortNameNamePattern { get; set;}

		new IEcucContainerValues SubContainers { get;}

		new DateTime T { get; set;}

		new string Uuid { get; set;}

		new IValidationManager Validate { get;}

		new IVariationPoint VariationPoint { get;}

		new IEcucContainerValue GetBswAutomationContainer();

		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		new IElementReference[] GetReferencedElements(bool includeInternals);

		new IElementReference[] GetReferencingElements(bool includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		new void SetCategory(string pValue);

		new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		new IAdminData SetNewAdminData();

		new IMultiLanguageOverviewParagraph SetNewDesc();

		new IDocumentationBlock SetNewIntroduction();

		new IMultilanguageLongName SetNewLongName();

		new IVariationPoint SetNewVariationPoint();

		new void SortValuesAccordingToAutosarSpecification();

		new string SplitKey();
	}
}
