using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>Interface allowing you to manage basic AUTOSAR data types.</summary>
    [ComVisible(true)]
    [Guid("97cc8fb4-cf03-4981-8ec5-3a995f8d4f2c")]
    public interface IAutosarDataType : IARElement, IMultiFileSplittable
    {
        /// <summary>Fixes missing roles for multiplicity constraints.</summary>
        void FixActiveMultiplicities();

        /// <summary>Gets the associated swDataDefProps element or undefined.</summary>
        /// <returns>The associated ISwDataDefPropsConditional or undefined.</returns>
        ISwDataDefPropsConditional GetSwDataDefProps();

        /// <summary>Gets the associated swDataDefProps element or creates a default one.</summary>
        /// <returns>The associated ISwDataDefPropsConditional or an interim one.</returns>
        ISwDataDefPropsConditional GetOrCreateSwDataDefProps();

        /// <summary>
        /// Gets the "sw data def props" element.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type SwDataDefProps and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ SwDataDefProps und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SwDataDefProps { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SetNewSwDataDefProps();

        /// <summary>
        /// This property is deprecated, use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the AUTOSAR project file to which new child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The property 'MainSplitMasterFile' is deprecated, use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the property "Main split" of the element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// The property 'MasterFiles' is deprecated, use AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR project files to which the splits of the element are assigned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves assigned splits from one master file to another. The 'main split' assignment is moved.
        /// </summary>
        /// <param name="fromMasterFile">Migrate from this file</param>
        /// <param name="toMasterFile">Migrate to this file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned splits from one AUTOSAR project file to another. The 'main split' assignment is moved.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Migrate from this file</param>
        /// <param name="toAutosarProjectFile">Migrate to this file</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// All single fragment occurrences (first one can be "main split") are moved into the "toMasterFile".
        /// And all currently assigned "master files" of the split, which are not "toMasterFile" are removed, too.
        /// Therefore, the split exists in a single fragment in exactly one master file only.
        /// </summary>
        /// <param name="toMasterFile">Merge into this file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// All single fragment occurrences (first one can be "main split") are moved into the "toAutosarProjectFile".
        /// And all currently assigned AUTOSAR project files of the split, which are not "toAutosarProjectFile" are removed, too.
        /// Therefore, the split exists in a single fragment in exactly one AUTOSAR project file only.
        /// </summary>
        /// <param name="toAutosarProjectFile">Merge into this file</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the current identifier of an element to be splitted into multiple ARXML elements.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets whether the element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR meta data type name of the data type instance implementing <see cref="IAutosarDataType"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root of the current AUTOSAR element (for AUTOSAR only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package that owns the current AUTOSAR element.
        /// Note: Use of ParentPackage instead is deprecated!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the "ID".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type xs:ID.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ xs:ID.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the "Date/Time".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type xs:dateTime.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ xs:dateTime.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Check if the "Date/Time" is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the blueprint value for attribute "short name" of the corresponding AUTOSAR element when using
        /// model templates.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the pattern by which AUTOSAR elements automatically generate or modify their short names when using
        /// model templates.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the "short name".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type Identifier.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ Identifier.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the "long name".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type MultiLanguageLongName.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ MultiLanguageLongName.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the AUTOSAR element's collection of custom attributes (meta-attributes) borrowed from file type objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the AUTOSAR element's collection of custom attributes (meta-attributes) borrowed from string objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the plain 'sd-description' text.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the Universally Unique Identifier (UUID).
        /// </summary>
        /// <remarks>
        /// <para>
        /// With the ARXML features of AUTOSAR 4.2.2 or newer it is possible to identify any AUTOSAR element with a
        /// global identifier (for most applications this identifier is optional).
        /// AUTOSAR refers to Wikipedia to describe the detailed meaning of predefined UUIDs (for more details please
        /// refer to https://en.wikipedia.org/wiki/Universally_unique_identifier#Format.)
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the "desc" element.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type MultiLanguageOverviewParagraph and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ MultiLanguageOverviewParagraph und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the "category".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type CategoryString.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ CategoryString.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the "admin data" object.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type AdminData and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ AdminData und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the "introduction" element.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type DocumentationBlock and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ DocumentationBlock und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotation objects.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type Annotations and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ Annotations und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// The property 'MasterFileRef' is deprecated, use properties and methods for the splitting feature.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the import/export files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the collectable element to a specific package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the collectable element to a specific package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the "variation point" object.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type VariationPoint and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ VariationPoint und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets an XML serializer that provides access to all unhandled GeneratedXmlElements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent model element of the current AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type (e.g. class name) of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application object model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the referrable and all sub-elements from the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

		/// <summary>
		/// Checks whether the name passed is a valid name for the passed object.
		/// If not, an exception is raised.
		/// </summary>
		/// <param name="pItem">Class implementing IReferrable</param>
		/// <param name="pName">Name of new element. Dependent on class, different rules evaluated for "short name" or other names.</param>
		/// <returns>True, if the name is valid, otherwise an exception is raised</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the name of the passed object is a valid name for the passed object.
		/// If not, an exception is raised.
		/// </summary>
		/// <param name="pItem">Class implementing IReferrable</param>
		/// <returns>True, if the name is valid, otherwise an exception is raised</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
