namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// class representing ?<referencekind kind="ref">TPT_ExternalCrossReference</referencekind>, overrideable attributes: ReferrableRef, ShowContent, ShowResourceAliasName, ShowResourceCategory, ShowResourceLongName, ShowResourceNumber, ShowResourcePage, ShowResourceShortName, ShowResourceType, ShowSee.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3a39baca-19bb-45ba-866b-f0d2d74fc730")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IXref : GenericStructure.GeneralTemplateClasses.IARObject
    {
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowContentEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showContent</referencekind>?<para/>
        /// </summary>
        ShowContentEnum ShowContent
        {
            // The value undefined, which is zero, is the enum default and means the attribute is
            // not set, so leaving this unassigned is not the same as choosing NoShowContent.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowResourceAliasNameEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showResourceAliasName</referencekind>?<para/>
        /// </summary>
        ShowResourceAliasNameEnum ShowResourceAliasName
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowResourceCategoryEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showResourceCategory</referencekind>?<para/>
        /// </summary>
        ShowResourceCategoryEnum ShowResourceCategory
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowResourceLongNameEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showResourceLongName</referencekind>?<para/>
        /// </summary>
        ShowResourceLongNameEnum ShowResourceLongName
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowResourceNumberEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showResourceNumber</referencekind>?<para/>
        /// </summary>
        ShowResourceNumberEnum ShowResourceNumber
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowResourcePageEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showResourcePage</referencekind>?<para/>
        /// </summary>
        ShowResourcePageEnum ShowResourcePage
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowResourceShortNameEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showResourceShortName</referencekind>?<para/>
        /// </summary>
        ShowResourceShortNameEnum ShowResourceShortName
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowResourceTypeEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showResourceType</referencekind>?<para/>
        /// </summary>
        ShowResourceTypeEnum ShowResourceType
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        /// <summary>
        /// ?<referencekind kind="ref">ShowSeeEnum</referencekind> A_13 [0..1]<para/>?<referencekind kind="ref">EA_Xref_showSee</referencekind>?<para/>
        /// </summary>
        ShowSeeEnum ShowSee
        {
            // Zero, undefined, means not set; only 1 and 2 carry a choice.
            get;
            set;
        }
        
        // returns the 'SingleLanguageLongName' object representing attribute 'Label1'
        ISingleLanguageLongName Label1
        {
            // Read-only; SetNewLabel1 creates the label.
            get;
        }
        
        // creates and premanent adds a 'SingleLanguageLongName' object representing attribute 'Label1'
        ISingleLanguageLongName SetNewLabel1();
        
        // Gets / Sets attribute: ReferrableRef
        GenericStructure.GeneralTemplateClasses.IReferrable ReferrableRef
        {
            // Setting this needs an existing referrable object; SetReferrableRefByPath sets the
            // reference from a path instead.
            get;
            set;
        }
        
        // Sets reference attribute ReferrableRef using the autosar path, target element type and basename of the reference
        void SetReferrableRefByPath(string autosarPath, string dest, string baseName);
        
        // returns the AUTOSAR path string of the target referenced by reference attribute ReferrableRef, empty string if no target is referenced
        string ReferrableRefPath
        {
            // Returns an empty string, never null, when nothing is referenced, so test for an
            // empty string.
            get;
        }
        
        // returns the element kind (i.e. PackageName) of the target referenced by reference attribute ReferrableRef, empty string if no target is referenced
        string ReferrableRefBase
        {
            // Returns an empty string when nothing is referenced.
            get;
        }
        
        // returns the element type (i.e. PackageSChildren) of the target referenced by reference attribute ReferrableRef, empty string if no target is referenced
        string ReferrableRefDest
        {
            // Returns an empty string when nothing is referenced.
            get;
        }
        
        // returns the state of the target referenced by reference attribute ReferrableRef
        ORTargetAccessErrorKind ReferrableRefState
        {
            // Tells whether the referenced target can actually be reached, which a non-empty path
            // alone does not show.
            get;
        }
        
        // Validation facility for the object
        IValidationManager Validate
        {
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
