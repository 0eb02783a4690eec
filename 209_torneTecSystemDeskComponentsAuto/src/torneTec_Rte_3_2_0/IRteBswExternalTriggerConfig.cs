namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Cryptography;
    
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    /// <summary>
    /// @brief Implementation of RteBswExternalTriggerConfig
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("71caf364-a3c8-5bd2-9573-eb712850f74d")]
    public interface IRteBswExternalTriggerConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
           /// <summary>
           /// @brief Maximum length of the queue.
           /// 
           /// The parameter RteOsResourceRef is then used for the macros
           /// Rte_Ack_<TriggerSource> and Rte_Cancel_<TriggerSource> to
           /// acknowledge or cancel pending trigger events. Those macros are
           /// defined only if the trigger is defined with queue length > 1.
           /// 
           /// 
           /// </summary>
           ulong RteBswTriggerSourceQueueLength { get; set; }

           /// <summary>
           /// @brief Contains a reference to a trigger for which the configuration applies.
           /// 
           /// 
           /// </summary>
           torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswTriggerSourceRef { get; set; }

           /// <summary>
           /// @brief Method for setting the reference with its target information.
           /// 
           /// Contains a reference to a trigger for which the configuration applies.
           /// 
           /// 
           /// </summary>
           /// <param name="target">Specifies the reference target referrable.</param>
           /// <param name="path">Specifies the external reference target path, if needed. Optional.</param>
           /// <param name="dest">Specifies the ECUC destination. Optional.</param>
           /// <param name="baseName">Specifies the ECUC base according to var parameter ERI-Base. Optional.</param>
           void SetRteBswTriggerSourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

           /// <summary>
           /// @brief Method for setting the reference with parameters ReferenceInformation structure.
           /// 
           /// Contains a reference to a trigger for which the configuration applies.
           /// 
           /// 
           /// </summary>
           /// <param name="refInfo">Specifies the reference information.</param>
           void SetRteBswTriggerSourceRefInfo(IReferenceInformation refInfo);

           /// <summary>
           /// @brief Gets the complete reference information structure for reference RteBswTriggerSourceRef.
           /// 
           /// Contains a reference to a trigger for which the configuration applies.
           /// 
           /// </summary>
           IReferenceInformation GetRteBswTriggerSourceRefInfo();
           
           IDefinitionInfoAtRteBswExternalTriggerConfig DefinitionInfo { get; }
           
	   		/// @copydoc IComComFilterImpl::CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
    	    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
                                           
	   		/// @copydoc IComComFilterImpl::CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, string)
    	    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
                                           
	   		/// @copydoc IComComFilterImpl::Configure()
    	    void Configure();
                                           
	   		/// @copydoc IComComFilterImpl::CreateNewDefaultName(string, string)
    	    string CreateNewDefaultName(string iterationName, string proposalName);
                                           
	   		/// @copydoc IComComFilterImpl::Delete()
    	    bool Delete();
                                           
	   		/// @copydoc IComComFilterImpl::DeleteWithDependencies()
    	    bool DeleteWithDependencies();
                                           
	   		/// @copydoc IComComFilterImpl::FindChildElements(string)
    	    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
                                           
	   		/// @copydoc IComComFilterImpl::AdminData
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
                                           
	   		/// @copydoc IComComFilterImpl::Annotations
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
                                           
		    /// @copydoc IComComFilterImpl::AssignNewChildElementsAutosarProjectFile
		    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		    
		    /// @copydoc IComComFilterImpl::AssignNewChildElementsMasterFile
		    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		    IMasterFile AssignNewChildElementsMasterFile { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::AUTOSARPathName
        	string AUTOSARPathName { get; }
                                           
	   		/// @copydoc IComComFilterImpl::AutosarProjectFiles
        	torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
                                           
	   		/// @copydoc IComComFilterImpl::AutosarType
        	string AutosarType { get; }
                                           
	   		/// @copydoc IComComFilterImpl::BswParent
        	object BswParent { get; }
                                           
	   		/// @copydoc IComComFilterImpl::Category
        	string Category { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::CustomFileAttributes
        	torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
                                           
	   		/// @copydoc IComComFilterImpl::CustomStringAttributes
        	torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionRef
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionRefBase
        	string DefinitionRefBase { get; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionRefBlueprintValue
        	string DefinitionRefBlueprintValue { get; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionRefDest
        	string DefinitionRefDest { get; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionReference
        	string DefinitionReference { get; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionRefIndex
        	int DefinitionRefIndex { get; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionRefPath
        	string DefinitionRefPath { get; }
                                           
	   		/// @copydoc IComComFilterImpl::DefinitionRefState
        	ORTargetAccessErrorKind DefinitionRefState { get; }
                                           
	   		/// @copydoc IComComFilterImpl::Desc
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
                                           
	   		/// @copydoc IComComFilterImpl::ElementType
        	string ElementType { get; }
                                           
	   		/// @copydoc IComComFilterImpl::Index
        	uint Index { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::Introduction
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
                                           
	   		/// @copydoc IComComFilterImpl::IsIndexDefined
        	bool IsIndexDefined { get; set; }
                                           
        	/// @copydoc IComComFilterImpl::IsInSplittableRole
        	bool IsInSplittableRole { get; }
                                           
	   		/// @copydoc IComComFilterImpl::IsTDefined
        	bool IsTDefined { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::LongName
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
                                           
		    /// @copydoc IComComFilterImpl::MainSplitAutosarProjectFile
		    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		    
		    /// @copydoc IComComFilterImpl::MainSplitMasterFile
		    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		    IMasterFile MainSplitMasterFile { get; set; }
		    
		    /// @copydoc IComComFilterImpl::MasterFiles
		    [Obsolete("Use property AutosarProjectFiles instead.")]
		    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
                                           
	   		/// @copydoc IComComFilterImpl::OwningPackage
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
                                           
	   		/// @copydoc IComComFilterImpl::ParameterValues
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
                                           
	   		/// @copydoc IComComFilterImpl::Parent
        	object Parent { get; }
                                           
	   		/// @copydoc IComComFilterImpl::ReferenceValues
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
                                           
	   		/// @copydoc IComComFilterImpl::Root
        	IApplication Root { get; }
                                           
	   		/// @copydoc IComComFilterImpl::RootAutosar
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
                                           
	   		/// @copydoc IComComFilterImpl::S
        	string S { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::SdDescription
        	string SdDescription { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::ShortName
        	string ShortName { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::ShortNameBlueprintValue
        	string ShortNameBlueprintValue { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::ShortNameFragments
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
                                           
	   		/// @copydoc IComComFilterImpl::ShortNameNamePattern
        	string ShortNameNamePattern { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::SubContainers
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
                                           
	   		/// @copydoc IComComFilterImpl::T
        	DateTime T { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::Uuid
        	string Uuid { get; set; }
                                           
	   		/// @copydoc IComComFilterImpl::Validate
        	IValidationManager Validate { get; }
                                           
	   		/// @copydoc IComComFilterImpl::VariationPoint
        	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
                                           
	   		/// @copydoc IComComFilterImpl::GetBswAutomationContainer()
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
                                           
	   		/// @copydoc IComComFilterImpl::GetDirectlyReferencedElementsOfType(string)
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
                                           
	   		/// @copydoc IComComFilterImpl::GetDirectlyReferencingElementsOfType(string)
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
                                           
	   		/// @copydoc IComComFilterImpl::GetElementsByARPath(string)
    	    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
                                           
	   		/// @copydoc IComComFilterImpl::GetReferencedElements(bool)
    	    IElementReference[] GetReferencedElements(bool includeInternals);
                                           
	   		/// @copydoc IComComFilterImpl::GetReferencingElements(bool)
    	    IElementReference[] GetReferencingElements(bool includeInternals);
                                           
		    /// @copydoc IComComFilterImpl::MergeAllSplits(IMasterFile)
		    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		    void MergeAllSplits(IMasterFile toMasterFile);
		    
		    /// @copydoc IComComFilterImpl::MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)
		    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		    
		    /// @copydoc IComComFilterImpl::MoveAssignedSplits(IMasterFile, IMasterFile)
		    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		    
		    /// @copydoc IComComFilterImpl::MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)
		    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
                                           
	   		/// @copydoc IComComFilterImpl::SetCategory(string)
    	    void SetCategory(string pValue);
                                           
	   		/// @copydoc IComComFilterImpl::SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, int BlueprintValue)
    	    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
                                           
	   		/// @copydoc IComComFilterImpl::SetDefinitionRefByPath(string, string, string, int BlueprintValue)
    	    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
                                           
	   		/// @copydoc IComComFilterImpl::SetNewAdminData()
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
                                           
	   		/// @copydoc IComComFilterImpl::SetNewDesc()
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
                                           
	   		/// @copydoc IComComFilterImpl::SetNewIntroduction()
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
                                           
	   		/// @copydoc IComComFilterImpl::SetNewLongName()
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
                                           
	   		/// @copydoc IComComFilterImpl::SetNewVariationPoint()
    	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
                                           
	   		/// @copydoc IComComFilterImpl::SortValuesAccordingToAutosarSpecification()
    	    void SortValuesAccordingToAutosarSpecification();
                                           
	   		/// @copydoc IComComFilterImpl::SplitKey()
    	    string SplitKey();
                                           
    }
}
