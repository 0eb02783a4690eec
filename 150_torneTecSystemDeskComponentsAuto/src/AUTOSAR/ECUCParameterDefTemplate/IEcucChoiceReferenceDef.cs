using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// Interface for IEcucChoiceReferenceDef based on the AUTOSAR element '&lt;class&gt;EcucChoiceReferenceDef&lt;/class&gt;'
    /// </summary>
    [ComVisible(true)]
    [Guid("a5b333e0-01a7-411a-9432-020587fcf822")]
    public interface IEcucChoiceReferenceDef : IEcucAbstractInternalReferenceDef, IEcucAbstractReferenceDef, IEcucCommonAttributes, IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpDefinition, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// References to the container definitions that are valid destinations of this choice reference.
        /// </summary>
#pragma warning disable 108
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEcucContainerDefRefs DestinationRefs
        {
            get;
        }
#pragma warning restore 108
        #region Splittable
        /// <summary>
        /// Specifies which AUTOSAR project file (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) is internally used for new child elements directly assigned to this element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Specifies which AUTOSAR project file (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) is internally used for new child elements directly assigned to this element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Master file in which the identifiable element of this split is stored.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR project file (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) in which the identifiable element of this split is stored.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Access by name for the AUTOSAR project files to which this split has been assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Access by name for the AUTOSAR project files (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) to which this split has been assigned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all split elements that are located in a certain AUTOSAR project file (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) to another AUTOSAR project file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split elements that are located in a certain AUTOSAR project file (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of a split that can be located in several AUTOSAR project files (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) into its main AUTOSAR project file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of a split that can be located in several AUTOSAR project files (main EAR analog AUTOSAR project file or an AUTOSAR project file that is assigned to this EAR project) into its main AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a string value that is a combination of the defining namespace and its shortname. 
        /// This means, the SplitKeys can be used to uniquely identify a split in an AUTOSAR Project
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if this element can only exist as a split that is referenced by other splitables.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region IAutomationEntityBase
        /// <summary>
        /// Creates a validation manager that supports the validation of several rules. Afterwards, the user can validate selfcontaining elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns a string value that identifies the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
		        
        /// <summary>
        /// Returns the root AUTOSAR element to access the complete EPC AUTOSAR model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the package that owns the referrable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all elements of the specified AUTOSAR type that are directly referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region IIdentifiable
        /// <summary>
        /// Value of the S-attribute of this Identifier
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Value of the T-attribute of this Identifier
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Returns True if the T-attribute of this Identifier has been set
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the AUTOSAR path of the identifiable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Finds elements by using an AUTOSAR path. The AUTOSAR path is an essential constituent of the reference mechanism in AUTOSAR. Examples for AUTOSAR paths are &lt;br /&gt;/MyPackage/MyArPackage/Diagnostic, &lt;br /&gt;M2/C/M3/Diagnostic, and &lt;br /&gt;C:/MyArPackage/Diagnostic/Source.xml.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Returns all elements that the element refers to.
        /// </summary>
        /// <param name="includeInternals">When true, the element is included in the list; otherwise, not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all elements that refer to the found element.
        /// </summary>
        /// <param name="includeInternals">When true, the element is included in the list; otherwise, not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements of the specified AUTOSAR type that directly reference the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #region IReferrable
        /// <summary>
        /// Blueprint of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Naming pattern of the shortname blueprint, for example, %ShortName%_Pdu.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Identification of the AUTOSAR element, for example, shortname is 'ABE78'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Shortname fragments of the AUTOSAR element is a combination of required shortnames.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Returns a collection of multilanguage long names where each item contains a language and a reference to an instance of a CharacterData element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new multilanguage longname element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion
        #region IReferrable
        /// <summary>
        /// Sets the value of the category attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a default name for a new Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides access to custom file attributes of an EAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Provides access to custom string attributes of an EAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Description text of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Universally unique identifier of the referrable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion
        #region IMultilanguageReferrable
        /// <summary>
        /// Returns a collection of multilanguage overview paragraph elements where each item contains a language and a reference to an instance of a CharacterData element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new description element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #region IReferrable
        /// <summary>
        /// Returns the value of the category attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Specifies multilingual administrative data that are not part of the documentation template.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new administrative data container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion
        #region IARObject
        /// <summary>
        /// This attribute describes the content of the class for the given language.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Adds a new introduction element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Specifies a collection of several annotations, that is, of additional information that are not part of the documentation template.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef { get; set; }

        /// <summary>
        /// Sets the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets an RelatedTraceItemRef reference with the AUTOSAR path
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path of the accessed element for the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath { get; }

        /// <summary>
        /// Gets the AUTOSAR path basis for the accessed element for the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase { get; }

        /// <summary>
        /// Gets the AUTOSAR path destination for the accessed element for the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest { get; }

        /// <summary>
        /// Gets the index of the accessed element for the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex { get; }

        /// <summary>
        /// Gets the AUTOSAR blueprint identifier for the accessed element for the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue { get; }

        /// <summary>
        /// Defines the state of the element for the RelatedTraceItemRef reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState { get; }
        #endregion
        /// <summary>
        /// Global validation conditions that define a certain scope.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds { get; }

        /// <summary>
        /// List of global constraints that must be valid before the description and the configuration becomes valid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond { get; }

        /// <summary>
        /// Sets a new list of global constraints that must be valid before the description and the configuration becomes valid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();

        /// <summary>
        /// Lower multiplicity of the subelements in the ARXML.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }

        /// <summary>
        /// Sets a new structural element (of type PositiveIntegerValueVariationPoint) for the lower multiplicity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();

        /// <summary>
        /// Upper multiplicity of the subelements in the ARXML.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }

        /// <summary>
        /// Sets a new structural element (of type PositiveIntegerValueVariationPoint) for the upper multiplicity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();

        /// <summary>
        /// Multiplicity of the elements in the ARXML should be infinite; if this element is set to true, 
        /// it overwrites the value of the Element &lt;upperMultiplicity/&gt; with the string 'INFINITE'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }

        /// <summary>
        /// Sets a new structural element (of type BooleanValueVariationPoint) for the upper multiplicity to infinite.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();

        /// <summary>
        /// Defines the scope of the definition check.
        /// ECU - scoped to the whole ECU (default)
        /// SYSTEM - scoped to the whole topology
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope { get; set; }

        /// <summary>
        /// Multiplicity configuration classes of the reference in the ARXML. All (multiplicity) properties within each multiplicity configuration class must be met for the reference to be valid for that configuration class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }

        /// <summary>
        /// Defines the origin of the definition, for example, name of the AUTOSAR description (including the version number):  'AUTOSAR_MOD_ECUCParameterDef V3.2.2'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Origin { get; set; }

        /// <summary>
        /// Specifies whether the multiplicity is subject to variation at post-build time ('true') or not ('false').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity { get; set; }

        /// <summary>
        /// If the value is false (default), the attribute has not been defined. 
        /// This is interpreted the same as if the attribute had been defined with its default value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined { get; set; }

        /// <summary>
        /// Specifies whether this element is subject to variation at post-build time ('true') or not ('false').
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue { get; set; }

        /// <summary>
        /// If the value is false (default), the attribute has not been defined. 
        /// This is interpreted the same as if the attribute had been defined with its default value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined { get; set; }

        /// <summary>
        /// Specifies whether the parameter shall be represented in the parent list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex { get; set; }

        /// <summary>
        /// If the value is false (default), the attribute has not been defined. 
        /// This is interpreted the same as if the attribute had been defined with its default value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined { get; set; }

        /// <summary>
        /// List of value configuration classes in the ARXML. 
        /// If a container is present multiple times (either as singular container with upper multiplicity greater than one or as parameterized multiple container in post-build configurations) 
        /// this property defines constraints on how parameterized that container shall be configured.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses { get; }

        /// <summary>
        /// Defines whether automatic values are accepted. 
        /// If set to true, only a single element for a configuration class must exist.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WithAuto { get; set; }

        /// <summary>
        /// If the value is false (default), the attribute has not been defined. 
        /// This is interpreted the same as if the attribute had been defined with its default value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined { get; set; }

        /// <summary>
        /// This attribute controls the number format of references in the ECU configuration description. 
        /// If set to true, all references are represented by their symbolic name; 
        /// otherwise, all references are represented by the actual reference. The default is false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresSymbolicNameValue { get; set; }

        /// <summary>
        /// If the value is false (default), the attribute has not been defined. 
        /// This is interpreted the same as if the attribute had been defined with its default value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresSymbolicNameValueDefined { get; set; }
		#region IAutomationEntityBase
        /// <summary>
        /// Gets the parent element or NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns a string value that identifies the element type.
        /// PLEASE DON'T USE THIS PROPERTY ANY LONGER, autosarType IS OFFERING SAME INFORMATION!!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the root EPC element to access the complete EPC model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element from the containing application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion
        #region IEcucCommonAttributes
        /// <summary>
        /// Deletes the EcucDefintionelement from the container and its referenced elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configuiration dialog for IEcucCommonAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Proves if the element has a unique name that was assigned by a string.
        /// If it's not unique, the element can be renamed manually.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Proves if the element has a unique name that was assigned by a referrable element.
        /// If it's not unique, the element can be renamed manually.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements of the specified AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
