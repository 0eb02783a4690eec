namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim

{
using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    /// <summary>
    ///  Mapping of a diagnostic event to enable and disable sources.
    /// </summary>
    [ComVisible(true)]
    [Guid("0164a71f-29c9-457f-af06-9fbce27622de")]
    public interface IDiagnosticInhibitSourceEventMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable 
    {

        /// <summary>
        ///  Event on which the sources will be used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent DiagnosticEventRef
        { get;
            set;
        }

        /// <summary>
        ///  Sets DiagnosticEventRef with detailed initialization mode
        /// </summary>
        /// <param name="pValue"> Value to set </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Set reference to Autosar element starting with root element
        /// </summary>
        /// <param name="autosarPath"> Search path in sequence for root, package and element. elements are separated with ";" and a role is denoted with a "rolename[element]". Starting search in root element can be done with using "//" as prefix for element sequence. </param>
        /// <param name="pDest"> role name of destination element: this is the role of the reference that points to the destination element </param>
        /// <param name="baseName"> role name of base element: this is the role of the reference that points to an intermediate element - the entry point for destination element </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Return target by searching the reference by path. The path is combined by [roles]roleName[<name like filter>] and separated by slash or double slash. A single slash means the target has to be a child of the parent element. A double slash means the element can be a deeper descendant of the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefPath
        { 
            get;
        }

        /// <summary>
        ///  Return base role for searching destination element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBase
        { 
            get;
        }

        /// <summary>
        ///  End role of search path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefDest
        { 
            get;
        }

        /// <summary>
        ///  Index if splitable for reference values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DiagnosticEventRefIndex
        { 
            get;
        }

        /// <summary>
        ///  Value hint for variant handling
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticEventRefBlueprintValue
        { 
            get;
        }

        /// <summary>
        ///  Returns the validity state of the object (value is targtet)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState
        { 
            get;
        }

        /// <summary>
        ///  Group of events on which the sources are used
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup EventGroupRef
        { get;
            set;
        }

        /// <summary>
        ///  Sets EventGroupRef with detailed initialization mode
        /// </summary>
        /// <param name="pValue"> Value to set </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEventGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFimEventGroup pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Set reference to Autosar element starting with root element
        /// </summary>
        /// <param name="autosarPath"> Search path in sequence for root, package and element. elements are separated with ";" and a role is denoted with a "rolename[element]". Starting search in root element can be done with using "//" as prefix for element sequence. </param>
        /// <param name="pDest"> role name of destination element: this is the role of the reference that points to the destination element </param>
        /// <param name="baseName"> role name of base element: this is the role of the reference that points to an intermediate element - the entry point for destination element </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEventGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Return target by searching the reference by path. The path is combined by [roles]roleName[<name like filter>] and separated by slash or double slash. A single slash means the target has to be a child of the parent element. A double slash means the element can be a deeper descendant of the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventGroupRefPath
        { 
            get;
        }

        /// <summary>
        ///  Return base role for searching destination element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventGroupRefBase
        { 
            get;
        }

        /// <summary>
        ///  End role of search path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventGroupRefDest
        { 
            get;
        }

        /// <summary>
        ///  Index if splitable for reference values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EventGroupRefIndex
        { 
            get;
        }

        /// <summary>
        ///  Value hint for variant handling
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventGroupRefBlueprintValue
        { 
            get;
        }

        /// <summary>
        ///  Returns the validity state of the object (value is targtet)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventGroupRefState
        { 
            get;
        }

        /// <summary>
        ///  Inhibition source which are referenced by the mapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionInhibitSource InhibitionSourceRef
        { get;
            set;
        }

        /// <summary>
        ///  Sets InhibitionSourceRef with detailed initialization mode
        /// </summary>
        /// <param name="pValue"> Value to set </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetInhibitionSourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionInhibitSource pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Set reference to Autosar element starting with root element
        /// </summary>
        /// <param name="autosarPath"> Search path in sequence for root, package and element. elements are separated with ";" and a role is denoted with a "rolename[element]". Starting search in root element can be done with using "//" as prefix for element sequence. </param>
        /// <param name="pDest"> role name of destination element: this is the role of the reference that points to the destination element </param>
        /// <param name="baseName"> role name of base element: this is the role of the reference that points to an intermediate element - the entry point for destination element </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetInhibitionSourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Return target by searching the reference by path. The path is combined by [roles]roleName[<name like filter>] and separated by slash or double slash. A single slash means the target has to be a child of the parent element. A double slash means the element can be a deeper descendant of the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InhibitionSourceRefPath
        { 
            get;
        }

        /// <summary>
        ///  Return base role for searching destination element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InhibitionSourceRefBase
        { 
            get;
        }

        /// <summary>
        ///  End role of search path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InhibitionSourceRefDest
        { 
            get;
        }

        /// <summary>
        ///  Index if splitable for reference values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int InhibitionSourceRefIndex
        { 
            get;
        }

        /// <summary>
        ///  Value hint for variant handling
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string InhibitionSourceRefBlueprintValue
        { 
            get;
        }

        /// <summary>
        ///  Returns the validity state of the object (value is targtet)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind InhibitionSourceRefState
        { 
            get;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        { 
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        { 
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        { 
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        { 
            get;
            set;
        }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        { 
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { 
            get;
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }
                
        /// <summary>
        ///  Validation Management, GetChecks: Build tasks for Validation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        { 
            get;
        }

        /// <summary>
        ///  Returns the AUTOSAR type of the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        { 
            get;
        }

        /// <summary>
        ///  Returns the root autosar element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        { 
            get;
        }

        /// <summary>
        ///  Returns the package owning this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        { 
            get;
        }

        /// <summary>
        ///  Returns all directly referenced elements  (1 - neigbourhood within referencing relationship)
        /// </summary>
        /// <param name="autosarTypeName"> restrict result to a the element type given by autosar type name (e.g. &apos;*Ecu&apos;) </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        ///  Short label for use in file names and references
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        { get;
            set;
        }

        /// <summary>
        ///  Last modify time stamp
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        { get;
            set;
        }

        /// <summary>
        ///  True if attribute T has a value per definition. False if default is used automatically.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        { get;
            set;
        }

        /// <summary>
        ///  Unique path (all roles and ShortNames separated by ';')
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        { 
            get;
        }

        /// <summary>
        ///  Returns im/explicit elements by AUTOSAR Path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///  Get all referenced Elements by upward navigation from the element (normally to ground)
        /// </summary>
        /// <param name="includeInternals"> </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///  Get all referencing Elements By downward navigation from the element (normally to high level I/F)
        /// </summary>
        /// <param name="includeInternals"> </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///  Returns all elements referencing this element directly  (1 - neigbourhood within referencing relationship)
        /// </summary>
        /// <param name="autosarTypeName"> restrict result to a the element type given by autosar type name (e.g. &apos;*Ecu&apos;) </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        ///  Used for variant handling. Values are used to support blueprints and variants.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        { get;
            set;
        }

        /// <summary>
        ///  Used for variant handling. The name pattern is the short name with colons. Variation points are introduced with ?ParentName##LocalId:text? Blueprints are marked with a terminating !. Clients should supply NamePattern instead of ShortName when suitable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        { get;
            set;
        }

        /// <summary>
        ///  Shortname of the element. If this ShortName element has DATACxPOINTERPRIMITIVE datatype access the value with an index ( e.g. .ShortName(1) ).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        { get;
            set;
        }

        /// <summary>
        ///  Access to fragments or exchange of name parts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        { 
            get;
        }

        /// <summary>
        ///  Long human readable name including Unicode if needed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        { 
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///  Sets the category
        /// </summary>
        /// <param name="pValue"> Value to set </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        ///  Create a default short name
        /// </summary>
        /// <param name="iterationName"> Name used for iteration or NULL if iteration should not be forced</param>
        /// <param name="proposalName"> Name used for proposal or NULL if proposal should not be forced </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///  Access file attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        { 
            get;
        }

        /// <summary>
        ///  Access element attributes (stored as strings).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        { 
            get;
        }

        /// <summary>
        ///  A description of the element. Notice that this property belongs exclusively to SystemDesk and is not part of the AUTOSAR standard which uses Desc and related properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        { get;
            set;
        }

        /// <summary>
        ///  Uuid of the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        { get;
            set;
        }

        /// <summary>
        ///  General description of the element (match AUTOSAR schema documentation requirements)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        { 
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///  The category of an element defines the contents of an entity. It is a string, the semantics of which are described in the meta-model consuming this and evolving upon this meta-model. No category string does not qualify the AUTOSAR meta-model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        { get;
            set;
        }

        /// <summary>
        ///  Defines a set of administrative data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        { 
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        ///  Introduction of the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        { 
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///  Collection of AUTOSAR Annotations for an element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        { 
            get;
        }

        /// <summary>
        ///  The splittable element's master file. If the splittable is not assigned to a master file the result is an empty string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        { 
            get;
        }

        /// <summary>
        ///  Files links with the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        { 
            get;
        }

        /// <summary>
        ///  Copy this element to another package
        /// </summary>
        /// <param name="pValue"> Target Package </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        ///  Move this element to another package
        /// </summary>
        /// <param name="pValue"> Target Package </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        ///  VariationPoint tag of an element as of AUTOSAR 4.0
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        { 
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///  Exports the element into a file
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        { 
            get;
        }

        /// <summary>
        ///  CPSoftwareCluster which provides the InhibitionSourceRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef
        { get;
            set;
        }

        /// <summary>
        ///  Sets ProviderSoftwareClusterRef with detailed initialization mode
        /// </summary>
        /// <param name="pValue"> Value to set </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Set reference to Autosar element starting with root element
        /// </summary>
        /// <param name="autosarPath"> Search path in sequence for root, package and element. elements are separated with ";" and a role is denoted with a "rolename[element]". Starting search in root element can be done with using "//" as prefix for element sequence. </param>
        /// <param name="pDest"> role name of destination element: this is the role of the reference that points to the destination element </param>
        /// <param name="baseName"> role name of base element: this is the role of the reference that points to an intermediate element - the entry point for destination element </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Return target by searching the reference by path. The path is combined by [roles]roleName[<name like filter>] and separated by slash or double slash. A single slash means the target has to be a child of the parent element. A double slash means the element can be a deeper descendant of the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        { 
            get;
        }

        /// <summary>
        ///  Return base role for searching destination element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        { 
            get;
        }

        /// <summary>
        ///  End role of search path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        { 
            get;
        }

        /// <summary>
        ///  Index if splitable for reference values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        { 
            get;
        }

        /// <summary>
        ///  Value hint for variant handling
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        { 
            get;
        }

        /// <summary>
        ///  Returns the validity state of the object (value is targtet)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        { 
            get;
        }

        /// <summary>
        ///  CPSoftwareCluster assigning the EventGroupRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef
        { get;
            set;
        }

        /// <summary>
        ///  Sets RequesterSoftwareClusterRef with detailed initialization mode
        /// </summary>
        /// <param name="pValue"> Value to set </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Set reference to Autosar element starting with root element
        /// </summary>
        /// <param name="autosarPath"> Search path in sequence for root, package and element. elements are separated with ";" and a role is denoted with a "rolename[element]". Starting search in root element can be done with using "//" as prefix for element sequence. </param>
        /// <param name="pDest"> role name of destination element: this is the role of the reference that points to the destination element </param>
        /// <param name="baseName"> role name of base element: this is the role of the reference that points to an intermediate element - the entry point for destination element </param>
        /// <param name="Index"> Index of the atp.Splitable </param>
        /// <param name="BlueprintValue"> Used for variant handling </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        ///  Return target by searching the reference by path. The path is combined by [roles]roleName[<name like filter>] and separated by slash or double slash. A single slash means the target has to be a child of the parent element. A double slash means the element can be a deeper descendant of the parent element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        { 
            get;
        }

        /// <summary>
        ///  Return base role for searching destination element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        { 
            get;
        }

        /// <summary>
        ///  End role of search path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        { 
            get;
        }

        /// <summary>
        ///  Index if splitable for reference values
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        { 
            get;
        }

        /// <summary>
        ///  Value hint for variant handling
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        { 
            get;
        }

        /// <summary>
        ///  Returns the validity state of the object (value is targtet)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        { 
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        { 
            get;
        }

        /// <summary>
        ///  Returns the AUTOSAR type of the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        { 
            get;
        }

        /// <summary>
        ///  Returns the root
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        { 
            get;
        }

        /// <summary>
        ///  Deletes the this element. Returns false if it cannot be deleted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        ///  Deletes the element including all referencing elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        ///  Interactive Open Configuration Dialog
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        ///  Checks to see if the name provided is available for use within the parent. Returns false if the name is already in use.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        ///  Checks to see if this element's name is available for use within the owning package around a definition. Returns false if the name is already in use.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        ///  Returns all elements recursively directly owned by this element according to its autosar type
        /// </summary>
        /// <param name="autosarTypeName"> filter string by autosar type name. Following regular expression (without brackets) is possible [&lt;* | Alpha&gt;] [Alpha] &quot;Any&quot;| id[RefBase|RefDest |} Whereby id is an autosar name of a Type or Role. Multiple patterns can be separated with &apos;;&apos;. </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
