namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  [System.Runtime.InteropServices.ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.Guid("ff658375-06af-5bac-b156-13c9fab86cdb")]
  public interface IOsScheduleTableEventSetting : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
      torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
      torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    #region Properties
    #region Common

    #region OsScheduleTableSetEventRef
    object OsScheduleTableSetEventRef
    {
      get;
      set;
    }
    #endregion

    #region SetOsScheduleTableSetEventRef
    /// <summary>
    /// SetOsScheduleTableSetEventRef
    /// </summary>
    void SetOsScheduleTableSetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    #endregion

    #region SetOsScheduleTableSetEventRefInfo
    /// <summary>
    /// SetOsScheduleTableSetEventRefInfo
    /// </summary>
    void SetOsScheduleTableSetEventRefInfo(IReferenceInformation refInfo);
    #endregion

    #region GetOsScheduleTableSetEventRefInfo
    IReferenceInformation GetOsScheduleTableSetEventRefInfo();
    #endregion

    #region OsScheduleTableSetEventTaskRef
    object OsScheduleTableSetEventTaskRef
    {
      get;
      set;
    }
    #endregion

    #region SetOsScheduleTableSetEventTaskRef
    /// <summary>
    /// SetOsScheduleTableSetEventTaskRef
    /// </summary>
    void SetOsScheduleTableSetEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    #endregion

    #region SetOsScheduleTableSetEventTaskRefInfo
    /// <summary>
    /// SetOsScheduleTableSetEventTaskRefInfo
    /// </summary>
    void SetOsScheduleTableSetEventTaskRefInfo(IReferenceInformation refInfo);
    #endregion

    #region GetOsScheduleTableSetEventTaskRefInfo
    IReferenceInformation GetOsScheduleTableSetEventTaskRefInfo();
    #endregion

    #region DefinitionInfo
    /// <summary>
    /// Provides functions for managing some special commands for IOsScheduleTableEventSetting.
    /// </summary>
    IDefinitionInfoAtOsScheduleTableEventSetting DefinitionInfo
    {
      get;
    }
    #endregion

    #endregion
    #endregion

    #region Methods
    #region Common
    #region CheckUniqueName
    /// <summary>
		/// CheckUniqueName
    /// </summary>  
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    #endregion

    #region CheckUniqueNameString
    /// <summary>
		/// For given shortname in String format, CheckUniqueNameString checks if there exists a same named instance.
    /// </summary>  
    /// <param name="pItem"> Item to check.</param>
    /// <param name="pName"> ShortName to check.</param>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    #endregion

    #region Configure
    /// <summary>
		/// Configure
    /// </summary>  
    void Configure();
    #endregion

    #region CreateNewDefaultName
    string CreateNewDefaultName(string iterationName, string proposalName);
    #endregion

    #region Delete
    bool Delete();
    #endregion

    #region DeleteWithDependencies
    bool DeleteWithDependencies();
    #endregion



    #region FindChildElements
    /// <summary>
		/// Searches for existing children of given type that are defined in the current AUTOSAR project context.
    /// </summary>  
    /// <param name="autosarTypeName">autosarTypeName (empty string will result in all children) </param>
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion

    #region AdminData
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }
    #endregion

    #region Annotations
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }
    #endregion

    #region AssignNewChildElementsAutosarProjectFile
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }
    #endregion

    #region AssignNewChildElementsMasterFile
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    #endregion

    #region AUTOSARPathName
    string AUTOSARPathName
    {
      get;
    }
    #endregion

    #region AutosarProjectFiles
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }
    #endregion

    #region AutosarType
    string AutosarType
    {
      get;
    }
    #endregion

    #region BswParent
    object BswParent
    {
      get;
    }
    #endregion

    #region Category
    string Category
    {
      get;
      set;
    }
    #endregion

    #region CustomFileAttributes
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    #endregion

    #region CustomStringAttributes
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    #endregion

    #region DefinitionRef
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get;
      set;
    }
    #endregion

    #region DefinitionRefBase
    string DefinitionRefBase
    {
      get;
    }
    #endregion

    #region DefinitionRefBlueprintValue
    string DefinitionRefBlueprintValue
    {
      get;
    }
    #endregion

    #region DefinitionRefDest
    string DefinitionRefDest
    {
      get;
    }
    #endregion

    #region DefinitionReference
    string DefinitionReference
    {
      get;
    }
    #endregion

    #region DefinitionRefIndex
    int DefinitionRefIndex
    {
      get;
    }
    #endregion

    #region DefinitionRefPath
    string DefinitionRefPath
    {
      get;
    }
    #endregion

    #region DefinitionRefState
    ORTargetAccessErrorKind DefinitionRefState
    {
      get;
    }
    #endregion

    #region Desc
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }
    #endregion

    #region ElementType
    string ElementType
    {
      get;
    }
    #endregion

    #region Index
    uint Index
    {
      get;
      set;
    }
    #endregion

    #region Introduction
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }
    #endregion

    #region IsIndexDefined
    bool IsIndexDefined
    {
      get;
      set;
    }
    #endregion

    #region IsInSplittableRole
    bool IsInSplittableRole
    {
      get;
    }
    #endregion

    #region IsTDefined
    bool IsTDefined
    {
      get;
      set;
    }
    #endregion

    #region LongName
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }
    #endregion

    #region MainSplitAutosarProjectFile
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }
    #endregion

    #region MainSplitMasterFile
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }
    #endregion

    #region MasterFiles
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }
    #endregion

    #region OwningPackage
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }
    #endregion

    #region ParameterValues
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get;
    }
    #endregion

    #region Parent
    object Parent
    {
      get;
    }
    #endregion

    #region ReferenceValues
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get;
    }
    #endregion

    #region Root
    IApplication Root
    {
      get;
    }
    #endregion

    #region RootAutosar
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }
    #endregion

    #region S
    string S
    {
      get;
      set;
    }
    #endregion

    #region SdDescription
    string SdDescription
    {
      get;
      set;
    }
    #endregion

    #region ShortName
    string ShortName
    {
      get;
      set;
    }
    #endregion

    #region ShortNameBlueprintValue
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    #endregion

    #region ShortNameFragments
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }
    #endregion

    #region ShortNameNamePattern
    string ShortNameNamePattern
    {
      get;
      set;
    }
    #endregion

    #region SubContainers
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get;
    }
    #endregion

    #region T
    System.DateTime T
    {
      get;
      set;
    }
    #endregion

    #region Uuid
    string Uuid
    {
      get;
      set;
    }
    #endregion

    #region Validate
    IValidationManager Validate
    {
      get;
    }
    #endregion

    #region VariationPoint
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }
    #endregion

    #region GetBswAutomationContainer
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    #endregion

    #region GetDirectlyReferencedElementsOfType
    /// <summary>
		/// GetDirectlyReferencedElementsOfType returns the directly referenced elements of a given type as array. It only uses the direct references (shallow). 
    /// </summary>  
    /// <param name="autosarTypeName"> The type name the elements are wanted.</param>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    #endregion

    #region GetDirectlyReferencingElementsOfType
    /// <summary>
		/// GetDirectlyReferencingElementsOfType returns the elements referencing this element of given type as array. It only uses the direct references (shallow). 
    /// </summary>  
    /// <param name="autosarTypeName"> The type name the elements are wanted.</param>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    #endregion

    #region GetElementsByARPath
    /// <summary>
		/// Method to determine a list of sub-elements of specific type in AUTOSAR database. All elements are specified to a common AUTOSAR path.
    /// </summary>  
    /// <param name="autosarPath"> autosar path to get elements</param>
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    #endregion

    #region GetReferencedElements
    /// <summary>
		/// GetReferencedElements returns the referenced elements
    /// </summary>  
    /// <param name="includeInternals">true to include internals, false otherwise</param>
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
    #endregion

    #region GetReferencingElements
    /// <summary>
		/// Get the referencing elements
    /// </summary>  
    /// <param name="includeInternals"> true to include internals, false otherwise</param>
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
    #endregion

    #region MergeAllSplits
    /// <summary>
		/// Merge all the splits to a master file.
    /// </summary>  
    /// <param name="toMasterFile"> Master file this ARObject is to be assigned to permanently. Null if no permanent file assignment is wanted.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
		/// Merge all the splits to a AUTOSAR project file.
    /// </summary>  
    /// <param name="toAutosarProjectFile">file this ARObject is to be assigned to permanently. Null if no permanent file assignment is wanted.</param>
    void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    #endregion

    #region MoveAssignedSplits
    /// <summary>
		/// Move all the splits which are assigned to a specific file to another file. 
    /// </summary>  
    /// <param name="fromMasterFile">Master file where the assigned splits are residing.</param>
    /// <param name="toMasterFile">Master file the assigned splits are to be moved to.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
		/// Move all the splits which are assigned to a specific file to another file. 
    /// </summary>  
    /// <param name="fromAutosarProjectFile">AUTOSAR project file where the assigned splits are residing.</param>
    /// <param name="toAutosarProjectFile">AUTOSAR project file the assigned splits are to be moved to.</param>
    void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    #endregion

    #region SetCategory
    /// <summary>
		/// SetCategory
    /// </summary>  
    /// <param name="pValue"> see description of IAdminData parameter</param>
    void SetCategory(string pValue);
    #endregion

    #region SetDefinitionRef
    /// <summary>
		/// SetDefinitionRef
    /// </summary>  
    /// <param name="pValue"> value</param>
    /// <param name="Index"> index</param>
    /// <param name="BlueprintValue"> value of the blueprint</param>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    #endregion

    #region SetDefinitionRefByPath
    /// <summary>
		/// Method to assign path to new element in m_DefinitionRefPath
    /// </summary>  
    /// <param name="autosarPath"> autosar path to get elements</param>
    /// <param name="pDest">destinitation</param>
    /// <param name="baseName">base name or type name</param>
    /// <param name="Index">index</param>
    /// <param name="BlueprintValue">value of the blueprint</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    #endregion

    #region SetNewAdminData
    /// <summary>
		/// SetNewAdminData
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    #endregion

    #region SetNewDesc
    /// <summary>
    /// SetNewDesc
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    #endregion

    #region SetNewIntroduction
    /// <summary>
    /// SetNewIntroduction
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    #endregion

    #region SetNewLongName
    /// <summary>
    /// SetNewLongName
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    #endregion

    #region SetNewVariationPoint
    /// <summary>
		/// SetNewVariationPoint
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    #endregion

    #region SortValuesAccordingToAutosarSpecification
    void SortValuesAccordingToAutosarSpecification();
    #endregion

    #region SplitKey
    string SplitKey();
    #endregion

    #endregion
    #endregion
  }
}
