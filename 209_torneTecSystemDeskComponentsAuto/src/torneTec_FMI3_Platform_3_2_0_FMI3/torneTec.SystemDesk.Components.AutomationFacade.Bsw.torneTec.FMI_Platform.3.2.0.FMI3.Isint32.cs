#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
    
    /// <summary>
    /// Parameter container &#39;Isint32&#39; (Platform type for a signed 32 bit).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5d2d1bc6-f766-5782-a8e1-1dcbe9e4c675")]
    public interface Isint32 : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
    {
        
        #region Parameters
        
        /// <summary>
        /// 'Parameter' PlatformTypeAtomicAccess
        /// </summary>
        bool PlatformTypeAtomicAccess{get; set;}
        /// <summary>
        /// 'Parameter' PlatformTypeNativeDeclaration
        /// </summary>
        string PlatformTypeNativeDeclaration{get; set;}
        
        #region Description of 'Parameter'  PlatformTypeDescription
        
		/// <summary>
        /// 'Parameter' PlatformTypeDescription
        /// </summary>
        string PlatformTypeDescription{get; set;}
        
        #endregion
        #endregion
        
        #region References
        
        #region Description of 'Reference' DefinitionInfo
        
		/// <summary>
        /// 'Reference' DefinitionInfo
        /// </summary>
        IDefinitionInfoAtsint32 DefinitionInfo{get;}
        
        #endregion
        #endregion
        
        #region Methods
        
        #region CheckUniqueName
        
		/// <summary>
        /// Method 'CheckUniqueName'
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        #endregion
        #region CheckUniqueNameString
        
		/// <summary>
        /// Method 'CheckUniqueNameString'
        /// </summary>
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        #endregion
        #region Configure
        
		/// <summary>
        /// Method 'Configure'
        /// </summary>
		new void Configure();
        
        #endregion
        #region CreateNewDefaultName
        
		/// <summary>
        /// Method 'CreateNewDefaultName'
        /// </summary>
		new string CreateNewDefaultName(string iterationName, string proposalName);
        
        #endregion
        #region Delete
        
		/// <summary>
        /// Method 'Delete'
        /// </summary>
		new bool Delete();
        
        #endregion
        #region DeleteWithDependencies
        
		/// <summary>
        /// Method 'DeleteWithDependencies'
        /// </summary>
		new bool DeleteWithDependencies();
        
        #endregion
        #region FindChildElements
        
		/// <summary>
        /// Method 'FindChildElements'
        /// </summary>
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        #endregion
        #region GetBswAutomationContainer
        
		/// <summary>
        /// Method 'GetBswAutomationContainer'
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        #endregion
        #region GetDirectlyReferencedElementsOfType
        
		/// <summary>
        /// Method 'GetDirectlyReferencedElementsOfType'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        #endregion
        #region GetDirectlyReferencingElementsOfType
        
		/// <summary>
        /// Method 'GetDirectlyReferencingElementsOfType'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        #endregion
        #region GetElementsByARPath
        
		/// <summary>
        /// Method 'GetElementsByARPath'
        /// </summary>
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        #endregion
        #region GetReferencedElements
        
		/// <summary>
        /// Method 'GetReferencedElements'
        /// </summary>
		new IElementReference[] GetReferencedElements(bool includeInternals);
        
        #endregion
        #region GetReferencingElements
        
		/// <summary>
        /// Method 'GetReferencingElements'
        /// </summary>
		new IElementReference[] GetReferencingElements(bool includeInternals);
        
        #endregion
        #region MergeAllSplits
        
		/// <summary>
        /// Method 'MergeAllSplits'
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);
        
        #endregion
        #region MergeAllSplitsToAutosarProjectFile
        
		/// <summary>
        /// Method 'MergeAllSplitsToAutosarProjectFile'
        /// </summary>
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        #endregion
        #region MoveAssignedSplits
        
		/// <summary>
        /// Method 'MoveAssignedSplits'
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        #endregion
        #region MoveAssignedSplitsToAutosarProjectFile
        
		/// <summary>
        /// Method 'MoveAssignedSplitsToAutosarProjectFile'
        /// </summary>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        #endregion
        #region SetCategory
        
		/// <summary>
        /// Method 'SetCategory'
        /// </summary>
		new void SetCategory(string pValue);
        
        #endregion
        #region SetDefinitionRef
        
		/// <summary>
        /// Method 'SetDefinitionRef'
        /// </summary>
		new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        #endregion
        #region SetDefinitionRefByPath
        
		/// <summary>
        /// Method 'SetDefinitionRefByPath'
        /// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        #endregion
        #region SetNewAdminData
        
		/// <summary>
        /// Method 'SetNewAdminData'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        #endregion
        #region SetNewDesc
        
		/// <summary>
        /// Method 'SetNewDesc'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        #endregion
        #region SetNewIntroduction
        
		/// <summary>
        /// Method 'SetNewIntroduction'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        #endregion
        #region SetNewLongName
        
		/// <summary>
        /// Method 'SetNewLongName'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        #endregion
        #region SetNewVariationPoint
        
		/// <summary>
        /// Method 'SetNewVariationPoint'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        #endregion
        #region SortValuesAccordingToAutosarSpecification
        
		/// <summary>
        /// Method 'SortValuesAccordingToAutosarSpecification'
        /// </summary>
		new void SortValuesAccordingToAutosarSpecification();
        
        #endregion
        #region SplitKey
        
		/// <summary>
        /// Method 'SplitKey'
        /// </summary>
		new string SplitKey();
        
        #endregion
        #endregion
		
		#region Assigned Parent property
        
        #region BswParent
        
		/// <summary>
        /// Property 'BswParent'
        /// </summary>
		new object BswParent{get;}
        
        #endregion
        #endregion
        #region AdminData
        
		/// <summary>
        /// Property 'AdminData'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get;}
        
        #endregion
        #region Annotations
        
		/// <summary>
        /// Property 'Annotations'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get;}
        
        #endregion
        #region AssignNewChildElementsAutosarProjectFile
        
		/// <summary>
        /// Property 'AssignNewChildElementsAutosarProjectFile'
        /// </summary>
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get; set;}
        
        #endregion
        #region AssignNewChildElementsMasterFile
        
		/// <summary>
        /// Property 'AssignNewChildElementsMasterFile'
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile{get; set;}
        
        #endregion
        #region AUTOSARPathName
        
		/// <summary>
        /// Property 'AUTOSARPathName'
        /// </summary>
		new string AUTOSARPathName{get;}
        
        #endregion
        #region AutosarProjectFiles
        
		/// <summary>
        /// Property 'AutosarProjectFiles'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get;}
        
        #endregion
        #region AutosarType
        
		/// <summary>
        /// Property 'AutosarType'
        /// </summary>
		new string AutosarType{get;}
        
        #endregion
        #region Category
        
		/// <summary>
        /// Property 'Category'
        /// </summary>
		new string Category{get; set;}
        
        #endregion
        #region CustomFileAttributes
        
		/// <summary>
        /// Property 'CustomFileAttributes'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}
        
        #endregion
        #region CustomStringAttributes
        
		/// <summary>
        /// Property 'CustomStringAttributes'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}
        
        #endregion
        #region DefinitionRef
        
		/// <summary>
        /// Property 'DefinitionRef'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{get; set;}
        
        #endregion
        #region DefinitionRefBase
        
		/// <summary>
        /// Property 'DefinitionRefBase'
        /// </summary>
		new string DefinitionRefBase{get;}
        
        #endregion
        #region DefinitionRefBlueprintValue
        
		/// <summary>
        /// Property 'DefinitionRefBlueprintValue'
        /// </summary>
		new string DefinitionRefBlueprintValue{get;}
        
        #endregion
        #region DefinitionRefDest
        
		/// <summary>
        /// Property 'DefinitionRefDest'
        /// </summary>
		new string DefinitionRefDest{get;}
        
        #endregion
        #region DefinitionReference
        
		/// <summary>
        /// Property 'DefinitionReference'
        /// </summary>
		new string DefinitionReference{get;}
        
        #endregion
        #region DefinitionRefIndex
        
		/// <summary>
        /// Property 'DefinitionRefIndex'
        /// </summary>
		new int DefinitionRefIndex{get;}
        
        #endregion
        #region DefinitionRefPath
        
		/// <summary>
        /// Property 'DefinitionRefPath'
        /// </summary>
		new string DefinitionRefPath{get;}
        
        #endregion
        #region DefinitionRefState
        
		/// <summary>
        /// Property 'DefinitionRefState'
        /// </summary>
		new ORTargetAccessErrorKind DefinitionRefState{get;}
        
        #endregion
        #region Desc
        
		/// <summary>
        /// Property 'Desc'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get;}
        
        #endregion
        #region ElementType
        
		/// <summary>
        /// Property 'ElementType'
        /// </summary>
		new string ElementType{get;}
        
        #endregion
        #region Index
        
		/// <summary>
        /// Property 'Index'
        /// </summary>
		new uint Index{get; set;}
        
        #endregion
        #region Introduction
        
		/// <summary>
        /// Property 'Introduction'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get;}
        
        #endregion
        #region IsIndexDefined
        
		/// <summary>
        /// Property 'IsIndexDefined'
        /// </summary>
		new bool IsIndexDefined{get; set;}
        
        #endregion
        #region IsInSplittableRole
        
		/// <summary>
        /// Property 'IsInSplittableRole'
        /// </summary>
		new bool IsInSplittableRole{get;}
        
        #endregion
        #region IsTDefined
        
		/// <summary>
        /// Property 'IsTDefined'
        /// </summary>
		new bool IsTDefined{get; set;}
        
        #endregion
        #region LongName
        
		/// <summary>
        /// Property 'LongName'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get;}
        
        #endregion
        #region MainSplitAutosarProjectFile
        
		/// <summary>
        /// Property 'MainSplitAutosarProjectFile'
        /// </summary>
		new IAutosarProjectFile MainSplitAutosarProjectFile{get; set;}
        
        #endregion
        #region MainSplitMasterFile
        
		/// <summary>
        /// Property 'MainSplitMasterFile'
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile{get; set;}
        
        #endregion
        #region MasterFiles
        
		/// <summary>
        /// Property 'MasterFiles'
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{get;}
        
        #endregion
        #region OwningPackage
        
		/// <summary>
        /// Property 'OwningPackage'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get;}
        
        #endregion
        #region ParameterValues
        
		/// <summary>
        /// Property 'ParameterValues'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues{get;}
        
        #endregion
        #region Parent
        
		/// <summary>
        /// Property 'Parent'
        /// </summary>
		new object Parent{get;}
        
        #endregion
        #region ReferenceValues
        
		/// <summary>
        /// Property 'ReferenceValues'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues{get;}
        
        #endregion
        #region Root
        
		/// <summary>
        /// Property 'Root'
        /// </summary>
		new IApplication Root{get;}
        
        #endregion
        #region RootAutosar
        
		/// <summary>
        /// Property 'RootAutosar'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get;}
        
        #endregion
        #region S
        
		/// <summary>
        /// Property 'S'
        /// </summary>
		new string S{get; set;}
        
        #endregion
        #region SdDescription
        
		/// <summary>
        /// Property 'SdDescription'
        /// </summary>
		new string SdDescription{get; set;}
        
        #endregion
        #region ShortName
        
		/// <summary>
        /// Property 'ShortName'
        /// </summary>
		new string ShortName{get; set;}
        
        #endregion
        #region ShortNameBlueprintValue
        
		/// <summary>
        /// Property 'ShortNameBlueprintValue'
        /// </summary>
		new string ShortNameBlueprintValue{get; set;}
        
        #endregion
        #region ShortNameFragments
        
		/// <summary>
        /// Property 'ShortNameFragments'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get;}
        
        #endregion
        #region ShortNameNamePattern
        
		/// <summary>
        /// Property 'ShortNameNamePattern'
        /// </summary>
		new string ShortNameNamePattern{get; set;}
        
        #endregion
        #region SubContainers
        
		/// <summary>
        /// Property 'SubContainers'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers{get;}
        
        #endregion
        #region T
        
		/// <summary>
        /// Property 'T'
        /// </summary>
		new System.DateTime T{get; set;}
        
        #endregion
        #region Uuid
        
		/// <summary>
        /// Property 'Uuid'
        /// </summary>
        new string Uuid{get; set;}
        
        #endregion
        #region Validate
        
		/// <summary>
        /// Property 'Validate'
        /// </summary>
		new IValidationManager Validate{get;}
        
        #endregion
        #region VariationPoint
        
		/// <summary>
        /// Property 'VariationPoint'
        /// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get;}
        
        #endregion
        
    }
    
    #pragma warning restore 1591
}
