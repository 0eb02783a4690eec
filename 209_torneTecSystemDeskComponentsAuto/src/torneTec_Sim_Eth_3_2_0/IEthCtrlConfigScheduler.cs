namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
   /// <summary>
   /// Proxy class to access the AUTOSAR model element EthCtrlConfigScheduler .
   /// </summary>
   /// <remarks>
   /// <para>A controller may or may not handle the transmission order in a number of prioities. Controllers with more than one TX prioity (High,Med, Low) may forward the frames to the queues based on the Egress Scheduler settings that are specified via this EthPhy configuration section.</para>
   /// 
   /// 
   /// \trace SPEC-2585791
   /// 
   /// 
   /// \trace DSN-HW0_Eth
   /// </remarks>
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("dad9c1ed-bb39-56bb-bcb3-63c1d1a19597")]
   public interface IEthCtrlConfigScheduler : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
   {
      /// <summary>Gets the "EthCtrlConfigSchedulerPredecessors" container of the
      /// variable container EthCtrlConfigScheduler. If that container does not
      /// exist, null is returned.</summary>
      IEthCtrlConfigSchedulerPredecessors EthCtrlConfigSchedulerPredecessors { get; } 
      /// <summary>Meta information about the labels, names, kinds and quantities of EthCtrlConfigScheduler.</summary>
      IDefinitionInfoAtEthCtrlConfigScheduler DefinitionInfo { get; } 
      /// <summary>Checks whether the name of the passed element is unique (name of parameter value is relevant).</summary>
      bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      /// <summary>Checks whether the passed name is unique in the context of the passed item.</summary>
      bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
      /// <summary>Checks and configures the element so that it gets valid.</summary>
      void Configure ();
      /// <summary>Creates a unique name inside the context of the name holder of its owning array.</summary>
      System.String CreateNewDefaultName (System.String iterationName, System.String proposalName);
      /// <summary>Deletes the element. If the object contains sublists with elements the user will be asked whether the whole sublist shall be deleted recursively, too.</summary>
      bool Delete ();
      /// <summary>Deletes the element and all of its dependent objects.</summary>
      /// <remarks>Dependent objects are contained substructures and all other objects pointing to this object or objects of its substructure.</remarks>
      bool DeleteWithDependencies ();
      /// <summary>Returns all child elements of a certain AUTOSAR type that are direct children of the current element.</summary>
      IAutomationEntityBase[] FindChildElements (System.String autosarTypeName);
      /// <summary>Returns <c>AdminData</c>. If not defined returns <c>null</c>.</summary>
      AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; } 
      /// <summary>Returns <c>Annotations</c> of the current element. If not defined returns <c>null</c>.</summary>
      AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; } 
      /// <summary>Property to assign a new property lists' child element that could be inherited from data type
      /// MultiFileSplittable to a specific AutosarProjectFile by setting the
      /// AutosarProjectFile's unique project file ID.
      /// 
      /// 
      /// 
      /// </summary>
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; } 
      /// <summary>
      /// Gets or sets the property to assign a new MasterFile.
      /// </summary>
      /// <remarks>Use property AssignNewChildElementsAutosarProjectFile instead.</remarks>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; } 
      /// <summary>Returns the complete AUTOSAR path of the element, from the top level to the element.</summary>
      System.String AUTOSARPathName { get; } 
      /// <summary>Provides the overview of all AutosarProjectFiles that contain splits of this element instance.</summary>
      Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; } 
      /// <summary>Returns the AUTOSAR type of the element (if it is a derived type, the derived type is returned).</summary>
      System.String AutosarType { get; } 
      /// <summary>Returns the parent object (may be <c>null</c>)</summary>
      System.Object BswParent { get; } 
      /// <summary>The category of the BSW Module</summary>
      System.String Category { get; set; } 
      /// <summary>Returns <c>CustomFileAttributes</c>. If not defined creates a new one.</summary>
      CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; } 
      /// <summary>Returns <c>CustomStringAttributes</c>. If not defined creates a new one.</summary>
      CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; } 
      /// <summary>Defines the reference to the paramter definition describing the structure of the current parameter value. This value is null initially.</summary>
      AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; } 
      /// <summary>Read only base name of the destination or <c>null</c>.</summary>
      System.String DefinitionRefBase { get; } 
      /// <summary>Read only blueprint value of the definition reference.</summary>
      System.String DefinitionRefBlueprintValue { get; } 
      /// <summary>Read only destination view of the IEcucContainerDef (see ECUCParameterDef):
      /// <ul>
      /// <li>"MCS","ECUC","iECU","DOC"</li>
      /// </ul>
      /// <para>
      /// DOC: Documentation - The described element is a placeholder, whose version has to be chosen during refinement.
      /// </para>
      /// <para>
      /// ECUC: ECU-Configuration - Description of an implementation and pre-compile configuration artifact.
      /// </para>
      /// <para>
      /// iECU: integrated ECU-Configuration - Partial ECU-Configuration for an ECU-independent scope.
      /// </para>
      /// <para>
      /// MCS: Measurement & Calibration & Signals - Description of a link and measurement configuration of the signal behavior.
      /// </para>
      /// </summary>
      System.String DefinitionRefDest { get; } 
      /// <summary>Returns a string consisting of a basename optionally followed by publisher option, merge option, blueprint value and index.
      /// Example 1: "Rte.Command[merge] = &lt;Blueprint value&gt;" for a schema description editable at project and synthesized level
      /// Example 2: "Rte.Command[merge][2] = [3]" for an element edited in a BSW context</summary>
      System.String DefinitionReference { get; } 
      /// <summary>Returns the index of the ECUCValue in the dataobject's list the value belongs to.</summary>
      System.Int32 DefinitionRefIndex { get; } 
      /// <summary>Gets the definition reference resolved according to the ECU-Configuration rules for resolving references.
      /// Returns <c>null</c> if the reference points outside the model.
      /// </summary>
      System.String DefinitionRefPath { get; } 
      /// <summary>Read only state of top-level IReferrable</summary>
      ORTargetAccessErrorKind DefinitionRefState { get; } 
      /// <summary>Returns the reference to the documentation element. If not defined creates a new one.</summary>
      AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; } 
      /// <summary>Defines the type of the ECUCValue (one of the following):
      /// <list type="bullet">
      /// <item>ECUCInstanceReferenceValue</item>
      /// <item>ECUCNumericalParamValue</item>
      /// <item>ECUCReferenceValue</item>
      /// <item>ECUCTextParamValue</item>
      /// </list>
      /// Returns <c>null</c> if not specialized.
      /// </summary>
      System.String ElementType { get; } 
      /// <summary>Returns the Index. Where Index is the position of an element in the owning ARIndexableArray. For example: in j-curve representation you will find the Index as Value of the Table prior to each element.</summary>
      System.UInt32 Index { get; set; } 
      /// <summary>Returns <c>Introduction</c>. If not defined returns <c>null</c>.</summary>
      AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; } 
      /// <summary>Tests whether the value is set and considered <c>defined</c>.
      /// Returns <c>false</c> if either <c>T</c> is not set to a valid value or the value of <c>Index</c> is <c>-2147483648</c>.</summary>
      System.Boolean IsIndexDefined { get; set; } 
      /// <summary>Tells whether the current element represents the MainSplit of its owning ARIndexableArray. True, if element is in main split.</summary>
      System.Boolean IsInSplittableRole { get; } 
      /// <summary>Tests whether the value is set and considered <c>defined</c>.
      /// Returns <c>false</c> if either <c>T</c> is not set to a valid value or the value of <c>T</c> is <c>DateTime.MinValue</c>.</summary>
      System.Boolean IsTDefined { get; set; } 
      /// <summary>Returns the reference to the longname element.</summary>
      AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; } 
      /// <summary>Defines the MainSplitAutosarProjectFile to which this element will be assigned.</summary>
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; } 
      /// <summary>Gets or sets the Master File into which this element will be assigned.</summary>
      /// <remarks>Use property MainSplitAutosarProjectFile instead.</remarks>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; } 
      /// <summary>Provides the overview of all master files that contain splits of this element instance.</summary>
      /// <remarks>Use property AutosarProjectFiles instead.</remarks>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; } 
      /// <summary>The package in which the referrable has been created. Returns <c>null</c> if the referrable is owned by the model itself.</summary>
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; } 
      /// <summary>
      /// Collection of subordinate BSW module parameters. All elements can be accessed without coding if they have an identifier compliant name.
      /// E.g. Struct.ByName.Something.conflictingName is accessed like Struct.ByName.Something("conflictingName").
      /// </summary>
      AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; } 
      /// <summary>Returns the parent object (may be <c>null</c>)</summary>
      System.Object Parent { get; } 
      /// <summary>Collection of subordinate BSW module references. All elements can be accessed without coding if they have an identifier compliant name.
      /// E.g. Struct.ByName.Something.conflictingName is accessed like Struct.ByName.Something("conflictingName").
      /// </summary>
      AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; } 
      /// <summary>Returns the local root element.</summary>
      IApplication Root { get; } 
      /// <summary>Gets the root AUTOSAR element</summary>
      AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; } 
      /// <summary>Compatibility Property for string representation.</summary>
      System.String S { get; set; } 
      /// <summary>Defines <c>SdDescription</c>.</summary>
      System.String SdDescription { get; set; } 
      /// <summary>Defines the ShortName of the IReferrable.
      /// The shortName needs to be unique within a defined scope. For details refer to section 2.3.7 TPS * General Specification ECU Configuration.
      /// The shortName is an identifier for the referrable following specific name rules.
      /// If the name has an element set which needs to be adjusted by a name pattern wildcard, the value of the elements can be set with named fragments.
      /// The variable part of the name is realized by string fragments. The fragments are replaced (instantiated) by default, if a name is derived from ShortName.
      /// If the shortName as part of a path is altered, the user of the path needs to take note of the necessary update.
      /// [xml] The 5.0.0 attribute "short-name" from IdentifiableNonRefable is represented by an element in the chapter "BSW Modeling Class Hierarchy".
      /// </summary>
      System.String ShortName { get; set; } 
      /// <summary>Gets the BlueprintValue of the element. This is an optional textual value, which is used to differentiate parameter values with equal ShortName values in the same context.</summary>
      System.String ShortNameBlueprintValue { get; set; } 
      /// <summary>
      /// Returns <c>ShortNameFragments</c>. If not defined creates a new one.
      /// </summary>
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; } 
      /// <summary>Gets the single-line string representing the name-pattern</summary>
      System.String ShortNameNamePattern { get; set; } 
      /// <summary>Provides a collection with all <c>EcucContainerValue</c> elements owned by this element. Returns <c>null</c> if this element is not one item of an indexable list.</summary>
      AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; } 
      /// <summary>Gets or sets the time-stamp of the elements last change compliant to the AUTOSAR time-stamp specification.</summary>
      System.DateTime T { get; set; } 
      /// <summary>Defines the UUID of a referrable.</summary>
      System.String Uuid { get; set; } 
      /// <summary>Provides functions for element validation.</summary>
      IValidationManager Validate { get; } 
      /// <summary>Returns <c>Variant</c>. If not defined returns <c>null</c>.</summary>
      AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; } 
      /// <summary>Gets the BSW automation container if this exists or null else.</summary>
      AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer ();
      /// <summary>Returns all elements of a certain AUTOSAR type that are directly referenced by the current element.</summary>
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (System.String autosarTypeName);
      /// <summary>Returns all elements of a certain AUTOSAR type that are directly referencing the current element.</summary>
      AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (System.String autosarTypeName);
      /// <summary>Returns all elements that can be resolved by the given AUTOSAR path.</summary>
      IAutomationEntityBase[] GetElementsByARPath (System.String autosarPath);
      /// <summary>Returns all elements referenced directly and indirectly by the element.</summary>
      /// <param name="includeInternals">Specifies whether to include or exclude internal referenced elements.</param>
      IElementReference[] GetReferencedElements (System.Boolean includeInternals);
      /// <summary>Returns all elements referencing the element (directly and indirectly).</summary>
      /// <param name="includeInternals">Specifies whether to include or exclude internal referencing elements.</param>
      IElementReference[] GetReferencingElements (System.Boolean includeInternals);
      /// <summary>Merges all splits of the current element into one master file.</summary>
      /// <remarks>Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits (IMasterFile toMasterFile);
      /// <summary>Merges all splits of the current element into one AutosarProjectFile.</summary>
      void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);
      /// <summary>Allows to move present element instances from one AutosarProjectFile to another. To do this, the AssignNewChildElements Autosar-ProjectFile is temporarily set to the new AutosarProjectFile so that all element instances currently assigned to the first AutosarProjectFile are newly assigned to the second AutosarProjectFile.</summary>
      /// <remarks>Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);
      /// <summary>Allows to move present element instances from one AutosarProjectFile to another. To do this, the AssignNewChildElements Autosar-ProjectFile is temporarily set to the new AutosarProjectFile so that all element instances currently assigned to the first AutosarProjectFile are newly assigned to the second AutosarProjectFile.</summary>
      void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      /// <summary>Sets the property Category.</summary>
      void SetCategory (System.String pValue);
      /// <summary>Sets the reference to the paramter definition describing the structure of the current parameter value. This can be one of the nine abstract parameter definition types:
      /// <list type="bullet">
      /// <item>ECUCContainerDef</item>
      /// <item>ECUCRelativeForeignKeyDef</item>
      /// <item>ECUCForeignKeyDef</item>
      /// <item>ECUCInstanceReferenceDef</item>
      /// <item>ECUCNumericalParamDef</item>
      /// <item>ECUCParamConfContainerDef</item>
      /// <item>ECUCReferenceDef</item>
      /// <item>ECUCStringParamDef</item>
      /// <item>ECUCChoiceContainerDef</item>
      /// </list>
      /// </summary>
      void SetDefinitionRef (AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
      /// <summary>
      /// Get the definition object from an AUTOSAR path like
      /// http://www.autosar.org/schema/r4.0/ECUC.ecucdef#/TopLevelPackage/PPORTComSpec/MAX_INDEX
      /// DestinationType is read from the path string to distinguish between merge ("#" delimiter) and publisher logic ("?" delimiter).
      /// Readonly destination is stripped.
      /// </summary>
      void SetDefinitionRefByPath (System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
      /// <summary>Sets the container <c>AdminData</c>.</summary>
      AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData ();
      /// <summary>Sets the reference to the documentation element.</summary>
      AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc ();
      /// <summary>Sets the container <c>Introduction</c>.</summary>
      AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction ();
      /// <summary>Sets the reference to the longname element.</summary>
      AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName ();
      /// <summary>Sets the container <c>Variant</c>.</summary>
      AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint ();
      /// <summary>Sorts the values in this element according to Autosar specification.</summary>
      void SortValuesAccordingToAutosarSpecification ();
      /// <summary>Returns the unique key of the element.</summary>
      System.String SplitKey ();
   }
}
