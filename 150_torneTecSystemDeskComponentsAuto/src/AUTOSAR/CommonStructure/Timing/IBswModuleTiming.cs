using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;


using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using ASFLib = torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing
{
  /// <summary>
  /// This interface gives access to all Automation aspects of the generated Automation API for the AUTOSAR entity <see cref="CommonStructure.Timing.BswModuleTiming" />.
  /// </summary>
  [ComVisible(true)]
  [Guid("225d6f5d-9d35-4b24-90dd-4291e160cf96")]
  public interface IBswModuleTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.ITimingExtension, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
  {
    /// <summary>
    /// Returns/sets the value of reference 'BehaviorRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior BehaviorRef { get; set;}


    /// <summary>
    /// Sets the value of reference 'BehaviorRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetBehaviorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior pValue, int Index = -1, string BlueprintValue = null);


    /// <summary>
    /// Sets the value of reference 'BehaviorRef' using the referenced AUTOSAR path.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetBehaviorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


    /// <summary>
    /// Returns the AUTOSAR path of reference 'BehaviorRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BehaviorRefPath { get; }


    /// <summary>
    /// Returns the base path component of reference 'BehaviorRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BehaviorRefBase { get; }


    /// <summary>
    /// Returns the target path component of reference 'BehaviorRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BehaviorRefDest { get; }


    /// <summary>
    /// Returns the zero-based target index of reference 'BehaviorRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int BehaviorRefIndex { get; }


    /// <summary>
    /// Returns the blueprint value of reference 'BehaviorRef', if defined.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string BehaviorRefBlueprintValue { get; }


    /// <summary>
    /// Returns the type of reference 'BehaviorRef' that reflects its state. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind BehaviorRefState { get; }


    /// <summary>
    /// [Deprecated] Use property <see cref="AssignNewChildElementsAutosarProjectFile">AssignNewChildElementsAutosarProjectFile</see> instead.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get;  set; }


    /// <summary>
    /// Gives access to the folder (file) where new child elements are assigned to.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


    /// <summary>
    /// [Deprecated] Use property <see cref="MainSplitAutosarProjectFile">MainSplitAutosarProjectFile</see> instead.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get;  set; }


    /// <summary>
    /// Gives access to the folder (file) where new splits are assigned to.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


    /// <summary>
    /// [Deprecated] Use property <see cref="AutosarProjectFiles">AutosarProjectFiles</see> instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }


    /// <summary>
    /// Gives access to the folders (files) this element is 
    /// assigned to.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


    /// <summary>
    /// [Deprecated] Use method <see cref="MoveAssignedSplitsToAutosarProjectFile">MoveAssignedSplitsToAutosarProjectFile</see> instead.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


    /// <summary>
    /// Moves all splits from one folder (file) to another folder (file). 
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


    /// <summary>
    /// [Deprecated] Use method <see cref="MergeAllSplitsToAutosarProjectFile">MergeAllSplitsToAutosarProjectFile</see> instead.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);


    /// <summary>
    /// Merges all splits to the specified folder (file): all splits are moved
    /// to the specified folder (file). 
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


    /// <summary>
    /// Gives a string representation consisting of the type, the ARPath and the assigned splits.
    /// </summary>
    /// <remarks>
    /// The main purpose of this method is to resolve a dependency from Core to CAL/ASF.
    /// </remarks>
    string SplitKey();


    /// <summary>
    /// Returns true, if the element is defined inside a splittable role of a master file or
    /// an import/export file.
    /// </summary>
    bool IsInSplittableRole { get; }


    /// <summary>
    /// Gives access to the constraint checker.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }


    /// <summary>
    /// Returns the AUTOSAR type name of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }


    /// <summary>
    /// Returns the parent top-level AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }


    /// <summary>
    /// Returns the owning package of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


    /// <summary>
    /// Returns an array of referrable AUTOSAR elements directly referenced by this element,
    /// optionally restricted to the specified type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);




    /// <summary>
    /// Returns/sets the value of attribute 'S'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set;}


    /// <summary>
    /// Returns/sets the value of attribute 'T'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set;}


    /// <summary>
    /// Gives the information whether attribute 'T' is defined or not.
    /// The set property can be used to undefine the attribute by setting it to false.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set;}




    /// <summary>
    /// Returns the AUTOSAR path of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }


    /// <summary>
    /// Returns an array of elements identified by an AUTOSAR path.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


    /// <summary>
    /// Returns an array of AUTOSAR element references either directly or indirectly
    /// referenced by this element, optionally including internal references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);


    /// <summary>
    /// Returns an array of AUTOSAR element references either directly or indirectly
    /// referencing this element, optionally including internal references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);


    /// <summary>
    /// Returns an array of AUTOSAR objects directly referencing this object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);




    /// <summary>
    /// Returns/sets the blueprint value of attribute 'Name'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set;}


    /// <summary>
    /// Returns/sets the pattern string of attribute 'Name'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set;}


    /// <summary>
    /// Returns/sets the value of attribute 'Name'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set;}


    /// <summary>
    /// Returns the value of attribute 'Name' structured as an AUTOSAR compliant array of strings.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }




    /// <summary>
    /// Gives access to the containing aggregation 'LongName' if it already exists.
    /// This aggregation is multilanguage capable.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }


    /// <summary>
    /// Creates a new multilanguage capable containing aggregation 'LongName'.
    /// No new object will be created, if the aggregation already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();



    /// <summary>
    /// Changes the value of the attribute 'CATEGORY'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);


    /// <summary>
    /// Creates a new ASAM compliant name as String.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);


    /// <summary>
    /// Gives access to the containing aggregation 'CustomFileAttributes'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }


    /// <summary>
    /// Gives access to the containing aggregation 'CustomStringAttributes'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }




    /// <summary>
    /// Returns/sets the value of attribute 'Description'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set;}




    /// <summary>
    /// Returns/sets the value of attribute 'UUID'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set;}




    /// <summary>
    /// Gives access to the containing aggregation 'DESC' if it already exists.
    /// This aggregation is multilanguage capable.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }


    /// <summary>
    /// Creates a new multilanguage capable containing aggregation 'DESC'.
    /// No new object will be created, if the aggregation already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();



    /// <summary>
    /// Returns/sets the value of attribute CATEGORY as String.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set;}




    /// <summary>
    /// Gives access to the containing aggregation 'ADMIN_DATA' if it already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }


    /// <summary>
    /// Creates a new containing aggregation 'ADMIN_DATA'.
    /// No new object will be created, if the aggregation already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();




    /// <summary>
    /// Gives access to the containing aggregation 'INTRODUCTION' if it already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }


    /// <summary>
    /// Creates a new containing aggregation 'INTRODUCTION'.
    /// No new object will be created, if the aggregation already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();




    /// <summary>
    /// Gives access to the containing aggregation 'ANNOTATIONS'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }




    /// <summary>
    /// Returns/sets the value of reference 'MasterFileRef'.
    /// [Deprecated] Use the properties and methods related to root elements for handling assignments of splittable elements.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMasterFile MasterFileRef { get; }




    /// <summary>
    /// Returns the ImportExportFileRefs for handling references to import/export files.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }




    /// <summary>
    /// Makes a copy of the element and adds the new objects to the specified package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


    /// <summary>
    /// Moves the element to the specified package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);


    /// <summary>
    /// Gives access to the containing aggregation 'VARIATION_POINT' if it already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }


    /// <summary>
    /// Creates a new containing aggregation 'VARIATION_POINT'.
    /// No new object will be created, if the aggregation already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();




    /// <summary>
    /// Returns the object that takes care of reading and writing AUTOSAR XML.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }



    /// <summary>
    /// Gives access to the containing aggregation 'TIMING_CLOCKS'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClocks TimingClocks { get; }


    /// <summary>
    /// Gives access to the containing aggregation 'TIMING_CLOCK_SYNC_ACCURACYS'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClockSyncAccuracys TimingClockSyncAccuracys { get; }


    /// <summary>
    /// Gives access to the containing aggregation 'TIMING_CONDITIONS'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingConditions TimingConditions { get; }


    /// <summary>
    /// Gives access to the containing aggregation 'TIMING_DESCRIPTION'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptions TimingDescriptions { get; }


    /// <summary>
    /// Gives access to the containing aggregation 'TIMING_GUARANTEE'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingGuarantees { get; }


    /// <summary>
    /// Gives access to the containing aggregation 'TIMING_REQUIREMENT'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingRequirements { get; }


    /// <summary>
    /// Gives access to the containing aggregation 'TIMING_RESOURCE' if it already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource TimingResource { get; }


    /// <summary>
    /// Creates a new containing aggregation 'TIMING_RESOURCE'.
    /// No new object will be created, if the aggregation already exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource SetNewTimingResource();



    /// <summary>
    /// Returns the parent element if one exists or null if no parent element exists.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }


    /// <summary>
    /// Returns the type information of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }


    /// <summary>
    /// Returns the root application object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }


    /// <summary>
    /// Deletes the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();


    /// <summary>
    /// Deletes the element including everything that refers to it.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();


    /// <summary>
    /// Shows the configuration dialog for the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();


    /// <summary>
    /// Checks whether the given name is conform with the existing name conventions for
    /// referrable elements in the same package.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


    /// <summary>
    /// Checks if the names of all referrable elements in the same package are unique.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


    /// <summary>
    /// Returns an array containing all child elements of the specified AUTOSAR type.
    /// This method is not supported for elements containing properties of type reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }


}
