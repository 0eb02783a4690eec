namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.Guid("3b547de9-b3b5-5640-8dfd-38c22333a83e")]
	public interface IAdcHwUnit : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		IAdcChannels AdcChannels
		{
			get;
		}
		IAdcGroups AdcGroups
		{
			get;
		}

		ulong AdcClockFrequency
		{
            get;set;
		}
		ulong AdcPrescale
		{
            get;set;
		}
		bool IsAdcClockSourceDefined
		{
			get;
		}
		void ClearAdcClockSource();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcClockSource();
		
		AdcClockSource AdcClockSource
		{
            get;set;
		}
		string AdcClockSourceString
		{
            get;set;
		}
		IAdcClockSourceStringValues AdcClockSourceStringValues
		{
			get;
		}
		AdcHwUnitId AdcHwUnitId
		{
            get;set;
		}
		string AdcHwUnitIdString
		{
            get;set;
		}
		IAdcHwUnitIdStringValues AdcHwUnitIdStringValues
		{
			get;
		}
		IDefinitionInfoAtAdcHwUnit DefinitionInfo
		{
			get;
		}
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		new void Configure();

		new string CreateNewDefaultName(string iterationName, string proposalName);

		new bool Delete();

		new bool DeleteWithDependencies();

		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
            get;set;
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		new IMasterFile AssignNewChildElementsMasterFile
		{
            get;set;
		}
		new string AUTOSARPathName
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		new string AutosarType
		{
			get;
		}
		new object BswParent
		{
			get;
		}
		new string Category
		{
            get;set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
            get;set;
		}
		new string DefinitionRefBase
		{
			get;
		}
		new string DefinitionRefBlueprintValue
		{
			get;
		}
		new string DefinitionRefDest
		{
			get;
		}
		new string DefinitionReference
		{
			get;
		}
		new int DefinitionRefIndex
		{
			get;
		}
		new string DefinitionRefPath
		{
			get;
		}
		new ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		new string ElementType
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		new IElementReference[] GetReferencedElements(bool includeInternals);

		new IElementReference[] GetReferencingElements(bool includeInternals);
		new uint Index
		{
            get;set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		new bool IsIndexDefined
		{
            get;set;
		}
		new bool IsInSplittableRole
		{
			get;
		}
		new bool IsTDefined
		{
            get;set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
            get;set;
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		new IMasterFile MainSplitMasterFile
		{
            get;set;
		}
		[System.Obsolete("Use property AutosarProjectFiles instead.", false)]
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		new object Parent
		{
			get;
		}

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		new IApplication Root
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		new string S
		{
            get;set;
		}
		new string SdDescription
		{
            get;set;
		}
		new string ShortName
		{
            get;set;
		}
		new string ShortNameBlueprintValue
		{
            get;set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		new string ShortNameNamePattern
		{
            get;set;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		new System.DateTime T
		{
            get;set;
		}
		new string Uuid
		{
            get;set;
		}
		new IValidationManager Validate
		{
			get;
		}
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		void SetCategory(string pValue);

		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		new void SortValuesAccordingToAutosarSpecification();

		new string SplitKey();
	}
}
