namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
   using System;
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
   
   /// <summary>
   /// Generated interface for element type : AUTOSAR::BswImplementation::BswModuleDescriptions::ComStackTypes
   /// The ComStackTypes module provides definition of types that are used in Services Layer, Communication Service Layer (ComM, PduR, CanSM and LinSM). 
   /// </summary>
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("c5a26fde-b015-532b-a322-61f724af0684")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public interface IPlatformComStackTypes : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
   {
      /// <summary>
      /// Gets or sets the value of attribute  AUTOSAR | BswImplementation | BswModuleDescriptions | ComStackTypes | PlatformGenerateComStackTypes: 
      /// Specifies if the ComStackTypes module generation is activated (true) or not (false).
      /// </summary>
      bool PlatformGenerateComStackTypes { get; set; }
      
      /// <summary>
      /// Gets or sets the value of attribute  AUTOSAR | BswImplementation | BswModuleDescriptions | ComStackTypes | PlatformComStackPduIdType: 
      /// Provides the ID of unambiguous identification of an I-PDU. 
      /// </summary>
      PlatformComStackPduIdType PlatformComStackPduIdType { get; set; }
      
      /// <summary>
      /// Gets or sets the value of attribute  AUTOSAR | BswImplementation | BswModuleDescriptions | ComStackTypes | PlatformComStackPduIdType: 
      /// Provides the ID of unambiguous identification of an I-PDU. 
      /// </summary>
      string PlatformComStackPduIdTypeString { get; set; }
      
      /// <summary>
      /// Gets the string values of attribute  AUTOSAR | BswImplementation | BswModuleDescriptions | ComStackTypes | PlatformComStackPduIdType .
      /// </summary>
      IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues { get; }
      
      /// <summary>
      /// Gets or sets the value of attribute  AUTOSAR | BswImplementation | BswModuleDescriptions | ComStackTypes | PlatformComStackPduLengthType: 
      /// Defines the types used for I-PDU lengths that interface PduR.
      /// </summary>
      PlatformComStackPduLengthType PlatformComStackPduLengthType { get; set; }
      
      /// <summary>
      /// Gets or sets the value of attribute  AUTOSAR | BswImplementation | BswModuleDescriptions | ComStackTypes | PlatformComStackPduLengthType: 
      /// Defines the types used for I-PDU lengths that interface PduR.
      /// </summary>
      string PlatformComStackPduLengthTypeString { get; set; }
      
      /// <summary>
      /// Gets the string values of attribute  AUTOSAR | BswImplementation | BswModuleDescriptions | ComStackTypes | PlatformComStackPduLengthType .
      /// </summary>
      IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues { get; }
      
      /// <summary>
      /// Gets the attribute container at element definition AUTOSAR|BswImplementation|BswModuleDescriptions|ComStackTypes. 
      /// </summary>
      IDefinitionInfoAtPlatformComStackTypes DefinitionInfo { get; }
      
      /// <summary>
      /// General plausibility check for unique short-names
      /// </summary>
      /// <param name="pItem">The item for which the check should be performed</param>
      /// <returns>True, if the short-name is ok.</returns>
      bool CheckUniqueName(IReferrable pItem);
      
      /// <summary>
      /// General plausibility check for a unique name.
      /// </summary>
      /// <param name="pItem">The item to check.</param>
      /// <param name="pName">The unique name.</param>
      bool CheckUniqueNameString(IReferrable pItem, string pName);
      
      /// <summary>
      /// Configures the all Autosar element's attributes.
      /// </summary>
      void Configure();
      
      /// <summary>
      /// Provides a unique short name.
      /// </summary>
      /// <param name="iterationName">Base name for unique short names or null.</param>
      /// <param name="proposalName">Proposed short name(s) or null.</param>
      string CreateNewDefaultName(string iterationName, string proposalName);
      
      /// <summary>
      /// Deletes an AUTOSAR element.
      /// </summary>
      bool Delete();
      
      /// <summary>
      /// Deletes AUTOSAR element and AUTOSAR objects depending from this element.
      /// </summary>
      bool DeleteWithDependencies();
      
      /// <summary>
      /// This method is used for finding the child AUTOSAR elements of specified type of the selected AUTOSAR element. If the specified AUTOSAR type name is an empty string, the list will contain the entire child AUTOSAR elements.
      /// </summary>
      /// <param name="autosarTypeName">The type name of the child AUTOSAR elements to be searched in the range of the selected AUTOSAR element.</param>
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      
      /// <summary>
      /// The list of information related to creation of AUTOSAR element.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      
      /// <summary>
      /// Annotations for an AUTOSAR object.
      /// </summary>
      IAnnotations Annotations { get; }
      
      /// <summary>
      /// Gets or sets a AUTOSAR project file into which newly created child elements are assigned. The AUTOSAR project file must belong to the AUTOSAR project that contains this element.
      /// </summary>
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
      
      /// <summary>
      /// Gets or sets a master file into which newly created child elements are assigned. The master file must belong to the AUTOSAR Project that contains this element.
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set; }
      
      /// <summary>
      /// Gets the AUTOSAR path name of the AUTOSAR element. Starting from the ECUC description (AUTOSAR::EcucDefinition::EcuDefinition), each AUTOSAR element is connected with a slash ('/').
      /// </summary>
      string AUTOSARPathName { get; }
      
      /// <summary>
      /// Gets the collection object containing all AUTOSAR project files containing splits of this element.
      /// </summary>
      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      
      /// <summary>
      /// Gets the AUTOSAR type of the AUTOSAR element.
      /// </summary>
      string AutosarType { get; }
      
      /// <summary>
      /// Gets the BswParent object of this element.
      /// </summary>
      object BswParent { get; }
      
      /// <summary>
      /// Gets or sets the Category of the AtpFeature.
      /// </summary>
      string Category { get; set; }
      
      /// <summary>
      /// Gets the attributes of type \CODE{File} of this element.
      /// </summary>
      ICustomFileAttributes CustomFileAttributes { get; }
      
      /// <summary>
      /// Gets the attributes of type \CODE{String} of this element.
      /// </summary>
      ICustomStringAttributes CustomStringAttributes { get; }
      
      /// <summary>
      /// Gets or sets the value of attribute  AUTOSAR | AUTOSAR | MetaData | EcucContainerValue | DefinitionRef. This reference points to the container describing the content of the container value. Target: EcucContainerDef. Type reference: IEcucContainerValue.DefinitionRef .
      /// </summary>
      IEcucContainerDef DefinitionRef { get; set; }
      
      /// <summary>
      /// Get/set the base part of the definition reference. Avoid to set an array index inside the name - use DefinitionRefIndex for this!
      /// Use SetDefinitionRef() to assign the definition reference!
      /// </summary>
      string DefinitionRefBase { get; }
      
      /// <summary>
      /// Get/set the blueprint value of the definition ref.
      /// </summary>
      string DefinitionRefBlueprintValue { get; }
      
      /// <summary>
      /// Get/set the destination model of the definition reference.
      /// Use SetDefinitionRef() to assign the definition reference!
      /// </summary>
      string DefinitionRefDest { get; }
      
      /// <summary>
      /// Get the definition reference for the definition ref destination. This is normally the root ECU of the ECUC definition.
      /// </summary>
      string DefinitionReference { get; }
      
      /// <summary>
      /// Get/set the index of the definition reference.
      /// Use SetDefinitionRef() to assign the definition reference!
      /// </summary>
      int DefinitionRefIndex { get; }
      
      /// <summary>
      /// Gets target definition path, i.e. DefinitionRefBase and DefinitionRefIndex in combination.
      /// </summary>
      string DefinitionRefPath { get; }
      
      /// <summary>
      /// Delivers the result of access state of reference. If it is <c>ORTargetAccessErrorKind.ReferenceStateOk</c>, the reference 
      ///            has passed all internal cross-reference tests and is not empty. <c>ORTargetAccessErrorKind.ReferenceNotSettableErr</c>
      ///            indicates to consistency errors detected by cross-reference test. As second value the reference access state can return
      /// <c>ORTargetAccessErrorKind.ReferenceNotSetErr</c> when none of the underlying models could find the referenced object.
      /// </summary>
      ORTargetAccessErrorKind DefinitionRefState { get; }
      
      /// <summary>
      /// Gets the AUTOSAR element description of desc.
      /// </summary>
      IMultiLanguageOverviewParagraph Desc { get; }
      
      /// <summary>
      /// Gets the AUTOSAR element type of the AUTOSAR element.
      /// </summary>
      string ElementType { get; }
      
      /// <summary>
      /// Gets or sets the identifying container index if AUTOSAR element.
      /// </summary>
      uint Index { get; set; }
      
      /// <summary>
      /// Gets the AUTOSAR element introduction of introduction.
      /// </summary>
      IDocumentationBlock Introduction { get; }
      
      /// <summary>
      /// Specifies if the value of Index is valid
      /// </summary>
      bool IsIndexDefined { get; set; }
      
      /// <summary>
      /// Specifies if this AUTOSAR element is inside the AUTOSAR object of an AUTOSAR project file.
      /// </summary>
      bool IsInSplittableRole { get; }
      
      /// <summary>
      /// Specifies if the value of T is valid
      /// </summary>
      bool IsTDefined { get; set; }
      
      /// <summary>
      /// Gets the AUTOSAR element long name of longName.
      /// </summary>
      IMultilanguageLongName LongName { get; }
      
      /// <summary>
      /// Gets or sets the 'main' AUTOSAR project file (main split) holding this element.
      /// </summary>
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
      
      /// <summary>
      /// Gets or sets the 'main' master file (main split) holding this element.
      /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set; }
      
      /// <summary>
      /// Gets the collection object containing all master files containing splits of this element.
      /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles { get; }
      
      /// <summary>
      /// Gets the AUTOSAR ARPackage object which contains this Referrable.
      /// </summary>
      IARPackage OwningPackage { get; }
      
      /// <summary>
      /// Gets the collection object containing all AUTOSAR parameter values of the AUTOSAR container value.
      /// </summary>
      IEcucParameterValues ParameterValues { get; }
      
      /// <summary>
      /// Gets the parent of this element
      /// </summary>
      object Parent { get; }
      
      /// <summary>
      /// Gets the collection object containing all AUTOSAR reference values of the AUTOSAR container value.
      /// </summary>
      IEcucAbstractReferenceValues ReferenceValues { get; }
      
      /// <summary>
      /// Get the root Application object.
      /// </summary>
      IApplication Root { get; }
      
      /// <summary>
      /// Gets the reference to the top AUTOSAR object of the actual AUTOSAR project.
      /// </summary>
      IAutosar RootAutosar { get; }
      
      /// <summary>
      /// Gets or sets the AUTOSAR element special data of sd.
      /// </summary>
      string S { get; set; }
      
      /// <summary>
      /// Gets or sets the AUTOSAR element description of sdDescription.
      /// </summary>
      string SdDescription { get; set; }
      
      /// <summary>
      /// Gets or sets the AUTOSAR element short name of value.
      /// </summary>
      string ShortName { get; set; }
      
      /// <summary>
      /// Gets or sets the shortname blueprint value.
      /// </summary>
      string ShortNameBlueprintValue { get; set; }
      
      /// <summary>
      /// Naming rules (ShortName fragments) which leads to build the ShortName
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      
      /// <summary>
      /// Gets or sets the naming rule (ShortName pattern) which leads to build the ShortName
      /// </summary>
      string ShortNameNamePattern { get; set; }
      
      /// <summary>
      /// Gets the set of AUTOSAR container values segmented within the AUTOSAR container value.
      /// </summary>
      IEcucContainerValues SubContainers { get; }
      
      /// <summary>
      /// Gets or sets the date and time of the last change, see ISO 8601:2004.
      /// </summary>
      DateTime T { get; set; }
      
      /// <summary>
      /// Gets or sets the AUTOSAR element unique id of uuid.
      /// </summary>
      string Uuid { get; set; }
      
      /// <summary>
      /// Returns the IValidationManager interface of the current ECUC definition.
      /// </summary>
      IValidationManager Validate { get; }
      
      /// <summary>
      /// Gets the AUTOSAR element variationPoint of variationPoint.
      /// </summary>
      IVariationPoint VariationPoint { get; }
      
      /// <summary>
      /// Gets the AutosarContainer 'AutomationPlugins' under GlobalInternalTailoring
      /// </summary>
      IEcucContainerValue GetBswAutomationContainer();
      
      /// <summary>
      /// This method is used for finding the directly referenced AUTOSAR elements of type specified from the selected AUTOSAR element.
      /// </summary>
      /// <param name="autosarTypeName">The type name of the referenced AUTOSAR elements to be searched in the range of the selected AUTOSAR element. If the autosar Type Name is empty, then the list will contain the entire referenced AUTOSAR.</param>
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
      
      /// <summary>
      /// This method is used for finding the directly referencing AUTOSAR elements of type specified from the selected AUTOSAR element.
      /// </summary>
      /// <param name="autosarTypeName">The type name of the referenced AUTOSAR elements to be searched in the range of the selected AUTOSAR element.</param>
      IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
      
      /// <summary>
      /// This method is used for finding an AUTOSAR element by an incremental search using the specified AUTOSAR path.
      /// </summary>
      /// <param name="autosarPath">The type name of the referenced AUTOSAR elements to be searched in the range of the selected AUTOSAR element.</param>
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      
      /// <summary>
      /// This method is used for finding the directly referenced elements from this object.
      /// </summary>
      /// <param name="includeInternals">Specifies if internal objects of single objects of the AUTOSAR language element should be respected. For details see: CommonProperties and ObjectProperties.</param>
      IElementReference[] GetReferencedElements(bool includeInternals);
      
      /// <summary>
      /// This method is used for finding the directly referencing elements of this object.
      /// </summary>
      /// <param name="includeInternals">Specifies if internal objects of single objects of the AUTOSAR language element should be respected. For details see: CommonProperties and ObjectProperties.</param>
      IElementReference[] GetReferencingElements(bool includeInternals);
      
      /// <summary>
      /// Moves all splits of the element into the specified master file recursively.
      /// </summary>
      /// <param name="toMasterFile">The target arxml file.</param>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);
      
      /// <summary>
      /// Moves all splits of the element into the specified AUTOSAR project file recursively.
      /// </summary>
      /// <param name="toAutosarProjectFile">The target ARXML file.</param>
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      
      /// <summary>
      /// Moves all splits of this element *and* its children *and* all splits of the child elements from the specified master file to the target master file recursively.
      /// </summary>
      /// <param name="fromMasterFile">The master file from where the element including its splits should be moved</param>
      /// <param name="toMasterFile">The target master file.</param>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      
      /// <summary>
      /// Moves all splits of this element *and* its children *and* all splits of the child elements from the AUTOSAR project file to the target AUTOSAR project file recursively.
      /// </summary>
      /// <param name="fromAutosarProjectFile">The AUTOSAR project file where the element including its splits should be moved.</param>
      /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      
      /// <summary>
      /// Sets attribute Category
      /// </summary>
      /// <param name="pValue">The value to be set.</param>
      void SetCategory(string pValue);
      
      /// <summary>
      /// Assigns as well as initializes the indexed reference to the target.
      /// </summary>
      /// <param name="pValue">Target</param>
      /// <param name="Index">Index</param>
      /// <param name="BlueprintValue">A blueprint value could be appended as well.</param>
      void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
      
      /// <summary>
      /// Assigns as well as initializes the indexed reference to the target.
      /// </summary>
      /// <param name="autosarPath">A string representing the target's AUTOSAR path inside the model specified by pDest.</param>
      /// <param name="pDest">A string being the name of the model that contains the referenced object.</param>
      /// <param name="baseName">The base name that should be used for the reference, i.e. the element type where the search should start.</param>
      /// <param name="Index">Index value.</param>
      /// <param name="BlueprintValue">A blueprint value is appended as well.</param>
      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
      
      /// <summary>
      /// Creates a new object of type 'adminData' and sets the property ''.
      /// </summary>
      IAdminData SetNewAdminData();
      
      /// <summary>
      /// Creates a new object of type 'desc' and sets the property ''.
      /// </summary>
      IMultiLanguageOverviewParagraph SetNewDesc();
      
      /// <summary>
      /// Creates a new object of type 'introduction' and sets the property ''.
      /// </summary>
      IDocumentationBlock SetNewIntroduction();
      
      /// <summary>
      /// Creates a new object of type 'longName' and sets the property ''.
      /// </summary>
      IMultilanguageLongName SetNewLongName();
      
      /// <summary>
      /// Creates a new object of type 'variationPoint' and sets the property ''.
      /// </summary>
      IVariationPoint SetNewVariationPoint();
      
      /// <summary>
      /// Sorts all attributes and AUTOSAR metadata elements / containers in their appearing order as defined by AUTOSAR.
      /// The order of the sub-elements/attribute are modified without changing the order of sub-Arrays. The latter ones have to be modified by hand.
      /// In order to work correctly, all sub-elements need to be present in the sub array they have been defined for. The order of elements must be ascending as they are defined in the arxml file.
      /// </summary>
      void SortValuesAccordingToAutosarSpecification();
      
      /// <summary>
      /// Return a unique ID string for the current content.
      /// </summary>
      string SplitKey();
   }
}
