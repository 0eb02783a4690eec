using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>
    /// Automation interface of the AUTOSAR element DiagnosticSovdAuthorizationInterface.
    /// 
    /// </summary>
    /// 
    /// <remarks>
    /// OCCURRENCE: DiagnosticSovdAuthorizationInterface
    /// </remarks>
    [ComVisible(true), Guid("0935243d-cba9-485b-b5cb-431ee88ee189")]
    public interface IDiagnosticSovdAuthorizationInterface : IDiagnosticSovdPortInterface {

        /// <summary>
        /// Returns or sets a value which identifies the file to which new AUTOSAR elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns or sets a value which identifies the file to which new AUTOSAR elements are assigned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Returns or sets the main split assignment.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Returns or sets the main split assignment.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


        /// <summary>
        /// Returns the collection with all AUTOSAR project files which are assigned to the AUTOSAR project containing this AUTOSAR element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the collection with all AUTOSAR project files which are assigned to the AUTOSAR project containing this AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all or some assign split of this AUTOSAR element to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">AUTOSAR project file which currently is assigned to one or more splits of
        /// this AUTOSAR element.</param>
        /// <param name="toMasterFile">AUTOSAR project file which is the target of the move.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all or some assign split of this AUTOSAR element to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file which currently is assigned to one or more splits of
        /// this AUTOSAR element.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file which is the target of the move.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all assigned splits to the specified file.
        /// </summary>
        /// <param name="toMasterFile">AUTOSAR project file to which all splits are assigned.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits to the specified file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which all splits are assigned.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns the elements split key.
        /// </summary>
        /// <returns>The split key string.</returns>
        string SplitKey();
        /// <summary>
        /// Indicates that the AUTOSAR element assumes the Splittable role (or not).
        /// </summary>
        bool IsInSplittableRole {
            // This is read-only. The role can be queried here but cannot be changed through this
            // member.
            get;
        }

        /// <summary>
        /// Validation manager, accessing element-specific validation rules.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            // This is get-only. The rules are reached through the returned manager.
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type name as defined in the AUTOSAR Meta Model.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            // This is the meta model type name. Prefer it over ElementType, which is only the
            // internal name shown in the UI.
            get;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> interface, 
        /// which represents the Autosar of the actual AUTOSAR project file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            // This is the top-level Autosar object of the project file that holds this element.
            get;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> interface,
        /// which represents the AR package owning the instance implementing this interface. If the <see cref="IAutomationEntityBase"/>
        /// instance is not a collectable object, the property value will be <c>NULL</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            // This is null when the element is not a collectable object. Callers must check for
            // null before walking up to the package.
            get;
        }

        /// <summary>
        /// Gets all referenced AUTOSAR elements, which are direct children of this AUTOSAR element within
        /// the containment hierarchy.
        /// </summary>
        /// 
        /// <param name="autosarTypeName">
        /// If provided, only references to AUTOSAR elements of the specified type are returned.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Returns or sets the value of the XML-Attribute S.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the date content of the "Timestamp" element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {
            // A DateTime always holds some value, even when the timestamp is absent from the file.
            // Check IsTDefined first, or an unset timestamp will be read as a real date.
            get;
            set;
        }

        /// <summary>
        /// Indicates that the XML-Attribute T has a value defined in the ARXML file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            // T is a DateTime value type, so it can never be null and cannot show on its own that
            // the timestamp is missing. This flag is the only way to tell whether T came from the
            // ARXML file. Read it before trusting T.
            get;
            set;
        }

        /// <summary>
        /// Returns the fully qualified path name of the actual element (for example, "/Project/Components/SWC1").
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            // The path has the form "/Project/Components/SWC1". GetElementsByARPath accepts this
            // same form, so the value can be fed back to look the element up.
            get;
        }

        /// <summary>
        /// Returns the elements identified by the given AUTOSAR path within the same AUTOSAR project.
        /// </summary>
        /// 
        /// <param name="autosarPath">
        /// AUTOSAR path (e.g. "/Project/Components/SWC1") or URIs (object-ids). A mixture of both is allowed.
        /// <br />
        /// The first part before the first "/" represents the name of the root AUTOSAR package.
        /// </param>
        /// 
        /// <remarks>
        /// The AUTOSAR path string may contain AUTOSAR elements which have to be retrieved from different AUTOSAR
        /// project files.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all AUTOSAR elements referenced by this AUTOSAR element.
        /// </summary>
        /// 
        /// <param name="includeInternals">Indicates that the returned collection should contain references
        /// to internal elements as well.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all AUTOSAR elements referencing this AUTOSAR element.
        /// </summary>
        /// 
        /// <param name="includeInternals">Indicates that the returned collection should contain references
        /// from internal elements as well.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all AUTOSAR elements, which reference this AUTOSAR element and which are direct children of those
        /// referencing AUTOSAR elements within the containment hierarchy.
        /// </summary>
        /// 
        /// <param name="autosarTypeName">
        /// If provided, only references by AUTOSAR elements of the specified type are returned.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Returns or sets the text content of the "Value".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            // This is the "Value" text of the blueprint short name. It is separate from ShortName.
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the pattern for the ShortName in scope of AUTOSAR blueprints.
        /// <br />
        /// 
        /// The character '*' acts as a wildcard.
        /// <br />
        /// 
        /// The character '#' represents an inserted number. If a blueprint is instantiated for an element with the
        /// same parent more than once, this character acts as a placeholder for a unique number.
        /// <br />
        /// 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            // In this pattern '*' is a wildcard. '#' is replaced by a number that is unique among
            // elements with the same parent. For example, if a pattern "Auth#" is instantiated
            // twice under one parent, the two copies get different numbers in place of '#'.
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the text content of the "SHORT-NAME" element.
        /// </summary>
        /// 
        /// <exception cref="T:System.ArgumentException">Thrown if the short name does not match
        /// <a href="https://www.w3.org/TR/REC-xml/#NT-Name">XML-Name-Syntax</a>.</exception>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            // The setter throws ArgumentException when the value is not a valid XML Name. For
            // example, "Port_1" is accepted, but "1Port" is rejected because an XML Name cannot
            // start with a digit. Validate user input before assigning it, or catch the exception.
            get;
            set;
        }

        /// <summary>
        /// Returns the object to manage the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/> child elements of this Identifiable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            // This is get-only. Fragments are added or removed through the returned collection
            // object, not by assigning a new one.
            get;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> interface, which represents the contained AUTOSAR element "LONG-NAME".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            // SetNewLongName raises NotSpecifiedException when a LONG-NAME already exists. Use
            // this getter to reach an existing one and create one only when it is missing.
            get;
        }

        /// <summary>
        /// Creates a new contained <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
        /// </summary>
        /// If a contained element already exists a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.NotSpecifiedException"/>
        /// is raised. In this case use the element get Property LongName instead.
        /// <returns>
        /// An instance of the created object.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Adds an category element to the Identifiable and sets the value.
        /// </summary>
        /// An exception is raised if the attribute with the specified name already exists.
        /// Use method <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Category"/> to set the value of an existing 
        /// attribute.
        /// <param name="pValue">The value to set.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a new default name for a child element.
        /// </summary>
        /// <param name="iterationName">Name used as the base for the iteration.</param>
        /// <param name="proposalName">Proposed name.</param>
        /// <returns>The created name.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns the collection of the custom file attributes of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            // This is get-only. Entries are managed through the returned collection.
            get;
        }

        /// <summary>
        /// Returns the collection of the custom string attributes of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            // This is get-only. Entries are managed through the returned collection.
            get;
        }

        /// <summary>
        /// Returns or sets the description of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            // This is a plain string description. It is kept separate from the multilanguage DESC
            // element returned by Desc.
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the UUID of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> interface, which represents the contained AUTOSAR element "DESC".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            // This represents the DESC element. SetNewDesc creates a new one.
            get;
        }

        /// <summary>
        /// Creates a new contained <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        /// <returns>
        /// An instance of the created object.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Returns or sets the text content of the "CATEGORY" element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            // This setter is the way to change an existing CATEGORY. SetCategory raises an
            // exception when the category already exists.
            get;
            // Use this setter for an element that already has a category. SetCategory is only for
            // adding one.
            set;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> interface, which represents the ADMIN-DATA element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            // SetNewAdminData raises NotSpecifiedException if ADMIN-DATA already exists. Use this
            // getter to reach an existing one and create one only when it is missing.
            get;
        }

        /// <summary>
        /// Creates a new contained <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/>.
        /// </summary>
        /// If a contained element already exists a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.NotSpecifiedException"/>
        /// is raised. In this case use the element get Property <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> instead.
        /// <returns>
        /// An instance of the created object.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> interface, which represents the contained AUTOSAR element "INTRODUCTION".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            // SetNewIntroduction raises NotSpecifiedException if an INTRODUCTION already exists.
            // Use this getter to reach an existing one and create one only when it is missing.
            get;
        }

        /// <summary>
        /// Creates a new contained <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.
        /// </summary>
        /// If a contained element already exists a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.NotSpecifiedException"/>
        /// is raised. In this case use the element get Property <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> instead.
        /// <returns>
        /// An instance of the created object.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> interface, which represents the contained AUTOSAR element "ANNOTATIONS".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            // There is no SetNew counterpart for ANNOTATIONS on this interface. The getter is the
            // only access shown.
            get;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMasterFile"/> interface, 
        /// which represents  the MasterFile object.
        /// The MasterFile object provides file merging and management functionalities
        /// which are typically needed in a multi project environment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            // This is obsolete. New code should use the split assignment members
            // (MainSplitAutosarProjectFile, AutosarProjectFiles and related members) instead.
            get;
        }

        /// <summary>
        /// Returns the collection with references of the AUTOSAR import/export files which belong to the.
        /// AUTOSAR project file containing the instance of this interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs {
            // This is a read-only collection. It lists the import/export files of the project file
            // that contains this element.
            get;
        }

        /// <summary>
        /// Copies the Splittable to the specified <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> by parameter <paramref name="pValue"/>.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the Splittable is a variant leading to a compound variant in the target location. In space the copy is still performed.<br />
        /// If the Splittable is a compound variant leading to more than one new compound variant in the target location. In space the copy is still performed.<br />
        /// If the Splittable is a normal element and in the target location no compound variant could be created, because neither the blueprintpolicy of the copy itself nor the blueprintpolicy of any parent of instances of the copy allow for creation of a compound variant. In space any copy is still performed.<br />
        /// If the Splittable is a normal element and in the target location no compound variant could be created, because the blueprintpolicy of the copy itself allows for creation of a compound variant but the blueprintpolicy of a parent of an instance of the copy prohibits creation of (compound) variants. In space any copy is still performed.</exception>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Moves the Splittable to the specified <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/> by parameter <paramref name="pValue"/>.
        /// </summary>
        /// <exception cref="T:System.Runtime.InteropServices.COMException">If the Splittable is a variant leading to a compound variant in the target location. In space the move is still performed.<br />
        /// If the Splittable is a compound variant leading to more than one new compound variant in the target location. In space the move is still performed.<br />
        /// If the Splittable is a normal element and in the target location no compound variant could be created, because neither the blueprintpolicy of the copy itself nor the blueprintpolicy of any parent of instances of the copy allow for creation of a compound variant. The move is indeed still performed.<br />
        /// If the Splittable is a normal element and in the target location no compound variant could be created, because the blueprintpolicy of the copy itself allows for creation of a compound variant but the blueprintpolicy of a parent of an instance of the copy prohibits creation of (compound) variants. The move is indeed still performed.</exception>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> interface, which represents the Pre-Compile variant-xml-schema Variation-Point element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            // The getter only reads. SetNewVariationPoint raises NotSpecifiedException if a
            // variation point already exists, so read this property first and create one only when
            // it is absent.
            get;
        }

        /// <summary>
        /// Creates a new <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>.
        /// </summary>
        /// If a contained element already exists a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.NotSpecifiedException"/>
        /// is raised. In this case use the element get Property <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> instead.
        /// <returns>
        /// An instance of the created object.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This is a utility method to simplify the serialization of instances of an <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>.
        /// The returned object provides the means to serialize the current object. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer {
            // This returns a helper that serializes the current object.
            get;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint"/> interface, which represents the Pre-Compile variant-xml-schema Variation-Point element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService {
            // SetNewIsService raises NotSpecifiedException if the variation point already exists.
            // Read it here first and create it only when it is missing.
            get;
        }

        /// <summary>
        /// Creates a new <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint"/>.
        /// </summary>
        /// If a contained element already exists a <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.NotSpecifiedException"/>
        /// is raised. In this case use the element get Property <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint"/> instead.
        /// <returns>
        /// An instance of the created object.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();
        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolPropss"/> interface, which represents the contained AUTOSAR element "SYMBOL-PROPSS".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolPropss Namespaces {
            // The member is named Namespaces, but its type is the SYMBOL-PROPSS collection. Use it
            // as it stands.
            get;
        }

        /// <summary>
        /// Returns or sets the text content of the "SERVICE-KIND" element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind {
            // The value is restricted to ServiceProviderEnum, so arbitrary strings cannot be
            // assigned here.
            get;
            set;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys"/> interface, which represents the contained AUTOSAR element "BLUEPRINT-POLICYS".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys {
            // These policies decide whether CopyToPackage and MoveToPackage can create compound
            // variants in the target. When the policies of the copy or of its parents forbid it,
            // those methods raise a COMException even though the copy or move is still performed.
            get;
        }

        /// <summary>
        /// This element's parent element as COM object. Can be an IAutomationEntityBase object (if the element is contained directly in
        /// another AUTOSAR element) or an IVariableDataPrototypeInValueSet object (if the element is contained in this type of container).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            // This is typed as object because the parent can be either an IAutomationEntityBase or
            // an IVariableDataPrototypeInValueSet container. Test which interface it is before
            // casting.
            get;
        }

        /// <summary>
        /// Returns the internal type of the element. This value is used in the UI. Please use
        /// "AutosarType" to get the AUTOSAR meta model type of the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            // This is the UI-facing type name. It is not the meta model name, so use AutosarType
            // for comparisons against AUTOSAR type names.
            get;
        }

        /// <summary>
        /// Returns the instance of the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IApplication"/> interface, which represents the root object of the
        /// SystemDesk automation object model hierarchy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            // This is the application root of the whole automation object model, not the AUTOSAR
            // root; for that, use RootAutosar.
            get;
        }

        /// <summary>
        /// Deletes this IAutomationBase instance.
        /// </summary>
        /// <returns>
        /// True, if the deletion is completed without errors or False, if not.
        /// </returns>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the AUTOSAR element together with its dependencies.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the property view of the current automation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Compares a name string for uniqueness with all other elements  within the same list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Compares the ShortName of an Identifiable with all other elements  within the same list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns all direct child elements of the actual element that matches the type specified. 
        /// The type must be specified in the readable form 'AUTOSAR/Modekit/ArbitrationLogic' for a 'AUTOSAR::ModeKit::ArbitrationLogic' object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
