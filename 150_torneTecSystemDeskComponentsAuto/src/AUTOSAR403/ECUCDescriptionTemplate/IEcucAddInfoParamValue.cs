namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This class represents the IREF EcucParameterValue(ECUC034)/AdditionalConfigurationContext
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9ec339a3-4c59-4861-ad69-0ce137a2ba2c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcucAddInfoParamValue : IEcucParameterValue, IEcucIndexableValue, GenericStructure.GeneralTemplateClasses.IARObject
    {
        
        // returns the 'DocumentationBlock'/N object representing attribute 'Value'
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Value
        {
            // Read-only; SetNewValue creates the value element.
            get;
        }
        
        // creates and premanent adds a 'DocumentationBlock'/N object representing attribute 'Value'
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewValue();
        
        // Validation facility for the object
        IValidationManager Validate
        {
            // Read this property to get the validation manager for this parameter value.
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
        
        /// <summary>
        /// ?<referencekind kind="ref">TDT_PositiveInteger</referencekind>
        /// </summary>
        uint Index
        {
            // A uint cannot express absence; an unset index shows as IsIndexDefined being false,
            // not as zero.
            get;
            set;
        }
        /// <summary>
        /// Flag that pairs with Index; read Index only while this flag is true.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        // Gets / Sets attribute: DefinitionRef
        ECUCParameterDefTemplate.IEcucParameterDef DefinitionRef
        {
            // Typed to the parameter definition, which is narrower than the reference definition
            // used by reference values.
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
            // Tells whether the referenced definition can be reached.
            get;
        }
        
        // returns the container for the annotation objects that belong to this object.
        Documentation.Annotation.IAnnotations Annotations
        {
            // Annotations are reached through this read-only container.
            get;
        }
        
        /// <summary>
        /// T16_48 [1..2]?<referencekind kind="ref">TDT_JustTrue</referencekind> Gets / Sets attribute: IsAutoValue
        /// </summary>
        bool IsAutoValue
        {
            // A bool cannot say absent; false here may mean not set unless IsIsAutoValueDefined is
            // true.
            get;
            set;
        }
        /// <summary>
        /// Flag that pairs with IsAutoValue; read IsAutoValue only while this flag is true.
        /// </summary>
        bool IsIsAutoValueDefined
        {
            get;
            set;
        }
        
        // returns the 'VariationPoint'/N object representing attribute 'VariationPoint'
        GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            // Read-only; SetNewVariationPoint creates the variation point.
            get;
        }
        
        // creates and premanent adds a 'VariationPoint'/N object representing attribute 'VariationPoint'
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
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
