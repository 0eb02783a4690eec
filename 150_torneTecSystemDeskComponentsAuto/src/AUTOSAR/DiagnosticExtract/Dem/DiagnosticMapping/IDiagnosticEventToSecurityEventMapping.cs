namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>Mapping of a diagnostic event (IDiagnosticEvent) to the context properties of a security event (ISecurityEventContextProps).</summary>
    [ComVisible(true)]
    [Guid("d9da0aca-a125-472c-9c93-a891b6999da6")]
    public interface IDiagnosticEventToSecurityEventMapping : IDiagnosticMapping
    {
        /// <summary>
        /// Gets the element at the reference target 'DiagnosticEventRef'.
        /// Reference destination is optional.
        /// If the destination is not assigned is ok, but can also be due to a wrong path or multiple instances.
        /// When 'DiagnosticEventRefState' is 'DestNotFoundWarning', last can be checked.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEvent DiagnosticEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets an element the reference target 'DiagnosticEventRef'.
        /// </summary>
        /// <param name="pValue">The element to set</param>
        /// <param name="Index">only necessary if reference target is an attribute and need to set the referencing index</param>
        /// <param name="BlueprintValue">use this to set the referencing blueprint directly</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Overwrites all path components for reference 'DiagnosticEventRef'.
        /// Note \n
        /// - DEST can be empty, if the destination is optional and is not assigned. \n
        /// - BASE can be empty, if the path is ok. \n
        /// - INDEX is used in relation to BASE
        /// </summary>
        /// <param name="autosarPath">ECUC only: common part of the AUTOSAR path of this reference target, only needed if this element instance differs from its instance specification in the ecu configuration parameter values, i.e. a single shared definition is used for any clone. Also EcucModuleConfigurationValues as parent are following the rule. For example, if BSW module /BswM can exist multiple times in the ECU configuration, then the common part of the path is always /ActiveEcuC/BswM, but there might be a BswM_mc&lt;I&gt; (I: integer instance counter) defined at any ECU configuration parameter value /PortPrototype/ImplementationValue or /PortPrototype/BlueprintValue</param>
        /// <param name="pDest">Destination path of the reference value relative to the root element</param>
        /// <param name="baseName">ECUC only: individual baseName of this reference target's parent EcucModuleConfigurationValues, only needed if this element instance differs from its instance specification in the ecu configuration parameter values, i.e. a single shared definition is used for any clone. Also EcucModuleConfigurationValues as parent are following the rule. For example, if BSW module /BswM can exist multiple times in the ECU configuration, then the common part of the path is always /ActiveEcuC/BswM, but there might be a BswM_mc&lt;I&gt; (I: integer instance counter) defined at any ECU configuration parameter value /PortPrototype/ImplementationValue or /PortPrototype/BlueprintValue</param>
        /// <param name="Index">only necessary if references are done within an array and the index is relevant</param>
        /// <param name="BlueprintValue">use this to reference to the BlueprintValue directly</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path of the physical reference target of the 'DiagnosticEventRef', in case model is locked. \n
        /// Note that the destination may be null, if the path towards the parent of the destination cannot be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefPath
        {
            get;
        }

        /// <summary>
        /// ECUC only: Part of the path of the reference target of the reference, which is the path to the owning ECUC module config values. \n
        /// Note: This can be different to DiagnosticEventRefPath, if the value is a reference is a BlueprintValue. Blueprint values could be resolved only via shortname path in the instance specification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBase
        {
            get;
        }

        /// <summary>
        /// Path of a reference - Destination - Part of the destination path created with GetElement method and the given parameter values
        /// Note \n
        /// baseName was applied for ecuc references, if an indivdual base name was specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefDest
        {
            get;
        }

        /// <summary>
        /// In case DiagnosticEventRef references to an element within an array, the index of the reference. Otherwise: -1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DiagnosticEventRefIndex
        {
            get;
        }

        /// <summary>
        /// In case DiagnosticEventRef references to or the path needs to be split to an instance specification, this blue print could be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the current ORTargetAccessErrorKind state of the reference target
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState
        {
            get;
        }

        /// <summary>
        /// Gets the element at the reference target 'SecurityEventPropsRef'.
        /// Reference destination is optional.
        /// If the destination is not assigned is ok, but can also be due to a wrong path or multiple instances.
        /// When 'SecurityEventPropsRefState' is 'DestNotFoundWarning', last can be checked.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventContextProps SecurityEventPropsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets an element the reference target 'SecurityEventPropsRef'.
        /// </summary>
        /// <param name="pValue">The element to set</param>
        /// <param name="Index">only necessary if reference target is an attribute and need to set the referencing index</param>
        /// <param name="BlueprintValue">use this to set the referencing blueprint directly</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventPropsRef(ISecurityEventContextProps pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Overwrites all path components for reference 'SecurityEventPropsRef'.
        /// Note \n
        /// - DEST can be empty, if the destination is optional and is not assigned. \n
        /// - BASE can be empty, if the path is ok. \n
        /// - INDEX is used in relation to BASE
        /// </summary>
        /// <param name="autosarPath">ECUC only: common part of the AUTOSAR path of this reference target, only needed if this element instance differs from its instance specification in the ecu configuration parameter values, i.e. a single shared definition is used for any clone. Also EcucModuleConfigurationValues as parent are following the rule. For example, if BSW module /BswM can exist multiple times in the ECU configuration, then the common part of the path is always /ActiveEcuC/BswM, but there might be a BswM_mc&lt;I&gt; (I: integer instance counter) defined at any ECU configuration parameter value /PortPrototype/ImplementationValue or /PortPrototype/BlueprintValue</param>
        /// <param name="pDest">Destination path of the reference value relative to the root element</param>
        /// <param name="baseName">ECUC only: individual baseName of this reference target's parent EcucModuleConfigurationValues, only needed if this element instance differs from its instance specification in the ecu configuration parameter values, i.e. a single shared definition is used for any clone. Also EcucModuleConfigurationValues as parent are following the rule. For example, if BSW module /BswM can exist multiple times in the ECU configuration, then the common part of the path is always /ActiveEcuC/BswM, but there might be a BswM_mc&lt;I&gt; (I: integer instance counter) defined at any ECU configuration parameter value /PortPrototype/ImplementationValue or /PortPrototype/BlueprintValue</param>
        /// <param name="Index">only necessary if references are done within an array and the index is relevant</param>
        /// <param name="BlueprintValue">use this to reference to the BlueprintValue directly</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path of the physical reference target of the 'SecurityEventPropsRef', in case model is locked. \n
        /// Note that the destination may be null, if the path towards the parent of the destination cannot be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventPropsRefPath
        {
            get;
        }

        /// <summary>
        /// ECUC only: Part of the path of the reference target of the reference, which is the path to the owning ECUC module config values. \n
        /// Note: This can be different to SecurityEventPropsRefPath, if the value is a reference is a BlueprintValue. Blueprint values could be resolved only via shortname path in the instance specification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventPropsRefBase
        {
            get;
        }

        /// <summary>
        /// Path of a reference - Destination - Part of the destination path created with GetElement method and the given parameter values
        /// Note \n
        /// baseName was applied for ecuc references, if an indivdual base name was specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventPropsRefDest
        {
            get;
        }

        /// <summary>
        /// In case SecurityEventPropsRef references to an element within an array, the index of the reference. Otherwise: -1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecurityEventPropsRefIndex
        {
            get;
        }

        /// <summary>
        /// In case SecurityEventPropsRef references to or the path needs to be split to an instance specification, this blue print could be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurityEventPropsRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the current ORTargetAccessErrorKind state of the reference target
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecurityEventPropsRefState
        {
            get;
        }

        /// <summary>
        /// Obsolete. Please use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// A reference to the AUTOSAR project file (either *.armxml or *.cfgmxml) to which newly added child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete. Please use MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// A reference on the AUTOSAR project file, where the split is assigned as main split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete. Please use AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Collection of associated AUTOSAR project files (either *.armxml or *.cfgmxml)
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Obsolete. Please use MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Removes all splits of this multi file splittable element, which are assigned to a certain AUTOSAR project file, and applies the splits to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file (either *.armxml or *.cfgmxml) that hold the assignment of the split</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file (either *.armxml or *.cfgmxml) to which the assignment of the split should be moved</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete. Please use MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// removes everything of this multi file splittable element, which is not assigned to the AUTOSAR project file given by "toAutosarProjectFile".
        /// The removal happens in all other AUTOSAR project files. In all other AUTOSAR project files, no main split any more exists.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file (either *.armxml or *.cfgmxml) to which the assignment of the splits should be applied</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the split key
        /// </summary>
        /// <returns>string containing split key</returns>
        string SplitKey();

        /// <summary>
        /// Returns whether this object is itself a Splittable
        /// </summary>
        /// <value><c>true</c> if ths is in splittable role; otherwise, <c>false</c>.</value>
        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <remarks>
        /// AUTOSAR entity: Type name in AUTOSAR.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <remarks>
        /// AUTOSAR entity: Returns the model at the highest level of the containment hierarchy.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <remarks>
        /// AUTOSAR entity: Package in which it is contained.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all directly referenced elements with the specified Autosar type on the same model level of the provided element (not searchng the subnodes)
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of target element, for example: "CpSwSystemconstValue".
        /// Zero length string "" as parameter means: no type constraint.
        /// Format in case of an abstract type: "AUTOSAR_*"  [meaning the referenced element is based on the abstract type AUTOSAR*],
        /// "Cp*" [meaning the referenced element is based on the partial abstract type Cp*].
        /// Do not intermix those formats; a string such as "blabla_*Cp*bli" makes no sense:
        /// If the first characters are "AUTOSAR", the string after "AUTOSAR" is checked to be a valid abstract type name.
        /// Otherwise ("Cp"!), the string after "Cp" is supposed to be a valid abstract type name.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// AUTOSAR attribute ""S"" of ""AdminData"" stereotyped class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// AUTOSAR attribute ""T"" of ""AdminData"" stereotyped class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether the optional property T IsDefined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the path name of Autosar element. Path name elements will be seperated by '/'. \n
        /// The path does not start with '/ActiveEcuC' !
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets all children given by it's full path in Autosar. Path name elements will be seperated by '/'. \n
        /// The path does not start with '/ActiveEcuC' and does also not contain the ECUC module name !
        /// </summary>
        /// <param name="autosarPath">An abstract path of an Autosar element stored in an Ecuc</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all referenced elements aggregated in rule "4.2.2.5 Formalisation of rule for
        /// structure preservation on the level of the element"
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all referencing elements aggregated in rule "4.2.2.5 Formalisation of rule for
        /// structure preservation on the level of the element"
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all directly referencing elements with the specified Autosar type on the same model level of the provided element (not searchng the subnodes)
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of target element, for example: "CpSwSystemconstValue".
        /// Zero length string "" as parameter means: no type constraint.
        /// Format in case of an abstract type: "AUTOSAR_*"  [meaning the referenced element is based on the abstract type AUTOSAR*],
        /// "Cp*" [meaning the referenced element is based on the partial abstract type Cp*].
        /// Do not intermix those formats; a string such as "blabla_*Cp*bli" makes no sense:
        /// If the first characters are "AUTOSAR", the string after "AUTOSAR" is checked to be a valid abstract type name.
        /// Otherwise ("Cp"!), the string after "Cp" is supposed to be a valid abstract type name.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Overrides the ShortNameBlueprintValue attribute on the path relative to this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Overrides the ShortNameNamePattern attribute on the path relative to this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Overrides the ShortName attribute on the path relative to this AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the shortname-fragments for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <remarks>
        /// AUTOSAR attribute ""category"" of ""MultiLanguageOverview"" stereotyped class.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <remarks>
        /// Triggers the create new default name of this element. An iteration string and a proposal string may be defined. If the iteration string is empty, an internal counter will be appended.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets Custom File Attributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets Custom String Attributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Simple string description of this element for the user.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <remarks>
        /// AUTOSAR attribute ""uuid"" of ""Identifiable"" stereotyped class.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }


        /// <remarks>
        /// AUTOSAR composite ""Name = desc;Type = <MultiLanguageOverviewParagraph>"" of ""Documentation"" stereotyped class.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <remarks>
        /// create the new AUTOSAR instance, if not already existing, given by the composite with the name ""desc"" and of type <MultiLanguageOverviewParagraph>.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <remarks>
        /// AUTOSAR attribute ""category"" of ""Documentation"" stereotyped class.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }


        /// <remarks>
        /// AUTOSAR composite ""Name = adminData;Type = <AdminData>"" of ""Referrable"" stereotyped class.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <remarks>
        /// create the new AUTOSAR instance, if not already existing, given by the composite with the name ""adminData"" and of type <AdminData>.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// Returns the masterfile of the given element.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// References import/export files, where the reference type is "referenced" or "created".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Returns the variation point of the AUTOSAR element. The variation point is optional and might not exist.
        /// @return pValue  the variation point of the AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Element specific serializer
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }


        /// <remarks>
        /// AUTOSAR reference ""ProviderSoftwareClusterRef->SoftwareCluster"" of ""Referrable"" stereotyped class. Reference destination is optional.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            get;
            set;
        }


        /// <remarks>
        /// AUTOSAR reference ""ProviderSoftwareClusterRef->SoftwareCluster"" of ""Referrable"" stereotyped class. Reference destination is optional.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);


        /// <remarks>
        /// AUTOSAR reference ""ProviderSoftwareClusterRef->SoftwareCluster"" of ""Referrable"" stereotyped class. Reference destination is optional.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path of the physical reference target of the 'ProviderSoftwareClusterRef', in case model is locked. \n
        /// Note that the destination may be null, if the path towards the parent of the destination cannot be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// ECUC only: Part of the path of the reference target of the reference, which is the path to the owning ECUC module config values. \n
        /// Note: This can be different to ProviderSoftwareClusterRefPath, if the value is a reference is a BlueprintValue. Blueprint values could be resolved only via shortname path in the instance specification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Path of a reference - Destination - Part of the destination path created with GetElement method and the given parameter values
        /// Note \n
        /// baseName was applied for ecuc references, if an indivdual base name was specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// In case ProviderSoftwareClusterRef references to an element within an array, the index of the reference. Otherwise: -1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// In case ProviderSoftwareClusterRef references to or the path needs to be split to an instance specification, this blue print could be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the current ORTargetAccessErrorKind state of the reference target
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            get;
        }


        /// <remarks>
        /// AUTOSAR reference ""RequesterSoftwareClusterRef->SoftwareCluster"" of ""Referrable"" stereotyped class. Reference destination is optional.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            get;
            set;
        }


        /// <remarks>
        /// AUTOSAR reference ""RequesterSoftwareClusterRef->SoftwareCluster"" of ""Referrable"" stereotyped class. Reference destination is optional.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);


        /// <remarks>
        /// AUTOSAR reference ""RequesterSoftwareClusterRef->SoftwareCluster"" of ""Referrable"" stereotyped class. Reference destination is optional.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path of the physical reference target of the 'RequesterSoftwareClusterRef', in case model is locked. \n
        /// Note that the destination may be null, if the path towards the parent of the destination cannot be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            get;
        }

        /// <summary>
        /// ECUC only: Part of the path of the reference target of the reference, which is the path to the owning ECUC module config values. \n
        /// Note: This can be different to RequesterSoftwareClusterRefPath, if the value is a reference is a BlueprintValue. Blueprint values could be resolved only via shortname path in the instance specification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Path of a reference - Destination - Part of the destination path created with GetElement method and the given parameter values
        /// Note \n
        /// baseName was applied for ecuc references, if an indivdual base name was specified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            get;
        }

        /// <summary>
        /// In case RequesterSoftwareClusterRef references to an element within an array, the index of the reference. Otherwise: -1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// In case RequesterSoftwareClusterRef references to or the path needs to be split to an instance specification, this blue print could be resolved.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the current ORTargetAccessErrorKind state of the reference target
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            get;
        }

        // Navigation

        /// <summary>
        /// Returns the parent in the containment tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }


        /// <summary>
        /// Returns the name of the Autosar element as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Retrieves the root automation element, i.e. ProjectElement object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the Autosar element.
        /// </summary>
        /// <returns>true if deleted else false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this Autosar element and all elements referencing it.
        /// </summary>
        /// <returns>true if deleted else false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the GUI component for the selected Autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the given name already exists in parent package. Return true if the name is unique else false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the element name already exists in parent package. Return true if the name is unique else false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);


        /// <summary>
        /// Searches for all child elements (optional filtering by a given element type name) directly assigned to this element.
        /// </summary>
        /// <param name="autosarTypeName">Optional type name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
