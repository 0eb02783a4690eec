namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This class represents the IREF EcucAbstractReferenceValue(ECUC063)/ValueIref
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("72d35370-b390-4da9-935f-14b31a17a176")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcucInstanceReferenceValue : IEcucAbstractReferenceValue, IEcucIndexableValue, GenericStructure.GeneralTemplateClasses.IARObject
    {
        
        // returns the 'AnyInstanceRef'/N object representing attribute 'ValueIref'
        GenericStructure.GeneralTemplateClasses.IAnyInstanceRef ValueIref
        {
            // Read-only; SetNewValueIref creates the instance reference.
            get;
        }
        
        // creates and premanent adds a 'AnyInstanceRef'/N object representing attribute 'ValueIref'
        GenericStructure.GeneralTemplateClasses.IAnyInstanceRef SetNewValueIref();
        
        // Validation facility for the object
        IValidationManager Validate
        {
            // Read this property to get the validation manager for this instance reference value.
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
        /// Flag that pairs with Index; read Index only while it is true.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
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
            // Tells whether the referenced definition can be reached.
            get;
        }
        
        // returns the container for the annotation objects that belong to this object.
        Documentation.Annotation.IAnnotations Annotations
        {
            // Annotations are reached through this read-only container.
            get;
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
