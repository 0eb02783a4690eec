namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// class representing ?<referencekind kind="ref">TPT_WhitespaceControlled</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("e30b80e6-ad50-4294-90ce-89efe1187ede")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IWhitespaceControlled : GenericStructure.GeneralTemplateClasses.IARObject
    {
        
        // Validation facility for the object
        IValidationManager Validate
        {
            // Validation is reached through this property rather than a method, so clients read it
            // to get the manager and then ask it to validate.
            get;
        }
        
        // String A8_20 Text literal up to 8.192 Bytes.
        string S
        {
            // Text content of the element; the comment above gives the upper bound on its length.
            get;
            set;
        }
        
        /// <summary>
        /// T16_48 [1..2]<para/>?<referencekind kind="ref">TDT_IsoDateTime</referencekind>?<para/>
        /// </summary>
        System.DateTime T
        {
            // DateTime is a value type and cannot be null, so whether this attribute is present is
            // tracked separately in IsTDefined.
            get;
            set;
        }
        /// <summary>
        /// Flag that pairs with T; while it is false, the value read from T should not be taken as
        /// set.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        // returns the object representing the parent of the object in the containment hierarchy. (for NonIdentifiables which are no direct children of Referrable objects, will return the referrable parent object.)
        object Parent
        {
            // Typed as object because the parent kind varies; callers must cast it.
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
