namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_4_0
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wrapper for the EdgeIcuChannel SD entity.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("f2fe4767-0203-57ee-b121-ff4a48bbf1e9")]
  [ComVisible(true)]
  public interface IEdgeIcuChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {

    /// <summary>
    /// Reference to an edge icu channel.
    /// </summary>
    object EdgeIcuChannelRef
    {
      get;
      set;
    }
    void SetEdgeIcuChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    void SetEdgeIcuChannelRefInfo(IReferenceInformation refInfo);
    IReferenceInformation GetEdgeIcuChannelRefInfo();

    /// <summary>
    /// Gets the definition info for this item in the AUTOSAR element definition tree.
    /// </summary>
    /// <returns>The definition info.</returns>
    IDefinitionInfoAtEdgeIcuChannel DefinitionInfo
    {
      get;
    }
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    void Configure();
    string CreateNewDefaultName(string iterationName, string proposalName);
    bool Delete();
    bool DeleteWithDependencies();
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }
    AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }

    /// <summary>
    /// The Autosar project file (file extension \&quot;.arxml\&quot;) to which newly created children will be assigned if their root elements are still on &quot;Self&quot;.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// The master file to which newly created children will be assigned if their root elements are still on &quot;Self&quot;.
    /// </summary>
    [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    string AUTOSARPathName
    {
      get;
    }
    AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    /// <summary>
    /// The Autosar project files (file extension \&quot;.arxml\&quot;) associated with this element.
    /// </summary>
    AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }
    string AutosarType
    {
      get;
    }
    object BswParent
    {
      get;
    }

    /// <summary>
    /// EdgeIcuChannel Category attribute
    /// </summary>
    string Category
    {
      get;
      set;
    }
    CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get;
      set;
    }
    string DefinitionRefBase
    {
      get;
    }
    string DefinitionRefBlueprintValue
    {
      get;
    }
    string DefinitionRefDest
    {
      get;
    }
    string DefinitionReference
    {
      get;
    }
    int DefinitionRefIndex
    {
      get;
    }
    string DefinitionRefPath
    {
      get;
    }
    ORTargetAccessErrorKind DefinitionRefState
    {
      get;
    }
    string ElementType
    {
      get;
    }
    uint Index
    {
      get;
      set;
    }
    AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }
    bool IsIndexDefined
    {
      get;
      set;
    }
    bool IsInSplittableRole
    {
      get;
    }
    bool IsTDefined
    {
      get;
      set;
    }
    AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }

    /// <summary>
    /// The main Autosar project file (file extension \&quot;.arxml\&quot;) associated with this element.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// The main master file associated with this element.
    /// </summary>
    [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// The master files associated with this element. You can modify the returned collection.
    /// </summary>
    [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }

    /// <summary>
    /// AR package to which this element belongs.
    /// </summary>
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }

    /// <summary>
    /// Object that manages parameter values in the container value.
    /// </summary>
    AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get;
    }
    object Parent
    {
      get;
    }

    /// <summary>
    /// Object that manages reference values in the container value.
    /// </summary>
    AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get;
    }
    IApplication Root
    {
      get;
    }
    AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }
    string S
    {
      get;
      set;
    }

    /// <summary>
    /// The description property for compatibility with SD 1.3
    /// </summary>
    string SdDescription
    {
      get;
      set;
    }
    string ShortName
    {
      get;
      set;
    }
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }
    string ShortNameNamePattern
    {
      get;
      set;
    }

    /// <summary>
    /// The sub-container values of this container.
    /// </summary>
    AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get;
    }
    System.DateTime T
    {
      get;
      set;
    }
    string Uuid
    {
      get;
      set;
    }
    IValidationManager Validate
    {
      get;
    }
    AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }

    /// <summary>
    /// Gets the parent bswAutomationContainer (this item is a sub container of a bswAutomationContainer).
    /// </summary>
    /// <returns>The parent bswAutomationContainer.</returns>
    AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// All elements referenced by this element via reference values. Since multiple reference values may refer to the same target element, the returned array may contain duplicate entries. The returned array may contain null entries for invalid reference values.
    /// Note that only the capabilities of the default path provider are used to map the references values to an element. Thus, if a different default path provider is configured (e.g. FileNamePathProvider) it might be that some of the references cannot be found.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// All elements referencing this element via reference values. Since multiple reference values may refer to the same element, the returned array may contain duplicate entries. The returned array may contain null entries for invalid reference values.
    /// Note that only the capabilities of the default path provider are used to map the references values to an element. Thus, if a different default path provider is configured (e.g. FileNamePathProvider) it might be that some of the references cannot be found.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Merges all split elements belonging to the split group into the master file where the running element is assigned to (and every element is in a splittable role). Therefore, all split elements assigned to master files other than the destination master file will be moved into the destination master file (eliminating the disassembling).
    /// </summary>
    [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all split elements belonging to the split group into the Autosar project file where the running element is assigned to (and every element is in a splittable role). Therefore, all split elements assigned to Autosar project files other than the destination Autosar project file will be moved into the destination Autosar project file (eliminating the disassembling).
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Simultaneously moves all split elements belonging to the split group from the source master file into the destination master file (filters out and keeps the other split elements where no move was accomplished).
    /// </summary>
    [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Simultaneously moves all split elements belonging to the split group from the source Autosar project file into the destination Autosar project file (filters out and keeps the other split elements where no move was accomplished).
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets the category value.
    /// </summary>
    /// <param name="pValue">the category.</param>
    void SetCategory(string pValue);
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    void SortValuesAccordingToAutosarSpecification();
    string SplitKey();
  }
}
