namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Top level element for representing a container definition value in a specification.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4b567710-4e4b-48fa-961a-c180dc949855")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcucContainerValue : GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        
        // Gets / Sets attribute: DefinitionRef
        ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            // Setting this needs an existing container definition; SetDefinitionRefByPath sets it
            // from a path instead.
            get;
            set;
        }
        
        // Sets reference attribute DefinitionRef using the autosar path, target element type and basename of the reference
        void SetDefinitionRefByPath(string autosarPath, string dest, string baseName);
        
        // returns the AUTOSAR path string of the target referenced by reference attribute DefinitionRef, empty string if no target is referenced
        string DefinitionRefPath
        {
            // Returns an empty string, never null, when no definition is referenced.
            get;
        }
        
        // returns the element kind (i.e. PackageName) of the target referenced by reference attribute DefinitionRef, empty string if no target is referenced
        string DefinitionRefBase
        {
            // Returns an empty string when no definition is referenced.
            get;
        }
        
        // returns the element type (i.e. PackageSChildren) of the target referenced by reference attribute DefinitionRef, empty string if no target is referenced
        string DefinitionRefDest
        {
            // Returns an empty string when no definition is referenced.
            get;
        }
        
        // returns the state of the target referenced by reference attribute DefinitionRef
        ORTargetAccessErrorKind DefinitionRefState
        {
            // Tells whether the referenced definition can be reached, which a non-empty path alone
            // does not show.
            get;
        }
        
        // returns the container for the 'EcucParameterValue' objects that belong to this object.
        IEcucParameterValues ParameterValues
        {
            // Child parameter values live here; add or remove them through this container.
            get;
        }
        
        // returns the container for the 'EcucAbstractReferenceValue' objects that belong to this object.
        IEcucAbstractReferenceValues ReferenceValues
        {
            // Child reference values live here; each kind is created through its own AddNew method
            // on this container.
            get;
        }
        
        // returns the container for the 'EcucContainerValue' objects that belong to this object.
        IEcucContainerValues SubContainers
        {
            // Nested containers make this a recursive tree, so code that walks it must descend
            // through SubContainers at each level.
            get;
        }
        
        // returns the 'VariationPoint' object representing attribute 'VariationPoint'
        GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // Read-only; SetNewVariationPoint creates the variation point.
            get;
        }
        
        // creates and premanent adds a 'VariationPoint' object representing attribute 'VariationPoint'
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        // Validation facility for the object
        IValidationManager Validate
        {
            // Read this property to get the validation manager for this container value.
            get;
        }
        
        // String A8_20 Text literal up to 8.192 Bytes.
        string S
        {
            // Text content of the element, capped at the length the comment above states.
            get;
            set;
        }
        
        /// <summary>
        /// T16_48 [1..2]<para/>?<referencekind kind="ref">TDT_IsoDateTime</referencekind>?<para/>
        /// </summary>
        System.DateTime T
        {
            // A DateTime cannot be null; presence is tracked by IsTDefined.
            get;
            set;
        }
        /// <summary>
        /// Check this flag before reading T.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        // Gets / Sets attribute: ShortName
        string ShortName
        {
            // The name that Item on the owning IEcucContainerValues matches against.
            get;
            set;
        }
        
        // returns the 'MultilanguageLongName' object representing attribute 'LongName'
        Documentation.TextModel.IMultilanguageLongName LongName
        {
            // Read-only; SetNewLongName creates the long name element.
            get;
        }
        
        // creates and premanent adds a 'MultilanguageLongName' object representing attribute 'LongName'
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        // sets the zero or one allowed 'Category' element
        void SetCategory(string value);
        
        // returns the 'CustomFileAttributes' container object representing custom attribute container 'CustomFileAttributes'
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            // Read-only container; add file attributes through it.
            get;
        }
        
        // returns the 'CustomStringAttributes' container object representing custom attribute container 'CustomStringAttributes'
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            // Read-only container; add string attributes through it.
            get;
        }
        
        // Gets / Sets attribute: UUID
        string Uuid
        {
            // Identifier of the element, kept apart from ShortName, which is the name Item looks
            // up.
            get;
            set;
        }
        
        // returns the 'MultiLanguageOverviewParagraph' object representing attribute 'Desc'
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Read-only; SetNewDesc creates the description.
            get;
        }
        
        // creates and premanent adds a 'MultiLanguageOverviewParagraph' object representing attribute 'Desc'
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// ?<referencekind kind="ref">TDT_ReferrableCategoryString</referencekind> and ?<referencekind kind="ref">TA_atpRestriction.category.IdentifiableCategory</referencekind></para> ?<referencekind kind="ref">TDT_Category</referencekind> Gets / Sets attribute: Category
        /// </summary>
        string Category
        {
            // Readable and writable here as a property, alongside the SetCategory method above.
            get;
            set;
        }
        
        // returns the 'AdminData' object representing attribute 'ADMIN_DATA'
        AsamHdo.AdminData.IAdminData AdminData
        {
            // Read-only; SetNewAdminData creates the admin data element.
            get;
        }
        
        // creates and premanent adds a 'AdminData' object representing attribute 'ADMIN_DATA'
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        // returns the 'DocumentationBlock' object representing attribute 'INTRODUCTION'
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            // Read-only; SetNewIntroduction creates the introduction block.
            get;
        }
        
        // creates and premanent adds a 'DocumentationBlock' object representing attribute 'INTRODUCTION'
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        // returns the container for the Annotation objects that belong to this object.
        Documentation.Annotation.IAnnotations Annotations
        {
            // Annotations are reached through this read-only container.
            get;
        }
        
        // returns the object representing the parent of the object in the containment hierarchy. (for NonIdentifiables which are no direct children of Referrable objects, will return the referrable parent object.)
        object Parent
        {
            // Typed as object; callers must cast it.
            get;
        }
        
        // returns the type identifier of the element
        string ElementType
        {
            get;
        }
        
        // returns the object representing the root object of the containment hierarchy
        IApplication Root
        {
            get;
        }
        
        // Deletes this element
        //     Returns: true if deletion was successful, false otherwise
        bool Delete();
    }
}
