using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("01e3e129-b079-5b5f-91ef-783aa0c31534")]
    [System.Runtime.InteropServices.ComVisible(true)]
    
    public interface ICanTxPduCfg : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
       /// <inheritDoc cref="ICanTxPduCfgAN.IsCanTxPduCanIdDefined"/>
		bool IsCanTxPduCanIdDefined{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ClearCanTxPduCanId"/>
		void ClearCanTxPduCanId();
		/// <inheritDoc cref="ICanTxPduCfgAN.SetNewCanTxPduCanId"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTxPduCanId();

		/// <inheritDoc cref="ICanTxPduCfgAN.CanTxPduCanId"/>
		ulong CanTxPduCanId{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.CanTxPduId"/>
		ulong CanTxPduId{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.SymbolicNameValue"/>
		ulong SymbolicNameValue{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.CanTxPduIdCanIdType"/>
		CanTxPduIdCanIdType CanTxPduIdCanIdType{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.CanTxPduIdCanIdTypeString"/>
		string CanTxPduIdCanIdTypeString{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.CanTxPduIdCanIdTypeStringValues"/>
		ICanTxPduIdCanIdTypeStringValues CanTxPduIdCanIdTypeStringValues{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.CanTxPduHthIdRef"/>
		ICanHardwareObject CanTxPduHthIdRef{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.SetCanTxPduHthIdRef"/>
		void SetCanTxPduHthIdRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <inheritDoc cref="ICanTxPduCfgAN.SetCanTxPduHthIdRefInfo"/>   
        void SetCanTxPduHthIdRefInfo(IReferenceInformation refInfo);
        /// <inheritDoc cref="ICanTxPduCfgAN.GetCanTxPduHthIdRefInfo"/>
        IReferenceInformation GetCanTxPduHthIdRefInfo();

		/// <inheritDoc cref="ICanTxPduCfgAN.CanTxPduRef"/>
		object CanTxPduRef{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.SetCanTxPduRef"/>
		void SetCanTxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <inheritDoc cref="ICanTxPduCfgAN.SetCanTxPduRefInfo"/>   
        void SetCanTxPduRefInfo(IReferenceInformation refInfo);
        /// <inheritDoc cref="ICanTxPduCfgAN.GetCanTxPduRefInfo"/>
        IReferenceInformation GetCanTxPduRefInfo();

        /// <inheritDoc cref="ICanTxPduCfgAN.DefinitionInfo"/>
		IDefinitionInfoAtCanTxPduCfg DefinitionInfo{get;}
        /// <inheritDoc cref="ICanTxPduCfgAN.CheckUniqueName"/>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <inheritDoc cref="ICanTxPduCfgAN.CheckUniqueNameString"/>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <inheritDoc cref="ICanTxPduCfgAN.Configure"/>
		void Configure();
		/// <inheritDoc cref="ICanTxPduCfgAN.CreateNewDefaultName"/>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <inheritDoc cref="ICanTxPduCfgAN.Delete"/>
		bool Delete();
		/// <inheritDoc cref="ICanTxPduCfgAN.DeleteWithDependencies"/>
		bool DeleteWithDependencies();
		/// <inheritDoc cref="ICanTxPduCfgAN.FindChildElements"/>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <inheritDoc cref="ICanTxPduCfgAN.AdminData"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Annotations"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.AssignNewChildElementsAutosarProjectFile1"/>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get; set;}
		
		/// <inheritDoc cref="ICanTxPduCfgAN.AssignNewChildElementsMasterFile"/>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{get; set;}
		
		/// <inheritDoc cref="ICanTxPduCfgAN.AUTOSARPathName"/>
		string AUTOSARPathName{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.AutosarProjectFiles"/>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.AutosarType"/>
		string AutosarType{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.BswParent"/>
		object BswParent{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Category"/>
		string Category{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.CustomFileAttributes"/>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.CustomStringAttributes"/>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionRef"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionRefBase"/>
		string DefinitionRefBase{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionRefBlueprintValue"/>
		string DefinitionRefBlueprintValue{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionRefDest"/>
		string DefinitionRefDest{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionReference"/>
		string DefinitionReference{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionRefIndex"/>
		int DefinitionRefIndex{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionRefPath"/>
		string DefinitionRefPath{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.DefinitionRefState"/>
		ORTargetAccessErrorKind DefinitionRefState{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Desc"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ElementType"/>
		string ElementType{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Index"/>
		uint Index{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Introduction"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.IsIndexDefined"/>
		bool IsIndexDefined{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.IsInSplittableRole"/>
		bool IsInSplittableRole{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.IsTDefined"/>
		bool IsTDefined{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.LongName"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.MainSplitAutosarProjectFile1"/>
		IAutosarProjectFile MainSplitAutosarProjectFile{get; set;}
		
		/// <inheritDoc cref="ICanTxPduCfgAN.MainSplitMasterFile"/>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{get; set;}
		
		/// <inheritDoc cref="ICanTxPduCfgAN.MasterFiles"/>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.OwningPackage"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ParameterValues"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Parent"/>
		object Parent{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ReferenceValues"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Root"/>
		IApplication Root{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.RootAutosar"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.S"/>
		string S{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.SdDescription"/>
		string SdDescription{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ShortName"/>
		string ShortName{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ShortNameBlueprintValue"/>
		string ShortNameBlueprintValue{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ShortNameFragments"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.ShortNameNamePattern"/>
		string ShortNameNamePattern{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.SubContainers"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.T"/>
		System.DateTime T{get; set;}

		/// <inheritDoc cref="ICanTxPduCfgAN.Uuid"/>
		string Uuid{get; set;}
		/// <inheritDoc cref="ICanTxPduCfgAN.Validate"/>
		IValidationManager Validate{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.VariationPoint"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get;}

		/// <inheritDoc cref="ICanTxPduCfgAN.GetBswAutomationContainer"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <inheritDoc cref="ICanTxPduCfgAN.GetDirectlyReferencedElementsOfType"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <inheritDoc cref="ICanTxPduCfgAN.GetDirectlyReferencingElementsOfType"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <inheritDoc cref="ICanTxPduCfgAN.GetElementsByARPath"/>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <inheritDoc cref="ICanTxPduCfgAN.GetReferencedElements"/>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <inheritDoc cref="ICanTxPduCfgAN.GetReferencingElements"/>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <inheritDoc cref="ICanTxPduCfgAN.MergeAllSplits"/>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <inheritDoc cref="ICanTxPduCfgAN.MergeAllSplitsToAutosarProjectFile"/>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <inheritDoc cref="ICanTxPduCfgAN.MoveAssignedSplits"/>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <inheritDoc cref="ICanTxPduCfgAN.MoveAssignedSplitsToAutosarProjectFile"/>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <inheritDoc cref="ICanTxPduCfgAN.SetCategory"/>
		void SetCategory(string pValue);
		/// <inheritDoc cref="ICanTxPduCfgAN.SetDefinitionRef"/>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <inheritDoc cref="ICanTxPduCfgAN.SetDefinitionRefByPath"/>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <inheritDoc cref="ICanTxPduCfgAN.SetNewAdminData"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <inheritDoc cref="ICanTxPduCfgAN.SetNewDesc"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <inheritDoc cref="ICanTxPduCfgAN.SetNewIntroduction"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <inheritDoc cref="ICanTxPduCfgAN.SetNewLongName"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <inheritDoc cref="ICanTxPduCfgAN.SetNewVariationPoint"/>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <inheritDoc cref="ICanTxPduCfgAN.SortValuesAccordingToAutosarSpecification"/>
		void SortValuesAccordingToAutosarSpecification();
		/// <inheritDoc cref="ICanTxPduCfgAN.SplitKey"/>
		string SplitKey();
    }
}
