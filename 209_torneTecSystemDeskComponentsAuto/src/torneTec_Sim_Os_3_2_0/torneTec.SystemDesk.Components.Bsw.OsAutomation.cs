using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  /// <summary>
  /// The interface IOsAlarmIncrementCounter cares about the instantiation of an EcucContainerValue of type Os::Alarm::OsAlarmIncrementCounter.
  ///
  /// <para>EcucContainerDef: OsAlarmIncrementCounter</para>
  /// </summary>
  [ComVisible(true)]
  [Guid("dec629df-518e-54c0-92ef-31e498ddfa9a")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IOsAlarmIncrementCounter:
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
  {
    
    /// <summary>
    /// Gets or sets the OsAlarmIncrementCounterRef reference.
    /// </summary>
    object OsAlarmIncrementCounterRef {get; set;}

    /// <summary>
    /// Sets the reference to the OsAlarmIncrementCounterRef.
    /// </summary>
    void SetOsAlarmIncrementCounterRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>
    /// Sets the reference to the OsAlarmIncrementCounterRef.
    /// </summary>
    void SetOsAlarmIncrementCounterRefInfo(
      IReferenceInformation refInfo);

    /// <summary>
    /// Gets the reference to the OsAlarmIncrementCounterRef.
    /// </summary>
    IReferenceInformation GetOsAlarmIncrementCounterRefInfo();

    /// <summary>
    /// Gets the sub container <see cref="IDefinitionInfoAtOsAlarmIncrementCounter"/> of the current automation object.
    /// To retrieve all sub containers use the interface <see cref="IAutomationEntityBase" />.
    /// </summary>
    IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo { get; }

    //--- redundant inherited iinterface members -------------------------

    #region redundant inherited iinterface members
    
    /// <inheritdoc cref="IReferrable.CheckUniqueName"/>
    bool CheckUniqueName(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem); 
  
    /// <inheritdoc cref="IReferrable.CheckUniqueNameString"/>
    bool CheckUniqueNameString(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName); 
  
    /// <inheritdoc cref="IAutomationBase.Configure"/>
    void Configure(); 
  
    /// <inheritdoc cref="IReferrable.CreateNewDefaultName"/>
    string CreateNewDefaultName(
      string iterationName, string proposalName); 
  
    /// <inheritdoc cref="IReferrable.Delete"/>
    bool Delete(); 
  
    /// <inheritdoc cref="IReferrable.DeleteWithDependencies"/>
    bool DeleteWithDependencies(); 
  
    /// <inheritdoc cref="IReferrable.FindChildElements"/>
    IAutomationEntityBase[] FindChildElements(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IARObject.AdminData"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      
    /// <inheritdoc cref="IARObject.Annotations"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.AssignNewChildElementsAutosarProjectFile"/>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.AssignNewChildElementsMasterFile"/>
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <inheritdoc cref="IReferrable.AUTOSARPathName"/>
    string AUTOSARPathName { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.AutosarProjectFiles"/>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      
    /// <inheritdoc cref="IReferrable.AutosarType"/>
    string AutosarType { get; }
      
    /// <inheritdoc cref="IAutomationEntityWithBswInterface.BswParent"/>
    object BswParent { get; }
      
    /// <inheritdoc cref="IARObject.Category"/>
    string Category { get; set; }
      
    /// <inheritdoc cref="IModifiableElement.CustomFileAttributes"/>
    ICustomFileAttributes CustomFileAttributes { get; }
      
    /// <inheritdoc cref="IModifiableElement.CustomStringAttributes"/>
    ICustomStringAttributes CustomStringAttributes { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRef"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefBase"/>
    string DefinitionRefBase { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefBlueprintValue"/>
    string DefinitionRefBlueprintValue { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefDest"/>
    string DefinitionRefDest { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionReference"/>
    string DefinitionReference { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefIndex"/>
    int DefinitionRefIndex { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefPath"/>
    string DefinitionRefPath { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefState"/>
    ORTargetAccessErrorKind DefinitionRefState { get; }
      
    /// <inheritdoc cref="IARObject.Desc"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      
    /// <inheritdoc cref="IReferrable.ElementType"/>
    string ElementType { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.Index"/>
    uint Index { get; set; }
      
    /// <inheritdoc cref="IIdentifiable.Introduction"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.IsIndexDefined"/>
    bool IsIndexDefined { get; set; }
      
    /// <inheritdoc cref="ISplittable.IsInSplittableRole"/>
    bool IsInSplittableRole { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.IsTDefined"/>
    bool IsTDefined { get; set; }
      
    /// <inheritdoc cref="IMultilanguageReferrable.LongName"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MainSplitAutosarProjectFile"/>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MainSplitMasterFile"/>
    IMasterFile MainSplitMasterFile { get; set; }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    /// <inheritdoc cref="ISplittable.MasterFiles"/>
    IMultiFileSplittableMasterFiles MasterFiles { get; }
      
    /// <inheritdoc cref="IReferrable.OwningPackage"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ParameterValues"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
      
    /// <inheritdoc cref="IAutomationEntityWithBswInterface.Parent"/>
    object Parent { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ReferenceValues"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
      
    /// <inheritdoc cref="IReferrable.Root"/>
    IApplication Root { get; }
      
    /// <inheritdoc cref="IReferrable.RootAutosar"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      
    /// <inheritdoc cref="ISplittable.S"/>
    string S { get; set; }
      
    /// <inheritdoc cref="IARObject.SdDescription"/>
    string SdDescription { get; set; }
      
    /// <inheritdoc cref="IReferrable.ShortName"/>
    string ShortName { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.ShortNameBlueprintValue"/>
    string ShortNameBlueprintValue { get; set; }
      
    /// <inheritdoc cref="IReferrable.ShortNameFragments"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ShortNameNamePattern"/>
    string ShortNameNamePattern { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.SubContainers"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
      
    /// <inheritdoc cref="ISplittable.T"/>
    System.DateTime T { get; set; }
      
    /// <inheritdoc cref="IARObject.Uuid"/>
    string Uuid { get; set; }
      
    /// <inheritdoc cref="IAutomationBase.Validate"/>
    IValidationManager Validate { get; }
      
    /// <inheritdoc cref="IReferrable.VariationPoint"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <inheritdoc cref="IAutomationEntityWithBswInterface.GetBswAutomationContainer"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(); 
  
    /// <inheritdoc cref="IReferrable.GetDirectlyReferencedElementsOfType"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IReferrable.GetDirectlyReferencingElementsOfType"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IReferrable.GetElementsByARPath"/>
    IAutomationEntityBase[] GetElementsByARPath(
      string autosarPath); 
  
    /// <inheritdoc cref="IReferrable.GetReferencedElements"/>
    IElementReference[] GetReferencedElements(
      bool includeInternals); 
  
    /// <inheritdoc cref="IReferrable.GetReferencingElements"/>
    IElementReference[] GetReferencingElements(
      bool includeInternals); 
  
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MergeAllSplits"/>
    void MergeAllSplits(
      IMasterFile toMasterFile);

    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MergeAllSplitsToAutosarProjectFile"/>
    void MergeAllSplitsToAutosarProjectFile(
      IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MoveAssignedSplits"/>
    void MoveAssignedSplits(
      IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MoveAssignedSplitsToAutosarProjectFile"/>
    void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <inheritdoc cref="IARObject.SetCategory"/>
    void SetCategory(
      string pValue); 
  
    /// <inheritdoc cref="IEcucContainerValue.SetDefinitionRef"/>
    void SetDefinitionRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue); 
  
    /// <inheritdoc cref="IEcucContainerValue.SetDefinitionRefByPath"/>
    void SetDefinitionRefByPath(
      string autosarPath, string pDest, string baseName, int Index, string BlueprintValue); 
  
    /// <inheritdoc cref="IARObject.SetNewAdminData"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(); 
  
    /// <inheritdoc cref="IARObject.SetNewDesc"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(); 
  
    /// <inheritdoc cref="IIdentifiable.SetNewIntroduction"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(); 
  
    /// <inheritdoc cref="IMultilanguageReferrable.SetNewLongName"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(); 
  
    /// <inheritdoc cref="IReferrable.SetNewVariationPoint"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(); 
  
    /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification"/>
    void SortValuesAccordingToAutosarSpecification(); 
  
    /// <inheritdoc cref="ISplittable.SplitKey"/>
    string SplitKey(); 
  
    #endregion
    //--------------------------------------------------------------------
  }


  /// <summary>
  /// The interface IOsAlarmCallback cares about the instantiation of an EcucContainerValue of type Os::Alarm::OsAlarmCallback.
  ///
  /// <para>EcucContainerDef: OsAlarmCallback</para>
  /// </summary>
  [ComVisible(true)]
  [Guid("582b98dd-d02f-5430-b1ef-55d24dbc5875")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IOsAlarmCallback:
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
  {
    
    /// <summary>
    /// Gets or sets the OsAlarmCallbackName attribute.
    /// </summary>
    string OsAlarmCallbackName {get; set;}
    

    /// <summary>
    /// Gets the sub container <see cref="IDefinitionInfoAtOsAlarmCallback"/> of the current automation object.
    /// To retrieve all sub containers use the interface <see cref="IAutomationEntityBase" />.
    /// </summary>
    IDefinitionInfoAtOsAlarmCallback DefinitionInfo { get; }

    //--- redundant inherited iinterface members -------------------------

    #region redundant inherited iinterface members
    
    /// <inheritdoc cref="IReferrable.CheckUniqueName"/>
    bool CheckUniqueName(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem); 
  
    /// <inheritdoc cref="IReferrable.CheckUniqueNameString"/>
    bool CheckUniqueNameString(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName); 
  
    /// <inheritdoc cref="IAutomationBase.Configure"/>
    void Configure(); 
  
    /// <inheritdoc cref="IReferrable.CreateNewDefaultName"/>
    string CreateNewDefaultName(
      string iterationName, string proposalName); 
  
    /// <inheritdoc cref="IReferrable.Delete"/>
    bool Delete(); 
  
    /// <inheritdoc cref="IReferrable.DeleteWithDependencies"/>
    bool DeleteWithDependencies(); 
  
    /// <inheritdoc cref="IReferrable.FindChildElements"/>
    IAutomationEntityBase[] FindChildElements(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IARObject.AdminData"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      
    /// <inheritdoc cref="IARObject.Annotations"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.AssignNewChildElementsAutosarProjectFile"/>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.AssignNewChildElementsMasterFile"/>
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <inheritdoc cref="IReferrable.AUTOSARPathName"/>
    string AUTOSARPathName { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.AutosarProjectFiles"/>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      
    /// <inheritdoc cref="IReferrable.AutosarType"/>
    string AutosarType { get; }
      
    /// <inheritdoc cref="IAutomationEntityWithBswInterface.BswParent"/>
    object BswParent { get; }
      
    /// <inheritdoc cref="IARObject.Category"/>
    string Category { get; set; }
      
    /// <inheritdoc cref="IModifiableElement.CustomFileAttributes"/>
    ICustomFileAttributes CustomFileAttributes { get; }
      
    /// <inheritdoc cref="IModifiableElement.CustomStringAttributes"/>
    ICustomStringAttributes CustomStringAttributes { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRef"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefBase"/>
    string DefinitionRefBase { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefBlueprintValue"/>
    string DefinitionRefBlueprintValue { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefDest"/>
    string DefinitionRefDest { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionReference"/>
    string DefinitionReference { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefIndex"/>
    int DefinitionRefIndex { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefPath"/>
    string DefinitionRefPath { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefState"/>
    ORTargetAccessErrorKind DefinitionRefState { get; }
      
    /// <inheritdoc cref="IARObject.Desc"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      
    /// <inheritdoc cref="IReferrable.ElementType"/>
    string ElementType { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.Index"/>
    uint Index { get; set; }
      
    /// <inheritdoc cref="IIdentifiable.Introduction"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.IsIndexDefined"/>
    bool IsIndexDefined { get; set; }
      
    /// <inheritdoc cref="ISplittable.IsInSplittableRole"/>
    bool IsInSplittableRole { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.IsTDefined"/>
    bool IsTDefined { get; set; }
      
    /// <inheritdoc cref="IMultilanguageReferrable.LongName"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MainSplitAutosarProjectFile"/>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MainSplitMasterFile"/>
    IMasterFile MainSplitMasterFile { get; set; }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    /// <inheritdoc cref="ISplittable.MasterFiles"/>
    IMultiFileSplittableMasterFiles MasterFiles { get; }
      
    /// <inheritdoc cref="IReferrable.OwningPackage"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ParameterValues"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
      
    /// <inheritdoc cref="IAutomationEntityWithBswInterface.Parent"/>
    object Parent { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ReferenceValues"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
      
    /// <inheritdoc cref="IReferrable.Root"/>
    IApplication Root { get; }
      
    /// <inheritdoc cref="IReferrable.RootAutosar"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      
    /// <inheritdoc cref="ISplittable.S"/>
    string S { get; set; }
      
    /// <inheritdoc cref="IARObject.SdDescription"/>
    string SdDescription { get; set; }
      
    /// <inheritdoc cref="IReferrable.ShortName"/>
    string ShortName { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.ShortNameBlueprintValue"/>
    string ShortNameBlueprintValue { get; set; }
      
    /// <inheritdoc cref="IReferrable.ShortNameFragments"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ShortNameNamePattern"/>
    string ShortNameNamePattern { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.SubContainers"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
      
    /// <inheritdoc cref="ISplittable.T"/>
    System.DateTime T { get; set; }
      
    /// <inheritdoc cref="IARObject.Uuid"/>
    string Uuid { get; set; }
      
    /// <inheritdoc cref="IAutomationBase.Validate"/>
    IValidationManager Validate { get; }
      
    /// <inheritdoc cref="IReferrable.VariationPoint"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <inheritdoc cref="IAutomationEntityWithBswInterface.GetBswAutomationContainer"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(); 
  
    /// <inheritdoc cref="IReferrable.GetDirectlyReferencedElementsOfType"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IReferrable.GetDirectlyReferencingElementsOfType"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IReferrable.GetElementsByARPath"/>
    IAutomationEntityBase[] GetElementsByARPath(
      string autosarPath); 
  
    /// <inheritdoc cref="IReferrable.GetReferencedElements"/>
    IElementReference[] GetReferencedElements(
      bool includeInternals); 
  
    /// <inheritdoc cref="IReferrable.GetReferencingElements"/>
    IElementReference[] GetReferencingElements(
      bool includeInternals); 
  
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MergeAllSplits"/>
    void MergeAllSplits(
      IMasterFile toMasterFile);

    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MergeAllSplitsToAutosarProjectFile"/>
    void MergeAllSplitsToAutosarProjectFile(
      IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MoveAssignedSplits"/>
    void MoveAssignedSplits(
      IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MoveAssignedSplitsToAutosarProjectFile"/>
    void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <inheritdoc cref="IARObject.SetCategory"/>
    void SetCategory(
      string pValue); 
  
    /// <inheritdoc cref="IEcucContainerValue.SetDefinitionRef"/>
    void SetDefinitionRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue); 
  
    /// <inheritdoc cref="IEcucContainerValue.SetDefinitionRefByPath"/>
    void SetDefinitionRefByPath(
      string autosarPath, string pDest, string baseName, int Index, string BlueprintValue); 
  
    /// <inheritdoc cref="IARObject.SetNewAdminData"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(); 
  
    /// <inheritdoc cref="IARObject.SetNewDesc"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(); 
  
    /// <inheritdoc cref="IIdentifiable.SetNewIntroduction"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(); 
  
    /// <inheritdoc cref="IMultilanguageReferrable.SetNewLongName"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(); 
  
    /// <inheritdoc cref="IReferrable.SetNewVariationPoint"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(); 
  
    /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification"/>
    void SortValuesAccordingToAutosarSpecification(); 
  
    /// <inheritdoc cref="ISplittable.SplitKey"/>
    string SplitKey(); 
  
    #endregion
    //--------------------------------------------------------------------
  }


  /// <summary>
  /// The interface IOsAlarms manages a list of Automation objects
  /// for BSW elements of type Os::Alarm.
  /// </summary>
  [ComVisible(true)]
  [Guid("8c333caf-3388-5df6-a06d-ded02a9c66db")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IOsAlarms: IAutomationBase
  {
    /// <summary>
    /// Adds a new element of type IOsAlarm to the list and returns the
    /// Automation object that encapsulates the newly created element.
    /// </summary>
    IOsAlarm Add(string nameParam);

    /// <summary>
    /// Adds a new element or returns an existing element of type IOsAlarm
    /// with the specified Name parameter(s).
    /// </summary>
    IOsAlarm GetOrAdd(string nameParam);

    /// <summary>
    /// Adds new elements of type IOsAlarm to the list and returns an array of
    /// Automation objects that encapsulate the newly created elements.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IOsAlarm[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Returns the Automation object that encapsulates the element of type IOsAlarm
    /// with name name.
    /// </summary>
    IOsAlarm Item(string nameParam);

    /// <summary>
    /// Gets the number of elements in the list.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Clears the list.
    /// </summary>
    void Clear();

    /// <summary>
    /// Checks if the Automation object that encapsulates the specified element is member
    /// of the list.
    ///
    /// <para>The method returns <c>True</c> if the Automation object that encapsulates
    /// the specified element is member of the list, <c>False</c> if not.</para>
    /// </summary>
    bool Contains(IOsAlarm element);

    /// <summary>
    /// Removes the Automation object that encapsulates the element located at the
    /// specified position from the list.
    ///
    /// <para>The method does not throw an exception if there is no element at positions <c>index</c>
    /// or if the Automation object is referenced by other elements.</para>
    /// </summary>
    /// <param name="index">Zero-based index of the element to be removed.</param>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the Automation object that encapsulates a specified element from the list of
    /// IOsAlarm objects.
    /// </summary>
    /// <param name="element">The element that is to be removed from the list.</param>
    void Remove(IOsAlarm element);

    /// <summary>
    /// Removes all given elements from the list.
    /// </summary>
    void RemoveRange(IOsAlarm[] elementsToRemove);

    /// <summary>
    /// Searches for the Automation object that encapsulates the given element and
    /// returns the 0-based index of the object's element in the list.
    /// If the object is not a member of the list, -1 is returned.
    /// </summary>
    int IndexOf(IOsAlarm element);

    /// <summary>
    /// Gets an array of all elements of type IOsAlarm stored in the list.
    /// </summary>
    IOsAlarm[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Gets an array of the names of all elements of type IOsAlarm
    /// that are stored in the list.
    /// </summary>
    string[] Names { get; }

    /// <summary>
    /// Sorts the IOsAlarm elements in the list by the specified
    /// integer parameter.
    /// </summary>
    /// <param name="parameterName">Name of the parameter against which the elements should be sorted</param>
    void SortByIntParameter(string parameterName);

    /// <summary>
    /// Gets the parent of the list.
    /// </summary>
    object Parent {get;}

    /// <summary>
    /// Gets the root object of all IOsAlarm objects in the collection.
    /// </summary>
    [ComVisible(false)]
    IApplication Root {get;}
  }


  /// <summary>
  /// The interface IOsAlarmRefs manages a list of Automation objects
  /// for elements of type OsAlarmRefs
  /// that reside inside a container of type OsAlarm.
  /// </summary>
  [ComVisible(true)]
  [Guid("a50432f4-d7c6-5b92-b884-7e8189778dd2")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IOsAlarmRefs
  {
    /// <summary>
    /// Gets the number of elements in the list.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Gets an array of all elements stored in the list.
    /// </summary>
    object[] Elements { get; }

    /// <summary>
    /// Gets the parent of type OsAlarm.
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Gets the root object of all BSW automation objects in the collection.
    /// </summary>
    IApplication Root { get; }

    /// <summary>
    /// Adds a new element to the list.
    /// </summary>
    /// <param name="element">The element that is to be added.</param>
    ///
    /// <returns>
    /// The index at which the element is located or -1 if the element was
    /// not added because an element already exists at the same location.
    /// </returns>
    int Add(object element);

    /// <summary>
    /// Adds a new reference element to the list.
    ///
    /// If the path or the base name equals <c>null</c> these values are derived from the \
    /// 'target', 'dest' and definitionReferenceBase parameters. If the \
    /// <c>target</c> parameter equals <c>null</c> the reference is removed if existing.
    /// </summary>
    int AddRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>
    /// Adds a new element of type ReferenceValueBswInterface to the list.
    /// Reference parameters are derived from the ReferenceInformation object.
    /// Any references remaining at this position will be removed.
    /// No check for validity in manifest file is processed.
    /// </summary>
    /// <param name="refInfo">IReferenceInformation-object.</param>
    /// <returns>The index at which the reference value was added.</returns>
    int AddRefInfo(
      IReferenceInformation refInfo);

    /// <summary>
    /// Gets an array of all handled reference informations
    /// for all elements in the list.
    /// <para>The array is empty if the list is empty.</para>
    /// </summary>
    /// <returns>A list of IReferenceInformation-objects</returns>
    IReferenceInformation[] GetReferenceInfo();

    /// <summary>
    /// Clears the list.
    /// </summary>
    void Clear();

    /// <summary>
    /// Removes an element at a specified zero-based index.
    /// </summary>
    void RemoveAt(int index);

    /// <summary>
    /// Removes the specified element from the list.
    /// </summary>
    ///
    /// <returns>
    /// <c>True</c> if the element could be deleted.
    /// </returns>
    bool Remove(object element);

    /// <summary>
    /// Searches for the element and returns the zero-based index of the element
    /// in the list.
    /// If the element is not found, -1 is returned.
    /// </summary>
    int IndexOf(object element);

    /// <summary>
    /// Returns true if the element is listed in the collection
    /// </summary>
    /// <param name="element">The element that have to be checked</param>
    bool Contains(object element);
  }


  /// <summary>
  /// The interface IOsAlarmSetEvent cares about the instantiation of an EcucContainerValue of type Os::Alarm::OsAlarmSetEvent.
  ///
  /// <para>EcucContainerDef: OsAlarmSetEvent</para>
  /// </summary>
  [ComVisible(true)]
  [Guid("e0400fdb-ec15-5514-b3f6-e8dccd6b1408")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IOsAlarmSetEvent:
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
  {
    
    /// <summary>
    /// Gets or sets the OsAlarmSetEventRef reference.
    /// </summary>
    object OsAlarmSetEventRef {get; set;}

    /// <summary>
    /// Sets the reference to the OsAlarmSetEventRef.
    /// </summary>
    void SetOsAlarmSetEventRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>
    /// Sets the reference to the OsAlarmSetEventRef.
    /// </summary>
    void SetOsAlarmSetEventRefInfo(
      IReferenceInformation refInfo);

    /// <summary>
    /// Gets the reference to the OsAlarmSetEventRef.
    /// </summary>
    IReferenceInformation GetOsAlarmSetEventRefInfo();

    /// <summary>
    /// Gets or sets the OsAlarmSetEventTaskRef reference.
    /// </summary>
    object OsAlarmSetEventTaskRef {get; set;}

    /// <summary>
    /// Sets the reference to the OsAlarmSetEventTaskRef.
    /// </summary>
    void SetOsAlarmSetEventTaskRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>
    /// Sets the reference to the OsAlarmSetEventTaskRef.
    /// </summary>
    void SetOsAlarmSetEventTaskRefInfo(
      IReferenceInformation refInfo);

    /// <summary>
    /// Gets the reference to the OsAlarmSetEventTaskRef.
    /// </summary>
    IReferenceInformation GetOsAlarmSetEventTaskRefInfo();

    /// <summary>
    /// Gets the sub container <see cref="IDefinitionInfoAtOsAlarmSetEvent"/> of the current automation object.
    /// To retrieve all sub containers use the interface <see cref="IAutomationEntityBase" />.
    /// </summary>
    IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo { get; }

    //--- redundant inherited iinterface members -------------------------

    #region redundant inherited iinterface members
    
    /// <inheritdoc cref="IReferrable.CheckUniqueName"/>
    bool CheckUniqueName(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem); 
  
    /// <inheritdoc cref="IReferrable.CheckUniqueNameString"/>
    bool CheckUniqueNameString(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName); 
  
    /// <inheritdoc cref="IAutomationBase.Configure"/>
    void Configure(); 
  
    /// <inheritdoc cref="IReferrable.CreateNewDefaultName"/>
    string CreateNewDefaultName(
      string iterationName, string proposalName); 
  
    /// <inheritdoc cref="IReferrable.Delete"/>
    bool Delete(); 
  
    /// <inheritdoc cref="IReferrable.DeleteWithDependencies"/>
    bool DeleteWithDependencies(); 
  
    /// <inheritdoc cref="IReferrable.FindChildElements"/>
    IAutomationEntityBase[] FindChildElements(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IARObject.AdminData"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      
    /// <inheritdoc cref="IARObject.Annotations"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.AssignNewChildElementsAutosarProjectFile"/>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.AssignNewChildElementsMasterFile"/>
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <inheritdoc cref="IReferrable.AUTOSARPathName"/>
    string AUTOSARPathName { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.AutosarProjectFiles"/>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      
    /// <inheritdoc cref="IReferrable.AutosarType"/>
    string AutosarType { get; }
      
    /// <inheritdoc cref="IAutomationEntityWithBswInterface.BswParent"/>
    object BswParent { get; }
      
    /// <inheritdoc cref="IARObject.Category"/>
    string Category { get; set; }
      
    /// <inheritdoc cref="IModifiableElement.CustomFileAttributes"/>
    ICustomFileAttributes CustomFileAttributes { get; }
      
    /// <inheritdoc cref="IModifiableElement.CustomStringAttributes"/>
    ICustomStringAttributes CustomStringAttributes { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRef"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefBase"/>
    string DefinitionRefBase { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefBlueprintValue"/>
    string DefinitionRefBlueprintValue { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefDest"/>
    string DefinitionRefDest { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionReference"/>
    string DefinitionReference { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefIndex"/>
    int DefinitionRefIndex { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefPath"/>
    string DefinitionRefPath { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.DefinitionRefState"/>
    ORTargetAccessErrorKind DefinitionRefState { get; }
      
    /// <inheritdoc cref="IARObject.Desc"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      
    /// <inheritdoc cref="IReferrable.ElementType"/>
    string ElementType { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.Index"/>
    uint Index { get; set; }
      
    /// <inheritdoc cref="IIdentifiable.Introduction"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.IsIndexDefined"/>
    bool IsIndexDefined { get; set; }
      
    /// <inheritdoc cref="ISplittable.IsInSplittableRole"/>
    bool IsInSplittableRole { get; }
      
    /// <inheritdoc cref="IEcucIndexableValue.IsTDefined"/>
    bool IsTDefined { get; set; }
      
    /// <inheritdoc cref="IMultilanguageReferrable.LongName"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      
    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MainSplitAutosarProjectFile"/>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MainSplitMasterFile"/>
    IMasterFile MainSplitMasterFile { get; set; }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    /// <inheritdoc cref="ISplittable.MasterFiles"/>
    IMultiFileSplittableMasterFiles MasterFiles { get; }
      
    /// <inheritdoc cref="IReferrable.OwningPackage"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ParameterValues"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
      
    /// <inheritdoc cref="IAutomationEntityWithBswInterface.Parent"/>
    object Parent { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ReferenceValues"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
      
    /// <inheritdoc cref="IReferrable.Root"/>
    IApplication Root { get; }
      
    /// <inheritdoc cref="IReferrable.RootAutosar"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      
    /// <inheritdoc cref="ISplittable.S"/>
    string S { get; set; }
      
    /// <inheritdoc cref="IARObject.SdDescription"/>
    string SdDescription { get; set; }
      
    /// <inheritdoc cref="IReferrable.ShortName"/>
    string ShortName { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.ShortNameBlueprintValue"/>
    string ShortNameBlueprintValue { get; set; }
      
    /// <inheritdoc cref="IReferrable.ShortNameFragments"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      
    /// <inheritdoc cref="IEcucContainerValue.ShortNameNamePattern"/>
    string ShortNameNamePattern { get; set; }
      
    /// <inheritdoc cref="IEcucContainerValue.SubContainers"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
      
    /// <inheritdoc cref="ISplittable.T"/>
    System.DateTime T { get; set; }
      
    /// <inheritdoc cref="IARObject.Uuid"/>
    string Uuid { get; set; }
      
    /// <inheritdoc cref="IAutomationBase.Validate"/>
    IValidationManager Validate { get; }
      
    /// <inheritdoc cref="IReferrable.VariationPoint"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <inheritdoc cref="IAutomationEntityWithBswInterface.GetBswAutomationContainer"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(); 
  
    /// <inheritdoc cref="IReferrable.GetDirectlyReferencedElementsOfType"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IReferrable.GetDirectlyReferencingElementsOfType"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName); 
  
    /// <inheritdoc cref="IReferrable.GetElementsByARPath"/>
    IAutomationEntityBase[] GetElementsByARPath(
      string autosarPath); 
  
    /// <inheritdoc cref="IReferrable.GetReferencedElements"/>
    IElementReference[] GetReferencedElements(
      bool includeInternals); 
  
    /// <inheritdoc cref="IReferrable.GetReferencingElements"/>
    IElementReference[] GetReferencingElements(
      bool includeInternals); 
  
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MergeAllSplits"/>
    void MergeAllSplits(
      IMasterFile toMasterFile);

    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MergeAllSplitsToAutosarProjectFile"/>
    void MergeAllSplitsToAutosarProjectFile(
      IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    /// <inheritdoc cref="ISplittable.MoveAssignedSplits"/>
    void MoveAssignedSplits(
      IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <inheritdoc cref="ISplittableWithAutosarProjectFiles.MoveAssignedSplitsToAutosarProjectFile"/>
    void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <inheritdoc cref="IARObject.SetCategory"/>
    void SetCategory(
      string pValue); 
  
    /// <inheritdoc cref="IEcucContainerValue.SetDefinitionRef"/>
    void SetDefinitionRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue); 
  
    /// <inheritdoc cref="IEcucContainerValue.SetDefinitionRefByPath"/>
    void SetDefinitionRefByPath(
      string autosarPath, string pDest, string baseName, int Index, string BlueprintValue); 
  
    /// <inheritdoc cref="IARObject.SetNewAdminData"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(); 
  
    /// <inheritdoc cref="IARObject.SetNewDesc"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(); 
  
    /// <inheritdoc cref="IIdentifiable.SetNewIntroduction"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(); 
  
    /// <inheritdoc cref="IMultilanguageReferrable.SetNewLongName"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(); 
  
    /// <inheritdoc cref="IReferrable.SetNewVariationPoint"/>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(); 
  
    /// <inheritdoc cref="IAutomationBase.SortValuesAccordingToAutosarSpecification"/>
    void SortValuesAccordingToAutosarSpecification(); 
  
    /// <inheritdoc cref="ISplittable.SplitKey"/>
    string SplitKey(); 
  
    #endregion
    //--------------------------------------------------------------------
  }
}
