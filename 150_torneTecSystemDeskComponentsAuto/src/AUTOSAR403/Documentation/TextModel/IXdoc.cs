namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">TPT_Document</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9b3ec8b0-4650-4804-90ca-ee0a53f276bf")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IXdoc : GenericStructure.GeneralTemplateClasses.ISingleLanguageReferrable
    {
        
        /// <summary>
        /// A8_3 [0..1]<para/>?<referencekind kind="ref">TDT_RevisionNumber</referencekind>?<para/>
        /// </summary>
        string Number
        {
            // Optional per the [0..1] multiplicity above, unlike State, which is marked [1..1] as
            // required.
            get;
            set;
        }
        
        /// <summary>
        /// A8_6 [1..1]<para/>?<referencekind kind="ref">TDT_RevisionState</referencekind>?<para/>
        /// </summary>
        string State
        {
            // Marked [1..1], so a document entry is expected to carry a state.
            get;
            set;
        }
        
        /// <summary>
        /// D [0..1]<para/>?<referencekind kind="ref">TDT_Date</referencekind>?<para/>
        /// </summary>
        System.DateTime Date
        {
            // A DateTime cannot be null, so an absent date is shown by IsDateDefined being false
            // rather than by any value of Date.
            get;
            set;
        }
        /// <summary>
        /// Flag that pairs with Date; check it before trusting Date, because Date always returns
        /// some value.
        /// </summary>
        bool IsDateDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// A8_9 [0..1]<para/>?<referencekind kind="ref">TDT_Publisher</referencekind>?<para/>
        /// </summary>
        string Publisher
        {
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">EL_Url</referencekind>
        /// </summary>
        BlockElements.IUrl Url
        {
            // Read-only; use SetNewUrl to create the URL child element.
            get;
        }
        /// <summary>
        /// Creates the URL child element and returns it; the Url getter alone never creates one.
        /// </summary>
        BlockElements.IUrl SetNewUrl();
        
        /// <summary>
        /// A8_20 [0..1]<para/>?<referencekind kind="ref">TDT_Position</referencekind>?<para/>
        /// </summary>
        string Position
        {
            // Optional text, as marked [0..1].
            get;
            set;
        }
        
        // Validation facility for the object
        IValidationManager Validate
        {
            get;
        }
        
        // String A8_20 Text literal up to 8.192 Bytes.
        string S
        {
            // Text content of this element, capped at the length the comment above states.
            get;
            set;
        }
        
        /// <summary>
        /// T16_48 [1..2]<para/>?<referencekind kind="ref">TDT_IsoDateTime</referencekind>?<para/>
        /// </summary>
        System.DateTime T
        {
            // Value-typed, so presence is carried by IsTDefined rather than by null.
            get;
            set;
        }
        /// <summary>
        /// Flag that pairs with T; while it is false, T holds no meaningful value.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// A8_6 [0..1]<para/>?<referencekind kind="ref">TDT_ReferrableShortName</referencekind>?<para/>
        /// </summary>
        string ShortName
        {
            // The name that the Item lookup in the owning container matches against.
            get;
            set;
        }
        ISingleLanguageLongName LongName1
        {
            // Read-only; SetNewLongName1 creates the long name element.
            get;
        }
        /// <summary>
        /// Creates the long name element and returns it.
        /// </summary>
        ISingleLanguageLongName SetNewLongName1();
        
        // returns the object representing the parent of the object in the containment hierarchy. (for NonIdentifiables which are no direct children of Referrable objects, will return the referrable parent object.)
        object Parent
        {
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
