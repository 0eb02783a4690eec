namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">TPT_MixedContentCrossReferenceTarget</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("b56b47de-574a-437b-85f4-57354afa4d9e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IXrefTarget : GenericStructure.GeneralTemplateClasses.ISingleLanguageReferrable
    {
        
        // Validation facility for the object
        IValidationManager Validate
        {
            // Read this property to get the validation manager for this cross-reference target.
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
            // Value-typed, so presence is carried by IsTDefined.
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
        /// A8_6 [0..1]<para/>?<referencekind kind="ref">TDT_ReferrableShortName</referencekind>?<para/>
        /// </summary>
        string ShortName
        {
            // The name that Item in IXrefTargets matches against.
            get;
            set;
        }
        ISingleLanguageLongName LongName1
        {
            // Read-only; SetNewLongName1 creates the long name element.
            get;
        }
        ISingleLanguageLongName SetNewLongName1();
        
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
