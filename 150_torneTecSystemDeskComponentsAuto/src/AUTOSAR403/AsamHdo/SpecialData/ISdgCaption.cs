namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.SpecialData
{
    /// <summary>
    /// This is an abstract meta-class. It represents a sdg caption.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("d38e9394-de9b-4817-b7da-affe3fcf7e5f")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISdgCaption : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IMultilanguageReferrable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IReferrable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// Holds all documentation which describes use and creation of that SDG or
        /// SD.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Desc is get-only. A caption's description is created and assigned by calling
            // SetNewDesc.
            get;
        }

        /// <summary>
        /// Creates and initializes a new object for the Desc container of
        /// type IMultiLanguageOverviewParagraph and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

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
        /// This is the optional identifier for an identifiable object. It might be
        /// used to gain access to an identifiable object whithin a certain context.
        /// Within a name context, the name must be unique. The namespace of the
        /// identifier may be an individual program such as a toolchain or a project.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Long name of the specific element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // LongName is get-only. A caption's long name is created and linked by calling
            // SetNewLongName.
            get;
        }

        /// <summary>
        /// Creates and initializes a new object for the LongName container of
        /// type IMultilanguageLongName and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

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
