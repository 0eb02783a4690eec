namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0 {
  using System.Runtime.InteropServices;
  
  using torneTec.SystemDesk.Components.AutomationFacade;
  
  
  /// <summary>
  /// NvRam Reference to INvMFee ECUC container.
  /// </summary>
  /// <remarks>
  /// Children: **INvMFeeRef** / NvMNameOfFeeBlock
  /// </remarks>
  /// <!-- Owning class (Bsw) specific version of interface -->
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("3208187c-ac0d-571c-a3a4-84a9e6327dd2")]
  public interface INvMFeeRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
    #region Wrapping
    /// <summary>
    /// Reference value NvMNameOfFeeBlock of the container.
    /// </summary>
    new object NvMNameOfFeeBlock {
      get;
      set;
    }
    /// <summary>
    /// Set the content of the property ValueRef on the referenced element
    /// with path autosarPath and dest pDest.
    /// </summary>
    /// <title>SetNvMNameOfFeeBlock</title>
    /// <param name="target"> The target object which able to referenced by an ValueRef property.</param>
    /// <param name="path"> The autosar path of the referenced object.</param>
    /// <param name="dest"> The destination (in most cases /ActiveEcuC).</param>
    /// <param name="baseName"> The package uri, added to the start of the given autosarPath</param>
    new void SetNvMNameOfFeeBlock(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    /// <summary>
    /// Set the reference information of the attribute ValueRef.
    /// </summary>
    /// <title>SetNvMNameOfFeeBlockInfo</title>
    /// <param name="refInfo"> A reference information object.</param>
    new void SetNvMNameOfFeeBlockInfo(IReferenceInformation refInfo);

    /// <summary>
    /// Get the reference information to the attribute ValueRef.
    /// </summary>
    /// <title>GetNvMNameOfFeeBlockInfo</title>
    /// <remarks> An reference information object that refers to the element which is tagged by the reference attribute.</remarks>
    new IReferenceInformation GetNvMNameOfFeeBlockInfo();
    /// <summary>
    /// Handle on property definition information for property ValueRef.
    /// </summary>
    /// <title>DefinitionInfoAtNvMFeeRefDefinitionInfo</title>
    /// <remarks> Define if the attribute is editable or not. Define is it calculated or not.</remarks>
    new IDefinitionInfoAtNvMFeeRef DefinitionInfo {
      get;
    }
    /// <summary>
    /// Check if the shortname is unique within a package.
    /// </summary>
    /// <title>CheckUniqueName</title>
    /// <param name="pItem"> An identifiable object.</param>
    /// <remarks> Return true if the shortname of the identifiable object is unique within the package.</remarks>
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    /// <summary>
    /// Check if a shortname candidate is unique within a package.
    /// <para> Return true if the shortname candidate is unique within the package.</para>
    /// </summary>
    /// <title>CheckUniqueNameString</title>
    /// <param name="pItem"> An identifiable object.</param>
    /// <param name="pName"> A string candidate to check.</param>
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    /// <summary>
    /// Configure an element according to the proposed configuration interface of torneTec.ImplementationConfiguration.
    /// </summary>
    /// <title>Configure</title>
    new void Configure();
    /// <summary>
    /// The function computes a new default name from the proposal name.
    /// <para> By this mechanism a general element know the name under which the it will be created by calling the generic create methods.</para>
    /// <para> The name is enhanced by the iterationName to a unique name.</para>
    /// </summary>
    /// <title>CreateNewDefaultName</title>
    /// <param name="iterationName"> Name for enumerating elements</param>
    /// <param name="proposalName"> Desired proposal name</param>
    /// <returns> unique name</returns>
    new string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>
    /// Delete an instance of a class that derives from IAutomationEntityBase.
    /// </summary>
    /// <title>Delete</title>
    /// <seealso cref="DeleteWithDependencies"/>
    /// <remarks> Delete only the instance</remarks>
    new bool Delete();
    /// <summary>
    /// Delete an instance of a derives from IAutomationEntityBase and all contained instances on
    /// this and navigations from this.
    /// </summary>
    /// <title>DeleteWithDependencies</title>
    /// <seealso cref="Delete"/>
    /// <remarks> Delete the instance and all contained instances on this and navigations from this.</remarks>
    new bool DeleteWithDependencies();
    /// <summary>
    /// Returns child elements belonging (entire range) to the selected element
    /// filtered by a specific AUTOSAR type.
    /// </summary>
    /// <title>FindChildElements</title>
    /// <param name="autosarTypeName"> The name of desired AUTOSAR type.</param>
    /// <returns> A collection of child elements of designated AUTOSAR kind or null.</returns>
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    /// <summary>
    /// A container that allows management of the administrative data in AUTOSAR Admindata
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get;
    }
    /// <summary>
    /// A container that allows management of the annotations
    /// 
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get;
    }
    /// <summary>
    /// Determines the [AutosarProjectFile](37f11d72-63f7-5c11-8b09-95fe294f4ae5) to be used when assigning new child elements
    /// to this package. If no value is explicitly assigned, the value is determined by getting the value of
    /// the next parent package that has a value. If within the whole parent hierarchy
    /// no value is assigned, a new [AutosarProjectFile](37f11d72-63f7-5c11-8b09-95fe294f4ae5) element is created automatically.
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }
    /// <summary>
    /// Determines the [MasterFile](cbc59b25-625c-5bfa-8046-3548ada4e551) to be used when assigning new child elements
    /// to this package. If no value is explicitly assigned, the value is determined by getting the value of
    /// the next parent package that has a value. If within the whole parent hierarchy
    /// no value is assigned, a new [MasterFile](cbc59b25-625c-5bfa-8046-3548ada4e551) element is created automatically.
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }
    /// <summary>
    /// fully qualified AUTOSAR path and name (AUTOSAR type)
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string AUTOSARPathName {
      get;
    }
    /// <summary>
    /// A container with the overview documents (AUTOSAR project files) of this split-able element.
    ///
    /// Inherited from [ISplittable](7799d99d-82a9-5b81-b541-fd49c121bf66)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    /// <summary>
    /// AUTOSAR metamodel type of element instance
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string AutosarType {
      get;
    }
    /// <summary>
    /// BswParent of this tag
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    object BswParent {
      get;
    }
    /// <summary>
    /// Category of the element
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string Category {
      get;
      set;
    }
    /// <summary>
    /// A container that allows management of the custom attributes
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }
    /// <summary>
    /// A container that allows management of the custom attributes
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }
    /// <summary>
    /// Reference to an instance for configuration, parameterization
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
      get;
      set;
    }
    /// <summary>
    /// Base directory (Value of "file" attribute of the package)
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string DefinitionRefBase {
      get;
    }
    /// <summary>
    /// Blueprint value of the definition reference
    /// 
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string DefinitionRefBlueprintValue {
      get;
    }
    /// <summary>
    /// dest attribute of the DEFINITION-REF or VALUE-REF XML node
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string DefinitionRefDest {
      get;
    }
    /// <summary>
    /// full definition reference Path
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string DefinitionReference {
      get;
    }
    /// <summary>
    /// index of definition in array
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    int DefinitionRefIndex {
      get;
    }
    /// <summary>
    /// full definition referred path of definition
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string DefinitionRefPath {
      get;
    }
    /// <summary>
    /// State of referenced value.
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    ORTargetAccessErrorKind DefinitionRefState {
      get;
    }
    /// <summary>
    /// A container that allows editing (append, set, new, select, remove) of a technical overview of the actual
    /// element
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get;
    }
    /// <summary>
    /// enum description
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string ElementType {
      get;
    }
    /// <summary>
    /// index of array value
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    uint Index {
      get;
      set;
    }
    /// <summary>
    /// A container that allows editing (append, set, new, select, remove) of an introduction of the actual element
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get;
    }
    /// <summary>
    /// check if index value is defined for mixed content parent
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    bool IsIndexDefined {
      get;
      set;
    }
    /// <summary>
    /// check if element lies in a splittable role for exporting
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    bool IsInSplittableRole {
      get;
    }
    /// <summary>
    /// check if the T attribute is defined
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    bool IsTDefined {
      get;
      set;
    }
    /// <summary>
    /// A container that allows editing (append, set, new, select, remove) of a long name
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get;
    }
    /// <summary>
    /// Determines the main AUTOSAR project file for exporting the element to it.
    ///
    /// Inherited from [ISplittable](7799d99d-82a9-5b81-b541-fd49c121bf66)
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }
    /// <summary>
    /// Determines the main master file for exporting the element to it.
    ///
    /// Inherited from [ISplittable](7799d99d-82a9-5b81-b541-fd49c121bf66)
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }
    /// <summary>
    /// A container with the overview documents (master files) of this split-able element.
    ///
    /// Inherited from [ISplittable](7799d99d-82a9-5b81-b541-fd49c121bf66)
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    /// <summary>
    /// returns the package owning the element
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }
    /// <summary>
    /// A container that allows management of the parameter values
    /// 
    /// Inherited from [IEcucContainerValue](7f0323f0-c329-55d2-bf86-faf9c283a36c)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get;
    }
    /// <summary>
    /// returns the navigate object
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    object Parent {
      get;
    }
    /// <summary>
    /// refers to the referenceValues within an ecucAbstractReferenceValues object
    /// 
    /// Inherited from [IEcucContainerValue](7f0323f0-c329-55d2-bf86-faf9c283a36c)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get;
    }
    /// <summary>
    /// Approach the SystemDesk root element
    /// 
    /// Inherited from [IAutomationEntityBase](a33a8c79-adce-5f81-a2aa-5c0ce36f53e9)
    /// </summary>
    new IApplication Root {
      get;
    }
    /// <summary>
    /// returns the topmost parent object on this node (of type AUTOSAR if modeled)
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }
    /// <summary>
    /// S attribute of this element
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string S {
      get;
      set;
    }
    /// <summary>
    /// SdDescription of this element
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new string SdDescription {
      get;
      set;
    }
    /// <summary>
    /// ShortName of the element
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new string ShortName {
      get;
      set;
    }
    /// <summary>
    /// Blueprint value of the short name
    /// 
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string ShortNameBlueprintValue {
      get;
      set;
    }
    /// <summary>
    /// A container that allows editing (append, set, new, select, remove) of ShortNameFragments
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get;
    }
    /// <summary>
    /// ShortName pattern describing the ShortNameFragment customization
    /// 
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new string ShortNameNamePattern {
      get;
      set;
    }
    /// <summary>
    /// refers to the subContainers within an ecucAbstractReferenceValues object
    /// 
    /// Inherited from [IEcucContainerValue](7f0323f0-c329-55d2-bf86-faf9c283a36c)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get;
    }
    /// <summary>
    /// T of this element
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    System.DateTime T {
      get;
      set;
    }
    /// <summary>
    /// UUID value of the element (if it is a blueprint, a new UUID will be assigned)
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    string Uuid {
      get;
      set;
    }
    /// <summary>
    /// Approach the AUTOSAR validation manager.
    /// 
    /// Inherited from [IAutomationEntityBase](a33a8c79-adce-5f81-a2aa-5c0ce36f53e9)
    /// </summary>
    new IValidationManager Validate {
      get;
    }
    /// <summary>
    /// A container reflecting the variable conception
    /// 
    /// Inherited from [IVariationPointProxy](2e50cd0a-23d4-5cfc-9b63-b99ee5ac9543)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get;
    }
    /// <summary>
    /// Returns the BSW automation container of this element.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    /// <summary>
    /// Returns the elements of the given AUTOSAR type that are directly referenced by this element.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    /// <summary>
    /// Returns the elements of the given AUTOSAR type that directly reference this element.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    /// <summary>
    /// Returns the elements found at the given AUTOSAR path.
    /// </summary>
    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>
    /// Get a collection of references that references to the given element.
    /// 
    /// Inherited from [IAutomationEntityBase](a33a8c79-adce-5f81-a2aa-5c0ce36f53e9)
    /// </summary>
    new IElementReference[] GetReferencingElements(bool includeInternals);
    /// <summary>
    /// Get a collection of references from the given element to other elements.
    /// 
    /// Inherited from [IAutomationEntityBase](a33a8c79-adce-5f81-a2aa-5c0ce36f53e9)
    /// </summary>
    new IElementReference[] GetReferencedElements(bool includeInternals);
    /// <summary>
    /// Merge all elements of given element with overview document master file to another master file.
    /// </summary>
    /// <title>MergeAllSplits</title>
    /// <param name="toMasterFile">The target master file.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Merges all referenced split-able elements of given element over the complete parent hierarchy into an
    /// ASAM XML file. Assigned overview documents of the referenced elements are not changed.
    /// </summary>
    /// <remarks>
    /// Please note, that all child splits are newly assigned in context of passed AUTOSAR project file if any
    /// assigned AUTOSAR project file does not exist.
    /// </remarks>
    /// <title>MergeAllSplitsToAutosarProjectFile</title>
    /// <seealso cref="MoveAssignedSplitsToAutosarProjectFile">MoveAssignedSplitsToAutosarProjectFile - Move referenced elements (and referenced elements of referenced elements if split-able) of the last parent package referring to the given files</seealso>
    /// <seealso cref="MergeAllSplits">MergeAllSplits - Merge all elements of given element with overview document master file to another master file</seealso>
    /// <param name="toAutosarProjectFile">The 'main' AUTOSAR project file. When new overview document within referenced element is required, new AUTOSAR project file is used.</param>
    new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Move referenced elements of the last parent package referring from one master file to another.
    /// </summary>
    /// <title>MoveAssignedSplits</title>
    /// <param name="fromMasterFile">The source master file.</param>
    /// <param name="toMasterFile">The target master file.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    /// Move referenced elements (and referenced elements of referenced elements if split-able) of the last
    /// parent package referring to the given files<para/>
    /// The given element must have an overview document, toAutosarProjectFile must not be null.
    /// <para/>
    /// Hint: Elements of moved referenced elements are excluded.
    /// </summary>
    /// <remarks>
    /// !!!CAUTION!!! Move affects all assigned ASAM XML files (overview docs) of child and their children of referenced packages.
    /// </remarks>
    /// <title>MoveAssignedSplitsToAutosarProjectFile</title>
    /// <seealso cref="MergeAllSplitsToAutosarProjectFile">MergeAllSplitsToAutosarProjectFile - Merges all referenced split-able elements of given element over the complete parent hierarchy into an ASAM XML file</seealso>
    /// <seealso cref="MergeAllSplits">MergeAllSplits - Merge all elements of given element with master file *overview document* to another master file</seealso>
    new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    /// <summary>
    /// Sets the category of the element.
    /// 
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    new void SetCategory(string pValue);
    /// <summary>
    /// Set the Reference to the configuration Container for a parameterized instance.
    /// 
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    /// <summary>
    /// Set the Reference to the configuration Container for a parameterized instance.
    /// 
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    /// <summary>
    /// Sets a new *adminData*.
    ///
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    /// <summary>
    /// Sets a new *desc*.
    ///
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// Sets a new *introduction*.
    ///
    /// Inherited from [IIdentifiable](600a8076-ff46-5e6f-8759-c9fa76a9eedb)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// Sets a new *longName*.
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Sets a new *variationPoint*.
    /// 
    /// Inherited from [IVariationPointProxy](2e50cd0a-23d4-5cfc-9b63-b99ee5ac9543)
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    /// <summary>
    /// Sorts the values according to the AUTOSAR specification.
    ///
    /// Inherited from [IReferrable](cfbd9c9b-9ce1-56e2-b1ef-bbde0e1b8b2f)
    /// </summary>
    new void SortValuesAccordingToAutosarSpecification();
    /// <summary>
    /// This procedure retrieves a string that can be used as a key for writing the element to an AUTOSAR project file.
    /// The procedure considers metamodel type of the element and eventually its assigned file. Hence the key should
    /// be unique. However, in rare cases, the key may not be unique due to some misconfiguration. Hence the key can
    /// be retrieved on any element, but can only be used on *splittable* elements, e.g. to set a proxy. Additionally
    /// this procedure checks to which parent elements the element is connected to before generating the key.
    /// </summary>
    new string SplitKey();
    #endregion
  }

  /// <summary>
  /// Sets the active variant of NvM EA/FEE ECUI
  /// </summary>
  /// <!-- Owning class (Bsw) specific version of interface -->
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("61f646eb-7de5-5a1c-9c01-9a1e8a4fe408")]
  public interface INvMTargetBlockReference : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
    /// <summary>
    /// Reference to the NvM EA/FEE configuration
    /// </summary>
    object NvMTargetBlockReference {
      get;
    }
    /// <summary>
    /// Clear the variant without the possibility to recreate it
    /// </summary>
    void ClearNvMTargetBlockReference();
    /// <summary>
    /// Set the NvMTargetBlockReferenceNvMEaRef as variant for NvM EA/FEE configuration
    /// </summary>
    INvMEaRef AddNvMTargetBlockReferenceNvMEaRef();
    /// <summary>
    /// Set the NvMTargetBlockReferenceNvMFeeRef as variant for NvM EA/FEE configuration
    /// </summary>
    INvMFeeRef AddNvMTargetBlockReferenceNvMFeeRef();
    /// <summary>
    /// DefinitionInfo to reflect data about managing an unchoice value.
    /// </summary>
    /// <title>DefinitionInfoAtNvMTargetBlockReferenceDefinitionInfo</title>
    /// <remarks> Define if the attribute is editable or not. Define is it calculated or not.</remarks>
    new IDefinitionInfoAtNvMTargetBlockReference DefinitionInfo {
      get;
    }
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    new void Configure();
    new string CreateNewDefaultName(string iterationName, string proposalName);
    new bool Delete();
    new bool DeleteWithDependencies();
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get;
    }
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get;
      set;
    }
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile {
      get;
      set;
    }
    string AUTOSARPathName {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    string AutosarType {
      get;
    }
    object BswParent {
      get;
    }
    string Category {
      get;
      set;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
      get;
      set;
    }
    string DefinitionRefBase {
      get;
    }
    string DefinitionRefBlueprintValue {
      get;
    }
    string DefinitionRefDest {
      get;
    }
    string DefinitionReference {
      get;
    }
    int DefinitionRefIndex {
      get;
    }
    string DefinitionRefPath {
      get;
    }
    ORTargetAccessErrorKind DefinitionRefState {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get;
    }
    string ElementType {
      get;
    }
    uint Index {
      get;
      set;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get;
    }
    bool IsIndexDefined {
      get;
      set;
    }
    bool IsInSplittableRole {
      get;
    }
    bool IsTDefined {
      get;
      set;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get;
    }
    IAutosarProjectFile MainSplitAutosarProjectFile {
      get;
      set;
    }
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile {
      get;
      set;
    }
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get;
    }
    object Parent {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get;
    }
    new IApplication Root {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }
    string S {
      get;
      set;
    }
    new string SdDescription {
      get;
      set;
    }
    new string ShortName {
      get;
      set;
    }
    string ShortNameBlueprintValue {
      get;
      set;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get;
    }
    new string ShortNameNamePattern {
      get;
      set;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get;
    }
    System.DateTime T {
      get;
      set;
    }
    string Uuid {
      get;
      set;
    }
    new IValidationManager Validate {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get;
    }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    new IElementReference[] GetReferencedElements(bool includeInternals);
    new IElementReference[] GetReferencingElements(bool includeInternals);
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(IMasterFile toMasterFile);
    new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    new void SetCategory(string pValue);
    new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    new void SortValuesAccordingToAutosarSpecification();
    new string SplitKey();
  }
}
