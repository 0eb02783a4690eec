namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// This meta-class represents the ability to define a simple string entity
    /// for SPECIAL-DATA.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1fc12678-2299-4a7f-81c0-940d01de8b49")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISd : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// For SPECIAL-DATA, Sd represents the abbreviation of the name of the
        /// data-entity as described within a SPECIAL-DATA-GROUP.
        /// </summary>
        string Gid { get; set; }

        /// <summary>
        /// Value of the SPECIAL-DATA, representing the data content.
        /// </summary>
        string Value { get; set; }

        /// <summary>
        /// Textual content which might be used for annotation or any complementary
        /// text.
        /// </summary>
        string Text { get; set; }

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
