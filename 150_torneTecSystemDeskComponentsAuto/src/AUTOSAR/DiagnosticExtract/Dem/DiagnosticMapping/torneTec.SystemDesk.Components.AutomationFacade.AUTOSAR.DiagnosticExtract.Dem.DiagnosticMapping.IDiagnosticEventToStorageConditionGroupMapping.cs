using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
  /// <summary>
  /// AUTOSAR interface representing the AUTOSAR meta class DiagnosticEventToStorageConditionGroupMapping.
  /// </summary>
  [ComVisible(true), Guid("f5ee2a03-9138-4f18-97d5-3ff2fa81dc71")]
  public interface IDiagnosticEventToStorageConditionGroupMapping : IDiagnosticMapping, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  { 
    /// <summary>
    /// Property wrapper for value of an AUTOSAR attribute 'DiagnosticEventRef'.
    /// </summary>
    /// <autosar.attributes>
    /// <attr name="attribute_kind" value="ref"/>
    /// <attr name="is_splittable" value="true"/>
    /// <attr name="type" value="Opposite_ref DiagnosticEvent"/>
    /// </autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticEvent DiagnosticEventRef { get; set; }
    /// <summary>
    /// Method for modifiying the value of the AUTOSAR element reference 'DiagnosticEventRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetDiagnosticEventRef(IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Method to change the reference element for 'DiagnosticEventRef' with the autosar name of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Property getter for the path of the element referenced by the attribute 'DiagnosticEventRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DiagnosticEventRefPath { get; }
    /// <summary>
    /// Property getter for the base expression of the path of the referenced element for the attribute 'DiagnosticEventRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DiagnosticEventRefBase { get; }
    /// <summary>
    /// Property getter for the reference element for the attribute 'DiagnosticEventRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DiagnosticEventRefDest { get; }
    /// <summary>
    /// Property getter for the index reference for the attribute 'DiagnosticEventRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int DiagnosticEventRefIndex { get; }
    /// <summary>
    /// Property getter for blueprint defintion for the attribute 'DiagnosticEventRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DiagnosticEventRefBlueprintValue { get; }
    /// <summary>
    /// Property getter for the AUTOSAR state of the attribute 'DiagnosticEventRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind DiagnosticEventRefState { get; }
    /// <summary>
    /// Property wrapper for value of an AUTOSAR attribute 'StorageConditionGroupRef'.
    /// </summary>
    /// <autosar.attributes>
    /// <attr name="attribute_kind" value="ref"/>
    /// <attr name="is_splittable" value="true"/>
    /// <attr name="type" value="Opposite_ref StorageConditionGroup"/>
    /// </autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticStorageConditionGroup StorageConditionGroupRef { get; set; }
    /// <summary>
    /// Method for modifiying the value of the AUTOSAR element reference 'StorageConditionGroupRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetStorageConditionGroupRef(IDiagnosticStorageConditionGroup pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Method to change the reference element for 'StorageConditionGroupRef' with the autosar name of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetStorageConditionGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Property getter for the path of the element referenced by the attribute 'StorageConditionGroupRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StorageConditionGroupRefPath { get; }
    /// <summary>
    /// Property getter for the base expression of the path of the referenced element for the attribute 'StorageConditionGroupRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StorageConditionGroupRefBase { get; }
    /// <summary>
    /// Property getter for the reference element for the attribute 'StorageConditionGroupRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StorageConditionGroupRefDest { get; }
    /// <summary>
    /// Property getter for the index reference for the attribute 'StorageConditionGroupRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int StorageConditionGroupRefIndex { get; }
    /// <summary>
    /// Property getter for blueprint defintion for the attribute 'StorageConditionGroupRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StorageConditionGroupRefBlueprintValue { get; }
    /// <summary>
    /// Property getter for the AUTOSAR state of the attribute 'StorageConditionGroupRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind StorageConditionGroupRefState { get; }
    /// <summary>
    /// Property wrapper for the masterfile the owning package of this element shall be assigned to for save
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    /// <summary>
    /// Property wrapper for the autosar project file the owning package of this element shall be assigned to for save
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    /// <summary>
    /// Property wrapper for the masterfile that shall be assigned for save on writing
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    /// <summary>
    /// Property wrapper for the autosar project file that shall be assigned for save on writing
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    /// <summary>
    /// List of masterfiles holding parts of this splittable element
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    /// <summary>
    /// List of autosar project files holding parts of this splittable element
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    /// <summary>
    /// Move an element that is already splitted to two or more masterfiles to one of these masterfiles
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    /// Move an element that is already resides in two or more autosar project files to one autosar project file
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Merge an element that was splitted into one masterfile, ignoring prior assignments
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Merge an element that was resides in several autosar project files into one autosar project file, ignoring prior assignments
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Function returning the value that identifies splits on the XML level
    /// </summary>
    string SplitKey();
    /// <summary>
    /// Property returning a boolean value, if this element is a splittable element
    /// </summary>
    bool IsInSplittableRole { get; }
    /// <summary>
    /// Wrapper for the AUTOSAR validation manager.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    /// <summary>
    /// Gets a string value identifying the corresponding AUTOSAR type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    /// <summary>
    /// Gets a reference to the top level instance in the current AUTOSAR structure.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }
    /// <summary>
    /// Gets a reference to the package in which this element is stored.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    /// <summary>
    /// Method returning references to those children that fit to a certain AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">Gets name of the AUTOSAR type.</param>
    /// <returns>List of AUTOSAR objects.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    /// <summary>
    /// Property wrapper for the description of this element.
    /// </summary>
    /// <autosar.attributes><attr name="name" value="S"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    /// <summary>
    /// Property wrapper for the time stamp of this element.
    /// </summary>
    /// <autosar.attributes><attr name="name" value="T"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    /// <summary>
    /// Function returning a boolean, indicating wether the element is still available or has been deleted.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    /// <summary>
    /// Property giving the fully qualified name of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    /// <summary>
    /// Method to retrieve a list of elements along an AUTOSAR path
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>
    /// Method to retrieve all elements that are referred to by this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    /// <summary>
    /// Method to retrieve all elements that refer to this element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    /// <summary>
    /// Method returning the elements referencing the element directly
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    /// <summary>
    /// Property wrapper for the name of this element.
    /// </summary>
    /// <autosar.attributes><attr name="name" value="ShortName"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    /// <summary>
    /// Property wrapper for the name of this element.
    /// </summary>
    /// <autosar.attributes><attr name="name" value="ShortName"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    /// <summary>
    /// Property wrapper for the name of this element.
    /// </summary>
    /// <autosar.attributes><attr name="name" value="ShortName"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    /// <summary>
    /// Property wrapper for the description of this element.
    /// </summary>
    /// <autosar.attributes> <attr name="name" value="ShortNameFragments"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }
    /// <summary>
    /// Wrapper function that returns the value of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }
    /// <summary>
    /// Wrapper function that sets a value to this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Wrapper for the Category of this element.
    /// </summary>
    /// <param name="pValue">A pointer to the IPrimitiveCategory object.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    /// <summary>
    /// Wrapper function that creates a new default name for this element.
    /// </summary>
    /// <param name="iterationName">Iteration name to be used.</param>
    /// <param name="proposalName">Default name that will be suggested.</param>
    /// <autosar.role><param name="name">Unique name for this element.</param></autosar.role>
    /// <autosar.method_target_dependent/>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    /// <summary>
    /// Wrapper of the additional file attributes of this element.
    /// </summary>
    /// <autosar.feature>AUTOSAR version >= 4.0.0</autosar.feature>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }
    /// <summary>
    /// Wrapper of the additional string attributes of this element.
    /// </summary>
    /// <autosar.feature>AUTOSAR version >= 4.0.0</autosar.feature>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }
    /// <summary>
    /// Property wrapper for the description of this element.
    /// </summary>
    /// <autosar.attributes> <attr name="name" value="SdDescription"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    /// <summary>
    /// Property wrapper for the ARXMLSaver specific UUID.
    /// </summary>
    /// <autosar.attributes>
    /// <attr name="attribute_kind" value="private"/>
    /// <attr name="is_optional" value="True"/>
    /// </autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    /// <summary>
    /// Property wrapper for the description of this element.
    /// </summary>
    /// <autosar.attributes> <attr name="name" value="Desc"/></autosar.attributes>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }
    /// <summary>
    /// Wrapper function that sets a value to this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// Wrapper for the Category of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    /// <summary>
    /// Property wrapper for the AdminData element associated with this AUTOSAR element.
    /// </summary>
    /// <autosar.element>AdminData</autosar.element>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }
    /// <summary>
    /// Property wrapper for setting the AdminData to this AUTOSAR element.
    /// </summary>
    /// <autosar.element>AdminData</autosar.element>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    /// <summary>
    /// Property wrapper for the DocumentationBlock element associated with this AUTOSAR element.
    /// </summary>
    /// <autosar.element>Introduction</autosar.element>
    /// <autosar.range>upperBound:1</autosar.range>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }
    /// <summary>
    /// Property wrapper for setting the DocumentationBlock to this AUTOSAR element.
    /// </summary>
    /// <autosar.element>Introduction</autosar.element>
    /// <autosar.range>upperBound:1</autosar.range>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// Property wrapper for the Annotation element associated with this AUTOSAR element.
    /// </summary>
    /// <autosar.element>Annotations</autosar.element>
    /// <autosar.range>upperBound:1</autosar.range>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }
    /// <summary>
    /// Property wrapper for the masterfile this element is originally assigned to
    /// </summary>
    /// <autosar.element>MasterFile</autosar.element>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }
    /// <summary>
    /// Wrapper for the collection of autosar project files this element is assigned to for export
    /// </summary>
    /// <autosar.element>ExportFile</autosar.element>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }
    /// <summary>
    /// Wrapper function that copies this element to another package.
    /// </summary>
    /// <param name="pValue">A pointer to the IPackage object of the destination package.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(IARPackage pValue);
    /// <summary>
    /// Wrapper function that moves this element to another package.
    /// </summary>
    /// <param name="pValue">A pointer to the IPackage object of the destination package.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(IARPackage pValue);
    /// <summary>
    /// Property wrapper for the VariationPoint element associated with this AUTOSAR element.
    /// </summary>
    /// <autosar.element>VariationPoint</autosar.element>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }
    /// <summary>
    /// Property wrapper for setting the VariationPoint to this AUTOSAR element.
    /// </summary>
    /// <autosar.element>VariationPoint</autosar.element>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    /// <summary>
    /// Property wrapper for the serializer object associated with this AUTOSAR element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }
    /// <summary>
    /// Property wrapper for the value of an AUTOSAR atp REF ProviderSoftwareClusterRef.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
    /// <summary>
    /// Method for modifiying the value of the AUTOSAR element reference 'ProviderSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Method to change the reference element for 'ProviderSoftwareClusterRef' with the autosar name of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Property getter for the path of the element referenced by the attribute 'ProviderSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefPath { get; }
    /// <summary>
    /// Property getter for the base expression of the path of the referenced element for the attribute 'ProviderSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefBase { get; }
    /// <summary>
    /// Property getter for the reference element for the attribute 'ProviderSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefDest { get; }
    /// <summary>
    /// Property getter for the index reference for the attribute 'ProviderSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ProviderSoftwareClusterRefIndex { get; }
    /// <summary>
    /// Property getter for blueprint defintion for the attribute 'ProviderSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefBlueprintValue { get; }
    /// <summary>
    /// Property getter for the AUTOSAR state of the attribute 'ProviderSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }
    /// <summary>
    /// Property wrapper for the value of an AUTOSAR atp REF RequesterSoftwareClusterRef.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
    /// <summary>
    /// Method for modifiying the value of the AUTOSAR element reference 'RequesterSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Method to change the reference element for 'RequesterSoftwareClusterRef' with the autosar name of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Property getter for the path of the element referenced by the attribute 'RequesterSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefPath { get; }
    /// <summary>
    /// Property getter for the base expression of the path of the referenced element for the attribute 'RequesterSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefBase { get; }
    /// <summary>
    /// Property getter for the reference element for the attribute 'RequesterSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefDest { get; }
    /// <summary>
    /// Property getter for the index reference for the attribute 'RequesterSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int RequesterSoftwareClusterRefIndex { get; }
    /// <summary>
    /// Property getter for blueprint defintion for the attribute 'RequesterSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefBlueprintValue { get; }
    /// <summary>
    /// Property getter for the AUTOSAR state of the attribute 'RequesterSoftwareClusterRef'.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
    /// <summary>
    /// Returns the parent of the current IAutomationEntityBase element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    /// <summary>
    /// Returns the type of an element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    /// <summary>
    /// Returns the root node (in most cases, IApplication) for an element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    /// <summary>
    /// The Delete method permanently deletes IAutomationEntityBase objects from their parent object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    /// <summary>
    /// Deletes the element together with references pointing on this element or pointed by this element in a recursive manner.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    /// <summary>
    /// Handling of variants of this element
    /// </summary>
    /// <autosar.feature>role: Customization</autosar.feature>
    /// <autosar.method_target_dependent/>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    /// <summary>
    /// Wrapper function that checks if an element is uniquely named within the parent package.
    /// </summary>
    /// <param name="pItem">A pointer to the IAutomationEntityBase object.</param>
    /// <param name="pName">A pointer to the BSTR string object.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    /// <summary>
    /// Wrapper function that checks if an element is uniquely named within the parent package.
    /// </summary>
    /// <param name="pItem">A pointer to the IAutomationEntityBase object.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    /// <summary>
    /// The FindChildElements method returns an array of all child elements filtered by an AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">A string specifying the AUTOSAR-metamodel type of the child elements.</param>  
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
