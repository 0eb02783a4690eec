namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    /// <summary>
    /// <para>DCU (used for diagnostics) is dynamic length in order to reflect FlowControl and matching</para>
    /// <para>Response N_PDUs with variable length (e.g. UDS Response or DoIP).</para>
    /// <para>Tags: atp.recommendedPackage=SignalPdus </para>
    /// <para>Base: ARObject (abstract), Referrable, Identifiable, MultilanguageReferrable, PackageableElement, ARElement, CollectableElement, UploadablePackageElement (abstract), UploadableDesignElement (abstract), FibexElement, IPdu, I-PDU </para>
    /// <para>Derived: </para>
    /// <para>Aggregated by: ARPackage.element, AUTOSAR.arElement </para>
    /// <para>Diagram: </para>
    /// <para>PackageableElement: </para>
    /// <para>- ADMIN-DATA </para>
    /// <para>- ANNOTATION </para>
    /// <para>- CATEGORY </para>
    /// <para>- CONTAINED-I-PDU-PROPS </para>
    /// <para>- DESC </para>
    /// <para>- DIAG-PDU-TYPE </para>
    /// <para>- FIBEX-ELEMENT </para>
    /// <para>- IPDU </para>
    /// <para>- INTRODUCTION </para>
    /// <para>- LENGTH </para>
    /// <para>- LONG-NAME </para>
    /// <para>- MASTER-FILE-REF </para>
    /// <para>- SHORT-NAME </para>
    /// <para>daB isArchitectureElement=false splitKind=AND_TABLE remote=true </para>
    /// </summary>
    [Guid("45cf747a-e3f0-4f5a-801f-80c6b31efbba")]
    [ComVisible(true)]
    public interface IDcmIPdu : IIPdu, IUploadablePackageElement, IMultiFileSplittable
    {
        /// <summary>
        /// <para>DiagPduTypeEnum describes which type of diagnostic Pdu this is.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DiagPduTypeEnum DiagPduType {
            // The setter takes a DiagPduTypeEnum value and so picks the diagnostic role of this
            // PDU.
            get; 
            set;
        }

        /// <summary>
        /// Kept only for older scripts; it works with master files, while new code uses the project
        /// file property below.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            // Getter and setter on the master file that receives newly created children.
            get; 
            set;
        }

        /// <summary>
        /// Project file that receives child elements created from now on; existing children keep
        /// their file until moved.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            // Getter and setter on the project file that receives newly created children.
            get; 
            set;
        }

        /// <summary>
        /// Kept for older scripts; use MainSplitAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get; 
            set;
        }

        /// <summary>
        /// Project file holding the main part of this PDU when it is split across several files.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get; 
            set;
        }

        /// <summary>
        /// Master file view of the splits, kept only for older scripts.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The set of project files this PDU is currently split across.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Master file form of MoveAssignedSplitsToAutosarProjectFile, kept for older scripts.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves only the parts assigned to the first file into the second; parts in other files
        /// stay where they are.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Master file form of MergeAllSplitsToAutosarProjectFile, kept for older scripts.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Gathers every split of this PDU into one project file, so afterwards it is no longer
        /// spread across files.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Key that identifies this element's splits across files; it is a method, so it is worked
        /// out when called.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Tells whether the element is acting as a splittable right now; the split members above
        /// matter only when it is.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validation runs through the returned manager and does not change the PDU.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// AUTOSAR meta-class name of this PDU, usable as a type filter in the lookup methods.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// AUTOSAR root of the model that holds this PDU.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Package the PDU sits in; this changes after MoveToPackage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// <para>Get directly referenced elements</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>shortName of the element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            // Reading and writing here goes to the short name of the element.
            get; 
            set;
        }

        /// <summary>
        /// <para>oshortName timestamp</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            // Only meaningful while IsTDefined is true.
            get; 
            set;
        }

        /// <summary>
        /// <para>oshortName defined flag</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            // Marks whether T holds a real value, since a DateTime cannot be null.
            get; 
            set;
        }

        /// <summary>
        /// <para>AUTOSARPathName provides the AUTOSAR path name of an AUTOSAR element without using IDs.</para>
        /// <para>Note that this concept breaks for anonymous AUTOSAR elements where we use a shortName proposal</para>
        /// <para>from the parent. But this is a hat only!</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// <para>get the elements found at the given AUTOSAR path</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>get all element references from this element to other elements</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>get all element references from other elements to this element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>Get directly referencing elements</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <para>shortName of an abstract row</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            // Blueprint value for the short name, kept apart from the short name itself.
            get; 
            set;
        }

        /// <summary>
        /// <para>shortName of an abstract row</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            // Name pattern for the short name, also kept apart from ShortName.
            get; 
            set;
        }

        /// <summary>
        /// The short name the AUTOSAR path is built from, so renaming changes AUTOSARPathName and
        /// any lookup by path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get; 
            set;
        }

        /// <summary>
        /// The short name broken into fragments, read alongside ShortName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gives the current long name; use SetNewLongName to replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Overwrites any existing long name with a new empty one, so old translations are lost.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Method form of setting Category, for clients that cannot set properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Proposes a default name built from the iteration and proposal strings, which can then be
        /// checked with CheckUniqueNameString.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <para>access to custom file attributes</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <para>access to custom string attributes</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <para>description for systemdesk user</para>
        /// <para>(m1a)</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            // A free-text note for tool users, kept apart from the AUTOSAR Desc paragraph.
            get; 
            set;
        }

        /// <summary>
        /// <para>universal unique identifier</para>
        /// <para>Do not provide this attribute manually. Dependent on the application, a default</para>
        /// <para>UUID is set during model load. This will ensure unique UUID.</para>
        /// <para>To change UUID clear string first and give new value afterwards.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {
            // Per the note above, clear the value first and then set the new one; setting a new
            // value straight over the old one is not the supported way.
            get; 
            set;
        }

        /// <summary>
        /// Multi-language description of the PDU; use SetNewDesc to replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Overwrites any existing description with a new empty one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <para>optional category of a model element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {
            // Category is optional, so reading it back may give an empty value.
            get; 
            set;
        }

        /// <summary>
        /// <para>The AdminData constitute any meta information of a document.</para>
        /// <para>In addition to the double role as &quot;admin-part&quot; the administrative data items will also be part</para>
        /// <para>of the &quot;CIS (Critical Interchange Format)&quot; metadata. The CIS metadata will be generated by projects</para>
        /// <para>e.g. using the CIS template generator (CTG). One subset of the administrative data items have</para>
        /// <para>a pre defined interpretation provided by CIS.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// <para>The AdminData constitute any meta information of a document.</para>
        /// <para>In addition to the double role as &quot;admin-part&quot; the administrative data items will also be part</para>
        /// <para>of the &quot;CIS (Critical Interchange Format)&quot; metadata. The CIS metadata will be generated by projects</para>
        /// <para>e.g. using the CIS template generator (CTG). One subset of the administrative data items have</para>
        /// <para>a pre defined interpretation provided by CIS.</para>
        /// <para>overwrite existing content</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// <para>documentation as background information like industrial standards</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <para>documentation as background information like industrial standards</para>
        /// <para>overwrite existing content</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>The union of annotations includes</para>
        /// <para>* euqivialnt to HISTORY info as described in FormalInfoModel FO DH R1.2.0</para>
        /// <para>* differences of released properties (that are stateVariable/specDetail in FIM FO2DH)</para>
        /// <para>* other mandatory notes that are attributed to this entity</para>
        /// <para>In short the NOTE resolves a minOccur=1 to a minOccour=0</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// <para>The MasterFileRef class is used to define, which separately saved file -which is usually a</para>
        /// <para>fully AUTOSAR-conform XML document - uses the entity in R-role.</para>
        /// <para>Note 1: Usually split files are merged into a single master file for all R-role owner who are</para>
        /// <para>importing the split file.</para>
        /// <para>Note 2: The split file depending on this yet another file via ImportExportFileRef is not</para>
        /// <para>required to use the master file. The ImportExportFileRef documents the dependency to the other</para>
        /// <para>external file without specifying whether it is exchanged with a slave file or a master file.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// <para>The mechanism details which split files are being depended on by another one.</para>
        /// <para>This means the ImportExportFileRef defines imports of one separately saved document.</para>
        /// <para>As it is defined with the master file mechanism all files in a ModelScope need</para>
        /// <para>to be unique. The pInvoker is always the file that is being imported by the</para>
        /// <para>containing file.</para>
        /// <para>This is useful to support the &quot;derivation&quot; knowledge at the file level.</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Puts a copy in the target package; this PDU stays where it is, unlike MoveToPackage.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the PDU itself to another package, which changes OwningPackage and its AUTOSAR
        /// path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// <para>documentation of the variation point</para>
        /// <para>default VariationPoint.isPostBuildVariant is true</para>
        /// <para>default VariationPoint.isCompileTimeDecidable is true</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>documentation of the variation point</para>
        /// <para>overwrite existing content</para>
        /// <para>default VariationPoint.isPostBuildVariant is true</para>
        /// <para>default VariationPoint.isCompileTimeDecidable is true</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Serializer bound to this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Only meaningful while IsHasDynamicLengthDefined is true.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool HasDynamicLength {
            // Getter and setter for whether the PDU length can vary.
            get; 
            set;
        }

        /// <summary>
        /// Clearing this marks HasDynamicLength as absent instead of false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsHasDynamicLengthDefined {
            // Getter and setter for whether HasDynamicLength holds a value.
            get; 
            set;
        }

        /// <summary>
        /// <para>Specifies the I-PDU length in byte unit</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        long Length {
            // Given in bytes and read only while IsLengthDefined is true; a long allows values
            // beyond the Int32 range.
            get; 
            set;
        }

        /// <summary>
        /// Clearing this leaves the length unset, which fits the variable length responses this PDU
        /// type carries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsLengthDefined {
            // Getter and setter for whether Length holds a value.
            get; 
            set;
        }

        /// <summary>
        /// Gives the current contained PDU properties; use SetNewContainedIPduProps to replace
        /// them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IContainedIPduProps ContainedIPduProps { get; }

        /// <summary>
        /// Overwrites any existing contained PDU properties with a new empty set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IContainedIPduProps SetNewContainedIPduProps();

        /// <summary>
        /// <para>access to parent element</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// A type name string for the element, kept apart from AutosarType.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Root of the automation object model.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// The result tells whether deletion succeeded; check it before relying on the PDU being
        /// gone.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Also removes dependent elements, so it can remove more than this PDU.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in the model afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks the given name for pItem before it is applied, so a rename can be tested first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Same check as CheckUniqueNameString, using pItem's present name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch for script clients; autosarTypeName selects the
        /// child type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
