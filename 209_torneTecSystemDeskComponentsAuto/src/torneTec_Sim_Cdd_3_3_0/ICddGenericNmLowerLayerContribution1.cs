namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

/// <summary>
/// Interface definition for CddGenericNmLowerLayerContribution1
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("8383fd64-d76f-5436-b68a-e1d485eda0d6")]
public interface ICddGenericNmLowerLayerContribution1: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
    ICddGenericNmLowerLayerChannels1 CddGenericNmLowerLayerChannels
    {
      get;
    }
    IDefinitionInfoAtCddGenericNmLowerLayerContribution1 DefinitionInfo
    {
      get;
    }
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    void Configure();

    /// <summary>
    /// This method creates and returns a name for a new AUTOSAR element. 
    /// If a proposalName is given, this name is used to create a new AUTOSAR element name within the current package. 
    /// If no proposalName is given, the iterationName is used to create a new AUTOSAR element name within the current package. 
    /// </summary>
    /// <param name="iterationName">optional initial element name to be used for a search of already existing elements with that name </param>
    /// <param name="proposalName">optional initial element name to be used for a search of already existing elements with that name </param>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Deletes this object from the AUTOSAR model. 
    /// Use DeleteWithDependencies if you want to delete dependent objects as well. 
    /// </summary>
    bool Delete();

    /// <summary>
    /// Deletes this object from the AUTOSAR model, including all its dependencies. 
    /// Use this method carefully as it deletes not only this element but also all elements that reference this element. 
    /// </summary>
    bool DeleteWithDependencies();

    /// <summary>
    /// This method finds all descendents of a given type in the current AUTOSAR element. 
    /// </summary>
    /// <param name="autosarTypeName">type name of the AUTOSAR element that should be searched for (syntax like for autosarPath string)</param>
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }
    string AUTOSARPathName
    {
      get;
    }

    /// <summary>
    /// Retrieves the object containing all AUTOSAR project files where this element is assigned in. 
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }

    /// <summary>
    /// This property returns the type name of the AUTOSAR meta class that is mapped onto this element. 
    /// </summary>
    string AutosarType
    {
      get;
    }
    System.Object BswParent
    {
      get;
    }
    string Category
    {
      get;
      set;
    }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// This property provides access to all MasterFiles, the current Splittable is assigned to. 
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get;
    }
    System.Object Parent
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get;
    }
    IApplication Root
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }
    string S
    {
      get;
      set;
    }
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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }
    string ShortNameNamePattern
    {
      get;
      set;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// This method finds all AUTOSAR elements by a given autosarPath string. 
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path of the referenced element, given in syntax used for element references in AUTOSAR. This string consist of the type name and full qualified element name of an element in the model (e.g. "Type1:/pkg1/pkg2Uname/Name1/Name3"). "Type1" is the type name, that might consist out of up to four parts: first part (principal type name), second part (separated by ":" meta type parameter name), third part (separated by ":" meta type parameter name) and fourth part (separated by "." artificial sub element property).If there is no appropriate element in the model this method returns an empty array. If the type information of the AUTOSAR element doesn't match with the type information of the passed string an exceptions is thrown.</param>
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

    /// <summary>
    /// This method assigns this Element and all parts of this element which are assigned to other AUTOSAR project files to the AUTOSAR project file given as parameters.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

    /// <summary>
    /// This method moves all parts of an AUTOSAR element between two AUTOSAR project files.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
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
