using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  /// <summary>
  /// Interface for a automation object <see cref="RteInitializationRunnableBatch"/>.
  /// </summary>
  [Guid("d4277626-32c4-5bb2-8ff0-7e4d50384793")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IRteInitializationRunnableBatch : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
    
    /// <summary>
    /// Provides access to the definition info <see cref="IDefinitionInfoAtRteInitializationRunnableBatch"/>.
    /// </summary>
    IDefinitionInfoAtRteInitializationRunnableBatch DefinitionInfo { get; }
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to check pItem
    /// is unqiue within its model environment.
    /// A given value <b>Nothing</b> always results in a positive result.
    /// </summary>
    /// <param name="pItem">Specified item.</param>
    /// <returns>
    /// Returns true,
    /// if <paramref name="pItem"/> is not in conflict with the current model environment; otherwise, false.
    /// </returns>
    bool CheckUniqueName(IReferrable pItem);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to check pName
    /// is unqiue within its model environment.
    /// A given value <b>Nothing</b> always results in a positive result.
    /// </summary>
    /// <param name="pItem">Specified item.</param>
    /// <param name="pName">Specified name.</param>
    /// <returns>
    /// Returns true,
    /// if <paramref name="pName"/> is not in conflict with the current model environment; otherwise, false.
    /// </returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    
    void Configure();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> that creates an object name with the specified
    /// <paramref name="iterationName"/> base name and an iteration number, e.g. <paramref name="iterationName"/>&lt;number&gt;.
    /// If <paramref name="iterationName"/> is <b>Nothing</b> <paramref name="proposalName"/> is used.
    /// </summary>
    /// <param name="iterationName">Specified base name for the iteration. Default name is the automation class name.</param>
    /// <param name="proposalName">Specified proposal name if <paramref name="iterationName"/> is <b>Nothing</b>. Default name is the automation class name.</param>
    /// <returns>
    /// Returns the new name.
    /// </returns>
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to delete <b>this</b>.
    /// </summary>
    /// <returns>
    /// Returns true, if <b>this</b> was deleted; otherwise, false.
    /// </returns>
    bool Delete();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to delete <b>this</b> including all referenced objects (dependencies).
    /// </summary>
    bool DeleteWithDependencies();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to get <see cref="IAutomationEntityBase"/> objects 
    /// which are direct children of <b>this</b>, and which are of specified autosar type.
    /// </summary>
    /// <returns>
    /// Returns an array of <see cref="IAutomationEntityBase"/> objects.
    /// </returns>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    /// <summary>
    /// Provides access to the 'AdminData' value. <see cref="AdminDataAttribute"/>
    /// </summary>
    IAdminData AdminData { get; }
    
    /// <summary>
    /// Provides access to the 'Annotations' value. <see cref="AnnotationsAttribute"/>
    /// </summary>
    IAnnotations Annotations { get; }
    
    /// <summary>
    /// (Re-)reads an AutosarProjectFile assigned to the RteInitializationRunnableBatch.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    /// <summary>
    /// (Re-)reads an MasterFile assigned to the RteInitializationRunnableBatch.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <summary>
    /// Provides access to the 'AUTOSARPathName' value. <see cref="AUTOSARPathNameAttribute"/>
    /// </summary>
    string AUTOSARPathName { get; }
    
    /// <summary>
    /// Provides access to the 'AutosarProjectFiles' value. <see cref="AutosarProjectFilesAttribute"/>
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    /// <summary>
    /// Provides access to the 'AutosarType' value. <see cref="AutosarTypeAttribute"/>
    /// </summary>
    string AutosarType { get; }
    
    object BswParent { get; }
    
    /// <summary>
    /// Provides access to the 'Category' value. <see cref="CategoryAttribute"/>
    /// </summary>
    string Category { get; set; }
    
    /// <summary>
    /// Provides access to the 'CustomFileAttributes' value. <see cref="CustomFileAttributesAttribute"/>
    /// </summary>
    ICustomFileAttributes CustomFileAttributes { get; }
    
    /// <summary>
    /// Provides access to the 'CustomStringAttributes' value. <see cref="CustomStringAttributesAttribute"/>
    /// </summary>
    ICustomStringAttributes CustomStringAttributes { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRef' value. <see cref="DefinitionRefAttribute"/>
    /// </summary>
    IEcucContainerDef DefinitionRef { get; set; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefBase' value. <see cref="DefinitionRefBaseAttribute"/>
    /// </summary>
    string DefinitionRefBase { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefBlueprintValue' value. <see cref="DefinitionRefBlueprintValueAttribute"/>
    /// </summary>
    string DefinitionRefBlueprintValue { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefDest' value. <see cref="DefinitionRefDestAttribute"/>
    /// </summary>
    string DefinitionRefDest { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionReference' value. <see cref="DefinitionReferenceAttribute"/>
    /// </summary>
    string DefinitionReference { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefIndex' value. <see cref="DefinitionRefIndexAttribute"/>
    /// </summary>
    int DefinitionRefIndex { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefPath' value. <see cref="DefinitionRefPathAttribute"/>
    /// </summary>
    string DefinitionRefPath { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefState' value. <see cref="DefinitionRefStateAttribute"/>
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }
    
    /// <summary>
    /// Provides access to the 'Desc' value. <see cref="DescAttribute"/>
    /// </summary>
    IMultiLanguageOverviewParagraph Desc { get; }
    
    /// <summary>
    /// Provides access to the 'ElementType' value. <see cref="ElementTypeAttribute"/>
    /// </summary>
    string ElementType { get; }
    
    /// <summary>
    /// Provides access to the 'Index' value. <see cref="IndexAttribute"/>
    /// </summary>
    uint Index { get; set; }
    
    /// <summary>
    /// Provides access to the 'Introduction' value. <see cref="IntroductionAttribute"/>
    /// </summary>
    IDocumentationBlock Introduction { get; }
    
    /// <summary>
    /// Provides access to the 'IsIndexDefined' value. <see cref="IsIndexDefinedAttribute"/>
    /// </summary>
    bool IsIndexDefined { get; set; }
    
    /// <summary>
    /// Provides access to the 'IsInSplittableRole' value. <see cref="IsInSplittableRoleAttribute"/>
    /// </summary>
    bool IsInSplittableRole { get; }
    
    /// <summary>
    /// Provides access to the 'IsTDefined' value. <see cref="IsTDefinedAttribute"/>
    /// </summary>
    bool IsTDefined { get; set; }
    
    /// <summary>
    /// Provides access to the 'LongName' value. <see cref="LongNameAttribute"/>
    /// </summary>
    IMultilanguageLongName LongName { get; }
    
    /// <summary>
    /// (Re-)reads an AutosarProjectFile assigned to the RteInitializationRunnableBatch.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    /// <summary>
    /// (Re-)reads an MasterFile assigned to the RteInitializationRunnableBatch.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    /// <summary>
    /// Provides access to the 'MasterFiles' value. <see cref="MasterFilesAttribute"/>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    /// <summary>
    /// Provides access to the 'OwningPackage' value. <see cref="OwningPackageAttribute"/>
    /// </summary>
    IARPackage OwningPackage { get; }
    
    /// <summary>
    /// Provides access to the 'ParameterValues' value. <see cref="ParameterValuesAttribute"/>
    /// </summary>
    IEcucParameterValues ParameterValues { get; }
    
    object Parent { get; }
    
    /// <summary>
    /// Provides access to the 'ReferenceValues' value. <see cref="ReferenceValuesAttribute"/>
    /// </summary>
    IEcucAbstractReferenceValues ReferenceValues { get; }
    
    /// <summary>
    /// Provides access to the automation model. <see cref="IApplication"/>
    /// </summary>
    IApplication Root { get; }
    
    /// <summary>
    /// Provides access to the 'RootAutosar' value. <see cref="RootAutosarAttribute"/>
    /// </summary>
    IAutosar RootAutosar { get; }
    
    /// <summary>
    /// Provides access to the 'S' value. <see cref="SAttribute"/>
    /// </summary>
    string S { get; set; }
    
    /// <summary>
    /// Provides access to the 'SdDescription' value. <see cref="SdDescriptionAttribute"/>
    /// </summary>
    string SdDescription { get; set; }
    
    /// <summary>
    /// Provides access to the 'ShortName' value. <see cref="ShortNameAttribute"/>
    /// </summary>
    string ShortName { get; set; }
    
    /// <summary>
    /// Provides access to the 'ShortNameBlueprintValue' value. <see cref="ShortNameBlueprintValueAttribute"/>
    /// </summary>
    string ShortNameBlueprintValue { get; set; }
    
    /// <summary>
    /// Provides access to the 'ShortNameFragments' value. <see cref="ShortNameFragmentsAttribute"/>
    /// </summary>
    IShortNameFragments ShortNameFragments { get; }
    
    /// <summary>
    /// Provides access to the 'ShortNameNamePattern' value. <see cref="ShortNameNamePatternAttribute"/>
    /// </summary>
    string ShortNameNamePattern { get; set; }
    
    /// <summary>
    /// Provides access to the 'SubContainers' value. <see cref="SubContainersAttribute"/>
    /// </summary>
    IEcucContainerValues SubContainers { get; }
    
    /// <summary>
    /// Provides access to the 'T' value. <see cref="TAttribute"/>
    /// </summary>
    DateTime T { get; set; }
    
    /// <summary>
    /// Provides access to the 'Uuid' value. <see cref="UuidAttribute"/>
    /// </summary>
    string Uuid { get; set; }
    
    /// <summary>
    /// Provides access to the 'Validate' functions. <see cref="IValidationManager"/>
    /// </summary>
    IValidationManager Validate { get; }
    
    /// <summary>
    /// Provides access to the 'VariationPoint' value. <see cref="VariationPointAttribute"/>
    /// </summary>
    IVariationPoint VariationPoint { get; }
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'GetBswAutomationContainer'. <see cref="GetBswAutomationContainerMethodAttribute"/>
    /// </summary>
    IEcucContainerValue GetBswAutomationContainer();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'GetDirectlyReferencedElementsOfType'. <see cref="GetDirectlyReferencedElementsOfTypeMethodAttribute"/>
    /// </summary>
    /// <param name="autosarTypeName">A AUTOSAR type, e.g. "Runnable"</param>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'GetDirectlyReferencingElementsOfType'. <see cref="GetDirectlyReferencingElementsOfTypeMethodAttribute"/>
    /// </summary>
    /// <param name="autosarTypeName">A AUTOSAR type, e.g. "Runnable"</param>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'GetElementsByARPath'. <see cref="GetElementsByARPathMethodAttribute"/>
    /// </summary>
    /// <param name="autosarPath">A AUTOSAR path, e.g. "/P_PACKAGE/E_ELEMENT"</param>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'GetReferencedElements'. <see cref="GetReferencedElementsMethodAttribute"/>
    /// </summary>
    /// <param name="includeInternals">True, to include internals; otherwise, false.</param>
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'GetReferencingElements'. <see cref="GetReferencingElementsMethodAttribute"/>
    /// </summary>
    /// <param name="includeInternals">True, to include internals; otherwise, false.</param>
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'MergeAllSplits'. <see cref="MergeAllSplitsMethodAttribute"/>
    /// </summary>
    /// <param name="toMasterFile">Specified parameter for <see cref="IMasterFile"/>.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'MergeAllSplitsToAutosarProjectFile'. <see cref="MergeAllSplitsToAutosarProjectFileMethodAttribute"/>
    /// </summary>
    /// <param name="toAutosarProjectFile">Specified parameter for <see cref="IAutosarProjectFile"/>.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'MoveAssignedSplits'. <see cref="MoveAssignedSplitsMethodAttribute"/>
    /// </summary>
    /// <param name="fromMasterFile">Specified parameter for <see cref="IMasterFile"/>.</param>
    /// <param name="toMasterFile">Specified parameter for <see cref="IMasterFile"/>.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'MoveAssignedSplitsToAutosarProjectFile'. <see cref="MoveAssignedSplitsToAutosarProjectFileMethodAttribute"/>
    /// </summary>
    /// <param name="fromAutosarProjectFile">Specified parameter for <see cref="IAutosarProjectFile"/>.</param>
    /// <param name="toAutosarProjectFile">Specified parameter for <see cref="IAutosarProjectFile"/>.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetCategory'. <see cref="SetCategoryMethodAttribute"/>
    /// </summary>
    /// <param name="pValue">Specified parameter for enumeration <see cref="Category"/>.</param>
    void SetCategory(string pValue);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetDefinitionRef'. <see cref="SetDefinitionRefMethodAttribute"/>
    /// </summary>
    /// <param name="pValue">Specified parameter for <see cref="IEcucContainerDef"/>.</param>
    /// <param name="Index">Specified parameter for System.Int32.</param>
    /// <param name="BlueprintValue">Specified parameter for System.String.</param>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetDefinitionRefByPath'. <see cref="SetDefinitionRefByPathMethodAttribute"/>
    /// </summary>
    /// <param name="autosarPath">A AUTOSAR path, e.g. "/P_PACKAGE/E_ELEMENT"</param>
    /// <param name="pDest">Specified parameter for System.String.</param>
    /// <param name="baseName">Specified parameter for System.String.</param>
    /// <param name="Index">Specified parameter for System.Int32.</param>
    /// <param name="BlueprintValue">Specified parameter for System.String.</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetNewAdminData'. <see cref="SetNewAdminDataMethodAttribute"/>
    /// </summary>
    IAdminData SetNewAdminData();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetNewDesc'. <see cref="SetNewDescMethodAttribute"/>
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetNewIntroduction'. <see cref="SetNewIntroductionMethodAttribute"/>
    /// </summary>
    IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetNewLongName'. <see cref="SetNewLongNameMethodAttribute"/>
    /// </summary>
    IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatch"/> to 'SetNewVariationPoint'. <see cref="SetNewVariationPointMethodAttribute"/>
    /// </summary>
    IVariationPoint SetNewVariationPoint();
    
    void SortValuesAccordingToAutosarSpecification();
    
    /// <returns>
    /// Returns a <see cref="String"/>.
    /// </returns>
    string SplitKey();
    }
  
  /// <summary>
  /// Interface for a collection <see cref="RteInitializationRunnableBatchs"/>.
  /// </summary>
  [Guid("14d77569-2a75-5431-b6d9-6dee3f206191")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IRteInitializationRunnableBatchs : IAutomationBase {

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to add a new element to the collection.
    /// </summary>
    /// <param name="nameParam">Specified name of the new object to be added.</param>
    /// <returns>
    /// Returns the new added object.
    /// </returns>
    IRteInitializationRunnableBatch Add(string nameParam);

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to add a new element to the collection.
    /// If an object with the specified name already exists, the method does not add a new one an returns
    /// specified one as result.
    /// </summary>
    /// <param name="nameParam">Specified name that will be added automatically if it is not already in use.</param>
    /// <returns>
    /// Returns the new added object.
    /// </returns>
    IRteInitializationRunnableBatch GetOrAdd(string nameParam);


    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to add new elements to the collection.
    /// </summary>
    /// <param name="nameParams">Specified names of the new objects to be added.</param>
    /// <returns>
    /// Returns the new added objects.
    /// </returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IRteInitializationRunnableBatch[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Accesses object within <see cref="IRteInitializationRunnableBatchs"/> by name.
    /// </summary>
    /// <param name="nameParam">Specified name to access object.</param>
    /// <returns>
    /// Returns the found <see cref="IRteInitializationRunnableBatch"/> object.
    /// </returns>
    IRteInitializationRunnableBatch Item(string nameParam);

    /// <summary>
    /// Provides access to the number of elements contained in the <see cref="IRteInitializationRunnableBatchs"/>.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to clear the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to check if a given element
    /// is contained in the collection.
    /// </summary>
    /// <param name="element">Specified object in the collection.</param>
    /// <returns>
    /// Returns true, if <paramref name="element"/> is contained in the collection; otherwise, false.
    /// </returns>
    bool Contains(IRteInitializationRunnableBatch element);

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to remove an object by its index.
    /// </summary>
    /// <param name="index">Specified index.</param>
    void RemoveAt(int index);

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to remove a given object.
    /// </summary>
    /// <param name="element">Specified element that has to be deleted.</param>
    void Remove(IRteInitializationRunnableBatch element);

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to remove a given object.
    /// </summary>
    /// <param name="elementsToRemove">Specified elements that have to be deleted.</param>
    void RemoveRange(IRteInitializationRunnableBatch[] elementsToRemove);

    /// <summary>
    /// Method of <see cref="IRteInitializationRunnableBatchs"/> to get the index of a given automation object
    /// in the Collection.
    /// </summary>
    /// <param name="element">Specified element.</param>
    /// <returns>
    /// Returns index of <paramref name="element"/>; otherwise -1.
    /// </returns>
    int IndexOf(IRteInitializationRunnableBatch element);

    /// <summary>
    /// Provides access to the contained objects of type <see cref="IRteInitializationRunnableBatch"/>.
    /// </summary>
    IRteInitializationRunnableBatch[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// Provides access to the names of the contained objects within <see cref="IRteInitializationRunnableBatchs"/> .
    /// </summary>
    string[] Names { get; }

    /// <summary>
    /// Sorts collection items by parameter <paramref name="parameterName"/> of type integer.
    /// </summary>
    void SortByIntParameter(string parameterName);

    object Parent { get; }

    /// <summary>
    /// Provides access to the automation model. <see cref="IApplication"/>
    /// </summary>
    [ComVisible(false)]
    IApplication Root { get; }
      
  }
  
  /// <summary>
  /// Interface that provides access to values of enumeration 'RteInitializationStrategy'.
  /// </summary>
  [Guid("f908d307-e3c4-5507-964c-8de07ae534f3")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IRteInitializationStrategyStringValues
  {
    string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION { get; }
    string RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART { get; }
    string RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART { get; }
    string RTE_INITIALIZATION_STRATEGY_NONE { get; }

    
  }
  
  /// <summary>
  /// Interface for a automation object <see cref="RteInternalTriggerConfig"/>.
  /// </summary>
  [Guid("65cb8fa4-e2a0-5b63-a868-ed2bc486b01b")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IRteInternalTriggerConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
    
    /// <summary>
    /// Provides access to the 'RteTriggerSourceQueueLength' value. <see cref="RteTriggerSourceQueueLengthAttribute"/>
    /// </summary>
    ulong RteTriggerSourceQueueLength { get; set; }
    
    /// <summary>
    /// Provides access to the 'RteSwcTriggerSourceRef' value. <see cref="RteSwcTriggerSourceRefAttribute"/>
    /// </summary>
    IReferrable RteSwcTriggerSourceRef { get; set; }
    
    /// <summary>
    /// Sets the 'RteSwcTriggerSourceRef' reference.
    /// </summary>
    /// <param name="target">the reference target</param>
    /// <param name="path">path (AUTOSAR path in SimPEl notation) from self to referenced element</param>
    /// <param name="dest">destination (if Definition-API supported, otherwise String.Empty)</param>
    /// <param name="baseName">value for SHORT-NAME of derived element</param>
    void SetRteSwcTriggerSourceRef(IReferrable target, string path, string dest, string baseName);
    
    /// <summary>
    /// Sets the 'RteSwcTriggerSourceRef' reference from reference information.
    /// </summary>
    /// <param name="refInfo">reference information from search method. if not applicable null shall be given.</param>
    void SetRteSwcTriggerSourceRefInfo(IReferenceInformation refInfo); 

    /// <summary>
    /// Gets the reference information of 'RteSwcTriggerSourceRef'.
    /// </summary>
    /// <returns>reference information for search method</returns>
    IReferenceInformation GetRteSwcTriggerSourceRefInfo();
    
    /// <summary>
    /// Provides access to the definition info <see cref="IDefinitionInfoAtRteInternalTriggerConfig"/>.
    /// </summary>
    IDefinitionInfoAtRteInternalTriggerConfig DefinitionInfo { get; }
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to check pItem
    /// is unqiue within its model environment.
    /// A given value <b>Nothing</b> always results in a positive result.
    /// </summary>
    /// <param name="pItem">Specified item.</param>
    /// <returns>
    /// Returns true,
    /// if <paramref name="pItem"/> is not in conflict with the current model environment; otherwise, false.
    /// </returns>
    bool CheckUniqueName(IReferrable pItem);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to check pName
    /// is unqiue within its model environment.
    /// A given value <b>Nothing</b> always results in a positive result.
    /// </summary>
    /// <param name="pItem">Specified item.</param>
    /// <param name="pName">Specified name.</param>
    /// <returns>
    /// Returns true,
    /// if <paramref name="pName"/> is not in conflict with the current model environment; otherwise, false.
    /// </returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    
    void Configure();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> that creates an object name with the specified
    /// <paramref name="iterationName"/> base name and an iteration number, e.g. <paramref name="iterationName"/>&lt;number&gt;.
    /// If <paramref name="iterationName"/> is <b>Nothing</b> <paramref name="proposalName"/> is used.
    /// </summary>
    /// <param name="iterationName">Specified base name for the iteration. Default name is the automation class name.</param>
    /// <param name="proposalName">Specified proposal name if <paramref name="iterationName"/> is <b>Nothing</b>. Default name is the automation class name.</param>
    /// <returns>
    /// Returns the new name.
    /// </returns>
    string CreateNewDefaultName(string iterationName, string proposalName);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to delete <b>this</b>.
    /// </summary>
    /// <returns>
    /// Returns true, if <b>this</b> was deleted; otherwise, false.
    /// </returns>
    bool Delete();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to delete <b>this</b> including all referenced objects (dependencies).
    /// </summary>
    bool DeleteWithDependencies();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to get <see cref="IAutomationEntityBase"/> objects 
    /// which are direct children of <b>this</b>, and which are of specified autosar type.
    /// </summary>
    /// <returns>
    /// Returns an array of <see cref="IAutomationEntityBase"/> objects.
    /// </returns>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
    /// <summary>
    /// Provides access to the 'AdminData' value. <see cref="AdminDataAttribute"/>
    /// </summary>
    IAdminData AdminData { get; }
    
    /// <summary>
    /// Provides access to the 'Annotations' value. <see cref="AnnotationsAttribute"/>
    /// </summary>
    IAnnotations Annotations { get; }
    
    /// <summary>
    /// (Re-)reads an AutosarProjectFile assigned to the RteInternalTriggerConfig.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    /// <summary>
    /// (Re-)reads an MasterFile assigned to the RteInternalTriggerConfig.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <summary>
    /// Provides access to the 'AUTOSARPathName' value. <see cref="AUTOSARPathNameAttribute"/>
    /// </summary>
    string AUTOSARPathName { get; }
    
    /// <summary>
    /// Provides access to the 'AutosarProjectFiles' value. <see cref="AutosarProjectFilesAttribute"/>
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    /// <summary>
    /// Provides access to the 'AutosarType' value. <see cref="AutosarTypeAttribute"/>
    /// </summary>
    string AutosarType { get; }
    
    object BswParent { get; }
    
    /// <summary>
    /// Provides access to the 'Category' value. <see cref="CategoryAttribute"/>
    /// </summary>
    string Category { get; set; }
    
    /// <summary>
    /// Provides access to the 'CustomFileAttributes' value. <see cref="CustomFileAttributesAttribute"/>
    /// </summary>
    ICustomFileAttributes CustomFileAttributes { get; }
    
    /// <summary>
    /// Provides access to the 'CustomStringAttributes' value. <see cref="CustomStringAttributesAttribute"/>
    /// </summary>
    ICustomStringAttributes CustomStringAttributes { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRef' value. <see cref="DefinitionRefAttribute"/>
    /// </summary>
    IEcucContainerDef DefinitionRef { get; set; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefBase' value. <see cref="DefinitionRefBaseAttribute"/>
    /// </summary>
    string DefinitionRefBase { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefBlueprintValue' value. <see cref="DefinitionRefBlueprintValueAttribute"/>
    /// </summary>
    string DefinitionRefBlueprintValue { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefDest' value. <see cref="DefinitionRefDestAttribute"/>
    /// </summary>
    string DefinitionRefDest { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionReference' value. <see cref="DefinitionReferenceAttribute"/>
    /// </summary>
    string DefinitionReference { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefIndex' value. <see cref="DefinitionRefIndexAttribute"/>
    /// </summary>
    int DefinitionRefIndex { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefPath' value. <see cref="DefinitionRefPathAttribute"/>
    /// </summary>
    string DefinitionRefPath { get; }
    
    /// <summary>
    /// Provides access to the 'DefinitionRefState' value. <see cref="DefinitionRefStateAttribute"/>
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }
    
    /// <summary>
    /// Provides access to the 'Desc' value. <see cref="DescAttribute"/>
    /// </summary>
    IMultiLanguageOverviewParagraph Desc { get; }
    
    /// <summary>
    /// Provides access to the 'ElementType' value. <see cref="ElementTypeAttribute"/>
    /// </summary>
    string ElementType { get; }
    
    /// <summary>
    /// Provides access to the 'Index' value. <see cref="IndexAttribute"/>
    /// </summary>
    uint Index { get; set; }
    
    /// <summary>
    /// Provides access to the 'Introduction' value. <see cref="IntroductionAttribute"/>
    /// </summary>
    IDocumentationBlock Introduction { get; }
    
    /// <summary>
    /// Provides access to the 'IsIndexDefined' value. <see cref="IsIndexDefinedAttribute"/>
    /// </summary>
    bool IsIndexDefined { get; set; }
    
    /// <summary>
    /// Provides access to the 'IsInSplittableRole' value. <see cref="IsInSplittableRoleAttribute"/>
    /// </summary>
    bool IsInSplittableRole { get; }
    
    /// <summary>
    /// Provides access to the 'IsTDefined' value. <see cref="IsTDefinedAttribute"/>
    /// </summary>
    bool IsTDefined { get; set; }
    
    /// <summary>
    /// Provides access to the 'LongName' value. <see cref="LongNameAttribute"/>
    /// </summary>
    IMultilanguageLongName LongName { get; }
    
    /// <summary>
    /// (Re-)reads an AutosarProjectFile assigned to the RteInternalTriggerConfig.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    /// <summary>
    /// (Re-)reads an MasterFile assigned to the RteInternalTriggerConfig.
    /// </summary>
    /// <seealso cref="AssignNewChildElementsMasterFileAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromNameInUseCaseAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromChildAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromAttributeHierarchyAttribute"/>
    /// <seealso cref="AssignNewChildElementsMasterFileFromReferencingFileAttribute"/>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    /// <summary>
    /// Provides access to the 'MasterFiles' value. <see cref="MasterFilesAttribute"/>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    /// <summary>
    /// Provides access to the 'OwningPackage' value. <see cref="OwningPackageAttribute"/>
    /// </summary>
    IARPackage OwningPackage { get; }
    
    /// <summary>
    /// Provides access to the 'ParameterValues' value. <see cref="ParameterValuesAttribute"/>
    /// </summary>
    IEcucParameterValues ParameterValues { get; }
    
    object Parent { get; }
    
    /// <summary>
    /// Provides access to the 'ReferenceValues' value. <see cref="ReferenceValuesAttribute"/>
    /// </summary>
    IEcucAbstractReferenceValues ReferenceValues { get; }
    
    /// <summary>
    /// Provides access to the automation model. <see cref="IApplication"/>
    /// </summary>
    IApplication Root { get; }
    
    /// <summary>
    /// Provides access to the 'RootAutosar' value. <see cref="RootAutosarAttribute"/>
    /// </summary>
    IAutosar RootAutosar { get; }
    
    /// <summary>
    /// Provides access to the 'S' value. <see cref="SAttribute"/>
    /// </summary>
    string S { get; set; }
    
    /// <summary>
    /// Provides access to the 'SdDescription' value. <see cref="SdDescriptionAttribute"/>
    /// </summary>
    string SdDescription { get; set; }
    
    /// <summary>
    /// Provides access to the 'ShortName' value. <see cref="ShortNameAttribute"/>
    /// </summary>
    string ShortName { get; set; }
    
    /// <summary>
    /// Provides access to the 'ShortNameBlueprintValue' value. <see cref="ShortNameBlueprintValueAttribute"/>
    /// </summary>
    string ShortNameBlueprintValue { get; set; }
    
    /// <summary>
    /// Provides access to the 'ShortNameFragments' value. <see cref="ShortNameFragmentsAttribute"/>
    /// </summary>
    IShortNameFragments ShortNameFragments { get; }
    
    /// <summary>
    /// Provides access to the 'ShortNameNamePattern' value. <see cref="ShortNameNamePatternAttribute"/>
    /// </summary>
    string ShortNameNamePattern { get; set; }
    
    /// <summary>
    /// Provides access to the 'SubContainers' value. <see cref="SubContainersAttribute"/>
    /// </summary>
    IEcucContainerValues SubContainers { get; }
    
    /// <summary>
    /// Provides access to the 'T' value. <see cref="TAttribute"/>
    /// </summary>
    DateTime T { get; set; }
    
    /// <summary>
    /// Provides access to the 'Uuid' value. <see cref="UuidAttribute"/>
    /// </summary>
    string Uuid { get; set; }
    
    /// <summary>
    /// Provides access to the 'Validate' functions. <see cref="IValidationManager"/>
    /// </summary>
    IValidationManager Validate { get; }
    
    /// <summary>
    /// Provides access to the 'VariationPoint' value. <see cref="VariationPointAttribute"/>
    /// </summary>
    IVariationPoint VariationPoint { get; }
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'GetBswAutomationContainer'. <see cref="GetBswAutomationContainerMethodAttribute"/>
    /// </summary>
    IEcucContainerValue GetBswAutomationContainer();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'GetDirectlyReferencedElementsOfType'. <see cref="GetDirectlyReferencedElementsOfTypeMethodAttribute"/>
    /// </summary>
    /// <param name="autosarTypeName">A AUTOSAR type, e.g. "Runnable"</param>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'GetDirectlyReferencingElementsOfType'. <see cref="GetDirectlyReferencingElementsOfTypeMethodAttribute"/>
    /// </summary>
    /// <param name="autosarTypeName">A AUTOSAR type, e.g. "Runnable"</param>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'GetElementsByARPath'. <see cref="GetElementsByARPathMethodAttribute"/>
    /// </summary>
    /// <param name="autosarPath">A AUTOSAR path, e.g. "/P_PACKAGE/E_ELEMENT"</param>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'GetReferencedElements'. <see cref="GetReferencedElementsMethodAttribute"/>
    /// </summary>
    /// <param name="includeInternals">True, to include internals; otherwise, false.</param>
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'GetReferencingElements'. <see cref="GetReferencingElementsMethodAttribute"/>
    /// </summary>
    /// <param name="includeInternals">True, to include internals; otherwise, false.</param>
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'MergeAllSplits'. <see cref="MergeAllSplitsMethodAttribute"/>
    /// </summary>
    /// <param name="toMasterFile">Specified parameter for <see cref="IMasterFile"/>.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'MergeAllSplitsToAutosarProjectFile'. <see cref="MergeAllSplitsToAutosarProjectFileMethodAttribute"/>
    /// </summary>
    /// <param name="toAutosarProjectFile">Specified parameter for <see cref="IAutosarProjectFile"/>.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'MoveAssignedSplits'. <see cref="MoveAssignedSplitsMethodAttribute"/>
    /// </summary>
    /// <param name="fromMasterFile">Specified parameter for <see cref="IMasterFile"/>.</param>
    /// <param name="toMasterFile">Specified parameter for <see cref="IMasterFile"/>.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'MoveAssignedSplitsToAutosarProjectFile'. <see cref="MoveAssignedSplitsToAutosarProjectFileMethodAttribute"/>
    /// </summary>
    /// <param name="fromAutosarProjectFile">Specified parameter for <see cref="IAutosarProjectFile"/>.</param>
    /// <param name="toAutosarProjectFile">Specified parameter for <see cref="IAutosarProjectFile"/>.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetCategory'. <see cref="SetCategoryMethodAttribute"/>
    /// </summary>
    /// <param name="pValue">Specified parameter for enumeration <see cref="Category"/>.</param>
    void SetCategory(string pValue);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetDefinitionRef'. <see cref="SetDefinitionRefMethodAttribute"/>
    /// </summary>
    /// <param name="pValue">Specified parameter for <see cref="IEcucContainerDef"/>.</param>
    /// <param name="Index">Specified parameter for System.Int32.</param>
    /// <param name="BlueprintValue">Specified parameter for System.String.</param>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetDefinitionRefByPath'. <see cref="SetDefinitionRefByPathMethodAttribute"/>
    /// </summary>
    /// <param name="autosarPath">A AUTOSAR path, e.g. "/P_PACKAGE/E_ELEMENT"</param>
    /// <param name="pDest">Specified parameter for System.String.</param>
    /// <param name="baseName">Specified parameter for System.String.</param>
    /// <param name="Index">Specified parameter for System.Int32.</param>
    /// <param name="BlueprintValue">Specified parameter for System.String.</param>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetNewAdminData'. <see cref="SetNewAdminDataMethodAttribute"/>
    /// </summary>
    IAdminData SetNewAdminData();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetNewDesc'. <see cref="SetNewDescMethodAttribute"/>
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetNewIntroduction'. <see cref="SetNewIntroductionMethodAttribute"/>
    /// </summary>
    IDocumentationBlock SetNewIntroduction();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetNewLongName'. <see cref="SetNewLongNameMethodAttribute"/>
    /// </summary>
    IMultilanguageLongName SetNewLongName();
    
    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfig"/> to 'SetNewVariationPoint'. <see cref="SetNewVariationPointMethodAttribute"/>
    /// </summary>
    IVariationPoint SetNewVariationPoint();
    
    void SortValuesAccordingToAutosarSpecification();
    
    /// <returns>
    /// Returns a <see cref="String"/>.
    /// </returns>
    string SplitKey();
    }
  
  /// <summary>
  /// Interface for a collection <see cref="RteInternalTriggerConfigs"/>.
  /// </summary>
  [Guid("406f6129-9e35-5635-896c-472aeee7d618")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IRteInternalTriggerConfigs : IAutomationBase {

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to add a new element to the collection.
    /// </summary>
    /// <param name="nameParam">Specified name of the new object to be added.</param>
    /// <returns>
    /// Returns the new added object.
    /// </returns>
    IRteInternalTriggerConfig Add(string nameParam);

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to add a new element to the collection.
    /// If an object with the specified name already exists, the method does not add a new one an returns
    /// specified one as result.
    /// </summary>
    /// <param name="nameParam">Specified name that will be added automatically if it is not already in use.</param>
    /// <returns>
    /// Returns the new added object.
    /// </returns>
    IRteInternalTriggerConfig GetOrAdd(string nameParam);


    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to add new elements to the collection.
    /// </summary>
    /// <param name="nameParams">Specified names of the new objects to be added.</param>
    /// <returns>
    /// Returns the new added objects.
    /// </returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IRteInternalTriggerConfig[] AddNewRange(string[] nameParams);

    /// <summary>
    /// Accesses object within <see cref="IRteInternalTriggerConfigs"/> by name.
    /// </summary>
    /// <param name="nameParam">Specified name to access object.</param>
    /// <returns>
    /// Returns the found <see cref="IRteInternalTriggerConfig"/> object.
    /// </returns>
    IRteInternalTriggerConfig Item(string nameParam);

    /// <summary>
    /// Provides access to the number of elements contained in the <see cref="IRteInternalTriggerConfigs"/>.
    /// </summary>
    int Count { get; }

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to clear the collection.
    /// </summary>
    void Clear();

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to check if a given element
    /// is contained in the collection.
    /// </summary>
    /// <param name="element">Specified object in the collection.</param>
    /// <returns>
    /// Returns true, if <paramref name="element"/> is contained in the collection; otherwise, false.
    /// </returns>
    bool Contains(IRteInternalTriggerConfig element);

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to remove an object by its index.
    /// </summary>
    /// <param name="index">Specified index.</param>
    void RemoveAt(int index);

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to remove a given object.
    /// </summary>
    /// <param name="element">Specified element that has to be deleted.</param>
    void Remove(IRteInternalTriggerConfig element);

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to remove a given object.
    /// </summary>
    /// <param name="elementsToRemove">Specified elements that have to be deleted.</param>
    void RemoveRange(IRteInternalTriggerConfig[] elementsToRemove);

    /// <summary>
    /// Method of <see cref="IRteInternalTriggerConfigs"/> to get the index of a given automation object
    /// in the Collection.
    /// </summary>
    /// <param name="element">Specified element.</param>
    /// <returns>
    /// Returns index of <paramref name="element"/>; otherwise -1.
    /// </returns>
    int IndexOf(IRteInternalTriggerConfig element);

    /// <summary>
    /// Provides access to the contained objects of type <see cref="IRteInternalTriggerConfig"/>.
    /// </summary>
    IRteInternalTriggerConfig[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// Provides access to the names of the contained objects within <see cref="IRteInternalTriggerConfigs"/> .
    /// </summary>
    string[] Names { get; }

    /// <summary>
    /// Sorts collection items by parameter <paramref name="parameterName"/> of type integer.
    /// </summary>
    void SortByIntParameter(string parameterName);

    object Parent { get; }

    /// <summary>
    /// Provides access to the automation model. <see cref="IApplication"/>
    /// </summary>
    [ComVisible(false)]
    IApplication Root { get; }
      
  }
  
}
