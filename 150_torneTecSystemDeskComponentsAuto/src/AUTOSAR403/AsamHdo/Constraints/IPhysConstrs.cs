namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// The constraints specified within this element are constraints for a
    /// physical value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("71EAD766-4928-4296-9DC3-218C88A21259")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPhysConstrs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// Lower bound of the valid interval.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit LowerLimit { get; }

        /// <summary>
        /// Creates and initializes a new object for the LowerLimit container of
        /// type ILimit and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewLowerLimit();

        /// <summary>
        /// Upper bound of the valid interval.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit UpperLimit { get; }

        /// <summary>
        /// Creates and initializes a new object for the UpperLimit container of
        /// type ILimit and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewUpperLimit();

        /// <summary>
        /// Subordinated to the PHYS-CONSTR , scale constraints may describe
        /// constrained intervals for each scaling.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.IScaleConstrs ScaleConstrs { get; }

        /// <summary>
        /// Maximum gradient that a function may use, without regards to any
        /// specific range.
        /// </summary>
        double MaxGradient { get; set; }

        /// <summary>
        /// States whether the parameter MaxGradient is set to defined.
        /// </summary>
        bool IsMaxGradientDefined { get; set; }

        /// <summary>
        /// Maximum discrepancy between two physically near values on the function.
        /// In general, this value is an empirically determined limit.
        /// </summary>
        double MaxDiff { get; set; }

        /// <summary>
        /// States whether the parameter MaxDiff is set to defined.
        /// </summary>
        bool IsMaxDiffDefined { get; set; }

        /// <summary>
        /// States the monotony (if any) that a function has to follow.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MonotonyEnum Monotony { get; set; }

        /// <summary>
        /// Reference to the unit in which the constraints are specified.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units.IUnit UnitRef { get; set; }

        /// <summary>
        /// Sets a PackageableElement's ARRef interface
        /// by specifying a reference path string pointing to the packageable element or the corresponding ARPackage
        /// </summary>
        void SetUnitRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Represents the AUTOSAR path of the referred packageable element
        /// </summary>
        string UnitRefPath { get; }

        /// <summary>
        /// Represents the AUTOSAR package path of the referred package
        /// </summary>
        string UnitRefBase { get; }

        /// <summary>
        /// Denotes the destination of the referred packageable element (e.g. Autosar 4.0.3, ASAM 2.0...)
        /// </summary>
        string UnitRefDest { get; }

        /// <summary>
        /// Returns the kind of error if the Autosar reference has been assigned incorrectly (e.g. invalid, deleted...).
        /// </summary>
        ORTargetAccessErrorKind UnitRefState { get; }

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
