namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    #region Module usings
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    #endregion

    #region Module type declarations

    /// <summary>
    /// corresponds to the MCU module configuration defined by McuPublishedInformation
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("77b25a57-8b5e-57a4-8b7e-17fcff39698b")]
    public interface IMcuPublishedInformation : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region properties
        /// <summary>
        /// corresponds to the McuResetReasonConfs composition
        /// </summary>
        /// <remarks>The parameter holds the table of reset reasons for current ECU. If the brought to light reset reasons of MCU are not enough some device specific reset reasons can be added. The reset reason type is used to initialize the reset reason after a power on reset. Can only be configured to MCU_RESET_REASON_UNDEFINED, MCU_RESET_REASON_POWER_ON or MCU_RESET_REASON_POWER_DOWN. This ECUC describes only the number of supported modes. There are another containers to configure the length of protected RAM.</remarks>
        IMcuResetReasonConfs McuResetReasonConfs { get; }

        /// <summary>
        /// Collection of informations provided by the underlying definition AUTOSAR element.
        /// </summary>
        IDefinitionInfoAtMcuPublishedInformation DefinitionInfo { get; }
        #endregion

        #region methods
        /// <summary>
        /// Returns true if the passed Referrable has a Unique Name.
        /// </summary>
        /// <param name="pItem">Referrable being checked.</param>
        /// <returns>Returns true if pItem Unique Name exists otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns true if the passed Referrable has a Unique Name.
        /// </summary>
        /// <param name="pItem">Referrable being checked.</param>
        /// <param name="pName">Name being checked.</param>
        /// <returns>Returns true if pItem Unique Name exists otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary> 
        /// <para>
        /// This method maps the SystemDesk ECU configuration including the corresponding network
        /// configuration to the BSW modules.
        /// </para>
        /// This function fires the following events:
        /// <para><see cref="Application.ModuleConfigurationInitializing"/></para>
        /// <para><see cref="Application.ModuleConfigurationFilling"/></para>
        /// <para><see cref="Application.ModuleConfigurationFinalizing"/></para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// This method reads the TopologyMapping section of the EcuMapping of the System.
        /// </para>
        /// <para>
        /// This method reads the CommunicationNetwork section of the NetworkMapping of the System.
        /// </para>
        /// </remarks>
        void Configure();

        /// <summary>
        /// Creates new name for copy of element using iterationName and proposalName
        /// </summary>
        /// <param name="iterationName">The name parameter in iteraton process</param>
        /// <param name="proposalName">The name of new elelment</param>
        /// <returns>Valid new name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Removes model element itself from surrounding collection.
        /// </summary>
        /// <returns>
        /// <para><c>true</c>, when removal from collection was successful</para>
        /// <para><c>false</c>, when the model element could not be removed
        /// from the collection. E.g. if it wasn't contained in a collection
        /// (anymore).</para>
        /// </returns>
        bool Delete();

        /// <summary>
        /// Removes model element itself from surrounding collection and
        /// all incoming references.
        /// </summary>
        /// <returns>
        /// <para><c>true</c>, when removal from collection was successful</para>
        /// <para><c>false</c>, when the model element could not be removed
        /// from the collection. E.g. if it wasn't contained in a collection
        /// (anymore).</para>
        /// </returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Search for all child elements that are of the given type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// corresponds to the AdminData aggregation
        /// </summary>
        /// <remarks>This element collects all meta information being dedicated to administrative information about the modelling tool, version information about the file, version information about the standard, etc.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// corresponds to the Annotations aggregation
        /// </summary>
        /// <remarks>This element collects all meta information being dedicated to annotations, references to external resources, etc.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// corresponds to the AssignNewChildElementsAutosarProjectFile virtual property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// corresponds to the AssignNewChildElementsMasterFile virtual property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// corresponds to the AUTOSARPathName readonly attribute
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// corresponds to the AutosarProjectFiles virtual pointer indicating the AutosarProjectFiles that are members of the splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// corresponds to the AutosarType attribute
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Parent bsw module configuration object.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// corresponds to the Category pointer
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// corresponds to the CustomFileAttributes aggregation
        /// </summary>
        /// <remarks>AUTOSAR and non-AUTOSAR attributes that are set at this element if this element is the root of an AUTOSAR project</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// corresponds to the CustomStringAttributes aggregation
        /// </summary>
        /// <remarks>The CustomStringAttributes association allows for the specification of additional, non-AUTOSAR attributes of a Referrable</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// corresponds to the DefinitionRef pointer
        /// </summary>
        /// <remarks>This element is the head of a local reference or a remote reference to an instance of type EcuDef Container</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// corresponds to the base part of the DefinitionRef reference attribute
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// corresponds to the blueprint value part of the DefinitionRef reference attribute
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// corresponds to the type part of the DefinitionRef reference attribute
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// corresponds to the stringified short name path of the corresponding DefinitionRef reference element
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// corresponds to the index part of the DefinitionRef reference attribute
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// corresponds to the value of the DefinitionRef reference element
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// corresponds to the target access state of the DefinitionRef reference element
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// corresponds to the Desc aggregation
        /// </summary>
        /// <remarks>A more detailed description of the aggregating element.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// corresponds to the ElementType pointer
        /// </summary>
        /// <remarks>This optional reference specifies the type of the container. The specified type has to be derived from the EcucModuleDef.</remarks>
        string ElementType { get; }

        /// <summary>
        /// corresponds to the Index attribute
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// corresponds to the Introduction aggregation
        /// </summary>
        /// <remarks>General notes, e.g. introducing the Referrable.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// indicates wether the attribute Index is defined or not
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// corresponds to the IsInSplittableRole readonly property.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// indicates wether the attribute T is defined or not
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// corresponds to the LongName aggregation
        /// </summary>
        /// <remarks>This aggregation gives a possibility for a longname for a model element.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// corresponds to the MainSplitAutosarProjectFile virtual property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// corresponds to the MainSplitMasterFile virtual property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// corresponds to the MasterFiles virtual pointer indicating the MasterFiles that are members of the splittable.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// corresponds to the OwningPackage aggregation
        /// </summary>
        /// <remarks>Note that there are two contexts in which aggregated Referrables can be denoted: (a) within an ARPackage if the Referrable is to be found directly in the ARpackage (@atpVariation and @atpSplittable), and (b) within an AUTOSAR data type containing the attributes @label and @arPackage (@atpVariant from ReferrableDataType).</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// corresponds to the ParameterValues aggregation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Parent object defined in owning bsw configuration
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// corresponds to the ReferenceValues aggregation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// root object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// corresponds to the RootAutosar virtual pointer indicating the RootAutosar that is at top of hierarchy of an AUTOSAR hierarchy.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// corresponds to the S attribute
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// corresponds to the SdDescription element of the underlying AUTOSAR element
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// corresponds to the ShortName attribute
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// corresponds to the blueprint value part of the ShortName attribute
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// corresponds to the ShortNameFragments composition
        /// </summary>
        /// <remarks>Fragments of short name aggregated by the  Referrable.</remarks>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// corresponds to the ShortNameNamePattern attribute
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// corresponds to the SubContainers composition
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// corresponds to the T attribute
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// corresponds to the Uuid attribute
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Provides access to the validation of AUTOSAR items.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// corresponds to the VariationPoint aggregation
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion

        #region indexer

        #endregion

        #region non-automation methods
        /// <summary>
        /// Gets the BswAutomation container of an automation element.
        /// </summary>
        /// <returns>BswAutomation container of automation element or null if it doesn't exist.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Class for retrieving the referenced elements defined via out-references of a given model element referenced by this element
        /// </summary>
        /// <param name="autosarTypeName">AUTOSARType name (e.g. "AutosarDataPrototype).</param>
        /// <returns>All referenced elements of the specified type.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Class for retrieving the referencing elements defined via in-references of a given model element referenced by this element
        /// </summary>
        /// <param name="autosarTypeName">AUTOSARType name (e.g. "AutosarDataPrototype).</param>
        /// <returns>All referencing elements of the specified type.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets elements using the autosarPath as identifier (use like GetElementById in browsers).
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to an element (e.g. "/GeneratedPackage/RootSwComposition).</param>
        /// <returns>All elements of the specified type.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">If true, all internal elements are included in the model element search.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">If true, all internal elements are included in the model element search.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merge all split sibling model elements to one MasterFile.
        /// Warning: First all model elements need to be assigned to the same MasterFile. Then all
        /// splits are merged automatically.
        /// </summary>
        /// <param name="toMasterFile">The in which all master files shall be merged.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all split sibling model elements to one MasterFile.
        /// Warning: First all model elements need to be assigned to the same MasterFile. Then all
        /// splits are merged automatically.
        /// </summary>
        /// <param name="toAutosarProjectFile">The in which all autosar project files shall be merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Restricts the search for split sibling elements to the specified master file.
        /// </summary>
        /// <param name="fromMasterFile">All model elements from the specified master file are moved into another master file.</param>
        /// <param name="toMasterFile">The in which all master files shall be merged.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split sibling elements to given AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">All model elements from the specified master file are moved into another master file.</param>
        /// <param name="toAutosarProjectFile">The in which all autosarproject files shall be merged.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// set the CATEGORY attribute
        /// </summary>
        /// <param name="pValue">value to be set</param>
        void SetCategory(string pValue);

        /// <summary>
        /// set the DefinitionRef reference
        /// </summary>
        /// <param name="pValue">head of the reference</param>
        /// <param name="Index">Index of the reference determining the order of elements share the same Identifier.The relative order is implementation specific</param>
        /// <param name="BlueprintValue">BlueprintValue of the reference</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// sets the DefinitionRef reference
        /// </summary>
        /// <param name="autosarPath">the path within the short name tree to the head element</param>
        /// <param name="pDest">Type of the referenced element, i.e. the AUTOSARType for Referrables 
        /// and the XML Element name for non-Referrables</param>
        /// <param name="baseName">The BaseName of EcucContainerDef determines the name of the short name pattern (e.g. The name of the Symbolic name value will be shortname + "SymbolicNameValue").</param>
        /// <param name="Index">Index of the reference determining the order of elements share the same Identifier.The relative order is implementation specific</param>
        /// <param name="BlueprintValue">BlueprintValue of the reference</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// creates a new instance of the SetNewAdminData composition
        /// </summary>
        /// <remarks>This element collects all meta information being dedicated to administrative information about the modelling tool, version information about the file, version information about the standard, etc.</remarks>
        /// <returns>the new created element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// creates a new instance of the Desc composition
        /// </summary>
        /// <remarks>A more detailed description of the aggregating element.</remarks>
        /// <returns>the new created element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// creates a new instance of the SetNewIntroduction composition
        /// </summary>
        /// <remarks>General notes, e.g. introducing the Referrable.</remarks>
        /// <returns>the new created element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// creates a new instance of the SetNewLongName composition
        /// </summary>
        /// <remarks>This aggregation gives a possibility for a longname for a model element.</remarks>
        /// <returns>the new created element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// creates a new instance of the SetNewVariationPoint composition
        /// </summary>
        /// <returns>the new created element</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the container's values in dependency of the autosar
        /// spec. For parameter values, the index is used. For references, the shortNamePath (concerning
        /// the autosar spec) or the base (also concerning the spec) is used for sorting.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns data identifying an AUTOSAR entity among its split siblings.
        /// The split key consists of one or more key values, depending on the AUTOSAR type.
        /// In the section below it is therefore distinguished between singular splittable entities and split siblings.
        /// </summary>
        string SplitKey();
        #endregion

        #region xml io
        #endregion
    }
    #endregion

    #region Module enumerations declarations
    #endregion
}
