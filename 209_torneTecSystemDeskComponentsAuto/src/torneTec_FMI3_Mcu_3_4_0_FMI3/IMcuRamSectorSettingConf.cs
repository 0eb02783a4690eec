#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    #region Interface definition

    /// <summary>
    /// Represents an interface to Container_ of Mcu.
    /// </summary>
    /// <remarks>
    /// CoClass: <see cref="IMcuRamSectorSettingConfs"/>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9d535412-f865-5cbd-93b0-0b325e1845f4")]
    public interface IMcuRamSectorSettingConf : 
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region Attribute properties

        /// <summary>
        /// The attribute McuRamDefaultValue.
        /// </summary>
        ulong McuRamDefaultValue
        {
            get;
            set;
        }

        /// <summary>
        /// The attribute McuRamSectionBaseAddress.
        /// </summary>
        ulong McuRamSectionBaseAddress
        {
            get;
            set;
        }

        /// <summary>
        /// The attribute McuRamSectionSize.
        /// </summary>
        ulong McuRamSectionSize
        {
            get;
            set;
        }
        #endregion
        #region Pseudo property accessor methods for structure members
        /// <summary>
        /// Provides access to definition info at McuRamSectorSettingConf.
        /// </summary>
        IDefinitionInfoAtMcuRamSectorSettingConf DefinitionInfo
        {
            get;
        }
        #endregion
        #region Methods

        /// <summary>
        /// Gets a value indicating whether the given Referrable's short name is unique within the context
        /// of all Referrables belonging to the same parent instance as the Referrable does.
        /// </summary>
        /// <param name="pItem">The Referrable to be checked.</param>
        /// <returns>The check result.</returns>
        bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Gets a value indicating whether the short name proposed for the given Referrable is unique
        /// within the context of all Referrables belonging to the same parent instance as the Referrable does.
        /// </summary>
        /// <param name="pItem">The Referrable to be checked.</param>
        /// <param name="pName">The proposed Referrable's short name.</param>
        /// <returns>The check result.</returns>
        bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Calls the part of the element's creation logic that needs to go over the FMI. The method is called by SD automatically.
        /// </summary>
        void Configure();

        /// <summary>
        /// Gets a default name for the element.
        /// </summary>
        /// <param name="iterationName">A new name proposed by the caller. This name is either the SD default name of the element to be created.</param>
        /// <param name="proposalName">A name proposal, given explicitly as method parameter. This parameter is typically set only
        /// when a new instance is created programmatically.</param>
        /// <returns>The proposed name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><see langword="true"/> if the element could be deleted, <see langword="false"/> otherwise.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the ARObject in the given configuration described by this data instance.
        /// </summary>
        /// <returns>Returns <see langword="true"/> if the deletion succeeded.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Gets the child automation entities of type determined by the given type.
        /// </summary>
        /// <param name="autosarTypeName">The XML type name of the required AUTOSAR element.</param>
        /// <returns>The found AUTOSAR elements.</returns>
        AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #region Pseudo properties based on methods

        /// <summary>
        /// The AUTOSAR element related to AdminData.
        /// </summary>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR element related to Annotations.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Specifies the AUTOSAR project file where new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the AUTOSAR project file where new child elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR path of the AUTOSAR element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR element related to AutosarProjectFiles.
        /// </summary>
        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR XML type name of the AUTOSAR element.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// The AUTOSAR element related to BswParent.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Gets and sets the attribute with the given name.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the AUTOSAR custom file attribute infos defined on this AUTOSAR element.
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Provides access to the AUTOSAR custom string attribute infos defined on this AUTOSAR element.
        /// </summary>
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Specifies the ECUCContainerDef that is referenced by this ECUCEnityValue.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the ECUCContainerDef 's relative AUTOSAR path referenced by the instance's AUTOSAR path.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the ECUCContainerDef's blueprint value used in relative paths within definition references
        /// computed from the current location of the ECUC value.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the destination type of the ECUCContainerDef referenced by the instance's AUTOSAR path.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Definition of the type, package and if used index that references the container definition in the ECUC parameter definition.
        /// </summary>
        /// <remarks>
        /// Example: <c>ASPathPackage:INDEX@ASPathType</c>
        /// </remarks>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Gets the optional index that is part of the variationPointProxyRef in the definition reference or
        /// returns 0 if the variationPointProxyRef is not used.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the short name path of the referenced definition corresponding to the ECUCContainerDef.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// The state of the ECUC definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR element related to Desc.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR element related to ElementType.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets and sets the attribute with the given name.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR element related to Introduction.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Defines whether the AUTOSAR attribute ECUC-VALUE::INDEX is defined.
        /// If so the value of the property Index is only relevant.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating if the AUTOSAR element plays the role of a splittable
        /// (in the sense of AUTOSAR Methodology).
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Defines whether the AUTOSAR attribute ARELEMENT::T is defined.
        /// If so the value of the property T is only relevant.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR element related to LongName.
        /// </summary>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR project file to which the AUTOSAR element is assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR project file to which the AUTOSAR element is assigned.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR element related to MasterFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Gets the data element's containing package.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR element related to ParameterValues.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// The (direct) AUTOSAR Parent element for this AUTOSAR element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR element related to ReferenceValues.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Gets the application's root element.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Gets the root of type AUTOSAR to which this element belongs.
        /// Returns <see langword="null"/> if there is no such element.
        /// </summary>
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets and sets the attribute with the given name.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets and sets a textual description for the SystemDesk element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR element related to ShortName.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Contains the value of the ECUCDescriptionTemplate BlueprintValueRef that is the base for the definition reference
        /// of NamePattern parameters of relative paths that are used as an input to the generation process for short names
        /// within the container.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the property ShortNameFragments.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Contains the ShortNamePattern string.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR element related to SubContainers.
        /// </summary>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR element related to T.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets and sets the attribute with the given name.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR element related to Validate.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        #endregion
        #region Pseudo properties based on child accessor methods

        /// <summary>
        /// The AUTOSAR element related to VariationPoint.
        /// </summary>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        #endregion
        #region Methods used or published by this element.

        /// <summary>
        /// Returns the ECUCValue used for configuration of the BswAutomation.
        /// </summary>
        /// <returns>Returns ECUCValue used for configuration of the BswAutomation. May be null
        /// if the ECUCValue is not existing.</returns>
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets the AUTOSAR elements that are directly referenced by this AUTOSAR element.
        /// The referenced AUTOSAR elements must have the XML type name determined by the given type.
        /// </summary>
        /// <param name="autosarTypeName">A AUTOSAR XML type name.</param>
        /// <returns>The AUTOSAR elements that are directly referenced by this AUTOSAR element.
        /// The referenced AUTOSAR elements have the XML type name determined by the given type.</returns>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the AUTOSAR elements that directly refer to this AUTOSAR element.
        /// The referring AUTOSAR elements must have the XML type name determined by the given type.
        /// </summary>
        /// <param name="autosarTypeName">A AUTOSAR XML type name.</param>
        /// <returns>The AUTOSAR elements that directly refer to this AUTOSAR element.
        /// The referring AUTOSAR elements have the XML type name determined by the given type.</returns>
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns AUTOSAR elements in the scope of this AUTOSAR element that match a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to test.</param>
        /// <returns>The AUTOSAR elements found for the AUTOSAR path.</returns>
        /// <remarks>
        /// The AUTOSAR path may describe a relative AUTOSAR path within the element's parent or an absolute AUTOSAR path.
        /// </remarks>
        AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets elements referenced by this AUTOSAR element. The rule to check whether another AUTOSAR element is
        /// to be considered as "referenced" is independent of the respective AUTOSAR element type. The rule is as
        /// follows: Collect all nested element references. An element is considered to be referenced by this element
        /// if there is at least one nested element reference that refers to it. The result can include all internal
        /// references, that is, references to AUTOSAR elements that are inside the closure of this AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">Include internal element references.</param>
        /// <returns>
        ///  All elements referenced by this AUTOSAR element.
        /// </returns>
        AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets elements that referencing this AUTOSAR element. The rule to check whether another AUTOSAR element
        /// is to be considered as "referencing" this element is independent of the respective AUTOSAR element type.
        /// The rule is as follows: Collect all nested element references. All the AUTOSAR elements that have a
        /// nested element reference that is referring this element are considered as referencing it. The result
        /// can include all internal references, that is, references to AUTOSAR elements that are inside the closure
        /// of this AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">Include internal element references.</param>
        /// <returns>
        ///  All elements that referencing this AUTOSAR element.
        /// </returns>
        AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all assigned splits into the given master file.
        /// </summary>
        /// <param name="toMasterFile">Target master file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned splits into the given target AUTOSAR project file.
		/// Only parent IMasterFile is supported with this release.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits of this element from one master file to another given master file.
        /// </summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of this element from one AUTOSAR project file to another given AUTOSAR project file.
		/// Only parent IMasterFile is supported with this release.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Support for internal framework purpose only, not to be used by domain developers.
        /// </summary>
        /// <param name="pValue">The new value.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Specifies the ECUCContainerDef that is referenced by this ECUCEnityValue.
        /// </summary>
        /// <param name="pValue">Definition.</param>
        /// <param name="Index">Index.</param>
        /// <param name="BlueprintValue">BlueprintValue.</param>
        void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Specifies the Definition's reference by providing the definition's AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">The definition's AUTOSAR path name.</param>
        /// <param name="pDest">The corresponding destination type.
        /// Example: ECUC-CONTAINER-DEF.</param>
        /// <param name="baseName">The name of the AUTOSAR element that is used as a basis for relative references.
        /// The relative AUTOSAR path must not reference an element that is instantiated more than once beneath the base AUTOSAR element.</param>
        /// <param name="Index">Optional AUTOSAR index.</param>
        /// <param name="BlueprintValue">New BlueprintValue.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// The AUTOSAR element related to AdminData.
        /// </summary>
        /// <returns>The new created child element.</returns>
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// The AUTOSAR element related to Desc.
        /// </summary>
        /// <returns>The new created child element.</returns>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The AUTOSAR element related to Introduction.
        /// </summary>
        /// <returns>The new created child element.</returns>
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The AUTOSAR element related to LongName.
        /// </summary>
        /// <returns>The new created child element.</returns>
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// The AUTOSAR element related to VariationPoint.
        /// </summary>
        /// <returns>The new created child element.</returns>
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts all sub-containers and parameter values fitting to the rules given in the Autosar specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Provides a short printable description that is used to identify the split
        /// </summary>
        /// <returns>A short printable description intended for users only.</returns>
        string SplitKey();
        #endregion
    }
    #endregion
}

#pragma warning restore 1591
