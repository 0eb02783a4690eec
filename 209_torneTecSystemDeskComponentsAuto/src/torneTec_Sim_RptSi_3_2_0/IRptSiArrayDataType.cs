namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    /// <summary>
    /// Wraps the AUTOSAR type RptSiArrayDataType.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("a0310ab3-bec0-5e2f-8bcb-5ec1b77d735f")]
    public interface IRptSiArrayDataType : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns the value of the type RptSiArraySizes.
        /// </summary>
        IRptSiArraySizes RptSiArraySizes { get; }
        /// <summary>
        /// Provides information about whereabouts of the current element in BSW descriptions.
        /// </summary>
        IDefinitionInfoAtRptSiArrayDataType DefinitionInfo { get; }
        /// <summary>
        /// Checks if the given name(pItem.Name) is unique under to owner folder(ymlModel). This check covers other AUTOSAR types folders that 
        /// can be contained directly in owner folder(ymlModel)"Additionally if pItem is an object of a ECUC type like VSignalComAutomation then 
        /// container and module refs are also checked for uniqueness. true means, that the name is unique and a copy of the original BSW will be created 
        /// with the new name. false means, that the name is not unique and the copy process would result in an error message.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks if the given name(pName) is unique under to owner folder(ymlModel). This check covers other AUTOSAR types folders that can 
        /// be contained directly in owner folder(ymlModel)"Additionally if pItem is an object of a ECUC type like VSignalComAutomation then container 
        /// and module refs are also checked for uniqueness. true means, that the name is unique and a copy of the original BSW will be created with 
        /// the new name. false means, that the name is not unique and the copy process would result in an error message.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// This operation is used for application purposes only in case of ModelicaContextAdaption
        /// </summary>
        void Configure();
        /// <summary>
        /// Generates a new name by appending (...) to the provided proposal name if the object with proposaleName 
        /// does already exist. An incrementing number is used, i.e. ..., (9), (10), (11), ....
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this model element (calls method Delete of the element). All references to other BSW, referencing this element are 
        /// removed.
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the current element and all its dependent elements. Dependent elements are elements,
        /// which cannot exist without the current element, e.g. elements contained by an AutosarComponent.
        /// The references to the current element from other elements will be removed.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns the child elements of this element that match the given AUTOSAR type name.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Accessor to the association ECUCDescriptionTemplate::EcucContainerValue.adminData defined in the AUTOSAR BSW description metamodel. Admin data 
        /// which can be used by external applications (e.g. versioning). This shall not be used by BSW modules as implementation of functionality.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Accessor to the blueprint association Annotations::AtpInstanceableIdentifiable.annotations defined in the AUTOSAR BSW description metamodel. Collection of annotation attached to an Identifiable, used to describe
        /// author's note with a scope, a reference to describe the original referenced element
        /// by this annotation and a date.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// The autosar project file in which new child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// The master file in which new child elements are assigned.
        /// This property was set obsolete. Use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Returns the AUTOSAR path of the element. This is a concatenation of the short names of each element in the path (e.g. /Demcfg/AebActivate).
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// This is a split specific role. The role is restricted to exactly one file.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Returns the AUTOSAR type of this element.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Returns the BSW automation entity this element belongs to. Searches in the model element path to find first BSW element and return it. 
        /// The search goes down until the path hits the autosar package. IAutomationBase is replaced by IBsw.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.category 
        /// define by the AUTOSAR BSW description metamodel. This attribute may indicate that the categories and the category specific attributes and relationship 
        /// of the meta model may be tailored. These specific constraints have to be stated in the Document Generation of the class. The category of an 
        /// Identifiable. This serves as a hint for applications.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Container of file related custom attributes of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Container of string related custom attributes of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Returns the torneTec AutomationDesk Interface to the AUTOSAR element referenced by the definitionRef role(BSWAD) 
        /// of EcucInstanceReferenceValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// This is the base value of the definitionRef(BSWAD) of EcucInstanceReferenceValue.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// This is the blueprint value of the definitionRef(BSWAD) of EcucInstanceReferenceValue.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// This is the destination value of the destination role(BSWAD) of EcucInstanceReferenceValue.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// The identifier which distinguishes the parameter definition in the module definitions. This value is defined and fixed by the BSW module implementer.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// This is the index value of the definitionRef(BSWAD) of EcucInstanceReferenceValue.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// This is the XPath value of the definitionRef(BSWAD) of EcucInstanceReferenceValue.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// This is the ORTargetAccessErrorTest state value of the definitionRef(BSWAD) of EcucInstanceReferenceValue.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable.desc 
        /// define by the AUTOSAR BSW description metamodel.No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Returns the type of DataValueElement which contains BswAutomationElement. In this case BswAutomation is of Autosar DataConstrEruleValueElement.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Accessor to the attribute value ERIndex of SdDataValueElement
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.introduction 
        /// define by the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Indicates if Index attribute is defined
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Checks whether the object itself is in the split role.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Indicates if ValueOrRef attribute is defined
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable.longName 
        /// define by the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// The autosar project file that must be the main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// The master file that must be the main split.
        /// This property was set obsolete. Use MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets a list of master files in which the BSW is defined. This is a split specific role. The role contains all master files that the current BSW is defined in.
        /// This property was set obsolete. Use AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.ownerPackage 
        /// define by the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// The model element from which this element is referenced by means of containment.
        /// In case of an association, this points to the model element on the parent end of the association.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Accessor to the association EcucContainerValue.referenceValue defined in the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Returns the root of the automation interface object tree. This root object serves as an entry point to the automation interface object tree.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Returns the AUTOSAR root element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable.shortName 
        /// define by the AUTOSAR BSW description metamodel. This specifies an identifying shortname for the object. It needs to be unique within its context and is 
        /// intended for humans but even more for technical reference.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Returns or sets the SdDescription of the current element.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Returns or sets the identifying short name of the current element. The short name shall be a correct identifier. It must start with a character, 
        /// followed by an optional sequence of underscores and alphanumeric characters, and must end with an alphanumeric character. Underscorers must 
        /// not appear at the beginning or end, or in direct sequence. Alphanumeric characters are letters(a z, A Z) and numbers(0-9).
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Returns or sets the blueprint value of the ShortName, if the ShortName has a blueprint value assigned that has not been overwritten.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Accessor to the blueprint aggregation Identifiable.shortNameFragments defined in the AUTOSAR BSW description metamodel.Allows for derive ShortName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Returns or sets the ShortNameNamePattern of the current element. This is used purely to maintain knowledge of structural derivation between autosar objects.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Accessor to the aggregation EcucContainerValue.subContainers defined in the AUTOSAR BSW description metamodel. To be used when the container is actually just acting as a namespace for child containers 
        /// and should not be configurable by itself.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Returns Timestamp attribute of Value     
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Returns or sets the uuid the current element.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Gets the validation interface object to perform all validation checks of automation scripts. Only some AUTOSAR elements provide this interface. For all other elements null or nothing is returned.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Accessor to the association AUTOSAR.GenericStructure.VariantHandling.VariantRelations.variationPoint defined in the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Gets a wrapper class element for all extensions, which are not already part of the AUTOSAR standard. This optional child element groups all
        /// elements necessary for BswAutomation functionality. It is grouped under element BswAutomation within attribute ARAttributes of
        /// SdTranslationElement.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns referenced elements of certain AUTOSAR type
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns referencing elements of certain AUTOSAR type
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns the elements which match the path. Since there might be multiple instances of elements with the same path, all matching objects are returned. 
        /// This method checks all sub objects of the current object and returns a list of all sub objects whose AUTOSAR path matches the given AUTOSAR path.
        /// This method is similar to method GetElementByARPath, but the provided path can be relative.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns a list of referenced elements, that is elements that this element references
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns a list of referencing elements, that is elements referencing this element
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This operation merges all objects within the whole split model tree that are in the split role.
        /// This method was set obsolete. Use MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// This operation merges all objects within the whole split model tree that are in the split role.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This operation is used in terms of split role configurations. It moves all objects from the fromMasterFile to the toMasterFile. If an object 
        /// has the target model file already assigned it remains unchanged.
        /// The objects are moved if they satisfy the following conditions:E.g. if you have assigned a BSW to the model file "file1", it is in the values of the split role AssignedModelFiles.If you have assigned primitives of a BSW to the 
        /// model file "file2", the object is not in the values of the split role AssignedModelFiles. Thus, the BSW will not be moved.
        /// This method was set obsolete. Use MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// This operation is used in terms of split role configurations. It moves all objects from the fromAutosarProjectFile to the toAutosarProjectFile. 
        /// If an object has the target file already assigned it remains unchanged.
        /// The objects are moved if they satisfy the following conditions:E.g. if you have assigned a BSW to the model file "file1", it is in the values of the split role AssignedAutosarProjectFiles.If you have assigned primitives 
        /// of a BSW to the model file "file2", the object is not in the values of the split role AssignedAutosarProjectFiles. Thus, the BSW will not be moved.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets this property to the given value.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the reference to the parameter definition(definitionRef(BSWAD) of EcucInstanceReferenceValue) to a new value. This also computes the 
        /// position in the targetable path (XPath) and the blueprint value.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the reference to the parameter definition by path. This computes the destination entry of the model element and tries to find an applicable baseName. 
        /// This is dangerous, if there are several models with similar names. So the destination/baseName entry is to be considered. This also computes the 
        /// position in the targetable path (XPath) and the blueprint value.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Accessor to the association ECUCDescriptionTemplate::EcucContainerValue.adminData defined in the AUTOSAR BSW description metamodel. Admin data 
        /// which can be used by external applications (e.g. versioning). This shall not be used by BSW modules as implementation of functionality.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable.desc 
        /// define by the AUTOSAR BSW description metamodel.No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable.introduction 
        /// define by the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Accessor to the attribute AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable.longName 
        /// define by the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Accessor to the association AUTOSAR.GenericStructure.VariantHandling.VariantRelations.variationPoint defined in the AUTOSAR BSW description metamodel. No documentation available
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts values in ReferenceValues and ParameterValues according to AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Provides access to the split key of the element.
        /// </summary>
        string SplitKey();
    }
}
