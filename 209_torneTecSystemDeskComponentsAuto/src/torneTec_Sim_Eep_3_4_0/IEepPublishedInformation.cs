namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

  /// <summary>
  /// Definition of automation interface IEepPublishedInformation according the Autosar type EepPublishedInformation.
  /// <para> EepPublishedInformation. </para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("71b79c7a-929e-5bdb-822c-fa769ec7d631")]
  public interface IEepPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
  {

    #region properties of the Autosar type EepPublishedInformation

    /// <summary>
    /// Get or set the Autosar property 'EepAllowedWriteCycles', containing the allowed amount of writes.
    /// <para> EepPublishedInformation.EepAllowedWriteCycles describes the allowed amount of writes before returning E_TOO_MANY_CYCLES (counter overflow), value shall only be used if EEP_ERASE_BEFORE_WRITE is true. The attribute is optional and considered a command if existent. </para>       
    /// </summary>
    ulong EepAllowedWriteCycles
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepEraseUnitSize', containing the erase unit size.
    /// <para> EepPublishedInformation.EepEraseUnitSize describes the erase unit size (multiple of EepReadUnitSize). If this is different from the EepWriteBlockSize, there may be blocks that are read-only. It must be set, if the value EEP_ERASE_BEFORE_WRITE is true. </para>       
    /// </summary>
    ulong EepEraseUnitSize
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepEraseValue', containing the value to be used for an erase.
    /// <para> EepPublishedInformation.EepEraseValue describes the value to be used for an erase operation. It is overkill to define this for each block, so this is now a common configuration option for all EEPROMs/Blocks. </para>       
    /// </summary>
    ulong EepEraseValue
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepMinimumAddressType', containing the minimum address pointer type.
    /// <para> EepPublishedInformation.EepMinimumAddressType describes the minimum address pointer type. Specification will be used to exclude implementations overflowing with small processors and MemPool. It is optional. If EepPhysicalStartAddress is defined, this is a required parameter. Possible values are: 16, 24, 32 and 64.</para>
    /// <para> Value restriction information:  </para>
    /// <para> Allowed value range is in [1;128]. </para>
    /// </summary>
    ulong EepMinimumAddressType
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepMinimumLengthType', containing the minimum length pointer type.
    /// <para> EepPublishedInformation.EepMinimumLengthType describes the minimum length pointer type. Specification will be used to exclude implementations overflowing with small processors and MemPool. It is optional. If EepPhysicalStartAddress is defined, this is a required parameter. Possible values are: 16, 24, 32 and 64.</para>
    /// <para> Value restriction information:  </para>
    /// <para> Allowed value range is in [1;128]. </para>
    /// </summary>
    ulong EepMinimumLengthType
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepReadUnitSize', containing the read unit size.
    /// <para> EepPublishedInformation.EepReadUnitSize describes the read unit size.</para>       
    /// </summary>
    ulong EepReadUnitSize
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepSpecifiedEraseCycles', containing the specified amount of erase cycles.
    /// <para> EepPublishedInformation.EepSpecifiedEraseCycles describes the specified amount of erase cycles. The attribute is optional and considered a command if existent. </para>
    /// </summary>
    ulong EepSpecifiedEraseCycles
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepTotalSize', containing the total size of the EEPROM.
    /// <para> EepPublishedInformation.EepTotalSize describes the total size of the EEPROM. </para>       
    /// </summary>
    ulong EepTotalSize
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepWriteUnitSize', containing the write unit size.
    /// <para> EepPublishedInformation.EepWriteUnitSize describes the write unit size.</para>       
    /// </summary>
    ulong EepWriteUnitSize
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepEraseTime', containing the erase time.
    /// <para> EepPublishedInformation.EepEraseTime gives the maximum time to execute an erase.</para>       
    /// <para> Unit: s; Min: 0; Max: INF</para>
    /// </summary>
    double EepEraseTime
    {
      get;
      set;
    }

    /// <summary>
    /// Get or set the Autosar property 'EepWriteTime', containing the write time.
    /// <para> EepPublishedInformation.EepWriteTime gives the maximum time to execute a write.</para>       
    /// <para> Unit: s; Min: 0; Max: INF</para>
    /// </summary>
    double EepWriteTime
    {
      get;
      set;
    }
    #endregion


    #region associations of the Autosar type EepPublishedInformation

    /// <summary>
    /// Association DefinitionInfo of the Autosar class IEepPublishedInformation gets an instance of type IDefinitionInfoAtEepPublishedInformation.
    /// This association gives access to read only child information from the definition file.
    /// </summary>
    IDefinitionInfoAtEepPublishedInformation DefinitionInfo
    {
       get;
    }


    #endregion

    #region operations of the Autosar type IEepPublishedInformation

    /// <summary>
    /// Checks whether the given IReferrable is the only one using its (Autosar) name in Autosar model.
    /// An empty name or no name at all is unique. A null argument is not valid (return value false).
    /// </summary>
    /// <returns>true if item is unique in Autosar model, false else</returns>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
    /// <summary>
    /// Checks whether the given string could be used as unique (Autosar) name for the given IReferrable item in Autosar model.
    /// </summary>
    /// <returns>true if pName is unique in Autosar model, false else</returns>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      


    /// <summary>
    /// Default configuration of element created.
    /// </summary>
    void Configure();


    /// <summary>
    /// Create a unique name starting with proposal name by using the iteration count defined by the used iteration name. 
    /// To avoid performance issues iteration name should be def cached by user. 
    /// The method supports recursive calls of itself and avoids an overflow an exception is thrown.
    /// </summary>
    /// <param name="iterationName">iteration name</param>
    /// <param name="proposalName">proposal name</param>
    string CreateNewDefaultName(string iterationName, string proposalName);


    /// <summary>
    /// Deletes this object from the model.
    /// It is checked if no other objects reference this object. If there is an existing reference the result will be false.
    /// </summary>
    /// <see>DeleteWithDependencies</see>
    /// <returns><c>true</c> if deletion was successfully else <c>false</c></returns> 
    bool Delete();


    /// <summary>
    /// Deletes this object from the model including referencing objects.
    /// For example, a ByBaseType property is excluded from deletion because it is a referencing object and should not be deleted.
    /// </summary>
    /// <see>Delete</see>
    /// <returns><c>true</c> if deletion was successfully else <c>false</c></returns>        
    bool DeleteWithDependencies();


    /// <summary>
    /// Responsible for navigation through the server model. Allows typed navigation and is generated from the correct type.
    /// </summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>
    /// Non-derivable association AdminData of the Autosar class IEepPublishedInformation gets an instance of type IAdminData.
	  /// </summary>
    IAdminData AdminData { get; }

    /// <summary>
    /// Non-derivable association Annotations of the Autosar class IEepPublishedInformation gets an instance of type IAnnotations.
	  /// </summary>
    IAnnotations Annotations { get; }

    /// <summary>
    /// Gets/Sets (only if there are no splits assigned) the AUTOSAR project file in which to store new child elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Gets/Sets (only if there are no splits assigned) the master file in which to store new child elements.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Association AUTOSARPathName of the Autosar class IEepPublishedInformation gets an instance of type string.
	  /// </summary>
    string AUTOSARPathName { get; }

    /// <summary>
    /// Gets all referenced AUTOSAR project files, including main split file and splits.
    /// The main split file is the first one in the returned array. Splits are listed in arbitrary order.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary> Association AutosarType delivering the Autosar type name of this element. This referes to our knowledge from the AUTOSAR meta model. </summary> 
    string AutosarType { get; }

    /// <summary>
    /// Non-derivable association BswParent of the Autosar class IEepPublishedInformation gets an instance of type object.
	  /// </summary>
    object BswParent { get; }

    /// <summary>
    /// Gets/Sets the value of the Category property of an AUTOSAR element.
    /// Category is the category of the configuration element defined by ECUC module.
    /// </summary>
    string Category { get; set; }
    

    /// <summary>
    /// Non-derivable association CustomFileAttributes of the Autosar class IEepPublishedInformation gets an instance of type ICustomFileAttributes.
	  /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>
    /// Non-derivable association CustomStringAttributes of the Autosar class IEepPublishedInformation gets an instance of type ICustomStringAttributes.
	  /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Gets/Sets the definition of a container.
    /// This container can be used as order to select a container which is defined by the definition.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>
    /// Association to get the application path of the reference.
    /// </summary>
    string DefinitionRefBase { get; }

    /// <summary>
    /// Association to get the value of the reference.
    /// </summary>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>
    /// Gets the destination data type of an AUTOSAR reference.
    /// </summary>
    string DefinitionRefDest { get; }

    /// <summary>
    /// Gets the definition assigned to this container.
    /// </summary>
    string DefinitionReference { get; }

    /// <summary>
    /// Association to get the index of the reference in the model.
    /// </summary>
    int DefinitionRefIndex { get; }

    /// <summary>
    /// Non-derivable association DefinitionRefPath of the Autosar class IEepPublishedInformation gets an instance of type string.
	  /// </summary>
    string DefinitionRefPath { get; }

    /// <summary>
    /// Non-derivable association DefinitionRefState of the Autosar class IEepPublishedInformation gets an instance of type ORTargetAccessErrorKind.
	  /// </summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary> Association Desc of the Autosar class IEepPublishedInformation gets an instance of type IMultiLanguageOverviewParagraph. </summary> 
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary> Association ElementType delivering the type name of this element with respect to our object model. 
    /// This does not refer to our knowledge from the AUTOSAR meta model. See Also <see cref="AutosarType"/>. </summary> 
    string ElementType { get; }

    /// <summary>
    /// Gets/Sets the Autosar property Index as unsigned integer value.
    /// <para> EcucIndexableValue: This attribute holds the actual index of the containing EcucIndexableValue.</para>
    /// </summary>
    uint Index { get; set; }

    /// <summary>
    /// Association Introduction of the Autosar class IEepPublishedInformation gets an instance of type IDocumentationBlock.
    /// </summary>
    IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Gets/Sets whether EcucIndexableValue.Index is set or not.
    /// </summary>
    bool IsIndexDefined { get; set; }

    /// <summary>
    /// Returns whether this object is involved in a splittable relationship that includes a main split and additional splits. If there are splits, this returns true also at the master instance.
    /// </summary>
    bool IsInSplittableRole { get; }
    
    /// <summary>
    /// Gets or sets whether Splittable.T is set or not.
    /// </summary>
    bool IsTDefined { get; set; }

    /// <summary> Association LongName of the Autosar class IEepPublishedInformation gets an instance of type IMultilanguageLongName. </summary> 
    IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Gets the AUTOSAR project file in which this element is new main split owner the main split file. 
    /// The main split file is the first file in the ECUC splittable's AutosarProjectFiles collection. Nothing is returned in case the master element is not part of a project.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Gets the master file in which this element is new main split owner the main split file. 
    /// The main split file is the first file in the ECUC splittable's MasterFiles collection.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Gets all referenced master files, including main split file and splits. 
    /// The main split file is the first file in the returned array. Splits are listed in arbitrary order.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Association OwningPackage of the Autosar class IEepPublishedInformation gets an instance of type IARPackage.
    /// A non-derivable association.
	  /// </summary>
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Non-derivable association ParameterValues of the Autosar class IEepPublishedInformation gets an instance of type IEcucParameterValues.
	  /// </summary>
    IEcucParameterValues ParameterValues { get; }

    /// <summary>
    /// Non-derivable association Parent of the Autosar class IEepPublishedInformation gets an instance of type object.
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Non-derivable association ReferenceValues of the Autosar class IEepPublishedInformation gets an instance of type IEcucAbstractReferenceValues.
	  /// </summary>
    IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>
    /// Gets the application of a automation entity.
    /// </summary>
    IApplication Root { get; }

    /// <summary>
    /// Non-derivable association RootAutosar of the Autosar class IEepPublishedInformation gets an instance of type IAutosar.
	  /// </summary>
    IAutosar RootAutosar { get; }

    /// <summary>
    /// Gets/Sets the Autosar property S as string value.
    /// </summary>
    string S { get; set; }

    /// <summary>
    /// Gets/Sets the Autosar property SdDescription as string value.
    /// <para> This property holds the string values for regular object types which can be defined using the SharedChildElementFactory property of an appropriate parent. </para>
    /// </summary>
    string SdDescription { get; set; }

    /// <summary>
    /// Gets/Sets the Autosar property ShortName as string value.
    /// <para> Identifiable.ShortName: This specifies an identifying shortName for the object. It needs to be unique within its context and is intended to be used for humans (easy to remember shorthand name) but also for technical reference. STRING (10^6).</para>
    /// </summary>
    string ShortName { get; set; }

    /// <summary>
    /// Gets/Sets the value used for creating the ShortName or SymbolicName from a container definition.
    /// </summary>
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Non-derivable association ShortNameFragments of the Autosar class IEepPublishedInformation gets an instance of type IShortNameFragments.
	  /// </summary>
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Gets/Sets the Autosar property ShortNameNamePattern as string value.
    /// <para> ShortNameFragmented: This attribute represents the EcucDefinitionCollection.namePattern attribute used in the ECU Configuration Parameter File. It defines the name pattern to be applied during the generation of the ECU Extract of Description.</para>
    /// </summary>
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Association SubContainers of the Autosar class IEepPublishedInformation gets an instance of type IEcucContainerValues.
    /// This association is not supported for systems which uses the Autosar backbone.
    /// </summary>
	  IEcucContainerValues SubContainers { get; }

    /// <summary>
    /// Gets/Sets the Autosar property T as DateTime value.
    /// <para> Identifiable.T: Timestamp of the last modification of the containing instance in UTC format.</para>
    /// </summary>
    System.DateTime T { get; set; }

    /// <summary>
    /// Gets/Sets the Autosar property Uuid as string value.
    /// <para> Identifiable.Uuid: This is a globally unique identifier. It can be used for absolute references between AUTOSAR objects (e.g. in RequirementTracing). UUID should follow https://www.ietf.org/rfc/rfc4122.txt </para>
    /// </summary>
    string Uuid { get; set; }

    /// <summary>
    /// Association Validate of the Autosar class IEepPublishedInformation gets an instance of type IValidationManager.
	  /// </summary>
    IValidationManager Validate { get; }

    /// <summary>
    /// Non-derivable association VariationPoint of the Autosar class IEepPublishedInformation gets an instance of type IVariationPoint.
	  /// </summary>
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Gets the EcucContainerValue in the model that is created by the Bsw Automation.
    /// </summary>
    IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Get a list of referenced elements of type autosarTypeName
    /// </summary>
    /// <param name="autosarTypeName">The autosarTypeName of the searched referenced elements e.g. "System/ApplicationSwComponentType"</param>
    /// <returns>the resulting array accepts all assignable objects of given type. Couldn't be null, but maybe empty</returns>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>
    /// Returns a list of Autosar objects of type autosarTypeName which directly referencing this item.
    /// </summary>
    /// <param name="autosarTypeName">Autosar type name of searched references</param>
    /// <returns>Array of type IARObject</returns>
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>
    /// Returns all children that matches the given path in autosar description style
    /// (e.g. /Documents/SomePackage/AnEcu/CanCluster).
    /// </summary>
    /// <param name="autosarPath">path of wanted elements</param>
    /// <returns>All children with given autosar path</returns>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Get the referenced Autosar elements of this instance.
    /// </summary>
    /// <param name="includeInternals">true if internal references shall be included</param>
    /// <remarks>
    /// A referenced element is excluded if the references is either a reference from an ApplicationSoftwareComponent to internal ports of the ApplicationSoftwareComponent located in the same root package or a reference to Autosar elements (Swc, Composition) inside a Prototype
    /// </remarks>
    /// <returns>array with all referenced Autosar elements</returns>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Get the referencing Autosar elements of this instance.
    /// </summary>
    /// <param name="includeInternals">true if internal references shall be included</param>
    /// <remarks>
    /// A referenced element is excluded if the references is either a reference from an ApplicationSoftwareComponent to internal ports of the ApplicationSoftwareComponent located in the same root package or a reference to Autosar elements (Swc, Composition) inside a Prototype
    /// </remarks>
    /// <returns>array with all referenced Autosar elements</returns>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Get all splits of a splittable and store them in a specific container master file (stored in an existing AUTOSAR.arxml file on disk).
    /// </summary>
    /// <param name="toMasterFile">Master file to store splits in.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

	  /// <summary>
	  /// Get all splits of a splittable and store them in a specific container AUTOSAR project file.
	  /// </summary>
	  /// <param name="toAutosarProjectFile">AUTOSAR project file to store splits in</param>
	  void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Move splits of a splittable from one master file to another (both stored in an existing AUTOSAR.arxml file on disk).
    /// </summary>
    /// <param name="fromMasterFile">Master file to move splits from.</param>
    /// <param name="toMasterFile">Master file to move splits to.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Move splits of a splittable from one AUTOSAR project file to another.
    /// </summary>
    /// <param name="fromAutosarProjectFile">AUTOSAR project file to move splits from</param>
    /// <param name="toAutosarProjectFile">AUTOSAR project file to move splits to</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Sets the Category attribute.
    /// </summary>
    /// <param name="pValue">The value for Category attribute.</param>
    void SetCategory(string pValue);

    /// <summary>
    /// Sets the definition of a container.
    /// This container can be used as order to select a container which is defined by the definition.
    /// </summary>
    /// <param name="pValue">The definition of the container.</param>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>
    /// Sets the definition of a container.
    /// This container can be used as order to select a container which is defined by the definition.
    /// </summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary> 
    /// Create an instance of Autosar type IAdminData and assigns it to the new element property AdminData.
    /// </summary>
    /// <returns>new instance of Autosar type IAdminData or null</returns> 
    IAdminData SetNewAdminData();

    /// <summary> 
    /// Create an instance of Autosar type IMultiLanguageOverviewParagraph and assigns it to the new element property Desc.
    /// </summary>
    /// <returns>new instance of Autosar type IMultiLanguageOverviewParagraph or null</returns> 
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary> 
    /// Create an instance of Autosar type IDocumentationBlock and assigns it to the new element property Introduction.
    /// </summary>
    /// <returns>new instance of Autosar type IDocumentationBlock or null</returns> 
    IDocumentationBlock SetNewIntroduction();

    /// <summary> 
    /// Create an instance of Autosar type IMultilanguageLongName and assigns it to the new element property LongName.
    /// </summary>
    /// <returns>new instance of Autosar type IMultilanguageLongName or null</returns> 
    IMultilanguageLongName SetNewLongName();

    /// <summary> 
    /// Create an instance of Autosar type IVariationPoint and assigns it to the new element property VariationPoint.
    /// </summary>
    /// <returns>new instance of Autosar type IVariationPoint or null</returns> 
    IVariationPoint SetNewVariationPoint();


    /// <summary> 
    /// Run global the sort all collection in deep. It is useful when an AUTOSAR element have multiple sorted collection.
    /// </summary> 
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Returns a string that is used for splitting and merging the master instance with its assigned splits. The split keys of the master instance and all splits must have the same value. Objects with different split keys cannot become merged. Split key is ignored for atp.Splitable=false.
    /// </summary>
    /// <returns>The split key as a string.</returns>
    string SplitKey();

    #endregion

  }
}
