using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.Persistency;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>
    ///  Interface for automating access on AUTOSAR element ‘PersistencyKeyValueStorageInterface’.
    /// </summary>
    [ComVisible(true)]
    [Guid("ACE0E772-5603-407B-A9DF-6CCBCBF14864")]
    public interface IPersistencyKeyValueStorageInterface : IPersistencyInterface
    {

        /// <summary>
        /// The attribute provides access to the variation point &apos;DataElements&apos;.
        /// </summary>
        /// <value>
        /// IPersistencyDataElements
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPersistencyDataElements DataElements { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;DataTypeForSerializationRef&apos;.
        /// </summary>
        /// <value>
        /// IAbstractImplementationDataTypeRefs
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAbstractImplementationDataTypeRefs DataTypeForSerializationRefs { get; }

        /// <summary>
        /// The method provides access to the subordinate element &apos;DataTypeMapping&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element or null if the subordinated element does not exist.
        /// IPersistencyKeyValueDataTypeMapping
        /// </returns>
        /// <remarks>
        /// <para>
        /// The method provides access to the subordinated element named &apos;DataTypeMapping&apos;.</para>
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValueDataTypeMapping DataTypeMapping { get; }

        /// <summary>
        /// Instantiate and set a new subordinate element &apos;DataTypeMapping&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element.
        /// IPersistencyKeyValueDataTypeMapping
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValueDataTypeMapping SetNewDataTypeMapping();

        /// <summary>
        /// The attribute provides access to the variation point &apos;AssignNewChildElementsMasterFile&apos;.
        /// </summary>
        /// <value>
        /// IMasterFile
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
     
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;MainSplitMasterFile&apos;.
        /// </summary>
        /// <value>
        /// IMasterFile
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;MasterFiles&apos;.
        /// </summary>
        /// <value>
        /// IMultiFileSplittableMasterFiles
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splits of an multi-file-splittable element including variation points from one source master file into a target master file. If the element is actively assigned to the source the assignment is will be deleted. If the element is actively assigned to the target master file nothing is changed.
        /// </summary>
        /// <param name="fromMasterFile">
        /// IMasterFile
        /// </param>
        /// <param name="toMasterFile">
        /// IMasterFile
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned splits of an multi-file-splittable element including variation points from one or more source master files into a target master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// IMasterFile
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;Validate&apos;.
        /// </summary>
        /// <value>
        /// IValidationManager
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;AutosarType&apos;.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;RootAutosar&apos;.
        /// </summary>
        /// <value>
        /// IAutosar
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;OwningPackage&apos;.
        /// </summary>
        /// <value>
        /// IARPackage
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// This method allows returning all elements of the defined type that are referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>
        /// The typename for which the referenced elements shall be returned.
        /// This parameter indicates which element types to search for. It is possible to specify a super class (e.g. SwComponentType) in which case all sub classes will be returned.</para>
        /// </param>
        /// <returns>
        /// All referenced elements of the specified type or null, if method was called witch wrong type name.
        /// IReferrable[]
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// The attribute provides access to the variation point &apos;S&apos;.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;T&apos;.
        /// </summary>
        /// <value>
        /// DateTime
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// This attribute returns the value whether optional property T is defined.
        /// </summary>
        /// <value>
        /// bool
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// This attribute returns the absolute AUTOSAR path name of the element.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// This method is used to retrieve all elements defined inside the AUTOSAR project which have the provided AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">
        /// <para>
        /// The AUTOSAR path of the requested elements.
        /// </para>
        /// </param>
        /// <returns>
        /// Referenced elements of the defined type. If no referenced elements of the defined type are defined then the array is empty.
        /// IAutomationEntityBase[]
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// This method returns an ElementReferences array with all references which have its /AUTOSAR/TOP-LEVEL-PACKAGES/&lt;Package&gt;/&lt;Element&gt; part pointing to this element.
        /// </summary>
        /// <param name="includeInternals">
        /// <para>
        /// True for returning all references inside a Autosar project. False for returning all references outside of the Autosar project.</para>
        /// </param>
        /// <returns>
        /// List of referenced elements element references.
        /// IElementReference[]
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// This method returns an ElementReferences array with all references within the same platform module deployment project which reference this item.
        /// </summary>
        /// <param name="includeInternals">
        /// <para>
        /// True for returning all references inside a Autosar project. False for returning all references outside of the Autosar project.</para>
        /// </param>
        /// <returns>
        /// List of referencing elements.
        /// IElementReference[]
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// This method allows returning all elements which are directly referencing this element and are of the defined type or type derived from it.
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>
        /// The typename for which the referencing elements shall be returned. This parameter indicates which element types to search for. It is possible to specify a super class (e.g. SwComponentType) in which case all sub classes will be returned.</para>
        /// </param>
        /// <returns>
        /// All referencing elements of the specified type or null, if method was called witch wrong type name.
        /// IARObject[]
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// The attribute provides access to the name blueprint of the element inside the AUTOSAR model.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The attribute provides access to the naming pattern of the element inside the AUTOSAR model.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// The attribute provides access to the name of the element inside the AUTOSAR model.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// The attribute provides access to the shortname fragments of this element.
        /// </summary>
        /// <value>
        /// IShortNameFragments
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// The method provides access to the subordinate element &apos;LongName&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element or null if the subordinated element does not exist.
        /// IMultilanguageLongName
        /// </returns>
        /// <remarks>
        /// <para>
        /// The method provides access to the subordinated element named &apos;LongName&apos;.</para>
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Instantiate and set a new subordinate element &apos;LongName&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element.
        /// IMultilanguageLongName
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This method allows to set the category attribute value.
        /// </summary>
        /// <param name="pValue">
        /// <para>
        /// The new value for the category attribute.
        /// </para>
        /// </param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// This method creates a suitable AUTOSAR name-string. The input string for this method
        /// consists of two different string. A name token is built by the concatenation of
        /// these two strings. The second input string may contain a insertion point. If such
        /// an insertion point is defined the first input string is inserted at the defined
        /// insertion point. If no insertion point is defined the first input string is added
        /// at the end of the second input string. After the name token is set up illegal
        /// characters will be removed or replaced (e.g. replace blanks with underscores).
        /// Finally, the given name token is checked for unique name conformity to avoid
        /// double usage of same name strings. If the given name-string doesn't conform to the
        /// unique name rule a iterating index value will added to the name. The iteration
        /// loop will started with an index value given at the first input parameter. This new name
        /// then will be checked again for unique name conformity.
        /// If an iteration index is given without an insertion point '#' the index will be appended to the end of the name.
        /// </summary>
        /// <param name="iterationName">
        /// <para>
        /// This parameter contains the iteration index of the new created element name. 
        /// </para>
        /// </param>
        /// <param name="proposalName">
        /// <para>
        /// This parameter contains two different strings. The predefined character &apos;#&apos; is
        /// the string separator. If the second string contain an insertion point, which is also
        /// indicated by the character &apos;#&apos;, the first string will be inserted at the position
        /// of the additional separator. If this string contain no additional &apos;#&apos; the first
        /// string will appended at the end of the second string. After the first parameter is
        /// set up illegal characters will be removed or replaced (e.g. replace blanks with
        /// underscores). Then the name is checked for unique name conformity and iterated if
        /// necessary.</para>
        /// </param>
        /// <returns>
        /// If the method becomes an legal name string you receive the new name. Otherwise the
        /// method return a null string.
        /// string
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// This attribute provides access to the file custom attributes.
        /// </summary>
        /// <value>
        /// ICustomFileAttributes
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// This attribute provides access to the simple custom attributes.
        /// </summary>
        /// <value>
        /// ICustomStringAttributes
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;SdDescription&apos;.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;Uuid&apos;.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;Desc&apos;.
        /// </summary>
        /// <value>
        /// IMultiLanguageOverviewParagraph
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Instantiate and set a new subordinate element &apos;Desc&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element.
        /// IMultiLanguageOverviewParagraph
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The attribute provides access to the variation point &apos;Category&apos;.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// The method provides access to the subordinate element &apos;AdminData&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element or null if the subordinated element does not exist.
        /// IAdminData
        /// </returns>
        /// <remarks>
        /// <para>
        /// The method provides access to the subordinated element named &apos;AdminData&apos;.</para>
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Instantiate and set a new subordinate element &apos;AdminData&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element.
        /// IAdminData
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// The method provides access to the subordinate element &apos;Introduction&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element or null if the subordinated element does not exist.
        /// IDocumentationBlock
        /// </returns>
        /// <remarks>
        /// <para>
        /// The method provides access to the subordinated element named &apos;Introduction&apos;.</para>
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Instantiate and set a new subordinate element &apos;Introduction&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element.
        /// IDocumentationBlock
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The attribute provides access to the optional feature &apos;Annotations&apos;.
        /// </summary>
        /// <value>
        /// IAnnotations
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;MasterFileRef&apos;.
        /// </summary>
        /// <value>
        /// IMasterFile
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// This attribute provides access to the file references (readonly).
        /// </summary>
        /// <value>
        /// IReadOnlyImportExportFiles
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// This method allows copying an AUTOSAR element to another package.
        /// </summary>
        /// <param name="pValue">
        /// <para>
        /// The reference to the intended package.
        /// 
        /// 
        /// IARPackage
        /// </para>
        /// </param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// This method moves an AUTOSAR element to another package.
        /// </summary>
        /// <param name="pValue">
        /// <para>
        /// The reference to the intended package.
        /// 
        /// 
        /// IARPackage
        /// </para>
        /// </param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// The attribute provides access to the variation point &apos;VariationPoint&apos;.
        /// </summary>
        /// <value>
        /// IVariationPoint
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Instantiate and set a new subordinate element &apos;VariationPoint&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element.
        /// IVariationPoint
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// This attribute provides access to the serializer maintained by this element.
        /// </summary>
        /// <value>
        /// IAutosarSerializer
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;IsService&apos;.
        /// </summary>
        /// <value>
        /// IBooleanValueVariationPoint
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint IsService { get; }

        /// <summary>
        /// Instantiate and set a new subordinate element &apos;IsService&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element.
        /// IBooleanValueVariationPoint
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewIsService();

        /// <summary>
        /// The method provides access to the subordinate element &apos;Namespaces&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element or null if the subordinated element does not exist.
        /// ISymbolPropss
        /// </returns>
        /// <remarks>
        /// <para>
        /// The method provides access to the subordinated element named &apos;Namespaces&apos;.</para>
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISymbolPropss Namespaces { get; }

        /// <summary>
        /// This attribute returns the type of the ServiceNeeds object.
        /// 
        /// 
        /// Decides whether the attribute provided or required role.
        /// </summary>
        /// <value>
        /// ServiceProviderEnum
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ServiceProviderEnum ServiceKind { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;ContractVersion&apos;.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ContractVersion { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;MinimumSustainedSize&apos;.
        /// </summary>
        /// <value>
        /// uint
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MinimumSustainedSize { get; set; }

        /// <summary>
        /// This attribute returns the value whether optional property MinimumSustainedSize is defined.
        /// </summary>
        /// <value>
        /// bool
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinimumSustainedSizeDefined { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;Redundancy&apos;.
        /// </summary>
        /// <value>
        /// PersistencyRedundancyEnum
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        PersistencyRedundancyEnum Redundancy { get; set; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;RedundancyHandlings&apos;.
        /// </summary>
        /// <value>
        /// IPersistencyRedundancyHandlings
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPersistencyRedundancyHandlings RedundancyHandlings { get; }

        /// <summary>
        /// The attribute provides access to the variation point &apos;UpdateStrategy&apos;.
        /// </summary>
        /// <value>
        /// PersistencyCollectionLevelUpdateStrategyEnum
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        PersistencyCollectionLevelUpdateStrategyEnum UpdateStrategy { get; set; }

        /// <summary>
        /// The method provides access to the subordinate element &apos;BlueprintPolicys&apos;.
        /// </summary>
        /// <returns>
        /// The reference to the subordinated element or null if the subordinated element does not exist.
        /// IBlueprintPolicys
        /// </returns>
        /// <remarks>
        /// <para>
        /// The method provides access to the subordinated element named &apos;BlueprintPolicys&apos;.</para>
        /// </remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }

        /// <summary>
        /// This property returns the parent of this element.
        /// </summary>
        /// <value>
        /// object
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Default implementation of this method returns the name of the implemented interface.
        /// </summary>
        /// <value>
        /// string
        /// </value>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// This method deletes an AUTOSAR element.
        /// </summary>
        /// <returns>
        /// <para>
        /// Return value indicates whether the element has been successfully deleted (true), or no element has been deleted (false). At least one exception will be thrown, if the element could not be deleted.</para>
        /// bool
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// This method deletes an AUTOSAR element and all of its references.
        /// </summary>
        /// <returns>
        /// <para>
        /// Return value indicates whether the element has been successfully deleted (true), or no element has been deleted (false). At least one exception will be thrown, if the element could not be deleted.</para>
        /// bool
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// With this method element can be reconfigured to a new platform base. The object will be deleted and re-created with the new specific implementation. All common properties stay in use. Not compatible properties are lost. It is not possible to reassign the object to another package.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// This method verifies if the name of an element is unique in its lexical parent package.
        /// </summary>
        /// <param name="pItem">
        /// <para>
        /// Reference to (any) IReferable item to be verified. Used to determine lexical parent package.Type: Referrable
        /// </para>
        /// </param>
        /// <param name="pName">
        /// <para>
        /// Shortname which needs to be verified.
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// true - unique, false - not unique.
        /// bool
        /// </para>
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// This method verifies if the name of an element is unique in its lexical parent package.
        /// </summary>
        /// <param name="pItem">
        /// <para>
        /// Reference to (any) IReferable item to be verified. Used to determine lexical parent package.Type: Referrable
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// true - unique, false - not unique.
        /// bool
        /// </para>
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// This method returns all of the child elements of an element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>
        /// The typename for which the child elements shall be returned.This parameter indicates which element types to search for. It is possible to specify a super class (e.g. ISwComponentType) in which case all sub classes will be returned.
        /// 
        /// 
        /// The Autosar type as string to retrieve all child elements.</para>
        /// </param>
        /// <returns>
        /// Referenced elements of the defined type or null, if method was called with wrong type name. If no child elements of the defined type are defined then the array is empty.
        /// 
        /// 
        /// List of child elements of the specified type.
        /// IAutomationEntityBase[]
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

}
