namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This is the abstraction of all indexable values of instances of parameters and references.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8a327384-ae1a-48a2-af35-6c68e69ae206")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcucIndexableValue : GenericStructure.GeneralTemplateClasses.IARObject
    {
        
        /// <summary>
        /// ?<referencekind kind="ref">TDT_PositiveInteger</referencekind>
        /// </summary>
        uint Index
        {
            // A uint cannot express absence, so IsIndexDefined tells whether this index is set; an
            // unset index is not index zero.
            get;
            set;
        }
        /// <summary>
        /// Flag that pairs with Index, shared by all parameter and reference values; read Index
        /// only while it is true.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        // Validation facility for the object
        IValidationManager Validate
        {
            // Read this property to get the validation manager for this value.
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
