namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  The common abstraction of different types of references.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("22241346-4860-4db9-b8fd-3fd3dfa5d90e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcucAbstractReferenceValue : IEcucIndexableValue, GenericStructure.GeneralTemplateClasses.IARObject
    {
        
        // Gets / Sets attribute: DefinitionRef
        ECUCParameterDefTemplate.IEcucAbstractReferenceDef DefinitionRef
        {
            // Setting this needs an existing definition object; SetDefinitionRefByPath sets it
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
        
        // returns the container for the annotation objects that belong to this object.
        Documentation.Annotation.IAnnotations Annotations
        {
            // Annotations are reached through this read-only container; add or remove them there.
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
            // Read this property to get the validation manager for this reference value.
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
            // A uint cannot express absence, so whether an index is set is tracked in
            // IsIndexDefined; an unset index is not the same as index zero.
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
