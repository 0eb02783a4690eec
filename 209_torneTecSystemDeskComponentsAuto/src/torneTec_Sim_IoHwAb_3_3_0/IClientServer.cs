namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
  using System;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;



  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("cc60dfa4-a440-5fae-9547-38a52e23ea23")]
  public interface IClientServer: IEcucContainerValue
  {
    double Age { get; set; }
    
    Direction Direction { get; set; }
    
    string DirectionString { get; set; }
    IDirectionStringValues DirectionStringValues { get; }

    object SampleFunctionRef { get; set; }
    void SetSampleFunctionRef (IReferrable target, string path, string dest, string baseName);
    void SetSampleFunctionRefInfo (IReferenceInformation refInfo);
    IReferenceInformation GetSampleFunctionRefInfo ();
    
    object SignalGroupRef { get; set; }
    void SetSignalGroupRef (IReferrable target, string path, string dest, string baseName);
    void SetSignalGroupRefInfo (IReferenceInformation refInfo);
    IReferenceInformation GetSignalGroupRefInfo ();
    
    object SignalPort { get; set; }
    void SetSignalPort (IReferrable target, string path, string dest, string baseName);
    void SetSignalPortInfo (IReferenceInformation refInfo);
    IReferenceInformation GetSignalPortInfo ();
    
    IOperationRefs OperationRefs { get; }
    IEcucInstanceReferenceValue SetNewComponentPort ();
    IEcucInstanceReferenceValue ComponentPort { get; }
    
    IDefinitionInfoAtClientServer DefinitionInfo { get; }
    
    bool CheckUniqueName (IReferrable pItem);
    bool CheckUniqueNameString (IReferrable pItem, string pName);
    void Configure ();
    string CreateNewDefaultName (string iterationName, string proposalName);
    bool Delete ();
    bool DeleteWithDependencies ();
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements (string autosarTypeName);
    
    IAdminData AdminData { get; }
    IAnnotations Annotations { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    string AUTOSARPathName { get; }
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    string AutosarType { get; }
    object BswParent { get; }
    
    string Category { get; set; }
    ICustomFileAttributes CustomFileAttributes { get; }
    ICustomStringAttributes CustomStringAttributes { get; }
    IEcucContainerDef DefinitionRef { get; set; }
    string DefinitionRefBase { get; }
    string DefinitionRefBlueprintValue { get; }
    string DefinitionRefDest { get; }
    string DefinitionReference { get; }
    int DefinitionRefIndex { get; }
    string DefinitionRefPath { get; }
    ORTargetAccessErrorKind DefinitionRefState { get; }
    IMultiLanguageOverviewParagraph Desc { get; }
    string ElementType { get; }
    uint Index { get; set; }
    IDocumentationBlock Introduction { get; }
    bool IsIndexDefined { get; set; }
    bool IsInSplittableRole { get; }
    bool IsTDefined { get; set; }
    IMultilanguageLongName LongName { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    IARPackage OwningPackage { get; }
    IEcucParameterValues ParameterValues { get; }
    object Parent { get; }
    IEcucAbstractReferenceValues ReferenceValues { get; }
    IApplication Root { get; }
    IAutosar RootAutosar { get; }
    string S { get; set; }
    string SdDescription { get; set; }
    string ShortName { get; set; }
    string ShortNameBlueprintValue { get; set; }
    IShortNameFragments ShortNameFragments { get; }
    string ShortNameNamePattern { get; set; }
    IEcucContainerValues SubContainers { get; }
    DateTime T { get; set; }
    string Uuid { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
    IVariationPoint VariationPoint { get; }
    IEcucContainerValue GetBswAutomationContainer ();
    IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName);
    IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName);
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath (string autosarPath);
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements (bool includeInternals);
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements (bool includeInternals);
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits (global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile (global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits (global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile (global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    void SetCategory (string pValue);
    void SetDefinitionRef (IEcucContainerDef pValue, int Index, string BlueprintValue);
    void SetDefinitionRefByPath (string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    IAdminData SetNewAdminData ();
    IMultiLanguageOverviewParagraph SetNewDesc ();
    IDocumentationBlock SetNewIntroduction ();
    IMultilanguageLongName SetNewLongName ();
    IVariationPoint SetNewVariationPoint ();
    void SortValuesAccordingToAutosarSpecification ();
    string SplitKey ();
}

}
