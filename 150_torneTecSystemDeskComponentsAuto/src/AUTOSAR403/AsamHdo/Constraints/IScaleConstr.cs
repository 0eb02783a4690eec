namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// Scale constraints represents a SW-SCALE-LINEAR-CONSTR which specifies a
    /// scaling as well as an internal interval (defined by the limits LowerLimit
    /// and UpperLimit.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FA6CCEF3-822D-44EA-A68F-D5D53138BF17")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IScaleConstr : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// This attribute specifies if an asserted value value is within the valid
        /// by the upper and lower bounds of the constraint.
        /// </summary>
        ScaleConstrValidityEnum Validity { get; set; }

        /// <summary>
        /// A possibly abbreviated name of the element. This should be a
        /// single-line string.
        /// </summary>
        string ShortLabel { get; set; }

        /// <summary>
        /// Description of the scale constraint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Desc has no setter, so a scale constraint's description is created through
            // SetNewDesc. That call assigns the new paragraph to this reference.
            get;
        }

        /// <summary>
        /// Creates and initializes a new object for the Desc container of
        /// type IMultiLanguageOverviewParagraph and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The lower bound of the constraint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit LowerLimit { get; }

        /// <summary>
        /// Creates and initializes a new object for the LowerLimit container of
        /// type ILimit and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewLowerLimit();

        /// <summary>
        /// The upper limit of the constraint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit UpperLimit { get; }

        /// <summary>
        /// Creates and initializes a new object for the UpperLimit container of
        /// type ILimit and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewUpperLimit();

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
