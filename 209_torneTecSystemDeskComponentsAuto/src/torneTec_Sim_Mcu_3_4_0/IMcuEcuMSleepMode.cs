namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;




    /// <summary>
    /// The automation interface for <see cref="AUTOSAR.ModuleConfiguration.IMcuEcuMSleepMode"/> and instances of its element class(es)
    /// which are specific to the element class’s <see cref="AUTOSAR.ModuleConfiguration.BswModuleDescription"/>.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e823a5d0-98ab-513e-a70b-109de9aaf6f8")]
    public interface IMcuEcuMSleepMode :
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool McuEcuMSleepModeSuspend { get; set; }

        object McuEcuMSleepModeMcuModeRef { get; set; }

        void SetMcuEcuMSleepModeMcuModeRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Support for the element's reference information
        /// </summary>
        void SetMcuEcuMSleepModeMcuModeRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

        /// <summary>
        /// Support for the element's reference information
        /// </summary>
        /// <returns>the element's reference information</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMcuEcuMSleepModeMcuModeRefInfo();

        /// <summary>
        /// The definition info for a <see cref="IMcuEcuMSleepMode"/> contains the definition elements
        /// of its attributes, values and parameters.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IDefinitionInfoAtMcuEcuMSleepMode DefinitionInfo { get; }

        new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// For container elements within a module configuration, this method executes the configuration function, if it exists.
        /// Otherwise it creates the required sub containers and sets the required values according to the smallest/simplest configuration.
        /// Please note that sub containers will be overwritten by this method if they already exists.
        /// For parameter value containers defines a meaningful configuration value and will not overwrites existing parameter values.
        /// The created container definition depends on the input in the TOOLCONFIG.ARXML file
        /// </summary>
        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Describes administrative data
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Points to a set of Annotations.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Determines which AUTOSAR Project file will be used to assign new child elements to.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Determines which Master file will be used to assign new child elements to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the ARPath of the object.
        /// </summary>
        new string AUTOSARPathName { get; }

        /// <summary>
        /// The AUTOSAR project files in which this element takes
        /// part. A valid element always takes part in at least one AUTOSAR project file.
        /// <para><see cref="AUTOSAR.Splittable.MultiFileSplittable"/></para>
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type of this object
        /// </summary>
        new string AutosarType { get; }

        /// <summary>
        /// Gets the BSW parent of this object.
        /// </summary>
        new object BswParent { get; }

        /// <summary>
        /// This specifies the category name
        /// </summary>
        new string Category { get; set; }

        /// <summary>
        /// Provides access to custom file attributes.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Provides access to custom string attributes.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets a reference to the ContainerDef.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets a reference to the ContainerDef.
        /// </summary>
        new string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the blueprint value of the reference of the element
        /// </summary>
        new string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets a reference to the ContainerDef.
        /// </summary>
        new string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the path of the referenced definition
        /// </summary>
        new string DefinitionReference { get; }

        /// <summary>
        /// Gets a reference to the ContainerDef.
        /// </summary>
        new int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets a reference to the ContainerDef.
        /// </summary>
        new string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the state of this reference. The given access error kind will indicate the problem with the current reference,
        /// or ORTargetAccessErrorKind.NoError if everything is correct
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Provides multi language overview paragraphs associated to the element.
        /// Overview paragraphs are the main descriptions of an element, if no overview
        /// paragraphs exist use methode SetNewDesc to create a new one
        /// <para><see cref="AUTOSAR.Documentation.MultiLanguageOverviewParagraph"/></para>
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets the AUTOSAR element type
        /// </summary>
        new string ElementType { get; }

        /// <summary>
        /// Specifies the order of this Container among those that have the same Container defintion.
        /// </summary>
        /// <returns>the order of this Container</returns>
        new uint Index { get; set; }

        /// <summary>
        /// A documentation block that allows a text structure at an AUTOSAR element. This documentation is
        /// considered as an introduction
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        /// <summary>
        /// Indicates whether this element is in an splittable role or not.
        /// </summary>
        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        /// <summary>
        /// A long name is a human readable name for this element. It may consist of multiple language
        /// related names. To add or get these names refer to Multilanguage longname.
        /// <para><see cref="AUTOSAR.Documentation.MultilanguageLongName"/></para>
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// The specific AUTOSAR Project file that an element will be assigned to.
        /// Use this property to determine which AUTOSAR Project file should be used by default
        /// at splittable elements when creating new splits.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The specific Master file that an element will be assigned to.
        /// Use this property to determine which Master file should be used by default
        /// at splittable elements when creating new splits.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The Master files in which this element takes part. A valid element always takes
        /// part in at least one Master file.
        /// Use AutosarProjectFiles property instead.
        /// <para><see cref="AUTOSAR.Splittable.MultiFileSplittable"/></para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the package that directly owns this object.
        /// <para><see cref="AUTOSAR.GeneralTemplateClasses.Package.ARPackage"/></para>
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the container for the parameter values.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// The parent of the element if any, otherwise null
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// Gets the container for the reference values.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the root application that owns this automation object.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Gets the AUTOSAR of the object.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the <see cref="EcucContainerValue.Desc"/> <see cref="MultiLanguageOverviewParagraph"/>
        /// of the first <see cref="MultilanguageLongName"/>.
        /// In case there is no MultilanguageLongName or the MultilanguageLongName contains more than one MultiLanguageOverviewParagraph
        /// this property can not be used.
        /// Instead use the <see cref="EcucContainerValue.Desc"/> property to be able to handle all MultiLanguageOverviewParagraphs
        /// corresponding to the application's languages.
        /// </summary>
        new string SdDescription { get; set; }

        /// <summary>
        /// short name of the element
        /// </summary>
        new string ShortName { get; set; }

        /// <summary>
        /// Gets short name value as defined in the blueprint
        /// </summary>
        new string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// composite short name constitutes of short name fragments
        /// <para><see cref="AUTOSAR.Naming.ShortNameFragment"/></para>
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Checks whether the set shortname matches the definition of the project's global namingRules.This getter returns the global namingRule.
        /// </summary>
        new string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets the EcucValueCollection of this object.
        /// Through the interface, the SubContainers will be handed, if there are some.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Timestamp showing the last modification, null if not specified
        /// </summary>
        new System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the UUID (Universal Unique Identifier) of this object.
        /// </summary>
        new string Uuid { get; set; }

        /// <summary>
        /// Gets the validation manager interface of the appplication.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// The variation point.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Inteface to automation editing of the generic parameter and reference values and subcontainers.
        /// </summary>
        /// <returns>The automation container value.</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// This method returns an array of Referable objects referenced by this object. Only ReferenceValues are taken into account.
        /// It is not guaranteed that the array contains unique elements. The sequence of the returned elements cannot be guaranteed.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the Referable objects the client is interested in.
        /// The name should be given in the form of the string representation of the corresponding interface
        /// e.g. "IReferrable". May be called with an empty string or null not to filter.</param>
        /// <returns>Referenced objects.</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all directly referencing elements of a given Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name of the referencing elements the caller is interested in.</param>
        /// <returns>Referencing elements.</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the ARObjects identified by the specified ARPath. If the ARPath is not unique,
        /// null will be returned.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>
        /// If the ARPath is unique, it returns the ARObjects. If the ARPath is null or empty, null
        /// will be returned. If there is no ARObject identified by the specified ARPath, an empty
        /// array will be returned. If there is more than one ARObject found null will be returned.
        /// </returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns array of elements referenced by current element
        /// </summary>
        /// <param name="includeInternals">Specifies if internal references shall be included</param>
        /// <returns>Array of ElementReference objects</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Provides a list of the elements that are referencing this element
        /// </summary>
        /// <param name="includeInternals">Specifies if internal references shall be included.</param>
        /// <returns>Array of ElementReference objects</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits of an autosar structure root element given by the first parameter to a master file given by the second parameter.
        /// The merge takes effect only at autosar structure root elements.
        /// </summary>
        /// <param name="toMasterFile">Specifies the master file to which all splits will be merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of an autosar structure root element given by the first parameter to an AUTOSAR Project file
        /// given by the second parameter.
        /// The merge takes effect only at autosar structure root elements.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR project file to which all splits will be merged.</param>
        new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves assigned splits of an autosar structure root element given by the first parameter from a master file given
        /// by the second parameter to a master file given by the third parameter.
        /// </summary>
        /// <param name="fromMasterFile">Specifies the master file from where the move of the autosar structure root element shall take place.</param>
        /// <param name="toMasterFile">Specifies the master file to which the move of the autosar structure root element shall take place.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned splits of an autosar structure root element given by the first parameter from an AUTOSAR Project file
        /// given by the second parameter to an AUTOSAR Project file given by the third parameter.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specifies the AUTOSAR Project file from where the move of the autosar structure root element shall take place.</param>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR Project file to which the move of the autosar structure root element shall take place.</param>
        new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the category of this container.
        /// </summary>
        /// <param name="pValue"></param>
        new void SetCategory(string pValue);

        /// <summary>
        /// Sets the reference to the container definition for this container. The method does not set the corresponding DEFINITION-REF index parameter.
        /// However it asks for a blueprint value which will be used, if no blueprint value is already existing.
        /// If the blueprint exists it always have to be provided.
        /// Thus use this method if you are sure that the definition index will be as expected (e.g. when there are no multiple container definitions) or
        /// when you directly set an index value.
        /// </summary>
        /// <param name="pValue">New value for the DEFINITION-REF element.</param>
        /// <param name="Index">index value which will be used, if no index is already existing.</param>
        /// <param name="BlueprintValue">Blueprint value which will be used, if no blueprint value is already existing.</param>
        new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the reference to an container definition for this container given by a path. The method does not set the corresponding DEFINITION-REF index parameter.
        /// However it asks for a blueprint value which will be used, if no blueprint value is already existing.
        /// If the blueprint exists it always have to be provided.
        /// Thus use this method if you are sure that the definition index will be as expected (e.g. when there are no multiple parameter definitions) or
        /// when you directly set an index value.
        /// </summary>
        /// <param name="autosarPath">The given ARPath where a ParameterDef or a ReferenceDef search through.
        /// The always have to be set, if the there are more than one BSW
        /// module containing ParameterDefs or ReferenceDefs accordingly.</param>
        /// <param name="pDest">Destination of the definition reference, e.g. "ECUC-PARAM-DEF"</param>
        /// <param name="baseName">base name, if there are more than one element with the same ARPath.
        ///  Should always be set (even with an empty string) in those cases.</param>
        /// <param name="Index">index value which will be used, if no index is already existing.</param>
        /// <param name="BlueprintValue">Blueprint value which will be used, if no blueprint value is already existing.</param>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets new description for this administrative data
        /// </summary>
        /// <returns>Newly set Admin data container</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Sets a new MultiLanguageOverviewParagraph to property Desc.
        /// </summary>
        /// <returns>the new MultiLanguageOverviewParagraph</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a new Introduction DocumentationBlock
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets a new MultilanguageLongName
        /// </summary>
        /// <returns>the new MultilanguageLongName object</returns>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Set a new VariationPoint
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the preconfigured child container definition.
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }
}
