namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ?<referencekind kind="ref">TPT_File</referencekind>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1b0888b5-ae85-4d2f-8c37-915c13d4930a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IXfile : GenericStructure.GeneralTemplateClasses.ISingleLanguageReferrable
    {
        
        /// <summary>
        /// ?<referencekind kind="ref">EL_Url</referencekind>
        /// </summary>
        BlockElements.IUrl Url
        {
            // Read-only; SetNewUrl creates the URL child element.
            get;
        }
        /// <summary>
        /// Creates the URL child element and returns it.
        /// </summary>
        BlockElements.IUrl SetNewUrl();
        
        /// <summary>
        /// A8_4 [0..1]<para/>?<referencekind kind="ref">TDT_ToolName</referencekind>?<para/>
        /// </summary>
        string Tool
        {
            // Name of the tool, optional as marked [0..1].
            get;
            set;
        }
        
        /// <summary>
        /// A8_5 [0..1]<para/>?<referencekind kind="ref">TDT_ToolVersion</referencekind>?<para/>
        /// </summary>
        string ToolVersion
        {
            // Version of the tool, optional and independent of Tool.
            get;
            set;
        }
        
        // Validation facility for the object
        IValidationManager Validate
        {
            // Read this property to get the validation manager for this file entry.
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
        /// Check this flag before reading T, since T always returns some value.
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
            // The name that Item in IXfiles matches against.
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
