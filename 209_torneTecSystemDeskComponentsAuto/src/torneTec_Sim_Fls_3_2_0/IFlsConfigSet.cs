namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

   /// <summary>
   ///   Internal flash driver configuration. Note: For parameters containing waiting time information the time must be specified in microseconds. This is the measuring unit for elapsed time returned by the OS and used in the Fls driver for timeout monitoring.
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true), Guid("1da5b737-87cf-539a-8b54-805ec9701bfc")]
   public interface IFlsConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
   {
      /// <summary>
      /// Indicates whether the optional child <see cref="IFlsExternalDriver"/> is present.
      /// </summary>
      bool IsFlsExternalDriverAvailable { get; }
      /// <summary>
      /// Adds a new child <see cref="IFlsExternalDriver"/> element to this container model element.
      /// </summary>
      /// <returns>The new child of this container with automatically generated "shortName".</returns>
      IFlsExternalDriver AddFlsExternalDriver();
      /// <summary>
      /// Clears the optional child <see cref="IFlsExternalDriver"/> element from this container model element.
      /// </summary>
      void ClearFlsExternalDriver();
      /// <summary>
      /// Contains external hardware flash driver in case the driver is not implemented internally in the Fls module.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      IFlsExternalDriver FlsExternalDriver { get; }
      /// <summary>
      /// List of Flash Sector structures. Note that all flash sector lists must have disjoint address ranges.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      IFlsSectorList FlsSectorList { get; }
      /// <summary>
      /// Flash erase access code is placed at the beginning of a flash sector to trigger an erase command to the flash driver.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      ulong FlsAcErase { get; set;
      }
      /// <summary>
      /// Flash write access code is placed 4 bytes before flash page to trigger a write command to the flash driver.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      ulong FlsAcWrite { get; set;
      }
      /// <summary>
      /// Flash read command in fast mode.
      /// 
      /// Specifies the access code that needs to be set in order to perform a flash read job in fast mode.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      ulong FlsMaxReadFastMode { get; set;
      }
      /// <summary>
      /// Flash read command in normal mode.
      /// 
      /// Specifies the access code that needs to be set in order to perform a flash read job in normal mode.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      ulong FlsMaxReadNormalMode { get; set;
      }
      /// <summary>
      /// Flash write command in fast mode.
      /// 
      /// Specifies the access code that needs to be set in order to perform a flash write job in fast mode.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      ulong FlsMaxWriteFastMode { get; set;
      }
      /// <summary>
      /// Flash write command in normal mode.
      /// 
      /// Specifies the access code that needs to be set in order to perform a flash write job in normal mode.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      ulong FlsMaxWriteNormalMode { get; set;
      }
      /// <summary>
      /// Flash write enable access code is placed 12 bytes before flash page to enable the write to the flash driver.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      ulong FlsProtection { get; set;
      }
      /// <summary>
      /// The call cycle is used for  the scheduling the Fls_MainFunction and has to be used for an AUTOSAR OS schedule activation period in s
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      double FlsCallCycle { get; set;
      }
      /// <summary>
      /// This parameter defines the default mode of the driver.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      FlsDefaultMode FlsDefaultMode { get; set;
      }
      /// <summary>
      /// The default mode of the driver provided as a String value
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      string FlsDefaultModeString { get; set;
      }
      /// <summary>
      /// Gets the enumerator table of the parameter
      /// </summary>
      IFlsDefaultModeStringValues FlsDefaultModeStringValues { get; }
      /// <summary>
      /// Indicates whether the optional child <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" /> is present.
      /// </summary>
      bool IsFlsJobEndNotificationDefined { get; }
      /// <summary>
      /// Clears the optional child <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" /> model element.
      /// </summary>
      void ClearFlsJobEndNotification();
      /// <summary>
      /// Creates a new  <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" /> element as optional child of this model element. If the new element is already present, a <see cref="torneTec.AutomationFacade.InteropInfrastructure.CannotAddElementException"/> is thrown.
      /// </summary>
      /// <returns>The new <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" />.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobEndNotification();
      /// <summary>
      /// Callback function notifying the end of the flash operation.
      /// </summary>
      string FlsJobEndNotification { get; set;
      }
      /// <summary>
      /// Indicates whether the optional child <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" /> is present.
      /// </summary>
      bool IsFlsJobErrorNotificationDefined { get; }
      /// <summary>
      /// Clears the optional child <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" /> model element.
      /// </summary>
      void ClearFlsJobErrorNotification();
      /// <summary>
      /// Creates a new  <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" /> element as optional child of this model element. If the new element is already present, a <see cref="torneTec.AutomationFacade.InteropInfrastructure.CannotAddElementException"/> is thrown.
      /// </summary>
      /// <returns>The new <see cref="torneTec.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucTextualParamValue" />.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFlsJobErrorNotification();
      /// <summary>
      /// Callback function in case of an error during the execution of the flash operation.
      /// </summary>
      string FlsJobErrorNotification { get; set;
      }
      /// <summary>
      /// Gets interface <see cref="IDefinitionInfoAtFlsConfigSet" /> for retrieving access to definition of this interface's element.
      /// </summary>
      IDefinitionInfoAtFlsConfigSet DefinitionInfo { get; }
      /// <summary>
      /// <para>Checks if the provided element has a unique name within its scope:</para>
      /// <list type="unordered">
      /// <item><b>AUTOSAR 3.2</b>: - Elements of the same AUTOSAR meta class must have a unique name within a package.</item>
      /// <item><b>AUTOSAR 4.x</b>: - The shortName must be unique within its corresponding package.</item>
      /// <item>          - If an AUTOSAR Element is iReferencable the shortName must be unique within its namespace.</item>
      /// <item>          - Identifiables are allowed extensions of namespaces as defined by the shortName.</item>
      /// <item>          - Packages are also allowed extensions of namespaces as defined by the shortLabel.</item>
      /// <item>          - Identifiables are unordered, when compared with Referables and CollectableElements.</item>
      /// <item>          - A meta class may define redefine general rules on the uniqueness of shortNames.</item>
      /// <item/>
      /// </list>
      /// <para>Checks if a column label is unique within its enclosing table.</para>
      /// </summary>
      /// <param name="pItem">Element, for which shortName uniqueness in the scope is to be checked.</param>
      /// <returns>True, if shortName is unique in its scope, otherwise false.</returns>
      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      /// <summary>
      /// <para>Checks if a specified name is unique within its scope:</para>
      /// <list type="unordered">
      /// <item><b>AUTOSAR 3.2</b>: - Elements of the same AUTOSAR meta class must have a unique name within a package.</item>
      /// <item><b>AUTOSAR 4.x</b>: - The shortName must be unique within its corresponding package.</item>
      /// <item>- If an AUTOSAR Element is iReferencable the shortName must be unique within its namespace.</item>
      /// <item>- Identifiables are allowed extensions of namespaces as defined by the shortName.</item>
      /// <item>- Packages are also allowed extensions of namespaces as defined by the shortLabel.</item>
      /// <item>- Identifiables are unordered, when compared with Referables and CollectableElements.</item>
      /// <item>- A meta class may define redefine general rules on the uniqueness of shortNames.</item>
      /// <item/>
      /// </list>
      /// </summary>
      /// <param name="pItem">Element, for which shortName uniqueness in the scope is to be checked.</param>
      /// <param name="pName">The tested name.</param>
      /// <returns>True, if shortName is unique in its scope, otherwise false.</returns>
      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      /// <summary>
      /// Configures all BswModuleEntry, BswModuleCalledEntry and BswCallPoints that are associated with the BswModuleDescription.
      /// </summary>
      void Configure();
      /// <summary>
      /// Creates new default shortName, if iterationName is an empty string, proposalName is returned.
      /// Otherwise the new shortName is created by appending the name of the new type to proposalName.
      /// </summary>
      /// <param name="iterationName">Retrieved by IAutomationFacadeInternal.GetPlugInConfigString or NewDefaultName will be used.</param>
      /// <param name="proposalName">The proposed name.</param>
      /// <returns>The generated name.</returns>
      string CreateNewDefaultName(string iterationName, string proposalName);
      /// <summary>
      /// Deletes the element (&lt;i&gt;object&lt;/i&gt;) and removes it from the model.
      /// If the object is an IReferrable, the IReferrable will be also removed
      /// from an internal table of references.
      /// </summary>
      /// <returns>True, if the deletion was successful, otherwise false.</returns>
      bool Delete();
      /// <summary>
      /// Similar to Delete, but additionally removes all dependencies from other elements.
      /// </summary>
      /// <returns>True, if the deletion was successful, otherwise false.</returns>
      bool DeleteWithDependencies();
      /// <summary>
      /// Returns children of the calling <b>AUTOSAR</b> element recursively (and can be filtered for specific type).
      /// </summary>
      /// <param name="autosarTypeName">If specified, only elements of this type is returned. Empty string returns all elements.</param>
      /// <returns>An array of child elements.</returns>
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      /// <summary>
      /// Administrative information for the containing document.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      /// <summary>
      /// Additional annotations associated with this document element.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      /// <summary>
      /// The Autosar ARXML project file, where split child elements are set when they are added.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;
      }
      /// <summary>
      /// The Autosar ARXML project file, where split child elements are set when they are added.
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set;
      }
      /// <summary>
      /// Gets a string which represents the element path.
      /// 
      /// Multiplicity = ZeroOrOne
      /// </summary>
      string AUTOSARPathName { get; }
      /// <summary>
      /// The list of Autosar ARXML project files containing the splits of the split element.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      /// <summary>
      /// Gets the exact name of the type of the Autosar element.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      string AutosarType { get; }
      /// <summary>
      /// Gets the parent, that is an EcucContainerValue.
      /// </summary>
      object BswParent { get; }
      /// <summary>
      /// The category of this element.
      /// </summary>
      string Category { get; set; }
      /// <summary>
      /// Provides access to the custom file attributes of an element.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
      /// <summary>
      /// Provides access to the custom string attributes of an element.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
      /// <summary>
      /// Reference to the definition to be used for this container.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set;
      }
      /// <summary>
      /// Gets the attribute BaseRef that is applied to DefinitionRef.
      /// </summary>
      string DefinitionRefBase { get; }
      /// <summary>
      /// Gets the blueprint value of DefinitionRef.
      /// </summary>
      string DefinitionRefBlueprintValue { get; }
      /// <summary>
      /// Gets the attribute Dest that is applied to DefinitionRef.
      /// </summary>
      string DefinitionRefDest { get; }
      /// <summary>
      /// Gets the reference applied to this item.
      /// </summary>
      string DefinitionReference { get; }
      /// <summary>
      /// Gets the index of DefinitionRef.
      /// </summary>
      int DefinitionRefIndex { get; }
      /// <summary>
      /// Gets the path to DefinitionRef.
      /// </summary>
      string DefinitionRefPath { get; }
      /// <summary>
      /// Gets the corresponding reference state.
      /// </summary>
      ORTargetAccessErrorKind DefinitionRefState { get; }
      /// <summary>
      /// A short description of the subject in the containing document.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      /// <summary>
      /// Normally this property is the same as the AutosarType property. But if an element of higher layers, this property differs.
      /// </summary>
      string ElementType { get; }
      /// <summary>
      /// Each parameter in a parameter configuration container must have an index. This index may be used for defining the order in which parameters are output by generators or may be used by code implementing container related APIs. The index value may be the same as the represented parameter's actual value, but this is not mandated.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      uint Index { get; set;
      }
      /// <summary>
      /// A structured allowing the description of digital documents consisting of paragraphs, tables and lists.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      /// <summary>
      /// Indicator for absense/presence of attribute Index.
      /// </summary>
      bool IsIndexDefined { get; set;
      }
      /// <summary>
      /// Determines if this instance is a split element and belongs to a split element role, which is configured with PostBuildVariantUsed = true.
      /// </summary>
      bool IsInSplittableRole { get; }
      /// <summary>
      /// Determines whether attribute t is defined for this element.
      /// </summary>
      bool IsTDefined { get; set;
      }
      /// <summary>
      /// A human-readable name with inherent semantic meaning, which unlike the shortName may contain XHTML markup.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      /// <summary>
      /// The main Autosar ARXML project file, where elements are managed by variant handling at the split element level.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set;
      }
      /// <summary>
      /// The main Autosar ARXML project file, where elements are managed by variant handling at the split element level.
      /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set;
      }
      /// <summary>
      /// The list of Autosar ARXML project files containing the splits of the split element.
      /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
      /// <summary>
      /// A higher-level package which is prepended to the names of all elements contained in this package. The results of this concatenation must match the name pattern defined in SWS_BSW_00059
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      /// <summary>
      /// Contains the parameter values of this parameter configuration container.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
      /// <summary>
      /// Gets the parent object of this element. This is not a read-only element, because the parent can be changed for copied elements. Notice that Autosar uses different model structures.
      /// </summary>
      object Parent { get; }
      /// <summary>
      /// This is the only mechanism to handle references.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
      /// <summary>
      /// Root application object reference that is the same for all AutomationFacadeBase elements.
      /// </summary>
      IApplication Root { get; }
      /// <summary>
      /// Gets the Autosar element of the root Model.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      /// <summary>
      /// Represents the signature of a file.
      /// </summary>
      string S { get; set; }
      /// <summary>
      /// A short description of the subject in the containing document.
      /// </summary>
      string SdDescription { get; set; }
      /// <summary>
      /// An object may have shortName to represent an identifying shorthand that is suitable for presentation in tools and for working with files.
      /// </summary>
      string ShortName { get; set; }
      /// <summary>
      /// If this shortName is defined by a ShortNameFragment, which is defining a BlueprintValue, that value is always returned here.
      /// </summary>
      string ShortNameBlueprintValue { get; set;
      }
      /// <summary>
      /// A structure defining how a shortName is created out of partial strings.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      /// <summary>
      /// A textual definition of the naming convention.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      string ShortNameNamePattern { get; set; }
      /// <summary>
      /// Recursive structure to allow for hierarchic configuration.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
      /// <summary>
      /// The date of the last modification of the BSW module.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      System.DateTime T { get; set;
      }
      /// <summary>
      /// An unique identifier for an element.
      /// </summary>
      string Uuid { get; set; }
      /// <summary>
      /// Validation interface
      /// </summary>
      IValidationManager Validate { get; }
      /// <summary>
      /// This element can carry variation point information that affects child elements.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
      /// <summary>
      /// Gets the ECU configuration container of the BSW Automation object.
      /// </summary>
      /// <returns>Container that contains the ECU configuration settings of the BSW Automation object.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
      /// <summary>
      /// Obtains all directly referenced elements through specified type.
      /// </summary>
      ///
      /// <param name="autosarTypeName">Name of the Autosar type.</param>
      ///
      /// <returns>Returns all elements of the referenced type.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
      /// <summary>
      /// Obtains all directly referencing elements through specified type.
      /// </summary>
      ///
      /// <param name="autosarTypeName">Name of the Autosar type.</param>
      ///
      /// <returns>Returns all elements of the referencing type.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
      /// <summary>
      /// Gets all elements by specified Autosar path.
      /// </summary>
      /// <param name="autosarPath">The Autosar path to the element to be found.</param>
      /// <returns>An array of found elements.</returns>
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      /// <summary>
      /// Get array of IElementReference objects that are referenced by this element.
      /// </summary>
      /// <param name="includeInternals">If the "includInternals" bit is set to one, references pointing to other elements of
      /// the same ARXML file will be included.</param>
      /// <returns>Returns all referenced elements</returns>
      IElementReference[] GetReferencedElements(bool includeInternals);
      /// <summary>
      /// Get array of referencing elements for this element.
      /// </summary>
      /// <param name="includeInternals">If the "includInternals" bit is set to one, references pointing to other elements of
      /// the same ARXML file will be included.</param>
      /// <returns>Returns all referencing elements.</returns>
      IElementReference[] GetReferencingElements(bool includeInternals);
      /// <summary>
      /// Same as MergeAllSplitsToMasterFile has to be used instead.
      /// </summary>
      /// <param name="toMasterFile"></param>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);
      /// <summary>
      /// Reassigns all splits to the given target Autosar ARXML project file.
      /// </summary>
      /// <param name="toAutosarProjectFile">The target Autosar ARXML project file.</param>
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// Same as MoveAssignedSplitsToMasterFile has to be used instead.
      /// </summary>
      /// <param name="fromMasterFile"></param>
      /// <param name="toMasterFile"></param>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      /// <summary>
      /// Reassigns a list of given old source Autosar ARXML project files to a new given target Autosar ARXML project file.
      /// </summary>
      /// <param name="fromAutosarProjectFile">The old source Autosar ARXML project files.</param>
      /// <param name="toAutosarProjectFile">The new target Autosar ARXML project file.</param>
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// Sets the category of this AUTOSAR element.
      /// </summary>
      /// <param name="pValue">Category of element.</param>
      void SetCategory(string pValue);
      /// <summary>
      /// Reference to the definition to be used for this container.
      /// </summary>
      void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
      /// <summary>
      /// Reference to the definition to be used for this container.
      /// </summary>
      /// <param name="autosarPath">Autosar-Path of a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef" />.</param>
      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
      /// <summary>
      /// Administrative information for the containing document.
      /// </summary>
      /// <returns>Administrative information for the containing document.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      /// <summary>
      /// A short description of the subject in the containing document.
      /// </summary>
      /// <returns>A short description of the subject in the containing document.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      /// <summary>
      /// A structured allowing the description of digital documents consisting of paragraphs, tables and lists.
      /// </summary>
      /// <returns>A structured allowing the description of digital documents consisting of paragraphs, tables and lists.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      /// <summary>
      /// A human-readable name with inherent semantic meaning, which unlike the shortName may contain XHTML markup.
      /// </summary>
      /// <returns>A human-readable name with inherent semantic meaning, which unlike the shortName may contain XHTML markup.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      /// <summary>
      /// This element can carry variation point information that affects child elements.
      /// </summary>
      /// <returns>This element can carry variation point information that affects child elements.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      /// <summary>
      /// Orders variable-sized array items alphabetically. Model elements that are not sorted by
      /// the Autosar Schema XML. This method will sort all model elements to be compliant to the
      /// Autosar Meta-Model. Sometimes model files are load, increment and saved. This is much faster
      /// than sorting models.
      /// </summary>
      void SortValuesAccordingToAutosarSpecification();
      /// <summary>
      /// Unique autosar path key.
      /// </summary>
      /// <returns>String object that contains the unqieu autosar path key</returns>
      string SplitKey();
   }
}
