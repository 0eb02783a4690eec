namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary> 
    ///  StringParamDef, part of Package EcucParameterDefTemplate (M2.5.4).
    /// </summary>
    [ComVisible(true)]
    [Guid("6b98d745-e722-4563-b9a2-0a2c9bb53415")]
    public interface IEcucStringParamDef : IEcucAbstractStringParamDef, IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpDefinition, IMultiFileSplittable, ISplittable
    {
        /// <summary> 
        /// Property EcucStringParamDefVariants 
        /// variants
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucStringParamDefConditionals EcucStringParamDefVariants
        {
            get;
        }
        /// <summary> 
        /// Assigns new child elements to the specified Split.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Assigns new child elements to the specified Split.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Sets a named main AUTOSAR project file.
        /// Creates a new named split after persisting the project, if the split does not yet exist.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Sets a named main AUTOSAR project file.
        /// Creates a new named split after persisting the project, if the split does not yet exist.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary> 
        /// Returns the MasterFiles collection that holds information about all master files of the element.
        /// </summary> 
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary> 
        /// Returns the AutosarProjectFiles collection that holds information about all AUTOSAR project files of the element.
        /// </summary> 
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary> 
        /// Assigns the AUTOSAR package and all elements in the package and all child packages from the source master file to the specified AUTOSAR project file. Elements outside the source file remain unchanged.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary> 
        /// Assigns the AUTOSAR package and all elements in the package and all child packages from the source AUTOSAR project file to the specified AUTOSAR project file. Elements outside the source file remain unchanged.
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary> 
        /// Assigns all AUTOSAR packages and all elements in the packages and all child packages of the current AUTOSAR project file to the specified AUTOSAR project file. 
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary> 
        /// Assigns all AUTOSAR packages and all elements in the packages and all child packages of the its own AUTOSAR project file to the specified AUTOSAR project file. 
        /// For more information, see section “MasterFile (File Splitting Configuration)“ in the AUTOMATION API documentation.
        /// </summary> 
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary> 
        /// Gets the Split Key for the element. The split key specifies whether a new AUTOSAR project file is generated within the same AUTOSAR package or within a new AUTOSAR package.
        /// If the Split Key is equal for two elements, both elements are persisted in the same AUTOSAR project file.
        /// </summary> 
        string SplitKey();

        /// <summary>
        /// Gets a value that indicates whether the element is in a role where it can be split across multiple AUTOSAR project files.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary> 
        /// Property Validate 
        /// The Validate object provides some methods to validate sub-elements of the model
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary> 
        /// Property AutosarType 
        /// Automation API specific Information. Returns a string that identifies the current AUTOSAR element type.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary> 
        /// Property RootAutosar 
        /// Root element for this AUTOSAR model.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary> 
        /// Property OwningPackage 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns a collection of directly referenced elements that match the specified Automation type.
        /// </summary>
        /// <param name="autosarTypeName">The name of an AUTOSAR type to filter the returned elements. If this parameter is set to null, all directly referenced elements are retrieved.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary> 
        /// Property S 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary> 
        /// Property T 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsTDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property AUTOSARPathName 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Searches for elements within the current AUTOSAR document which are identified by the given path. 
        /// </summary>
        /// <param name="autosarPath">The path string to be resolved.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Provides a list of Referrable objects which are referenced by this element.
        /// </summary>
        /// <param name="includeInternals">Include internally referenced elements with this flag. If this flag is set to false, the result list contains no elements referenced by the same owner element.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Provides a list of Referrable objects which reference this element.
        /// </summary>
        /// <param name="includeInternals">Include internally referencing elements with this flag. If this flag is set to false, the result list contains no elements that reference this element being within the same owner element.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns a collection of direct referencing Autosar elements which are of the specified Automation type.
        /// </summary>
        /// <param name="autosarTypeName">The name of an AUTOSAR type to filter the returned elements. If this parameter is set to null, all referencing elements are retrieved.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary> 
        /// Property ShortNameBlueprintValue 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary> 
        /// Property ShortNameNamePattern 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary> 
        /// Property ShortName 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        /// <summary> 
        /// Property ShortNameFragments 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary> 
        /// Property LongName 
        /// Longname of the element.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the LongName of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">New category of the element.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary> 
        /// Method CreateNewDefaultName 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary> 
        /// Property CustomFileAttributes 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary> 
        /// Property CustomStringAttributes 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary> 
        /// Property SdDescription 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary> 
        /// Property Uuid 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary> 
        /// Property Desc 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the Desc of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary> 
        /// Property Category 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary> 
        /// Property AdminData 
        /// Administrative information.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the AdminData of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary> 
        /// Property Introduction 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the Introduction of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary> 
        /// Property Annotations 
        /// Annotations included in this element.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        /// <summary> 
        /// Property RelatedTraceItemRef 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef
        {
            get;
            set;
        }
        /// <summary>
        /// Creates the requested element.
        /// </summary>
        /// <param name="pValue">Value of new Abstract Traceable item.</param>
        /// <param name="Index">Index of the Abstract Traceable item in case of an Upper Multiplicity bigger 1.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Creates the related trace item that is referenced by this object using its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The path string that is resolved to build the reference base.</param>
        /// <param name="pDest">Value of new Abstract Traceable item.</param>
        /// <param name="baseName">Name of the blueprint. If set to null, the reference is marked as unresolved.</param>
        /// <param name="Index">Index of the Abstract Traceable item in case of an Upper Multiplicity bigger 1.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary> 
        /// Property RelatedTraceItemRefPath 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath
        {
            get;
        }
        /// <summary> 
        /// Property RelatedTraceItemRefBase 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase
        {
            get;
        }
        /// <summary> 
        /// Property RelatedTraceItemRefDest 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest
        {
            get;
        }
        /// <summary> 
        /// Property RelatedTraceItemRefIndex 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex
        {
            get;
        }
        /// <summary> 
        /// Property RelatedTraceItemRefBlueprintValue 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue
        {
            get;
        }
        /// <summary> 
        /// Property RelatedTraceItemRefState 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState
        {
            get;
        }
        /// <summary> 
        /// Property EcucValidationConds 
        /// ValidationConds -&gt;
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds
        {
            get;
        }
        /// <summary> 
        /// Property EcucCond 
        /// Cond -&gt;
        /// (R3.1, Appendix A)The new element ValidationCond will implement a simple &lt;br/&gt;
        /// mechanism for validation within configurations, which is available &lt;br/&gt;
        /// in both the BswM as well as ECU configurations. &lt;br/&gt;
        /// As only ECUs are able to have internal behavior,  &lt;br/&gt;
        /// ProduceValueCall and RequestReadAccess &lt;br/&gt;
        /// may only be present in ECU configurations.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond
        {
            get;
        }
        /// <summary>
        /// ValidationConds
        /// 
        /// Creates a new instance of the element and sets this instance at the current model structure. 
        /// The short name and other parameters are overtaken from the given local package if there is no ValidationConds present.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        /// <summary> 
        /// Property LowerMultiplicity 
        /// The minimum number of elements required in this Configuration Scope. For details refer to the explanations in Document: Specification of ECU Configuration .
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the LowerMultiplicity of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        /// <summary> 
        /// Property UpperMultiplicity 
        /// The maximum number of elements (Upper Multiplicity) allowed.  &lt;br/&gt;
        /// Controls */Elements/*/UpperMultiplicity in order to state the range of possible values for the Upper Multiplicity Property. &lt;br/&gt;
        /// If the value of UpperMultiplicityInfinite is true, no maximum multiplicity is defined. &lt;br/&gt;
        /// If the value of UpperMultiplicityInfinite is false, then the number specified by this attribute defines the maximum Upper Multiplicity. &lt;br/&gt;
        /// For details refer to the explanations in Document: Specification of ECU Configuration .
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the UpperMultiplicity of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        /// <summary> 
        /// Property UpperMultiplicityInfinite 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the UpperMultiplicityInfinite of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        /// <summary> 
        /// Property Scope 
        /// Defines, if this object is already defined in the module definition &lt;br/&gt;
        /// or if it is defined in the ECU/BSW module configuration file.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope
        {
            get;
            set;
        }
        /// <summary> 
        /// Property MultiplicityConfigClasses 
        /// The different variants of multiplicity that are allowed in this configuration scope. For example, &lt;br/&gt;
        /// Call-By-Reference can only be configured at pre-compile time &lt;br/&gt;
        /// whereas Call-By-Value could also be changed at a later point in time.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses
        {
            get;
        }
        /// <summary> 
        /// Property Origin 
        /// Origin of Value or container. &lt;br/&gt;
        /// If this attribute is set, the configuration editor will indicate the element changes from a standardized implementation &lt;br/&gt;
        /// (implementation specified by module standardization) or from a vendor specific &lt;br/&gt;
        /// implementation (BswModuleDescirption) in its editor.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Origin
        {
            get;
            set;
        }
        /// <summary> 
        /// Property PostBuildVariantMultiplicity 
        /// Attribute to describe, if the multiplicity &lt;br/&gt;
        /// is mandatory to be increased in post-build variant.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsPostBuildVariantMultiplicityDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property PostBuildVariantValue 
        /// A configuration parameter with postBuildVariantValue = true may have different values in the variants. &lt;br/&gt;
        /// If a parameter has both isLinkTimeConfigurable=true and preCompileConfigurable=true, then &lt;br/&gt;
        /// the value of postBuildVariantValue shall be false, because it is not possible to have post-build variant &lt;br/&gt;
        /// values for preconfigured code.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsPostBuildVariantValueDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property RequiresIndex 
        /// Defines the access as indexed element access, which has the parameter index as an additional parameter.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsRequiresIndexDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property ValueConfigClasses 
        /// Different variants of values that may be allowed in this configuration scope. &lt;br/&gt;
        /// Some configuration values may be changed by preconfiguration or postbuild configuration only....
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses
        {
            get;
        }
        /// <summary> 
        /// Property Derivation 
        /// (R3.1, Appendix A) The new element DerivationSpecification will allow the implementation of a mechanism &lt;br/&gt;
        /// that provides a means for the runtime configuration of parameters &lt;br/&gt;
        /// that vary depending on the configuration of the overall system. &lt;br/&gt;
        /// These parameters are part of the configuration of a system and as such must generate source code. &lt;br/&gt;
        /// Initially this feature is targetted for BSW configuration but may also apply to CDDs in the future. &lt;br/&gt;
        /// As only ECUs are able to have internal behavior, DerivationSpecification, RequestCall and RequestReadAccess &lt;br/&gt;
        /// MAY not be present in BSW Module Descriptions and thus are not within PostBuildConfigurationParameters.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification Derivation
        {
            get;
        }
        /// <summary>
        /// Creates a new instance of the element and sets this instance as the Derivation of the owning object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification SetNewDerivation();
        /// <summary> 
        /// Property SymbolicNameValue 
        /// If this attribute is set to true, the attribute symbolicNameValue indicates that the configuration value may be used symbolically to name a software entity.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool SymbolicNameValue
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsSymbolicNameValueDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSymbolicNameValueDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property WithAuto 
        /// Attribute indicates that the parameter allows the value AUTO.
        /// The Macro Postfix variable can then be used to give a numeric value to the macro identifier.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool WithAuto
        {
            get;
            set;
        }
        /// <summary> 
        /// Property IsWithAutoDefined 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined
        {
            get;
            set;
        }
        /// <summary> 
        /// Property Parent 
        /// Returns the parent object of the element.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary> 
        /// Property ElementType 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary> 
        /// Property Root 
        /// Returns the &lt;code&gt;Application&lt;/code&gt; object.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary> 
        /// Method Delete 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary> 
        /// Method DeleteWithDependencies 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary> 
        /// Method Configure 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary> 
        /// Method CheckUniqueNameString 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary> 
        /// Method CheckUniqueName 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary> 
        /// Method FindChildElements 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
