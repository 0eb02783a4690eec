namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3 {


	/// <summary>OsAlarmSetEvent (AUTOSAR 4.2, IOsAlarmSetEvent)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"3f3adc27-5fcb-5b7a-8ad3-5df29007315e")]
	public interface IOsAlarmSetEvent : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
	  /// <summary>Reference to the action point-OsEvent (AUTOSAR 4.2, IReferenceInformation)</summary>
	  object OsAlarmSetEventRef { get; set; }
	  /// <summary>Reference to the action point-OsEvent (AUTOSAR 4.2, IReferenceInformation)</summary>
	  void SetOsAlarmSetEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	  /// <summary>Reference to the action point-OsEvent (AUTOSAR 4.2, IReferenceInformation)</summary>
	  void SetOsAlarmSetEventRefInfo(IReferenceInformation refInfo);
	  /// <summary>Reference to the action point-OsEvent (AUTOSAR 4.2, IReferenceInformation)</summary>
	  IReferenceInformation GetOsAlarmSetEventRefInfo();
	  /// <summary>Reference to the OsTask defining the destination ECU of the SetEvent action. (AUTOSAR 4.2, IReferenceInformation)</summary>
	  object OsAlarmSetEventTaskRef { get; set; }
	  /// <summary>Reference to the OsTask defining the destination ECU of the SetEvent action. (AUTOSAR 4.2, IReferenceInformation)</summary>
	  void SetOsAlarmSetEventTaskRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	  /// <summary>Reference to the OsTask defining the destination ECU of the SetEvent action. (AUTOSAR 4.2, IReferenceInformation)</summary>
	  void SetOsAlarmSetEventTaskRefInfo(IReferenceInformation refInfo);
	  /// <summary>Reference to the OsTask defining the destination ECU of the SetEvent action. (AUTOSAR 4.2, IReferenceInformation)</summary>
	  IReferenceInformation GetOsAlarmSetEventTaskRefInfo();
	  /// <summary>Infos about the definition of OsAlarmSetEvent element.</summary>
	  IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo { get;}
	  #region IReferrable

	  /// <summary>Checks if the provided element meets all the criteria for name uniqueness.</summary>
	  bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	  /// <summary>Checks if the provided string meets all the criteria for name uniqueness.</summary>
	  bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	  /// <summary>Performs configuration tasks implicated by the element set.</summary>
	  void Configure();
	  /// <summary>Creates a new name that is unique with respect to the other items in the collection.</summary>
	  string CreateNewDefaultName(string iterationName, string proposalName);
	  /// <summary>Deletes the element while deleting all directly depending elements.</summary>
	  bool Delete();
	  /// <summary>Deletes the element while deleting all directly and transitively depending elements.</summary>
	  bool DeleteWithDependencies();
	  /// <summary>Finds direct child ARElements by type within the container.</summary>
	  IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	  /// <summary>Container for box used to save adminData</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
	  /// <summary>List of annotations which is a component of the referrableidentifying annotations for objects in the AUTOSAR template.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
	  /// <summary>Specifies the AutosarProjectFile that is assigned to new child elements. It must be a child of the project that this object belongs to.</summary>
	  IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
	  /// <summary>Specifies the master file that is assigned to new child elements. It must be a child of the project that this object belongs to.</summary>
	  [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
	  IMasterFile AssignNewChildElementsMasterFile { get; set; }
	  /// <summary>Read access to the (absolute) ARPath of this element. AUTOSAR 4.x only.</summary>
	  string AUTOSARPathName { get;}
	  /// <summary>Read access to an object representing the set of AutosarProjectFiles of this Part.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}
	  /// <summary>Read access to the AUTOSAR type name.</summary>
	  string AutosarType { get;}
	  /// <summary>Parent</summary>
	  object BswParent { get;}
	  /// <summary>The category (AUTOSAR Type: CATEGORY-STRING)</summary>
	  string Category { get; set; }
	  /// <summary>Container for file attributes with identifier and value for file.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
	  /// <summary>Container for string attributes with identifier and value for file.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
	  /// <summary>Reference to the definition element for this container (AUTOSAR type: ECUC-PARAM-CONF-CONTAINER-DEF)</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
	  /// <summary>Read access to the reference base attribute &apos;BASE&apos; for the reference to the definition element (e.g. used to identify the according EcucValueCollection element)</summary>
	  string DefinitionRefBase { get;}
	  /// <summary>Blueprint value of the reference</summary>
	  string DefinitionRefBlueprintValue { get;}
	  /// <summary>Read access to the reference destination attribute &apos;DEST&apos; for the reference to the definition element (e.g. AUTOSAR type of the referred element)</summary>
	  string DefinitionRefDest { get;}
	  /// <summary>Read access to the reference without path.</summary>
	  string DefinitionReference { get;}
	  /// <summary>Read access to the blueprint (index) of the reference to the definition element</summary>
	  int DefinitionRefIndex { get;}
	  /// <summary>Read access to the reference path attribute &apos;REF&apos; for the reference to the definition element (e.g. used to identify the referred target element)</summary>
	  string DefinitionRefPath { get;}
	  /// <summary>Read access to the error state of the reference.</summary>
	  ORTargetAccessErrorKind DefinitionRefState { get;}
	  /// <summary>Overview Paragraph in different languages, without markup, as plain text</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
	  /// <summary>Read access to the AUTOSAR element type of the external ARObjects. It corresponds to the the tag name of the &lt;AR-ELEMENT&gt; element in the ECUC XML file.</summary>
	  string ElementType { get;}
	  /// <summary>Index (1..65535) of this direct sub element instance to distinguish it from its sibling instances. (Corresponds to AUTOSAR 3.x type &quot;UINT16&quot;)</summary>
	  uint Index { get; set; }
	  /// <summary>Introduction</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
	  /// <summary>Indicates whether the index is defined or not.</summary>
	  bool IsIndexDefined { get; set; }
	  /// <summary>Read access if element is part of a splittable element (e.g. like EcuCValueCollection) or not</summary>
	  bool IsInSplittableRole { get;}
	  /// <summary>Indicates whether the Timestamp is defined or not.</summary>
	  bool IsTDefined { get; set; }
	  /// <summary>The long name of the object - AUTOSAR 4.0 only</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
	  /// <summary>Specifies the AutosarProjectFile in which this element resides. <b>Warning:</b> Setting this to another AutosarProjectFile will move the element there, including all its dependencies and it removes it from its old AutosarProjectFile.</summary>
	  IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
	  /// <summary>Specifies the AutosarProjectFile in which this element resides. <b>Warning:</b> Setting this to another AutosarProjectFile will move the element there, including all its dependencies and it removes it from its old AutosarProjectFile.</summary>
	  [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
	  IMasterFile MainSplitMasterFile { get; set; }
	  /// <summary>Read access to object that represents the collection of master files that this element is split into.</summary>
	  [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
	  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get;}
	  /// <summary>Read access to the package that contains the element</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
	  /// <summary>Container for box used to save parameter values within this element.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get;}
	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Container for box used to save references within this element.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  IApplication Root { get;}
	  /// <summary>Read access to the rootAUTOSAR element of the given element</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}
	  /// <summary>Overview Paragraph in different languages, withMarkup</summary>
	  string S { get; set; }
	  /// <summary>Description of element</summary>
	  string SdDescription { get; set; }
	  /// <summary>The export name of the object (used as a unique identification within a package)</summary>
	  string ShortName { get; set; }
	  /// <summary>Short name value blueprint (e.g. used during import/merge to identify element instances in the imported/merged file)</summary>
	  string ShortNameBlueprintValue { get; set; }
	  /// <summary>Container for short name fragments (short names of subordinate parents) defining the absolute name of the referrable object.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
	  /// <summary>Name pattern used for export (may override the export name), but is mainly needed for internal purposes</summary>
	  string ShortNameNamePattern { get; set; }
	  /// <summary>Container for sub-containers within this element.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get;}
	  /// <summary>Timestamp</summary>
	  System.DateTime T { get; set; }
	  /// <summary>Universally Unique Identifier</summary>
	  string Uuid { get; set; }
	  /// <summary>Validation manager of element.</summary>
	  IValidationManager Validate { get;}
	  /// <summary>Read access to the variation point in the XML model (AUTOSAR 4.0.3 and above only).</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
	  #endregion

	  /// <summary>Get the BswAutomation container</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
	  /// <summary>Returns the list of referred elements by the given type.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	  /// <summary>Returns the list of referencing elements by the given type.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	  /// <summary>Returns the list of ARObjects referenced by the autosar path.</summary>
	  IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	  /// <summary>Returns the list of referenced elements.</summary>
	  IElementReference[] GetReferencedElements(bool includeInternals);
	  /// <summary>Returns the list of referencing elements.</summary>
	  IElementReference[] GetReferencingElements(bool includeInternals);
	  /// <summary>Merges all splits of this element to the specified project file, including all depending elements.</summary>
	  [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
	  void MergeAllSplits(IMasterFile toMasterFile);
	  /// <summary>Merges all splits of this element to the specified project file, including all depending elements.</summary>
	  void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	  /// <summary>Moves all splits of this element from one master file to another, including all depending elements.</summary>
	  [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	  void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	  /// <summary>Moves all splits of this element from one project file to another, including all depending elements.</summary>
	  void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	  /// <summary>Sets the category attribute (AUTOSAR Type: CATEGORY-STRING)</summary>
	  void SetCategory(string pValue);
	  /// <summary>Sets the reference to the definition element for this container (AUTOSAR type: ECUC-PARAM-CONF-CONTAINER-DEF)</summary>
	  void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
	  /// <summary>Sets the reference path attribute &apos;REF&apos; for the reference to the definition element (ECUC-PARAM-CONF-CONTAINER-DEF/ECUC-CHOICE-REFERENCE-DEF) (AUTOSAR)</summary>
	  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	  /// <summary>Creates adminData</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	  /// <summary>Desc object factory.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	  /// <summary>Creates the Introduction element Introduction object factory.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	  /// <summary>Creates the longName element longName object factory.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	  /// <summary>Creates the VariationPoint element</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	  /// <summary>Sorts all values according to the ordering specified by the corresponding AUTOSAR ORDERED tag in order to match the toleranced AUTOSAR XML schema.</summary>
	  void SortValuesAccordingToAutosarSpecification();
	  /// <summary>Retrieves the split key of the the Part.</summary>
	  string SplitKey();
	}

	/// <summary>Represents list of OsAlarms (AUTOSAR 4.2, IOsAlarms)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"aad169a4-9b7e-58b4-ad60-c6930a021752")]
	public interface IOsAlarms : IAutomationBase {
	  #region IAutomationList

	  /// <summary>Adds a new element to this AUTOSAR list.</summary>
	  IOsAlarm Add(string nameParam);
	  /// <summary>Gets an existing element with given name or creates a new one, if not already existing.</summary>
	  IOsAlarm GetOrAdd(string nameParam);
	  /// <summary>Adds a range of new elements to this AUTOSAR list.</summary>
	  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	  IOsAlarm[] AddNewRange(string[] nameParams);
	  /// <summary>Item accessor to element of list with given name.</summary>
	  IOsAlarm Item(string nameParam);
	  /// <summary>Counting the entries of the list.</summary>
	  int Count { get;}
	  /// <summary>Removes all items from the list.</summary>
	  void Clear();
	  /// <summary>Checks if given item is contained in the list.</summary>
	  bool Contains(IOsAlarm element);
	  /// <summary>Removes item at given position.</summary>
	  void RemoveAt(int index);
	  /// <summary>Removes the item from this list.</summary>
	  void Remove(IOsAlarm element);
	  /// <summary>Removes the given items from this list.</summary>
	  void RemoveRange(IOsAlarm[] elementsToRemove);
	  /// <summary>Gets the index of the item given.</summary>
	  int IndexOf(IOsAlarm element);
	  /// <summary>Returns list of all elements contained in the array list.</summary>
	  IOsAlarm[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get;}
	  /// <summary>Returns list of all element names contained in the array list.</summary>
	  string[] Names { get;}
	  /// <summary>Sorts all elements in this list by a parameter of type int.</summary>
	  void SortByIntParameter(string parameterName);
	  #endregion

	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  [System.Runtime.InteropServices.ComVisible(false)]
	  IApplication Root { get;}
	}

	/// <summary>OsAppAlarmRefs (AUTOSAR 4.2, IOsAppAlarmRefs)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"e906986f-0e69-50e1-b9e4-800b03132a57")]
	public interface IOsAppAlarmRefs {
	  /// <summary>Returns the number of elements.</summary>
	  int Count { get;}

	  /// <summary>Returns elements in an array.</summary>
	  object[] Elements { get;}
	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  IApplication Root { get;}
	  /// <summary>Add objects to the list.</summary>
	  int Add(object element);
	  /// <summary>Add external references to the list.</summary>
	  int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	  /// <summary>Add reference information to the list.</summary>
	  int AddRefInfo(IReferenceInformation refInfo);
	  /// <summary>Returns an array of reference information.</summary>
	  IReferenceInformation[] GetReferenceInfo();
	  /// <summary>Removes all items from the list.</summary>
	  void Clear();
	  /// <summary>Removes a reference at the given position</summary>
	  void RemoveAt(int index);
	  /// <summary>Removes a reference to the given element.</summary>
	  bool Remove(object element);
	  /// <summary>Retrieves the index of the referred element.</summary>
	  int IndexOf(object element);
	  /// <summary>Checks if the referred element is contained in the list.</summary>
	  bool Contains(object element);
	}

	/// <summary>OsAppCounterRefs (AUTOSAR 4.2, IOsAppCounterRefs)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"544f20c7-16ba-53e0-b175-1173d4f639c7")]
	public interface IOsAppCounterRefs {
	  /// <summary>Returns the number of elements.</summary>
	  int Count { get;}

	  /// <summary>Returns elements in an array.</summary>
	  object[] Elements { get;}
	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  IApplication Root { get;}
	  /// <summary>Add objects to the list.</summary>
	  int Add(object element);
	  /// <summary>Add external references to the list.</summary>
	  int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	  /// <summary>Add reference information to the list.</summary>
	  int AddRefInfo(IReferenceInformation refInfo);
	  /// <summary>Returns an array of reference information.</summary>
	  IReferenceInformation[] GetReferenceInfo();
	  /// <summary>Removes all items from the list.</summary>
	  void Clear();
	  /// <summary>Removes a reference at the given position</summary>
	  void RemoveAt(int index);
	  /// <summary>Removes a reference to the given element.</summary>
	  bool Remove(object element);
	  /// <summary>Retrieves the index of the referred element.</summary>
	  int IndexOf(object element);
	  /// <summary>Checks if the referred element is contained in the list.</summary>
	  bool Contains(object element);
	}

	/// <summary>OsAppIsrRefs (AUTOSAR 4.2, IOsAppIsrRefs)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"905b8668-cd4b-56ea-b9e2-9e292a10000d")]
	public interface IOsAppIsrRefs {
	  /// <summary>Returns the number of elements.</summary>
	  int Count { get;}

	  /// <summary>Returns elements in an array.</summary>
	  object[] Elements { get;}
	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  IApplication Root { get;}
	  /// <summary>Add objects to the list.</summary>
	  int Add(object element);
	  /// <summary>Add external references to the list.</summary>
	  int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	  /// <summary>Add reference information to the list.</summary>
	  int AddRefInfo(IReferenceInformation refInfo);
	  /// <summary>Returns an array of reference information.</summary>
	  IReferenceInformation[] GetReferenceInfo();
	  /// <summary>Removes all items from the list.</summary>
	  void Clear();
	  /// <summary>Removes a reference at the given position</summary>
	  void RemoveAt(int index);
	  /// <summary>Removes a reference to the given element.</summary>
	  bool Remove(object element);
	  /// <summary>Retrieves the index of the referred element.</summary>
	  int IndexOf(object element);
	  /// <summary>Checks if the referred element is contained in the list.</summary>
	  bool Contains(object element);
	}

	/// <summary>OsAppMode (AUTOSAR 4.2, IOsAppMode)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"40a30b76-6030-50ee-a8fd-8d8e9d926681")]
	public interface IOsAppMode : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable {
	  /// <summary>Reference to OsAlarms that shall be started automatically in the Application Mode (AUTOSAR 4.2, IOsAlarmRefs)</summary>
	  IOsAlarmRefs OsAlarmRefs { get;}
	  /// <summary>Reference to OsScheduleTables that shall be started automatically in the Application Mode (AUTOSAR 4.2, IOsScheduleTableRefs)</summary>
	  IOsScheduleTableRefs OsScheduleTableRefs { get;}
	  /// <summary>Reference to OsTasks that shall be started automatically in the Application Mode (AUTOSAR 4.2, IOsTaskRefs)</summary>
	  IOsTaskRefs OsTaskRefs { get;}
	  /// <summary>Infos about the definition of OsAppMode element.</summary>
	  IDefinitionInfoAtOsAppMode DefinitionInfo { get;}
	  #region IReferrable

	  /// <summary>Checks if the provided element meets all the criteria for name uniqueness.</summary>
	  bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	  /// <summary>Checks if the provided string meets all the criteria for name uniqueness.</summary>
	  bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	  /// <summary>Performs configuration tasks implicated by the element set.</summary>
	  void Configure();
	  /// <summary>Creates a new name that is unique with respect to the other items in the collection.</summary>
	  string CreateNewDefaultName(string iterationName, string proposalName);
	  /// <summary>Deletes the element while deleting all directly depending elements.</summary>
	  bool Delete();
	  /// <summary>Deletes the element while deleting all directly and transitively depending elements.</summary>
	  bool DeleteWithDependencies();
	  /// <summary>Finds direct child ARElements by type within the container.</summary>
	  IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	  /// <summary>Container for box used to save adminData</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
	  /// <summary>List of annotations which is a component of the referrableidentifying annotations for objects in the AUTOSAR template.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
	  /// <summary>Specifies the AutosarProjectFile that is assigned to new child elements. It must be a child of the project that this object belongs to.</summary>
	  IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
	  /// <summary>Specifies the master file that is assigned to new child elements. It must be a child of the project that this object belongs to.</summary>
	  [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
	  IMasterFile AssignNewChildElementsMasterFile { get; set; }
	  /// <summary>Read access to the (absolute) ARPath of this element. AUTOSAR 4.x only.</summary>
	  string AUTOSARPathName { get;}
	  /// <summary>Read access to an object representing the set of AutosarProjectFiles of this Part.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}
	  /// <summary>Read access to the AUTOSAR type name.</summary>
	  string AutosarType { get;}
	  /// <summary>Parent</summary>
	  object BswParent { get;}
	  /// <summary>The category (AUTOSAR Type: CATEGORY-STRING)</summary>
	  string Category { get; set; }
	  /// <summary>Container for file attributes with identifier and value for file.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
	  /// <summary>Container for string attributes with identifier and value for file.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
	  /// <summary>Reference to the definition element for this container (AUTOSAR type: ECUC-PARAM-CONF-CONTAINER-DEF)</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
	  /// <summary>Read access to the reference base attribute &apos;BASE&apos; for the reference to the definition element (e.g. used to identify the according EcucValueCollection element)</summary>
	  string DefinitionRefBase { get;}
	  /// <summary>Blueprint value of the reference</summary>
	  string DefinitionRefBlueprintValue { get;}
	  /// <summary>Read access to the reference destination attribute &apos;DEST&apos; for the reference to the definition element (e.g. AUTOSAR type of the referred element)</summary>
	  string DefinitionRefDest { get;}
	  /// <summary>Read access to the reference without path.</summary>
	  string DefinitionReference { get;}
	  /// <summary>Read access to the blueprint (index) of the reference to the definition element</summary>
	  int DefinitionRefIndex { get;}
	  /// <summary>Read access to the reference path attribute &apos;REF&apos; for the reference to the definition element (e.g. used to identify the referred target element)</summary>
	  string DefinitionRefPath { get;}
	  /// <summary>Read access to the error state of the reference.</summary>
	  ORTargetAccessErrorKind DefinitionRefState { get;}
	  /// <summary>Overview Paragraph in different languages, without markup, as plain text</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
	  /// <summary>Read access to the AUTOSAR element type of the external ARObjects. It corresponds to the the tag name of the &lt;AR-ELEMENT&gt; element in the ECUC XML file.</summary>
	  string ElementType { get;}
	  /// <summary>Index (1..65535) of this direct sub element instance to distinguish it from its sibling instances. (Corresponds to AUTOSAR 3.x type &quot;UINT16&quot;)</summary>
	  uint Index { get; set; }
	  /// <summary>Introduction</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
	  /// <summary>Indicates whether the index is defined or not.</summary>
	  bool IsIndexDefined { get; set; }
	  /// <summary>Read access if element is part of a splittable element (e.g. like EcuCValueCollection) or not</summary>
	  bool IsInSplittableRole { get;}
	  /// <summary>Indicates whether the Timestamp is defined or not.</summary>
	  bool IsTDefined { get; set; }
	  /// <summary>The long name of the object - AUTOSAR 4.0 only</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
	  /// <summary>Specifies the AutosarProjectFile in which this element resides. <b>Warning:</b> Setting this to another AutosarProjectFile will move the element there, including all its dependencies and it removes it from its old AutosarProjectFile.</summary>
	  IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
	  /// <summary>Specifies the AutosarProjectFile in which this element resides. <b>Warning:</b> Setting this to another AutosarProjectFile will move the element there, including all its dependencies and it removes it from its old AutosarProjectFile.</summary>
	  [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
	  IMasterFile MainSplitMasterFile { get; set; }
	  /// <summary>Read access to object that represents the collection of master files that this element is split into.</summary>
	  [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
	  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get;}
	  /// <summary>Read access to the package that contains the element</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
	  /// <summary>Container for box used to save parameter values within this element.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get;}
	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Container for box used to save references within this element.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  IApplication Root { get;}
	  /// <summary>Read access to the rootAUTOSAR element of the given element</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}
	  /// <summary>Overview Paragraph in different languages, withMarkup</summary>
	  string S { get; set; }
	  /// <summary>Description of element</summary>
	  string SdDescription { get; set; }
	  /// <summary>The export name of the object (used as a unique identification within a package)</summary>
	  string ShortName { get; set; }
	  /// <summary>Short name value blueprint (e.g. used during import/merge to identify element instances in the imported/merged file)</summary>
	  string ShortNameBlueprintValue { get; set; }
	  /// <summary>Container for short name fragments (short names of subordinate parents) defining the absolute name of the referrable object.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
	  /// <summary>Name pattern used for export (may override the export name), but is mainly needed for internal purposes</summary>
	  string ShortNameNamePattern { get; set; }
	  /// <summary>Container for sub-containers within this element.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get;}
	  /// <summary>Timestamp</summary>
	  System.DateTime T { get; set; }
	  /// <summary>Universally Unique Identifier</summary>
	  string Uuid { get; set; }
	  /// <summary>Validation manager of element.</summary>
	  IValidationManager Validate { get;}
	  /// <summary>Read access to the variation point in the XML model (AUTOSAR 4.0.3 and above only).</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
	  #endregion

	  /// <summary>Get the BswAutomation container</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
	  /// <summary>Returns the list of referred elements by the given type.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	  /// <summary>Returns the list of referencing elements by the given type.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	  /// <summary>Returns the list of ARObjects referenced by the autosar path.</summary>
	  IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	  /// <summary>Returns the list of referenced elements.</summary>
	  IElementReference[] GetReferencedElements(bool includeInternals);
	  /// <summary>Returns the list of referencing elements.</summary>
	  IElementReference[] GetReferencingElements(bool includeInternals);
	  /// <summary>Merges all splits of this element to the specified project file, including all depending elements.</summary>
	  [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
	  void MergeAllSplits(IMasterFile toMasterFile);
	  /// <summary>Merges all splits of this element to the specified project file, including all depending elements.</summary>
	  void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	  /// <summary>Moves all splits of this element from one master file to another, including all depending elements.</summary>
	  [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	  void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	  /// <summary>Moves all splits of this element from one project file to another, including all depending elements.</summary>
	  void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	  /// <summary>Sets the category attribute (AUTOSAR Type: CATEGORY-STRING)</summary>
	  void SetCategory(string pValue);
	  /// <summary>Sets the reference to the definition element for this container (AUTOSAR type: ECUC-PARAM-CONF-CONTAINER-DEF)</summary>
	  void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
	  /// <summary>Sets the reference path attribute &apos;REF&apos; for the reference to the definition element (ECUC-PARAM-CONF-CONTAINER-DEF/ECUC-CHOICE-REFERENCE-DEF) (AUTOSAR)</summary>
	  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	  /// <summary>Creates adminData</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	  /// <summary>Desc object factory.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	  /// <summary>Creates the Introduction element Introduction object factory.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	  /// <summary>Creates the longName element longName object factory.</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	  /// <summary>Creates the VariationPoint element</summary>
	  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	  /// <summary>Sorts all values according to the ordering specified by the corresponding AUTOSAR ORDERED tag in order to match the toleranced AUTOSAR XML schema.</summary>
	  void SortValuesAccordingToAutosarSpecification();
	  /// <summary>Retrieves the split key of the the Part.</summary>
	  string SplitKey();
	}

	/// <summary>Represents list of OsAppModes (AUTOSAR 4.2, IOsAppModes)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"e524d928-146d-5a4f-af24-924f23677059")]
	public interface IOsAppModes : IAutomationBase {
	  #region IAutomationList

	  /// <summary>Adds a new element to this AUTOSAR list.</summary>
	  IOsAppMode Add(string nameParam);
	  /// <summary>Gets an existing element with given name or creates a new one, if not already existing.</summary>
	  IOsAppMode GetOrAdd(string nameParam);
	  /// <summary>Adds a range of new elements to this AUTOSAR list.</summary>
	  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	  IOsAppMode[] AddNewRange(string[] nameParams);
	  /// <summary>Item accessor to element of list with given name.</summary>
	  IOsAppMode Item(string nameParam);
	  /// <summary>Counting the entries of the list.</summary>
	  int Count { get;}
	  /// <summary>Removes all items from the list.</summary>
	  void Clear();
	  /// <summary>Checks if given item is contained in the list.</summary>
	  bool Contains(IOsAppMode element);
	  /// <summary>Removes item at given position.</summary>
	  void RemoveAt(int index);
	  /// <summary>Removes the item from this list.</summary>
	  void Remove(IOsAppMode element);
	  /// <summary>Removes the given items from this list.</summary>
	  void RemoveRange(IOsAppMode[] elementsToRemove);
	  /// <summary>Gets the index of the item given.</summary>
	  int IndexOf(IOsAppMode element);
	  /// <summary>Returns list of all elements contained in the array list.</summary>
	  IOsAppMode[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get;}
	  /// <summary>Returns list of all element names contained in the array list.</summary>
	  string[] Names { get;}
	  /// <summary>Sorts all elements in this list by a parameter of type int.</summary>
	  void SortByIntParameter(string parameterName);
	  #endregion

	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  [System.Runtime.InteropServices.ComVisible(false)]
	  IApplication Root { get;}
	}

	/// <summary>OsAppScheduleTableRefs (AUTOSAR 4.2, IOsAppScheduleTableRefs)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"34953960-681b-555c-bb81-cda6a93cf96f")]
	public interface IOsAppScheduleTableRefs {
	  /// <summary>Returns the number of elements.</summary>
	  int Count { get;}

	  /// <summary>Returns elements in an array.</summary>
	  object[] Elements { get;}
	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  IApplication Root { get;}
	  /// <summary>Add objects to the list.</summary>
	  int Add(object element);
	  /// <summary>Add external references to the list.</summary>
	  int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	  /// <summary>Add reference information to the list.</summary>
	  int AddRefInfo(IReferenceInformation refInfo);
	  /// <summary>Returns an array of reference information.</summary>
	  IReferenceInformation[] GetReferenceInfo();
	  /// <summary>Removes all items from the list.</summary>
	  void Clear();
	  /// <summary>Removes a reference at the given position</summary>
	  void RemoveAt(int index);
	  /// <summary>Removes a reference to the given element.</summary>
	  bool Remove(object element);
	  /// <summary>Retrieves the index of the referred element.</summary>
	  int IndexOf(object element);
	  /// <summary>Checks if the referred element is contained in the list.</summary>
	  bool Contains(object element);
	}

	/// <summary>OsAppTaskRefs (AUTOSAR 4.2, IOsAppTaskRefs)</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid(@"3cf74e2c-7e14-5fab-9811-e82f221969c3")]
	public interface IOsAppTaskRefs {
	  /// <summary>Returns the number of elements.</summary>
	  int Count { get;}

	  /// <summary>Returns elements in an array.</summary>
	  object[] Elements { get;}
	  /// <summary>Parent</summary>
	  object Parent { get;}
	  /// <summary>Read access to the root element of system description tree.</summary>
	  IApplication Root { get;}
	  /// <summary>Add objects to the list.</summary>
	  int Add(object element);
	  /// <summary>Add external references to the list.</summary>
	  int AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	  /// <summary>Add reference information to the list.</summary>
	  int AddRefInfo(IReferenceInformation refInfo);
	  /// <summary>Returns an array of reference information.</summary>
	  IReferenceInformation[] GetReferenceInfo();
	  /// <summary>Removes all items from the list.</summary>
	  void Clear();
	  /// <summary>Removes a reference at the given position</summary>
	  void RemoveAt(int index);
	  /// <summary>Removes a reference to the given element.</summary>
	  bool Remove(object element);
	  /// <summary>Retrieves the index of the referred element.</summary>
	  int IndexOf(object element);
	  /// <summary>Checks if the referred element is contained in the list.</summary>
	  bool Contains(object element);
	}
}
