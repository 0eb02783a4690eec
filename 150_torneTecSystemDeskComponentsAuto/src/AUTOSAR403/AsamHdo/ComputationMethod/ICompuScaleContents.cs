namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    /// <summary>
    /// This is the abbreviation for CompuScaleContents
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("342f6e25-1af8-4672-a272-bdb2ec507529")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICompuScaleContents : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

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
