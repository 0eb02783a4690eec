namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// A DATA-CONSTR-RULE identifies the level of specific constraints (e.g. data
    /// checks) which shall be applied to data. The rule describes the constraints
    /// for internal and for physical values. This is a meta class which is
    /// referenced from the meta attribute applicableConstr which is owned by
    /// ParameterData or VariableData or TextParameterData.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F7F4C55B-11FE-42BC-B7B7-C94C6643ED78")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDataConstrRule : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// Defines the applicability of this rule to a certain ConstrLevel.
        /// </summary>
        int ConstrLevel { get; set; }

        /// <summary>
        /// States whether the parameter ConstrLevel is set to defined.
        /// </summary>
        bool IsConstrLevelDefined { get; set; }

        /// <summary>
        /// Constraints of the physical data. Each data constraint level shall have
        /// associated constraints.
        /// </summary>
        IPhysConstrs PhysConstrs { get; }

        /// <summary>
        /// Creates and initializes a new object for the PhysConstrs container of
        /// type IPhysConstrs and assigns it to that reference.
        /// </summary>
        IPhysConstrs SetNewPhysConstrs();

        /// <summary>
        /// Constraints of the internal data. Within the backus-naur-format
        /// representation the BNF-RULE is not part of the constraints. It is
        /// optional.
        /// </summary>
        IInternalConstrs InternalConstrs { get; }

        /// <summary>
        /// Creates and initializes a new object for the InternalConstrs container of
        /// type IInternalConstrs and assigns it to that reference.
        /// </summary>
        IInternalConstrs SetNewInternalConstrs();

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
