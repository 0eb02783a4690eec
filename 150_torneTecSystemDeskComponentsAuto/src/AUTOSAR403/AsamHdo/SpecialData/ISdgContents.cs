namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// This meta-class represents the ability to define the content of a group of
    /// special data.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7eccd10e-f309-4630-b58c-e6494e981d01")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISdgContents : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// Meta1, Meta2 and Meta3 are wildcards which might be used in a context
        /// where the SPECIAL-DATA is defined. MixedContent.Text: This element
        /// contains the textual content which shall be represented within the
        /// content of this SPECIAL-DATA.
        /// </summary>
        IAutomationMixedContentList MixedContent { get; }

        /// <summary>
        /// This represents a standard "pointer" by name to one of the standard
        /// identifiable AR package elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrableRefs SdxRef { get; }

        /// <summary>
        /// A group might have an arbitrary number of entities which are
        /// represented by SD
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
            .ISds Sd { get; }

        /// <summary>
        /// The aggregation of an arbitrary number of (sub)-SPECIAL-DATA-GROUPS
        /// represents the ability to create a nested hierarchical structure of
        /// SPECIAL-DATA-GROUPS.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
            .ISdgs Sdg { get; }

        /// <summary>
        /// Provides access to the SystemDesk internal validation mechanism.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Status of validation as set by torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AutomationHelper when validating the element
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Time when the validation status was set
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Determines whether validation time was set
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent object that owns this automation interface.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Get the type of this automation interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root node of the project that owns this automation interface.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes this interface object from its parent list or root node.
        /// </summary>
        bool Delete();
    }
}
