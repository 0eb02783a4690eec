using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    [Guid("e1983a46-e04c-4a53-9fcb-e39f98782141")]
    [ComVisible(true)]
    public interface IEcucAbstractStringParamDef : IEcucParameterDef, IEcucCommonAttributes, IEcucDefinitionElement, IARObject
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // S---IIdentifiable---------------------
        /// <summary>
        /// object global identifier S
        /// autosartype: IIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        // T---IIdentifiable---------------------
        /// <summary>
        /// object identification modification time T
        /// NOTE: If unset, then the default time-stamp 1901-01-01T00:00:00.0000000 of "not defined" will be automatically set while accessing 'T' property 
        /// autosartype: IIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Check whether object identification modification time T is defined 
        /// autosartype: IIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Unique path specification for the element in the autosar model
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Get all the Autosar Elements from the root according to the specified Autosar path
        /// </summary>
        /// <param name="autosarPath">the specified Autosar path (used to get the elements)</param>
        /// <returns>all the autosar elements get from the root</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get all the items through references {ref(this==refee)}
        /// </summary>
        /// <param name="includeInternals">Set to false if you want to exclude the references within the owning AUTOSAR Document(s) or subordinates of this element</param>
        /// <returns>an array containing the referenced elements (=refees)</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get all the items which have a reference present {ref(this==refee)} 
        /// </summary>
        /// <param name="includeInternals">Set to true if you want the references within the owning AUTOSAR Document(s) or subordinates of this element to be included</param>
        /// <returns>an array containing the referencing elements (=referers)</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Get all the items referencing this element 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        // ShortNameBlueprintValue---ARObject---------------------
        /// <summary>
        /// short name blueprint value
        /// see ShortName
        /// autosartype: ARObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        // ShortNameNamePattern---ARObject---------------------
        /// <summary>
        /// short name pattern short name_pattern
        /// see ShortName
        /// autosartype: ARObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        // ShortName---ARObject---------------------
        /// <summary>
        /// short name
        /// autosartype: ARObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        // ShortNameFragments---ARObject------
        /// <summary>
        /// short name fragments short name_fragment
        /// autosartype: ARObject
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        // LongName---Referrable---
        /// <summary>
        /// long name
        /// autosartype: Referrable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Aggregate a new long name inside longname
        /// autosartype: Referrable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// category of this element
        /// autosartype: Referrable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a new default name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Custom FIBEX attributes of the ARObject 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom attributes of the ARObject that concern the look-and-feel of the element in SystemDesk
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        // SdDescription---Identifiable---------------------
        /// <summary>
        /// Old version, Not Recommended, do not use
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        // Uuid---Identifiable---------------------
        /// <summary>
        /// Universal Unique ID, used for object
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        // Desc---Identifiable---
        /// <summary>
        /// desc, short description
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Aggregate a new short description inside description
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        // Category---Identifiable---------------------
        /// <summary>
        /// category
        /// NOTE: If unset, then the default value 'STANDARD' will be automatically set while accessing 'Category' property 
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        // AdminData---Identifiable---
        /// <summary>
        /// Administrativ Data attached to the object, to get an overview or filter for objects
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Aggregate a new Administrativ data attached to the object, to get an overview or filter for objects inside admindata
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        // Introduction---Identifiable---
        /// <summary>
        /// Introduction with arbitrary documentation blocks. Introductions are very similar to desc attributes, but introduction allows for more complex text structures with more than one paragraph.
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Aggregate a new Introduction with arbitrary documentation blocks. Introductions are very similar to desc attributes, but introduction allows for more complex text structures with more than one paragraph. inside introduction
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        // Annotations---Identifiable---
        /// <summary>
        /// Free text annotations related to the given documentable object
        /// autosartype: Identifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to a tracing element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef { get; set; }

        /// <summary>
        /// Reference to a tracing element
        /// </summary>
        /// <param name="pValue">the reference element (=refee)</param>
        /// <param name="Index">Index to set at the target of the ref. Default: -1. Set if the target is an aggregation with more than one ordered element (optional parameter)</param>
        /// <param name="BlueprintValue">sets the blueprint value for this ref. BPs can be set only if the related Autosar model is based on templates (optional parameter)</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Reference to a tracing element
        /// </summary>
        /// <param name="autosarPath">The Autosar-Path of the element to be set in the reference</param>
        /// <param name="baseName">Set this to the root autosar package name if the autosarPath attribute does not start with den root autosar package name (optional parameter)</param>>
        /// <param name="pDest">The name of the target aggregation in the target item. This allows to resolve situations that are ambiguos on the autosarPath.</param>
        /// <param name="Index">Index to set at the target of the ref. Default: -1. Set if the target is an aggregation with more than one ordered element (optional parameter)</param>
        /// <param name="BlueprintValue">sets the blueprint value for this ref. BPs can be set only if the related Autosar model is based on templates (optional parameter)</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// autosar path of item that is pointed to by this ref
        /// autosartype: Identifiable
        /// </summary>
        /// <value>
        /// empty string, if the reference is unset, or the pointed item is deleted
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath { get; }

        /// <summary>
        /// autosar path of the package 
        /// </summary>
        /// <value>
        /// empty string, if the reference is unset, or the base package is deleted
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase { get; }

        /// <summary>
        /// relevant only if target of ref is an aggregation with labels; destination is a label; it has no effect if the target is not an aggregation
        /// </summary>
        /// <value>
        /// empty string, if the reference is unset, or the target item is deleted
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest { get; }

        /// <summary>
        /// role-based index of autosar element in the target aggregation
        /// </summary>
        /// <value>
        /// -1, if the reference is unset, or the target item is deleted
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value for this referece
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue { get; }

        /// <summary>
        /// Gets access error state of the target ref
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState { get; }

        // EcucValidationConds---IEcucAbstractStringParamDef---
        /// <summary>
        /// Condition(s) that need to hold for deriving valid configurations out of ECU Configuration Parameter Values. If no condition is given, the validation function does not specify additional conditions.
        /// autosartype: IEcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds { get; }

        // EcucCond---EcucAbstractStringParamDef---
        /// <summary>
        /// The meaning of EcucCondition and EcucTemporaryConditions is that they allow constraints to be stated that need to hold in subordinate EcucParameterValues and EcucContainerValues. 
        ///This is done by using attributes like EcucValidationCondition and RecommendedCondition. The ecuConfigurationCondition is a general purpose construct that can be used by code generator proprietary manners.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond { get; }

        /// <summary>
        /// Aggregate a new The meaning of EcucCondition and EcucTemporaryConditions is that they allow constraints to be stated that need to hold in subordinate EcucParameterValues and EcucContainerValues. 
        ///This is done by using attributes like EcucValidationCondition and RecommendedCondition. The ecuConfigurationCondition is a general purpose construct that can be used by code generator proprietary manners. inside ecuCond
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();

        // LowerMultiplicity---EcucAbstractStringParamDef---
        /// <summary>
        /// Defines the lower multiplicity of an optional element type. 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

        /// <summary>
        /// Aggregate a new Defines the lower multiplicity of an optional element type.  inside lowerMultiplicity
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

        // UpperMultiplicity---EcucAbstractStringParamDef---
        /// <summary>
        /// Defines the upper multiplicity of an optional element type. 
        /// NOTE: This attribute denotes a multiplicity (e.g. parameter or container multiplicity), but it can be also used to express the valid pointed-to types.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

        /// <summary>
        /// Aggregate a new Defines the upper multiplicity of an optional element type.  
        ///NOTE: This attribute denotes a multiplicity (e.g. parameter or container multiplicity), but it can be also used to express the valid pointed-to types.
        /// inside upperMultiplicity
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

        // UpperMultiplicityInfinite---EcucAbstractStringParamDef---
        /// <summary>
        /// If false the upper multiplicity is determined by upperMultiplicity. If true the upperMultiplicity has no meaning and unbounded multiplicity applies. 
        ///NOTE: This attribute denotes a multiplicity (e.g. parameter or container multiplicity), but it can be also used to express the valid pointed-to types.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

        /// <summary>
        /// Aggregate a new If false the upper multiplicity is determined by upperMultiplicity. If true the upperMultiplicity has no meaning and unbounded multiplicity applies. 
        ///NOTE: This attribute denotes a multiplicity (e.g. parameter or container multiplicity), but it can be also used to express the valid pointed-to types. inside upperMultiplicityInfinite
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

        // Scope---EcucAbstractStringParamDef---------------------
        /// <summary>
        /// Defines the allowed visibility of potential configuration values (see SWS_Templates_0009). 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope { get; set; }

        // MultiplicityConfigClasses---EcucAbstractStringParamDef---
        /// <summary>
        /// The multiplicityConfigurationClass expresses what kind of late configuration of multiplicities is supported by the implementation. This is an iterated association to allow multiple specifications (when the paramDef is "changeable in several domains). 
        ///The semantics of multiple instances of EcucMultiplicityConfigurationClass is that any of them has to be fulfilled in order to allow a given value of EcucAbstractParamDef.IsMultipleConfigurationContainer. 
        ///For example if preCompile -> False and linkTime -> true and for postBuild the attribute is not instantiated, then isMultipleConfigurationContainer will be allowd (=-> True) post compile or link time, but not post build.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }

        // Origin---EcucAbstractStringParamDef---------------------
        /// <summary>
        /// This attribute identifies the source of the parameter in a semantic sense e.g. OSEK for the vendor specific definitions according to the OSEK standards. 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Origin { get; set; }

        // PostBuildVariantMultiplicity---EcucAbstractStringParamDef---------------------
        /// <summary>
        /// Defines whether an Abstract ParamDef is multiple configurable for post-build variant. 
        ///\tagSpecification atp.Status=candidate
        ///\tagSpecification atp.StatusRevisionBegin=4.0.3
        /// %*%
        ///\tagSpecification atp.Status=draft or candidate or valid
        ///\tagSpecification atp.StatusRevisionBegin=4.0.1
        /// Describes whether a number of EcucValueConfigurationClass favours post-build containers with a variant or fixed multiplicities. It does not modify the multiplicity itself.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity { get; set; }

        /// <summary>
        /// Check whether postBuildVariantMultiplicity is defined 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined { get; set; }

        // PostBuildVariantValue---EcucAbstractStringParamDef---------------------
        /// <summary>
        /// Defines whether a value is configurable for a post-build variant. 
        ///\tagSpecification atp.Status=draft or candidate or valid
        ///\tagSpecification atp.StatusRevisionBegin=4.0.1
        /// Describes what kind of late configuration of values is supported by the implementation. It does not modify the value itself.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue { get; set; }

        /// <summary>
        /// Check whether postBuildVariantValue is defined 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined { get; set; }

        // RequiresIndex---EcucAbstractStringParamDef---------------------
        /// <summary>
        /// Must be set to true if this ParamDef is a subContainer of a ParamDef (contained by a housing module) that uses ECU Parameter Instance IDs. For example:
        /// 
        /// Assume a module X:{idx=0,0..*} {command.command, Inst1} where X is the housing module and command:{idx=1,0..*} is a EcucContainerDef contained by the module X:{idx=0,0..*} and its EcucContainerValue is of the format command.command, Inst1. The value 'command' represents only the short-name of the EcucContainerValue.  Adding requiresIndex=true for 'command' EcucParamDef, enables to specify index along with 'command' which is used to construct instance-id of 'command' (command:{idx=1, 0..*}). After adding 'command' (with index) as sub-container to module X's container instance Inst1 the instance-id of command container becomes command#1
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex { get; set; }

        /// <summary>
        /// Check whether requiresIndex is defined 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined { get; set; }

        // ValueConfigClasses---EcucAbstractStringParamDef---
        /// <summary>
        /// This set facilitates to specify if a value is configurable or may be derived at certain points in time. The main use case from an engineering point of view is to express that a value may or shall be derived at system generation time or link time or a value needs to be configured. This is an iterated association to allow multiple specifications (when the paramDef is "changeable in several domains). 
        ///The semantics of multiple instances of configurationClass is that any of them has to be fulfilled in order to allow a given value of EcucAbstractParamDef.origin. 
        ///For example if preCompile -> False and linkTime -> true and for postBuild the attribute is not instantiated, then origin = SYSGEN will be allowed (=-> True) post compile or link time, but not post build.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses { get; }

        // Derivation---EcucAbstractStringParamDef---
        /// <summary>
        /// Specifies a derivation function that derives the configuration value by means of a specification rather than by means of a construct. 
        ///Therefore the rule for deriving the configuration value from other configuration or constants is specified in the DERIVATION@derivationFunction. The result is then available in EcucParameterValue. VALUE. 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification Derivation { get; }

        /// <summary>
        /// Aggregate a new Specifies a derivation function that derives the configuration value by means of a specification rather than by means of a construct. 
        ///Therefore the rule for deriving the configuration value from other configuration or constants is specified in the DERIVATION@derivationFunction. The result is then available in EcucParameterValue. VALUE.  inside derivation
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification SetNewDerivation();

        // SymbolicNameValue---EcucAbstractStringParamDef---------------------
        /// <summary>
        /// Must be set to true if the literals of a parameter value represent a symbolic name. 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool SymbolicNameValue { get; set; }

        /// <summary>
        /// Check whether symbolicNameValue is defined 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSymbolicNameValueDefined { get; set; }

        // WithAuto---EcucAbstractStringParamDef---------------------
        /// <summary>
        /// If set to true allows the specific configuration of a parameter value as a value of the AUTOSAR ECU Configuration Parameter Values, or delegates this configuration to the underlying SW module. In the latter case, "VALUE" is used as keyword in the

        ///atttribute defaultValue. This allows to model special cases where the AUTOSAR ECU Configuration Parameter Values models 

        ///a subset of the possible configuration and another part of the configuration needs to be added without creating new models.
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WithAuto { get; set; }

        /// <summary>
        /// Check whether withAuto is defined 
        /// autosartype: EcucAbstractStringParamDef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined { get; set; }

        /// <summary>
        /// Gets a reference to the parent of this element
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the type of the element ("Container" or "Parameter").
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets a value that indicates the root element of the Autosar data model.
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element in the Autosar data model.
        /// </summary>
        /// <returns>True if the operation succeeds; otherwise the return value is False.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// 'deletes the referrable and all related ref(back) references' introduced by 2.1 
        /// </summary>
        /// <returns>True if the operation succeeds; otherwise the return value is False.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// deprecated in rel. 2.1 (come on, we mean different things with this method). Still available for compatibility. Don't use it!!!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
