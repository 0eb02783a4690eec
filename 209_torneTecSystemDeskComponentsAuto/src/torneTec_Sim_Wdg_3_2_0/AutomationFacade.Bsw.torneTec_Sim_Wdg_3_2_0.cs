#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
    
    
    /// <summary>
    /// There are no comments for Interface IWdgExternalConfiguration in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("39468bd7-bae8-5f18-8fad-408d0b38a535")]
    public interface IWdgExternalConfiguration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// There are no comments for IWdgExternalConfiguration.WdgExternalContainerRef in the schema.
        /// </summary>
        object WdgExternalContainerRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for
        /// SetWdgExternalContainerRef in the schema.
        /// </summary>
        void SetWdgExternalContainerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// There are no comments for SetWdgExternalContainerRefInfo in the schema.
        /// </summary>
        void SetWdgExternalContainerRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// There are no comments for GetWdgExternalContainerRefInfo in the schema.
        /// </summary>
        IReferenceInformation GetWdgExternalContainerRefInfo();
        
        /// <summary>
        /// There are no comments for
        /// IWdgExternalConfiguration.DefinitionInfo in the schema.
        /// </summary>
        IDefinitionInfoAtWdgExternalConfiguration DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CheckUniqueName in the schema.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// There are no comments for CheckUniqueNameString in the schema.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// There are no comments for Configure in the schema.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// There are no comments for CreateNewDefaultName in the schema.
        /// </summary>
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        new bool Delete();
        
        /// <summary>
        /// There are no comments for DeleteWithDependencies in the schema.
        /// </summary>
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// There are no comments for FindChildElements in the schema.
        /// </summary>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        new string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        new object BswParent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        new string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBase in the schema.
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBlueprintValue in the schema.
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefDest in the schema.
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionReference in the schema.
        /// </summary>
        new string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefIndex in the schema.
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefPath in the schema.
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefState in the schema.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        new uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsIndexDefined in the schema.
        /// </summary>
        new bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IsInSplittableRole in the schema.
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsTDefined in the schema.
        /// </summary>
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for MainSplitAutosarProjectFile in the schema.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MainSplitMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MasterFiles in the schema.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SdDescription in the schema.
        /// </summary>
        new string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameBlueprintValue in the schema.
        /// </summary>
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ShortNameNamePattern in the schema.
        /// </summary>
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        new System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Uuid in the schema.
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for GetBswAutomationContainer in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencedElementsOfType in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencingElementsOfType in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetElementsByARPath in the schema.
        /// </summary>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for GetReferencedElements in the schema.
        /// </summary>
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for GetReferencingElements in the schema.
        /// </summary>
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for MergeAllSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for SetCategory in the schema.
        /// </summary>
        new void SetCategory(string pValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRef in the schema.
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRefByPath in the schema.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetNewAdminData in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for SetNewDesc in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for SetNewIntroduction in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for SetNewLongName in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for SetNewVariationPoint in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for SplitKey in the schema.
        /// </summary>
        new string SplitKey();
    }
    
    /// <summary>
    /// There are no comments for Interface IWdgGeneral in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c041010b-6433-5f72-8329-60a9683a1e48")]
    public interface IWdgGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgIndex in the schema.
        /// </summary>
        ulong WdgIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.SymbolicNameValue in the schema.
        /// </summary>
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgDevErrorDetect in the schema.
        /// </summary>
        bool WdgDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgDisableAllowed in the schema.
        /// </summary>
        bool WdgDisableAllowed
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgVersionInfoApi in the schema.
        /// </summary>
        bool WdgVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgInitialTimeout in the schema.
        /// </summary>
        double WdgInitialTimeout
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgMaxTimeout in the schema.
        /// </summary>
        double WdgMaxTimeout
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgRunArea in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.WdgRunArea WdgRunArea
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgRunAreaString in the schema.
        /// </summary>
        string WdgRunAreaString
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgRunAreaStringValues in the schema.
        /// </summary>
        IWdgRunAreaStringValues WdgRunAreaStringValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgTriggerLocation in the schema.
        /// </summary>
        string WdgTriggerLocation
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgGeneral.WdgEcucPartitionRef in the schema.
        /// </summary>
        object WdgEcucPartitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for
        /// SetWdgEcucPartitionRef in the schema.
        /// </summary>
        void SetWdgEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// There are no comments for SetWdgEcucPartitionRefInfo in the schema.
        /// </summary>
        void SetWdgEcucPartitionRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// There are no comments for GetWdgEcucPartitionRefInfo in the schema.
        /// </summary>
        IReferenceInformation GetWdgEcucPartitionRefInfo();
        
        /// <summary>
        /// There are no comments for IWdgGeneral.DefinitionInfo in the schema.
        /// </summary>
        IDefinitionInfoAtWdgGeneral DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CheckUniqueName in the schema.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// There are no comments for CheckUniqueNameString in the schema.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// There are no comments for Configure in the schema.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// There are no comments for CreateNewDefaultName in the schema.
        /// </summary>
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        new bool Delete();
        
        /// <summary>
        /// There are no comments for DeleteWithDependencies in the schema.
        /// </summary>
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// There are no comments for FindChildElements in the schema.
        /// </summary>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        new string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        new object BswParent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        new string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBase in the schema.
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBlueprintValue in the schema.
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefDest in the schema.
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionReference in the schema.
        /// </summary>
        new string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefIndex in the schema.
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefPath in the schema.
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefState in the schema.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        new uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsIndexDefined in the schema.
        /// </summary>
        new bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IsInSplittableRole in the schema.
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsTDefined in the schema.
        /// </summary>
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for MainSplitAutosarProjectFile in the schema.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MainSplitMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MasterFiles in the schema.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SdDescription in the schema.
        /// </summary>
        new string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameBlueprintValue in the schema.
        /// </summary>
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ShortNameNamePattern in the schema.
        /// </summary>
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        new System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Uuid in the schema.
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for GetBswAutomationContainer in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencedElementsOfType in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencingElementsOfType in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetElementsByARPath in the schema.
        /// </summary>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for GetReferencedElements in the schema.
        /// </summary>
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for GetReferencingElements in the schema.
        /// </summary>
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for MergeAllSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for SetCategory in the schema.
        /// </summary>
        new void SetCategory(string pValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRef in the schema.
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRefByPath in the schema.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetNewAdminData in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for SetNewDesc in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for SetNewIntroduction in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for SetNewLongName in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for SetNewVariationPoint in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for SplitKey in the schema.
        /// </summary>
        new string SplitKey();
    }
    
    /// <summary>
    /// There are no comments for Interface IWdgPublishedInformation in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0b62b7eb-7d7f-5c31-a103-750f3c79c537")]
    public interface IWdgPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// There are no comments for IWdgPublishedInformation.WdgTriggerMode in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.WdgTriggerMode WdgTriggerMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgPublishedInformation.WdgTriggerModeString in the schema.
        /// </summary>
        string WdgTriggerModeString
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IWdgPublishedInformation.WdgTriggerModeStringValues in the schema.
        /// </summary>
        IWdgTriggerModeStringValues WdgTriggerModeStringValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for
        /// IWdgPublishedInformation.DefinitionInfo in the schema.
        /// </summary>
        IDefinitionInfoAtWdgPublishedInformation DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CheckUniqueName in the schema.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// There are no comments for CheckUniqueNameString in the schema.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// There are no comments for Configure in the schema.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// There are no comments for CreateNewDefaultName in the schema.
        /// </summary>
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        new bool Delete();
        
        /// <summary>
        /// There are no comments for DeleteWithDependencies in the schema.
        /// </summary>
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// There are no comments for FindChildElements in the schema.
        /// </summary>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        new string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        new object BswParent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        new string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBase in the schema.
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBlueprintValue in the schema.
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefDest in the schema.
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionReference in the schema.
        /// </summary>
        new string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefIndex in the schema.
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefPath in the schema.
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefState in the schema.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        new uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsIndexDefined in the schema.
        /// </summary>
        new bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for IsInSplittableRole in the schema.
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IsTDefined in the schema.
        /// </summary>
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for MainSplitAutosarProjectFile in the schema.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MainSplitMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for MasterFiles in the schema.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SdDescription in the schema.
        /// </summary>
        new string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameBlueprintValue in the schema.
        /// </summary>
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ShortNameNamePattern in the schema.
        /// </summary>
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        new System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Uuid in the schema.
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for GetBswAutomationContainer in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencedElementsOfType in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencingElementsOfType in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetElementsByARPath in the schema.
        /// </summary>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for GetReferencedElements in the schema.
        /// </summary>
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for GetReferencingElements in the schema.
        /// </summary>
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for MergeAllSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for SetCategory in the schema.
        /// </summary>
        new void SetCategory(string pValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRef in the schema.
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRefByPath in the schema.
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetNewAdminData in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for SetNewDesc in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for SetNewIntroduction in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for SetNewLongName in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for SetNewVariationPoint in the schema.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for SplitKey in the schema.
        /// </summary>
        new string SplitKey();
    }
    
    /// <summary>
    /// There are no comments for IWdgRunAreaStringValues in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("733cdfbb-34ad-5019-a94d-dfddc7e23e9a")]
    public interface IWdgRunAreaStringValues
    {
        
        /// <summary>
        /// There are no comments for IWdgRunAreaStringValues.RAM in the schema.
        /// </summary>
        string RAM
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IWdgRunAreaStringValues.ROM in the schema.
        /// </summary>
        string ROM
        {
            get;
        }
    }
}
#pragma warning restore 1591
