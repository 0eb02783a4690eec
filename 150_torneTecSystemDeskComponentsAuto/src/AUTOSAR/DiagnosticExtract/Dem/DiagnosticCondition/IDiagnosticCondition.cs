namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition
{
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// Allows the automation of elements typed &lt; as "DIAGNOSTIC-CONDITION"&gt; .
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("94961761-6c7c-4033-ada9-57e22b5b3b9f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDiagnosticCondition : IDiagnosticCommonElement
    {
        /// <summary>
        /// Meta-class:'BOOLEAN-LITERAL-DEF'
        /// <p/>
        /// Role Name:'INIT-VALUE'
        /// <p/>
        /// Attr Value Type: BOOL
        /// <p/>
        /// Lower Multiplicity:0
        /// <p/>
        /// Upper Multiplicity:1
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool InitValue
        {
            get;
            set;
        }

        /// <summary>
        /// Enables the retrieval of information if the value for the attribute InitValue is set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsInitValueDefined
        {
            get;
            set;
        }

        /// <summary>
        /// The MasterFile to which newly created direct child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The AUTOSAR project file to which newly created direct child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// " Specifies the main split (the one that contains the &lt;SE&gt;) of a splittable element."
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// ' Specifies the AUTOSAR project file in which the main split (the one that contains the &lt;SE&gt;) of this element will be stored.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the collection of all master files containing splits of this splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the collection of all AUTOSAR project files containing splits of this splittable element.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// " Moves all splits of a splittable element from one master file to another master file."
        /// </summary>
        /// <param name="fromMasterFile">The fromMasterFile argument specifies the master file from where the splits are moved.&lt;p/&gt; Lower multiplicity: 1&lt;p/&gt;Upper multiplicity: 1</param>
        /// <param name="toMasterFile">The toMasterFile argument specifies the master file to where the splits are moved.&lt;p/&gt; Lower multiplicity: 1&lt;p/&gt;Upper multiplicity: 1</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// " Moves all splits of a splittable element from one AUTOSAR project file to another AUTOSAR project file."
        /// </summary>
        /// <param name="fromAutosarProjectFile">The fromAutosarProjectFile argument specifies the AUTOSAR project file from where the splits are moved.&lt;p/&gt; Lower multiplicity: 1&lt;p/&gt;Upper multiplicity: 1</param>
        /// <param name="toAutosarProjectFile">The toAutosarProjectFile argument specifies the AUTOSAR project file to where the splits are moved.&lt;p/&gt; Lower multiplicity: 1&lt;p/&gt;Upper multiplicity: 1</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// " Merges all splits of a splittable element into the specified master file by moving the containing elements and updating the references."
        /// </summary>
        /// <param name="toMasterFile">The toMasterFile argument specifies the master file where all the splits are merged.&lt;p/&gt; Lower multiplicity: 1&lt;p/&gt;Upper multiplicity: 1</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// " Merges all splits of a splittable element into the specified AUTOSAR project file by moving the containing elements and updating the references."
        /// </summary>
        /// <param name="toAutosarProjectFile">The toAutosarProjectFile argument specifies the AUTOSAR project file where all the splits are merged.&lt;p/&gt; Lower multiplicity: 1&lt;p/&gt;Upper multiplicity: 1</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the unique key shared by all splits of a splittable element.
        /// </summary>
        new string SplitKey();

        /// <summary>
        /// Returns true for a splittable element that is in a splittable role, e.g. part of a SplittablePackage or a splittable role in any other splittable construct.
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Returns the 'ValidationManager' object that allows all validation activities for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Type of AUTOSAR object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Access to the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Package containing this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns the elements directly referenced by a specific element, as an array of
        /// IReferrable. The optional parameter autosarTypeName specifies an AUTOSAR type
        /// name to restrict the list returned to referenced elements of the specified type.
        /// The format of an AUTOSAR type name is "AUTOSAR::" followed by the name of the
        /// AUTOSAR type, e.g. "AUTOSAR::AR_OBJECT".
        /// </summary>
        /// <param name="autosarTypeName">An optional parameter that provides a filter to return only objects of the specified type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));

        /// <summary>
        /// Meta-class:'ENUM'
        /// <p/>
        /// Role Name:'S'
        /// <p/>
        /// Attr Value Type: ANYSTRING
        /// <p/>
        /// Lower Multiplicity:1
        /// <p/>
        /// Upper Multiplicity:1
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Enables the retrieval of information if the value for the attribute T is set.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Complete path of this element starting from the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns elements with the specified ShortName path (i.e. a path expression containing of segments separated by '/', each one of them representing a ShortName). The leading segment of the path must be the name of the AUTOSAR package residing directly under the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the references of the element as an array of IElementReference.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references are to be included in the list returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the references to the element as an array of IElementReference.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal references are to be included in the list returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns a list of elements that are referencing the element.
        /// The optional parameter AutosarTypeName specifies an AUTOSAR type name to retrieve
        /// only elements of the specified AUTOSAR type referring to the element.
        /// The format of an AUTOSAR type name is "AUTOSAR::" followed by the name of the
        /// AUTOSAR type, e.g. "AUTOSAR::AR_PACKAGE"
        /// </summary>
        /// <param name="autosarTypeName">An optional parameter that provides a filter to return only objects of the specified type.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default(string));

        /// <summary>
        /// Defines the correct naming convention of the ShortName.
        /// Similar to a regex-expression alphanumeric characters and underscore are possible.
        /// [a-zA-Z][a-zA-Z0-9_]*
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Provides an individual naming convention to check ShortNames against - like field separators or areas restricted for variables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// The ShortName is used as an identifier of the actual AUTOSAR element. It is unique and changeable at any time.
        /// Not only the value alone but also the Naming Pattern and Blueprint is validated.
        /// Try/Catch around this property delivers a detailed validation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Collection of ShortName Fragments. Needed if the ShortName consists of fragments to ease the configuration of a project.'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// The LongName is a multi-language structure to show the ShortName in a different language
        /// or with a different style depending on the actual purpose.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets and returns a new LongName multi-language structure for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Defines a class of elements to group and view in e.g. specialized grid control.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Proposes a new default name for an object based on the given iteration name and proposal name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Contains custom attributes that are applied to the file in which the element is defined.
        /// (Element attributes are defined by AUTOSAR, but element file attributes are SystemDesk-specific!)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Contains the custom string attributes of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// SystemDesk internal description attribute of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// SystemDesk internal attribute with a unique id based on UUIDs used to remain robust if ShortNames, UIDs or file path change.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Description of the AUTOSAR element to put a free text description in beside the ShortName which is intended for short names or IDs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets and returns a new Desc multi-language structure for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Defines a class of elements to group and view in e.g. specialized grid control.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Provides administrative data for the describing project and collaborating partners - to get revisions actions done with this document.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets and returns a new element of type AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Documentation of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets and returns a new Introduction block structure for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Collection of Notes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// This is the reference to the MasterFile the object resides in.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// The aggregated Import and Export Files in which the object is defined - depending on the actual role.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copy this element to specified ARPackage
        /// </summary>
        /// <param name="pValue">Target package for copied object</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Move this element to specified ARPackage
        /// </summary>
        /// <param name="pValue">Target package for moved object</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Returns the 'VariationPoint' object that allows the specification of variant-specific content.
        /// Use the inherited member <see cref="SetNewVariationPoint"/> to create the variant-specific
        /// VariationPoint container. If the container is already defined, the method overwrites it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets a new 'VariationPoint' container. If the container is already defined, the method overwrites it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the serializer of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// parent of the AUTOSAR element.
        /// Can be another IAutomationEntityBase object or an IFile object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Specifies the type of the element in the context of the AUTOSAR schema, e.g. 'AR-ELEMENT'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the root 'IApplication' object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this element. Returns true if this element has been deleted successfully.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element and all elements that are aggregated by this element. Returns true if this element has been deleted successfully.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Starts a dialog to view and adjust the element's properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Returns 'true' if the name of a AUTOSAR object given as a string instance is unique in the entire AUTOSAR project, false otherwise.
        /// </summary>
        /// <param name="pItem">The AUTOSAR object for which the name uniqueness check is to be performed.</param>
        /// <param name="pName">The name that is to be checked for uniqueness.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Returns 'true' if the name of a AUTOSAR object is unique in the entire AUTOSAR project, false otherwise.
        /// </summary>
        /// <param name="pItem">The AUTOSAR object for which the name uniqueness check is to be performed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns the children of specified type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the searched child elements e.g. 'AR-ELEMENT' as string.
        /// &lt;p/&gt;Typed restriction in value space: enumeration
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
