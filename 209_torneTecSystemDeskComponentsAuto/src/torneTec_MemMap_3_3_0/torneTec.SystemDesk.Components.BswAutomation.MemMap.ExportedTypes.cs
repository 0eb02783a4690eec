namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///IMemMapAddressingModeSet
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [GuidAttribute("1e301279-5ad6-5696-a55c-dfa9ce538388")]
  public interface IMemMapAddressingModeSet : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// MemMapAddressingModes
    /// </summary>
    IMemMapAddressingModes MemMapAddressingModes
    {
      get;
    }
    
    /// <summary>
    /// DefinitionInfo
    /// </summary>
    IDefinitionInfoAtMemMapAddressingModeSet DefinitionInfo
    {
      get;
    }
    
    bool CheckUniqueName(IReferrable pItem);
    
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    
    void Configure();
    
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    bool Delete();
    
    bool DeleteWithDependencies();
    
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    /// <summary>
    /// Administrative information to generate release notes and improve version management (HDOs)
    /// </summary>
    IAdminData AdminData
    {
      get;
    }
    
    /// <summary>
    /// Annotation container for arbitrary meta-information.
    /// </summary>
    IAnnotations Annotations
    {
      get;
    }
    
    /// <summary>
    /// AssignNewChildElementsAutosarProjectFile
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// AssignNewChildElementsMasterFile
    /// </summary>
    [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// AUTOSARPathName
    /// </summary>
    string AUTOSARPathName
    {
      get;
    }
    
    /// <summary>
    /// The AutosarProjectFiles of this element, or orientation at splits or merges.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }
    
    /// <summary>
    /// AutosarType
    /// </summary>
    string AutosarType
    {
      get;
    }
    
    /// <summary>
    /// BswParent
    /// </summary>
    object BswParent
    {
      get;
    }
    
    /// <summary>
    /// Category
    /// </summary>
    string Category
    {
      get;
      set;
    }
    
    /// <summary>
    /// Custom attributes containing file objects
    /// </summary>
    ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    
    /// <summary>
    /// Custom attributes containing string
    /// </summary>
    ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRef
    /// </summary>
    IEcucContainerDef DefinitionRef
    {
      get;
      set;
    }
    
    /// <summary>
    /// DefinitionRefBase
    /// </summary>
    string DefinitionRefBase
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefBlueprintValue
    /// </summary>
    string DefinitionRefBlueprintValue
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefDest
    /// </summary>
    string DefinitionRefDest
    {
      get;
    }
    
    /// <summary>
    /// DefinitionReference
    /// </summary>
    string DefinitionReference
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefIndex
    /// </summary>
    int DefinitionRefIndex
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefPath
    /// </summary>
    string DefinitionRefPath
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefState
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState
    {
      get;
    }
    
    /// <summary>
    /// Overview paragraph element available at AUTOSAR-Packages
    /// </summary>
    IMultiLanguageOverviewParagraph Desc
    {
      get;
    }
    
    /// <summary>
    /// ElementType
    /// </summary>
    string ElementType
    {
      get;
    }
    
    /// <summary>
    /// Index
    /// </summary>
    uint Index
    {
      get;
      set;
    }
    
    /// <summary>
    /// Documentation block element available at AUTOSAR-Packages
    /// </summary>
    IDocumentationBlock Introduction
    {
      get;
    }
    
    /// <summary>
    /// IsIndexDefined
    /// </summary>
    bool IsIndexDefined
    {
      get;
      set;
    }
    
    /// <summary>
    /// IsInSplittableRole
    /// </summary>
    bool IsInSplittableRole
    {
      get;
    }
    
    /// <summary>
    /// IsTDefined
    /// </summary>
    bool IsTDefined
    {
      get;
      set;
    }
    
    /// <summary>
    /// Name paragraph element available at AUTOSAR-Packages
    /// </summary>
    IMultilanguageLongName LongName
    {
      get;
    }
    
    /// <summary>
    /// MainSplitAutosarProjectFile
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// MainSplitMasterFile
    /// </summary>
    [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// MasterFiles
    /// </summary>
    [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }
    
    /// <summary>
    /// OwningPackage
    /// </summary>
    IARPackage OwningPackage
    {
      get;
    }
    
    /// <summary>
    /// ParameterValues
    /// </summary>
    IEcucParameterValues ParameterValues
    {
      get;
    }
    
    /// <summary>
    /// Parent
    /// </summary>
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// ReferenceValues
    /// </summary>
    IEcucAbstractReferenceValues ReferenceValues
    {
      get;
    }
    
    /// <summary>
    /// ASAP2 special. Root container of the application
    /// </summary>
    IApplication Root
    {
      get;
    }
    
    /// <summary>
    /// RootAutosar
    /// </summary>
    IAutosar RootAutosar
    {
      get;
    }
    
    /// <summary>
    /// Comment attribute of the shortname. The comment is added to the generated code and can be seen by the code generator
    /// </summary>
    string S
    {
      get;
      set;
    }
    
    /// <summary>
    /// SdDescription
    /// </summary>
    string SdDescription
    {
      get;
      set;
    }
    
    /// <summary>
    /// ShortName
    /// </summary>
    string ShortName
    {
      get;
      set;
    }
    
    /// <summary>
    /// ShortNameBlueprintValue
    /// </summary>
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    
    /// <summary>
    /// ShortNameFragments
    /// </summary>
    IShortNameFragments ShortNameFragments
    {
      get;
    }
    
    /// <summary>
    /// ShortNameNamePattern
    /// </summary>
    string ShortNameNamePattern
    {
      get;
      set;
    }
    
    /// <summary>
    /// SubContainers
    /// </summary>
    IEcucContainerValues SubContainers
    {
      get;
    }
    
    /// <summary>
    /// T
    /// </summary>
    System.DateTime T
    {
      get;
      set;
    }
    
    /// <summary>
    /// Uniquely and globally identifies an object
    /// </summary>
    string Uuid
    {
      get;
      set;
    }
    
    /// <summary>
    /// Validate
    /// </summary>
    IValidationManager Validate
    {
      get;
    }
    
    /// <summary>
    /// Variation point element available at AUTOSAR-Packages
    /// </summary>
    IVariationPoint VariationPoint
    {
      get;
    }
    
    /// <summary>
    /// Returns the bsw automation container.
    /// </summary>
    IEcucContainerValue GetBswAutomationContainer();
    
    /// <summary>
    /// Returns all elements of the given type referenced by this element, but only one level deep.
    /// </summary>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Returns all elements of the given type referencing this element, but only one level deep.
    /// </summary>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Search this element for a child element with the provided path. If the path is not relative the first element is treated as an element directly under the provided element.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    /// <summary>
    /// Returns referenced elements. Referenced elements are all elements referenced from the current element or child elements of the curren  t element. If includeInternals is set to true the result includes references that point to elements within the subtree of the element provided.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    /// <summary>
    /// Returns referencing elements. Referencing elements are all elements referencing the current element or child elements of the current element. If includeInternals is set to true the result includes any references that originate from elements within the subtree of the element provided.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary>
    /// Merges all splitted elements (that are assigned to one of our managed MasterFiles or their internal files) into the given MasterFile
    /// </summary>
    [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    /// <summary>
    /// Merges all splitted elements (that are assigned to one of our managed AutosarProjectFiles or their internal files) into the given AutosarProjectFile
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Moves all splitted elements from one of our managed MasterFiles to any other managed MasterFile
    /// </summary>
    [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    /// Moves all splitted elements from one of our managed AutosarProjectFiles to any other managed AutosarProjectFile
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Sets the Category property (as string).
    /// </summary>
    void SetCategory(string pValue);
    
    /// <summary>
    /// Sets the DefinitionRef property with path information.
    /// </summary>
    void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue);
    
    /// <summary>
    /// Sets the DefinitionRef property using path information.
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue);
    
    /// <summary>
    /// Creates a new AdminData object if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IAdminData SetNewAdminData();
    
    /// <summary>
    /// Creates a new Desc element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// Creates a new Introduction element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// Creates a new LongName element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// Creates a new VariationPoint element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// Sorts all contained elements according to the AUTOSAR specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();
    
    string SplitKey();
  }
  
  /// <summary>
  ///IMemMapAddressingModeSets
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [GuidAttribute("f4716048-930a-5424-b1f9-297e02ccfbf1")]
  public interface IMemMapAddressingModeSets : IAutomationBase
  {
    IMemMapAddressingModeSet Add(string nameParam);
    
    IMemMapAddressingModeSet GetOrAdd(string nameParam);
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IMemMapAddressingModeSet[] AddNewRange(string[] nameParams);
    
    IMemMapAddressingModeSet Item(string nameParam);
    
    int Count
    {
      get;
    }
    
    void Clear();
    
    bool Contains(IMemMapAddressingModeSet element);
    
    void RemoveAt(int index);
    
    void Remove(IMemMapAddressingModeSet element);
    
    void RemoveRange(IMemMapAddressingModeSet[] elementsToRemove);
    
    int IndexOf(IMemMapAddressingModeSet element);
    
    IMemMapAddressingModeSet[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
    string[] Names
    {
      get;
    }
    
    void SortByIntParameter(string parameterName);
    
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// Root
    /// </summary>
    [ComVisibleAttribute(false)]
    IApplication Root
    {
      get;
    }
  }
  
  /// <summary>
  ///IMemMapAddressingModes
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [GuidAttribute("d4e2d59f-c32c-5ff6-ac59-72ca0e055144")]
  public interface IMemMapAddressingModes : IAutomationBase
  {
    IMemMapAddressingMode Add(string nameParam);
    
    IMemMapAddressingMode GetOrAdd(string nameParam);
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IMemMapAddressingMode[] AddNewRange(string[] nameParams);
    
    IMemMapAddressingMode Item(string nameParam);
    
    int Count
    {
      get;
    }
    
    void Clear();
    
    bool Contains(IMemMapAddressingMode element);
    
    void RemoveAt(int index);
    
    void Remove(IMemMapAddressingMode element);
    
    void RemoveRange(IMemMapAddressingMode[] elementsToRemove);
    
    int IndexOf(IMemMapAddressingMode element);
    
    IMemMapAddressingMode[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
    string[] Names
    {
      get;
    }
    
    void SortByIntParameter(string parameterName);
    
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// Root
    /// </summary>
    [ComVisibleAttribute(false)]
    IApplication Root
    {
      get;
    }
  }
  
  /// <summary>
  ///IMemMapAlignmentSelectors
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [GuidAttribute("8d954d4f-c17e-54b5-be7e-9a3534d19533")]
  public interface IMemMapAlignmentSelectors
  {
    int Count
    {
      get;
    }
    
    string[] Elements
    {
      get;
    }
    
    object Parent
    {
      get;
    }
    
    IApplication Root
    {
      get;
    }
    
    int Add(string element);
    
    void Clear();
    
    void RemoveAt(int index);
    
    bool Remove(string element);
    
    int IndexOf(string element);
    
    bool Contains(string element);
  }
  
  /// <summary>
  ///IMemMapAllocation
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [GuidAttribute("f51df2de-370e-5c2a-ae0f-48f2b7e46002")]
  public interface IMemMapAllocation : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// MemMapGenericMappings
    /// </summary>
    IMemMapGenericMappings MemMapGenericMappings
    {
      get;
    }
    
    /// <summary>
    /// MemMapSectionSpecificMappings
    /// </summary>
    IMemMapSectionSpecificMappings MemMapSectionSpecificMappings
    {
      get;
    }
    
    /// <summary>
    /// ComponentTypeRef
    /// </summary>
    IReferrable ComponentTypeRef
    {
      get;
      set;
    }
    
    void SetComponentTypeRef(IReferrable target, string path, string dest, string baseName);
    
    void SetComponentTypeRefInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetComponentTypeRefInfo();
    
    /// <summary>
    /// DefinitionInfo
    /// </summary>
    IDefinitionInfoAtMemMapAllocation DefinitionInfo
    {
      get;
    }
    
    bool CheckUniqueName(IReferrable pItem);
    
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    
    void Configure();
    
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    bool Delete();
    
    bool DeleteWithDependencies();
    
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    /// <summary>
    /// Administrative information to generate release notes and improve version management (HDOs)
    /// </summary>
    IAdminData AdminData
    {
      get;
    }
    
    /// <summary>
    /// Annotation container for arbitrary meta-information.
    /// </summary>
    IAnnotations Annotations
    {
      get;
    }
    
    /// <summary>
    /// AssignNewChildElementsAutosarProjectFile
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// AssignNewChildElementsMasterFile
    /// </summary>
    [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// AUTOSARPathName
    /// </summary>
    string AUTOSARPathName
    {
      get;
    }
    
    /// <summary>
    /// The AutosarProjectFiles of this element, or orientation at splits or merges.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }
    
    /// <summary>
    /// AutosarType
    /// </summary>
    string AutosarType
    {
      get;
    }
    
    /// <summary>
    /// BswParent
    /// </summary>
    object BswParent
    {
      get;
    }
    
    /// <summary>
    /// Category
    /// </summary>
    string Category
    {
      get;
      set;
    }
    
    /// <summary>
    /// Custom attributes containing file objects
    /// </summary>
    ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    
    /// <summary>
    /// Custom attributes containing string
    /// </summary>
    ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRef
    /// </summary>
    IEcucContainerDef DefinitionRef
    {
      get;
      set;
    }
    
    /// <summary>
    /// DefinitionRefBase
    /// </summary>
    string DefinitionRefBase
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefBlueprintValue
    /// </summary>
    string DefinitionRefBlueprintValue
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefDest
    /// </summary>
    string DefinitionRefDest
    {
      get;
    }
    
    /// <summary>
    /// DefinitionReference
    /// </summary>
    string DefinitionReference
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefIndex
    /// </summary>
    int DefinitionRefIndex
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefPath
    /// </summary>
    string DefinitionRefPath
    {
      get;
    }
    
    /// <summary>
    /// DefinitionRefState
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState
    {
      get;
    }
    
    /// <summary>
    /// Overview paragraph element available at AUTOSAR-Packages
    /// </summary>
    IMultiLanguageOverviewParagraph Desc
    {
      get;
    }
    
    /// <summary>
    /// ElementType
    /// </summary>
    string ElementType
    {
      get;
    }
    
    /// <summary>
    /// Index
    /// </summary>
    uint Index
    {
      get;
      set;
    }
    
    /// <summary>
    /// Documentation block element available at AUTOSAR-Packages
    /// </summary>
    IDocumentationBlock Introduction
    {
      get;
    }
    
    /// <summary>
    /// IsIndexDefined
    /// </summary>
    bool IsIndexDefined
    {
      get;
      set;
    }
    
    /// <summary>
    /// IsInSplittableRole
    /// </summary>
    bool IsInSplittableRole
    {
      get;
    }
    
    /// <summary>
    /// IsTDefined
    /// </summary>
    bool IsTDefined
    {
      get;
      set;
    }
    
    /// <summary>
    /// Name paragraph element available at AUTOSAR-Packages
    /// </summary>
    IMultilanguageLongName LongName
    {
      get;
    }
    
    /// <summary>
    /// MainSplitAutosarProjectFile
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// MainSplitMasterFile
    /// </summary>
    [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }
    
    /// <summary>
    /// MasterFiles
    /// </summary>
    [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }
    
    /// <summary>
    /// OwningPackage
    /// </summary>
    IARPackage OwningPackage
    {
      get;
    }
    
    /// <summary>
    /// ParameterValues
    /// </summary>
    IEcucParameterValues ParameterValues
    {
      get;
    }
    
    /// <summary>
    /// Parent
    /// </summary>
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// ReferenceValues
    /// </summary>
    IEcucAbstractReferenceValues ReferenceValues
    {
      get;
    }
    
    /// <summary>
    /// ASAP2 special. Root container of the application
    /// </summary>
    IApplication Root
    {
      get;
    }
    
    /// <summary>
    /// RootAutosar
    /// </summary>
    IAutosar RootAutosar
    {
      get;
    }
    
    /// <summary>
    /// Comment attribute of the shortname. The comment is added to the generated code and can be seen by the code generator
    /// </summary>
    string S
    {
      get;
      set;
    }
    
    /// <summary>
    /// SdDescription
    /// </summary>
    string SdDescription
    {
      get;
      set;
    }
    
    /// <summary>
    /// ShortName
    /// </summary>
    string ShortName
    {
      get;
      set;
    }
    
    /// <summary>
    /// ShortNameBlueprintValue
    /// </summary>
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    
    /// <summary>
    /// ShortNameFragments
    /// </summary>
    IShortNameFragments ShortNameFragments
    {
      get;
    }
    
    /// <summary>
    /// ShortNameNamePattern
    /// </summary>
    string ShortNameNamePattern
    {
      get;
      set;
    }
    
    /// <summary>
    /// SubContainers
    /// </summary>
    IEcucContainerValues SubContainers
    {
      get;
    }
    
    /// <summary>
    /// T
    /// </summary>
    System.DateTime T
    {
      get;
      set;
    }
    
    /// <summary>
    /// Uniquely and globally identifies an object
    /// </summary>
    string Uuid
    {
      get;
      set;
    }
    
    /// <summary>
    /// Validate
    /// </summary>
    IValidationManager Validate
    {
      get;
    }
    
    /// <summary>
    /// Variation point element available at AUTOSAR-Packages
    /// </summary>
    IVariationPoint VariationPoint
    {
      get;
    }
    
    /// <summary>
    /// Returns the bsw automation container.
    /// </summary>
    IEcucContainerValue GetBswAutomationContainer();
    
    /// <summary>
    /// Returns all elements of the given type referenced by this element, but only one level deep.
    /// </summary>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Returns all elements of the given type referencing this element, but only one level deep.
    /// </summary>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Search this element for a child element with the provided path. If the path is not relative the first element is treated as an element directly under the provided element.
    /// </summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    /// <summary>
    /// Returns referenced elements. Referenced elements are all elements referenced from the current element or child elements of the curren  t element. If includeInternals is set to true the result includes references that point to elements within the subtree of the element provided.
    /// </summary>
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    /// <summary>
    /// Returns referencing elements. Referencing elements are all elements referencing the current element or child elements of the current element. If includeInternals is set to true the result includes any references that originate from elements within the subtree of the element provided.
    /// </summary>
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary>
    /// Merges all splitted elements (that are assigned to one of our managed MasterFiles or their internal files) into the given MasterFile
    /// </summary>
    [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    /// <summary>
    /// Merges all splitted elements (that are assigned to one of our managed AutosarProjectFiles or their internal files) into the given AutosarProjectFile
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Moves all splitted elements from one of our managed MasterFiles to any other managed MasterFile
    /// </summary>
    [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    /// Moves all splitted elements from one of our managed AutosarProjectFiles to any other managed AutosarProjectFile
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Sets the Category property (as string).
    /// </summary>
    void SetCategory(string pValue);
    
    /// <summary>
    /// Sets the DefinitionRef property with path information.
    /// </summary>
    void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue);
    
    /// <summary>
    /// Sets the DefinitionRef property using path information.
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue);
    
    /// <summary>
    /// Creates a new AdminData object if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IAdminData SetNewAdminData();
    
    /// <summary>
    /// Creates a new Desc element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// Creates a new Introduction element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// Creates a new LongName element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// Creates a new VariationPoint element if none existed before. If one existed only the object handle is returned.
    /// </summary>
    IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// Sorts all contained elements according to the AUTOSAR specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();
    
    string SplitKey();
  }
  
  /// <summary>
  ///IMemMapAllocations
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [GuidAttribute("fefab3b9-7260-5566-a6d6-95a124c10add")]
  public interface IMemMapAllocations : IAutomationBase
  {
    IMemMapAllocation Add(string nameParam);
    
    IMemMapAllocation GetOrAdd(string nameParam);
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IMemMapAllocation[] AddNewRange(string[] nameParams);
    
    IMemMapAllocation Item(string nameParam);
    
    int Count
    {
      get;
    }
    
    void Clear();
    
    bool Contains(IMemMapAllocation element);
    
    void RemoveAt(int index);
    
    void Remove(IMemMapAllocation element);
    
    void RemoveRange(IMemMapAllocation[] elementsToRemove);
    
    int IndexOf(IMemMapAllocation element);
    
    IMemMapAllocation[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
    string[] Names
    {
      get;
    }
    
    void SortByIntParameter(string parameterName);
    
    object Parent
    {
      get;
    }
    
    /// <summary>
    /// Root
    /// </summary>
    [ComVisibleAttribute(false)]
    IApplication Root
    {
      get;
    }
  }
  
  /// <summary>
  ///IMemMapCompilerFamilyStringValues
  /// </summary>
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisibleAttribute(true)]
  [GuidAttribute("360912f9-c9b2-5a55-839d-953f75cb3ff2")]
  public interface IMemMapCompilerFamilyStringValues
  {
    /// <summary>
    /// GCC
    /// </summary>
    string GCC
    {
      get;
    }
    
    /// <summary>
    /// MSVC
    /// </summary>
    string MSVC
    {
      get;
    }
  }
}
