namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

  [ComVisible(true)]
  [Guid("dcbf35b9-d7ef-5659-8f37-3b5c6e667362")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IRteBswRequiredModeGroupConnection :
    IEcucContainerValue
  {
    Object RteBswProvidedModeGrpModInstRef { get; set; }

    void SetRteBswProvidedModeGrpModInstRef(IReferrable target, string path, string dest, string baseName);

    void SetRteBswProvidedModeGrpModInstRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetRteBswProvidedModeGrpModInstRefInfo();

    IReferrable RteBswProvidedModeGroupRef { get; set; }

    void SetRteBswProvidedModeGroupRef(IReferrable target, string path, string dest, string baseName);

    void SetRteBswProvidedModeGroupRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetRteBswProvidedModeGroupRefInfo();

    IReferrable RteBswRequiredModeGroupRef { get; set; }

    void SetRteBswRequiredModeGroupRef(IReferrable target, string path, string dest, string baseName);

    void SetRteBswRequiredModeGroupRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetRteBswRequiredModeGroupRefInfo();

    IReferrable RteModeDeclarationMappingSetRef { get; set; }

    void SetRteModeDeclarationMappingSetRef(IReferrable target, string path, string dest, string baseName);

    void SetRteModeDeclarationMappingSetRefInfo(IReferenceInformation refInfo);

    IReferenceInformation GetRteModeDeclarationMappingSetRefInfo();

    new IDefinitionInfoAtRteBswRequiredModeGroupConnection DefinitionInfo { get; }

    #region AutomationEntityInterface Member

    /// <summary>
    /// Check uniqueness of names
    /// </summary>
    /// <param name="pItem">The item whose name shall be checked for uniqueness</param>
    /// <returns><c>true</c> if the name is unique</returns>
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Check uniqueness of names
    /// </summary>
    /// <param name="pItem">The item whose name shall be checked for uniqueness</param>
    /// <param name="pName">The new name as string</param>
    /// <returns><c>true</c> if the name is unique</returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>Configures the complete implementation model.
    /// </summary>
    new void Configure();

    /// <summary>Creates a new name that doesn't exists.
    /// </summary>
    /// <param name="iterationName">The base name for the new name.</param>
    /// <param name="proposalName">The proposal name for the new name.</param>
    string CreateNewDefaultName(string iterationName, string proposalName);


    /// <summary>Deletes the element and all its child elements.
    /// </summary>
    new bool Delete();

    /// <summary>Deletes the item and all dependent items.
    /// </summary>    
    /// <remarks>
    /// There are dependencies between elements which must be resolved when the model is changed.<br/>
    /// Imagine you use a message of type signal group in some PDUs. When you want to delete this message
    /// you must make sure that the PDU signal mappings are also deleted.<br/>
    /// <b>Example:</b>
    /// <code>
    /// message-> DeleteWithDependencies();
    /// </code>
    /// </remarks>    
    new bool DeleteWithDependencies();

    /// <summary>
    /// Finds the child elements of the type given
    /// </summary>
    /// <param name="autosarTypeName">Fully qualified AUTOSAR type</param>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>With this property you can access to a specific AdminData element.
    /// The model specification requires a certain sequence of the sub-elements of adminData.
    /// <code>
    /// var elem = ...
    /// elem.AdminData.Language = "EN";
    /// elem.AdminData.DocRevisions.Add().RevisionNumber = "1.2.3";
    /// </code>
    /// </summary>
    new IAdminData AdminData { get; }

    /// <summary>
    /// Returns the annotations of the element.
    /// </summary>
    new IAnnotations Annotations { get; }

    /// <summary>
    /// Defines where new child elements will be stored. All newly added child elements will
    /// be stored to the master file in this property (if it is a master file).
    /// By default it is the page file "Root" if such a file exists. Else it is the
    /// master file where the element itself was or will be stored.
    /// This is useful if you want to store a complete new ECU in a new file, for example.
    /// </summary>
    new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Defines where new child elements will be stored. All newly added child elements will
    /// be stored to the master file in this property (if it is a master file).
    /// By default it is the page file "Root" if such a file exists. Else it is the
    /// master file where the element itself was or will be stored.
    /// This is useful if you want to store a complete new ECU in a new file, for example.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Return the current element's full AUTOSARpath name.
    /// </summary>
    new String AUTOSARPathName { get; }

    /// <summary>
    /// Returns IMultiFileSplittableMasterFiles as list representing all splits of this element
    /// </summary>
    new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Return the current element's AUTOSAR type.
    /// </summary>
    new String AutosarType { get; }

    object BswParent { get; }

    /// <summary>
    /// Set or get the CATEGORY attribute.
    /// </summary>
    new String Category { get; set; }

    /// <summary>
    /// Returns an object to handle file custom attributes
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Returns an object to handle string custom attributes
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Sets the definition reference of this particular element.
    /// </summary>
    new IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>Returns the autosar path of the definition ref.</summary>
    new String DefinitionRefBase { get; }

    /// <summary>Returns the blueprint value of the definition ref</summary>
    new String DefinitionRefBlueprintValue { get; }

    /// <summary>Returns the final location of the definition ref which means the location where the
    /// reference really points after all shortcuts are resolved</summary>
    new string DefinitionRefDest { get; }

    /// <summary>
    /// Returns the definition reference of this particular element.
    /// </summary>
    new string DefinitionReference { get; }

    /// <summary>
    /// Returns the index of the definition reference of this particular element.
    /// </summary>
    new int DefinitionRefIndex { get; }

    /// <summary>
    /// Returns the current element's definition reference path.
    /// </summary>
    new String DefinitionRefPath { get; }

    /// <summary>
    /// Returns the state of the target of the definition reference.
    /// </summary>
    new ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>
    /// The Desc element can be used to occasionally describe open questions and issues in
    /// informal prose. This element shall be only used in case an extensive documentation
    /// is not needed (this is what the CollaborativeAdmin is meant for). Desc is intended
    /// for informal descriptions use during the exchange by partners, not for
    /// documentation of the standardized AUTOSAR documents
    /// </summary>
    new IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Return the current element's type as string.
    /// </summary>
    new String ElementType { get; }

    /// <summary>Sets or returns the value for the attribute INDEX of the current element.
    ///
    /// "Index is an integer starting to count with 1 that defines the rank of the container
    /// instance among its siblings in case it is an instance of a container
    /// with upperMultiplicty greater than 1."
    /// AUTOSAR_Spec_TPSConfigDescTemplate.pdf section 12.1.1.1.6
    /// </summary>
    new uint Index { get; set; }

    /// <summary>
    /// Gain access to an element that is used to document the introduction of a module, class
    /// or similar.
    ///
    /// Note that the Introduction element’s absence can be taken to mean that the AUTOSAR
    /// element is under development and that the Introduction has not yet been written.
    /// </summary>
    new IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Set or get the definedAtIndex attribute value.
    /// </summary>
    new Boolean IsIndexDefined { get; set; }

    /// <summary>
    /// Determines of a splittable represents a variation point (true) or an element (false).
    /// Check this questionable property before you write (and before you should read).
    /// </summary>
    new Boolean IsInSplittableRole { get; }

    /// <summary>
    /// Gets or sets the isTDefined flag. By setting it to true a timestamp will automatically created for you.
    /// </summary>
    new Boolean IsTDefined { get; set; }

    /// <summary>
    /// The LongName element is used to provide an optional sub-class specific longer human readable designation of the model instance. The LongName element shall be used whenever it is possible, so that during maintenance activities obsolete elements can easily recognized.
    /// </summary>
    new IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Defines the main split file of the current element. Meaning all attributes and none
    /// splittable children of the element are stored in this file.
    /// In case the element is obtained with 'GetElementsByARPath' this property will
    /// supply the file where the element is loaded from.
    /// In case the element is obtained by adding a child to a parent element, this
    /// property defaults to the same as the parent. (See IArObject.AssignNewChildrenToMasterFile)
    /// In case the element is obtained by merging a VP value of other elements, this
    /// property defaults to the same as the lowest VP prio element.
    /// By setting a 'SplitData/SplitFragment' this value will become an additional (and
    /// further) assigned split file. So in total you can have one main and 'n' assigned
    /// split files. For more details see Splittable.SplitBehavior.
    /// </summary>
    new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Defines the main split file of the current element. Meaning all attributes and none
    /// splittable children of the element are stored in this file.
    /// In case the element is obtained with 'GetElementsByARPath' this property will
    /// supply the file where the element is loaded from.
    /// In case the element is obtained by adding a child to a parent element, this
    /// property defaults to the same as the parent. (See IArObject.AssignNewChildrenToMasterFile)
    /// In case the element is obtained by merging a VP value of other elements, this
    /// property defaults to the same as the lowest VP prio element.
    /// By setting a 'SplitData/SplitFragment' this value will become an additional (and
    /// further) assigned split file. So in total you can have one main and 'n' assigned
    /// split files. For more details see Splittable.SplitBehavior.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Returns IMultiFileSplittableMasterFiles as list representing all splits of this element
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    new IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Find out in which package the AUTOSARelement exists.
    /// </summary>
    new IARPackage OwningPackage { get; }

    /// <summary>Instead of using the element method SubContainers add-method to build up the structure, you
    /// can access all directly nested IEcucParameterValue elements with this method.
    ///
    /// Hint: DefinitionRef must be assigned beforehand this method.
    ///
    /// </summary>
    new IEcucParameterValues ParameterValues { get; }

    /// <summary>
    /// Gets the Parent of a nested element. In Splitables, this parent will always refer to the context path.
    /// </summary>
    new object Parent { get; }

    /// <summary>Instead of using the element method SubContainers add-method to build up the structure, you
    /// can access all directly nested IEcucAbstractReferenceValue elements with this method.
    ///
    /// Hint: DefinitionRef must be assigned beforehand this method.
    ///
    /// </summary>
    new IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>
    /// Returns the IRootElement of the current path. Note that there may exists more than
    /// one per file.
    /// </summary>
    new IApplication Root { get; }

    /// <summary>
    /// Returns the ARRoot element without any restrictions of the current path.
    /// </summary>
    new IAutosar RootAutosar { get; }

    /// <summary>
    /// Set or get the 'S' attribute. This attribute is used to transport additional debug
    /// informations during port input/output.
    /// </summary>
    new String S { get; set; }

    /// <summary>
    /// Set or get the Description for the ARObject in the ARXML. The Description can
    /// be set or retrieved in one language only. For a multi-language description you
    /// need to use the MLA EcuC descriptions.
    /// </summary>
    new String SdDescription { get; set; }

    /// <summary>
    /// Set or get the shortname of an element.
    ///
    /// Note that you cannot rename root elements like Root, Port, or Package.
    /// </summary>
    new String ShortName { get; set; }

    /// <summary>
    /// Set or get the blueprint value of the element
    /// </summary>
    new String ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Returns the fragments of the short name.
    /// </summary>
    new IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Set or get the name pattern of the short name.
    /// </summary>
    new String ShortNameNamePattern { get; set; }

    /// <summary>
    /// Find the sub-containers (AUTOSAR) of the element. 
    /// This is the primary way you can build up the hierarchy of the ECUC structure.
    /// </summary>
    new IEcucContainerValues SubContainers { get; }

    /// <summary>
    /// Get or set the timestamp information. Typically this is done with IsTDefined = true,
    /// this will imply a T = systemTime.Now.
    /// </summary>
    new DateTime T { get; set; }

    /// <summary>
    /// Set or get the UUID of an element.
    /// </summary>
    new String Uuid { get; set; }

    /// <summary>
    /// With the IValidationManager interface and its properties, events and the Run() method
    /// you can specify validations and register for the events occured then.
    /// </summary>
    new IValidationManager Validate { get; }

    /// <summary>
    /// Return the current type's capabilities to "vary".
    /// </summary>
    new IVariationPoint VariationPoint { get; }
    #endregion
    #region ExportedMethods



    IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Finds all directly referenced elements of a specific type by path and type
    /// </summary>
    /// <param name="autosarTypeName">Fully qualified AUTOSAR type</param>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Finds all directly referencing elements of a specific type
    /// </summary>
    /// <param name="autosarTypeName">Fully qualified AUTOSAR type</param>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Returns a list of AutomationEntityBase objects of one instance element only or
    /// an empty list in case of no matches.
    /// </summary>
    /// <remarks>
    /// Since an AUTOSAR path does not mandatory to be unique
    /// (depending on the underlying AUTOSAR type) the return type is always a list.
    /// </remarks>
    /// <param name="autosarPath">Valid AUTOSAR path like "/ActiveEcuC/Com"</param>
    /// <example>
    /// <code language="cs">
    /// IComConfig elementList = SystemDesk.ActiveEcu.GetElementsByARPath("/ActiveEcuC/CanIf/CanIfConfigSet") as IComConfig;
    /// </code>
    /// </example>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Returns a list of elements which are referenced by the current object
    /// </summary>
    IElementReference[] GetReferencedElements(Boolean includeInternals);

    /// <summary>
    /// Returns a list of elements which reference the current object
    /// </summary>
    IElementReference[] GetReferencingElements(Boolean includeInternals);

    /// <summary>
    /// Move all child splits from main split and assigned split master files to the given master file.<br/>
    /// 2 Rules are applied by the method :<br/>
    /// 1: Split fragments defined with SplitKey (Data) are NOT resettet and stay<br/>
    /// 2: Split fragments defined with VariationPoint(Data) are NOT resettet and stay<br/>
    /// </summary>
    /// <param name="toMasterFile">Reference to the target master file.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Move all child splits from main split and assigned split AUTOSAR project file files to the given AUTOSAR project file.<br/>
    /// 2 Rules are applied by the method :<br/>
    /// 1: Split fragments defined with SplitKey (Data) are NOT resettet and stay<br/>
    /// 2: Split fragments defined with VariationPoint(Data) are NOT resettet and stay<br/>
    /// </summary>
    /// <param name="toAutosarProjectFile">Reference to the target AUTOSAR project file.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Move all child splits assigned to origin master file to destination master file. 
    /// Inherited fragments are rearranged too, i.e. may have a different mainsplit afterwards which can be 
    /// looked up at the fragment itself.
    /// </summary>
    /// <param name="fromMasterFile">Reference to the origin master file.</param>
    /// <param name="toMasterFile">Reference to the target master file.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Move all child splits assigned to origin AUTOSAR project file to destination AUTOSAR project file. 
    /// Inherited fragments are rearranged too, i.e. may have a different mainsplit afterwards which can be 
    /// looked up at the fragment itself.
    /// </summary>
    /// <param name="fromAutosarProjectFile">Reference to the origin AUTOSAR project file.</param>
    /// <param name="toAutosarProjectFile">Reference to the target AUTOSAR project file.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets the CATEGORY attribute.
    /// </summary>
    void SetCategory(String pValue);

    /// <summary>
    /// Changes or adds the definition reference to a given object, typically of type
    /// EcucModuleBswDef, EcucContainerDef, or EcucParameterDef or set it to a given string.
    /// </summary>
    void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Changes or adds the definition reference to a given path, typically pointing to an
    /// EcucModuleBswDef element, EcucContainerDef, or EcucParameterDef.
    /// </summary>
    void SetDefinitionRefByPath(String autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Creates a new AdminData element and returns it.
    /// </summary>
    IAdminData SetNewAdminData();

    /// <summary>
    /// Creates a new Desc element and returns it.
    /// </summary>
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Creates a new Introduction element and returns it.
    /// </summary>
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Creates a new LongName element and returns it.
    /// </summary>
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Creates a new VariationPoint element and returns it.
    /// </summary>
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Sorts the values according to the AUTOSAR specification.
    /// </summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Returns the split key of the element.
    /// </summary>
    string SplitKey();

    #endregion
  }
}
